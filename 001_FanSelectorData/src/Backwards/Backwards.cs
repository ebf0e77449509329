using System;

namespace FanSelector.Data.Backwards
{
    /// <summary>
    /// The GS, GB and GT fan sizes that BackwardMethods selects from. Their own curves are not in
    /// this code base, so each size is served from the curves of the same size that are here:
    /// GS and GB size N from the GM curves of size N (IFGMData), brought by the fan laws from the
    /// GM speed range, capped at 2900 rpm, to the GS and GB range, capped at 1400 rpm; GT 25 and
    /// 28 from the TCB curves of that size at the same speed (TCBData). Airflow is in m3/s and
    /// Pressure in mmWg, as BackwardMethods passes them.
    /// </summary>
    public class Backwards
    {
        IFGMData GM = new IFGMData();

        TCBData TCB = new TCBData();

        /// <summary>
        /// The GS and GB speed cap over the GM speed cap.
        /// </summary>
        double SpeedRatio = 1400.0 / 2900.0;

        /// <summary>
        /// Fan laws: a fan run at k times its speed moves k times the airflow against k squared
        /// times the pressure. Answers the speed that the GM size needs for the duty scaled up to
        /// its range, times k; a 0 (no fit) stays 0.
        /// </summary>
        double FanLaw(Func<double, double, double> GMSize, double Airflow, double Pressure)
        {
            return SpeedRatio * GMSize(Airflow / SpeedRatio, Pressure / (SpeedRatio * SpeedRatio));
        }

        #region IFGS

        public double IFGS31(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM31, Airflow, Pressure);
        }

        public double IFGS34(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM34, Airflow, Pressure);
        }

        public double IFGS38(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM38, Airflow, Pressure);
        }

        public double IFGS42(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM42, Airflow, Pressure);
        }

        public double IFGS46(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM46, Airflow, Pressure);
        }

        public double IFGS50(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM50, Airflow, Pressure);
        }

        public double IFGS56(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM56, Airflow, Pressure);
        }

        public double IFGS62(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM62, Airflow, Pressure);
        }

        public double IFGS68(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM68, Airflow, Pressure);
        }

        public double IFGS75(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM75, Airflow, Pressure);
        }

        public double IFGS83(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM83, Airflow, Pressure);
        }

        public double IFGS92(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM92, Airflow, Pressure);
        }

        public double IFGS100(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM100, Airflow, Pressure);
        }

        public double IFGS111(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM111, Airflow, Pressure);
        }

        public double IFGS122(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM122, Airflow, Pressure);
        }

        public double IFGS135(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM135, Airflow, Pressure);
        }

        public double IFGS149(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM149, Airflow, Pressure);
        }

        public double IFGS165(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM165, Airflow, Pressure);
        }

        public double IFGS181(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM181, Airflow, Pressure);
        }

        public double IFGS200(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM200, Airflow, Pressure);
        }

        #endregion

        #region IFGB

        public double IFGB31(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM31, Airflow, Pressure);
        }

        public double IFGB34(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM34, Airflow, Pressure);
        }

        public double IFGB38(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM38, Airflow, Pressure);
        }

        public double IFGB42(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM42, Airflow, Pressure);
        }

        public double IFGB46(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM46, Airflow, Pressure);
        }

        public double IFGB50(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM50, Airflow, Pressure);
        }

        public double IFGB56(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM56, Airflow, Pressure);
        }

        public double IFGB62(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM62, Airflow, Pressure);
        }

        public double IFGB68(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM68, Airflow, Pressure);
        }

        public double IFGB75(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM75, Airflow, Pressure);
        }

        public double IFGB83(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM83, Airflow, Pressure);
        }

        public double IFGB92(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM92, Airflow, Pressure);
        }

        public double IFGB100(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM100, Airflow, Pressure);
        }

        public double IFGB111(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM111, Airflow, Pressure);
        }

        public double IFGB122(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM122, Airflow, Pressure);
        }

        public double IFGB135(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM135, Airflow, Pressure);
        }

        public double IFGB149(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM149, Airflow, Pressure);
        }

        public double IFGB165(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM165, Airflow, Pressure);
        }

        public double IFGB181(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM181, Airflow, Pressure);
        }

        public double IFGB200(double Airflow, double Pressure)
        {
            return FanLaw(GM.IFGM200, Airflow, Pressure);
        }

        #endregion

        #region IFGT

        /// <summary>
        /// The airflow in m3/s that the size gives against Pressure at that speed, or 0. The TCB
        /// curves take and answer m3/h; TCB252 and TCB282 are the 1400 rpm curves, TCB251 and
        /// TCB281 the 900 rpm ones.
        /// </summary>
        public double IFGT25_1400(double Airflow, double Pressure)
        {
            return TCB.TCB252(Airflow * 3600, Pressure) / 3600;
        }

        public double IFGT25_900(double Airflow, double Pressure)
        {
            return TCB.TCB251(Airflow * 3600, Pressure) / 3600;
        }

        public double IFGT28_1400(double Airflow, double Pressure)
        {
            return TCB.TCB282(Airflow * 3600, Pressure) / 3600;
        }

        public double IFGT28_900(double Airflow, double Pressure)
        {
            return TCB.TCB281(Airflow * 3600, Pressure) / 3600;
        }

        #endregion
    }
}
