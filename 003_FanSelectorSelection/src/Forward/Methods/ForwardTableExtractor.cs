/*
 * Looks up one fan by its code in the table that ForwardTable's ForwardFanTable builds. It copies
 * columns 1 to 40 of the matching row, as strings, into a TableForward. The mapping is by column
 * position, so the table's column order must match the field order used below.
 */
using System;
using System.Linq;
using System.Data;
using FanSelector.Data.Forward;


namespace FanSelector.Selection.Forward.Methods
{
    public class ForwardTableExtractor
    {

        /// <summary>
        /// On no match, Answers[0] throws, the empty catch swallows it, and a blank object is
        /// returned. The method reads ForwardTable's ForwardFanTable, so the table used depends on
        /// that member.
        /// </summary>
        public Models.Centrifugal_Forward.TableForward IFKT(string Inputcode)
        {
            // Each call creates a new ForwardTable and asks it for the table. Nothing is cached
            // between lookups.
            DataTable dtTodos = new ForwardTable().ForwardFanTable();
            Models.Centrifugal_Forward.TableForward Answer = new Models.Centrifugal_Forward.TableForward();
            try
            {
                // Only the stored Code is trimmed. Inputcode is compared exactly as passed,
                // case-sensitive, so a leading or trailing space in the argument finds no row. The
                // query runs at ToArray, inside the try. A null Code cell throws in Trim there and
                // yields the blank object.
                EnumerableRowCollection<DataRow> query = (from row in dtTodos.AsEnumerable() where row.Field<string>("Code").Trim() == Inputcode select row);
                // If several rows share the code, the first in table order is used and the rest
                // are ignored.
                DataRow[] Answers = query.ToArray();
                // Column 0 is not copied. A DBNull cell becomes an empty string through
                // Convert.ToString. If the row has fewer than 41 columns, the indexer throws
                // partway through, and the fields assigned before that point stay filled in the
                // returned object.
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
                Answer.Drive = Convert.ToString(Answers[0][12]);
                Answer.Type = Convert.ToString(Answers[0][13]);
                Answer.Sound = Convert.ToString(Answers[0][14]);
                Answer.Weight = Convert.ToString(Answers[0][15]);
                Answer.Amper = Convert.ToString(Answers[0][16]);
                Answer.A = Convert.ToString(Answers[0][17]);
                Answer.B = Convert.ToString(Answers[0][18]);
                Answer.C = Convert.ToString(Answers[0][19]);
                Answer.D = Convert.ToString(Answers[0][20]);
                Answer.E = Convert.ToString(Answers[0][21]);
                Answer.F = Convert.ToString(Answers[0][22]);
                Answer.G = Convert.ToString(Answers[0][23]);
                Answer.H = Convert.ToString(Answers[0][24]);
                Answer.I = Convert.ToString(Answers[0][25]);
                Answer.J = Convert.ToString(Answers[0][26]);
                Answer.K = Convert.ToString(Answers[0][27]);
                Answer.L = Convert.ToString(Answers[0][28]);
                Answer.M = Convert.ToString(Answers[0][29]);
                Answer.N = Convert.ToString(Answers[0][30]);

                Answer.Bearing = Convert.ToString(Answers[0][31]);
                Answer.Housing = Convert.ToString(Answers[0][32]);
                Answer.Impeller = Convert.ToString(Answers[0][33]);
                Answer.Bolt = Convert.ToString(Answers[0][34]);
                Answer.Hub = Convert.ToString(Answers[0][35]);
                Answer.MotorGuard = Convert.ToString(Answers[0][36]);
                Answer.Chasis = Convert.ToString(Answers[0][37]);
                Answer.Pulley = Convert.ToString(Answers[0][38]);
                Answer.Belt = Convert.ToString(Answers[0][39]);
                Answer.Shaft = Convert.ToString(Answers[0][40]);


            }
            catch { }
            return Answer;

        }
    }
}
