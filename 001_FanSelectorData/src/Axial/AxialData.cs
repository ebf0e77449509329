/*
 * Each method holds one fan's performance table as paired arrays (pressure breakpoints in Xs,
 * airflow values in Ys) and checks whether that fan can deliver a requested airflow at a given
 * pressure. Every method has the same shape: it passes its table and the pressure to the shared
 * calculator, then returns the calculated value or 0. It returns the value only when the requested
 * airflow does not exceed it and the pressure lies between 0 and the table's highest breakpoint. A
 * return of 0 means the fan was rejected. The methods keep no state between calls apart from the
 * single calculator instance.
 */
using System.Linq;
using FanSelector.Models;
using FanSelector.Utility;
using FanSelector.Utility.Repository;
using FanSelector.Utility.Services;

namespace FanSelector.Data.Axial
{
    /// <summary>
    /// In every table in this class, Xs starts at 0 and rises, Ys falls, and the two arrays have
    /// equal length. Because Xs rises, Xs.Max() equals its last entry, and that entry is the
    /// pressure limit each method enforces.
    /// </summary>
    public class AxialData
    {
        /// <summary>
        /// Created once with each AxialData instance and shared by all methods here, so every fan
        /// table goes through the same AirflowCalculator implementation.
        /// </summary>
        IAxialCalculator Model = new AxialCalculator();

        /// <summary>
        /// Airflow is only compared with the calculated value; it is never passed to the
        /// calculator.
        /// </summary>
        public double AB204(double Airflow, double Pressure)
        {
            // Ys and Xs are matched by index, so 500 goes with pressure 0 and 300 with pressure 3;
            // both arrays must keep the same length when edited.
            double[] Ys = { 500F, 300F };
            double[] Xs = { 0F, 3F };
            // The calculator runs before the range check, so it is also called for pressures
            // outside the table and that result is then discarded.
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            // All three conditions must hold. For example, Pressure 3.5 gives 0 here because 3.5 >
            // 3, whatever Airflow is. A NaN pressure also gives 0, since every comparison with NaN
            // is false.
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB254(double Airflow, double Pressure)
        {
            double[] Ys = { 925F, 715F, 380F, 200F };
            // The pressure limit is 6. Pressure 6 passes the range check because the test uses <=,
            // but Pressure 6.01 does not.
            double[] Xs = { 0F, 3F, 5F, 6F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            // Airflow equal to the calculated value is accepted, because the comparison is <=
            // rather than <.
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB252(double Airflow, double Pressure)
        {
            // Five breakpoints up to pressure 15, so Pressure 12 passes the range check and
            // Pressure -0.5 fails it.
            double[] Ys = { 1900F, 1725F, 1655F, 1440F, 1100F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB316(double Airflow, double Pressure)
        {
            // Same two pressure breakpoints as the first table (0 and 3), but with larger airflow
            // values, so only the values change.
            double[] Ys = { 1280F, 780F };
            double[] Xs = { 0F, 3F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB3141(double Airflow, double Pressure)
        {
            double[] Ys = { 1500F, 900F, 500F };
            // The bare 5 is an integer literal and converts to 5.0 in this double array; the limit
            // is 5.
            double[] Xs = { 0F, 3F, 5 };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB3142(double Airflow, double Pressure)
        {
            // The last airflow value, 100, belongs to pressure 10, which is also this table's
            // limit.
            double[] Ys = { 1560F, 1000F, 600F, 100F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB312(double Airflow, double Pressure)
        {
            // This curve drops only from 3000 to 2000 across 0 to 15; the pressure limit is 15.
            double[] Ys = { 3000F, 2900F, 2800F, 2500F, 2000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB356(double Airflow, double Pressure)
        {
            // Two points, so the pressure window is 0 to 3 inclusive.
            double[] Ys = { 1800F, 1400F };
            double[] Xs = { 0F, 3F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB354(double Airflow, double Pressure)
        {
            // Four points; any Pressure above 10 returns 0 before Airflow matters.
            double[] Ys = { 2920F, 2590F, 2300F, 800F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB352(double Airflow, double Pressure)
        {
            // Six points extend the pressure limit to 20. The last step, 5040 to 2000, is the
            // steepest in this table.
            double[] Ys = { 5980F, 5795F, 5685F, 5360F, 5040F, 2000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB406(double Airflow, double Pressure)
        {
            // Pressure limit 3; a negative Pressure such as -1 returns 0.
            double[] Ys = { 2800F, 2000F };
            double[] Xs = { 0F, 3F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB404(double Airflow, double Pressure)
        {
            // Pressure limit 10; the values fall from 4500 at 0 to 2520 at 10.
            double[] Ys = { 4500F, 4140F, 3815F, 2520F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB402(double Airflow, double Pressure)
        {
            // Seven points reach pressure 30, and the gap from 20 to 30 is wider than the earlier
            // steps.
            double[] Ys = { 9160F, 8960F, 8745F, 8460F, 8100F, 7630F, 6000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB456(double Airflow, double Pressure)
        {
            // Pressure limit 10, the same breakpoints as the other four-point tables.
            double[] Ys = { 4050F, 3420F, 2805F, 1100F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB454(double Airflow, double Pressure)
        {
            // Pressure limit 15; Pressure 15 itself is accepted.
            double[] Ys = { 6190F, 5795F, 5505F, 4640F, 1800F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB452(double Airflow, double Pressure)
        {
            // Pressure limit 30. With Pressure 25 the range check passes, and the outcome then
            // depends only on Airflow against the calculated value.
            double[] Ys = { 12620F, 11905F, 11230F, 10595F, 9995F, 9430F, 7370F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB506(double Airflow, double Pressure)
        {
            // Pressure limit 10.
            double[] Ys = { 5720F, 4895F, 4280F, 1600F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB504(double Airflow, double Pressure)
        {
            // Pressure limit 15; the last pair is 4000 at 15.
            double[] Ys = { 8750F, 8240F, 7880F, 6875F, 4000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB502(double Airflow, double Pressure)
        {
            // Pressure limit 30; the table pairs 18190 with 0 and 10000 with 30.
            double[] Ys = { 18190F, 17160F, 16190F, 15270F, 14405F, 13950F, 10000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB566(double Airflow, double Pressure)
        {
            // Pressure limit 10; the final value 3000 pairs with pressure 10.
            double[] Ys = { 8110F, 7305F, 6730F, 3000F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB564(double Airflow, double Pressure)
        {
            // Six points, so the pressure limit is 20.
            double[] Ys = { 12140F, 11660F, 11340F, 10330F, 9105F, 7700F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB562(double Airflow, double Pressure)
        {
            // Eight points reach pressure 40, the widest range used in this class.
            double[] Ys = { 25340F, 23905F, 22550F, 21275F, 20070F, 18935F, 17860F, 12900F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB636(double Airflow, double Pressure)
        {
            // Pressure limit 10.
            double[] Ys = { 11100F, 9540F, 9000F, 7000F };
            double[] Xs = { 0F, 3F, 5F, 10F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB634(double Airflow, double Pressure)
        {
            // Pressure limit 20; Pressure 20.5 returns 0.
            double[] Ys = { 16390F, 15730F, 15300F, 14220F, 12960F, 10500F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB632(double Airflow, double Pressure)
        {
            // Pressure limit 40; the values fall from 30900 to 20550.
            double[] Ys = { 30900F, 29150F, 27500F, 25940F, 24475F, 23090F, 21780F, 20550F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB716(double Airflow, double Pressure)
        {
            // Pressure limit 15.
            double[] Ys = { 16340F, 15155F, 14255F, 12095F, 9810F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB714(double Airflow, double Pressure)
        {
            // Pressure limit 30.
            double[] Ys = { 25810F, 25090F, 24250F, 23470F, 22030F, 20770F, 16000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB712(double Airflow, double Pressure)
        {
            // Pressure limit 40; the largest values in this group, falling from 48110 to 36560.
            double[] Ys = { 48110F, 46260F, 44480F, 42770F, 41120F, 39540F, 38020F, 36560F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB806(double Airflow, double Pressure)
        {
            // Pressure limit 15.
            double[] Ys = { 21380F, 19795F, 18330F, 16970F, 12600F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB804(double Airflow, double Pressure)
        {
            // Pressure limit 40; the drop from 28370 at 20 to 21100 at 30 is the largest step in
            // this table.
            double[] Ys = { 32890F, 31930F, 31000F, 30100F, 29220F, 28370F, 21100F, 19000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB802(double Airflow, double Pressure)
        {
            // Pressure limit 40; the highest airflow values in the class, falling from 61290 to
            // 46575.
            double[] Ys = { 61290F, 58930F, 56665F, 54485F, 52390F, 50375F, 48435F, 46575F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB906(double Airflow, double Pressure)
        {
            // Pressure limit 20.
            double[] Ys = { 30800F, 29900F, 29000F, 27950F, 26600F, 21000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB904(double Airflow, double Pressure)
        {
            // Pressure limit 40.
            double[] Ys = { 46200F, 44850F, 43100F, 41400F, 39800F, 37900F, 29500F, 24000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB1006(double Airflow, double Pressure)
        {
            // Pressure limit 20.
            double[] Ys = { 33800F, 32850F, 31860F, 30630F, 29170F, 24000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AB1004(double Airflow, double Pressure)
        {
            // Pressure limit 40; the last pair is 30000 at 40.
            double[] Ys = { 51300F, 49800F, 48350F, 46500F, 44280F, 42170F, 35000F, 30000F };
            double[] Xs = { 0F, 3F, 5F, 10F, 15F, 20F, 30F, 40F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        /// <summary>
        /// The methods from here on use 2 as their first nonzero breakpoint instead of 3, so their
        /// pressure limits differ from the tables above even when the point counts match.
        /// </summary>
        public double AA204(double Airflow, double Pressure)
        {
            double[] Ys = { 450F, 290F };
            // Pressure limit 2, so Pressure 3 returns 0 here even though the first AB table would
            // accept it.
            double[] Xs = { 0F, 2F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AA254(double Airflow, double Pressure)
        {
            double[] Ys = { 690F, 600F, 400F };
            // Pressure limit 4.
            double[] Xs = { 0F, 2F, 4F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
        public double AA304(double Airflow, double Pressure)
        {
            double[] Ys = { 1200F, 700F, 500F, 450F, 210F };
            // Breakpoints 0, 2, 4, 5 and 7 are unevenly spaced, and the pressure limit is 7.
            double[] Xs = { 0F, 2F, 4F, 5F, 7F };
            double result = Model.AirflowCalculator(Xs, Ys, Pressure);
            // The same acceptance rule as every other method, so a caller can treat all of these
            // methods the same way and read 0 as rejection.
            if (Airflow <= result && Pressure >= 0 && Pressure <= Xs.Max())
                return result;
            else
                return result = 0;
        }
    }
}
