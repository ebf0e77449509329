/*
 * Decides whether a requested duty point (airflow and pressure) fits a fan size. There is one
 * public method per size, which holds that size's curve data as literal arrays and returns 0 when
 * the duty does not fit. The four IFKT methods give a pressure–airflow curve to the axial
 * calculator and return the airflow it yields at the requested pressure. The IFKS methods load
 * three speed-tagged curves into a new list for the centrifugal calculator. They derive an offset
 * and two limits from the requested airflow through the fit helper, then return the value that
 * calculator finds for the offset pressure. The methods write no fields and rebuild their arrays
 * and lists on each call.
 */
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Utility.Repository;
using FanSelector.Utility.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FanSelector.Data.Forward
{
    /// <summary>
    /// The three fields are the only members the methods share. They are set at construction and
    /// never reassigned in this class, so every call on one instance goes through the same
    /// calculator objects.
    /// </summary>
    public class ForwardData
    {
        /// <summary>
        /// Used only by the IFKS methods: to build the speed-tagged curve list and to turn an
        /// airflow and an offset pressure into the returned value.
        /// </summary>
        private ICentrifugalCalculator Model = new CentrifugalCalculator();
        /// <summary>
        /// Used only by the IFKT methods, to turn a pressure into the airflow on a curve.
        /// </summary>
        private IAxialCalculator Model2 = new AxialCalculator();
        /// <summary>
        /// Used only by the IFKS methods, to derive the offset a1 and the limits b1 and c1 from the
        /// requested airflow. IFKS92 calls it for a1 alone.
        /// </summary>
        private Forwardfit Fit = new Forwardfit();

        #region 風量風壓計算

        /// <summary>
        /// Returns the airflow that the axial calculator derives from this size's curve at the
        /// given pressure. It returns 0 when the requested airflow exceeds that value or the
        /// pressure lies outside the curve's range. A nonzero result is therefore the derived
        /// capacity, not the requested airflow passed back.
        /// </summary>
        public double IFKT20_900(double Airflow, double Pressure)
        {
            // Airflow values paired by index with the pressures in TestX, falling to 0 at the
            // highest pressure. Both arrays must keep the same length and order.
            double[] TestY = new double[7] { 0.139, 0.123, 0.1, 0.073, 0.056, 0.034, 0 };
            // Pressures ascend from 0, so TestX.Max() is the last entry, 6.3, and sets the top of
            // the accepted pressure range.
            double[] TestX = new double[7] { 0, 1.9, 3.45, 5, 5.7, 6.0, 6.3 };
            // The curve is evaluated before the range check, so the calculator also receives
            // pressures below 0 or above 6.3. The check below then discards those results.
            double FinalField = Model2.AirflowCalculator(TestX, TestY, Pressure); // 算出新點
            // All three conditions are inclusive. A Pressure of 7 fails because 7 > 6.3, and a
            // Pressure of -1 fails because it is below 0, whatever the calculator returned. Inside
            // the range, the duty fits only if Airflow is at most the derived value.
            if (Airflow <= FinalField && Pressure >= 0 && Pressure <= TestX.Max())
            {
                return FinalField;
            }
            else
            {
                // The assignment to the local has no effect beyond producing the returned 0.
                return FinalField = 0;
            }
        }

        /// <summary>
        /// Same check as IFKT20_900, on a 12-point curve whose pressures reach 15.4, so any
        /// pressure above 15.4 answers 0.
        /// </summary>
        public double IFKT20_1400(double Airflow, double Pressure)
        {
            // The length is inferred from the initializer and has to match the 12 entries of
            // TestX.
            double[] TestY = new double[] { 0.217, 0.212, 0.2, 0.194, 0.178, 0.167, 0.156, 0.112, 0.1, 0.078, 0.034, 0 };
            double[] TestX = new double[12] { 0, 1, 3, 4, 6, 7.2, 8.3, 12.1, 12.9, 13.9, 14.8, 15.4 };
            double FinalField = Model2.AirflowCalculator(TestX, TestY, Pressure); // 算出新點
            if (Airflow <= FinalField && Pressure >= 0 && Pressure <= TestX.Max())
            {
                return FinalField;
            }
            else
            {
                return FinalField = 0;
            }
        }

        /// <summary>
        /// Same check as IFKT20_900, on an 8-point curve with a pressure range of 0 to 9.5.
        /// </summary>
        public double IFKT25_900(double Airflow, double Pressure)
        {
            double[] TestY = new double[8] { 0.198, 0.181, 0.167, 0.112, 0.084, 0.056, 0.042, 0 };
            double[] TestX = new double[8] { 0, 1.9, 3.2, 7.0, 8.2, 8.8, 9.1, 9.5 };
            double FinalField = Model2.AirflowCalculator(TestX, TestY, Pressure); // 算出新點
            if (Airflow <= FinalField && Pressure >= 0 && Pressure <= TestX.Max())
            {
                return FinalField;
            }
            else
            {
                return FinalField = 0;
            }
        }

        /// <summary>
        /// Same check as IFKT20_900, on an 11-point curve with a pressure range of 0 to 19.3.
        /// </summary>
        public double IFKT25_1400(double Airflow, double Pressure)
        {
            // The length is inferred, 11 entries, paired by index with TestX.
            double[] TestY = new double[] { 0.306, 0.292, 0.278, 0.264, 0.237, 0.223, 0.160, 0.125, 0.084, 0.028, 0 };
            double[] TestX = new double[11] { 0, 2.0, 4.1, 6.0, 8.9, 10.1, 15.0, 16.9, 18.0, 19.0, 19.3 };
            double FinalField = Model2.AirflowCalculator(TestX, TestY, Pressure); // 算出新點
            if (Airflow <= FinalField && Pressure >= 0 && Pressure <= TestX.Max())
            {
                return FinalField;
            }
            else
            {
                return FinalField = 0;
            }
        }

        /// <summary>
        /// Returns the value the centrifugal calculator derives for the requested airflow at an
        /// offset pressure. It returns 0 when that pressure falls outside the band between two
        /// airflow-dependent limits. The later IFKS methods repeat these steps with their own data.
        /// </summary>
        public double IFKS31(double Airflow, double Pressure)
        {
            // Three curves given as airflow (X) and pressure (Y) pairs in ascending airflow. Each
            // X array must match its Y array in length.
            double[] X1 = new double[3] { 0.100, 0.200, 0.300 };
            double[] Y1 = new double[3] { 3.0, 3.0, 2.0 };
            double[] X2 = new double[5] { 0.130, 0.200, 0.300, 0.400, 0.450 };
            double[] Y2 = new double[5] { 7.0, 7.5, 8.0, 6.0, 5.1 };
            double[] X3 = new double[6] { 0.230, 0.300, 0.400, 0.500, 0.600, 0.700 };
            double[] Y3 = new double[6] { 12.0, 13.0, 14.0, 15.0, 14.0, 12.0 };
            // Built new on each call and filled by the three calls below, so it holds all three
            // curves by the time RpmCalculator reads it.
            List<BackwardModel> Model1 = new List<BackwardModel>();
            // Each curve is passed with its tag (300, 450 and 600 here) and its own peak pressure,
            // which Y.Max() picks out: 3.0, 8.0 and 15.0.
            Model.InputListCreator(Model1, X1, Y1, 300.0, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 450.0, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 600.0, Y3.Max());
            // The offset points start at (0, 0). The listed offset reaches 1.5 at airflow 0.32 and
            // 4 at 0.48.
            double[] xy = new double[4] { 0.000, 0.320, 0.480, 0.780 };
            double[] ya = new double[4] { 0.00, 1.50, 4, 9 };
            // a1 is the offset that Fit derives from these point pairs at the requested airflow.
            // It is added to Pressure below, so it raises the pressure that is tested and passed
            // on.
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[4] { 0.200, 0.400, 0.600, 0.800 };
            double[] za = new double[4] { 1.00, 4, 9, 15 };
            // b1 is the lower limit of the band at this airflow, derived by Fit from its own
            // points.
            double b1 = Fit.Fit(xz, za, Airflow);
            // The upper-limit points rise from 4 at airflow 0.1 to 93 at 0.6. Outside that span,
            // c1 is whatever Fit gives beyond its points.
            double[] xp = new double[5] { 0.100, 0.200, 0.300, 0.400, 0.600 };
            double[] pa = new double[5] { 4, 10, 22, 45, 93 };
            // c1 is the upper limit of the band at this airflow.
            double c1 = Fit.Fit(xp, pa, Airflow);
            // D, not Pressure, is both tested against the band and passed to RpmCalculator.
            double D = a1 + Pressure;
            // Both limits are inclusive. For example, with b1 = 2, c1 = 10 and a1 = 1.5, a
            // Pressure of 5 gives D = 6.5, which lies inside and reaches RpmCalculator. A Pressure
            // of 9 gives D = 10.5 and answers 0. If b1 exceeds c1 at some airflow, no pressure
            // fits there.
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                // The same 0 is returned whichever limit D crossed; the check does not report
                // which one failed.
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 350, 550 and 650 and peak pressures 6.0, 15 and
        /// 20.5.
        /// </summary>
        public double IFKS34(double Airflow, double Pressure)
        {
            double[] X1 = new double[5] { 0.150, 0.200, 0.300, 0.400, 0.500 };
            double[] Y1 = new double[5] { 5.0, 5.5, 6.0, 5.0, 4.0 };
            double[] X2 = new double[8] { 0.250, 0.300, 0.400, 0.500, 0.600, 0.700, 0.800, 0.830 };
            double[] Y2 = new double[8] { 12, 12.5, 13, 14, 15, 14, 12, 11 };
            double[] X3 = new double[7] { 0.300, 0.400, 0.500, 0.600, 0.700, 0.800, 0.940 };
            double[] Y3 = new double[7] { 18, 19, 20, 20.5, 20, 19, 15 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 350.00, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 550.00, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 650.00, Y3.Max());
            // The point (0, 0) appears twice, so the offset curve has only three distinct
            // airflows. a1 depends on how Fit treats a repeated x value.
            double[] xy = new double[5] { 0.000, 0.000, 0.550, 0.700, 1.30 };
            double[] ya = new double[5] { 0.00, 0.00, 3, 8, 10 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[4] { 0.200, 0.400, 0.600, 0.800 };
            double[] za = new double[4] { 0.75, 3, 6, 10 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[4] { 0.200, 0.400, 0.600, 0.800 };
            double[] pa = new double[4] { 7, 27, 65, 120 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 300, 550 and 650 and peak pressures 6, 19 and
        /// 24.5.
        /// </summary>
        public double IFKS38(double Airflow, double Pressure)
        {
            double[] X1 = new double[6] { 0.200, 0.300, 0.400, 0.500, 0.600, 0.700 };
            double[] Y1 = new double[6] { 5.0, 6, 6, 5.5, 4, 3 };
            double[] X2 = new double[9] { 0.380, 0.400, 0.500, 0.600, 0.700, 0.800, 0.900, 1.000, 1.080 };
            double[] Y2 = new double[9] { 15, 15, 17, 18, 19, 19, 18, 16, 13 };
            double[] X3 = new double[10] { 0.410, 0.500, 0.600, 0.700, 0.800, 0.900, 1.000, 1.100, 1.200, 1.300 };
            double[] Y3 = new double[10] { 22, 23, 24, 24, 24.5, 23, 22, 21, 20, 19 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 300, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 550, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 650, Y3.Max());
            double[] xy = new double[4] { 0.000, 0.700, 1.21, 1.41 };
            double[] ya = new double[4] { 0, 3, 10, 13 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[5] { 0.400, 0.600, 0.800, 1.000, 1.20 };
            double[] za = new double[5] { 2, 4, 7.5, 11, 18 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[5] { 0.200, 0.400, 0.600, 0.800, 1.000 };
            double[] pa = new double[5] { 5, 20, 42, 75, 122 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 300, 500 and 600 and peak pressures 6.2, 19.5
        /// and 24.5.
        /// </summary>
        public double IFKS42(double Airflow, double Pressure)
        {
            double[] X1 = new double[6] { 0.23, 0.30, 0.40, 0.50, 0.60, 0.75 };
            double[] Y1 = new double[6] { 5, 5.5, 6, 6.2, 5.1, 4 };
            double[] X2 = new double[11] { 0.42, 0.50, 0.60, 0.70, 0.80, 0.90, 1, 1.1, 1.2, 1.3, 1.38 };
            double[] Y2 = new double[11] { 16, 16.5, 17, 17.5, 19, 19, 19.5, 18.8, 18, 17, 15 };
            double[] X3 = new double[9] { 0.50, 0.6, 0.7, 0.8, 0.9, 1, 1.2, 1.4, 1.6 };
            double[] Y3 = new double[9] { 21, 22, 23, 23, 24, 24, 24.5, 23, 20 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 300, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 500, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 600, Y3.Max());
            double[] xy = new double[4] { 0.000, 0.83, 1.52, 1.76 };
            double[] ya = new double[4] { 0, 3, 10, 13 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[6] { 0.300, 0.6, 1.0, 1.2, 1.4, 1.6 };
            double[] za = new double[6] { 1, 3, 7.5, 10, 15, 20 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[6] { 0.200, 0.400, 0.600, 0.800, 1.000, 1.200 };
            double[] pa = new double[6] { 3, 15, 29, 51, 80, 115 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 240, 450 and 550 and peak pressures 5.2, 19.5
        /// and 29.5.
        /// </summary>
        public double IFKS46(double Airflow, double Pressure)
        {
            double[] X1 = new double[5] { 0.250, 0.400, 0.500, 0.580, 0.590 };
            double[] Y1 = new double[5] { 5.0, 5.2, 5.2, 5, 4 };
            double[] X2 = new double[8] { 0.510, 0.650, 0.800, 1.000, 1.20, 1.400, 1.500, 1.700 };
            double[] Y2 = new double[8] { 17, 18, 19, 19.5, 19.5, 19, 18, 15 };
            double[] X3 = new double[9] { 0.62, 0.80, 1.00, 1.200, 1.500, 1.700, 1.90, 2.00, 2.20 };
            double[] Y3 = new double[9] { 25, 26, 28, 28.5, 29.5, 29, 27, 26, 22 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 240, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 450, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 550, Y3.Max());
            double[] xy = new double[4] { 0.000, 1.000, 1.85, 2.80 };
            double[] ya = new double[4] { 0, 3, 10, 17 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[5] { 1, 1.5, 2, 2.5, 3 };
            double[] za = new double[5] { 5, 10.5, 20, 30, 48 };
            double b1 = Fit.Fit(xz, za, Airflow);
            // Only three upper-limit points, up to airflow 1.5, while the lower-limit points run
            // from 1 to 3. Above 1.5, c1 comes from Fit working beyond its data.
            double[] xp = new double[3] { 0.5, 1, 1.5 };
            double[] pa = new double[3] { 12, 56, 112 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 550, 430 and 230 and peak pressures 5.5, 20 and
        /// 34.
        /// </summary>
        public double IFKS50(double Airflow, double Pressure)
        {
            double[] X1 = new double[6] { 0.310, 0.500, 0.700, 0.800, 1.000, 1.200 };
            double[] Y1 = new double[6] { 5, 5.3, 5.5, 5, 5, 4 };
            double[] X2 = new double[8] { 0.7, 0.9, 1, 1.2, 1.5, 1.7, 1.9, 2 };
            double[] Y2 = new double[8] { 17, 18, 19, 20, 19, 18, 16, 15 };
            double[] X3 = new double[9] { 0.8, 1, 1.3, 1.5, 1.7, 2, 2.3, 2.5, 2.8 };
            double[] Y3 = new double[9] { 28, 30, 31, 32, 33, 34, 33, 30, 27 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            // The tags are added in descending order, so RpmCalculator receives the curves in the
            // reverse order from the other sizes. Its result depends on how it uses that order.
            Model.InputListCreator(Model1, X1, Y1, 550, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 430, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 230, Y3.Max());
            double[] xy = new double[4] { 0.000, 1.35, 2.30, 3.10 };
            double[] ya = new double[4] { 0, 3, 10, 19 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[8] { 0.500, 1, 1.5, 2, 2.5, 3, 3.5, 4 };
            double[] za = new double[8] { 1.00, 3.7, 7, 11, 20, 30, 40, 51 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[4] { 0.500, 1, 1.5, 2.0 };
            double[] pa = new double[4] { 10, 40, 81, 142 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 230, 400 and 550 and peak pressures 7, 21 and
        /// 40.
        /// </summary>
        public double IFKS56(double Airflow, double Pressure)
        {
            double[] X1 = new double[5] { 0.5, 0.8, 1, 1.2, 1.4 };
            double[] Y1 = new double[5] { 5.5, 6.5, 7, 6, 4 };
            double[] X2 = new double[9] { 0.8, 1, 1.2, 1.5, 1.7, 2, 2.2, 2.5, 2.7 };
            double[] Y2 = new double[9] { 18, 19, 20, 21, 21, 20, 19.5, 18, 15 };
            double[] X3 = new double[11] { 1.2, 1.5, 1.7, 2, 2.3, 2.5, 2.7, 3, 3.2, 3.5, 3.75 };
            double[] Y3 = new double[11] { 34, 35, 37, 39, 39.5, 40, 39.5, 39, 38, 33, 30 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 230, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 400, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 550, Y3.Max());
            double[] xy = new double[4] { 0.000, 1.70, 2.85, 4.0 };
            double[] ya = new double[4] { 0, 3, 10, 22 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[6] { 1, 1.5, 2, 2.5, 3, 3.5 };
            double[] za = new double[6] { 1.10, 5, 8.5, 11.5, 20, 26 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[5] { 0.5, 1, 1.5, 2, 2.5 };
            double[] pa = new double[5] { 6, 22, 50, 95, 155 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 200, 350 and 500 and peak pressures 6.5, 19 and
        /// 40.
        /// </summary>
        public double IFKS62(double Airflow, double Pressure)
        {
            double[] X1 = new double[6] { 0.6, 0.8, 1, 1.35, 1.5, 1.8 };
            double[] Y1 = new double[6] { 6, 6.5, 6.5, 6, 5, 4 };
            double[] X2 = new double[8] { 1, 1.35, 1.5, 1.8, 2.0, 2.5, 2.8, 3.1 };
            double[] Y2 = new double[8] { 16, 17, 18, 19, 19, 18, 17, 13 };
            double[] X3 = new double[8] { 1.3, 1.5, 2.0, 2.5, 3, 3.5, 4, 4.5 };
            double[] Y3 = new double[8] { 32, 33, 38, 39, 39.5, 40, 38, 30 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 200, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 350, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 500, Y3.Max());
            double[] xy = new double[4] { 0.000, 1.90, 3.40, 4.90 };
            double[] ya = new double[4] { 0, 3, 10, 22 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[7] { 1, 1.5, 2, 2.5, 3, 3.5, 4 };
            double[] za = new double[7] { 1.10, 3.5, 5.5, 9.5, 12, 19.5, 21 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[5] { 1, 1.5, 2, 2.5, 3 };
            double[] pa = new double[5] { 15, 40, 70, 100, 150 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 300, 350 and 450 and peak pressures 18, 25 and
        /// 43. The offset passes through (0, 0), (4, 10), (4.8, 13) and (6.2, 23).
        /// </summary>
        public double IFKS68(double Airflow, double Pressure)
        {
            double[] X1 = new double[7] { 1.15, 1.5, 2, 2.5, 3, 3.5, 3.6 };
            double[] Y1 = new double[7] { 15, 16, 17, 18, 17, 15, 14.5 };
            double[] X2 = new double[8] { 1.4, 1.8, 2, 2.5, 3, 3.5, 4, 4.4 };
            double[] Y2 = new double[8] { 20, 21, 22, 24, 25, 24, 22, 20 };
            double[] X3 = new double[10] { 1.8, 2, 2.5, 3, 3.5, 4, 4.5, 5, 5.5, 5.8 };
            double[] Y3 = new double[10] { 34, 35, 40, 42, 43, 43, 41, 40, 37, 32 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 300, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 350, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 450, Y3.Max());
            double[] xy = new double[4] { 0.00, 4.00, 4.80, 6.20 };
            double[] ya = new double[4] { 0, 10, 13, 23 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[8] { 1, 2, 3, 4, 5, 6, 7, 8 };
            double[] za = new double[8] { 1, 4, 9, 15, 25, 35, 50, 72 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[4] { 1, 2, 3, 4 };
            double[] pa = new double[4] { 10, 40, 95, 165 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 180, 330 and 450 and peak pressures 6, 21 and
        /// 41.
        /// </summary>
        public double IFKS75(double Airflow, double Pressure)
        {
            double[] X1 = new double[4] { 0.900, 1.500, 2, 2.500 };
            double[] Y1 = new double[4] { 5.5, 6, 5, 4 };
            double[] X2 = new double[8] { 1.5, 2, 2.5, 3, 3.5, 4, 4.5, 4.9 };
            double[] Y2 = new double[8] { 18, 19, 20, 21, 21, 20, 18, 15 };
            double[] X3 = new double[11] { 2.1, 2.5, 3, 3.5, 4, 4.5, 5, 5.5, 6, 6.5, 7 };
            double[] Y3 = new double[11] { 34, 36, 39, 39.5, 40, 41, 41, 40, 39.5, 35, 30 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 180, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 330, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 450, Y3.Max());
            double[] xy = new double[4] { 0.00, 2.90, 5.30, 7.50 };
            double[] ya = new double[4] { 0, 3, 11, 23 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[7] { 2, 3, 4, 5, 6, 7, 8 };
            double[] za = new double[7] { 2, 5, 10, 15.5, 21, 30, 40 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[4] { 1, 2, 3, 4 };
            double[] pa = new double[4] { 6, 28, 61, 110 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same steps as IFKS31, with curves tagged 150, 300 and 450 and peak pressures 6, 27 and
        /// 61.
        /// </summary>
        public double IFKS83(double Airflow, double Pressure)
        {
            double[] X1 = new double[5] { 1.100, 1.500, 2, 2.500, 3 };
            double[] Y1 = new double[5] { 5, 5.5, 6, 5, 4 };
            double[] X2 = new double[11] { 2.1, 2.5, 3, 3.5, 4, 4.5, 5, 5.5, 6, 6.5, 6.9 };
            double[] Y2 = new double[11] { 21, 23, 24, 25, 26, 26, 27, 26, 25, 24, 21 };
            double[] X3 = new double[15] { 3.2, 3.5, 4, 5, 5.5, 6, 6.5, 7, 7.5, 8, 8.5, 9, 9.5, 10, 10.3 };
            double[] Y3 = new double[15] { 50, 51, 52, 55, 56, 59, 60, 60, 61, 59, 58, 56, 53, 50, 49 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            Model.InputListCreator(Model1, X1, Y1, 150, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 300, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 450, Y3.Max());
            double[] xy = new double[4] { 0.00, 3.30, 7.50, 11.20 };
            double[] ya = new double[4] { 0, 3, 15, 33 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            double[] xz = new double[8] { 2, 3, 4, 5, 6, 7, 8, 9 };
            double[] za = new double[8] { 1.50, 3.5, 6.5, 10, 16, 20.5, 29, 38 };
            double b1 = Fit.Fit(xz, za, Airflow);
            double[] xp = new double[6] { 1, 2, 3, 4, 5, 6 };
            double[] pa = new double[6] { 5, 20, 45, 80, 122, 180 };
            double c1 = Fit.Fit(xp, pa, Airflow);
            double D = a1 + Pressure;
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }

        /// <summary>
        /// Same scheme as IFKS31, with curves tagged 220, 300 and 450. The offset curve is given,
        /// but the two limit curves are not known, so it answers 0.
        /// </summary>
        public double IFKS92(double Airflow, double Pressure)
        {
            double[] X1 = new double[10] { 2.200, 2.500, 3, 3.5, 4, 4.5, 5, 5.5, 6, 6.5 };
            double[] Y1 = new double[10] { 15, 16, 17, 18, 19, 19, 18, 17, 16, 13 };
            double[] X2 = new double[14] { 2.9, 3.5, 4, 4.5, 5, 5.5, 6, 6.5, 7, 7.5, 8, 8.5, 9, 9.3 };
            double[] Y2 = new double[14] { 26, 27, 28, 30, 30, 31, 31, 32, 32, 31, 30, 28, 26, 20 };
            double[] X3 = new double[20] { 4.3, 5, 5.5, 6, 6.5, 7, 7.5, 8, 8.5, 9, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.5, 14, 14.3 };
            double[] Y3 = new double[20] { 60, 63, 65, 69, 69, 70, 70, 72, 73, 74, 78, 77, 76, 73, 72, 71, 70, 69, 65, 61 };
            List<BackwardModel> Model1 = new List<BackwardModel>();
            // Peak pressures passed for the three curves are 19, 32 and 78.
            Model.InputListCreator(Model1, X1, Y1, 220, Y1.Max());
            Model.InputListCreator(Model1, X2, Y2, 300, Y2.Max());
            Model.InputListCreator(Model1, X3, Y3, 450, Y3.Max());
            // Past 9.00 the offset points rise one for one, at (10.2, 10.2) and (15.5, 15.5).
            double[] xy = new double[4] { 0.00, 9.00, 10.2, 15.5 };
            double[] ya = new double[4] { 0, 7.5, 10.2, 15.5 };
            double a1 = Fit.Fit(xy, ya, Airflow);
            // The lower and upper limit curves of this size are not known, and the KS sizes'
            // limits are not taken from their speed curves, so they can't be derived. Until they
            // exist the band below is empty, and every duty answers 0 (does not fit).
            double b1 = double.PositiveInfinity;
            double c1 = double.NegativeInfinity;
            double D = a1 + Pressure;
            // With b1 at positive infinity and c1 at negative infinity, even an infinite or NaN D
            // fails one side, so RpmCalculator is never reached here.
            if (D <= c1 && D >= b1)
            {
                return Model.RpmCalculator(Model1, Airflow, D);
            }
            else
            {
                return 0; //Ypoint到達馬達極限
            }
        }
        #endregion
    }
}
