/*
 * Declares one plain row type whose fields are all public strings that start as null.
 */
using System;

namespace FanSelector.Models.Centrifugal_Forward
{
    /// <summary>
    /// Carries the same field names as TableBelt in the backward namespace, though Pulley, Belt and
    /// Shaft come in another order. Being separate types, a TableBelt cannot stand in for it
    /// without copying each field. Like TableBelt, it has no FanRPM.
    /// </summary>
    public class TableForward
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
        public string Pulley;
        public string Belt;
        public string Shaft;
    }
}
