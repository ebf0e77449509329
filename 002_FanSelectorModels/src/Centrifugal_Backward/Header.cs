/*
 * Declares plain data holders with no methods or shared base type. One is a small result that
 * pairs a fan code with a speed. The other three are table row types whose fields are all strings,
 * each null until assigned, so any numeric use of a value needs parsing by the caller.
 */
using System;

namespace FanSelector.Models.Centrifugal_Backward
{
    /// <summary>
    /// Unlike the table rows, RPM here is a double, so it holds a number ready for arithmetic,
    /// while Fancode stays text.
    /// </summary>
    public class BeltResult
    {
        public string Fancode;

        public double RPM;
    }

    /// <summary>
    /// Has no FanRPM field, unlike TableTCB. Its lettered fields run from A to N without a gap, and
    /// its part fields include Bearing, Belt, Shaft and Pulley.
    /// </summary>
    public class TableBelt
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
        public string I;
        public string J;
        public string K;
        public string L;
        public string M;
        public string N;
        public string Bearing;
        public string Housing;
        public string Impeller;
        public string Bolt;
        public string Hub;
        public string MotorGuard;
        public string Chasis;
        public string Belt;
        public string Shaft;
        public string Pulley;
    }

    /// <summary>
    /// Keeps FanRPM beside MotorRPM but carries only the lettered fields A, B and C, with no
    /// Bearing, MotorGuard or Chasis.
    /// </summary>
    public class TableTCB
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

        public string Housing;
        public string Impeller;
        public string Bolt;
        public string Hub;
    }

    /// <summary>
    /// Skips J, K and L among its lettered fields. Unlike TableBelt, it has no Bearing, Belt, Shaft
    /// or Pulley, though it keeps MotorGuard and Chasis.
    /// </summary>
    public class TableDirect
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
        public string I;
        public string M;
        public string N;
        public string Housing;
        public string Impeller;
        public string Bolt;
        public string Hub;
        public string MotorGuard;
        public string Chasis;
    }
}
