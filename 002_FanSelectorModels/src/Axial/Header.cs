/*
 * Defines three plain record types whose members are all public string fields, with no logic,
 * constructors or shared base type. Any code that fills or reads them must handle each type on its
 * own. Every value starts as null until assigned, and that includes those with a unit noted beside
 * them.
 */
using System;

namespace FanSelector.Models.Axial
{
    /// <summary>
    /// Has the same field names as TableIFDAB, yet the two are distinct types, so one cannot be
    /// assigned to the other without copying each field across.
    /// </summary>
    public class TableIFAB
    {
        public string Model;
        public string ImplellerType;
        public string IP;
        public string Class;
        public string Phase;
        public string Cycle;
        public string Voltag;//v
        public string MotorRPM;//rpm
        public string MotorBrand;
        /// <summary>
        /// Held as a string, so any sum or comparison of power must parse it first, and a null or
        /// non-numeric value fails to parse.
        /// </summary>
        public string Power;//kw
        public string ImpellerDiameter;
        public string FanRPM;
        public string Drive;
        public string Type;
        public string Sound; //dba
        public string Weight; //kg

        public string Amper;//a

        public string A;
        public string B;
        public string C;
        public string D;
        public string E;
        public string F;

        public string Housing;
        public string Impeller;
        public string Bolt;
    }

    public class TableIFDAB
    {
        public string Model;
        public string ImplellerType;
        public string IP;
        public string Class;
        public string Phase;
        public string Cycle;
        public string Voltag;//v
        public string MotorRPM;//rpm
        public string MotorBrand;
        public string Power;//kw
        public string ImpellerDiameter;
        public string FanRPM;
        public string Drive;
        public string Type;
        public string Sound; //dba
        public string Weight; //kg

        public string Amper;//a

        public string A;
        public string B;
        public string C;
        public string D;
        public string E;
        public string F;

        public string Housing;
        public string Impeller;
        public string Bolt;
    }

    /// <summary>
    /// Matches the other two tables except for two more lettered fields, G and H, declared after F.
    /// </summary>
    public class TableIFRAB
    {
        public string Model;
        public string ImplellerType;
        public string IP;
        public string Class;
        public string Phase;
        public string Cycle;
        public string Voltag;//v
        public string MotorRPM;//rpm
        public string MotorBrand;
        public string Power;//kw
        public string ImpellerDiameter;
        public string FanRPM;
        public string Drive;
        public string Type;
        public string Sound; //dba
        public string Weight; //kg

        public string Amper;//a

        public string A;
        public string B;
        public string C;
        public string D;
        public string E;
        public string F;
        public string G;
        public string H;

        public string Housing;
        public string Impeller;
        public string Bolt;
    }
}
