/*
 * Builds two in-memory catalogs of backward-curved centrifugal fan variants as System.Data tables.
 * One method returns the rows whose Drive is "Direct" and the other the rows whose Drive is
 * "Belt". Each method creates a fresh DataTable, declares every column as string, appends
 * hard-coded rows in a fixed order and returns the table, so calls share no state. The two schemas
 * match in their first twenty-six columns and then diverge: the belt table inserts J, K and L
 * before M and N, and adds Bearing, Belt, Shaft and Pulley. Neither method takes input, so every
 * call yields identical content.
 */
#region Using
using System.Data;
#endregion

namespace FanSelector.Data.Backwards
{
    /// <summary>
    /// Has no fields and no constructor logic, so an instance only serves to reach the two
    /// builders. Calling them repeatedly, or on several instances, gives equal but separate tables.
    /// Callers that need the same data more than once can keep the returned table rather than
    /// rebuild it. Each call re-adds every row from scratch.
    /// </summary>
    public class BackwardTables
    {
        /// <summary>
        /// Centrifugal Fan - Backward Curved - Direct Drive
        /// </summary>
        public DataTable BackwardDirectTable()
        {
            // A new table per call keeps callers isolated: one caller adding, deleting or
            // re-sorting rows cannot change what another caller later receives. No primary key or
            // unique constraint is set, so Rows.Add accepts any Code value. Rows.Find would throw
            // here because it needs a primary key, so a lookup by Code has to use Select or a
            // scan.
            DataTable dtBackwardDirect = new DataTable();

            // Every column, including those holding measurements, is typed string. Sorting a
            // DataView on one of them therefore compares text: Power values "0.18", "11" and "2.2"
            // sort in that order, not by size. Any numeric ranking or range check has to parse the
            // values first.
            dtBackwardDirect.Columns.Add("Code", typeof(string));                       // 0
            // Model groups several codes. The three rows "GT25-D1", "GT25-D2" and "GT25-D3" all
            // carry Model "IFGT 25" and differ only in Phase, Voltag, Motor RPM, Power and the
            // values that follow them. Model alone therefore never picks out one row.
            dtBackwardDirect.Columns.Add("Model", typeof(string));                      // 1
            // Lookups such as row["Impleller Type"] or row["Voltag"] must use these names exactly
            // as declared here. The spellings are part of the table's contract, so renaming a
            // column means changing every consumer that addresses it by name.
            dtBackwardDirect.Columns.Add("Impleller Type", typeof(string));             // 2
            // IP, Class, Cycle, the impeller type and the Type column hold one constant value in
            // every direct row ("54", "F", "50", "Backward", "Utility"). Filtering on them never
            // narrows this table. The columns that separate variants are Phase, Voltag, Motor RPM
            // and Power, plus Code and Model.
            dtBackwardDirect.Columns.Add("IP", typeof(string));                         // 3
            dtBackwardDirect.Columns.Add("Class", typeof(string));                      // 4
            // Phase and Voltag move together in every row of both tables: Phase "1" always comes
            // with Voltag "220", and Phase "3" with "380". Filtering on either one therefore
            // selects the same rows.
            dtBackwardDirect.Columns.Add("Phase", typeof(string));                      // 5
            dtBackwardDirect.Columns.Add("Cycle", typeof(string));                      // 6
            dtBackwardDirect.Columns.Add("Voltag", typeof(string));                     // 7
            // Motor RPM takes the values "2900", "1400", "900" and "700" in this table. "2900"
            // appears only on GM rows, and the GT, GS and GB rows stop at "1400". A filter for
            // "2900" returns only the GM rows.
            dtBackwardDirect.Columns.Add("Motor RPM", typeof(string));                  // 8
            dtBackwardDirect.Columns.Add("Motor Brand", typeof(string));                // 9
            // Power is decimal text with a period as the separator, for example "0.18" or "7.5".
            // Parsing it under a culture that uses a comma for decimals misreads the value; under
            // such a culture "0.18" can come out as 18. CultureInfo.InvariantCulture matches the
            // stored format.
            dtBackwardDirect.Columns.Add("Power", typeof(string));                      // 10
            // Impeller Diameter is always the model number times ten, in both tables. For example,
            // Model "IFGS 31" has diameter "310" and "IFGM 100" has "1000". Code that derives one
            // value from the other can rely on this across all rows shown.
            dtBackwardDirect.Columns.Add("Impeller Diameter", typeof(string));          // 11
            // Every row here holds "Direct" and every belt row holds "Belt". If the two tables are
            // merged into one, this column is the field that still tells the drive kinds apart.
            dtBackwardDirect.Columns.Add("Drive", typeof(string));                      // 12
            dtBackwardDirect.Columns.Add("Type", typeof(string));                       // 13
            // Sound values combine a nominal figure and a tolerance in one string, for example "62
            // ± 3". Reading the number means splitting on the "±" sign and trimming, because the
            // string is not a bare number.
            dtBackwardDirect.Columns.Add("Sound", typeof(string));                      // 14
            // Weight uses the same nominal-plus-tolerance form as Sound. The tolerance grows with
            // fan size, from "± 1" on the GT rows to "± 7" and "± 8" on the two largest GM rows.
            // Any parser must accept multi-digit tolerances.
            dtBackwardDirect.Columns.Add("Weight", typeof(string));                     // 15
            // Within each direct size group, the single-phase rows show a higher Amper than the
            // three-phase rows with the same Power. For example, GT25-D1 reads "0.7" and GT25-D2
            // reads "1.5", both at Power "0.18". Amper is stored as text with a varying number of
            // decimals, such as "5", "4.05" and "16.2".
            dtBackwardDirect.Columns.Add("Amper", typeof(string));                      // 16
            // The single-letter columns A through N hold further per-row values in the order
            // listed. This table skips J, K and L, which only the belt table declares. In GT, GS
            // and GB rows, A repeats the Impeller Diameter value. GM rows carry a smaller A: GM28
            // has diameter "280" but A "200".
            dtBackwardDirect.Columns.Add("A", typeof(string));                          // 17
            // In GS rows B is smaller than C, while in most GB rows B equals C. For example, GS31
            // has B "245" and C "270", and GB31 has "270" for both. B is therefore what usually
            // separates a GS row from the matching GB row.
            dtBackwardDirect.Columns.Add("B", typeof(string));                          // 18
            dtBackwardDirect.Columns.Add("C", typeof(string));                          // 19
            // D and the columns from F onward receive int literals such as 30 or 60. Because each
            // column is typed string, DataTable converts these values and stores the text "30".
            // Reading them back therefore yields strings, not ints.
            dtBackwardDirect.Columns.Add("D", typeof(string));                          // 20
            // E is the only letter column after C that receives string literals ("M8", "M10",
            // "M12", "M16"). Its value steps up with size together with D: "M8" rows have D 30,
            // and the "M10" rows of the GS38 group have D 40.
            dtBackwardDirect.Columns.Add("E", typeof(string));                          // 21
            dtBackwardDirect.Columns.Add("F", typeof(string));                          // 22
            dtBackwardDirect.Columns.Add("G", typeof(string));                          // 23
            dtBackwardDirect.Columns.Add("H", typeof(string));                          // 24
            dtBackwardDirect.Columns.Add("I", typeof(string));                          // 25
            // M sits at index 26 here. The belt table places J at index 26 and pushes M to 29.
            // Code that reads columns by position must therefore know which of the two tables it
            // holds, or it will read the wrong value without any error.
            dtBackwardDirect.Columns.Add("M", typeof(string));                          // 26
            dtBackwardDirect.Columns.Add("N", typeof(string));                          // 27
            // Housing is index 28 here but 32 in the belt table, where Bearing and the three extra
            // letter columns come before it. Reading material columns by name avoids this offset.
            dtBackwardDirect.Columns.Add("Housing", typeof(string));                    // 28
            // Material columns hold plain text. GT rows use "Aluminium" for both Impeller and Hub.
            // The larger GS, GB and GM rows switch Impeller to the same steel value as Housing and
            // Hub to "Cast Iron".
            dtBackwardDirect.Columns.Add("Impeller", typeof(string));                   // 29
            dtBackwardDirect.Columns.Add("Bolt", typeof(string));                       // 30
            dtBackwardDirect.Columns.Add("Hub", typeof(string));                        // 31
            dtBackwardDirect.Columns.Add("Motor Guard", typeof(string));                // 32
            // Chasis is the last of the 34 columns (index 33). It must stay last for the
            // positional Rows.Add calls below to fill every column correctly.
            dtBackwardDirect.Columns.Add("Chasis", typeof(string));                     // 33

            // Rows.Add maps values to columns by position, so each call must list exactly 34
            // values in the column order above. An extra value makes Rows.Add throw
            // ArgumentException. A missing value leaves the final column at its default. A value
            // in the wrong slot shifts every later value into the neighbouring column without any
            // error, because all columns accept any text.
            dtBackwardDirect.Rows.Add("GT25-D1", "IFGT 25", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.18", "250", "Direct", "Utility", "62 ± 3", "36 ± 1", "0.7", "250", "185", "205", 30, "M8", 60, 180, 450, 50, 400, 610, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");
            // The D2 variant of the smallest sizes is the single-phase one: Phase "1", Voltag
            // "220", same Power "0.18". Its Amper rises from "0.7" to "1.5". Sound and Weight are
            // also slightly higher than for D1.
            dtBackwardDirect.Rows.Add("GT25-D2", "IFGT 25", "Backward", "54", "F", "1", "50", "220", "1400", "Arian / Italmotor", "0.18", "250", "Direct", "Utility", "65 ± 3", "38 ± 1", "1.5", "250", "185", "205", 30, "M8", 60, 180, 450, 50, 400, 610, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");
            // The D3 variant runs at Motor RPM "900" with Power "0.37", about double D1's "0.18".
            // All dimension columns from A to N match D1, so only the motor-related fields change
            // within the group.
            dtBackwardDirect.Rows.Add("GT25-D3", "IFGT 25", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "250", "Direct", "Utility", "60 ± 3", "42 ± 1", "1.4", "250", "185", "205", 30, "M8", 60, 180, 450, 50, 400, 610, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");

            // The GT28 group repeats the GT25 pattern of D1 three-phase at 1400, D2 single-phase
            // and D3 at 900. The dimension values grow with size: A "280", H 505, N 665. Materials
            // stay the same as GT25.
            dtBackwardDirect.Rows.Add("GT28-D1", "IFGT 28", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.25", "280", "Direct", "Utility", "65 ± 3", "44 ± 1", "0.9", "280", "220", "250", 30, "M8", 60, 210, 505, 50, 470, 665, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");
            // The single-phase GT28 row lists a single Motor Brand value, while D1 lists two
            // separated by " / ". Motor Brand is free text and not a fixed set of keys, so filters
            // on it need substring matching rather than equality.
            dtBackwardDirect.Rows.Add("GT28-D2", "IFGT 28", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.25", "280", "Direct", "Utility", "68 ± 3", "47 ± 1", "1.81", "280", "220", "250", 30, "M8", 60, 210, 505, 50, 470, 665, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GT28-D3", "IFGT 28", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.37", "280", "Direct", "Utility", "62 ± 3", "50 ± 1", "1.4", "280", "220", "250", 30, "M8", 60, 210, 505, 50, 470, 665, "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37");

            // From size 31 the GS and GB models share one group, and their rows are interleaved
            // rather than sorted by Code: GS31-D1, GB31-D1, GB31-D2, GS31-D2. Rows keep this
            // insertion order, so any consumer that needs Code order must sort explicitly.
            dtBackwardDirect.Rows.Add("GS31-D1", "IFGS 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "Direct", "Utility", "70 ± 3", "68 ± 1", "1.6", "310", "245", "270", 30, "M8", 70, 250, 555, 50, 515, 725, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GB31-D1 differs from GS31-D1 in B ("270" vs "245") and H (580 vs 555). It also has a
            // slightly lower Sound and a higher Weight. The motor columns match, so GS and GB are
            // two housing variants on the same motor.
            dtBackwardDirect.Rows.Add("GB31-D1", "IFGB 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "Direct", "Utility", "69 ± 3", "71 ± 1", "1.6", "310", "270", "270", 30, "M8", 70, 250, 580, 50, 515, 725, "ST - 37", "ST - 37", "Galvanized", "Cast Iron", "ST - 37", "ST - 37");
            // The single-phase GB31 row draws "4.05" Amper against "1.6" for the three-phase D1 at
            // the same Power "0.55". This is the largest gap between the two so far.
            dtBackwardDirect.Rows.Add("GB31-D2", "IFGB 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Direct", "Utility", "72 ± 3", "73 ± 1", "4.05", "310", "270", "270", 30, "M8", 70, 250, 580, 50, 515, 725, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS31-D2", "IFGS 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Direct", "Utility", "73 ± 3", "70 ± 1", "4.05", "310", "245", "270", 30, "M8", 70, 250, 555, 50, 515, 725, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // In the GS31 and GB31 group, D3 runs at 900 RPM with the same Power "0.55" as D1.
            // Unlike the GT groups, the slower motor here does not get a larger Power figure.
            dtBackwardDirect.Rows.Add("GS31-D3", "IFGS 31", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "310", "Direct", "Utility", "68 ± 3", "72 ± 1", "1.8", "310", "245", "270", 30, "M8", 70, 250, 555, 50, 515, 725, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB31-D3", "IFGB 31", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "310", "Direct", "Utility", "67 ± 3", "75 ± 1", "1.8", "310", "270", "270", 30, "M8", 70, 250, 580, 50, 515, 725, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            // The GS34 and GB34 group keeps D at 30 and E at "M8" but raises C to "300" and N to
            // 775. The variant pattern is the same as size 31: D1 three-phase, D2 single-phase, D3
            // at 900 RPM.
            dtBackwardDirect.Rows.Add("GS34-D1", "IFGS 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "Direct", "Utility", "73 ± 3", "75 ± 1", "1.6", "340", "270", "300", 30, "M8", 70, 250, 580, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB34-D1", "IFGB 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "Direct", "Utility", "71 ± 3", "78 ± 1", "1.6", "340", "300", "300", 30, "M8", 70, 250, 610, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GB34-D2 shows the single-phase increase again: Sound "75 ± 3" against "71 ± 3" for
            // GB34-D1, and Amper "4.05" against "1.6".
            dtBackwardDirect.Rows.Add("GB34-D2", "IFGB 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Direct", "Utility", "75 ± 3", "81 ± 1", "4.05", "340", "300", "300", 30, "M8", 70, 250, 610, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS34-D2", "IFGS 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Direct", "Utility", "74 ± 3", "78 ± 1", "4.05", "340", "270", "300", 30, "M8", 70, 250, 580, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS34-D3", "IFGS 34", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "340", "Direct", "Utility", "70 ± 3", "78 ± 1", "1.8", "340", "270", "300", 30, "M8", 70, 250, 580, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB34-D3", "IFGB 34", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.55", "340", "Direct", "Utility", "69 ± 3", "81 ± 1", "1.8", "340", "270", "300", 30, "M8", 70, 250, 580, 50, 560, 775, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            dtBackwardDirect.Rows.Add("GS38-D1", "IFGS 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "Direct", "Utility", "73 ± 3", "85 ± 2", "2.2", "380", "300", "335", 40, "M10", 70, 250, 630, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB38-D1", "IFGB 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "Direct", "Utility", "71 ± 3", "90 ± 2", "2.2", "380", "335", "335", 40, "M10", 70, 250, 665, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB38-D2", "IFGB 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Direct", "Utility", "73 ± 3", "93 ± 2", "5.8", "380", "335", "335", 40, "M10", 70, 250, 665, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS38-D2", "IFGS 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Direct", "Utility", "75 ± 3", "88 ± 2", "5.8", "380", "300", "335", 40, "M10", 70, 250, 630, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The D3 rows of size 38 change G and H (290 and 670) compared with D1 (250 and 630).
            // This is the first group where the 900-RPM variant does not share every dimension
            // with its 1400-RPM sibling.
            dtBackwardDirect.Rows.Add("GS38-D3", "IFGS 38", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "380", "Direct", "Utility", "70 ± 3", "93 ± 2", "2.6", "380", "300", "335", 40, "M10", 70, 290, 670, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB38-D3", "IFGB 38", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "0.75", "380", "Direct", "Utility", "68 ± 3", "95 ± 2", "2.6", "380", "300", "335", 40, "M10", 70, 290, 670, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS42-D1", "IFGS 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "420", "Direct", "Utility", "77 ± 3", "110 ± 3", "4.1", "420", "330", "370", 40, "M10", 80, 290, 700, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GS42 group is the first to add a D4 variant at Motor RPM "700". This shows the
            // suffix counts variants within a model rather than naming a fixed speed. Its Weight
            // tolerance rises to "± 3" and F to 80.
            dtBackwardDirect.Rows.Add("GB42-D1", "IFGB 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "420", "Direct", "Utility", "75 ± 3", "115 ± 3", "4.1", "420", "370", "370", 40, "M10", 80, 290, 740, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB42-D2", "IFGB 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "420", "Direct", "Utility", "78 ± 3", "118 ± 3", "9.4", "420", "370", "370", 40, "M10", 80, 290, 740, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS42-D2", "IFGS 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "420", "Direct", "Utility", "80 ± 3", "113 ± 3", "9.4", "420", "330", "370", 40, "M10", 80, 290, 700, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // At 900 RPM the GS42 and GB42 rows use Power "1.1" instead of the "1.5" of D1. The D4
            // rows at 700 RPM drop further to "0.75". Power within a group therefore falls as
            // Motor RPM falls.
            dtBackwardDirect.Rows.Add("GS42-D3", "IFGS 42", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "420", "Direct", "Utility", "73 ± 3", "112 ± 3", "3.9", "420", "330", "370", 40, "M10", 80, 290, 700, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB42-D3", "IFGB 42", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "420", "Direct", "Utility", "72 ± 3", "117 ± 3", "3.9", "420", "370", "370", 40, "M10", 80, 290, 740, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The two D4 rows of size 42 carry identical Sound and Weight strings ("68 ± 3", "120
            // ± 3"). Sound or Weight alone cannot pick one of them.
            dtBackwardDirect.Rows.Add("GB42-D4", "IFGB 42", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "0.75", "420", "Direct", "Utility", "68 ± 3", "120 ± 3", "3.4", "420", "370", "370", 40, "M10", 80, 290, 740, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS42-D4", "IFGS 42", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "0.75", "420", "Direct", "Utility", "68 ± 3", "120 ± 3", "3.4", "420", "330", "370", 40, "M10", 80, 290, 740, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS46-D1", "IFGS 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "460", "Direct", "Utility", "78 ± 3", "130 ± 3", "5.3", "460", "365", "410", 40, "M10", 80, 320, 765, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GS46 group follows the size-42 layout with four variants, D1 to D4. N reaches
            // 1015 and M 750.
            dtBackwardDirect.Rows.Add("GB46-D1", "IFGB 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "460", "Direct", "Utility", "77 ± 3", "135 ± 3", "5.3", "460", "410", "410", 40, "M10", 80, 320, 810, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB46-D2", "IFGB 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "460", "Direct", "Utility", "79 ± 3", "139 ± 3", "13.5", "460", "410", "410", 40, "M10", 80, 320, 810, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS46-D2", "IFGS 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "460", "Direct", "Utility", "82 ± 3", "132 ± 3", "13.5", "460", "365", "410", 40, "M10", 80, 320, 765, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS46-D3", "IFGS 46", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "460", "Direct", "Utility", "75 ± 3", "133 ± 3", "3.9", "460", "365", "410", 40, "M10", 80, 290, 735, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB46-D3", "IFGB 46", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.1", "460", "Direct", "Utility", "74 ± 3", "140 ± 3", "3.9", "460", "410", "410", 40, "M10", 80, 290, 780, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The size-46 D4 rows store Amper as "5", with no decimal part. Code that expects a
            // fixed number of decimals when formatting or parsing must accept whole-number text
            // too.
            dtBackwardDirect.Rows.Add("GB46-D4", "IFGB 46", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.1", "460", "Direct", "Utility", "70 ± 3", "145 ± 3", "5", "460", "410", "410", 40, "M10", 80, 340, 830, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS46-D4", "IFGS 46", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.1", "460", "Direct", "Utility", "70 ± 3", "145 ± 3", "5", "460", "365", "410", 40, "M10", 80, 340, 830, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS50-D1", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "500", "Direct", "Utility", "80 ± 3", "168 ± 4", "7.5", "500", "400", "450", 40, "M10", 100, 320, 800, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // From the GS50 group onward, the direct table has no single-phase rows. Every GS and
            // GB row from size 50 to size 92 has Phase "3". Here D2 means 900 RPM, not
            // single-phase as in the smaller sizes, so the suffix cannot be read as a fixed motor
            // type.
            dtBackwardDirect.Rows.Add("GB50-D1", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "500", "Direct", "Utility", "79 ± 3", "170 ± 4", "7.5", "500", "450", "450", 40, "M10", 100, 320, 850, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS50-D2", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "500", "Direct", "Utility", "76 ± 3", "163 ± 4", "4.2", "500", "400", "450", 40, "M10", 100, 320, 800, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB50-D2", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "500", "Direct", "Utility", "75 ± 3", "165 ± 4", "4.2", "500", "450", "450", 40, "M10", 100, 320, 850, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // At size 50 the 700-RPM variant is D3, whereas at sizes 42 and 46 it was D4. A
            // consumer wanting "the 700 RPM option" must filter on Motor RPM rather than build a
            // Code from a suffix.
            dtBackwardDirect.Rows.Add("GB50-D3", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.1", "500", "Direct", "Utility", "70 ± 3", "170 ± 4", "5", "500", "450", "450", 40, "M10", 100, 320, 850, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS50-D3", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.1", "500", "Direct", "Utility", "70 ± 3", "170 ± 4", "5", "500", "400", "450", 40, "M10", 100, 320, 850, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS56-D1", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "Direct", "Utility", "82 ± 3", "203 ± 5", "7.5", "560", "440", "495", 40, "M10", 100, 320, 840, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GS56 group repeats the size-50 layout: D1 at 1400, D2 at 900 and D3 at 700, all
            // three-phase. Weight tolerance rises to "± 5" and N to 1200.
            dtBackwardDirect.Rows.Add("GB56-D1", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "Direct", "Utility", "81 ± 3", "207 ± 5", "7.5", "560", "495", "495", 40, "M10", 100, 320, 895, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS56-D2", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "560", "Direct", "Utility", "78 ± 3", "198 ± 5", "4.2", "560", "440", "495", 40, "M10", 100, 320, 840, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB56-D2", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "1.5", "560", "Direct", "Utility", "77 ± 3", "204 ± 5", "4.2", "560", "495", "495", 40, "M10", 100, 320, 895, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The 700-RPM rows of size 56 change G and H (350 and 930), while the 1400 and 900 RPM
            // rows keep 320 and 840 or 895. Dimensions can therefore differ by motor even within
            // one size.
            dtBackwardDirect.Rows.Add("GB56-D3", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "560", "Direct", "Utility", "72 ± 3", "214 ± 5", "5.7", "560", "495", "495", 40, "M10", 100, 350, 930, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS56-D3", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "560", "Direct", "Utility", "72 ± 3", "214 ± 5", "5.7", "560", "440", "495", 40, "M10", 100, 350, 930, 65, 900, 1200, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS62-D1", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "620", "Direct", "Utility", "84 ± 3", "230 ± 5", "8.7", "620", "490", "550", 40, "M10", 100, 340, 910, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GS62 group keeps three RPM variants. D1 climbs to Power "4" with Amper "8.7",
            // while D2 at 900 RPM uses "2.2".
            dtBackwardDirect.Rows.Add("GB62-D1", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "620", "Direct", "Utility", "83 ± 3", "233 ± 5", "8.7", "620", "550", "550", 40, "M10", 100, 340, 970, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS62-D2", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "620", "Direct", "Utility", "79 ± 3", "225 ± 5", "6.3", "620", "490", "550", 40, "M10", 100, 340, 910, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB62-D2", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "2.2", "620", "Direct", "Utility", "78 ± 3", "228 ± 5", "6.3", "620", "550", "550", 40, "M10", 100, 340, 970, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // In the size-62 group the 700-RPM variant has the same Weight string ("228 ± 5") as
            // GB62-D2, even though its Power differs. Weight is not a function of Power in this
            // data.
            dtBackwardDirect.Rows.Add("GB62-D3", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "620", "Direct", "Utility", "72 ± 3", "228 ± 5", "5.7", "620", "550", "550", 40, "M10", 100, 340, 970, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS62-D3", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "1.5", "620", "Direct", "Utility", "72 ± 3", "228 ± 5", "5.7", "620", "490", "550", 40, "M10", 100, 340, 970, 65, 980, 1300, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS68-D1", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "680", "Direct", "Utility", "86 ± 3", "300 ± 5", "16.2", "680", "540", "605", 50, "M12", 100, 420, 1060, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB68-D1", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "680", "Direct", "Utility", "85 ± 3", "305 ± 5", "16.2", "680", "605", "605", 50, "M12", 100, 420, 1125, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS68-D2", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "680", "Direct", "Utility", "80 ± 3", "290 ± 5", "7.3", "680", "540", "605", 50, "M12", 100, 420, 1060, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB68-D2", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "3", "680", "Direct", "Utility", "79 ± 3", "295 ± 5", "7.3", "680", "605", "605", 50, "M12", 100, 420, 1125, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // At size 68 the D2 and D3 rows share Power "3" but run at 900 and 700 RPM
            // respectively. Matching on Power alone returns both rows.
            dtBackwardDirect.Rows.Add("GB68-D3", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "3", "680", "Direct", "Utility", "75 ± 3", "300 ± 5", "6.3", "680", "605", "605", 50, "M12", 100, 420, 1125, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS68-D3", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "3", "680", "Direct", "Utility", "75 ± 3", "300 ± 5", "6.3", "680", "540", "605", 50, "M12", 100, 420, 1125, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS75-D1", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "11", "750", "Direct", "Utility", "92 ± 3", "416 ± 5", "24.1", "750", "600", "665", 50, "M12", 100, 540, 1240, 80, 1190, 1575, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The size-75 group has fewer variants: only GS75 has the 1400 and 900 RPM rows, while
            // GB75 appears only as the 700-RPM D3. Code that expects each size to have both GS and
            // GB for every speed cannot assume a matching GB row exists.
            dtBackwardDirect.Rows.Add("GS75-D2", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "4", "750", "Direct", "Utility", "89 ± 3", "380 ± 5", "8.8", "750", "600", "665", 50, "M12", 100, 420, 1120, 80, 1190, 1575, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GB75-D3", "IFGB 75", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "3", "750", "Direct", "Utility", "75 ± 3", "400 ± 5", "8.8", "750", "665", "665", 50, "M12", 100, 420, 1120, 80, 1190, 1575, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // Both 700-RPM rows of size 75 share Power "3", Amper "8.8" and identical dimensions
            // apart from B. They differ in Code, Model, B and C-derived values only.
            dtBackwardDirect.Rows.Add("GS75-D3", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "3", "750", "Direct", "Utility", "75 ± 3", "400 ± 5", "8.8", "750", "600", "665", 50, "M12", 100, 420, 1120, 80, 1190, 1575, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS83-D1", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "7.5", "830", "Direct", "Utility", "94 ± 3", "560 ± 5", "16.8", "830", "660", "735", 50, "M12", 100, 540, 1300, 80, 1310, 1730, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // In the GS83 group, D1 runs at 900 RPM, not 1400 as D1 does in every smaller size.
            // The 700-RPM rows become D2. A Code suffix therefore does not mean the same speed
            // across sizes.
            dtBackwardDirect.Rows.Add("GB83-D2", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "4", "830", "Direct", "Utility", "78 ± 3", "560 ± 5", "9.8", "830", "735", "735", 50, "M12", 100, 540, 1300, 80, 1310, 1730, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS83-D2", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "4", "830", "Direct", "Utility", "78 ± 3", "560 ± 5", "9.8", "830", "660", "735", 50, "M12", 100, 540, 1300, 80, 1310, 1730, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GS92-D1", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "900", "Motogen", "11", "920", "Direct", "Utility", "95 ± 3", "600 ± 5", "26.2", "920", "730", "815", 50, "M12", 100, 540, 1370, 80, 1450, 1885, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GS92 group mirrors size 83: D1 at 900 RPM with Power "11", then D2 rows at 700
            // RPM for both GB and GS. This is the last GS/GB group in the direct table.
            dtBackwardDirect.Rows.Add("GB92-D2", "IFGB 92", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "7.5", "920", "Direct", "Utility", "80 ± 3", "600 ± 5", "17.6", "920", "815", "815", 50, "M12", 100, 540, 1370, 80, 1450, 1885, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GS92-D2", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "700", "Motogen", "7.5", "920", "Direct", "Utility", "80 ± 3", "600 ± 5", "17.6", "920", "730", "815", 50, "M12", 100, 540, 1370, 80, 1450, 1885, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM28-D1", "IFGM 28", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "0.55", "280", "Direct", "Utility", "82 ± 3", "50 ± 1", "1.5", "200", "135", "210", 30, "M8", 60, 260, 450, 50, 505, 655, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GM groups use different dimensions: A, B and C are smaller than the Impeller
            // Diameter (GM28: "200", "135", "210"). They also bring back single-phase rows and
            // 2900 RPM. Rows are inserted as D1, D3, D2, D4, so D1 and D3 are the 2900-RPM pair
            // and D2 and D4 the 1400-RPM pair.
            dtBackwardDirect.Rows.Add("GM28-D3", "IFGM 28", "Backward", "54", "F", "1", "50", "220", "2900", "Motogen", "0.55", "280", "Direct", "Utility", "84 ± 3", "53 ± 1", "3.6", "200", "135", "210", 30, "M8", 60, 250, 450, 50, 505, 655, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM28-D2", "IFGM 28", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "280", "Direct", "Utility", "72 ± 3", "45 ± 1", "1.6", "200", "135", "210", 30, "M8", 60, 250, 450, 50, 505, 655, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GM28-D4 is the single-phase 1400-RPM row, with Amper "3.9" against "1.6" for the
            // three-phase D2. Its Sound is also a few units higher, following the same pattern as
            // the GT and GS groups.
            dtBackwardDirect.Rows.Add("GM28-D4", "IFGM 28", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "0.55", "280", "Direct", "Utility", "75 ± 3", "48 ± 1", "3.9", "200", "135", "210", 30, "M8", 60, 250, 450, 50, 505, 655, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM31-D1", "IFGM 31", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "1.1", "310", "Direct", "Utility", "84 ± 3", "80 ± 1", "2.7", "225", "145", "225", 30, "M10", 70, 280, 510, 65, 515, 740, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GM31 keeps the four-variant pattern of GM28 but raises E to "M10" while D stays 30.
            // E and D therefore do not always change together in GM rows.
            dtBackwardDirect.Rows.Add("GM31-D3", "IFGM 31", "Backward", "54", "F", "1", "50", "220", "2900", "Motogen", "1.1", "310", "Direct", "Utility", "86 ± 3", "83 ± 1", "6.9", "225", "145", "225", 30, "M10", 70, 280, 510, 65, 515, 740, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM31-D2", "IFGM 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "Direct", "Utility", "75 ± 3", "70 ± 1", "1.6", "225", "145", "225", 30, "M10", 70, 280, 490, 65, 515, 740, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM31-D4", "IFGM 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "0.55", "310", "Direct", "Utility", "77 ± 3", "72 ± 1", "3.9", "225", "145", "225", 30, "M10", 70, 280, 490, 65, 515, 740, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM34-D1", "IFGM 34", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "1.5", "340", "Direct", "Utility", "85 ± 3", "87 ± 1", "3.3", "240", "160", "245", 30, "M10", 70, 280, 525, 65, 560, 790, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // In the GM34 group the 2900-RPM rows have Power "1.5", while the 1400-RPM rows have
            // "0.55". The GM rows thus reverse the GT, GS and GB trend, where the faster motor
            // never needed more power than this.
            dtBackwardDirect.Rows.Add("GM34-D3", "IFGM 34", "Backward", "54", "F", "1", "50", "220", "2900", "Motogen", "1.5", "340", "Direct", "Utility", "87 ± 3", "90 ± 1", "8.8", "240", "160", "245", 30, "M10", 70, 280, 525, 65, 560, 790, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM34-D2", "IFGM 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "Direct", "Utility", "76 ± 3", "75 ± 1", "1.6", "240", "160", "245", 30, "M10", 70, 280, 500, 65, 560, 790, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM34-D4", "IFGM 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "0.55", "340", "Direct", "Utility", "78 ± 3", "77 ± 1", "3.9", "240", "160", "245", 30, "M10", 70, 280, 500, 65, 560, 790, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM38-D1", "IFGM 38", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "3", "380", "Direct", "Utility", "87 ± 3", "95 ± 1", "6.5", "260", "180", "270", 40, "M10", 70, 300, 590, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GM38 has only three variants, and D3 is the single-phase 1400-RPM row rather than a
            // 2900-RPM one. There is no single-phase 2900-RPM GM38 row, so the meaning of each
            // suffix must be read from the row's own columns.
            dtBackwardDirect.Rows.Add("GM38-D2", "IFGM 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "Direct", "Utility", "79 ± 3", "80 ± 1", "2.2", "260", "180", "270", 40, "M10", 70, 300, 570, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM38-D3", "IFGM 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "0.75", "380", "Direct", "Utility", "80 ± 3", "83 ± 1", "5.8", "260", "180", "270", 40, "M10", 70, 300, 570, 65, 610, 880, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM42-D1", "IFGM 42", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "5.5", "420", "Direct", "Utility", "95 ± 3", "140± 2", "11.6", "280", "200", "300", 40, "M10", 80, 320, 700, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // From GM42 onward the Weight strings write the tolerance without a space before the
            // sign, as in "140± 2". Earlier groups use "110 ± 3". Splitting on "±" and trimming
            // both parts reads either form.
            dtBackwardDirect.Rows.Add("GM42-D2", "IFGM 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "420", "Direct", "Utility", "85 ± 3", "100± 2", "4.1", "280", "200", "300", 40, "M10", 80, 320, 680, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM42-D3", "IFGM 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "1.5", "420", "Direct", "Utility", "87 ± 3", "105± 2", "9.4", "280", "200", "300", 40, "M10", 80, 320, 680, 65, 685, 960, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM46-D1", "IFGM 46", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "7.5", "460", "Direct", "Utility", "98 ± 3", "155± 2", "15.6", "310", "220", "335", 40, "M10", 80, 320, 750, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // The GM46 group has three variants: a three-phase 2900-RPM D1, a three-phase 1400-RPM
            // D2 and a single-phase 1400-RPM D3. Weight rises from "120± 2" to "155± 2" as RPM
            // doubles.
            dtBackwardDirect.Rows.Add("GM46-D2", "IFGM 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "460", "Direct", "Utility", "90 ± 3", "120± 2", "5.3", "310", "220", "335", 40, "M10", 80, 320, 720, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            dtBackwardDirect.Rows.Add("GM46-D3", "IFGM 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen / Electrogen", "2.2", "460", "Direct", "Utility", "92 ± 3", "125± 2", "13.5", "310", "220", "335", 40, "M10", 80, 320, 720, 65, 750, 1015, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM50-D1", "IFGM 50", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen", "11", "500", "Direct", "Utility", "100 ± 3", "170± 2", "22.9", "340", "240", "370", 40, "M10", 100, 350, 860, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // From GM50 the GM groups have only three-phase rows: D1 at 2900 and D2 at 1400.
            // Single-phase GM variants stop at size 46.
            dtBackwardDirect.Rows.Add("GM50-D2", "IFGM 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "500", "Direct", "Utility", "93 ± 3", "150± 2", "7.5", "340", "240", "370", 40, "M10", 100, 350, 700, 65, 805, 1090, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM56-D1", "IFGM 56", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen/Jemco", "22", "560", "Direct", "Utility", "105 ± 3", "340± 2", "42.1", "380", "265", "410", 50, "M10", 100, 350, 950, 80, 900, 1215, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GM56-D1 is the first row with Power "22" and Amper "42.1". The gap between the two
            // RPM variants of one size grows sharply from here on. Numeric comparisons on these
            // columns must parse, because "22" sorts below "3" as text.
            dtBackwardDirect.Rows.Add("GM56-D2", "IFGM 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "Direct", "Utility", "95 ± 3", "200± 2", "7.5", "380", "265", "410", 50, "M10", 100, 350, 700, 80, 900, 1215, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM62-D1", "IFGM 62", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen/Jemco", "30", "620", "Direct", "Utility", "108 ± 3", "550± 3", "54.4", "420", "290", "450", 50, "M10", 100, 400, 1050, 80, 980, 1315, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // At GM62 the 2900-RPM row reaches Power "30" and Weight "550± 3", while D2 stays at
            // Power "4". Both keep the same A to N values apart from H (1050 vs 750).
            dtBackwardDirect.Rows.Add("GM62-D2", "IFGM 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "620", "Direct", "Utility", "97 ± 3", "225± 2", "8.7", "420", "290", "450", 50, "M10", 100, 400, 750, 80, 980, 1315, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM68-D1", "IFGM 68", "Backward", "54", "F", "3", "50", "380", "2900", "Motogen/Jemco", "45", "680", "Direct", "Utility", "112 ± 3", "670± 2", "82.6", "470", "320", "495", 50, "M12", 100, 400, 1130, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");
            // GM68-D1 carries the largest direct Power and Amper values ("45", "82.6"). The GM
            // groups that follow list only a 1400-RPM row.
            dtBackwardDirect.Rows.Add("GM68-D2", "IFGM 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "680", "Direct", "Utility", "99 ± 3", "270± 2", "16.2", "470", "320", "495", 50, "M12", 100, 400, 850, 80, 1080, 1430, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM75-D1", "IFGM 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "750", "Direct", "Utility", "102 ± 3", "400± 2", "24.1", "510", "355", "550", 50, "M12", 100, 450, 1000, 80, 1190, 1575, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM83-D1", "IFGM 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "15", "830", "Direct", "Utility", "105 ± 3", "440± 2", "31.9", "560", "390", "600", 50, "M12", 100, 450, 1020, 80, 1310, 1730, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM92-D1", "IFGM 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen/Jemco", "30", "920", "Direct", "Utility", "108 ± 3", "820± 2", "57.6", "620", "435", "665", 60, "M12", 100, 500, 1200, 100, 1450, 1905, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM100-D1", "IFGM 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen/Jemco", "37", "1000", "Direct", "Utility", "110 ± 3", "1150± 7", "70.2", "690", "480", "740", 60, "M16", 120, 500, 1300, 100, 1700, 2075, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            //------------------------------------------------------------

            dtBackwardDirect.Rows.Add("GM111-D1", "IFGM 111", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen/Jemco", "37", "1110", "Direct", "Utility", "115 ± 3", "1700± 8", "70.2", "760", "530", "820", 60, "M16", 120, 550, 1530, 120, 1770, 2295, "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37");

            // Rows come back in insertion order, each in RowState Added, because AcceptChanges is
            // never called. GetChanges() on the returned table therefore yields every row. Callers
            // that track edits should call AcceptChanges first if they want only their own changes
            // to appear.
            return dtBackwardDirect;
        }

        /// <summary>
        /// Centrifugal Fan - Backward Curved - Belt Drive
        /// </summary>
        public DataTable BackwardBeltTable()
        {
            // Builds a separate 41-column table on the same pattern as the direct one, again as a
            // new instance per call with no primary key. Because this method declares extra
            // columns in the middle, the positions of later columns differ from the direct
            // table's, even for shared names.
            DataTable dtBackwardBelt = new DataTable();

            // Columns 0 through 25, from Code to I, match the direct table in name, order and
            // type. Code that only reads this leading block can treat a row from either table
            // alike.
            dtBackwardBelt.Columns.Add("Code", typeof(string));
            dtBackwardBelt.Columns.Add("Model", typeof(string));
            dtBackwardBelt.Columns.Add("Impleller Type", typeof(string));
            dtBackwardBelt.Columns.Add("IP", typeof(string));
            dtBackwardBelt.Columns.Add("Class", typeof(string));
            dtBackwardBelt.Columns.Add("Phase", typeof(string));
            dtBackwardBelt.Columns.Add("Cycle", typeof(string));
            dtBackwardBelt.Columns.Add("Voltag", typeof(string));
            dtBackwardBelt.Columns.Add("Motor RPM", typeof(string));
            dtBackwardBelt.Columns.Add("Motor Brand", typeof(string));
            dtBackwardBelt.Columns.Add("Power", typeof(string));
            dtBackwardBelt.Columns.Add("Impeller Diameter", typeof(string));
            dtBackwardBelt.Columns.Add("Drive", typeof(string));
            dtBackwardBelt.Columns.Add("Type", typeof(string));
            dtBackwardBelt.Columns.Add("Sound", typeof(string));
            dtBackwardBelt.Columns.Add("Weight", typeof(string));
            dtBackwardBelt.Columns.Add("Amper", typeof(string));
            dtBackwardBelt.Columns.Add("A", typeof(string));
            dtBackwardBelt.Columns.Add("B", typeof(string));
            dtBackwardBelt.Columns.Add("C", typeof(string));
            dtBackwardBelt.Columns.Add("D", typeof(string));
            dtBackwardBelt.Columns.Add("E", typeof(string));
            dtBackwardBelt.Columns.Add("F", typeof(string));
            dtBackwardBelt.Columns.Add("G", typeof(string));
            dtBackwardBelt.Columns.Add("H", typeof(string));
            dtBackwardBelt.Columns.Add("I", typeof(string));
            // J, K and L sit at indices 26 to 28 and push M and N to 29 and 30 (27 and 28 in the
            // direct table). For example, index 26 holds M in a direct row but J here, so
            // index-based access is not shared between tables.
            dtBackwardBelt.Columns.Add("J", typeof(string));
            dtBackwardBelt.Columns.Add("K", typeof(string));
            dtBackwardBelt.Columns.Add("L", typeof(string));
            dtBackwardBelt.Columns.Add("M", typeof(string));
            dtBackwardBelt.Columns.Add("N", typeof(string));
            // Bearing comes at index 31, before the material block, which moves Housing to 32 and
            // Chasis to 37. Name-based reads avoid the offset.
            dtBackwardBelt.Columns.Add("Bearing", typeof(string));
            dtBackwardBelt.Columns.Add("Housing", typeof(string));
            dtBackwardBelt.Columns.Add("Impeller", typeof(string));
            dtBackwardBelt.Columns.Add("Bolt", typeof(string));
            dtBackwardBelt.Columns.Add("Hub", typeof(string));
            dtBackwardBelt.Columns.Add("Motor Guard", typeof(string));
            dtBackwardBelt.Columns.Add("Chasis", typeof(string));
            // Belt, Shaft and Pulley are the last three columns (38 to 40) and exist only here.
            // Code that reads them from a direct row gets an exception for the unknown column
            // name.
            dtBackwardBelt.Columns.Add("Belt", typeof(string));
            dtBackwardBelt.Columns.Add("Shaft", typeof(string));
            dtBackwardBelt.Columns.Add("Pulley", typeof(string));

            // Each call supplies 41 positional values matching the column list above. In every
            // belt row Motor RPM is "1400", so the B-suffix variants differ by Power and Phase,
            // not by speed. As in the direct table, a wrong value count throws or leaves trailing
            // columns empty.
            dtBackwardBelt.Rows.Add("GT25-B1", "IFGT 25", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "0.18", "250", "Belt", "Utility", "60 ± 3", "55 ± 1", "0.7", "250", "185", "205", 30, "M8", 60, 180, 430, 50, 20, 19, 6, 570, 610, "UCP 204 ", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");
            // GT25-B2 is the single-phase twin of GT25-B1, with Phase "1", Voltag "220" and Amper
            // "1.5". Its letter, bearing and material columns all match B1.
            dtBackwardBelt.Rows.Add("GT25-B2", "IFGT 25", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.18", "250", "Belt", "Utility", "61 ± 3", "55 ± 1", "1.5", "250", "185", "205", 30, "M8", 60, 180, 430, 50, 20, 19, 6, 570, 610, "UCP 204 ", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");

            // GT28 is the first belt group with more than two rows. J, K and L stay at 20, 19 and
            // 6 as for GT25. N is 665, the same as in the GT28 direct rows.
            dtBackwardBelt.Rows.Add("GT28-B1", "IFGT 28", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "0.25", "280", "Belt", "Utility", "61 ± 3", "65 ± 1", "0.9", "280", "220", "250", 30, "M8", 60, 210, 495, 50, 20, 19, 6, 630, 665, "UCP 204 ", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GT28-B2", "IFGT 28", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.25", "280", "Belt", "Utility", "63 ± 3", "65 ± 1", "2.2", "280", "220", "250", 30, "M9", 60, 210, 495, 50, 20, 19, 6, 630, 665, "UCP 204 ", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");
            // Two rows carry the Code "GT28-B3", differing only in Phase, Voltag, Sound and Amper.
            // A lookup by Code alone can return both, so selecting one row needs Phase or Voltag
            // as well.
            dtBackwardBelt.Rows.Add("GT28-B3", "IFGT 28", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "0.18", "280", "Belt", "Utility", "59 ± 3", "64 ± 1", "0.7", "280", "220", "250", 30, "M10", 60, 210, 495, 50, 20, 19, 6, 630, 665, "UCP 206", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GT28-B3", "IFGT 28", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.18", "280", "Belt", "Utility", "60 ± 3", "64 ± 1", "1.45", "280", "220", "250", 30, "M11", 60, 210, 495, 50, 20, 19, 6, 630, 665, "UCP 206", "ST-37", "Aluminium", "Galvanized", "Aluminium", "ST-37", "ST-37", "A (Korea)", "Chrome", "Cast Iron");


            // From GS31 the Belt column switches from the value used in the GT rows to a second
            // value, and the material columns follow the direct GS pattern. Each size in the belt
            // table has four variants per model up to size 46: three-phase and single-phase, each
            // at two Power levels.
            dtBackwardBelt.Rows.Add("GS31-B1", "IFGS 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "Belt", "Utility", "68 ± 3", "86 ± 1", "1.6", "310", "245", "270", 30, "M8", 70, 300, 615, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB31-B1", "IFGB 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "310", "Belt", "Utility", "67 ± 3", "89 ± 1", "1.6", "310", "270", "270", 30, "M8", 70, 300, 640, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // B2 is the lower-power three-phase option ("0.37" against "0.55" for B1), with Amper
            // "1.1". Suffix order in this group goes from the higher to the lower Power for each
            // phase.
            dtBackwardBelt.Rows.Add("GS31-B2", "IFGS 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.37", "310", "Belt", "Utility", "65 ± 3", "84 ± 1", "1.1", "310", "245", "270", 30, "M8", 70, 300, 615, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB31-B2", "IFGB 31", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.37", "310", "Belt", "Utility", "64 ± 3", "87 ± 1", "1.1", "310", "270", "270", 30, "M8", 70, 300, 640, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS31-B3", "IFGS 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Belt", "Utility", "69 ± 3", "86 ± 1", "3.9", "310", "245", "270", 30, "M8", 70, 300, 615, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GB31-B3 writes its Weight as "89± 1" without a space before the sign, while the
            // neighbouring rows use "86 ± 1". Weight parsing has to tolerate both spacings.
            dtBackwardBelt.Rows.Add("GB31-B3", "IFGB 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "310", "Belt", "Utility", "68 ± 3", "89± 1", "3.9", "310", "270", "270", 30, "M8", 70, 300, 640, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS31-B4", "IFGS 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "310", "Belt", "Utility", "66 ± 3", "84 ± 1", "2.8", "310", "245", "270", 30, "M8", 70, 300, 615, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB31-B4", "IFGB 31", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "310", "Belt", "Utility", "65 ± 3", "87 ± 1", "2.8", "310", "270", "270", 30, "M8", 70, 300, 640, 50, 20, 19, 6, 690, 725, "UCP 204", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            // From GS34, J, K and L step up to 30, 28 and 8, and Bearing changes value. These
            // columns step with size groups, so rows of one size always share them.
            dtBackwardBelt.Rows.Add("GS34-B1", "IFGS 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "Belt", "Utility", "75 ± 3", "96 ± 2", "1.6", "340", "270", "300", 30, "M8", 70, 320, 660, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB34-B1", "IFGB 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "340", "Belt", "Utility", "74 ± 3", "100 ± 2", "1.6", "340", "300", "300", 30, "M8", 70, 320, 690, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS34-B2", "IFGS 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.37", "340", "Belt", "Utility", "73 ± 3", "94 ± 2", "1.1", "340", "270", "300", 30, "M8", 70, 320, 660, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB34-B2", "IFGB 34", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.37", "340", "Belt", "Utility", "72 ± 3", "98 ± 2", "1.1", "340", "300", "300", 30, "M8", 70, 320, 690, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS34-B3", "IFGS 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Belt", "Utility", "76 ± 3", "97 ± 2", "3.9", "340", "270", "300", 30, "M8", 70, 320, 660, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB34-B3", "IFGB 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "340", "Belt", "Utility", "75 ± 3", "101 ± 2", "3.9", "340", "300", "300", 30, "M8", 70, 320, 690, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS34-B4", "IFGS 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "340", "Belt", "Utility", "74 ± 3", "95 ± 2", "2.8", "340", "270", "300", 30, "M8", 70, 320, 660, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB34-B4", "IFGB 34", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.37", "340", "Belt", "Utility", "73 ± 3", "99± 2", "2.8", "340", "300", "300", 30, "M8", 70, 320, 690, 50, 30, 28, 8, 750, 775, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");


            // The GS38 belt group pairs D 40 and E "M10" with the size-34 J, K and L values. The
            // letter columns therefore do not all step at the same size.
            dtBackwardBelt.Rows.Add("GS38-B1", "IFGS 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "Belt", "Utility", "78 ± 3", "120 ± 2", "2.2", "380", "300", "335", 40, "M10", 70, 320, 710, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB38-B1", "IFGB 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "380", "Belt", "Utility", "77 ± 3", "124 ± 2", "2.2", "380", "335", "335", 40, "M10", 70, 320, 745, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS38-B2", "IFGS 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "380", "Belt", "Utility", "75 ± 3", "118 ± 2", "1.6", "380", "300", "335", 40, "M10", 70, 320, 710, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB38-B2", "IFGB 38", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.55", "380", "Belt", "Utility", "74 ± 3", "122 ± 2", "1.6", "380", "335", "335", 40, "M10", 70, 320, 745, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS38-B3", "IFGS 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Belt", "Utility", "79 ± 3", "120 ± 2", "5.8", "380", "300", "335", 40, "M10", 70, 320, 710, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB38-B3", "IFGB 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "380", "Belt", "Utility", "78 ± 3", "124 ± 2", "5.8", "380", "335", "335", 40, "M10", 70, 320, 745, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GS38-B4 is single-phase at Power "0.55" but lists Amper "1.6", the same as the
            // three-phase B2. In the size-34 group the single-phase rows were higher. Amper here
            // cannot be derived from Phase and Power.
            dtBackwardBelt.Rows.Add("GS38-B4", "IFGS 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "380", "Belt", "Utility", "76 ± 3", "118 ± 2", "1.6", "380", "300", "335", 40, "M10", 70, 320, 710, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB38-B4", "IFGB 38", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.55", "380", "Belt", "Utility", "75 ± 3", "122 ± 2", "1.6", "380", "335", "335", 40, "M10", 70, 320, 745, 65, 30, 28, 8, 800, 880, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS42-B1", "IFGS 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.1", "420", "Belt", "Utility", "79 ± 3", "135 ± 3", "2.9", "420", "330", "370", 40, "M10", 80, 350, 770, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The GS42 belt group keeps the four-variant layout with Power "1.1" and "0.75" and
            // raises F to 80. M climbs to 900 while N stays at 960, as in the direct size-42 rows.
            dtBackwardBelt.Rows.Add("GB42-B1", "IFGB 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.1", "420", "Belt", "Utility", "78 ± 3", "139 ± 3", "2.9", "420", "370", "370", 40, "M10", 80, 350, 810, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS42-B2", "IFGS 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "420", "Belt", "Utility", "76 ± 3", "132 ± 3", "2.2", "420", "330", "370", 40, "M10", 80, 350, 770, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB42-B2", "IFGB 42", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "0.75", "420", "Belt", "Utility", "75 ± 3", "132 ± 3", "2.2", "420", "370", "370", 40, "M10", 80, 350, 810, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS42-B3", "IFGS 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "420", "Belt", "Utility", "80 ± 3", "135 ± 3", "7.4", "420", "330", "370", 40, "M10", 80, 350, 770, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB42-B3", "IFGB 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "420", "Belt", "Utility", "79 ± 3", "139 ± 3", "7.4", "420", "370", "370", 40, "M10", 80, 350, 810, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS42-B4", "IFGS 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "420", "Belt", "Utility", "77 ± 3", "132 ± 3", "5.8", "420", "330", "370", 40, "M10", 80, 350, 770, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB42-B4", "IFGB 42", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "0.75", "420", "Belt", "Utility", "76 ± 3", "132 ± 3", "5.8", "420", "370", "370", 40, "M10", 80, 350, 810, 65, 30, 28, 8, 900, 960, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS46-B1", "IFGS 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "460", "Belt", "Utility", "80 ± 3", "166 ± 4", "4.1", "460", "365", "410", 40, "M10", 80, 350, 805, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // At GS46 M reaches 1000 and N 1015. Weight tolerance rises to "± 4". The Bearing
            // value is unchanged from size 34, so Bearing does not change with every size.
            dtBackwardBelt.Rows.Add("GB46-B1", "IFGB 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "460", "Belt", "Utility", "78 ± 3", "170 ± 4", "4.1", "460", "410", "410", 40, "M10", 80, 350, 850, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS46-B2", "IFGS 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.1", "460", "Belt", "Utility", "76 ± 3", "164 ± 4", "2.9", "460", "365", "410", 40, "M10", 80, 350, 805, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB46-B2", "IFGB 46", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.1", "460", "Belt", "Utility", "74 ± 3", "168 ± 4", "2.9", "460", "410", "410", 40, "M10", 80, 350, 850, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS46-B3", "IFGS 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "460", "Belt", "Utility", "80 ± 3", "168 ± 4", "9.4", "460", "365", "410", 40, "M10", 80, 350, 805, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB46-B3", "IFGB 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "460", "Belt", "Utility", "78 ± 3", "172 ± 4", "9.4", "460", "410", "410", 40, "M10", 80, 350, 850, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS46-B4", "IFGS 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "460", "Belt", "Utility", "76 ± 3", "166 ± 4", "7.4", "460", "365", "410", 40, "M10", 80, 350, 805, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB46-B4", "IFGB 46", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.1", "460", "Belt", "Utility", "74 ± 3", "170 ± 4", "7.4", "460", "410", "410", 40, "M10", 80, 350, 850, 65, 30, 28, 8, 1000, 1015, "UCP 206", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");


            // From GS50, J, K and L become 40, 38 and 10, and each model gets six variants.
            // Bearing now varies inside one group: B2 and B4 use a different value from B1 and B3
            // despite the same Power "2.2". Bearing therefore cannot be inferred from size and
            // Power.
            dtBackwardBelt.Rows.Add("GS50-B1", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "500", "Belt", "Utility", "82 ± 3", "200 ± 4", "5.3", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B1", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "500", "Belt", "Utility", "80 ± 3", "205 ± 4", "5.3", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GS50-B2 matches B1 in Power but has a lower Amper ("2.9" against "5.3") and a
            // different Bearing. Two rows with identical Code prefix, Power and Phase can still
            // differ in electrical and mechanical columns.
            dtBackwardBelt.Rows.Add("GS50-B2", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "500", "Belt", "Utility", "84 ± 3", "205 ± 4", "2.9", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B2", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "500", "Belt", "Utility", "82 ± 3", "210 ± 4", "2.9", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS50-B3", "IFGS 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "83 ± 3", "201 ± 4", "13.5", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B3", "IFGB 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "81 ± 3", "206 ± 4", "13.5", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS50-B4", "IFGS 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "85 ± 3", "206 ± 4", "13.5", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B4", "IFGB 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "500", "Belt", "Utility", "83 ± 3", "211 ± 4", "13.5", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The B5 and B6 rows add a lower Power of "1.5" for three-phase and single-phase
            // respectively. Here the suffixes run past the four-variant layout of smaller sizes.
            dtBackwardBelt.Rows.Add("GS50-B5", "IFGS 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "500", "Belt", "Utility", "75 ± 3", "197 ± 4", "4.1", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B5", "IFGB 50", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "500", "Belt", "Utility", "74 ± 3", "202 ± 4", "4.1", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS50-B6", "IFGS 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "500", "Belt", "Utility", "76 ± 3", "197 ± 4", "9.4", "500", "400", "450", 40, "M10", 100, 400, 890, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB50-B6", "IFGB 50", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "500", "Belt", "Utility", "75 ± 3", "202 ± 4", "9.4", "500", "450", "450", 40, "M10", 100, 400, 940, 65, 40, 38, 10, 1100, 1090, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS56-B1", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "560", "Belt", "Utility", "75 ± 3", "232 ± 4", "4.1", "560", "440", "495", 40, "M10", 100, 400, 930, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // In the GS56 group B1 is the "1.5" Power row, while at GS50 B1 was "2.2". Suffix
            // numbers are not ordered by Power in the same direction from one size to the next.
            dtBackwardBelt.Rows.Add("GB56-B1", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "560", "Belt", "Utility", "74 ± 3", "237 ± 4", "4.1", "560", "495", "495", 40, "M10", 100, 400, 985, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS56-B2", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "560", "Belt", "Utility", "77 ± 3", "234 ± 4", "5.3", "560", "440", "495", 40, "M10", 100, 400, 930, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB56-B2", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "560", "Belt", "Utility", "76 ± 3", "239 ± 4", "5.3", "560", "495", "495", 40, "M10", 100, 400, 985, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS56-B3", "IFGS 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "Belt", "Utility", "87 ± 3", "242 ± 4", "7.5", "560", "440", "495", 40, "M10", 100, 400, 930, 65, 40, 38, 10, 1200, 1200, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GB56-B3 writes Sound as "88± 3" with no space before the sign, unlike its
            // neighbours. Sound parsing has the same spacing concern as Weight.
            dtBackwardBelt.Rows.Add("GB56-B3", "IFGB 56", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "560", "Belt", "Utility", "88± 3", "247 ± 4", "7.5", "560", "495", "495", 40, "M10", 100, 400, 985, 65, 40, 38, 10, 1200, 1200, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS56-B4", "IFGS 56", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "560", "Belt", "Utility", "77 ± 3", "234 ± 4", "9.4", "560", "440", "495", 40, "M10", 100, 400, 930, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB56-B4", "IFGB 56", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "560", "Belt", "Utility", "76 ± 3", "239 ± 4", "9.4", "560", "495", "495", 40, "M10", 100, 400, 985, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS56-B5", "IFGS 56", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "560", "Belt", "Utility", "78 ± 3", "236 ± 4", "13.5", "560", "440", "495", 40, "M10", 100, 400, 930, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB56-B5", "IFGB 56", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "560", "Belt", "Utility", "77 ± 3", "241 ± 4", "13.5", "560", "495", "495", 40, "M10", 100, 400, 985, 65, 40, 38, 10, 1200, 1200, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS62-B1", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "620", "Belt", "Utility", "74 ± 3", "277 ± 5", "4.1", "620", "490", "550", 40, "M10", 100, 450, 1030, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The GS62 belt group has five variants per model: three three-phase Power levels
            // (1.5, 2.2, 3) and two single-phase (1.5, 2.2). Only the "3" rows use the second
            // Bearing value.
            dtBackwardBelt.Rows.Add("GB62-B1", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "1.5", "620", "Belt", "Utility", "73 ± 3", "283 ± 5", "4.1", "620", "550", "550", 40, "M10", 100, 450, 1090, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS62-B2", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "620", "Belt", "Utility", "76 ± 3", "280 ± 5", "5.3", "620", "490", "550", 40, "M10", 100, 450, 1030, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB62-B2", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "620", "Belt", "Utility", "75 ± 3", "286 ± 5", "5.3", "620", "550", "550", 40, "M10", 100, 450, 1090, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS62-B3", "IFGS 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "620", "Belt", "Utility", "88 ± 3", "285 ± 5", "7.5", "620", "490", "550", 40, "M10", 100, 450, 1030, 65, 40, 38, 10, 1300, 1300, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB62-B3", "IFGB 62", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "620", "Belt", "Utility", "84 ± 3", "291 ± 5", "7.5", "620", "550", "550", 40, "M10", 100, 450, 1090, 65, 40, 38, 10, 1300, 1300, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS62-B4", "IFGS 62", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "620", "Belt", "Utility", "72 ± 3", "279 ± 5", "9.4", "620", "490", "550", 40, "M10", 100, 450, 1030, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB62-B4", "IFGB 62", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "1.5", "620", "Belt", "Utility", "75 ± 3", "285 ± 5", "9.4", "620", "550", "550", 40, "M10", 100, 450, 1090, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS62-B5", "IFGS 62", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "620", "Belt", "Utility", "78 ± 3", "282 ± 5", "13.5", "620", "490", "550", 40, "M10", 100, 450, 1030, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB62-B5", "IFGB 62", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "620", "Belt", "Utility", "77 ± 3", "288 ± 5", "13.5", "620", "550", "550", 40, "M10", 100, 450, 1090, 65, 40, 38, 10, 1300, 1300, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS68-B1", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "680", "Belt", "Utility", "88 ± 3", "350 ± 6", "8.7", "680", "540", "605", 50, "M12", 100, 450, 1100, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // From GS68, D becomes 50, E "M12" and I 80, matching the direct size-68 rows. Only
            // the single-phase B4 rows use the first Bearing value, while all three-phase rows use
            // the second.
            dtBackwardBelt.Rows.Add("GB68-B1", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "680", "Belt", "Utility", "87 ± 3", "355 ± 6", "8.7", "680", "605", "605", 50, "M12", 100, 450, 1165, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS68-B2", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "680", "Belt", "Utility", "85 ± 3", "340 ± 6", "7.5", "680", "540", "605", 50, "M12", 100, 450, 1100, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB68-B2", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "680", "Belt", "Utility", "84 ± 3", "345 ± 6", "7.5", "680", "605", "605", 50, "M12", 100, 450, 1165, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS68-B3", "IFGS 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "680", "Belt", "Utility", "82 ± 3", "337 ± 6", "5.3", "680", "540", "605", 50, "M12", 100, 450, 1100, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB68-B3", "IFGB 68", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "680", "Belt", "Utility", "81 ± 3", "342 ± 6", "5.3", "680", "605", "605", 50, "M12", 100, 450, 1165, 80, 40, 38, 10, 1400, 1430, "SN 509", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS68-B4", "IFGS 68", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "680", "Belt", "Utility", "84 ± 3", "339 ± 6", "13.5", "680", "540", "605", 50, "M12", 100, 450, 1100, 80, 40, 38, 10, 1400, 1430, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB68-B4", "IFGB 68", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "680", "Belt", "Utility", "83 ± 3", "344 ± 6", "13.5", "680", "605", "605", 50, "M12", 100, 450, 1165, 80, 40, 38, 10, 1400, 1430, "UCP 208", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS75-B1", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "750", "Belt", "Utility", "90 ± 3", "447 ± 7", "12", "750", "600", "665", 50, "M12", 100, 500, 1210, 80, 50, 48, 14, 1500, 1575, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // From GS75, J, K and L become 50, 48 and 14, and a third Bearing value appears for
            // the higher-power rows. The lower-power rows use yet another value, so Bearing has at
            // least three distinct values within one size group.
            dtBackwardBelt.Rows.Add("GB75-B1", "IFGB 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "750", "Belt", "Utility", "88 ± 3", "458 ± 7", "12", "750", "665", "665", 50, "M12", 100, 500, 1275, 80, 50, 48, 14, 1500, 1575, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS75-B2", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "750", "Belt", "Utility", "87 ± 3", "432 ± 7", "8.7", "750", "600", "665", 50, "M12", 100, 500, 1210, 80, 50, 48, 14, 1500, 1575, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB75-B2", "IFGB 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "750", "Belt", "Utility", "85 ± 3", "443 ± 7", "8.7", "750", "665", "665", 50, "M12", 100, 500, 1275, 80, 50, 48, 14, 1500, 1575, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS75-B3", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "750", "Belt", "Utility", "85 ± 3", "420 ± 7", "7.5", "750", "600", "665", 50, "M12", 100, 500, 1210, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB75-B3", "IFGB 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "750", "Belt", "Utility", "83 ± 3", "425 ± 7", "7.5", "750", "665", "665", 50, "M12", 100, 500, 1275, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS75-B4", "IFGS 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "750", "Belt", "Utility", "82 ± 3", "415 ± 7", "5.3", "750", "600", "665", 50, "M12", 100, 500, 1210, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB75-B4", "IFGB 75", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "2.2", "750", "Belt", "Utility", "81 ± 3", "420 ± 7", "5.3", "750", "665", "665", 50, "M12", 100, 500, 1275, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The GS75 group has a single-phase variant only at Power "2.2" (B5), with Amper
            // "13.5". The single-phase rows of the larger sizes top out at that Power level.
            dtBackwardBelt.Rows.Add("GS75-B5", "IFGS 75", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "750", "Belt", "Utility", "84 ± 3", "417 ± 7", "13.5", "750", "600", "665", 50, "M12", 100, 500, 1210, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB75-B5", "IFGB 75", "Backward", "54", "F", "1", "50", "220", "1400", "Motogen", "2.2", "750", "Belt", "Utility", "83 ± 3", "422 ± 7", "13.5", "750", "665", "665", 50, "M12", 100, 500, 1275, 80, 50, 48, 14, 1500, 1575, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS83-B1", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "830", "Belt", "Utility", "92 ± 3", "530 ± 8", "16.2", "830", "660", "735", 50, "M12", 100, 500, 1270, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The GS83 belt group has only three-phase rows, five per model. Sizes from 83 up
            // offer no single-phase belt option in this table.
            dtBackwardBelt.Rows.Add("GB83-B1", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "830", "Belt", "Utility", "90 ± 3", "542 ± 8", "16.2", "830", "735", "735", 50, "M12", 100, 500, 1345, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS83-B2", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "830", "Belt", "Utility", "89 ± 3", "515 ± 8", "12", "830", "660", "735", 50, "M12", 100, 500, 1270, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB83-B2", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "830", "Belt", "Utility", "87 ± 3", "527 ± 8", "12", "830", "735", "735", 50, "M12", 100, 500, 1345, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS83-B3", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "830", "Belt", "Utility", "86 ± 3", "500 ± 8", "8.7", "830", "660", "735", 50, "M12", 100, 500, 1270, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB83-B3", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "830", "Belt", "Utility", "85 ± 3", "512 ± 8", "8.7", "830", "735", "735", 50, "M12", 100, 500, 1345, 80, 50, 48, 14, 1650, 1730, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GS83-B4 has the same Power "4" and Amper "8.7" as B3 but a lower Sound and a
            // different Bearing. Two rows equal in every motor field can still differ in Bearing
            // and Sound.
            dtBackwardBelt.Rows.Add("GS83-B4", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "830", "Belt", "Utility", "81 ± 3", "500 ± 8", "8.7", "830", "660", "735", 50, "M12", 100, 500, 1270, 80, 50, 48, 14, 1650, 1730, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB83-B4", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "830", "Belt", "Utility", "80 ± 3", "512 ± 8", "8.7", "830", "735", "735", 50, "M12", 100, 500, 1345, 80, 50, 48, 14, 1650, 1730, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS83-B5", "IFGS 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "830", "Belt", "Utility", "78 ± 3", "490 ± 8", "7.5", "830", "660", "735", 50, "M12", 100, 500, 1270, 80, 50, 48, 14, 1650, 1730, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB83-B5", "IFGB 83", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "3", "830", "Belt", "Utility", "77 ± 3", "500 ± 8", "7.5", "830", "735", "735", 50, "M12", 100, 500, 1345, 80, 50, 48, 14, 1650, 1730, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            //------------------------------------------------------------

            dtBackwardBelt.Rows.Add("GS92-B1", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "920", "Belt", "Utility", "95 ± 3", "630 ± 8", "24.1", "920", "730", "815", 50, "M12", 100, 500, 1340, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // The GS92 belt group has four three-phase variants, with Power from "11" down to "4".
            // Its letter columns repeat the size-83 values for D, E, I, J, K and L, while the
            // size-dependent ones grow.
            dtBackwardBelt.Rows.Add("GB92-B1", "IFGB 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "920", "Belt", "Utility", "93 ± 3", "643 ± 8", "24.1", "920", "815", "815", 50, "M12", 100, 500, 1425, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS92-B2", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "920", "Belt", "Utility", "90 ± 3", "603 ± 8", "16.2", "920", "730", "815", 50, "M12", 100, 500, 1340, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB92-B2", "IFGB 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "920", "Belt", "Utility", "88 ± 3", "616 ± 8", "16.2", "920", "815", "815", 50, "M12", 100, 500, 1425, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS92-B3", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "920", "Belt", "Utility", "85 ± 3", "588 ± 8", "12", "920", "730", "815", 50, "M12", 100, 500, 1340, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB92-B3", "IFGB 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "5.5", "920", "Belt", "Utility", "83 ± 3", "601 ± 8", "12", "920", "815", "815", 50, "M12", 100, 500, 1425, 80, 50, 48, 14, 1750, 1885, "SN 511", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS92-B4", "IFGS 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "920", "Belt", "Utility", "80 ± 3", "570 ± 8", "8.7", "920", "730", "815", 50, "M12", 100, 500, 1340, 80, 50, 48, 14, 1750, 1885, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB92-B4", "IFGB 92", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "4", "920", "Belt", "Utility", "78 ± 3", "586 ± 8", "8.7", "920", "815", "815", 50, "M12", 100, 500, 1425, 80, 50, 48, 14, 1750, 1885, "UCP 210", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            // From GS100, D becomes 60, E "M16", F 120 and J, K, L 60, 55, 16. M (2500) now
            // exceeds N (2075). The group is not preceded by a separator comment, so separators do
            // not mark every size change.
            dtBackwardBelt.Rows.Add("GS100-B1", "IFGS 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "15", "1000", "Belt", "Utility", "100 ± 3", "780 ± 9", "31.9", "1000", "815", "895", 60, "M16", 120, 550, 1500, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB100-B1", "IFGB 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "15", "1000", "Belt", "Utility", "98 ± 3", "800 ± 9", "31.9", "1000", "895", "895", 60, "M16", 120, 550, 1580, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS100-B2", "IFGS 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "1000", "Belt", "Utility", "95 ± 3", "755 ± 9", "24.1", "1000", "815", "895", 60, "M16", 120, 550, 1500, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB100-B2", "IFGB 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "1000", "Belt", "Utility", "93 ± 3", "875 ± 9", "24.1", "1000", "895", "895", 60, "M16", 120, 550, 1580, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS100-B3", "IFGS 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "1000", "Belt", "Utility", "90 ± 3", "729 ± 9", "16.2", "1000", "815", "895", 60, "M16", 120, 550, 1500, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB100-B3", "IFGB 100", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "7.5", "1000", "Belt", "Utility", "88 ± 3", "849 ± 9", "16.2", "1000", "895", "895", 60, "M16", 120, 550, 1580, 100, 60, 55, 16, 2500, 2075, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            // The GS111 group writes its Weight tolerance as "± 10", with no space before the
            // sign, for example "950± 10". Tolerance strings can have two digits, so a parser must
            // not assume one digit after the sign.
            dtBackwardBelt.Rows.Add("GS111-B1", "IFGS 111", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "15", "1110", "Belt", "Utility", "100 ± 3", "950± 10", "31.9", "1110", "900", "990", 60, "M16", 120, 550, 1585, 100, 60, 55, 16, 2650, 2275, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB111-B1", "IFGB 111", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "15", "1110", "Belt", "Utility", "98 ± 3", "980± 10", "31.9", "1110", "990", "990", 60, "M16", 120, 550, 1675, 100, 60, 55, 16, 2650, 2275, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS111-B2", "IFGS 111", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "1110", "Belt", "Utility", "96 ± 3", "925± 10", "24.1", "1110", "900", "990", 60, "M16", 120, 550, 1585, 100, 60, 55, 16, 2650, 2275, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB111-B2", "IFGB 111", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen / Electrogen", "11", "1110", "Belt", "Utility", "94 ± 3", "955± 10", "24.1", "1110", "990", "990", 60, "M16", 120, 550, 1675, 100, 60, 55, 16, 2650, 2275, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            dtBackwardBelt.Rows.Add("GS122-B1", "IFGS 122", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "18.5", "1220", "Belt", "Utility", "105 ± 3", "1910± 11", "37.1", "1220", "995", "1095", 80, "M16", 120, 550, 1720, 120, 60, 55, 16, 2950, 2540, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB122-B1", "IFGB 122", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "18.5", "1220", "Belt", "Utility", "102 ± 3", "1220± 11", "37.1", "1220", "1095", "1095", 80, "M16", 120, 550, 1820, 120, 60, 55, 16, 2950, 2540, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // From GS135 onward, Power, Sound, Weight and Amper hold the text "Call" instead of a
            // number. The diameter and letter columns keep numeric text. Any code that parses
            // these four columns must handle a non-numeric value, or it will throw or skip the
            // row.
            dtBackwardBelt.Rows.Add("GS135-B1", "IFGS 135", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1350", "Belt", "Utility", "Call", "Call", "Call", "1350", "1100", "1205", 80, "M16", 150, 600, 1880, 120, 60, 55, 16, 3200, 2700, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB135-B1", "IFGB 135", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1350", "Belt", "Utility", "Call", "Call", "Call", "1350", "1205", "1205", 80, "M16", 150, 600, 1985, 120, 60, 55, 16, 3200, 2700, "SN 513", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // At GS149, D rises to 100, E to "M18" and J, K, L to 70, 65, 18, with another Bearing
            // value. The "Call" placeholders continue in the same four columns.
            dtBackwardBelt.Rows.Add("GS149-B1", "IFGS 149", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1490", "Belt", "Utility", "Call", "Call", "Call", "1490", "1220", "1335", 100, "M18", 150, 600, 2040, 140, 70, 65, 18, 3500, 3010, "SN 516", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB149-B1", "IFGB 149", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1490", "Belt", "Utility", "Call", "Call", "Call", "1490", "1335", "1335", 100, "M18", 150, 600, 2155, 140, 70, 65, 18, 3500, 3010, "SN 516", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GS165-B1", "IFGS 165", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1650", "Belt", "Utility", "Call", "Call", "Call", "1650", "1345", "1475", 100, "M18", 150, 650, 2220, 140, 70, 65, 18, 3750, 3260, "SN 516", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB165-B1", "IFGB 165", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1650", "Belt", "Utility", "Call", "Call", "Call", "1650", "1475", "1475", 100, "M18", 150, 650, 2350, 140, 70, 65, 18, 3750, 3260, "SN 516", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // At GS181, D reaches 140, E "M20" and J, K, L 80, 75, 20. The Bearing value changes
            // again.
            dtBackwardBelt.Rows.Add("GS181-B1", "IFGS 181", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1810", "Belt", "Utility", "Call", "Call", "Call", "1810", "1480", "1625", 140, "M20", 150, 700, 2490, 160, 80, 75, 20, 4100, 3620, "SN 518", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB181-B1", "IFGB 181", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "1810", "Belt", "Utility", "Call", "Call", "Call", "1810", "1625", "1625", 140, "M20", 150, 700, 2635, 160, 80, 75, 20, 4100, 3620, "SN 518", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            // GS200 and GB200 are the largest entries, with Impeller Diameter "2000". They follow
            // the same "Call" convention for their motor-dependent columns. Their dimension values
            // are the largest of any row in either table.
            dtBackwardBelt.Rows.Add("GS200-B1", "IFGS 200", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "2000", "Belt", "Utility", "Call", "Call", "Call", "2000", "1640", "1795", 140, "M20", 150, 750, 2700, 160, 80, 75, 20, 4550, 3970, "SN 518", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");
            dtBackwardBelt.Rows.Add("GB200-B1", "IFGB 200", "Backward", "54", "F", "3", "50", "380", "1400", "Motogen", "Call", "2000", "Belt", "Utility", "Call", "Call", "Call", "2000", "1795", "1795", 140, "M20", 150, 750, 2855, 160, 80, 75, 20, 4550, 3970, "SN 518", "ST-37", "ST-37", "Galvanized", "Cast Iron", "ST-37", "ST-37", "B (Korea)", "Chrome", "Cast Iron");

            // The belt table is returned in insertion order with every row in RowState Added, the
            // same as the direct table. GetChanges() therefore reports all rows until the caller
            // runs AcceptChanges.
            return dtBackwardBelt;
        }
    }
}
