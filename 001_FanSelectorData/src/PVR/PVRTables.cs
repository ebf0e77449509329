/*
 * Builds two in-memory catalogues of fan variants as System.Data tables, one for direct-drive rows
 * and one for belt-drive rows, and fills each from literal values on every call. Each method
 * creates a fresh DataTable, declares every column as string, adds one row per variant with values
 * matched to columns purely by position, and returns the table. Nothing is shared between calls or
 * between the two methods. Codes ending in D occur only in the direct table and codes ending in B
 * or B plus a digit occur only in the belt table, so a Code never repeats across the two results.
 * Callers get text only and must parse any figure they want to compare or compute with.
 */
using System;
using System.Data;
using FanSelector.Utility;
using FanSelector.Models;

namespace FanSelector.Data.PVR
{
    /// <summary>
    /// The class has no fields, so the two methods do not depend on each other and can be called in
    /// any order. Each call returns a new table that the caller owns outright, so sorting,
    /// filtering or editing one result never changes another result or the table a later call
    /// returns.
    /// </summary>
    public class PVRTables
    {
        /// <summary>
        /// Returns the direct-drive catalogue: 33 columns and 51 rows, grouped by the size figure
        /// in Code from 200 up to 1000, with Drive set to "Direct" on every row. Within a size
        /// group the rows follow no fixed order of phase or speed, so a caller that needs an order
        /// must sort. The whole table is rebuilt on each call, so code that queries it repeatedly
        /// can keep one returned instance instead of calling again.
        /// </summary>
        public DataTable PVRTable()
        {
        // The table starts with no columns. All columns must exist before the first Rows.Add,
        // because Add binds the values of each row to whatever columns exist at that moment, in
        // order.
        DataTable dtbl =new DataTable();
        // Column order is the contract for every Rows.Add below: the n-th value of a row lands in
        // the n-th column. Inserting, removing or moving a column here shifts later values in all
        // 51 rows unless every row is edited the same way. Rows.Add throws ArgumentException when
        // a row has more values than there are columns, and it fills trailing columns with DBNull
        // when a row has fewer.
        dtbl.Columns.Add("Code",typeof(string));
        dtbl.Columns.Add("Model",typeof(string));		
        // Column names such as "Impleller Type", "Voltag" and "Amper" are the exact keys callers
        // must use with row["..."] or in filter expressions. The DataRow indexer throws
        // ArgumentException for a name that matches no column, so a differently spelled key fails
        // at run time rather than returning null.
        dtbl.Columns.Add("Impleller Type",typeof(string));
        // IP "54", Class "F", Cycle "50", Impleller Type "Backward" and Type "P.R.V" are identical
        // on every row of both tables. A filter on any of these columns therefore returns either
        // all rows or none, and cannot narrow a selection.
        dtbl.Columns.Add("IP",typeof(string));
        dtbl.Columns.Add("Class",typeof(string));
        // Phase and Voltag change together on every row of both tables: "1" comes with "220" on
        // RCS codes, and "3" comes with "380" on RCT codes. A filter on Phase, on Voltag or on the
        // Code prefix therefore selects the same rows.
        dtbl.Columns.Add("Phase",typeof(string));
        dtbl.Columns.Add("Cycle",typeof(string));
        dtbl.Columns.Add("Voltag",typeof(string));
        // Motor RPM and Fan RPM are separate columns. In the belt table they diverge, so code that
        // reads a speed must choose the column explicitly rather than treat the two as
        // interchangeable.
        dtbl.Columns.Add("Motor RPM",typeof(string));
        // Some Motor Brand values join two names with " / ". An equality filter on one name misses
        // those rows, while a LIKE filter with wildcards on both sides of the name matches both
        // kinds.
        dtbl.Columns.Add("Motor Brand",typeof(string));
        // Power is decimal text with '.' as separator, running from "0.09" to "7.5", with whole
        // values such as "3" written without a fraction. Parse it with
        // CultureInfo.InvariantCulture. Under a culture that uses '.' for grouping, double.Parse
        // reads "0.09" as 9.
        dtbl.Columns.Add("Power",typeof(string));
        // Impeller Diameter repeats the number inside Code on each row, for example "200" for
        // RCT200-4D and "1000" for RCT1000-6D. A size can therefore be read here without parsing
        // Code. Because the column is text, DefaultView.Sort on it orders lexically and puts
        // "1000" before "200".
        dtbl.Columns.Add("Impeller Diameter",typeof(string));
        // Column names that contain spaces, such as "Fan RPM" or "Motor Brand", must be written in
        // square brackets inside Select and RowFilter expressions, for example "[Fan RPM] =
        // '900'". Without the brackets the expression parser fails on the space.
        dtbl.Columns.Add("Fan RPM",typeof(string));
        // Drive is "Direct" on every row of this table and "Belt" on every row of the other. A
        // caller that merges rows from both tables can tell their origin from this column alone.
        dtbl.Columns.Add("Drive",typeof(string));
        dtbl.Columns.Add("Type",typeof(string));
        // Sound and Weight hold text of the form "value ± tolerance". Splitting on '±' and
        // trimming turns "57 ± 3" into 57 and 3, whereas int.Parse on the whole string throws
        // FormatException. Sound carries "± 3" on each row; the Weight tolerance varies by row,
        // from 1 up to 6 in this table.
        dtbl.Columns.Add("Sound",typeof(string));
        dtbl.Columns.Add("Weight",typeof(string));
        // Amper is a plain decimal string with no tolerance part, parsed the same way as Power.
        // Values differ between the single- and three-phase rows of one size and speed, for
        // example "1" for RCS200-4D against "0.4" for RCT200-4D.
        dtbl.Columns.Add("Amper",typeof(string));
        dtbl.Columns.Add("A",typeof(string));
        dtbl.Columns.Add("B",typeof(string));
        dtbl.Columns.Add("C",typeof(string));
        dtbl.Columns.Add("D",typeof(string));
        dtbl.Columns.Add("E",typeof(string));
        // F values end in "ø" on rows up to size 560 ("470ø", "1000ø") and are plain from size 630
        // on ("1200"), so numeric use must strip a trailing "ø" before parsing. This table has no
        // "G" column, so row["G"] throws ArgumentException here even though it works on rows of
        // the belt table.
        dtbl.Columns.Add("F",typeof(string));
        dtbl.Columns.Add("H",typeof(string));
        dtbl.Columns.Add("I",typeof(string));
        dtbl.Columns.Add("J",typeof(string));
        // Housing, Impeller, Bolt, Hub, Motor Guard and Cap hold the same text on every row of
        // this table. Motor Guard exists only in this table, while Bearing, Pully, Shaft and Belt
        // exist only in the belt table. Code that handles rows from either table should check
        // row.Table.Columns.Contains before indexing by name.
        dtbl.Columns.Add("Housing",typeof(string));
        dtbl.Columns.Add("Impeller",typeof(string));
        dtbl.Columns.Add("Bolt",typeof(string));
        dtbl.Columns.Add("Hub",typeof(string));
        dtbl.Columns.Add("Motor Guard",typeof(string));
        dtbl.Columns.Add("Cap",typeof(string));


          // Worked trace of the positional binding: "RCT200-4D" goes to Code, "0.09" to Power,
          // "200" to Impeller Diameter, "1335" to Fan RPM, "57 ± 3" to Sound, "300" to A and
          // "470ø" to F. The 33rd and last value fills Cap.
          dtbl.Rows.Add("RCT200-4D","IFRCT 200-4D","Backward","54","F","3","50","380","1335","Motogen","0.09","200","1335","Direct","P.R.V","57 ± 3","12.5 ± 1","0.4","300","200","160","20","185","470ø","435","95","170","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // An RCS row and an RCT row of the same size and speed share every letter-column value
          // and every material value, and differ in Phase, Voltag and Amper, and in some pairs
          // also in Motor Brand and Power. For example, RCS200-4D has Power "0.12" where RCT200-4D
          // has "0.09".
          dtbl.Rows.Add("RCS200-4D","IFRCS 200-4D","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.12","200","1400","Direct","P.R.V","58 ± 3","12.5 ± 1","1","300","200","160","20","185","470ø","435","95","170","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS225-4D","IFRCS 225-4D","Backward","54","F","1","50","220","1350","Arian / Ital Motor","0.18","225","1350","Direct","P.R.V","61 ± 3","18 ± 1","1.5","350","230","170","25","200","560ø","500","125","200","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT225-4D","IFRCT 225-4D","Backward","54","F","3","50","380","1350","Motogen","0.18","225","1350","Direct","P.R.V","61 ± 3","18 ± 1","0.7","350","230","170","25","200","560ø","500","125","200","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // Within the 225 group the -6D rows run at Fan RPM "900" against "1350" for -4D, and
          // they carry a lower Sound ("58 ± 3" against "61 ± 3") and a higher Weight ("20 ± 1"
          // against "18 ± 1"). Lower speed in a size group does not imply lower weight.
          dtbl.Rows.Add("RCT225-6D","IFRCT 225-6D","Backward","54","F","3","50","380","900","Arian","0.18","225","900","Direct","P.R.V","58 ± 3","20 ± 1","0.82","350","230","170","25","200","560ø","500","125","200","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS225-6D","IFRCS 225-6D","Backward","54","F","1","50","220","900","Arian / Ital Motor","0.18","225","900","Direct","P.R.V","58 ± 3","20 ± 1","1.45","350","230","170","25","200","560ø","500","125","200","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS280-4D","IFRCS 280-4D","Backward","54","F","1","50","220","1380","Motogen","0.18","280","1380","Direct","P.R.V","63 ± 3","20 ± 1","1.5","410","270","180","25","220","670ø","490","170","235","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT280-4D","IFRCT 280-4D","Backward","54","F","3","50","380","1380","Motogen","0.18","280","1380","Direct","P.R.V","63 ± 3","20 ± 1","0.7","410","270","180","25","220","670ø","490","170","235","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT280-6D","IFRCT 280-6D","Backward","54","F","3","50","380","900","Arian","0.18","280","900","Direct","P.R.V","59 ± 3","22 ± 1","0.82","410","270","180","25","220","670ø","490","170","235","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS280-6D","IFRCS 280-6D","Backward","54","F","1","50","220","900","Arian / Ital Motor","0.18","280","900","Direct","P.R.V","59 ± 3","22 ± 1","1.45","410","270","180","25","220","670ø","490","170","235","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS310-4D","IFRCS 310-4D","Backward","54","F","1","50","220","1400","Motogen","0.25","310","1400","Direct","P.R.V","68 ± 3","23 ± 1","2.2","430","300","190","25","240","760ø","500","185","260","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT310-4D","IFRCT 310-4D","Backward","54","F","3","50","380","1400","Motogen","0.25","310","1400","Direct","P.R.V","68 ± 3","23 ± 1","0.9","430","300","190","25","240","760ø","500","185","260","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // RCT310-6D has Power "0.37" while RCT310-4D has "0.25", and RCS310-6D has "0.25". Power
          // is therefore not ordered by speed or phase within a size group, and code should not
          // infer one figure from another.
          dtbl.Rows.Add("RCT310-6D","IFRCT 310-6D","Backward","54","F","3","50","380","920","Motogen","0.37","310","920","Direct","P.R.V","64 ± 3","26 ± 1","1.4","430","300","190","25","240","760ø","500","185","260","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS310-6D","IFRCS 310-6D","Backward","54","F","1","50","220","920","Arian / Ital Motor","0.25","310","920","Direct","P.R.V","64 ± 3","26 ± 1","1.4","430","300","190","25","240","760ø","500","185","260","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS355-4D","IFRCS 355-4D","Backward","54","F","1","50","220","1390","Motogen","0.37","355","1390","Direct","P.R.V","70 ± 3","26 ± 1","2.8","450","310","220","25","240","760ø","570","215","295","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT355-4D","IFRCT 355-4D","Backward","54","F","3","50","380","1390","Motogen","0.37","355","1390","Direct","P.R.V","70 ± 3","26 ± 1","1.1","450","310","220","25","240","760ø","570","215","295","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS355-6D","IFRCS 355-6D","Backward","54","F","1","50","220","920","Arian / Ital Motor","0.25","355","920","Direct","P.R.V","65 ± 3","26 ± 1","2","450","310","220","25","240","760ø","570","215","295","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT355-6D","IFRCT 355-6D","Backward","54","F","3","50","380","920","Motogen","0.37","355","920","Direct","P.R.V","65 ± 3","26 ± 1","1.4","450","310","220","25","240","760ø","570","215","295","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT400-4D","IFRCT 400-4D","Backward","54","F","3","50","380","1390","Motogen","0.37","400","1390","Direct","P.R.V","74 ± 3","29.5 ± 1","1.1","520","380","220","25","240","760ø","570","245","320","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS400-4D","IFRCS 400-4D","Backward","54","F","1","50","220","1390","Motogen","0.37","400","1390","Direct","P.R.V","74 ± 3","29.5 ± 1","2.8","520","380","220","25","240","760ø","570","245","320","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS400-6D","IFRCS 400-6D","Backward","54","F","1","50","220","920","Arian / Ital Motor","0.37","400","920","Direct","P.R.V","68 ± 3","31 ± 1","2.55","520","380","220","25","240","760ø","570","245","320","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT400-6D","IFRCT 400-6D","Backward","54","F","3","50","380","920","Motogen","0.37","400","920","Direct","P.R.V","68 ± 3","31 ± 1","1.4","520","380","220","25","240","760ø","570","245","320","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // Every -8D row in this table has an RCT code. A filter for Phase "1" with Fan RPM below
          // 800 therefore returns no rows here, while the belt table does have single-phase rows
          // at those speeds.
          dtbl.Rows.Add("RCT400-8D","IFRCT 400-8D","Backward","54","F","3","50","380","695","Motogen","0.75","400","695","Direct","P.R.V","65 ± 3","40 ± 1","3.4","520","380","220","25","240","760ø","570","245","320","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // From size 450 the F value becomes "1000ø" and D rises to "30". The letter columns step
          // up by size group rather than per row, so all rows of one size share them.
          dtbl.Rows.Add("RCT450-4D","IFRCT 450-4D","Backward","54","F","3","50","380","1385","Motogen","0.75","450","1385","Direct","P.R.V","75 ± 3","42 ± 1","2.2","560","390","220","30","250","1000ø","600","285","345","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS450-4D","IFRCS 450-4D","Backward","54","F","1","50","220","1385","Motogen","0.75","450","1385","Direct","P.R.V","75 ± 3","42 ± 1","5.8","560","390","220","30","250","1000ø","600","285","345","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS450-6D","IFRCS 450-6D","Backward","54","F","1","50","220","900","Arian / Ital Motor","0.55","450","900","Direct","P.R.V","70 ± 3","42 ± 1","4","560","390","220","30","250","1000ø","600","285","345","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT450-6D","IFRCT 450-6D","Backward","54","F","3","50","380","900","Motogen","0.55","450","900","Direct","P.R.V","70 ± 3","42 ± 1","1.8","560","390","220","30","250","1000ø","600","285","345","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT450-8D","IFRCT 450-8D","Backward","54","F","3","50","380","695","Motogen","0.75","450","695","Direct","P.R.V","68 ± 3","50 ± 1","3.4","560","390","220","30","250","1000ø","600","285","345","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT500-4D","IFRCT 500-4D","Backward","54","F","3","50","380","1395","Motogen","1.1","500","1395","Direct","P.R.V","77 ± 3","47 ± 1","2.9","640","460","230","30","250","1000ø","600","320","395","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS500-4D","IFRCS 500-4D","Backward","54","F","1","50","220","1395","Motogen","1.1","500","1395","Direct","P.R.V","77 ± 3","47 ± 1","7.4","640","460","230","30","250","1000ø","600","320","395","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS500-6D","IFRCS 500-6D","Backward","54","F","1","50","220","895","Arian / Ital Motor","0.75","500","895","Direct","P.R.V","72 ± 3","47 ± 1","5.6","640","460","230","30","250","1000ø","600","320","395","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT500-6D","IFRCT 500-6D","Backward","54","F","3","50","380","895","Motogen","0.75","500","895","Direct","P.R.V","72 ± 3","47 ± 1","2.6","640","460","230","30","250","1000ø","600","320","395","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // RCT500-8D carries Weight "52 ± 2" while the other 500 rows carry "47 ± 1". A tolerance
          // is therefore per row, so parsing must not assume one tolerance for a whole size group.
          dtbl.Rows.Add("RCT500-8D","IFRCT 500-8D","Backward","54","F","3","50","380","695","Motogen","0.75","500","695","Direct","P.R.V","72 ± 3","52 ± 2","3.4","640","460","230","30","250","1000ø","600","320","395","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT560-4D","IFRCT 560-4D","Backward","54","F","3","50","380","1405","Motogen","2.2","560","1405","Direct","P.R.V","78 ± 3","55 ± 1","5.3","700","510","270","30","250","1000ø","740","360","450","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS560-4D","IFRCS 560-4D","Backward","54","F","1","50","220","1405","Motogen","2.2","560","1405","Direct","P.R.V","78 ± 3","55 ± 1","13.5","700","510","270","30","250","1000ø","740","360","450","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCS560-6D","IFRCS 560-6D","Backward","54","F","1","50","220","915","Ital Motor","1.1","560","915","Direct","P.R.V","73 ± 3","55 ± 1","8.8","700","510","270","30","250","1000ø","740","360","450","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT560-6D","IFRCT 560-6D","Backward","54","F","3","50","380","915","Motogen","1.1","560","915","Direct","P.R.V","73 ± 3","55 ± 1","3.9","700","510","270","30","250","1000ø","740","360","450","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT560-8D","IFRCT 560-8D","Backward","54","F","3","50","380","695","Motogen","0.75","560","695","Direct","P.R.V","69 ± 3","57 ± 1","3.4","700","510","270","30","250","1000ø","740","360","450","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // From size 630 on, F no longer carries the "ø" suffix, so both forms occur in the same
          // column of one table. Any parser for F must accept both "760ø" and "1200".
          dtbl.Rows.Add("RCT630-4D","IFRCT 630-4D","Backward","54","F","3","50","380","1415","Motogen","3","630","1415","Direct","P.R.V","86 ± 3","80 ± 3","7.5","740","540","300","30","210","1200","680","400","485","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT630-6D","IFRCT 630-6D","Backward","54","F","3","50","380","915","Motogen","1.1","630","915","Direct","P.R.V","74 ± 3","70 ± 2","3.9","740","540","300","30","210","1200","680","400","485","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // RCS630-6D is the last single-phase row of this table. A filter for Phase "1" on sizes
          // 710 and above returns an empty set here.
          dtbl.Rows.Add("RCS630-6D","IFRCS 630-6D","Backward","54","F","1","50","220","915","Ital Motor","1.1","630","915","Direct","P.R.V","74 ± 3","70 ± 2","8.8","740","540","300","30","210","1200","680","400","485","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT630-8D","IFRCT 630-8D","Backward","54","F","3","50","380","645","Motogen","1.1","630","645","Direct","P.R.V","71 ± 3","76 ± 2","5","740","540","300","30","210","1200","680","400","485","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT710-4D","IFRCT 710-4D","Backward","54","F","3","50","380","1420","Motogen","4","710","1420","Direct","P.R.V","93 ± 3","119 ± 4","8.7","840","540","320","30","380","1120","900","460","515","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT710-6D","IFRCT 710-6D","Backward","54","F","3","50","380","960","Motogen","3","710","960","Direct","P.R.V","78 ± 3","129 ± 4","7.3","840","540","320","30","380","1120","900","460","515","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT710-8D","IFRCT 710-8D","Backward","54","F","3","50","380","690","Motogen","2.2","710","690","Direct","P.R.V","72 ± 3","125 ± 4","6.3","840","540","320","30","380","1120","900","460","515","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT800-6D","IFRCT 800-6D","Backward","54","F","3","50","380","945","Motogen","4","800","945","Direct","P.R.V","84 ± 3","157 ± 4","8.8","940","680","490","30","380","1220","900","510","600","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT800-8D","IFRCT 800-8D","Backward","54","F","3","50","380","700","Motogen","3","800","700","Direct","P.R.V","81 ± 3","153 ± 4","8.8","940","680","490","30","380","1220","900","510","600","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT900-6D","IFRCT 900-6D","Backward","54","F","3","50","380","950","Motogen","5.5","900","965","Direct","P.R.V","91 ± 3","194 ± 5","12.6","1050","750","570","40","380","1220","990","610","675","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT900-8D","IFRCT 900-8D","Backward","54","F","3","50","380","715","Motogen","4","900","715","Direct","P.R.V","83 ± 3","180 ± 5","9.8","1050","750","570","40","380","1220","990","610","675","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          dtbl.Rows.Add("RCT1000-8D","IFRCT 1000-8D","Backward","54","F","3","50","380","710","Motogen","5.5","1000","710","Direct","P.R.V","87 ± 3","200 ± 6","13.4","1120","820","570","40","380","1400","990","685","760","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");
          // The 1000 group lists -8D before -6D, so row order is not ascending by speed even
          // inside a size. Sort on a parsed Fan RPM when order matters, because the text column
          // sorts lexically.
          dtbl.Rows.Add("RCT1000-6D","IFRCT 1000-6D","Backward","54","F","3","50","380","965","Motogen","7.5","1000","965","Direct","P.R.V","94 ± 3","210 ± 6","16.8","1120","820","570","40","380","1400","990","685","760","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Aluminium");

          // AcceptChanges is never called, so every returned row has RowState Added. GetChanges()
          // on the result therefore returns all rows rather than null.
          return dtbl;
        }

        /// <summary>
        /// Returns the belt-drive catalogue: 40 columns and 85 rows, grouped by size from 200 to
        /// 1000, with Drive set to "Belt" on every row. Against the direct table it adds AA, BB, G,
        /// K, Bearing, Pully, Shaft and Belt, and drops Motor Guard. Like the other method, it
        /// builds a new, independent table on each call.
        /// </summary>
        public DataTable PVRBeltTable()
        {
        // This is a separate instance from the direct table. Combining the two through Merge or
        // ImportRow would have to reconcile their differing column sets, because each table
        // defines its columns independently.
        DataTable dtbl =new DataTable();
        dtbl.Columns.Add("Code",typeof(string));
        dtbl.Columns.Add("Model",typeof(string));		
        dtbl.Columns.Add("Impleller Type",typeof(string));
        dtbl.Columns.Add("IP",typeof(string));
        dtbl.Columns.Add("Class",typeof(string));
        dtbl.Columns.Add("Phase",typeof(string));
        dtbl.Columns.Add("Cycle",typeof(string));
        dtbl.Columns.Add("Voltag",typeof(string));
        // Motor RPM is "1400" on every row of this table, while Fan RPM runs from "1420" down to
        // "400". Here only Fan RPM distinguishes the speeds: RCT710-12B3, for instance, has "1400"
        // and "400".
        dtbl.Columns.Add("Motor RPM",typeof(string));
        dtbl.Columns.Add("Motor Brand",typeof(string));
        dtbl.Columns.Add("Power",typeof(string));
        dtbl.Columns.Add("Impeller Diameter",typeof(string));
        dtbl.Columns.Add("Fan RPM",typeof(string));
        dtbl.Columns.Add("Drive",typeof(string));
        dtbl.Columns.Add("Type",typeof(string));
        dtbl.Columns.Add("Sound",typeof(string));
        dtbl.Columns.Add("Weight",typeof(string));
        dtbl.Columns.Add("Amper",typeof(string));
        dtbl.Columns.Add("A",typeof(string));
        // AA sits directly after A, so from ordinal 19 on the positions differ from the direct
        // table: row[19] is B there but AA here. Code that reads by index instead of by name gets
        // different columns from the two tables.
        dtbl.Columns.Add("AA",typeof(string));
        dtbl.Columns.Add("B",typeof(string));
        dtbl.Columns.Add("BB",typeof(string));
        dtbl.Columns.Add("C",typeof(string));
        dtbl.Columns.Add("D",typeof(string));
        dtbl.Columns.Add("E",typeof(string));
        dtbl.Columns.Add("F",typeof(string));
        // G exists only in this table. On rows up to size 400 it carries the same text as F,
        // "560ø" or "760ø" or "1000ø", so numeric use must strip the same trailing "ø".
        dtbl.Columns.Add("G",typeof(string));
        dtbl.Columns.Add("H",typeof(string));
        dtbl.Columns.Add("I",typeof(string));
        dtbl.Columns.Add("J",typeof(string));
        dtbl.Columns.Add("K",typeof(string));
        // Bearing values end with a trailing space, so an exact comparison must include it or trim
        // first. The number at the end changes by size group: 204 for sizes 200 to 500, 206 for
        // 560 to 710, 208 for 800 and 900, and 210 for 1000.
        dtbl.Columns.Add("Bearing",typeof(string));
        dtbl.Columns.Add("Housing",typeof(string));
        dtbl.Columns.Add("Impeller",typeof(string));
        dtbl.Columns.Add("Bolt",typeof(string));
        dtbl.Columns.Add("Hub",typeof(string));
        dtbl.Columns.Add("Cap",typeof(string));
        // Pully, Shaft and Belt, like Housing, Impeller, Bolt, Hub and Cap, hold the same text on
        // every row of this table. Filters on them cannot narrow a selection.
        dtbl.Columns.Add("Pully",typeof(string));
        dtbl.Columns.Add("Shaft",typeof(string));
        dtbl.Columns.Add("Belt",typeof(string));

          // Worked trace of the 40-value row: "1400" goes to Motor RPM, "1335" to Fan RPM, "300"
          // to A, "400" to AA, "560ø" to both F and G, the text ending in "204 " to Bearing, and
          // the last value to Belt. A row with fewer values leaves its last columns DBNull.
          dtbl.Rows.Add("RCT200-4B","IFRCT 200-4B","Backward","54","F","3","50","380","1400","Motogen","0.09","200","1335","Belt","P.R.V","58 ± 3","20 ± 1","0.4","300","400","200","300","160","20","200","560ø","560ø","530","95","170","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS200-4B","IFRCS 200-4B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.12","200","1400","Belt","P.R.V","58 ± 3","20 ± 1","1","300","400","200","300","160","20","200","560ø","560ø","530","95","170","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS225-4B","IFRCS 225-4B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.18","225","1350","Belt","P.R.V","61 ± 3","25 ± 1","1.5","350","450","230","330","170","25","240","760ø","760ø","600","125","200","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT225-4B","IFRCT 225-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.18","225","1350","Belt","P.R.V","61 ± 3","25 ± 1","0.7","350","450","230","330","170","25","240","760ø","760ø","600","125","200","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // Power and Weight differ between the two tables for the same size and speed: RCT225-6B
          // has Power "0.12" and Weight "24 ± 1", while RCT225-6D has "0.18" and "20 ± 1". Each
          // table must be read on its own terms.
          dtbl.Rows.Add("RCT225-6B","IFRCT 225-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.12","225","900","Belt","P.R.V","58 ± 3","24 ± 1","0.5","350","450","230","330","170","25","240","760ø","760ø","600","125","200","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS225-6B","IFRCS 225-6B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.12","225","900","Belt","P.R.V","58 ± 3","24 ± 1","1","350","450","230","330","170","25","240","760ø","760ø","600","125","200","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS280-4B","IFRCS 280-4B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.18","280","1380","Belt","P.R.V","63 ± 3","28 ± 1","1.5","410","510","270","370","180","25","240","760ø","760ø","600","170","235","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT280-4B","IFRCT 280-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.18","280","1380","Belt","P.R.V","63 ± 3","28 ± 1","0.7","410","510","270","370","180","25","240","760ø","760ø","600","170","235","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT280-6B","IFRCT 280-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.18","280","900","Belt","P.R.V","59 ± 3","28 ± 1","0.7","410","510","270","370","180","25","240","760ø","760ø","600","170","235","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS280-6B","IFRCS 280-6B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.18","280","900","Belt","P.R.V","59 ± 3","28 ± 1","1.5","410","510","270","370","180","25","240","760ø","760ø","600","170","235","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS310-4B","IFRCS 310-4B","Backward","54","F","1","50","220","1400","Motogen","0.25","310","1400","Belt","P.R.V","68 ± 3","32 ± 1","2.2","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT310-4B","IFRCT 310-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.25","310","1400","Belt","P.R.V","68 ± 3","32 ± 1","0.9","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT310-6B","IFRCT 310-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.25","310","900","Belt","P.R.V","64 ± 3","32 ± 1","0.9","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS310-6B","IFRCS 310-6B","Backward","54","F","1","50","220","1400","Motogen","0.25","310","900","Belt","P.R.V","64 ± 3","32 ± 1","2.2","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // Unlike the direct table, this table has single-phase rows at low speed, starting with
          // RCS310-8B at Fan RPM "700". A Phase "1" filter can therefore find slow fans here but
          // not among the direct rows.
          dtbl.Rows.Add("RCS310-8B","IFRCS 310-8B","Backward","54","F","1","50","220","1400","Arian / Ital Motor","0.18","310","700","Belt","P.R.V","60 ± 3","30.5 ± 1","1.5","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT310-8B","IFRCT 310-8B","Backward","54","F","3","50","380","1400","Arian","0.18","310","700","Belt","P.R.V","60 ± 3","30.5 ± 1","0.7","430","530","300","400","190","25","240","760ø","760ø","600","185","260","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT355-4B","IFRCT 355-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.37","355","1390","Belt","P.R.V","70 ± 3","36 ± 1","1.1","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS355-4B","IFRCS 355-4B","Backward","54","F","1","50","220","1400","Motogen","0.37","355","1390","Belt","P.R.V","70 ± 3","36 ± 1","2.8","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS355-6B","IFRCS 355-6B","Backward","54","F","1","50","220","1400","Motogen","0.25","355","900","Belt","P.R.V","65 ± 3","35.5 ± 1","2.2","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT355-6B","IFRCT 355-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.25","355","900","Belt","P.R.V","65 ± 3","35.5 ± 1","0.9","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT355-8B","IFRCT 355-8B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.25","355","695","Belt","P.R.V","62 ± 3","35.5 ± 1","0.9","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS355-8B","IFRCS 355-8B","Backward","54","F","1","50","220","1400","Motogen","0.25","355","695","Belt","P.R.V","62 ± 3","35.5 ± 1","2.2","450","550","310","410","220","25","240","760ø","760ø","600","215","295","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS400-4B","IFRCS 400-4B","Backward","54","F","1","50","220","1400","Motogen","0.37","400","1390","Belt","P.R.V","74 ± 3","42 ± 1","2.8","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT400-4B","IFRCT 400-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.37","400","1390","Belt","P.R.V","74 ± 3","42 ± 1","1.1","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT400-6B","IFRCT 400-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.37","400","920","Belt","P.R.V","68 ± 3","42 ± 1","1.1","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS400-6B","IFRCS 400-6B","Backward","54","F","1","50","220","1400","Motogen","0.37","400","920","Belt","P.R.V","68 ± 3","42 ± 1","2.8","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS400-8B","IFRCS 400-8B","Backward","54","F","1","50","220","1400","Motogen","0.37","400","695","Belt","P.R.V","63 ± 3","42 ± 1","2.8","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT400-8B","IFRCT 400-8B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.37","400","695","Belt","P.R.V","63 ± 3","42 ± 1","1.1","520","620","380","480","220","25","250","1000ø","1000ø","630","245","320","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // From size 450, F and G lose the "ø" and differ from each other ("750" and "850"). Code
          // that relied on the two being equal for the smaller sizes breaks here.
          dtbl.Rows.Add("RCT450-4B","IFRCT 450-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.75","450","1385","Belt","P.R.V","75 ± 3","54 ± 1","2.2","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS450-4B","IFRCS 450-4B","Backward","54","F","1","50","220","1400","Motogen","0.75","450","1385","Belt","P.R.V","75 ± 3","54 ± 1","5.8","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS450-6B","IFRCS 450-6B","Backward","54","F","1","50","220","1400","Motogen","0.55","450","900","Belt","P.R.V","70 ± 3","52 ± 1","3.9","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT450-6B","IFRCT 450-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.55","450","900","Belt","P.R.V","70 ± 3","52 ± 1","1.6","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT450-8B","IFRCT 450-8B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.55","450","690","Belt","P.R.V","66 ± 3","52 ± 1","1.6","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS450-8B","IFRCS 450-8B","Backward","54","F","1","50","220","1400","Motogen","0.55","450","690","Belt","P.R.V","66 ± 3","52 ± 1","3.9","560","660","390","490","220","30","260","750","850","585","285","345","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS500-4B","IFRCS 500-4B","Backward","54","F","1","50","220","1400","Motogen","1.1","500","1395","Belt","P.R.V","77 ± 3","65 ± 2","7.4","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT500-4B","IFRCT 500-4B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","1.1","500","1395","Belt","P.R.V","77 ± 3","65 ± 2","2.9","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT500-6B","IFRCT 500-6B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.75","500","895","Belt","P.R.V","72 ± 3","63 ± 2","2.2","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS500-6B","IFRCS 500-6B","Backward","54","F","1","50","220","1400","Motogen","0.75","500","895","Belt","P.R.V","72 ± 3","63 ± 2","5.8","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS500-8B","IFRCS 500-8B","Backward","54","F","1","50","220","1400","Motogen","0.75","500","695","Belt","P.R.V","68 ± 3","63 ± 2","5.8","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT500-8B","IFRCT 500-8B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.75","500","695","Belt","P.R.V","68 ± 3","63 ± 2","2.2","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // The Model text drops the trailing digit of the Code, so RCT500-12B1 and RCT500-12B2
          // both have Model "IFRCT 500-12B". Only Code tells them apart: their Fan RPM is "550"
          // and "500". Model is therefore not usable as a lookup key in this table.
          dtbl.Rows.Add("RCT500-12B1","IFRCT 500-12B","Backward","54","F","3","50","380","1400","Motogen / Electrogen","0.55","500","550","Belt","P.R.V","62 ± 3","63 ± 2","1.6","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS500-12B1","IFRCS 500-12B","Backward","54","F","1","50","220","1400","Motogen","0.55","500","550","Belt","P.R.V","62 ± 3","63 ± 2","3.9","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS500-12B2","IFRCS 500-12B","Backward","54","F","1","50","220","1400","Motogen","0.55","500","500","Belt","P.R.V","61 ± 3","63 ± 2","3.9","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT500-12B2","IFRCT 500-12B","Backward","54","F","3","50","380","1400","Motogen","0.55","500","500","Belt","P.R.V","61 ± 3","63 ± 2","1.6","640","740","460","560","230","30","280","860","1000","700","320","395","20","UCP , UCF 204 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // From size 560 the Bearing number becomes 206. The 560 group holds three -12B variants
          // per phase, suffixed 1, 2 and 3, at Fan RPM 550, 500 and 450.
          dtbl.Rows.Add("RCT560-4B","IFRCT 560-4B","Backward","54","F","3","50","380","1400","Motogen","2.2","560","1405","Belt","P.R.V","78 ± 3","77 ± 2","5.3","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-4B","IFRCS 560-4B","Backward","54","F","1","50","220","1400","Motogen","2.2","560","1405","Belt","P.R.V","78 ± 3","77 ± 2","13.5","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-6B","IFRCS 560-6B","Backward","54","F","1","50","220","1400","Motogen","1.1","560","915","Belt","P.R.V","73 ± 3","75 ± 2","7.4","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT560-6B","IFRCT 560-6B","Backward","54","F","3","50","380","1400","Motogen","1.1","560","915","Belt","P.R.V","73 ± 3","75 ± 2","2.9","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT560-8B","IFRCT 560-8B","Backward","54","F","3","50","380","1400","Motogen","0.75","560","645","Belt","P.R.V","69 ± 3","72 ± 2","2.2","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-8B","IFRCS 560-8B","Backward","54","F","1","50","220","1400","Motogen","0.75","560","645","Belt","P.R.V","69 ± 3","72 ± 2","5.8","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-12B1","IFRCS 560-12B","Backward","54","F","1","50","220","1400","Motogen","0.75","560","550","Belt","P.R.V","65 ± 3","72 ± 2","5.8","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT560-12B1","IFRCT 560-12B","Backward","54","F","3","50","380","1400","Motogen","0.75","560","550","Belt","P.R.V","65 ± 3","72 ± 2","2.2","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT560-12B2","IFRCT 560-12B","Backward","54","F","3","50","380","1400","Motogen","0.75","560","500","Belt","P.R.V","64 ± 3","72 ± 2","2.2","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-12B2","IFRCS 560-12B","Backward","54","F","1","50","220","1400","Motogen","0.75","560","500","Belt","P.R.V","64 ± 3","72 ± 2","5.8","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS560-12B3","IFRCS 560-12B","Backward","54","F","1","50","220","1400","Motogen","0.55","560","450","Belt","P.R.V","63 ± 3","72 ± 2","3.9","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT560-12B3","IFRCT 560-12B","Backward","54","F","3","50","380","1400","Motogen","0.55","560","450","Belt","P.R.V","63 ± 3","72 ± 2","1.6","700","800","510","610","270","30","280","860","1000","710","360","450","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // The 630 group starts with only an RCT row for -4B, so not every size offers both
          // phases at every speed. A lookup that builds a Code from size, phase and speed may find
          // no row and must handle an empty result.
          dtbl.Rows.Add("RCT630-4B","IFRCT 630-4B","Backward","54","F","3","50","380","1400","Motogen","3","630","1415","Belt","P.R.V","86 ± 3","99 ± 2","7.5","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT630-6B","IFRCT 630-6B","Backward","54","F","3","50","380","1400","Motogen","1.1","630","915","Belt","P.R.V","74 ± 3","90 ± 2","2.9","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS630-6B","IFRCS 630-6B","Backward","54","F","1","50","220","1400","Motogen","1.1","630","915","Belt","P.R.V","74 ± 3","90 ± 2","7.4","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS630-8B","IFRCS 630-8B","Backward","54","F","1","50","220","1400","Motogen","1.1","630","645","Belt","P.R.V","71 ± 3","90 ± 2","7.4","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT630-8B","IFRCT 630-8B","Backward","54","F","3","50","380","1400","Motogen","1.1","630","645","Belt","P.R.V","71 ± 3","90 ± 2","2.9","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT630-12B1","IFRCT 630-12B","Backward","54","F","3","50","380","1400","Motogen","1.1","630","500","Belt","P.R.V","66 ± 3","90 ± 2","2.9","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS630-12B1","IFRCS 630-12B","Backward","54","F","1","50","220","1400","Motogen","1.1","630","500","Belt","P.R.V","66 ± 3","90 ± 2","7.4","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS630-12B2","IFRCS 630-12B","Backward","54","F","1","50","220","1400","Motogen","1.1","630","450","Belt","P.R.V","65 ± 3","90 ± 2","7.4","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT630-12B2","IFRCT 630-12B","Backward","54","F","3","50","380","1400","Motogen","1.1","630","450","Belt","P.R.V","65 ± 3","90 ± 2","2.9","740","860","540","660","300","30","300","1000","1100","710","400","485","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // From size 710 the Weight tolerance widens to "± 5". The letter columns step up again,
          // with C becoming "320" and F "1120".
          dtbl.Rows.Add("RCT710-4B","IFRCT 710-4B","Backward","54","F","3","50","380","1400","Motogen","4","710","1420","Belt","P.R.V","93 ± 3","134 ± 5","8.7","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT710-6B","IFRCT 710-6B","Backward","54","F","3","50","380","1400","Motogen","3","710","960","Belt","P.R.V","78 ± 3","132 ± 5","7.5","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // The table sets no primary key or unique constraint on "Code", so a code added twice
          // would be accepted, and a lookup by Code would then return several rows.
          dtbl.Rows.Add("RCS710-8B","IFRCS 710-8B","Backward","54","F","1","50","220","1400","Motogen","2.2","710","690","Belt","P.R.V","72 ± 3","132 ± 5","13.5","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT710-8B","IFRCT 710-8B","Backward","54","F","3","50","380","1400","Motogen","2.2","710","690","Belt","P.R.V","72 ± 3","132 ± 5","5.3","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT710-12B1","IFRCT 710-12B","Backward","54","F","3","50","380","1400","Motogen","2.2","710","550","Belt","P.R.V","69 ± 3","132 ± 5","5.3","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS710-12B1","IFRCS 710-12B","Backward","54","F","1","50","220","1400","Motogen","2.2","710","550","Belt","P.R.V","69 ± 3","132 ± 5","13.5","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS710-12B2","IFRCS 710-12B","Backward","54","F","1","50","220","1400","Motogen","2.2","710","450","Belt","P.R.V","67 ± 3","132 ± 5","13.5","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT710-12B2","IFRCT 710-12B","Backward","54","F","3","50","380","1400","Motogen","2.2","710","450","Belt","P.R.V","67 ± 3","132 ± 5","5.3","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // RCT710-12B3 and RCS710-12B3, with RCT800-12B2, carry the lowest Fan RPM in either
          // table, "400". A minimum-speed search over both tables ends on these rows.
          dtbl.Rows.Add("RCT710-12B3","IFRCT 710-12B","Backward","54","F","3","50","380","1400","Motogen","1.5","710","400","Belt","P.R.V","66 ± 3","132 ± 5","4.1","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCS710-12B3","IFRCS 710-12B","Backward","54","F","1","50","220","1400","Motogen","1.5","710","400","Belt","P.R.V","66 ± 3","132 ± 5","9.4","840","940","540","690","320","30","380","1120","1220","900","460","515","30","UCP , UCF 206 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // From size 800 only RCT codes remain, so every remaining row is three-phase. The
          // Bearing number becomes 208 for the 800 and 900 groups.
          dtbl.Rows.Add("RCT800-6B","IFRCT 800-6B","Backward","54","F","3","50","380","1400","Motogen","4","800","945","Belt","P.R.V","84 ± 3","166 ± 5","8.7","940","1040","680","780","490","30","380","1220","1400","900","510","600","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT800-8B","IFRCT 800-8B","Backward","54","F","3","50","380","1400","Motogen","3","800","700","Belt","P.R.V","81 ± 3","157 ± 5","7.5","940","1040","680","780","490","30","380","1220","1400","900","510","600","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT800-12B1","IFRCT 800-12B","Backward","54","F","3","50","380","1400","Motogen","3","800","450","Belt","P.R.V","70 ± 3","157 ± 5","7.5","940","1040","680","780","490","30","380","1220","1400","900","510","600","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT800-12B2","IFRCT 800-12B","Backward","54","F","3","50","380","1400","Motogen","3","800","400","Belt","P.R.V","69 ± 3","157 ± 5","7.5","940","1040","680","780","490","30","380","1220","1400","900","510","600","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT900-6B","IFRCT 900-6B","Backward","54","F","3","50","380","1400","Motogen","5.5","900","965","Belt","P.R.V","91 ± 3","200 ± 6","12","1050","1120","750","820","570","40","380","1220","1400","990","610","675","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT900-8B","IFRCT 900-8B","Backward","54","F","3","50","380","1400","Motogen","4","900","715","Belt","P.R.V","83 ± 3","182 ± 5","8.7","1050","1120","750","820","570","40","380","1220","1400","990","610","675","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // RCT900-12B has no trailing digit after "12B", unlike the 500 to 800 groups. Code that
          // parses Code must accept both "-12B" and "-12B1" style suffixes.
          dtbl.Rows.Add("RCT900-12B","IFRCT 900-12B","Backward","54","F","3","50","380","1400","Motogen","4","900","450","Belt","P.R.V","75 ± 3","182 ± 5","8.7","1050","1120","750","820","570","40","380","1220","1400","990","610","675","40","UCP , UCF 208 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          // The 1000 group uses Bearing 210 and the widest letter-column figures in the table,
          // with F "1400" and G "1500". Its Sound ranges from "94 ± 3" for -6B down to "76 ± 3"
          // for -12B.
          dtbl.Rows.Add("RCT1000-6B","IFRCT 1000-6B","Backward","54","F","3","50","380","1400","Motogen","7.5","1000","965","Belt","P.R.V","94 ± 3","225 ± 5","16.2","1120","1220","820","920","570","40","380","1400","1500","990","685","760","50","UCP , UCF 210 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT1000-8B","IFRCT 1000-8B","Backward","54","F","3","50","380","1400","Motogen","7.5","1000","715","Belt","P.R.V","87 ± 3","210 ± 6","16.2","1120","1220","820","920","570","40","380","1400","1500","990","685","760","50","UCP , UCF 210 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");
          dtbl.Rows.Add("RCT1000-12B","IFRCT 1000-12B","Backward","54","F","3","50","380","1400","Motogen","5.5","1000","450","Belt","P.R.V","76 ± 3","200 ± 6","12","1120","1220","820","920","570","40","380","1400","1500","990","685","760","50","UCP , UCF 210 ","Galvanized Sheet","Aluminium","Galvanized","Aluminium","Aluminium","Cast Iron","Chrome","B(Korea)");

          // As with the direct table, every row comes back with RowState Added, and the caller
          // receives a table no other call references.
          return dtbl;
        }
    }
}
