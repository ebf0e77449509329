/*
 * Each public method holds one fixed performance table as two index-paired arrays, with pressure
 * points rising from 3 and airflow points falling, and tests whether that table can meet a
 * requested airflow at a requested pressure. It passes the table and the requested pressure to the
 * shared calculator, then applies the same acceptance test: the requested airflow must be at most
 * ErrorCfm times the calculated airflow, and the pressure must lie between 0 and the table's
 * largest pressure. A passing request returns the calculated airflow and a failing one returns 0,
 * so callers can treat 0 as no match. No state changes between calls apart from the two fields.
 */
using System;
using System.Linq;
using FanSelector.Utility.Services;
using FanSelector.Utility.Repository;

namespace FanSelector.Data.Backwards
{
    public class TCBData
    {
        /// <summary>
        /// One calculator instance is created with each TCBData object and used by every method,
        /// and each method passes its own tables on every call.
        /// </summary>
        ITCBCalculator Model = new TCBCalculator();
        /// <summary>
        /// Margin factor for the acceptance test: a requested airflow passes only if it is no more
        /// than 90% of the calculated value. For example, a calculated 5000 allows requests up to
        /// 4500. Changing this value changes the test in every method at once.
        /// </summary>
        double ErrorCfm = 0.9;

        #region TCB 1
        /// <summary>
        /// Four-point table covering pressures 3 to 20. For example, if the calculator returns 4600
        /// for a pressure of 6, the limit is 0.9 × 4600 = 4140. A request of 4100 then returns 4600
        /// and a request of 4200 returns 0. A pressure of 21 returns 0 whatever airflow is
        /// requested.
        /// </summary>
        public double TCB501(double Airflow, double Pressure)
        {
            // The two arrays are matched by index, so airflow[i] belongs to pressure[i]. When a
            // point is edited, both arrays must keep the same length and order, and pressure.Max()
            // below takes its upper limit from this array.
            Double[] airflow = { 4700, 4600, 4000, 2800 };
            Double[] pressure = { 3, 6, 12, 20 };

            // Only the requested pressure goes to the calculator; the requested airflow is
            // compared with its result afterwards.
            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            // All three conditions must hold. The lower bound is 0, not the first table pressure
            // of 3, so pressures from 0 to 3 pass the range check with whatever the calculator
            // returns for them. A NaN pressure fails both range comparisons and yields 0.
            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            // The assignment evaluates to 0, so this is the failure result; the local is not read
            // again.
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Five points with pressures 3 to 25, so any pressure above 25 returns 0. If the
        /// calculator returns 5900, requests up to 5310 pass.
        /// </summary>
        public double TCB561(double Airflow, double Pressure)
        {
            Double[] airflow = { 6100, 5900, 5100, 4300, 3600 };
            Double[] pressure = { 3, 6, 12, 20, 25 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Six points with pressures up to 30. If the calculator returns 7500, requests up to 6750
        /// pass.
        /// </summary>
        public double TCB621(double Airflow, double Pressure)
        {
            Double[] airflow = { 9100, 8200, 7500, 6500, 5400, 4300 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Seven points with pressures up to 35. If the calculator returns 10000, requests up to
        /// 9000 pass.
        /// </summary>
        public double TCB681(double Airflow, double Pressure)
        {
            Double[] airflow = { 11100, 10400, 10000, 9000, 7900, 7200, 5400 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Seven points on the same pressure grid as TCB681 but with larger airflows. If the
        /// calculator returns 14400, requests up to 12960 pass.
        /// </summary>
        public double TCB751(double Airflow, double Pressure)
        {
            Double[] airflow = { 16000, 15000, 14400, 13300, 12600, 11400, 9400 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Nine points, with the grid extended by 45 and 50, so pressures above 50 return 0. If the
        /// calculator returns 18000, requests up to 16200 pass.
        /// </summary>
        public double TCB831(double Airflow, double Pressure)
        {
            Double[] airflow = { 21000, 20000, 19400, 18000, 17000, 16200, 15100, 13600, 10800 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Ten points with pressures up to 60. If the calculator returns 25000, requests up to
        /// 22500 pass.
        /// </summary>
        public double TCB921(double Airflow, double Pressure)
        {
            Double[] airflow = { 29000, 28000, 26500, 25500, 25000, 23000, 22000, 20000, 18400, 15500 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        #endregion

        #region TMB 2

        /// <summary>
        /// Only two points, at pressures 3 and 6, so any pressure above 6 returns 0. If the
        /// calculator returns 400, requests up to 360 pass.
        /// </summary>
        public double TCB251(double Airflow, double Pressure)
        {
            Double[] airflow = { 400, 300 };
            Double[] pressure = { 3, 6 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Two points at pressures 3 and 6, so the accepted pressure range is 0 to 6. If the
        /// calculator returns 600, requests up to 540 pass.
        /// </summary>
        public double TCB281(double Airflow, double Pressure)
        {
            Double[] airflow = { 750, 600 };
            Double[] pressure = { 3, 6 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Three points with pressures up to 12. If the calculator returns 1080, requests up to 972
        /// pass.
        /// </summary>
        public double TCB311(double Airflow, double Pressure)
        {
            Double[] airflow = { 1400, 1080, 640 };
            Double[] pressure = { 3, 6, 12 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Three points with pressures up to 12. If the calculator returns 1500, requests up to
        /// 1350 pass.
        /// </summary>
        public double TCB341(double Airflow, double Pressure)
        {
            Double[] airflow = { 1600, 1500, 1150 };
            Double[] pressure = { 3, 6, 12 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Four points with pressures up to 20. If the calculator returns 2000, requests up to 1800
        /// pass.
        /// </summary>
        public double TCB381(double Airflow, double Pressure)
        {
            Double[] airflow = { 2100, 2000, 1600, 1180 };
            Double[] pressure = { 3, 6, 12, 20 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Four points with pressures up to 20. If the calculator returns 2600, requests up to 2340
        /// pass.
        /// </summary>
        public double TCB421(double Airflow, double Pressure)
        {
            Double[] airflow = { 3400, 3200, 2600, 1700 };
            Double[] pressure = { 3, 6, 12, 20 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Five points with pressures up to 25. If the calculator returns 3800, requests up to 3420
        /// pass.
        /// </summary>
        public double TCB461(double Airflow, double Pressure)
        {
            Double[] airflow = { 4300, 4200, 3800, 2900, 2500 };
            Double[] pressure = { 3, 6, 12, 20, 25 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Six points with pressures up to 30. If the calculator returns 5100, requests up to 4590
        /// pass.
        /// </summary>
        public double TCB502(double Airflow, double Pressure)
        {
            Double[] airflow = { 5700, 5600, 5100, 4600, 4000, 3600 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Seven points with pressures up to 35. If the calculator returns 7000, requests up to
        /// 6300 pass.
        /// </summary>
        public double TCB562(double Airflow, double Pressure)
        {
            Double[] airflow = { 8100, 7900, 7300, 7000, 6480, 5800, 5400 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Ten points with pressures up to 60. If the calculator returns 12500, requests up to
        /// 11250 pass.
        /// </summary>
        public double TCB682(double Airflow, double Pressure)
        {
            Double[] airflow = { 14650, 14400, 14000, 12900, 12500, 11800, 11400, 9700, 9000, 7200 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Eleven points, with the grid extended to 75. If the calculator returns 19000, requests
        /// up to 17100 pass.
        /// </summary>
        public double TCB752(double Airflow, double Pressure)
        {
            Double[] airflow = { 21600, 20600, 19600, 19000, 18700, 18000, 16900, 15350, 15000, 13900, 10800 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Twelve points with pressures up to 90. If the calculator returns 26000, requests up to
        /// 23400 pass.
        /// </summary>
        public double TCB832(double Airflow, double Pressure)
        {
            Double[] airflow = { 30000, 29500, 29000, 27000, 26000, 24900, 23200, 22100, 21500, 19500, 16500, 12500 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points covering the grid up to 100. If the calculator returns 40000, requests
        /// up to 36000 pass.
        /// </summary>
        public double TCB922(double Airflow, double Pressure)
        {
            Double[] airflow = { 43000, 42000, 41000, 40000, 38000, 36000, 35000, 34000, 32500, 28000, 26000, 23000, 18000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Three points with pressures up to 12. If the calculator returns 610, requests up to 549
        /// pass.
        /// </summary>
        public double TCB252(double Airflow, double Pressure)
        {
            Double[] airflow = { 650, 610, 300 };
            Double[] pressure = { 3, 6, 12 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Three points with pressures up to 12. If the calculator returns 950, requests up to 855
        /// pass.
        /// </summary>
        public double TCB282(double Airflow, double Pressure)
        {
            Double[] airflow = { 1100, 950, 475 };
            Double[] pressure = { 3, 6, 12 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Six points with pressures up to 30. If the calculator returns 1500, requests up to 1350
        /// pass.
        /// </summary>
        public double TCB312(double Airflow, double Pressure)
        {
            Double[] airflow = { 2000, 1900, 1800, 1500, 1400, 1000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Seven points with pressures up to 35. If the calculator returns 2100, requests up to
        /// 1890 pass.
        /// </summary>
        public double TCB342(double Airflow, double Pressure)
        {
            Double[] airflow = { 2800, 2700, 2400, 2100, 1900, 1800, 1600 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Eight points with pressures up to 45, so pressures above 45 return 0. If the calculator
        /// returns 3000, requests up to 2700 pass.
        /// </summary>
        public double TCB382(double Airflow, double Pressure)
        {
            Double[] airflow = { 3700, 3600, 3200, 3000, 2700, 2500, 1950, 1800 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Nine points with pressures up to 50. If the calculator returns 4300, requests up to 3870
        /// pass.
        /// </summary>
        public double TCB422(double Airflow, double Pressure)
        {
            Double[] airflow = { 5300, 5000, 4700, 4450, 4300, 3900, 3400, 3000, 2420 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Ten points with pressures up to 60. If the calculator returns 6100, requests up to 5490
        /// pass.
        /// </summary>
        public double TCB462(double Airflow, double Pressure)
        {
            Double[] airflow = { 7100, 6800, 6600, 6400, 6100, 5700, 5400, 5000, 4900, 4300 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Eleven points with pressures up to 75. If the calculator returns 8200, requests up to
        /// 7380 pass.
        /// </summary>
        public double TCB503(double Airflow, double Pressure)
        {
            Double[] airflow = { 9000, 8900, 8700, 8400, 8200, 7900, 7700, 7100, 6800, 6400, 5000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 10000, requests up
        /// to 9000 pass.
        /// </summary>
        public double TCB563(double Airflow, double Pressure)
        {
            Double[] airflow = { 12900, 12700, 12200, 11300, 11000, 10900, 10800, 10700, 10500, 10000, 7800, 7200, 6000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Nine points with pressures up to 50. If the calculator returns 9600, requests up to 8640
        /// pass.
        /// </summary>
        public double TCB622(double Airflow, double Pressure)
        {
            Double[] airflow = { 11200, 11000, 10500, 10000, 9600, 9000, 7700, 7100, 6480 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 14000, requests up
        /// to 12600 pass.
        /// </summary>
        public double TCB623(double Airflow, double Pressure)
        {
            Double[] airflow = { 18500, 18400, 18100, 17000, 16500, 15700, 15450, 14750, 14500, 14000, 13300, 12200, 11160 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 20200, requests up
        /// to 18180 pass.
        /// </summary>
        public double TCB683(double Airflow, double Pressure)
        {
            Double[] airflow = { 25500, 25000, 24500, 23500, 22400, 22000, 21500, 20900, 20200, 19800, 18800, 18000, 16400 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 28000, requests up
        /// to 25200 pass.
        /// </summary>
        public double TCB753(double Airflow, double Pressure)
        {
            Double[] airflow = { 36000, 35500, 35000, 33800, 32500, 31600, 30100, 29000, 28000, 26200, 25000, 24000, 22700 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 38000, requests up
        /// to 34200 pass.
        /// </summary>
        public double TCB833(double Airflow, double Pressure)
        {
            Double[] airflow = { 50400, 48800, 46500, 44500, 42500, 40000, 39000, 38500, 38000, 37500, 37000, 36500, 36000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 54000, requests up
        /// to 48600 pass.
        /// </summary>
        public double TCB923(double Airflow, double Pressure)
        {
            Double[] airflow = { 60000, 58600, 57000, 56500, 56000, 55500, 55000, 54500, 54000, 53000, 51800, 51000, 50300 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        #endregion

        #region TMB 3

        /// <summary>
        /// Three points with pressures up to 12. If the calculator returns 1200, requests up to
        /// 1080 pass.
        /// </summary>
        public double TCB253(double Airflow, double Pressure)
        {
            Double[] airflow = { 1280, 1200, 600 };
            Double[] pressure = { 3, 6, 12 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Four points with pressures up to 20. If the calculator returns 1900, requests up to 1710
        /// pass.
        /// </summary>
        public double TCB283(double Airflow, double Pressure)
        {
            Double[] airflow = { 2210, 1900, 950, 550 };
            Double[] pressure = { 3, 6, 12, 20 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 3500, requests up to
        /// 3150 pass.
        /// </summary>
        public double TCB313(double Airflow, double Pressure)
        {
            Double[] airflow = { 4400, 4300, 4100, 3500, 2500, 2400, 2250, 2100, 2000, 1900, 1700, 1600, 1500 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Fourteen points, with the grid extended to 110; this is one of three tables here that
        /// reach 110. If the calculator returns 2800, requests up to 2520 pass.
        /// </summary>
        public double TCB343(double Airflow, double Pressure)
        {
            Double[] airflow = { 4600, 4500, 4200, 3600, 3200, 3100, 3000, 2950, 2900, 2850, 2800, 2600, 2500, 2000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100, 110 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Thirteen points with pressures up to 100. If the calculator returns 4200, requests up to
        /// 3780 pass.
        /// </summary>
        public double TCB383(double Airflow, double Pressure)
        {
            Double[] airflow = { 6000, 5800, 5500, 4950, 4750, 4600, 4400, 4300, 4200, 4100, 3890, 3850, 3700 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Fourteen points with pressures up to 110. If the calculator returns 6000, requests up to
        /// 5400 pass.
        /// </summary>
        public double TCB423(double Airflow, double Pressure)
        {
            Double[] airflow = { 6900, 6800, 6600, 6500, 6450, 6400, 6300, 6250, 6150, 6000, 5800, 5600, 5400, 5000 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100, 110 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        /// <summary>
        /// Fourteen points with pressures up to 110. If the calculator returns 8500, requests up to
        /// 7650 pass, and a pressure of 111 returns 0.
        /// </summary>
        public double TCB463(double Airflow, double Pressure)
        {
            Double[] airflow = { 9050, 8950, 8900, 8850, 8750, 8700, 8600, 8500, 8400, 8300, 8200, 8000, 7800, 7500 };
            Double[] pressure = { 3, 6, 12, 20, 25, 30, 35, 45, 50, 60, 75, 90, 100, 110 };

            Double AirflowCalculated = Model.AirflowCalculator(pressure, airflow, Pressure);

            if ((Airflow <= ErrorCfm * AirflowCalculated) && Pressure >= 0 && Pressure <= pressure.Max())
            {
                return AirflowCalculated;
            }
            return AirflowCalculated = 0;
        }

        #endregion
    }
}
