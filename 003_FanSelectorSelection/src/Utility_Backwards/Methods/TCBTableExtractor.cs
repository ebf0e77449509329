/*
 * Looks up a fan code in the table from TCBTables and copies cells 1 to 24 of the first matching
 * row, by position, into a TableTCB as strings. It follows the same rules as
 * BackwardTableExtractor: the row's Code is trimmed before an exact comparison, and any exception
 * inside the lookup, such as a missing code, is swallowed.
 */
using FanSelector.Data.Backwards;
using FanSelector.Models.Centrifugal_Backward;
using System;
using System.Data;
using System.Linq;

namespace FanSelector.Selection.Utility_Backwards.Methods
{
    public class TCBTableExtractor
    {
        public TableTCB TCB(string Inputcode)
        {
            var fantable = new TCBTables().TCBTable();
            var ResultTable = new TableTCB();
            try
            {
                // This layout carries FanRPM at column 12, so Drive and every later field sit one
                // index higher than in TableDirect.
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
                ResultTable.FanRPM = Convert.ToString(selectedrows[0][12]);
                ResultTable.Drive = Convert.ToString(selectedrows[0][13]);
                ResultTable.Type = Convert.ToString(selectedrows[0][14]);
                ResultTable.Sound = Convert.ToString(selectedrows[0][15]);
                ResultTable.Weight = Convert.ToString(selectedrows[0][16]);
                ResultTable.Amper = Convert.ToString(selectedrows[0][17]);
                ResultTable.A = Convert.ToString(selectedrows[0][18]);
                ResultTable.B = Convert.ToString(selectedrows[0][19]);
                ResultTable.C = Convert.ToString(selectedrows[0][20]);
                ResultTable.Housing = Convert.ToString(selectedrows[0][21]);
                ResultTable.Impeller = Convert.ToString(selectedrows[0][22]);
                ResultTable.Bolt = Convert.ToString(selectedrows[0][23]);
                ResultTable.Hub = Convert.ToString(selectedrows[0][24]);
            }
            catch
            {

            }
            // For a missing code, the TableTCB comes back without any fields set here, so callers
            // must check its values.
            return ResultTable;
        }

    }
}
