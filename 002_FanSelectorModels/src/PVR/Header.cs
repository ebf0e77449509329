/*
 * Declares two plain row types whose fields are all public strings, null until assigned, with no
 * methods. Any numeric use of values such as Power or Weight needs parsing by the caller.
 */
using System;

namespace FanSelector.Models.PVR
{
    /// <summary>
    /// Beside the single lettered fields it adds AA and BB. Its Pully field is spelled differently
    /// from the Pulley field of the other tables, so code that matches field names across tables
    /// must allow for it.
    /// </summary>
    public class TablePVRBelt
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
        public string AA;
        public string B;
        public string BB;
        public string C;
        public string D;
        public string E;
        public string F;
        public string G;
        public string H;
        public string I;
        public string J;
        public string K;
        public string Bearing;
        public string Housing;
        public string Impeller;
        public string Bolt;
        public string Hub;
        public string Cap;
        public string Pully;
        public string Shaft;
        public string Belt;
    }

    /// <summary>
    /// Omits G among its lettered fields and has MotorGuard and Cap, but unlike TablePVRBelt it has
    /// no Bearing, Pully, Shaft or Belt.
    /// </summary>
    public class TablePVRDirect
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
        public string H;
        public string I;
        public string J;
        public string Housing;
        public string Impeller;
        public string Bolt;
        public string Hub;
        public string MotorGuard;
        public string Cap;
    }
}
