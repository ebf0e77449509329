using System;
using System.Data;
using FanSelector.Models;

namespace FanSelector.Data.Forward
{
    /// <summary>
    /// Holds the forward-curved fan catalogue as hard-coded rows. The data lives only in code, so
    /// adding or changing a model means editing a Rows.Add call and keeping its value order in step
    /// with the column list.
    /// </summary>
    public class ForwardTable
    {
        /// <summary>
        /// Builds and returns a new DataTable on every call. The caller owns that instance, so
        /// edits to one returned table never show up in another call's result. Rows keep the order
        /// in which they are added below, and a view or grid that does not sort shows them in that
        /// order.
        /// </summary>
        public DataTable ForwardFanTable()
        {
            // No primary key or unique constraint is set, so a repeated Code value is accepted
            // without error. Any lookup by Code returns whichever matching rows exist.
            DataTable dtbl = new DataTable();
            // Every column is typed string, even those holding numbers. Sorting or comparing is
            // therefore by text: "1100" sorts before "900". Numeric filtering must parse the
            // values first.
            dtbl.Columns.Add("Code", typeof(string));
            dtbl.Columns.Add("Model", typeof(string));
            // Column names act as the keys for any lookup or binding by name, so spellings such as
            // "Impleller Type", "Voltag", "Amper" and "Chasis" must be used exactly as written.
            // Renaming one changes the key that callers have to use.
            dtbl.Columns.Add("Impleller Type", typeof(string));
            dtbl.Columns.Add("IP", typeof(string));
            dtbl.Columns.Add("Class", typeof(string));
            // Phase holds "1" or "3". Rows with phase "1" are listed with 220 in Voltag, and rows
            // with phase "3" mostly with 380.
            dtbl.Columns.Add("Phase", typeof(string));
            dtbl.Columns.Add("Cycle", typeof(string));
            dtbl.Columns.Add("Voltag", typeof(string));
            dtbl.Columns.Add("Motor RPM", typeof(string));
            dtbl.Columns.Add("Motor Brand", typeof(string));
            dtbl.Columns.Add("Power", typeof(string));
            dtbl.Columns.Add("Impeller Diameter", typeof(string));
            dtbl.Columns.Add("Drive", typeof(string));
            dtbl.Columns.Add("Type", typeof(string));
            // Sound and Weight hold a nominal value with a tolerance, such as "66 ± 3". They
            // cannot be parsed as a plain number without first stripping the ± part.
            dtbl.Columns.Add("Sound", typeof(string));
            dtbl.Columns.Add("Weight", typeof(string));
            dtbl.Columns.Add("Amper", typeof(string));
            // Columns A through N hold dimension values taken straight from the catalogue. Their
            // position among the columns must stay fixed, because rows supply them by position.
            dtbl.Columns.Add("A", typeof(string));
            dtbl.Columns.Add("B", typeof(string));
            dtbl.Columns.Add("C", typeof(string));
            dtbl.Columns.Add("D", typeof(string));
            dtbl.Columns.Add("E", typeof(string));
            dtbl.Columns.Add("F", typeof(string));
            dtbl.Columns.Add("G", typeof(string));
            dtbl.Columns.Add("H", typeof(string));
            dtbl.Columns.Add("I", typeof(string));
            dtbl.Columns.Add("J", typeof(string));
            dtbl.Columns.Add("K", typeof(string));
            dtbl.Columns.Add("L", typeof(string));
            dtbl.Columns.Add("M", typeof(string));
            dtbl.Columns.Add("N", typeof(string));
            // The ten material columns from Bearing to Shaft come last. Each row's final ten
            // values fill them in this order.
            dtbl.Columns.Add("Bearing", typeof(string));
            dtbl.Columns.Add("Housing", typeof(string));
            dtbl.Columns.Add("Impeller", typeof(string));
            dtbl.Columns.Add("Bolt", typeof(string));
            dtbl.Columns.Add("Hub", typeof(string));
            dtbl.Columns.Add("Motor Guard", typeof(string));
            dtbl.Columns.Add("Chasis", typeof(string));
            dtbl.Columns.Add("Pulley", typeof(string));
            dtbl.Columns.Add("Belt", typeof(string));
            dtbl.Columns.Add("Shaft", typeof(string));


            // Rows.Add matches values to columns by position, so each call must pass exactly the
            // 41 values in the order the columns were added above. Passing more values than there
            // are columns throws ArgumentException. Passing fewer leaves the trailing columns
            // DBNull.
            dtbl.Rows.Add("KT20-D1", "IFKT 20", "Forward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "200", "Direct", "Utility", "66 ± 3", "45 ± 1", "0.9", "200", "170", "190", "30", "M6", "50", "225", "480", "40", "-", "-", "-", "335", "500", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT20-D2", "IFKT 20", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.25", "200", "Direct", "Utility", "67 ± 3", "45 ± 1", "2.2", "200", "170", "190", "30", "M6", "50", "225", "480", "40", "-", "-", "-", "335", "500", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT20-D3", "IFKT 20", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "200", "Direct", "Utility", "55 ± 3", "49 ± 1", "1.4", "200", "170", "190", "30", "M6", "50", "225", "490", "40", "-", "-", "-", "335", "500", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT20-D4", "IFKT 20", "Forward", "54", "F", "1", "50", "220", "900", "Arian / Ital Motor", "0.25", "200", "Direct", "Utility", "65 ± 3", "48 ± 1", "2", "200", "170", "190", "30", "M6", "50", "225", "490", "40", "-", "-", "-", "335", "500", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT25-D1", "IFKT 25", "Forward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.37", "250", "Direct", "Utility", "64 ± 3", "50 ± 1", "1.1", "250", "185", "205", "30", "M6", "60", "250", "480", "50", "-", "-", "-", "400", "590", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT25-D2", "IFKT 25", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "250", "Direct", "Utility", "66 ± 3", "50 ± 1", "2.8", "250", "185", "205", "30", "M6", "60", "250", "480", "50", "-", "-", "-", "400", "590", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT25-D3", "IFKT 25", "Forward", "54", "F", "3", "50", "220", "900", "Motogen", "0.37", "250", "Direct", "Utility", "65 ± 3", "50 ± 1", "1.4", "250", "185", "205", "30", "M6", "60", "250", "500", "50", "-", "-", "-", "400", "590", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            dtbl.Rows.Add("KT25-D4", "IFKT 25", "Forward", "54", "F", "1", "50", "220", "900", "Arian / Ital Motor", "0.25", "250", "Direct", "Utility", "65 ± 3", "50 ± 1", "2", "250", "185", "205", "30", "M6", "60", "250", "530", "50", "-", "-", "-", "400", "590", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "-", "-");
            // Codes within one model share a prefix and differ by a numeric suffix, for example
            // KS31-1 to KS31-4. Each suffix is a different motor option for the same housing and
            // dimensions.
            dtbl.Rows.Add("KS31-1", "IFKS 31", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "310", "Belt", "Utility", "61 ± 3", "86 ± 1", "1.8", "310", "245", "270", "30", "M8", "70", "300", "615", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS31-2", "IFKS 31", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Belt", "Utility", "63 ± 3", "86 ± 1", "3.9", "310", "245", "270", "30", "M8", "70", "300", "615", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS31-3", "IFKS 31", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "310", "Belt", "Utility", "60 ± 3", "86 ± 1", "1.4", "310", "245", "270", "30", "M8", "70", "300", "615", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS31-4", "IFKS 31", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "310", "Belt", "Utility", "62 ± 3", "86 ± 1", "2.8", "310", "245", "270", "30", "M8", "70", "300", "615", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB31-1", "IFKB 31", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "310", "Belt", "Utility", "60 ± 3", "90 ± 1", "1.8", "310", "270", "270", "30", "M8", "70", "300", "640", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB31-2", "IFKB 31", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Belt", "Utility", "62 ± 3", "90 ± 1", "3.9", "310", "270", "270", "30", "M8", "70", "300", "640", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB31-3", "IFKB 31", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "310", "Belt", "Utility", "50 ± 3", "90 ± 1", "1.4", "310", "270", "270", "30", "M8", "70", "300", "640", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB31-4", "IFKB 31", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "310", "Belt", "Utility", "61 ± 3", "90 ± 1", "2.8", "310", "270", "270", "30", "M8", "70", "300", "640", "50", "20", "19", "6", "690", "725", "UCP 204(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB34-1", "IFKB 34", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "340", "Belt", "Utility", "63 ± 3", "103 ± 2", "2.6", "340", "300", "300", "30", "M8", "70", "320", "690", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB34-2", "IFKB 34", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "340", "Belt", "Utility", "65 ± 3", "103 ± 2", "5.8", "340", "300", "300", "30", "M8", "70", "320", "690", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB34-3", "IFKB 34", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "340", "Belt", "Utility", "61 ± 3", "103 ± 2", "1.8", "340", "300", "300", "30", "M8", "70", "320", "690", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB34-4", "IFKB 34", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Belt", "Utility", "63 ± 3", "103 ± 2", "3.9", "340", "300", "300", "30", "M8", "70", "320", "690", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS34-1", "IFKS 34", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "340", "Belt", "Utility", "64 ± 3", "97 ± 2", "2.6", "340", "270", "300", "30", "M8", "70", "320", "660", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS34-2", "IFKS 34", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "340", "Belt", "Utility", "66 ± 3", "97 ± 2", "5.8", "340", "270", "300", "30", "M8", "70", "320", "660", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS34-3", "IFKS 34", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "340", "Belt", "Utility", "62 ± 3", "97 ± 2", "1.8", "340", "270", "300", "30", "M8", "70", "320", "660", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS34-4", "IFKS 34", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Belt", "Utility", "64 ± 3", "97 ± 2", "3.9", "340", "270", "300", "30", "M8", "70", "320", "660", "50", "30", "28", "8", "750", "775", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB38-1", "IFKB 38", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "380", "Belt", "Utility", "66 ± 3", "135 ± 2", "3.9", "380", "335", "335", "40", "M10", "70", "320", "745", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB38-2", "IFKB 38", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "380", "Belt", "Utility", "68 ± 3", "135 ± 2", "7.4", "380", "335", "335", "40", "M10", "70", "320", "745", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB38-3", "IFKB 38", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "380", "Belt", "Utility", "65 ± 3", "135 ± 2", "2.6", "380", "335", "335", "40", "M10", "70", "320", "745", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB38-4", "IFKB 38", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Belt", "Utility", "67 ± 3", "135 ± 2", "5.8", "380", "335", "335", "40", "M10", "70", "320", "745", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS38-1", "IFKS 38", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "380", "Belt", "Utility", "67 ± 3", "130 ± 2", "3.9", "380", "300", "335", "40", "M10", "70", "320", "710", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS38-2", "IFKS 38", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "380", "Belt", "Utility", "69 ± 3", "130 ± 2", "7.4", "380", "300", "335", "40", "M10", "70", "320", "710", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS38-3", "IFKS 38", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "380", "Belt", "Utility", "66 ± 3", "130 ± 2", "2.6", "380", "300", "335", "40", "M10", "70", "320", "710", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS38-4", "IFKS 38", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Belt", "Utility", "68 ± 3", "130 ± 2", "5.8", "380", "300", "335", "40", "M10", "70", "320", "710", "65", "30", "28", "8", "800", "880", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            // The weight here is written "155± 2", with no space before the ±, while other rows
            // use "155 ± 2". Code that splits Sound or Weight should find the ± character itself
            // rather than rely on a fixed " ± " separator.
            dtbl.Rows.Add("KS42-1", "IFKS 42", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "420", "Belt", "Utility", "69 ± 3", "155± 2", "4.2", "420", "330", "370", "40", "M10", "80", "350", "770", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS42-2", "IFKS 42", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "420", "Belt", "Utility", "72 ± 3", "155 ± 2", "9.4", "420", "330", "370", "40", "M10", "80", "350", "770", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS42-3", "IFKS 42", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "420", "Belt", "Utility", "67 ± 3", "155 ± 2", "3.9", "420", "330", "370", "40", "M10", "80", "350", "770", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS42-4", "IFKS 42", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "420", "Belt", "Utility", "70 ± 3", "155 ± 2", "7.4", "420", "330", "370", "40", "M10", "80", "350", "770", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB42-1", "IFKB 42", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "420", "Belt", "Utility", "68 ± 3", "160 ± 2", "4.2", "420", "370", "370", "40", "M10", "80", "350", "810", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB42-2", "IFKB 42", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "420", "Belt", "Utility", "71 ± 3", "160 ± 2", "9.4", "420", "370", "370", "40", "M10", "80", "350", "810", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB42-3", "IFKB 42", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "420", "Belt", "Utility", "66 ± 3", "160 ± 2", "3.9", "420", "370", "370", "40", "M10", "80", "350", "810", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB42-4", "IFKB 42", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "420", "Belt", "Utility", "69 ± 3", "160 ± 2", "7.4", "420", "370", "370", "40", "M10", "80", "350", "810", "65", "30", "28", "8", "900", "960", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB46-1", "IFKB 46", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "460", "Belt", "Utility", "72 ± 3", "174 ± 2", "4.2", "460", "410", "410", "40", "M10", "80", "350", "850", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB46-2", "IFKB 46", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "460", "Belt", "Utility", "74 ± 3", "174 ± 2", "9.4", "460", "410", "410", "40", "M10", "80", "350", "850", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB46-3", "IFKB 46", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "460", "Belt", "Utility", "71 ± 3", "174 ± 2", "3.9", "460", "410", "410", "40", "M10", "80", "350", "850", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB46-4", "IFKB 46", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "460", "Belt", "Utility", "73 ± 3", "174 ± 2", "7.4", "460", "410", "410", "40", "M10", "80", "350", "850", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS46-1", "IFKS 46", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "460", "Belt", "Utility", "73 ± 3", "170 ± 2", "4.2", "460", "365", "410", "40", "M10", "80", "350", "805", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS46-2", "IFKS 46", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "460", "Belt", "Utility", "75 ± 3", "170 ± 2", "9.4", "460", "365", "410", "40", "M10", "80", "350", "805", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS46-3", "IFKS 46", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "460", "Belt", "Utility", "72 ± 3", "170 ± 2", "3.9", "460", "365", "410", "40", "M10", "80", "350", "805", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS46-4", "IFKS 46", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "460", "Belt", "Utility", "74 ± 3", "170 ± 2", "7.4", "460", "365", "410", "40", "M10", "80", "350", "805", "65", "30", "28", "8", "1000", "1015", "UCP 206(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS50-1", "IFKS 50", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "500", "Belt", "Utility", "75 ± 3", "210 ± 3", "6.3", "500", "400", "450", "40", "M10", "100", "400", "890", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS50-2", "IFKS 50", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "76 ± 3", "210 ± 3", "13.5", "500", "400", "450", "40", "M10", "100", "400", "890", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS50-3", "IFKS 50", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "500", "Belt", "Utility", "74 ± 3", "210 ± 3", "4.2", "500", "400", "450", "40", "M10", "100", "400", "890", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS50-4", "IFKS 50", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "500", "Belt", "Utility", "76 ± 3", "210 ± 3", "9.4", "500", "400", "450", "40", "M10", "100", "400", "890", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB50-1", "IFKB 50", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "500", "Belt", "Utility", "74 ± 3", "213 ± 3", "6.3", "500", "450", "450", "40", "M10", "100", "400", "940", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB50-2", "IFKB 50", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "75 ± 3", "213 ± 3", "13.5", "500", "450", "450", "40", "M10", "100", "400", "940", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB50-3", "IFKB 50", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "500", "Belt", "Utility", "73 ± 3", "213 ± 3", "4.2", "500", "450", "450", "40", "M10", "100", "400", "940", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB50-4", "IFKB 50", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "500", "Belt", "Utility", "75 ± 3", "213 ± 3", "9.4", "500", "450", "450", "40", "M10", "100", "400", "940", "65", "40", "38", "10", "1100", "1090", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB56-1", "IFKB 56", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "560", "Belt", "Utility", "76 ± 3", "252 ± 3", "7.3", "560", "495", "495", "40", "M10", "100", "400", "985", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB56-2", "IFKB 56", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "560", "Belt", "Utility", "75 ± 3", "252 ± 3", "6.3", "560", "495", "495", "40", "M10", "100", "400", "985", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB56-3", "IFKB 56", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "560", "Belt", "Utility", "77 ± 3", "252 ± 3", "13.5", "560", "495", "495", "40", "M10", "100", "400", "985", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS56-1", "IFKS 56", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "560", "Belt", "Utility", "77 ± 3", "250 ± 3", "7.3", "560", "440", "495", "40", "M10", "100", "400", "930", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS56-2", "IFKS 56", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "560", "Belt", "Utility", "76 ± 3", "250 ± 3", "6.3", "560", "440", "495", "40", "M10", "100", "400", "930", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS56-3", "IFKS 56", "Forward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "560", "Belt", "Utility", "78 ± 3", "250 ± 3", "13.5", "560", "440", "495", "40", "M10", "100", "400", "930", "65", "40", "38", "10", "1200", "1200", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS62-1", "IFKS 62", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "4", "620", "Belt", "Utility", "80 ± 3", "300 ± 4", "8.8", "620", "490", "550", "40", "M10", "100", "450", "1030", "65", "40", "38", "10", "1300", "1300", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS62-2", "IFKS 62", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "620", "Belt", "Utility", "78 ± 3", "300 ± 4", "7.3", "620", "490", "550", "40", "M10", "100", "450", "1030", "65", "40", "38", "10", "1300", "1300", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB62-1", "IFKB 62", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "4", "620", "Belt", "Utility", "79 ± 3", "303 ± 4", "8.8", "620", "550", "550", "40", "M10", "100", "450", "1090", "65", "40", "38", "10", "1300", "1300", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB62-2", "IFKB 62", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "620", "Belt", "Utility", "77 ± 3", "303 ± 4", "7.3", "620", "550", "550", "40", "M10", "100", "450", "1090", "65", "40", "38", "10", "1300", "1300", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS68-1", "IFKS 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "5.5", "680", "Belt", "Utility", "82 ± 3", "358 ± 4", "12.6", "680", "540", "605", "50", "M12", "100", "500", "1150", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS68-2", "IFKS 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "4", "680", "Belt", "Utility", "80 ± 3", "358 ± 4", "8.8", "680", "540", "605", "50", "M12", "100", "500", "1150", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS68-3", "IFKS 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "680", "Belt", "Utility", "78 ± 3", "358 ± 4", "7.3", "680", "540", "605", "50", "M12", "100", "500", "1150", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB68-1", "IFKB 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "5.5", "680", "Belt", "Utility", "81 ± 3", "360 ± 4", "12.6", "680", "605", "605", "50", "M12", "100", "500", "1215", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB68-2", "IFKB 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "4", "680", "Belt", "Utility", "79 ± 3", "360 ± 4", "8.8", "680", "605", "605", "50", "M12", "100", "500", "1215", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB68-3", "IFKB 68", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "680", "Belt", "Utility", "77 ± 3", "360 ± 4", "7.3", "680", "605", "605", "50", "M12", "100", "500", "1215", "80", "40", "38", "10", "1400", "1430", "UCP 208(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS75-1", "IFKS 75", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "750", "Belt", "Utility", "83 ± 3", "480 ± 5", "16.8", "750", "600", "665", "50", "M12", "100", "550", "1260", "80", "50", "48", "14", "1500", "1575", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS75-2", "IFKS 75", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "5.5", "750", "Belt", "Utility", "81 ± 3", "480 ± 5", "12.6", "750", "600", "665", "50", "M12", "100", "550", "1260", "80", "50", "48", "14", "1500", "1575", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB75-1", "IFKB 75", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "750", "Belt", "Utility", "82 ± 3", "485 ± 5", "16.8", "750", "665", "665", "50", "M12", "100", "550", "1325", "80", "50", "48", "14", "1500", "1575", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB75-2", "IFKB 75", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "5.5", "750", "Belt", "Utility", "80 ± 3", "485 ± 5", "12.6", "750", "665", "665", "50", "M12", "100", "550", "1325", "80", "50", "48", "14", "1500", "1575", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB83-1", "IFKB 83", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "830", "Belt", "Utility", "85 ± 3", "600 ± 6", "26.2", "830", "735", "735", "50", "M12", "100", "600", "1445", "80", "50", "48", "14", "1650", "1730", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB83-2", "IFKB 83", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "830", "Belt", "Utility", "83 ± 3", "600 ± 6", "16.8", "830", "735", "735", "50", "M12", "100", "600", "1445", "80", "50", "48", "14", "1650", "1730", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS83-1", "IFKS 83", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "830", "Belt", "Utility", "86 ± 3", "596 ± 6", "26.2", "830", "660", "735", "50", "M12", "100", "600", "1370", "80", "50", "48", "14", "1650", "1730", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS83-2", "IFKS 83", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "830", "Belt", "Utility", "84 ± 3", "596 ± 6", "16.8", "830", "660", "735", "50", "M12", "100", "600", "1370", "80", "50", "48", "14", "1650", "1730", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS92-1", "IFKS 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "15", "900", "Belt", "Utility", "87 ± 3", "700 ± 7", "29.4", "920", "730", "815", "50", "M12", "100", "600", "1440", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS92-2", "IFKS 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "900", "Belt", "Utility", "85 ± 3", "700 ± 7", "26.2", "920", "730", "815", "50", "M12", "100", "600", "1440", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KS92-3", "IFKS 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "900", "Belt", "Utility", "83 ± 3", "700 ± 7", "16.8", "920", "730", "815", "50", "M12", "100", "600", "1440", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB92-1", "IFKB 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "15", "900", "Belt", "Utility", "86 ± 3", "705 ± 7", "29.4", "920", "815", "815", "50", "M12", "100", "600", "1525", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB92-2", "IFKB 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "900", "Belt", "Utility", "84 ± 3", "705 ± 7", "26.2", "920", "815", "815", "50", "M12", "100", "600", "1525", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            dtbl.Rows.Add("KB92-3", "IFKB 92", "Forward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "900", "Belt", "Utility", "82 ± 3", "705 ± 7", "16.8", "920", "815", "815", "50", "M12", "100", "600", "1525", "80", "50", "48", "14", "1750", "1885", "UCP 210(Asahi- FYH)", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "Cast Iron", "B(Kroea)", "Crome");
            // Rows.Add with a single value fills only the Code column with an empty string and
            // leaves every other column DBNull, so the returned table always holds one row more
            // than there are models, as its last row. Code that reads numbers or strings from
            // every row gets DBNull here, and a count of rows is one higher than the count of fan
            // variants.
            dtbl.Rows.Add("");
            return dtbl;
        }

    }





}
