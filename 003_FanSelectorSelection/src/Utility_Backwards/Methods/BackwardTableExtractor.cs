/*
 * Turns a fan code string into a filled model object by finding the matching row in a backward fan
 * DataTable and copying its cells, by position, into string properties. BackwardDirect reads the
 * direct-drive table into a TableDirect, and BackwardBelt reads the belt table into a TableBelt.
 * Both match on the trimmed "Code" column, use only the first matching row and convert each cell
 * with Convert.ToString. Failures inside the lookup, including a missing code, are swallowed, so
 * the caller receives the object without an error and must check its fields.
 */
using FanSelector.Data.Backwards;
using FanSelector.Models.Centrifugal_Backward;
using System;
using System.Data;
using System.Linq;

namespace FanSelector.Selection.Utility_Backwards.Methods
{
    public class BackwardTableExtractor
    {
        /// <summary>
        /// Column positions are fixed: columns 1 to 33 map to the properties in order, and column 0
        /// is not copied. Adding or reordering columns in the direct table shifts every later field
        /// without raising any error.
        /// </summary>
        public TableDirect BackwardDirect(string Inputcode)
        {
            // The table is obtained from a new BackwardTables instance on every call, outside the
            // try, so a failure there is not caught.
            var fantable = new BackwardTables().BackwardDirectTable();
            var ResultTable = new FanSelector.Models.Centrifugal_Backward.TableDirect();
            try
            {
                // Only the row's Code value is trimmed, not Inputcode, so an argument with
                // surrounding spaces or a different letter case matches nothing, and a null
                // Inputcode also matches nothing. A null Code cell in any row makes Trim throw
                // during ToArray, which ends the whole lookup in the catch below.
                var selectedrows = fantable.AsEnumerable().Where(row => row.Field<string>("Code").Trim() == Inputcode).ToArray();
                // With no matching row, selectedrows is empty and this index throws, so no
                // property is set; with several matching rows, only the first is used.
                ResultTable.Model = Convert.ToString(selectedrows[0][1]);
                ResultTable.ImplellerType = Convert.ToString(selectedrows[0][2]);
                ResultTable.IP = Convert.ToString(selectedrows[0][3]);
                ResultTable.Class = Convert.ToString(selectedrows[0][4]);
                ResultTable.Phase = Convert.ToString(selectedrows[0][5]);
                ResultTable.Cycle = Convert.ToString(selectedrows[0][6]);
                ResultTable.Voltag = Convert.ToString(selectedrows[0][7]);
                ResultTable.MotorRPM = Convert.ToString(selectedrows[0][8]);
                ResultTable.MotorBrand = Convert.ToString(selectedrows[0][9]);
                ResultTable.Power = Convert.ToString(selectedrows[0][10]);
                ResultTable.ImpellerDiameter = Convert.ToString(selectedrows[0][11]);
                ResultTable.Drive = Convert.ToString(selectedrows[0][12]);
                ResultTable.Type = Convert.ToString(selectedrows[0][13]);
                ResultTable.Sound = Convert.ToString(selectedrows[0][14]);
                ResultTable.Weight = Convert.ToString(selectedrows[0][15]);
                ResultTable.Amper = Convert.ToString(selectedrows[0][16]);
                ResultTable.A = Convert.ToString(selectedrows[0][17]);
                ResultTable.B = Convert.ToString(selectedrows[0][18]);
                ResultTable.C = Convert.ToString(selectedrows[0][19]);
                ResultTable.D = Convert.ToString(selectedrows[0][20]);
                ResultTable.E = Convert.ToString(selectedrows[0][21]);
                ResultTable.F = Convert.ToString(selectedrows[0][22]);
                ResultTable.G = Convert.ToString(selectedrows[0][23]);
                ResultTable.H = Convert.ToString(selectedrows[0][24]);
                ResultTable.I = Convert.ToString(selectedrows[0][25]);
                ResultTable.M = Convert.ToString(selectedrows[0][26]);
                ResultTable.N = Convert.ToString(selectedrows[0][27]);
                ResultTable.Housing = Convert.ToString(selectedrows[0][28]);
                ResultTable.Impeller = Convert.ToString(selectedrows[0][29]);
                ResultTable.Bolt = Convert.ToString(selectedrows[0][30]);
                ResultTable.Hub = Convert.ToString(selectedrows[0][31]);
                ResultTable.MotorGuard = Convert.ToString(selectedrows[0][32]);
                // If the table has fewer columns than indexed here, the exception leaves the
                // properties set before it filled and the remaining ones untouched.
                ResultTable.Chasis = Convert.ToString(selectedrows[0][33]);
            }
            catch
            {

            }
            // The same object type comes back on success and on failure, so the caller has to look
            // at the fields to tell them apart.
            return ResultTable;
        }
        /// <summary>
        /// Same lookup as BackwardDirect, but on the belt table with 40 copied columns. The belt
        /// layout inserts J, K and L at columns 26 to 28 and Bearing at 31, and adds Belt, Shaft
        /// and Pulley at 38 to 40, so M, N and the part fields sit at different indexes than in the
        /// direct table.
        /// </summary>
        public TableBelt BackwardBelt(string Inputcode)
        {
            var fantable = new BackwardTables().BackwardBeltTable();
            var ResultTable = new TableBelt();
            try
            {
                // Matching follows the same rules as in BackwardDirect: an exact match on the
                // trimmed Code, with only the first row used.
                var selectedrows = fantable.AsEnumerable().Where(row => row.Field<string>("Code").Trim() == Inputcode).ToArray();
                ResultTable.Model = Convert.ToString(selectedrows[0][1]);
                ResultTable.ImplellerType = Convert.ToString(selectedrows[0][2]);
                ResultTable.IP = Convert.ToString(selectedrows[0][3]);
                ResultTable.Class = Convert.ToString(selectedrows[0][4]);
                ResultTable.Phase = Convert.ToString(selectedrows[0][5]);
                ResultTable.Cycle = Convert.ToString(selectedrows[0][6]);
                ResultTable.Voltag = Convert.ToString(selectedrows[0][7]);
                ResultTable.MotorRPM = Convert.ToString(selectedrows[0][8]);
                ResultTable.MotorBrand = Convert.ToString(selectedrows[0][9]);
                ResultTable.Power = Convert.ToString(selectedrows[0][10]);
                ResultTable.ImpellerDiameter = Convert.ToString(selectedrows[0][11]);
                ResultTable.Drive = Convert.ToString(selectedrows[0][12]);
                ResultTable.Type = Convert.ToString(selectedrows[0][13]);
                ResultTable.Sound = Convert.ToString(selectedrows[0][14]);
                ResultTable.Weight = Convert.ToString(selectedrows[0][15]);
                ResultTable.Amper = Convert.ToString(selectedrows[0][16]);
                ResultTable.A = Convert.ToString(selectedrows[0][17]);
                ResultTable.B = Convert.ToString(selectedrows[0][18]);
                ResultTable.C = Convert.ToString(selectedrows[0][19]);
                ResultTable.D = Convert.ToString(selectedrows[0][20]);
                ResultTable.E = Convert.ToString(selectedrows[0][21]);
                ResultTable.F = Convert.ToString(selectedrows[0][22]);
                ResultTable.G = Convert.ToString(selectedrows[0][23]);
                ResultTable.H = Convert.ToString(selectedrows[0][24]);
                ResultTable.I = Convert.ToString(selectedrows[0][25]);
                ResultTable.J = Convert.ToString(selectedrows[0][26]);
                ResultTable.K = Convert.ToString(selectedrows[0][27]);
                ResultTable.L = Convert.ToString(selectedrows[0][28]);
                ResultTable.M = Convert.ToString(selectedrows[0][29]);
                ResultTable.N = Convert.ToString(selectedrows[0][30]);
                ResultTable.Bearing = Convert.ToString(selectedrows[0][31]);
                ResultTable.Housing = Convert.ToString(selectedrows[0][32]);
                ResultTable.Impeller = Convert.ToString(selectedrows[0][33]);
                ResultTable.Bolt = Convert.ToString(selectedrows[0][34]);
                ResultTable.Hub = Convert.ToString(selectedrows[0][35]);
                ResultTable.MotorGuard = Convert.ToString(selectedrows[0][36]);
                ResultTable.Chasis = Convert.ToString(selectedrows[0][37]);
                ResultTable.Belt = Convert.ToString(selectedrows[0][38]);
                ResultTable.Shaft = Convert.ToString(selectedrows[0][39]);
                ResultTable.Pulley = Convert.ToString(selectedrows[0][40]);
            }
            catch
            {

            }
            // As in BackwardDirect, any failure inside the try returns a partly or wholly unfilled
            // TableBelt instead of throwing.
            return ResultTable;
        }
    }
}
