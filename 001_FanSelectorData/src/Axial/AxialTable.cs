/*
 * Builds three in-memory catalogues of axial fan models, one per public method, and returns each
 * as a new System.Data.DataTable whose columns are all typed string. Each method first declares
 * its columns in a fixed order and then fills rows with Rows.Add, which places values by position,
 * so a value's place in its row is what ties it to a column. The class has no fields, so calls
 * share no state and every call rebuilds its table from the literals. The first two builders share
 * one 27-column layout; the third inserts two more lettered columns, G and H, before Housing,
 * giving 29.
 */
using System;
using System.Data;

namespace FanSelector.Data.Axial
{
    /// <summary>
    /// With no fields and no constructor logic, an instance exists only to call the builders. Two
    /// instances, or two calls on one instance, give separate tables with the same contents. Each
    /// returned table belongs to the caller, who can add, remove or edit rows without affecting any
    /// later call.
    /// </summary>
    public class AxialTable
    {
        /// <summary>
        /// Prepare IFAB as a fake database data table
        /// </summary>
        /// <returns>an in-memory representation of the axial data</returns>
        public DataTable IFABTable()
        {
            // A new table is built on every call, so all the column and row insertions below run
            // again each time; a caller that queries often can keep the returned table. No
            // TableName is assigned, so DataTable.WriteXml on the result throws
            // InvalidOperationException until the caller sets one. Rows.Find throws
            // MissingPrimaryKeyException here because no key columns are set.
            DataTable dt = new DataTable();

            // Code is the column to key on: its values are distinct across the rows of this table,
            // but Model values are not. Select with a Code filter, or a LINQ query over Rows, is
            // the way to reach one row, since Find is unavailable.
            dt.Columns.Add("Code", typeof(string));
            // Model repeats the digits of Code behind a longer prefix, as in Code 'AB204-1' with
            // Model 'IFAB 204-1'. For the two-digit suffix variants, such as AB314-12, Model keeps
            // the plain '-1' or '-3' form, so Code cannot be rebuilt from Model by editing the
            // string.
            dt.Columns.Add("Model", typeof(string));
            // Column names are looked up as strings, so this name and 'Voltag' below must be used
            // with exactly this spelling in row indexers and filter expressions. A name containing
            // a space must be bracketed in a DataTable.Select filter, for example [Impleller Type]
            // = 'Axial'. Every row here holds 'Axial'.
            dt.Columns.Add("Impleller Type", typeof(string));
            // IP, Class, Cycle and Drive each hold one value in every row of the three tables
            // ('54', 'F', '50' and 'Direct'), so filtering on any of them returns every row and
            // never narrows a selection.
            dt.Columns.Add("IP", typeof(string));
            // The value 'F' stored under Class has no link in code to the column named F further
            // down; a filter Class = 'F' compares cell text and matches every row.
            dt.Columns.Add("Class", typeof(string));
            // Phase is '1' or '3'. In every row of the three tables it pairs with Voltag '220' or
            // '380' respectively, so filtering on either column gives the same split of rows.
            dt.Columns.Add("Phase", typeof(string));
            dt.Columns.Add("Cycle", typeof(string));
            dt.Columns.Add("Voltag", typeof(string));
            // Motor RPM and Fan RPM are separate columns even though Drive is 'Direct' throughout.
            // In most rows they hold the same text, for example '1395' in both for AB204-1. Code
            // that needs the impeller speed should read Fan RPM and not assume it equals the motor
            // figure.
            dt.Columns.Add("Motor RPM", typeof(string));
            // Motor Brand is free text that may list several alternatives separated by ' / ', and
            // some entries end with a space. Matching a single brand therefore needs splitting on
            // '/' and trimming; exact equality on the whole cell misses rows.
            dt.Columns.Add("Motor Brand", typeof(string));
            // Power is stored as text, so sorting through a DataView or comparing in a Select
            // expression is lexical: '11' orders before '2.2' because '1' precedes '2'. Parse with
            // CultureInfo.InvariantCulture before any numeric work. The values use '.' as the
            // decimal mark, and a culture that treats '.' as a group separator would read '0.12'
            // as 12.
            dt.Columns.Add("Power", typeof(string));
            // Impeller Diameter is whole-number text and sorts lexically like Power. For example,
            // '1000' would come before '195' in a string sort even though the number is larger, so
            // parse before ordering models by size.
            dt.Columns.Add("Impeller Diameter", typeof(string));
            // Fan RPM is kept apart from Motor RPM, so a selection by speed should say which
            // column it uses. Both hold text and need parsing before range tests such as 'at least
            // 1400'.
            dt.Columns.Add("Fan RPM", typeof(string));
            dt.Columns.Add("Drive", typeof(string));
            // Type holds one value per builder ('Wall Mounted' here, 'Duct Mounted' in IFDABTable,
            // 'P.R.A' in IFRABTable), so it is the column that tells the catalogues apart once
            // their rows are merged into one collection.
            dt.Columns.Add("Type", typeof(string));
            // Sound and Weight combine a nominal value and a tolerance in one string joined by
            // '±', as in '60 ± 3'. To parse them, split on the '±' character and trim both parts,
            // because the spacing around the sign varies between rows.
            dt.Columns.Add("Sound", typeof(string));
            // Weight shows why splitting on ' ± ' with spaces fails: row AB636-1 holds '27± 0.14',
            // with no space before the sign. Because '±' is a non-ASCII character, this source
            // must be saved and compiled in an encoding that keeps it; otherwise every Sound and
            // Weight literal changes and a split on '±' finds nothing.
            dt.Columns.Add("Weight", typeof(string));
            // Amper is decimal text such as '0.4' or '13.5', so the same invariant-culture parsing
            // as for Power applies.
            dt.Columns.Add("Amper", typeof(string));
            // Columns A to F have single-letter names. In this table they hold whole-number text,
            // and their order here determines which of the six values after Amper each one
            // receives. Inserting a column among them would silently shift the data of every row
            // instead of raising an error.
            dt.Columns.Add("A", typeof(string));
            dt.Columns.Add("B", typeof(string));
            dt.Columns.Add("C", typeof(string));
            dt.Columns.Add("D", typeof(string));
            dt.Columns.Add("E", typeof(string));
            dt.Columns.Add("F", typeof(string));
            // Housing, Impeller and Bolt close each row. Housing text is not uniform: the first
            // two rows hold 'ST-37 ' with a trailing space and later rows hold 'ST-37', so the
            // filter Housing = 'ST-37' does not return AB204-1 or AB254-1 unless the values are
            // trimmed first.
            dt.Columns.Add("Housing", typeof(string));
            dt.Columns.Add("Impeller", typeof(string));
            dt.Columns.Add("Bolt", typeof(string));

            // Rows.Add places values by position. Here 'AB204-1' goes to Code, '0.12' to Power and
            // '195' to Impeller Diameter because they are the 1st, 11th and 12th values. A row
            // with more than 27 values throws ArgumentException. A row with fewer leaves the
            // remaining columns as DBNull.Value, with no error.
            dt.Rows.Add("AB204-1", "IFAB 204-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian", "0.12", "195", "1395", "Direct", "Wall Mounted", "60 ± 3", "6.8 ± 0.5", "1", "275", "200", "45", "120", "200", "195", "ST-37 ", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB254-1", "IFAB 254-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian", "0.12", "245", "1395", "Direct", "Wall Mounted", "61 ± 3", "7 ± 0.5", "1", "325", "255", "50", "140", "245", "245", "ST-37 ", "Cast Aluminium", "Galvanized");
            // Rows with the same impeller size can differ in speed and motor. AB254-1 and AB252-1
            // both store '245' as Impeller Diameter, but their Motor RPM is '1395' versus '2820'
            // and their Power is '0.12' versus '0.18', so a lookup by diameter alone can return
            // several candidates.
            dt.Rows.Add("AB252-1", "IFAB 252-1", "Axial", "54", "F", "1", "50", "220", "2820", "Motogen / Electrogen", "0.18", "245", "2820", "Direct", "Wall Mounted", "74 ± 3", "7.5 ± 0.5", "1.3", "325", "255", "50", "140", "245", "245", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB316-1", "IFAB 316-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "290", "920", "Direct", "Wall Mounted", "56 ± 3", "11 ± 0.5", "2", "400", "300", "60", "160", "250", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB314-1", "IFAB 314-1", "Axial", "54", "F", "1", "50", "220", "1380", "Arian / Ital Motor", "0.18", "290", "1380", "Direct", "Wall Mounted", "64 ± 3", "8.8 ± 0.5", "1.5", "400", "300", "60", "145", "255", "290", "ST-37", "Cast Aluminium", "Galvanized");
            // AB314-12 shares Model 'IFAB 314-1' with AB314-1 on the line above but has its own
            // Motor RPM ('1385' versus '1380'), Power, Weight and Amper. A Model filter therefore
            // returns both rows, and only Code separates them.
            dt.Rows.Add("AB314-12", "IFAB 314-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "290", "1385", "Direct", "Wall Mounted", "64 ± 3", "10 ± 0.5", "2.2", "400", "300", "60", "150", "255", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB312-1", "IFAB 312-1", "Axial", "54", "F", "1", "50", "220", "2850", "Motogen / Electrogen", "0.37", "290", "2850", "Direct", "Wall Mounted", "79 ± 3", "10.5 ± 0.5", "2.45", "400", "300", "60", "160", "275", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB356-1", "IFAB 356-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "340", "920", "Direct", "Wall Mounted", "61 ± 3", "13.5 ± 0.5", "2", "470", "355", "80", "160", "300", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB354-1", "IFAB 354-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "340", "1385", "Direct", "Wall Mounted", "67 ± 3", "12 ± 0.5", "2.2", "470", "355", "80", "160", "295", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB352-1", "IFAB 352-1", "Axial", "54", "F", "1", "50", "220", "2807", "Motogen / Electrogen", "0.55", "340", "2807", "Direct", "Wall Mounted", "81 ± 3", "13.5 ± 0.5", "3.6", "470", "355", "80", "160", "295", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB406-1", "IFAB 406-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "390", "920", "Direct", "Wall Mounted", "64 ± 3", "14 ± 0.5", "2", "520", "410", "85", "160", "300", "390", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB404-1", "IFAB 404-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "390", "1385", "Direct", "Wall Mounted", "73 ± 3", "12.8 ± 0.5", "2.2", "520", "410", "85", "160", "310", "390", "ST-37", "Cast Aluminium", "Galvanized");
            // The single-phase rows do not follow one brand or one speed order; they step through
            // sizes with mixed speeds. Code that needs ordered output should sort on parsed values
            // and not on insertion order.
            dt.Rows.Add("AB402-1", "IFAB 402-1", "Axial", "54", "F", "1", "50", "220", "2805", "Motogen / Electrogen", "1.1", "390", "2805", "Direct", "Wall Mounted", "89 ± 3", "15.5 ± 0.5", "6.9", "520", "410", "85", "185", "325", "390", "ST-37", "Cast Aluminium", "Galvanized");
            // The table has no primary key, so Rows.Add accepts any Code, even one already
            // present. A code added twice would make a lookup by Code return more than one row.
            dt.Rows.Add("AB454-1", "IFAB 454-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.37", "440", "1395", "Direct", "Wall Mounted", "77 ± 3", "14.5 ± 0.5", "2.8", "530", "455", "85", "160", "300", "440", "ST-37", "Cast Aluminium", "Galvanized");
            // Large values such as Power '2.2' and Amper '13.5' in this row sort before smaller
            // ones like '0.37' only when parsed as numbers. As text, '13.5' precedes '2.8' because
            // of character order, which matters to any DataView sort on these columns.
            dt.Rows.Add("AB452-1", "IFAB 452-1", "Axial", "54", "F", "1", "50", "220", "2840", "Motogen / Electrogen", "2.2", "440", "2840", "Direct", "Wall Mounted", "90 ± 3", "24 ± 0.5", "13.5", "530", "455", "85", "210", "375", "440", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB506-1", "IFAB 506-1", "Axial", "54", "F", "1", "50", "220", "940", "Itallmotor", "0.37", "480", "940", "Direct", "Wall Mounted", "70 ± 3", "18.5 ± 0.5", "3.1", "600", "500", "95", "185", "335", "480", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB504-1", "IFAB 504-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.37", "480", "1395", "Direct", "Wall Mounted", "78 ± 3", "16 ± 0.5", "2.8", "600", "500", "95", "160", "310", "480", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB566-1", "IFAB 566-1", "Axial", "54", "F", "1", "50", "220", "920", "Itallmotor", "0.55", "540", "920", "Direct", "Wall Mounted", "73 ± 3", "22.5 ± 0.5", "4", "690", "550", "100", "185", "340", "540", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB564-1", "IFAB 564-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.75", "540", "1395", "Direct", "Wall Mounted", "81 ± 3", "22 ± 0.5", "5.8", "690", "550", "100", "185", "340", "540", "ST-37", "Cast Aluminium", "Galvanized");
            // This row holds the Weight '27± 0.14', the form with no space before '±' mentioned at
            // the Weight column. It is the case a parser should be tested against.
            dt.Rows.Add("AB636-1", "IFAB 636-1", "Axial", "54", "F", "1", "50", "220", "935", "Itallmotor", "0.75", "580", "935", "Direct", "Wall Mounted", "75 ± 3", "27± 0.14", "4", "725", "600", "110", "210", "390", "580", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB634-1", "IFAB 634-1", "Axial", "54", "F", "1", "50", "220", "1415", "Motogen / Electrogen", "1.5", "580", "1415", "Direct", "Wall Mounted", "84 ± 3", "29 ± 0.5", "9.4", "725", "600", "110", "210", "390", "580", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB716-1", "IFAB 716-1", "Axial", "54", "F", "1", "50", "220", "920", "Itallmotor", "1.1", "680", "920", "Direct", "Wall Mounted", "78 ± 3", "39 ± 1", "8.8", "850", "700", "125", "210", "405", "680", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB714-1", "IFAB 714-1", "Axial", "54", "F", "1", "50", "220", "1440", "Motogen / Electrogen", "2.2", "680", "1440", "Direct", "Wall Mounted", "86 ± 3", "43.5 ± 1", "13.5", "850", "700", "125", "250", "435", "680", "ST-37", "Cast Aluminium", "Galvanized");

            // The rows from here on carry Phase '3' and Voltag '380'. The block is not cleanly
            // separated, because AB456-1, with Phase '1', is placed inside it. Code must filter on
            // Phase and not rely on row positions or index ranges to split single-phase from
            // three-phase models.
            dt.Rows.Add("AB204-3", "IFAB 204-3", "Axial", "54", "F", "3", "50", "380", "1335", "Motogen / Electrogen", "0.09", "195", "1335", "Direct", "Wall Mounted", "58 ± 3", "6.8 ± 0.5", "0.4", "275", "200", "45", "120", "200", "195", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB254-3", "IFAB 254-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen / Electrogen", "0.12", "245", "1350", "Direct", "Wall Mounted", "60 ± 3", "7 ± 0.5", "0.5", "325", "255", "50", "140", "245", "245", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB252-3", "IFAB 252-3", "Axial", "54", "F", "3", "50", "380", "2750", "Motogen / Electrogen", "0.18", "245", "2750", "Direct", "Wall Mounted", "73 ± 3", "7.5 ± 0.5", "0.7", "325", "255", "50", "140", "245", "245", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB316-3", "IFAB 316-3", "Axial", "54", "F", "3", "50", "380", "900", "Ital motor / European ", "0.25", "290", "900", "Direct", "Wall Mounted", "55 ± 3", "11 ± 0.5", "2.2", "400", "300", "60", "160", "250", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB314-3", "IFAB 314-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen / Electrogen", "0.18", "290", "1350", "Direct", "Wall Mounted", "62 ± 3", "8.8 ± 0.5", "0.7", "400", "300", "60", "145", "255", "290", "ST-37", "Cast Aluminium", "Galvanized");
            // AB314-32 repeats the two-digit suffix pattern seen with AB314-12. It shares Model
            // 'IFAB 314-3' with AB314-3 above and differs in Motor RPM, Power, Weight and Amper.
            dt.Rows.Add("AB314-32", "IFAB 314-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "290", "1400", "Direct", "Wall Mounted", "63 ± 3", "10 ± 0.5", "0.9", "400", "300", "60", "150", "255", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB312-3", "IFAB 312-3", "Axial", "54", "F", "3", "50", "380", "2825", "Motogen / Electrogen", "0.37", "290", "2825", "Direct", "Wall Mounted", "79 ± 3", "10.5 ± 0.5", "1.1", "400", "300", "60", "160", "275", "290", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB356-3", "IFAB 356-3", "Axial", "54", "F", "3", "50", "380", "900", "Ital motor / European ", "0.25", "340", "900", "Direct", "Wall Mounted", "59 ± 3", "13.5 ± 0.5", "2.2", "470", "355", "80", "160", "300", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB354-3", "IFAB 354-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "340", "1400", "Direct", "Wall Mounted", "65 ± 3", "12 ± 0.5", "0.9", "470", "355", "80", "160", "295", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB352-3", "IFAB 352-3", "Axial", "54", "F", "3", "50", "380", "2830", "Motogen / Electrogen", "0.55", "340", "2830", "Direct", "Wall Mounted", "81 ± 3", "13.5 ± 0.5", "1.5", "470", "355", "80", "160", "295", "340", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB406-3", "IFAB 406-3", "Axial", "54", "F", "3", "50", "380", "900", "Ital motor / European ", "0.25", "390", "900", "Direct", "Wall Mounted", "63 ± 3", "14 ± 0.5", "2.2", "520", "410", "85", "160", "300", "390", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB404-3", "IFAB 404-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "390", "1400", "Direct", "Wall Mounted", "72 ± 3", "12.8 ± 0.5", "0.9", "520", "410", "85", "160", "310", "390", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB402-3", "IFAB 402-3", "Axial", "54", "F", "3", "50", "380", "2795", "Motogen / Electrogen", "1.1", "390", "2795", "Direct", "Wall Mounted", "88 ± 3", "15.5 ± 0.5", "2.7", "520", "410", "85", "185", "325", "390", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB456-3", "IFAB 456-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen / Electrogen", "0.37", "440", "920", "Direct", "Wall Mounted", "66 ± 3", "16.5 ± 0.5", "1.4", "530", "455", "85", "185", "325", "440", "ST-37", "Cast Aluminium", "Galvanized");
            // AB456-1 has Phase '1' and Voltag '220' like the single-phase rows, yet it is added
            // between AB456-3 and AB454-3. DataTable keeps insertion order, so any unsorted
            // listing shows it there.
            dt.Rows.Add("AB456-1", "IFAB 456-1", "Axial", "54", "F", "1", "50", "220", "900", "Itallmotor", "0.37", "440", "940", "Direct", "Wall Mounted", "66 ± 3", "15.5 ± 0.5", "3.1", "530", "455", "85", "185", "325", "440", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB454-3", "IFAB 454-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen / Electrogen", "0.37", "440", "1390", "Direct", "Wall Mounted", "76 ± 3", "14.5 ± 0.5", "1.1", "530", "455", "85", "160", "300", "440", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB452-3", "IFAB 452-3", "Axial", "54", "F", "3", "50", "380", "2830", "Motogen / Electrogen", "2.2", "440", "2830", "Direct", "Wall Mounted", "89 ± 3", "24 ± 0.5", "4.8", "530", "455", "85", "210", "375", "440", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB506-3", "IFAB 506-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen / Electrogen", "0.37", "480", "920", "Direct", "Wall Mounted", "68 ± 3", "18.5 ± 0.5", "1.4", "600", "500", "95", "185", "335", "480", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB504-3", "IFAB 504-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen / Electrogen", "0.37", "480", "1390", "Direct", "Wall Mounted", "77 ± 3", "16 ± 0.5", "1.1", "600", "500", "95", "160", "310", "480", "ST-37", "Cast Aluminium", "Galvanized");
            // Larger three-phase sizes, such as this row with Power '4', appear only in this
            // block. A query for a single-phase fan with Power above '2.2' returns no rows from
            // this table.
            dt.Rows.Add("AB502-3", "IFAB 502-3", "Axial", "54", "F", "3", "50", "380", "2895", "Motogen / Electrogen", "4", "480", "2895", "Direct", "Wall Mounted", "90 ± 3", "36 ± 1", "8.7", "600", "500", "95", "270", "425", "480", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB566-3", "IFAB 566-3", "Axial", "54", "F", "3", "50", "380", "900", "Motogen / Electrogen", "0.55", "540", "900", "Direct", "Wall Mounted", "71 ± 3", "22.5 ± 0.5", "1.8", "690", "550", "100", "185", "340", "540", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB564-3", "IFAB 564-3", "Axial", "54", "F", "3", "50", "380", "1385", "Motogen / Electrogen", "0.75", "540", "1385", "Direct", "Wall Mounted", "78 ± 3", "22 ± 0.5", "2.2", "690", "550", "100", "185", "340", "540", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB562-3", "IFAB 562-3", "Axial", "54", "F", "3", "50", "380", "2895", "Motogen / Electrogen", "5.5", "540", "2895", "Direct", "Wall Mounted", "90 ± 3", "50 ± 1.5", "12", "690", "550", "100", "340", "510", "540", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB636-3", "IFAB 636-3", "Axial", "54", "F", "3", "50", "380", "895", "Motogen / Electrogen", "0.75", "580", "895", "Direct", "Wall Mounted", "73 ± 3", "27 ± 0.5", "2.6", "725", "600", "110", "210", "390", "580", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB634-3", "IFAB 634-3", "Axial", "54", "F", "3", "50", "380", "1405", "Motogen / Electrogen", "1.5", "580", "1405", "Direct", "Wall Mounted", "82 ± 3", "29 ± 0.5", "2.9", "725", "600", "110", "210", "390", "580", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB632-3", "IFAB 632-3", "Axial", "54", "F", "3", "50", "380", "2905", "Motogen / Electrogen", "7.5", "580", "2905", "Direct", "Wall Mounted", "93 ± 3", "58 ± 1.5", "16.2", "725", "600", "110", "340", "520", "580", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB716-3", "IFAB 716-3", "Axial", "54", "F", "3", "50", "380", "915", "Motogen / Electrogen", "1.1", "680", "915", "Direct", "Wall Mounted", "77 ± 3", "39 ± 1", "3.9", "850", "700", "125", "210", "405", "680", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB714-3", "IFAB 714-3", "Axial", "54", "F", "3", "50", "380", "1410", "Motogen / Electrogen", "2.2", "680", "1410", "Direct", "Wall Mounted", "84 ± 3", "43.5 ± 1", "5.3", "850", "700", "125", "250", "435", "680", "ST-37", "Cast Aluminium", "Galvanized");
            // Weight '84.5 ± 1.5' shows that the tolerance after '±' can itself be fractional and
            // differs from row to row, so code that keeps the tolerance must parse it rather than
            // assume a fixed value.
            dt.Rows.Add("AB712-3", "IFAB 712-3", "Axial", "54", "F", "3", "50", "380", "2940", "Motogen / Electrogen", "11", "680", "2940", "Direct", "Wall Mounted", "95 ± 3", "84.5 ± 1.5", "24.1", "850", "700", "125", "460", "650", "680", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB806-3", "IFAB 806-3", "Axial", "54", "F", "3", "50", "380", "930", "Motogen / Electrogen", "1.5", "775", "930", "Direct", "Wall Mounted", "78 ± 3", "45 ± 1", "4.2", "960", "800", "130", "250", "440", "775", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB804-3", "IFAB 804-3", "Axial", "54", "F", "3", "50", "380", "1420", "Motogen / Electrogen", "4", "775", "1420", "Direct", "Wall Mounted", "90 ± 3", "59 ± 1", "8.7", "960", "800", "130", "270", "460", "775", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB802-3", "IFAB 802-3", "Axial", "54", "F", "3", "50", "380", "2940", "Motogen / Electrogen", "18.5", "775", "2940", "Direct", "Wall Mounted", "98 ± 3", "140 ± 2", "22.2", "960", "800", "130", "460", "655", "775", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB906-3", "IFAB 906-3", "Axial", "54", "F", "3", "50", "380", "960", "Motogen / Electrogen", "3", "880", "960", "Direct", "Wall Mounted", "83 ± 3", "78 ± 1.5", "4.2", "1090", "900", "135", "340", "545", "880", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB904-3", "IFAB 904-3", "Axial", "54", "F", "3", "50", "380", "1430", "Motogen / Electrogen", "5.5", "880", "1430", "Direct", "Wall Mounted", "94 ± 3", "79 ± 1.5", "12", "1090", "900", "135", "340", "545", "880", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("AB1006-3", "IFAB 1006-3", "Axial", "54", "F", "3", "50", "380", "945", "Motogen / Electrogen", "4", "980", "945", "Direct", "Wall Mounted", "87 ± 3", "83 ± 1.5", "8.7", "1220", "1000", "140", "340", "550", "980", "ST-37", "Cast Aluminium", "Galvanized");
            // The last row of this table. Nothing after it re-sorts the rows, so consumers see
            // them in the order of the Rows.Add calls above.
            dt.Rows.Add("AB1004-3", "IFAB 1004-3", "Axial", "54", "F", "3", "50", "380", "1445", "Motogen / Electrogen", "7.5", "980", "1445", "Direct", "Wall Mounted", "98 ± 3", "88 ± 1.5", "16.2", "1220", "1000", "140", "340", "550", "980", "ST-37", "Cast Aluminium", "Galvanized");

            // Every row is returned in the Added state, because AcceptChanges is never called
            // after the inserts. DataTable.GetChanges returns the whole table, and a DataAdapter
            // update would try to insert every row.
            return dt;
        }

        /// <summary>
        /// Prepare IFDAB as a fake database data table
        /// </summary>
        /// <returns>an in-memory representation of the axial data</returns>
        public DataTable IFDABTable()
        {
            // Builds the same 27 columns in the same order and with the same names as IFABTable,
            // so code written against one table by name or by index can read the other. Rows,
            // however, begin with the three-phase models and end with the single-phase ones, the
            // opposite order to IFABTable.
            DataTable dt = new DataTable();

            // Codes in this table start with 'DAB'. A Contains or EndsWith test for 'AB204-3' also
            // matches 'DAB204-3', and the 'RAB' codes of IFRABTable as well, so when tables are
            // combined, rows must be matched by whole-Code equality or a prefix-aware StartsWith
            // test.
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Model", typeof(string));
            dt.Columns.Add("Impleller Type", typeof(string));
            dt.Columns.Add("IP", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("Phase", typeof(string));
            dt.Columns.Add("Cycle", typeof(string));
            dt.Columns.Add("Voltag", typeof(string));
            dt.Columns.Add("Motor RPM", typeof(string));
            dt.Columns.Add("Motor Brand", typeof(string));
            dt.Columns.Add("Power", typeof(string));
            dt.Columns.Add("Impeller Diameter", typeof(string));
            dt.Columns.Add("Fan RPM", typeof(string));
            dt.Columns.Add("Drive", typeof(string));
            // Every row here holds 'Duct Mounted', which separates these rows from IFABTable's
            // once the results are merged.
            dt.Columns.Add("Type", typeof(string));
            dt.Columns.Add("Sound", typeof(string));
            dt.Columns.Add("Weight", typeof(string));
            dt.Columns.Add("Amper", typeof(string));
            dt.Columns.Add("A", typeof(string));
            dt.Columns.Add("B", typeof(string));
            dt.Columns.Add("C", typeof(string));
            dt.Columns.Add("D", typeof(string));
            // Unlike IFABTable, the values under E here include decimals such as '6.5' and '10.5',
            // and F holds small whole numbers such as '4', '8', '12' and '16'. A parser for these
            // lettered columns must accept a decimal point when reading this table.
            dt.Columns.Add("E", typeof(string));
            dt.Columns.Add("F", typeof(string));
            dt.Columns.Add("Housing", typeof(string));
            dt.Columns.Add("Impeller", typeof(string));
            dt.Columns.Add("Bolt", typeof(string));

            // As before, the 12th value goes to Impeller Diameter. Here it is '190', while
            // IFABTable's AB204-3 stores '195', so matching model digits across tables do not
            // guarantee equal values. This row's Housing also carries the trailing-space form
            // 'ST-37 '.
            dt.Rows.Add("DAB204-3", "IFDAB 204-3", "Axial", "54", "F", "3", "50", "380", "1335", "Motogen / Electrogen", "0.09", "190", "1335", "Direct", "Duct Mounted", "58 ± 3", "9 ± 0.5", "0.4", "200", "250", "280", "190", "6.5", "4", "ST-37 ", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB254-3", "IFDAB 254-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen / Electrogen", "0.12", "245", "1350", "Direct", "Duct Mounted", "60 ± 3", "12 ± 0.5", "0.5", "255", "315", "300", "245", "8.5", "4", "ST-37 ", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB252-3", "IFDAB 252-3", "Axial", "54", "F", "3", "50", "380", "2750", "Motogen / Electrogen", "0.18", "245", "2750", "Direct", "Duct Mounted", "73 ± 3", "12 ± 0.5", "0.7", "255", "315", "300", "245", "8.5", "4", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB316-3", "IFDAB 316-3", "Axial", "54", "F", "3", "50", "380", "900", "Siemens / Ital motor", "0.25", "290", "900", "Direct", "Duct Mounted", "55 ± 3", "17 ± 0.5", "2.2", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB314-3", "IFDAB 314-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen / Electrogen", "0.18", "290", "1350", "Direct", "Duct Mounted", "62 ± 3", "14 ± 0.5", "0.7", "305", "365", "310", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            // DAB314-32 repeats the shared-Model pattern: both it and DAB314-3 carry Model 'IFDAB
            // 314-3', and only Code tells them apart.
            dt.Rows.Add("DAB314-32", "IFDAB 314-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "290", "1400", "Direct", "Duct Mounted", "63 ± 3", "15 ± 0.5", "0.9", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB312-3", "IFDAB 312-3", "Axial", "54", "F", "3", "50", "380", "2825", "Motogen / Electrogen", "0.37", "290", "2825", "Direct", "Duct Mounted", "79 ± 3", "15 ± 0.5", "1.1", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB356-3", "IFDAB 356-3", "Axial", "54", "F", "3", "50", "380", "900", "Siemens / Ital motor", "0.25", "340", "900", "Direct", "Duct Mounted", "59 ± 3", "19 ± 0.5", "2.2", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB354-3", "IFDAB 354-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "340", "1400", "Direct", "Duct Mounted", "65 ± 3", "17 ± 0.5", "0.9", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB352-3", "IFDAB 352-3", "Axial", "54", "F", "3", "50", "380", "2830", "Motogen / Electrogen", "0.55", "340", "2830", "Direct", "Duct Mounted", "81 ± 3", "19 ± 0.5", "1.5", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB406-3", "IFDAB 406-3", "Axial", "54", "F", "3", "50", "380", "900", "Siemens / Ital motor", "0.25", "390", "900", "Direct", "Duct Mounted", "63 ± 3", "19.5 ± 0.5", "2.2", "400", "460", "350", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB404-3", "IFDAB 404-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "390", "1400", "Direct", "Duct Mounted", "72 ± 3", "18 ± 0.5", "0.9", "400", "460", "350", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB402-3", "IFDAB 402-3", "Axial", "54", "F", "3", "50", "380", "2795", "Motogen / Electrogen", "1.1", "390", "2795", "Direct", "Duct Mounted", "88 ± 3", "21.5 ± 0.5", "2.7", "400", "460", "370", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB456-3", "IFDAB 456-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen / Electrogen", "0.37", "440", "920", "Direct", "Duct Mounted", "66 ± 3", "26 ± 0.5", "1.4", "450", "510", "380", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            // The Weight ' 24 ± 0.5' begins with a space, as does DAB454-1's below. Trimming after
            // the split on '±' is what lets both rows parse like the others.
            dt.Rows.Add("DAB454-3", "IFDAB 454-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen / Electrogen", "0.37", "440", "1390", "Direct", "Duct Mounted", "76 ± 3", " 24 ± 0.5", "1.1", "450", "510", "360", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB452-3", "IFDAB 452-3", "Axial", "54", "F", "3", "50", "380", "2830", "Motogen / Electrogen", "2.2", "440", "2830", "Direct", "Duct Mounted", "89 ± 3", "34 ± 0.5", "4.8", "450", "510", "420", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB506-3", "IFDAB 506-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen / Electrogen", "0.37", "480", "920", "Direct", "Duct Mounted", "68 ± 3", "28 ± 0.5", "1.4", "500", "580", "380", "480", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB504-3", "IFDAB 504-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen / Electrogen", "0.37", "480", "1390", "Direct", "Duct Mounted", "77 ± 3", "26 ± 0.5", "1.1", "500", "580", "360", "480", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB502-3", "IFDAB 502-3", "Axial", "54", "F", "3", "50", "380", "2895", "Motogen / Electrogen", "4", "480", "2895", "Direct", "Duct Mounted", "90 ± 3", "46 ± 1", "8.7", "500", "580", "470", "480", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB566-3", "IFDAB 566-3", "Axial", "54", "F", "3", "50", "380", "900", "Motogen / Electrogen", "0.55", "540", "900", "Direct", "Duct Mounted", "71 ± 3", "32 ± 0.5", "1.8", "555", "655", "400", "540", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB564-3", "IFDAB 564-3", "Axial", "54", "F", "3", "50", "380", "1385", "Motogen / Electrogen", "0.75", "540", "1385", "Direct", "Duct Mounted", "79 ± 3", "32 ± 0.5", "2.2", "555", "655", "380", "540", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB562-3", "IFDAB 562-3", "Axial", "54", "F", "3", "50", "380", "2895", "Motogen / Electrogen", "5.5", "540", "2895", "Direct", "Duct Mounted", "90 ± 3", "110 ± 3", "12", "555", "655", "570", "540", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB636-3", "IFDAB 636-3", "Axial", "54", "F", "3", "50", "380", "895", "Motogen / Electrogen", "0.75", "580", "895", "Direct", "Duct Mounted", "73 ± 3", "66 ± 2", "2.6", "600", "700", "450", "580", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB634-3", "IFDAB 634-3", "Axial", "54", "F", "3", "50", "380", "1405", "Motogen / Electrogen", "1.5", "580", "1405", "Direct", "Duct Mounted", "82 ± 3", "47 ± 1", "2.9", "600", "700", "450", "580", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB632-3", "IFDAB 632-3", "Axial", "54", "F", "3", "50", "380", "2905", "Motogen / Electrogen", "7.5", "580", "2905", "Direct", "Duct Mounted", "93 ± 3", "118 ± 3", "16.2", "600", "700", "580", "580", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB716-3", "IFDAB 716-3", "Axial", "54", "F", "3", "50", "380", "915", "Motogen / Electrogen", "1.1", "680", "915", "Direct", "Duct Mounted", "77 ± 3", "66 ± 2", "3.9", "700", "800", "460", "680", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB714-3", "IFDAB 714-3", "Axial", "54", "F", "3", "50", "380", "1410", "Motogen / Electrogen", "2.2", "680", "1410", "Direct", "Duct Mounted", "84 ± 3", "70 ± 2", "5.3", "700", "800", "500", "680", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            // Weight '200 ± 4' shows that tolerances grow with size in this table. Any validation
            // that assumes a tolerance of at most '0.5' would reject rows such as this one.
            dt.Rows.Add("DAB712-3", "IFDAB 712-3", "Axial", "54", "F", "3", "50", "380", "2940", "Motogen / Electrogen", "11", "680", "2940", "Direct", "Duct Mounted", "95 ± 3", "200 ± 4", "24.1", "700", "800", "710", "680", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB806-3", "IFDAB 806-3", "Axial", "54", "F", "3", "50", "380", "930", "Motogen / Electrogen", "1.5", "775", "930", "Direct", "Duct Mounted", "78 ± 3", "76 ± 2", "4.2", "795", "895", "500", "775", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB804-3", "IFDAB 804-3", "Axial", "54", "F", "3", "50", "380", "1420", "Motogen / Electrogen", "4", "775", "1420", "Direct", "Duct Mounted", "90 ± 3", "90 ± 2", "8.7", "795", "895", "515", "775", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB802-3", "IFDAB 802-3", "Axial", "54", "F", "3", "50", "380", "2940", "Motogen / Electrogen", "18.5", "775", "2940", "Direct", "Duct Mounted", "98 ± 3", "240 ± 4", "22.2", "795", "895", "710", "775", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB906-3", "IFDAB 906-3", "Axial", "54", "F", "3", "50", "380", "960", "Motogen / Electrogen", "3", "880", "960", "Direct", "Duct Mounted", "83 ± 3", "160 ± 4", "4.2", "900", "1000", "630", "880", "12.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB904-3", "IFDAB 904-3", "Axial", "54", "F", "3", "50", "380", "1430", "Motogen / Electrogen", "5.5", "880", "1430", "Direct", "Duct Mounted", "94 ± 3", "165 ± 4", "12", "900", "1000", "630", "880", "12.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB1006-3", "IFDAB 1006-3", "Axial", "54", "F", "3", "50", "380", "945", "Motogen / Electrogen", "4", "980", "945", "Direct", "Duct Mounted", "87 ± 3", "180 ± 4", "8.7", "1000", "1100", "630", "980", "12.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            // Last three-phase row. The single-phase rows follow, so the first half of the table
            // is three-phase only.
            dt.Rows.Add("DAB1004-3", "IFDAB 1004-3", "Axial", "54", "F", "3", "50", "380", "1445", "Motogen / Electrogen", "7.5", "980", "1445", "Direct", "Duct Mounted", "98 ± 3", "185 ± 4", "16.2", "1000", "1100", "630", "980", "12.5", "16", "ST-37", "Cast Aluminium", "Galvanized");

            // Single-phase rows begin here with Phase '1' and Voltag '220'. Unlike IFABTable's
            // three-phase block, this block contains no row of the other phase.
            dt.Rows.Add("DAB204-1", "IFDAB 204-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian / Ital Motor", "0.12", "190", "1395", "Direct", "Duct Mounted", "60 ± 3", "9 ± 0.5", "1", "200", "250", "280", "190", "6.5", "4", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB254-1", "IFDAB 254-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian / Ital Motor", "0.12", "245", "1395", "Direct", "Duct Mounted", "61 ± 3", "12 ± 0.5", "1", "255", "315", "300", "245", "8.5", "4", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB252-1", "IFDAB 252-1", "Axial", "54", "F", "1", "50", "220", "2820", "Motogen / Electrogen", "0.18", "245", "2820", "Direct", "Duct Mounted", "74 ± 3", "12 ± 0.5", "1.3", "255", "315", "300", "245", "8.5", "4", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB316-1", "IFDAB 316-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "290", "920", "Direct", "Duct Mounted", "56 ± 3", "17 ± 0.5", "2", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB314-1", "IFDAB 314-1", "Axial", "54", "F", "1", "50", "220", "1380", "Arian / Ital Motor", "0.18", "290", "1380", "Direct", "Duct Mounted", "64 ± 3", "14 ± 0.5", "1.5", "305", "365", "310", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            // DAB314-12 pairs with DAB314-1 under Model 'IFDAB 314-1' and differs in Motor RPM,
            // Power, Weight and Amper.
            dt.Rows.Add("DAB314-12", "IFDAB 314-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "290", "1385", "Direct", "Duct Mounted", "64 ± 3", "15 ± 0.5", "2.2", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB312-1", "IFDAB 312-1", "Axial", "54", "F", "1", "50", "220", "2850", "Motogen / Electrogen", "0.37", "290", "2850", "Direct", "Duct Mounted", "79 ± 3", "15 ± 0.5", "2.45", "305", "365", "330", "290", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB356-1", "IFDAB 356-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "340", "920", "Direct", "Duct Mounted", "61 ± 3", "19 ± 0.5", "2", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB354-1", "IFDAB 354-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "340", "1385", "Direct", "Duct Mounted", "67 ± 3", "17 ± 0.5", "2.2", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB352-1", "IFDAB 352-1", "Axial", "54", "F", "1", "50", "220", "2807", "Motogen / Electrogen", "0.55", "340", "2807", "Direct", "Duct Mounted", "81 ± 3", "19 ± 0.5", "3.6", "350", "410", "330", "340", "8.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB406-1", "IFDAB 406-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "390", "920", "Direct", "Duct Mounted", "64 ± 3", "19.5 ± 0.5", "2", "400", "460", "350", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB404-1", "IFDAB 404-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen / Electrogen", "0.25", "390", "1385", "Direct", "Duct Mounted", "73 ± 3", "18 ± 0.5", "2.2", "400", "460", "350", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB402-1", "IFDAB 402-1", "Axial", "54", "F", "1", "50", "220", "2805", "Motogen / Electrogen", "1.1", "390", "2805", "Direct", "Duct Mounted", "89 ± 3", "21.5 ± 0.5", "6.5", "400", "460", "370", "390", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB456-1", "IFDAB 456-1", "Axial", "54", "F", "1", "50", "220", "940", "Electrogen / Ital Motor", "0.37", "440", "940", "Direct", "Duct Mounted", "67 ± 3", "26 ± 0.5", "3.1", "450", "510", "380", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB454-1", "IFDAB 454-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.37", "440", "1395", "Direct", "Duct Mounted", "77 ± 3", " 24 ± 0.5", "2.8", "450", "510", "360", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB452-1", "IFDAB 452-1", "Axial", "54", "F", "1", "50", "220", "2840", "Motogen / Electrogen", "2.2", "440", "2840", "Direct", "Duct Mounted", "90 ± 3", "34 ± 0.5", "13.5", "450", "510", "420", "440", "10.5", "8", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB506-1", "IFDAB 506-1", "Axial", "54", "F", "1", "50", "220", "940", "Electrogen / Ital Motor", "0.37", "480", "940", "Direct", "Duct Mounted", "70 ± 3", "28 ± 0.5", "3.1", "500", "580", "380", "480", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB504-1", "IFDAB 504-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.37", "480", "1395", "Direct", "Duct Mounted", "78 ± 3", "26 ± 0.5", "2.8", "500", "580", "360", "480", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB566-1", "IFDAB 566-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.55", "540", "920", "Direct", "Duct Mounted", "73 ± 3", "32 ± 0.5", "4", "555", "655", "400", "540", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB564-1", "IFDAB 564-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen / Electrogen", "0.75", "540", "1395", "Direct", "Duct Mounted", "81 ± 3", "32 ± 0.5", "5.8", "555", "655", "380", "540", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB636-1", "IFDAB 636-1", "Axial", "54", "F", "1", "50", "220", "935", "Arian / Ital Motor", "0.75", "580", "935", "Direct", "Duct Mounted", "75 ± 3", "44 ± 1", "4", "600", "700", "450", "580", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB634-1", "IFDAB 634-1", "Axial", "54", "F", "1", "50", "220", "1415", "Motogen / Electrogen", "1.5", "580", "1415", "Direct", "Duct Mounted", "84 ± 3", "47 ± 1", "9.4", "600", "700", "450", "580", "10.5", "12", "ST-37", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("DAB716-1", "IFDAB 716-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "1.1", "680", "920", "Direct", "Duct Mounted", "78 ± 3", "66 ± 1", "", "700", "800", "460", "680", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");
            // Last row of the table. The largest single-phase Impeller Diameter here is '680', the
            // same limit as in IFABTable.
            dt.Rows.Add("DAB714-1", "IFDAB 714-1", "Axial", "54", "F", "1", "50", "220", "1440", "Motogen / Electrogen", "2.2", "680", "1440", "Direct", "Duct Mounted", "86 ± 3", "70 ± 1", "13.5", "700", "800", "500", "680", "10.5", "16", "ST-37", "Cast Aluminium", "Galvanized");

            // As with IFABTable, rows are returned in the Added state and the table has no name
            // and no primary key.
            return dt;
        }

        /// <summary>
        /// Prepare IFRAB as a fake database data table
        /// </summary>
        /// <returns>an in-memory representation of the axial data</returns>
        public DataTable IFRABTable()
        {
            // Builds a 29-column table. The first 18 columns and the last three match the other
            // builders, and two more lettered columns, G and H, sit between F and Housing. Code
            // that reads columns by index finds Housing at index 26 here but at 24 in the other
            // tables; reading by name works for all three.
            DataTable dt = new DataTable();

            // Codes here start with 'RAB' and Models with 'IFRAB'. The prefix-matching caution
            // noted at IFDABTable's Code column applies equally when these rows are mixed with the
            // others.
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Model", typeof(string));
            dt.Columns.Add("Impleller Type", typeof(string));
            dt.Columns.Add("IP", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("Phase", typeof(string));
            dt.Columns.Add("Cycle", typeof(string));
            dt.Columns.Add("Voltag", typeof(string));
            dt.Columns.Add("Motor RPM", typeof(string));
            dt.Columns.Add("Motor Brand", typeof(string));
            dt.Columns.Add("Power", typeof(string));
            dt.Columns.Add("Impeller Diameter", typeof(string));
            dt.Columns.Add("Fan RPM", typeof(string));
            dt.Columns.Add("Drive", typeof(string));
            // Every row of this table holds 'P.R.A' in Type. The string is only compared, never
            // parsed, so a filter on it must use that exact text.
            dt.Columns.Add("Type", typeof(string));
            dt.Columns.Add("Sound", typeof(string));
            dt.Columns.Add("Weight", typeof(string));
            dt.Columns.Add("Amper", typeof(string));
            dt.Columns.Add("A", typeof(string));
            dt.Columns.Add("B", typeof(string));
            dt.Columns.Add("C", typeof(string));
            dt.Columns.Add("D", typeof(string));
            dt.Columns.Add("E", typeof(string));
            dt.Columns.Add("F", typeof(string));
            // G and H exist only in this table. A row written with the 27 values of the other
            // layout would put its Housing text in G, its Impeller text in H and its Bolt text in
            // Housing, and would leave Impeller and Bolt as DBNull. No exception is raised.
            dt.Columns.Add("G", typeof(string));
            dt.Columns.Add("H", typeof(string));
            // Housing here holds 'Galvanized Sheet' in every row, never 'ST-37', so a Housing
            // filter shared across the three tables returns rows from only one of them.
            dt.Columns.Add("Housing", typeof(string));
            dt.Columns.Add("Impeller", typeof(string));
            dt.Columns.Add("Bolt", typeof(string));


            // The eight values after Amper fill A to H in order; for RAB204-1 those are '20'
            // through '195'. The final three values fill Housing, Impeller and Bolt. Every row
            // must keep exactly 29 values for this alignment to hold.
            dt.Rows.Add("RAB204-1", "IFRAB 204-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian", "0.12", "195", "1395", "Direct", "P.R.A", "60 ± 3", "13.5 ± 0.5", "1", "20", "300", "200", "200", "470", "185", "400", "195", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB254-1", "IFRAB 254-1", "Axial", "54", "F", "1", "50", "220", "1395", "Arian", "0.12", "245", "1395", "Direct", "P.R.A", "61 ± 3", "17.5 ± 0.5", "1", "25", "350", "255", "300", "570", "200", "500", "245", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB316-1", "IFRAB 316-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "290", "920", "Direct", "P.R.A", "56 ± 3", "25 ± 0.5", "2", "25", "400", "305", "330", "670", "220", "550", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB314-1", "IFRAB 314-1", "Axial", "54", "F", "1", "50", "220", "1380", "Arian / Ital Motor", "0.18", "290", "1380", "Direct", "P.R.A", "64 ± 3", "21 ± 0.5", "1.5", "25", "400", "305", "310", "670", "220", "500", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            // RAB314-12 shares Model 'IFRAB 314-1' with RAB314-1 above and has its own Motor RPM,
            // Power and Amper. Its Weight, '21 ± 0.5', is the same, so Weight cannot tell the two
            // apart either.
            dt.Rows.Add("RAB314-12", "IFRAB 314-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen", "0.25", "290", "1385", "Direct", "P.R.A", "64 ± 3", "21 ± 0.5", "2.2", "25", "400", "305", "330", "670", "220", "550", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB356-1", "IFRAB 356-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "340", "920", "Direct", "P.R.A", "61 ± 3", "27 ± 0.5", "2", "25", "450", "350", "350", "670", "220", "550", "340", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB354-1", "IFRAB 354-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen", "0.25", "340", "1385", "Direct", "P.R.A", "67 ± 3", "24.5 ± 0.5", "2.2", "25", "450", "350", "330", "670", "220", "550", "340", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB406-1", "IFRAB 406-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.25", "390", "920", "Direct", "P.R.A", "64 ± 3", "30 ± 0.5", "2", "25", "500", "400", "370", "760", "240", "550", "390", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB404-1", "IFRAB 404-1", "Axial", "54", "F", "1", "50", "220", "1385", "Motogen", "0.25", "390", "1385", "Direct", "P.R.A", "73 ± 3", "27 ± 0.5", "2.2", "25", "500", "400", "350", "760", "240", "550", "390", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB456-1", "IFRAB 456-1", "Axial", "54", "F", "1", "50", "220", "940", "Electrogen / Ital Motor", "0.37", "440", "940", "Direct", "P.R.A", "67 ± 3", "35 ± 0.5", "3.1", "30", "550", "450", "380", "760", "240", "600", "440", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB454-1", "IFRAB 454-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen", "0.37", "440", "1395", "Direct", "P.R.A", "77 ± 3", "33 ± 0.5", "2.8", "30", "550", "450", "360", "760", "240", "660", "440", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB506-1", "IFRAB 506-1", "Axial", "54", "F", "1", "50", "220", "940", "Electrogen / Ital Motor", "0.37", "480", "940", "Direct", "P.R.A", "70 ± 3", "40 ± 0.5", "3.1", "30", "600", "500", "380", "1000", "250", "600", "480", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB504-1", "IFRAB 504-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen", "0.37", "480", "1395", "Direct", "P.R.A", "78 ± 3", "38 ± 0.5", "2.8", "30", "600", "500", "360", "1000", "250", "600", "480", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB566-1", "IFRAB 566-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "0.55", "540", "920", "Direct", "P.R.A", "73 ± 3", "53 ± 1", "4", "30", "700", "555", "400", "1000", "250", "650", "540", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB564-1", "IFRAB 564-1", "Axial", "54", "F", "1", "50", "220", "1395", "Motogen", "0.75", "540", "1395", "Direct", "P.R.A", "81 ± 3", "53 ± 1", "5.8", "30", "700", "555", "380", "1000", "250", "650", "540", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB636-1", "IFRAB 636-1", "Axial", "54", "F", "1", "50", "220", "935", "Arian / Ital Motor", "0.75", "580", "935", "Direct", "P.R.A", "75 ± 3", "54 ± 1", "5.6", "30", "750", "600", "450", "1200", "210", "750", "580", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB634-1", "IFRAB 634-1", "Axial", "54", "F", "1", "50", "220", "1415", "Motogen", "1.5", "580", "1415", "Direct", "P.R.A", "84 ± 3", "58 ± 1", "9.4", "30", "750", "600", "450", "1200", "210", "750", "580", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB716-1", "IFRAB 716-1", "Axial", "54", "F", "1", "50", "220", "920", "Arian / Ital Motor", "1.1", "680", "920", "Direct", "P.R.A", "78 ± 3", "86 ± 2", "8.8", "30", "850", "700", "460", "1200", "210", "750", "680", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            // Last single-phase row. As in the other tables, no single-phase model here has an
            // Impeller Diameter above '680'.
            dt.Rows.Add("RAB714-1", "IFRAB 714-1", "Axial", "54", "F", "1", "50", "220", "1440", "Motogen", "2.2", "680", "1440", "Direct", "P.R.A", "86 ± 3", "92 ± 2", "13.5", "30", "850", "700", "500", "1200", "210", "800", "775", "Galvanized Sheet", "Cast Aluminium", "Galvanized");


            // Three-phase rows start here. Unlike IFABTable, no single-phase row is placed among
            // them, so this block is split cleanly by Phase.
            dt.Rows.Add("RAB204-3", "IFRAB 204-3", "Axial", "54", "F", "3", "50", "380", "1335", "Motogen", "0.09", "195", "1335", "Direct", "P.R.A", "58 ± 3", "13.5 ± 0.5", "0.4", "20", "300", "200", "200", "470", "185", "400", "195", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB254-3", "IFRAB 254-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen", "0.12", "245", "1350", "Direct", "P.R.A", "60 ± 3", "17.5 ± 0.5", "0.5", "25", "350", "255", "300", "570", "200", "500", "245", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB316-3", "IFRAB 316-3", "Axial", "54", "F", "3", "50", "380", "900", "Motogen", "0.25", "290", "900", "Direct", "P.R.A", "55 ± 3", "25 ± 0.5", "2.2", "25", "400", "305", "330", "670", "220", "550", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB314-3", "IFRAB 314-3", "Axial", "54", "F", "3", "50", "380", "1350", "Motogen", "0.18", "290", "1350", "Direct", "P.R.A", "62 ± 3", "21 ± 0.5", "0.7", "25", "400", "305", "310", "670", "220", "500", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            // RAB314-32 shares Model 'IFRAB 314-3' with RAB314-3 above; only Code separates the
            // two.
            dt.Rows.Add("RAB314-32", "IFRAB 314-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen", "0.25", "290", "1400", "Direct", "P.R.A", "63 ± 3", "21 ± 0.5", "0.9", "25", "400", "305", "330", "670", "220", "550", "290", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB356-3", "IFRAB 356-3", "Axial", "54", "F", "3", "50", "380", "900", "Siemens / Ital motor", "0.25", "340", "900", "Direct", "P.R.A", "59 ± 3", "27 ± 0.5", "2.2", "25", "450", "350", "350", "670", "220", "550", "340", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB354-3", "IFRAB 354-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen", "0.25", "340", "1400", "Direct", "P.R.A", "65 ± 3", "24.5 ± 0.5", "0.9", "25", "450", "350", "330", "670", "220", "550", "340", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB406-3", "IFRAB 406-3", "Axial", "54", "F", "3", "50", "380", "900", "Siemens / Ital motor", "0.25", "390", "900", "Direct", "P.R.A", "63 ± 3", "30 ± 0.5", "2.2", "25", "500", "400", "370", "760", "240", "550", "390", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB404-3", "IFRAB 404-3", "Axial", "54", "F", "3", "50", "380", "1400", "Motogen", "0.25", "390", "1400", "Direct", "P.R.A", "72 ± 3", "27 ± 0.5", "0.9", "25", "500", "400", "350", "760", "240", "550", "390", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB456-3", "IFRAB 456-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen", "0.37", "440", "920", "Direct", "P.R.A", "66 ± 3", "35 ± 0.5", "1.4", "30", "550", "450", "380", "760", "240", "600", "440", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB454-3", "IFRAB 454-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen", "0.37", "440", "1390", "Direct", "P.R.A", "76 ± 3", "33 ± 0.5", "1.1", "30", "550", "450", "360", "760", "240", "660", "440", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB506-3", "IFRAB 506-3", "Axial", "54", "F", "3", "50", "380", "920", "Motogen", "0.37", "480", "920", "Direct", "P.R.A", "68 ± 3", "40 ± 0.5", "1.4", "30", "600", "500", "380", "1000", "250", "600", "480", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB504-3", "IFRAB 504-3", "Axial", "54", "F", "3", "50", "380", "1390", "Motogen", "0.37", "480", "1390", "Direct", "P.R.A", "77 ± 3", "38 ± 0.5", "1.1", "30", "600", "500", "360", "1000", "250", "600", "480", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB566-3", "IFRAB 566-3", "Axial", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "540", "900", "Direct", "P.R.A", "71 ± 3", "53 ± 1", "1.8", "30", "700", "555", "400", "1000", "250", "650", "540", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB564-3", "IFRAB 564-3", "Axial", "54", "F", "3", "50", "380", "1385", "Motogen", "0.75", "540", "1385", "Direct", "P.R.A", "79 ± 3", "53 ± 1", "2.2", "30", "700", "555", "380", "1000", "250", "650", "540", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB636-3", "IFRAB 636-3", "Axial", "54", "F", "3", "50", "380", "895", "Motogen", "0.75", "580", "895", "Direct", "P.R.A", "73 ± 3", "54 ± 1", "2.6", "30", "750", "600", "450", "1200", "210", "750", "580", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB634-3", "IFRAB 634-3", "Axial", "54", "F", "3", "50", "380", "1405", "Motogen", "1.5", "580", "1405", "Direct", "P.R.A", "82 ± 3", "58 ± 1", "2.9", "30", "750", "600", "450", "1200", "210", "750", "580", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB716-3", "IFRAB 716-3", "Axial", "54", "F", "3", "50", "380", "915", "Motogen", "1.1", "680", "915", "Direct", "P.R.A", "77 ± 3", "86 ± 2", "3.9", "30", "850", "700", "460", "1200", "210", "750", "680", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB714-3", "IFRAB 714-3", "Axial", "54", "F", "3", "50", "380", "1410", "Motogen", "2.2", "680", "1410", "Direct", "P.R.A", "84 ± 3", "92 ± 2", "5.3", "30", "850", "700", "500", "1200", "210", "800", "680", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            // Sizes from this row on exist only as three-phase rows in all three tables. A search
            // for a single-phase model with a diameter above '680' returns nothing, whichever
            // table it runs on.
            dt.Rows.Add("RAB806-3", "IFRAB 806-3", "Axial", "54", "F", "3", "50", "380", "930", "Motogen", "1.5", "775", "930", "Direct", "P.R.A", "78 ± 3", "115 ± 3", "4.2", "30", "950", "795", "500", "1220", "380", "800", "775", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB804-3", "IFRAB 804-3", "Axial", "54", "F", "3", "50", "380", "1420", "Motogen", "4", "775", "1420", "Direct", "P.R.A", "90 ± 3", "136 ± 4", "8.7", "30", "950", "795", "515", "1220", "380", "800", "775", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB906-3", "IFRAB 906-3", "Axial", "54", "F", "3", "50", "380", "960", "Motogen", "3", "880", "960", "Direct", "P.R.A", "83 ± 3", "183 ± 4", "4.2", "40", "1050", "900", "630", "1220", "380", "950", "880", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB904-3", "IFRAB 904-3", "Axial", "54", "F", "3", "50", "380", "1430", "Motogen", "5.5", "880", "1430", "Direct", "P.R.A", "94 ± 3", "186 ± 4", "12", "40", "1050", "900", "630", "1220", "380", "950", "880", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            dt.Rows.Add("RAB1006-3", "IFRAB 1006-3", "Axial", "54", "F", "3", "50", "380", "945", "Motogen", "4", "980", "945", "Direct", "P.R.A", "87 ± 3", "200 ± 5", "8.7", "40", "1120", "1000", "630", "1400", "380", "950", "980", "Galvanized Sheet", "Cast Aluminium", "Galvanized");
            // Final row. Rows remain in insertion order, with the three-phase block after the
            // single-phase one.
            dt.Rows.Add("RAB1004-3", "IFRAB 1004-3", "Axial", "54", "F", "3", "50", "380", "1445", "Motogen", "7.5", "980", "1445", "Direct", "P.R.A", "98 ± 3", "210 ± 5", "16.2", "40", "1120", "1000", "630", "1400", "380", "950", "980", "Galvanized Sheet", "Cast Aluminium", "Galvanized");

            // The table is returned in the same state as the other two: every row Added, no
            // TableName and no primary key.
            return dt;
        }
    }

}
