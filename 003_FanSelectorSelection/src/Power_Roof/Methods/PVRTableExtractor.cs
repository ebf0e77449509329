/*
 * Looks up a power-roof fan by its code in one of two tables from PVRTables: PVRTable for
 * direct-drive models and PVRBeltTable for belt models. Each method copies the first matching row
 * into its own result type, column by column by position. The two layouts differ: the direct table
 * is read through column 32 and the belt table through column 39. Any failure inside the lookup,
 * including no match, is swallowed and leaves a partly or wholly unfilled object.
 */
using System;
using System.Linq;
using System.Data;
using FanSelector.Selection.Power_Roof;
using FanSelector.Data.PVR;
using FanSelector.Models.PVR;

namespace FanSelector.Selection.Power_Roof.Methods
{
    public class PVRTableExtractor
    {
        /// <summary>
        /// If no row has the code, Answers[0] throws inside the try. The empty catch then makes the
        /// method return a TablePVRDirect with no field set here.
        /// </summary>
        public TablePVRDirect PVRDirect(string Inputcode)
        {
            DataTable dtTodos = new PVRTables().PVRTable();
            TablePVRDirect Answer = new TablePVRDirect();
            try
            {
                // The stored Code is trimmed but Inputcode is not. Matching is exact and
                // case-sensitive, and the first matching row wins.
                EnumerableRowCollection<DataRow> query = (from row in dtTodos.AsEnumerable() where row.Field<string>("Code").Trim() == Inputcode select row);

                DataRow[] Answers = query.ToArray();
                Answer.Model = Convert.ToString(Answers[0][1]);
                Answer.ImplellerType = Convert.ToString(Answers[0][2]);
                Answer.IP = Convert.ToString(Answers[0][3]);
                Answer.Class = Convert.ToString(Answers[0][4]);
                Answer.Phase = Convert.ToString(Answers[0][5]);
                Answer.Cycle = Convert.ToString(Answers[0][6]);
                Answer.Voltag = Convert.ToString(Answers[0][7]);
                Answer.MotorRPM = Convert.ToString(Answers[0][8]);
                Answer.MotorBrand = Convert.ToString(Answers[0][9]);
                Answer.Power = Convert.ToString(Answers[0][10]);
                Answer.ImpellerDiameter = Convert.ToString(Answers[0][11]);
                // This table has FanRPM at column 12, so Drive and every later field sit one
                // column further on than in the forward-fan table.
                Answer.FanRPM = Convert.ToString(Answers[0][12]);
                Answer.Drive = Convert.ToString(Answers[0][13]);
                Answer.Type = Convert.ToString(Answers[0][14]);
                Answer.Sound = Convert.ToString(Answers[0][15]);
                Answer.Weight = Convert.ToString(Answers[0][16]);
                Answer.Amper = Convert.ToString(Answers[0][17]);
                Answer.A = Convert.ToString(Answers[0][18]);
                Answer.B = Convert.ToString(Answers[0][19]);
                Answer.C = Convert.ToString(Answers[0][20]);
                Answer.D = Convert.ToString(Answers[0][21]);
                Answer.E = Convert.ToString(Answers[0][22]);
                // This mapping has no G field: F comes from column 23 and H from 24.
                Answer.F = Convert.ToString(Answers[0][23]);
                Answer.H = Convert.ToString(Answers[0][24]);
                Answer.I = Convert.ToString(Answers[0][25]);
                Answer.J = Convert.ToString(Answers[0][26]);
                Answer.Housing = Convert.ToString(Answers[0][27]);
                Answer.Impeller = Convert.ToString(Answers[0][28]);
                Answer.Bolt = Convert.ToString(Answers[0][29]);
                Answer.Hub = Convert.ToString(Answers[0][30]);
                Answer.MotorGuard = Convert.ToString(Answers[0][31]);
                Answer.Cap = Convert.ToString(Answers[0][32]);

            }
            catch
            {

            }

            return Answer;
        }
        /// <summary>
        /// Same lookup and failure handling as PVRDirect, but against PVRBeltTable, filling a
        /// TablePVRBelt from columns 1 to 39.
        /// </summary>
        public TablePVRBelt PVRBelt(string Inputcode)
        {
            DataTable dtTodos = new PVRTables().PVRBeltTable();
            TablePVRBelt Answer = new TablePVRBelt();
            try
            {
                EnumerableRowCollection<DataRow> query = (from row in dtTodos.AsEnumerable() where row.Field<string>("Code").Trim() == Inputcode select row);

                DataRow[] Answers = query.ToArray();
                Answer.Model = Convert.ToString(Answers[0][1]);
                Answer.ImplellerType = Convert.ToString(Answers[0][2]);
                Answer.IP = Convert.ToString(Answers[0][3]);
                Answer.Class = Convert.ToString(Answers[0][4]);
                Answer.Phase = Convert.ToString(Answers[0][5]);
                Answer.Cycle = Convert.ToString(Answers[0][6]);
                Answer.Voltag = Convert.ToString(Answers[0][7]);
                Answer.MotorRPM = Convert.ToString(Answers[0][8]);
                Answer.MotorBrand = Convert.ToString(Answers[0][9]);
                Answer.Power = Convert.ToString(Answers[0][10]);
                Answer.ImpellerDiameter = Convert.ToString(Answers[0][11]);
                Answer.FanRPM = Convert.ToString(Answers[0][12]);
                Answer.Drive = Convert.ToString(Answers[0][13]);
                Answer.Type = Convert.ToString(Answers[0][14]);
                Answer.Sound = Convert.ToString(Answers[0][15]);
                Answer.Weight = Convert.ToString(Answers[0][16]);
                Answer.Amper = Convert.ToString(Answers[0][17]);
                Answer.A = Convert.ToString(Answers[0][18]);
                // AA and BB are interleaved after A and B, which shifts C and every later field
                // relative to the direct layout.
                Answer.AA = Convert.ToString(Answers[0][19]);
                Answer.B = Convert.ToString(Answers[0][20]);
                Answer.BB = Convert.ToString(Answers[0][21]);
                Answer.C = Convert.ToString(Answers[0][22]);
                Answer.D = Convert.ToString(Answers[0][23]);
                Answer.E = Convert.ToString(Answers[0][24]);
                Answer.F = Convert.ToString(Answers[0][25]);
                Answer.G = Convert.ToString(Answers[0][26]);
                Answer.H = Convert.ToString(Answers[0][27]);
                Answer.I = Convert.ToString(Answers[0][28]);
                Answer.J = Convert.ToString(Answers[0][29]);
                Answer.K = Convert.ToString(Answers[0][30]);
                // A DBNull cell becomes an empty string. If the row ends before column 39, the
                // fields already copied remain set when the exception is swallowed.
                Answer.Bearing = Convert.ToString(Answers[0][31]);
                Answer.Housing = Convert.ToString(Answers[0][32]);
                Answer.Impeller = Convert.ToString(Answers[0][33]);
                Answer.Bolt = Convert.ToString(Answers[0][34]);
                Answer.Hub = Convert.ToString(Answers[0][35]);
                Answer.Cap = Convert.ToString(Answers[0][36]);
                Answer.Pully = Convert.ToString(Answers[0][37]);
                Answer.Shaft = Convert.ToString(Answers[0][38]);
                Answer.Belt = Convert.ToString(Answers[0][39]);
            }
            catch { }
            // Returns whatever was copied before any exception. On no match, that is nothing.
            return Answer;
        }
    }
}
