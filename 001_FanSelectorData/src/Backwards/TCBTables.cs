/*
 * Builds a fixed catalog of direct-drive backward-impeller duct fans as an in-memory DataTable,
 * with one row for each fan and motor variant, identified by its Code string. All 25 columns are
 * typed as string, so values such as power, speed, diameter and dimensions are stored as text, and
 * tolerance values such as "62 ± 3" are stored as text too. Callers must parse any of these before
 * doing arithmetic or numeric comparison. Each row is filled by position, so the order of the
 * Columns.Add calls decides which meaning each literal in a Rows.Add call takes. Nothing is cached
 * or shared between calls.
 */
using System;
using System.Data;

namespace FanSelector.Data.Backwards
{
    /// <summary>
    /// Holds no fields and no state, so any instance gives the same result and instances can be
    /// created freely wherever the table is needed.
    /// </summary>
    public class TCBTables
    {
        /// <summary>
        /// Creates a new table on every call, so a caller may add, remove or edit rows without
        /// affecting later calls. No primary key is set, so DataTable.Rows.Find cannot be used
        /// here. Callers need Select, a DataView filter or a loop that matches on the "Code" column
        /// instead.
        /// </summary>
        public DataTable TCBTable()
        {
            // The table is left unnamed; the column names below are the only keys callers can use
            // to read values by name.
            var table = new DataTable();

            // The order of these Add calls must stay in step with the value order in every
            // Rows.Add call below. Inserting or moving a column shifts the meaning of every later
            // value in all 60 rows.
            table.Columns.Add("Code", typeof (string));
            table.Columns.Add("Model", typeof (string));
            // Callers look columns up by these exact strings, so "Impleller Type" must be matched
            // as written. Renaming it changes the key that every reader of this column depends on.
            // Each row below sets it to "Backward".
            table.Columns.Add("Impleller Type", typeof (string));
            table.Columns.Add("IP", typeof (string));
            table.Columns.Add("Class", typeof (string));
            // Phase and voltage go together in these rows: each "1" phase row has "220" in Voltag,
            // and each "3" phase row has "380".
            table.Columns.Add("Phase", typeof (string));
            table.Columns.Add("Cycle", typeof (string));
            // Read by the exact name "Voltag"; a lookup with any other spelling throws or returns
            // nothing, depending on the accessor used.
            table.Columns.Add("Voltag", typeof (string));
            // In each row below, this value is repeated unchanged in "Fan RPM", which matches the
            // "Direct" entry in the Drive column.
            table.Columns.Add("Motor RPM", typeof (string));
            table.Columns.Add("Motor Brand", typeof (string));
            // Holds decimal text with a dot separator, such as "0.18" or "2.2". Parse it with
            // CultureInfo.InvariantCulture, because a culture that uses a comma for decimals can
            // misread or reject it. Because the column is a string, sorting on it is lexical: "11"
            // comes before "2.2".
            table.Columns.Add("Power", typeof (string));
            // In every row this is the number in the Model column times ten. For example, "IFTCB
            // 25" has "250" and "IFTCB 92" has "920".
            table.Columns.Add("Impeller Diameter", typeof (string));
            table.Columns.Add("Fan RPM", typeof (string));
            // Every row below sets this to "Direct" and "Type" to "Duct Centrifugal".
            table.Columns.Add("Drive", typeof (string));
            table.Columns.Add("Type", typeof (string));
            // Sound and Weight are stored as "value ± tolerance" text rather than numbers. A
            // reader that needs the nominal value must split on the ± sign and trim both parts.
            table.Columns.Add("Sound", typeof (string));
            table.Columns.Add("Weight", typeof(string));
            table.Columns.Add("Amper", typeof(string));
            // A, B and C repeat the same three values for every row of the same model. For
            // example, each IFTCB 42 row has 600, 700 and 650, so they describe the model rather
            // than the motor choice.
            table.Columns.Add("A", typeof(string));
            table.Columns.Add("B", typeof(string));
            table.Columns.Add("C", typeof(string));
            table.Columns.Add("Housing", typeof(string));
            // The impeller and hub materials change with model size: IFTCB 25 and 28 rows use
            // Aluminium for both, and the rows from IFTCB 31 on use ST-37 and Cast Iron.
            table.Columns.Add("Impeller", typeof(string));
            table.Columns.Add("Bolt", typeof(string));
            table.Columns.Add("Hub", typeof(string));
            
            // Values follow the column order above, and each call gives exactly 25 values. Rows
            // are grouped by model in ascending size, but within a group they are not sorted by
            // the -D suffix. For example, this group runs D4, D3, D2, D6, D1, D5, so select rows
            // by Code, never by row index.
            table.Rows.Add("TCB25-D4", "IFTCB 25", "Backward", "54", "F", "1", "50", "220", "900", "Arian", "0.18", "250", "900", "Direct", "Duct Centrifugal", "62 ± 3", "29 ± 0.5", "1.45", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB25-D3", "IFTCB 25", "Backward", "54", "F", "3", "50", "380", "900", "Motogen / Electrogen", "0.37", "250", "900", "Direct", "Duct Centrifugal", "62 ± 3", "29 ± 0.5", "1.4", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            // The space before ± is not uniform across rows: this row has "27± 0.5" while its
            // neighbours have "29 ± 0.5". Any parser of Sound or Weight should therefore trim
            // around the symbol instead of splitting on " ± ".
            table.Rows.Add("TCB25-D2", "IFTCB 25", "Backward", "54", "F", "1", "50", "220", "1400", "Arian / Ital Motor", "0.18", "250", "1400", "Direct", "Duct Centrifugal", "65 ± 3", "27± 0.5", "1.5", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB25-D6", "IFTCB 25", "Backward", "54", "F", "1", "50", "220", "2850", "Motogen", "0.55", "250", "2850", "Direct", "Duct Centrifugal", "70 ± 3", "30 ± 0.5", "3.6", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB25-D1", "IFTCB 25", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.18", "250", "1400", "Direct", "Duct Centrifugal", "63 ± 3", "26 ± 0.5", "0.7", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            // Same gap as two rows above: "28± 0.5" has no space before the symbol, so splitting
            // on ± and trimming each side gives 28 and 0.5.
            table.Rows.Add("TCB25-D5", "IFTCB 25", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "0.55", "250", "2850", "Direct", "Duct Centrifugal", "68 ± 3", "28± 0.5", "1.5", "350", "450", "400", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D4", "IFTCB 28", "Backward", "54", "F", "1", "50", "220", "900", "Arian", "0.18", "280", "900", "Direct", "Duct Centrifugal", "65 ± 3", "34 ± 1", "1.45", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D3", "IFTCB 28", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "280", "900", "Direct", "Duct Centrifugal", "65 ± 3", "34 ± 1", "1.4", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D2", "IFTCB 28", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.25", "280", "1400", "Direct", "Duct Centrifugal", "68 ± 3", "32 ± 1", "2.2", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D6", "IFTCB 28", "Backward", "54", "F", "1", "50", "220", "2850", "Motogen", "0.75", "280", "2850", "Direct", "Duct Centrifugal", "71 ± 3", "38 ± 1", "4.9", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D1", "IFTCB 28", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "280", "1400", "Direct", "Duct Centrifugal", "66 ± 3", "31 ± 1", "0.9", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            table.Rows.Add("TCB28-D5", "IFTCB 28", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "0.75", "280", "2850", "Direct", "Duct Centrifugal", "69 ± 3", "37 ± 1", "2.3", "400", "500", "450", "ST-37", "Aluminium", "Galvanized", "Aluminium");
            // First row with ST-37 impeller and Cast Iron hub. From here to the end, every row
            // carries the same four trailing material values.
            table.Rows.Add("TCB31-D4", "IFTCB 31", "Backward", "54", "F", "1", "50", "220", "900", "Italmotor", "0.55", "310", "900", "Direct", "Duct Centrifugal", "73 ± 3", "51 ± 1", "4", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB31-D2", "IFTCB 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "1400", "Direct", "Duct Centrifugal", "75 ± 3", "49 ± 1", "3.9", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB31-D6", "IFTCB 31", "Backward", "54", "F", "1", "50", "220", "2850", "Motogen", "1.1", "310", "2850", "Direct", "Duct Centrifugal", "78 ± 3", "50 ± 1", "6.9", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB31-D3", "IFTCB 31", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "310", "900", "Direct", "Duct Centrifugal", "71 ± 3", "50 ± 1", "1.8", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB31-D1", "IFTCB 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "1400", "Direct", "Duct Centrifugal", "72 ± 3", "48 ± 1", "1.6", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB31-D5", "IFTCB 31", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "1.1", "310", "2850", "Direct", "Duct Centrifugal", "76 ± 3", "49 ± 1", "2.7", "450", "550", "500", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // The 900 rpm single-phase variant of this size uses "Italmotor" as motor brand, as do
            // the D4 rows of sizes 31, 38 and 42. The other entries in the group name other
            // brands.
            table.Rows.Add("TCB34-D4", "IFTCB 34", "Backward", "54", "F", "1", "50", "220", "900", "Italmotor", "0.55", "340", "900", "Direct", "Duct Centrifugal", "75 ± 3", "60 ± 1", "4", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB34-D2", "IFTCB 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "1400", "Direct", "Duct Centrifugal", "78 ± 3", "68 ± 1", "3.9", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB34-D6", "IFTCB 34", "Backward", "54", "F", "1", "50", "220", "2850", "Motogen", "1.5", "340", "2850", "Direct", "Duct Centrifugal", "80 ± 3", "55 ± 1", "8.8", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB34-D3", "IFTCB 34", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "340", "900", "Direct", "Duct Centrifugal", "73 ± 3", "59 ± 1", "1.8", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB34-D1", "IFTCB 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "1400", "Direct", "Duct Centrifugal", "76 ± 3", "67 ± 1", "1.6", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB34-D5", "IFTCB 34", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "1.5", "340", "2850", "Direct", "Duct Centrifugal", "78 ± 3", "54 ± 1", "3.3", "500", "600", "550", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D4", "IFTCB 38", "Backward", "54", "F", "1", "50", "220", "900", "Italmotor", "0.75", "380", "900", "Direct", "Duct Centrifugal", "76 ± 3", "70 ± 1", "5.6", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D2", "IFTCB 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "1400", "Direct", "Duct Centrifugal", "78 ± 3", "62 ± 1", "5.8", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D6", "IFTCB 38", "Backward", "54", "F", "1", "50", "220", "2850", "Motogen", "2.2", "380", "2850", "Direct", "Duct Centrifugal", "82 ± 3", "68 ± 1", "12.6", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D3", "IFTCB 38", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "380", "900", "Direct", "Duct Centrifugal", "74 ± 3", "69 ± 1", "4.8", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D1", "IFTCB 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "1400", "Direct", "Duct Centrifugal", "75 ± 3", "61 ± 1", "2.2", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB38-D5", "IFTCB 38", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "2.2", "380", "2850", "Direct", "Duct Centrifugal", "79 ± 3", "67 ± 1", "4.8", "550", "650", "600", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // The IFTCB 42 group has five rows and no single-phase 2850 rpm entry, so a size does
            // not always offer every suffix.
            table.Rows.Add("TCB42-D4", "IFTCB 42", "Backward", "54", "F", "1", "50", "220", "900", "Italmotor", "1.1", "420", "900", "Direct", "Duct Centrifugal", "78 ± 3", "84 ± 1", "8.8", "600", "700", "650", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB42-D2", "IFTCB 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "420", "1400", "Direct", "Duct Centrifugal", "80 ± 3", "80 ± 1", "9.4", "600", "700", "650", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB42-D3", "IFTCB 42", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "420", "900", "Direct", "Duct Centrifugal", "75 ± 3", "83 ± 1", "3.9", "600", "700", "650", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB42-D1", "IFTCB 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "420", "1400", "Direct", "Duct Centrifugal", "78 ± 3", "84 ± 1", "4.1", "600", "700", "650", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB42-D5", "IFTCB 42", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "4", "420", "2850", "Direct", "Duct Centrifugal", "83 ± 3", "87 ± 1", "9", "600", "700", "650", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // Last single-phase row in the table. Every row after it is "3" phase at "380".
            table.Rows.Add("TCB46-D2", "IFTCB 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "460", "1400", "Direct", "Duct Centrifugal", "78 ± 3", "110 ± 2", "13.5", "650", "750", "700", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB46-D3", "IFTCB 46", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "460", "900", "Direct", "Duct Centrifugal", "75 ± 3", "109 ± 2", "4.2", "650", "750", "700", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB46-D1", "IFTCB 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "460", "1400", "Direct", "Duct Centrifugal", "76 ± 3", "108 ± 2", "5.3", "650", "750", "700", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // Here D4 is a three-phase 2850 rpm motor, while in the smaller sizes D4 is
            // single-phase at 900 rpm. The suffix therefore cannot be parsed for motor data; read
            // the Phase, Voltag and Motor RPM columns instead. This is also the last 2850 rpm row.
            table.Rows.Add("TCB46-D4", "IFTCB 46", "Backward", "54", "F", "3", "50", "380", "2850", "Motogen", "7.5", "460", "2850", "Direct", "Duct Centrifugal", "84 ± 3", "130 ± 2", "15.6", "650", "750", "700", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // The 700 rpm speed appears from this size on, and the larger sizes offer only 700,
            // 900 and 1400 rpm variants, each under D3, D2 and D1.
            table.Rows.Add("TCB50-D3", "IFTCB 50", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "500", "700", "Direct", "Duct Centrifugal", "75 ± 3", "152 ± 2", "5.7", "700", "800", "730", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB50-D2", "IFTCB 50", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "500", "900", "Direct", "Duct Centrifugal", "76 ± 3", "143 ± 2", "4.2", "700", "800", "730", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB50-D1", "IFTCB 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "500", "1400", "Direct", "Duct Centrifugal", "78 ± 3", "148 ± 2", "7.5", "700", "800", "730", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB56-D3", "IFTCB 56", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "560", "700", "Direct", "Duct Centrifugal", "77 ± 3", "182 ± 2", "5.7", "800", "900", "750", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB56-D2", "IFTCB 56", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "560", "900", "Direct", "Duct Centrifugal", "78 ± 3", "185 ± 2", "6.3", "800", "900", "750", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB56-D1", "IFTCB 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "1400", "Direct", "Duct Centrifugal", "80 ± 3", "200 ± 2", "7.5", "800", "900", "750", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // From IFTCB 62 on, the tolerance in Weight grows to ± 3, following the step-up
            // pattern that runs from ± 0.5 on the smallest size.
            table.Rows.Add("TCB62-D3", "IFTCB 62", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "620", "700", "Direct", "Duct Centrifugal", "78 ± 3", "220 ± 3", "5.7", "900", "1020", "850", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB62-D2", "IFTCB 62", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "620", "900", "Direct", "Duct Centrifugal", "79 ± 3", "225 ± 3", "6.3", "900", "1020", "850", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB62-D1", "IFTCB 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "620", "1400", "Direct", "Duct Centrifugal", "82 ± 3", "235 ± 3", "7.5", "900", "1020", "850", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB68-D3", "IFTCB 68", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "2.2", "680", "700", "Direct", "Duct Centrifugal", "79 ± 3", "270 ± 3", "6.3", "950", "1070", "950", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB68-D2", "IFTCB 68", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "680", "900", "Direct", "Duct Centrifugal", "80 ± 3", "275 ± 3", "7.3", "950", "1070", "950", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB68-D1", "IFTCB 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "680", "1400", "Direct", "Duct Centrifugal", "84 ± 3", "283 ± 3", "16.2", "950", "1070", "950", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // Within this group, power rises with speed from "4" at 700 rpm to "11" at 1400 rpm,
            // and Amper follows from "9.8" to "24.1".
            table.Rows.Add("TCB75-D3", "IFTCB 75", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "4", "750", "700", "Direct", "Duct Centrifugal", "80 ± 3", "283 ± 3", "9.8", "1050", "1170", "1100", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB75-D2", "IFTCB 75", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "5.5", "750", "900", "Direct", "Duct Centrifugal", "82 ± 3", "375 ± 3", "12.6", "1050", "1170", "1100", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB75-D1", "IFTCB 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "750", "1400", "Direct", "Duct Centrifugal", "86 ± 3", "380 ± 3", "24.1", "1050", "1170", "1100", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB83-D3", "IFTCB 83", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "5.5", "830", "700", "Direct", "Duct Centrifugal", "82 ± 3", "525 ± 4", "13.4", "1150", "1270", "1200", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB83-D2", "IFTCB 83", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "830", "900", "Direct", "Duct Centrifugal", "84 ± 3", "500 ± 4", "16.8", "1150", "1270", "1200", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB83-D1", "IFTCB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "15", "830", "1400", "Direct", "Duct Centrifugal", "88 ± 3", "530 ± 4", "31.9", "1150", "1270", "1200", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // The largest model's group begins here. Its A, B and C values of 1300, 1440 and 1250
            // are the largest A and B values in the table.
            table.Rows.Add("TCB92-D3", "IFTCB 92", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "7.5", "920", "700", "Direct", "Duct Centrifugal", "84 ± 3", "640 ± 4", "17.6", "1300", "1440", "1250", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            table.Rows.Add("TCB92-D2", "IFTCB 92", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "920", "900", "Direct", "Duct Centrifugal", "86 ± 3", "645 ± 4", "26.2", "1300", "1440", "1250", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // Last row, and the only D1 row from IFTCB 28 on whose Motor Brand is "Motogen" alone
            // rather than "Motogen / Electrogen". Its Weight tolerance of ± 5 is also the widest
            // in the table.
            table.Rows.Add("TCB92-D1", "IFTCB 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "30", "920", "1400", "Direct", "Duct Centrifugal", "90 ± 3", "760 ± 5", "57.6", "1300", "1440", "1250", "ST-37", "ST-37", "Galvanized", "Cast Iron");
            // Returns the filled table to the caller, who owns it from here; nothing in this class
            // keeps a reference to it.
            return table;
        }
    }
}
