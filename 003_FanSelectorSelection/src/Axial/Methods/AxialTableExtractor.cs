/*
 * Looks up one fan record by code in one of three axial fan tables and copies that row into a
 * typed result object of string fields. Each public method builds a fresh AxialTable, asks it for
 * its own DataTable, filters rows by trimmed code, and maps the first match's columns to
 * properties by position. No state is kept between calls, so calls can come in any order. Any
 * failure during lookup or mapping is swallowed, and the caller gets back the object as far as it
 * was filled.
 */
using System;
using System.Data;
using System.Linq;
using FanSelector.Data.Axial;
using FanSelector.Models.Axial;


namespace FanSelector.Selection.Axial.Methods
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of lookups.
    /// </summary>
    public class AxialTableExtractor
    {

        /// <summary>
        /// Returns a TableIFAB filled from the first IFAB row whose trimmed Code equals Inputcode,
        /// with columns 1 to 26 copied in order.
        /// </summary>
        public TableIFAB IFAB (string Inputcode)
        {
            // A new AxialTable and DataTable are built on every call, so each lookup sees the
            // table as that method produces it at call time.
            AxialTable IFABAxialTable = new AxialTable();
            DataTable AxialTable = IFABAxialTable.IFABTable ();
            TableIFAB FullData = new TableIFAB();

            try
            {
                // Only the stored Code is trimmed, and == is exact and case sensitive: a stored
                // "AB12 " matches input "AB12", but input " AB12" or "ab12" does not. If a row
                // reached before the match has a null Code, Trim throws, the catch below ends the
                // lookup, and nothing is filled.
                DataRow[] results = (from row in AxialTable.AsEnumerable()
                                     where row.Field<string>("Code").Trim() == Inputcode
                                     select row).ToArray().AsEnumerable().ToArray ();

                // Columns are read by index, not name, so this mapping depends on the table's
                // column order; column 0 is not copied. With duplicate codes only the first
                // matching row is used. A DBNull cell becomes an empty string through
                // Convert.ToString.
                FullData.Model = Convert.ToString(results[0][1]);
                FullData.ImplellerType = Convert.ToString(results[0][2]);
                FullData.IP = Convert.ToString(results[0][3]);
                FullData.Class = Convert.ToString(results[0][4]);
                FullData.Phase = Convert.ToString(results[0][5]);
                FullData.Cycle = Convert.ToString(results[0][6]);
                FullData.Voltag = Convert.ToString(results[0][7]);
                FullData.MotorRPM = Convert.ToString(results[0][8]);
                FullData.MotorBrand = Convert.ToString(results[0][9]);
                FullData.Power = Convert.ToString(results[0][10]);
                FullData.ImpellerDiameter = Convert.ToString(results[0][11]);
                FullData.FanRPM = Convert.ToString(results[0][12]);
                FullData.Drive = Convert.ToString(results[0][13]);
                FullData.Type = Convert.ToString(results[0][14]);
                FullData.Sound = Convert.ToString(results[0][15]);
                FullData.Weight = Convert.ToString(results[0][16]);
                FullData.Amper = Convert.ToString(results[0][17]);
                FullData.A = Convert.ToString(results[0][18]);
                FullData.B = Convert.ToString(results[0][19]);
                FullData.C = Convert.ToString(results[0][20]);
                FullData.D = Convert.ToString(results[0][21]);
                FullData.E = Convert.ToString(results[0][22]);
                FullData.F = Convert.ToString(results[0][23]);
                FullData.Housing = Convert.ToString(results[0][24]);
                FullData.Impeller = Convert.ToString(results[0][25]);
                FullData.Bolt = Convert.ToString(results[0][26]);
            }
            catch { }

            // With no match, results[0] throws before any property is set, so the object comes
            // back unfilled. If the row has fewer columns than read, the properties before the
            // missing index stay set and the rest do not.
            return FullData;
        }

        /// <summary>
        /// Same lookup and 26-column mapping as IFAB, but it reads the IFDAB table into a
        /// TableIFDAB.
        /// </summary>
        public TableIFDAB IFDAB (string Inputcode)
        {
            AxialTable IFDABAxialTable = new AxialTable();
            DataTable AxialTable = IFDABAxialTable.IFDABTable ();
            TableIFDAB FullData = new TableIFDAB();

            try
            {
                // Same matching rule as in IFAB: the stored Code is trimmed, Inputcode is not, and
                // the comparison is case sensitive.
                DataRow[] results = (from row in AxialTable.AsEnumerable()
                                     where row.Field<string>("Code").Trim() == Inputcode
                                     select row).ToArray().AsEnumerable().ToArray ();

                FullData.Model = Convert.ToString(results[0][1]);
                FullData.ImplellerType = Convert.ToString(results[0][2]);
                FullData.IP = Convert.ToString(results[0][3]);
                FullData.Class = Convert.ToString(results[0][4]);
                FullData.Phase = Convert.ToString(results[0][5]);
                FullData.Cycle = Convert.ToString(results[0][6]);
                FullData.Voltag = Convert.ToString(results[0][7]);
                FullData.MotorRPM = Convert.ToString(results[0][8]);
                FullData.MotorBrand = Convert.ToString(results[0][9]);
                FullData.Power = Convert.ToString(results[0][10]);
                FullData.ImpellerDiameter = Convert.ToString(results[0][11]);
                FullData.FanRPM = Convert.ToString(results[0][12]);
                FullData.Drive = Convert.ToString(results[0][13]);
                FullData.Type = Convert.ToString(results[0][14]);
                FullData.Sound = Convert.ToString(results[0][15]);
                FullData.Weight = Convert.ToString(results[0][16]);
                FullData.Amper = Convert.ToString(results[0][17]);
                FullData.A = Convert.ToString(results[0][18]);
                FullData.B = Convert.ToString(results[0][19]);
                FullData.C = Convert.ToString(results[0][20]);
                FullData.D = Convert.ToString(results[0][21]);
                FullData.E = Convert.ToString(results[0][22]);
                FullData.F = Convert.ToString(results[0][23]);
                FullData.Housing = Convert.ToString(results[0][24]);
                FullData.Impeller = Convert.ToString(results[0][25]);
                FullData.Bolt = Convert.ToString(results[0][26]);
            }
            catch { }

            // Holds no data if no row matched, or only the fields set before an exception.
            return FullData;
        }

        /// <summary>
        /// Same lookup as IFAB, reading the IFRAB table into a TableIFRAB, but it maps 28 columns
        /// because this layout has the two extra fields G and H.
        /// </summary>
        public TableIFRAB IFRAB (string Inputcode)
        {
            AxialTable IFRABAxialTable = new AxialTable();
            DataTable AxialTable = IFRABAxialTable.IFRABTable ();
            TableIFRAB FullData = new TableIFRAB();

            try
            {
                // Same matching rule as the other two methods.
                DataRow[] results = (from row in AxialTable.AsEnumerable()
                                     where row.Field<string>("Code").Trim() == Inputcode
                                     select row).ToArray().AsEnumerable().ToArray ();

                FullData.Model = Convert.ToString(results[0][1]);
                FullData.ImplellerType = Convert.ToString(results[0][2]);
                FullData.IP = Convert.ToString(results[0][3]);
                FullData.Class = Convert.ToString(results[0][4]);
                FullData.Phase = Convert.ToString(results[0][5]);
                FullData.Cycle = Convert.ToString(results[0][6]);
                FullData.Voltag = Convert.ToString(results[0][7]);
                FullData.MotorRPM = Convert.ToString(results[0][8]);
                FullData.MotorBrand = Convert.ToString(results[0][9]);
                FullData.Power = Convert.ToString(results[0][10]);
                FullData.ImpellerDiameter = Convert.ToString(results[0][11]);
                FullData.FanRPM = Convert.ToString(results[0][12]);
                FullData.Drive = Convert.ToString(results[0][13]);
                FullData.Type = Convert.ToString(results[0][14]);
                FullData.Sound = Convert.ToString(results[0][15]);
                FullData.Weight = Convert.ToString(results[0][16]);
                FullData.Amper = Convert.ToString(results[0][17]);
                FullData.A = Convert.ToString(results[0][18]);
                FullData.B = Convert.ToString(results[0][19]);
                FullData.C = Convert.ToString(results[0][20]);
                FullData.D = Convert.ToString(results[0][21]);
                FullData.E = Convert.ToString(results[0][22]);
                FullData.F = Convert.ToString(results[0][23]);
                // G and H take indexes 24 and 25 here, which moves Housing, Impeller and Bolt to
                // 26 to 28. A row with only 27 columns therefore fills everything up to Impeller
                // and then throws before Bolt is set.
                FullData.G = Convert.ToString(results[0][24]);
                FullData.H = Convert.ToString(results[0][25]);
                FullData.Housing = Convert.ToString(results[0][26]);
                FullData.Impeller = Convert.ToString(results[0][27]);
                FullData.Bolt = Convert.ToString(results[0][28]);
            }
            catch { }

            // Returned even when the lookup failed, so callers cannot tell a missing code from a
            // row whose fields are all empty.
            return FullData;
        }

    }
}
