/*
 * Turns an airflow and pressure request into a result from tabulated fan curves, with one public
 * method for each size from IFGM28 to IFGM200. Each method rebuilds its literal tables on every
 * call. It hands each constant-speed curve, its speed and its peak y value to InputListCreator,
 * and fits three more tables at the requested airflow with BackwardFit. The first fitted value
 * plus Pressure is then tested against a lower and an upper bound. Only when that sum lies inside
 * both bounds is RpmCalculator called with the curve list, the airflow and the sum; otherwise the
 * method returns 0. IFGMData keeps no state of its own besides the calculator in the Model field.
 */
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Utility.Repository;
using FanSelector.Utility.Services;
using System.Collections.Generic;
using System.Linq;

namespace FanSelector.Data.Backwards
{
    /// <summary>
    /// Holds no per-request data: each size method takes only Airflow and Pressure and builds its
    /// tables as locals, so repeated calls start from the same literals.
    /// </summary>
    public class IFGMData
    {
        /// <summary>
        /// The calculator behind list building, curve fitting and the final lookup in all
        /// twenty-one size methods. It is created once per IFGMData instance and typed by its
        /// interface, so changing the implementation here changes the maths for every size at once.
        /// </summary>
        ICentrifugalCalculator Model = new CentrifugalCalculator();

        /// <summary>
        /// Returns RpmCalculator's result for this size, or 0 when the envelope test fails. Airflow
        /// is read against x values from 0.05 to 0.58 in the tables below. Pressure is used only in
        /// the sum tested near the end. Since the tables are locals, an edited literal takes effect
        /// on the next call with no cache to clear.
        /// </summary>
        public double IFGM28(double Airflow, double Pressure)
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1800 RPM

            double[] IFGM02_Airflow_X_1800 = { .05, .1, .2, .22 };
            // Each curve is a pair of arrays of equal length, with each y written at the same
            // position as its x. Keep the counts matching when editing. This first curve falls
            // from 37 at airflow 0.05 to 10 at 0.22.
            double[] IFGM02_BhpFlow_Y_1800 = { 37, 30, 15, 10 };

            double[] IFGM02_Airflow_X_2000 = { .1, .13, .2, .25, .3, .35, .38 };
            double[] IFGM02_StaticPressure_Y_2000 = { 70, 62, 60, 47, 32, 20, 12 };

            double[] IFGM02_Airflow_X_2500 = { .12, .2, .25, .3, .35, .4, .43, .45, .5, .53 };
            double[] IFGM02_StaticPressure_Y_2500 = { 105, 100, 87, 75, 69, 60, 50, 40, 30, 20 };

            // The same list object is handed to every InputListCreator call and then to
            // RpmCalculator, so whatever those calls put in it is what the final lookup sees. It
            // is built before the range test, so it is built even on calls that end up returning
            // 0.
            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The arguments are the curve's x values, its y values, the speed to tag it with and
            // its largest y value. Max scans the whole array, so entry order does not affect it.
            // Here it yields 37, and the next two calls get 70 and 105, with speeds 2000, 2500 and
            // 2900 passed in that order.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1800, IFGM02_BhpFlow_Y_1800, 2000, IFGM02_BhpFlow_Y_1800.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2500, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2900, IFGM02_StaticPressure_Y_2500.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 0.22, 0.38, 0.53, 0.55, 0.58 };
            double[] IFGM04_Horsepower_Y_Bhp = { 10, 12, 20, 23, 25 };

            // Fits the horsepower table at the requested airflow. Its first three pairs, 0.22/10,
            // 0.38/12 and 0.53/20, repeat the last point of each curve above. This fitted value is
            // what gets added to Pressure further down.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 0.2, 0.33, 0.43, 0.51, 0.555 };
            double[] IFGM06_StaticPressure_Y_Limit = { 15, 25, 50, 31, 50 };

            // The Limit table supplies the lower bound of the envelope. Its pairs 0.2/15 and
            // 0.43/50 lie on the first and third curves.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            // Despite its name, this table supplies the upper bound. Its first three pairs,
            // 0.05/37, 0.1/70 and 0.12/105, are the first point of each curve, so the bound
            // follows the curves' left ends.
            double[] IFGM06_Airflow_X_Min = { 0.05, 0.1, 0.12, 0.15, 0.19 };
            double[] IFGM06_StaticPressure_Y_Min = { 37, 70, 105, 118, 137 };

            // Declared without a value. Both branches below assign it, which the compiler requires
            // before the range test can read it.
            double IFGM06_StaticPressureCalculator_Max;

            // Past the largest x of the upper-bound table, 0.19 here, the fit is not used. The
            // test is strict, so Airflow 0.19 still takes the fitted branch while 0.2 gets the
            // fixed ceiling.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                // 100000 lies far above every y value in these tables. At these airflows the upper
                // test rejects a request only if the sum exceeds 100000, leaving the lower bound
                // to do the filtering.
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                // Within the table's x range, the bound comes from the same fitting routine used
                // for the other three tables, evaluated at the raw Airflow.
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }
            #endregion

            // This sum of the fitted horsepower-table value and Pressure is both the value tested
            // against the envelope and the pressure passed on to RpmCalculator; Pressure alone is
            // never tested. For example, a fitted 12 plus Pressure 20 gives 32 for both uses.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Both comparisons are inclusive, so a sum equal to either bound passes. If Pressure
            // or any fitted bound or value is NaN, every comparison is false and the method
            // returns 0.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                // Only this path calls RpmCalculator, passing the full curve list, the unmodified
                // Airflow and the summed value.
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // 0 is the out-of-envelope result that callers receive whenever either comparison
            // fails.
            return 0;

            #endregion
        }

        /// <summary>
        /// Follows the same steps as IFGM28 over four curves, except that the upper bound is always
        /// fitted. There is no fixed-ceiling branch, so for Airflow above 0.31, the last x of the
        /// upper-bound table, the bound is whatever BackwardFit returns for a point outside that
        /// table.
        /// </summary>
        public double IFGM31(double Airflow, double Pressure) 
        {

            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1500 RPM

            double[] IFGM02_Airflow_X_1500 = { .05, .1, .25, .28 };
            // The four curves cover airflows 0.05 to 0.66 at speeds 1500, 2000, 2500 and 2900.
            // Each higher-speed curve starts higher and further to the right.
            double[] IFGM02_BhpFlow_Y_1500 = { 25, 18, 13, 10 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { .1, .2, .3, .4, .49 };
            double[] IFGM02_StaticPressure_Y_2000 = { 72, 59, 50, 30, 13 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { .2, .3, .4, .5, .55, .63 };
            double[] IFGM02_StaticPressure_Y_2500 = { 105, 98, 83, 68, 50, 20 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { .3, .4, .5, .54, .6, .66 };
            double[] IFGM02_StaticPressure_Y_2900 = { 140, 132, 118, 102, 82, 50 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peak values passed are 25, 72, 105 and 140, one per curve, each the Max of its
            // own y array.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1500, IFGM02_BhpFlow_Y_1500, 1500, IFGM02_BhpFlow_Y_1500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 0.28, 0.49, 0.63, 0.71, 0.73 };
            double[] IFGM04_Horsepower_Y_Bhp = { 10, 13, 20, 25, 26 };

            // The horsepower table spans 0.28 to 0.73. Its first three pairs repeat the right-hand
            // ends of the 1500, 2000 and 2500 curves: 0.28/10, 0.49/13 and 0.63/20.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 0.25, 0.45, 0.58, 0.66, 0.69 };
            double[] IFGM06_StaticPressure_Y_Limit = { 13, 25, 37, 50, 55 };

            // Lower bound from the Limit table, which lists 25 at airflow 0.45 and rises to 55 at
            // 0.69.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 0.05, 0.1, 0.2, 0.3, 0.31 };
            // The first four pairs equal the first point of each curve, 0.05/25 through 0.3/140.
            // The pair 0.31/155 extends the table just past the 2900 curve.
            double[] IFGM06_StaticPressure_Y_Min = { 25, 72, 105, 140, 155 };

            // Assigned directly, unlike every other method in this class, so this bound is fitted
            // for every Airflow with no 100000 fallback.
            double IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);

            #endregion

            // For example, a fitted value of 13 with Pressure 40 gives 53, which is both tested
            // and passed to RpmCalculator.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive on both sides, as in the other sizes; a NaN anywhere in the comparison
            // leads to the 0 return.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // Returned whenever the sum lies outside the fitted band.
            return 0;
        }

        /// <summary>
        /// Four-curve lookup whose airflow tables span 0.15 to 1. The upper bound switches to the
        /// fixed ceiling above 0.45.
        /// </summary>
        public double IFGM34(double Airflow, double Pressure) 
        {

            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1500 RPM

            double[] IFGM02_Airflow_X_1500 = { .15, .2, .25, .3, .35 };
            // The 1500 curve falls from 30 to 10 between airflows 0.15 and 0.35. The 2900 curve
            // below has twelve points reaching 0.97, the widest range of the four.
            double[] IFGM02_BhpFlow_Y_1500 = { 30, 25, 20, 18, 10 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { .28, .3, .35, .4, .45, .5, .55, .6, .67 };
            double[] IFGM02_StaticPressure_Y_2000 = { 80, 75, 70, 65, 60, 53, 48, 37, 18 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { .35, .4, .45, .5, .55, .6, .65, .7, .75, .8 };
            double[] IFGM02_StaticPressure_Y_2500 = { 130, 125, 120, 116, 109, 100, 82, 68, 50, 35 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { .43, .5, .55, .6, .65, .7, .75, .8, .85, .9, .92, .97 };
            double[] IFGM02_StaticPressure_Y_2900 = { 170, 168, 162, 155, 150, 140, 125, 112, 87, 66, 60, 30 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 30, 80, 130 and 170. The speeds rise with each call.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1500, IFGM02_BhpFlow_Y_1500, 1500, IFGM02_BhpFlow_Y_1500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 0.35, 0.67, 0.82, 0.97, 1 };
            double[] IFGM04_Horsepower_Y_Bhp = { 10, 18, 25, 30, 37 };

            // The pairs 0.35/10 and 0.67/18 repeat the ends of the 1500 and 2000 curves, and
            // 0.97/30 repeats the end of the 2900 curve. The last pair, 1/37, reaches beyond every
            // curve.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 0.32, 0.62, 0.76, 0.92, 0.96 };
            double[] IFGM06_StaticPressure_Y_Limit = { 10, 29, 45, 60, 70 };

            // The lower bound rises from 10 at airflow 0.32 to 70 at 0.96 in this table.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 0.15, 0.28, 0.35, 0.43, 0.45 };
            // The first four pairs are the starting points of the four curves: 0.15/30, 0.28/80,
            // 0.35/130 and 0.43/170. The pair 0.45/188 sits just beyond them.
            double[] IFGM06_StaticPressure_Y_Min = { 30, 80, 130, 170, 188 };

            double IFGM06_StaticPressureCalculator_Max;

            // A strict test against 0.45: Airflow 0.45 is still fitted, while 0.46 gets 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure becomes the single number used for
            // both the test and the lookup.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Accepts only sums between the fitted lower bound and the fitted or fixed upper
            // bound, inclusive.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result for this size.
            return 0;
        }

        /// <summary>
        /// Four curves spanning airflow 0.22 to 1.37. Here the upper-bound table is named _Max, and
        /// airflow beyond its largest x, 0.65, switches the bound to the fixed ceiling.
        /// </summary>
        public double IFGM38(double Airflow, double Pressure) 
        {

            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1500 RPM

            double[] IFGM02_Airflow_X_1500 = { .22, .3, .35, .4, .5, .55, .6, .61, .59 };
            // This curve has nine pairs with its largest y, 50, in the first position. Max does
            // not depend on order, so the peak passed is still 50.
            double[] IFGM02_BhpFlow_Y_1500 = { 50, 46, 40, 36, 30, 25, 13, 10, 14 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { .4, .45, .5, .55, .6, .65, .7, .75, .8, .85, .9, .91 };
            double[] IFGM02_StaticPressure_Y_2000 = { 100, 98, 95, 85, 80, 75, 70, 60, 50, 40, 25, 20 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { .55, .6, .65, .7, .75, .8, .9, 1, 1.05, 1.1, 1.15 };
            double[] IFGM02_StaticPressure_Y_2500 = { 158, 155, 150, 143, 137, 131, 124, 91, 73, 62, 30 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { .62, .65, .7, .75, .8, .85, .9, .95, 1, 1.05, 1.1, 1.15, 1.2, 1.25, 1.3, 1.35, 1.37 };
            double[] IFGM02_StaticPressure_Y_2900 = { 215, 212, 209, 207, 205, 200, 195, 187, 177, 168, 159, 145, 132, 108, 85, 63, 45 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 50, 100, 158 and 215.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1500, IFGM02_BhpFlow_Y_1500, 1500, IFGM02_BhpFlow_Y_1500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 0.61, 0.91, 1.15, 1.37, 1.4 };
            double[] IFGM04_Horsepower_Y_Bhp = { 10, 20, 30, 45, 50 };

            // The pairs 0.61/10, 0.91/20, 1.15/30 and 1.37/45 match a point on the 1500 curve and
            // the ends of the 2000, 2500 and 2900 curves. The last pair, 1.4/50, lies beyond.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 0.59, 0.85, 1.1, 1.37, 1.32 };
            double[] IFGM06_StaticPressure_Y_Limit = { 14, 40, 62, 45, 80 };

            // The lower bound comes from this table, which runs from 14 at airflow 0.59 to 80 at
            // 1.32.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Max = { 0.22, 0.4, 0.55, 0.62, 0.65 };
            // The pairs 0.22/50 through 0.62/215 are the first points of the four curves, and
            // 0.65/230 continues past the 2900 curve.
            double[] IFGM06_StaticPressure_Y_Max = { 50, 100, 158, 215, 230 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 0.65 the fixed ceiling replaces the fit, so only the lower bound still limits
            // the sum.
            if (Airflow > IFGM06_Airflow_X_Max.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Max, IFGM06_StaticPressure_Y_Max, Airflow);
            }

            #endregion

            // As in the other sizes, the tested and forwarded value is the fitted horsepower-table
            // value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Both bounds are inclusive; a sum landing exactly on a bound is accepted.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result for this size.
            return 0;
        }

        /// <summary>
        /// Four curves at speeds 1400 to 2900, with the horsepower table reaching airflow 1.84. The
        /// fixed ceiling applies above 0.89.
        /// </summary>
        public double IFGM42(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { .3, .4, .5, .55, .6, .7, .76, .82 };
            // The 1400 curve drops from 52 at airflow 0.3 to 12 at 0.82.
            double[] IFGM02_BhpFlow_Y_1400 = { 52, 49, 42, 39, 36, 25, 19, 12 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { .59, .6, .65, .7, .75, .8, .85, .9, .95, 1, 1.05, 1.1, 1.15, 1.23 };
            double[] IFGM02_StaticPressure_Y_2000 = { 130, 128, 124, 125, 120, 113, 108, 100, 86, 80, 70, 60, 48, 25 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { .73, .8, .85, .9, 1.0, 1.05, 1.1, 1.15, 1.2, 1.25, 1.3, 1.35, 1.4, 1.45, 1.5, 1.53 };
            double[] IFGM02_StaticPressure_Y_2500 = { 198, 190, 188, 180, 175, 168, 162, 158, 149, 132, 125, 112, 95, 75, 58, 37 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { .83, .85, .9, 1.0, 1.05, 1.1, 1.15, 1.2, 1.25, 1.3, 1.35, 1.4, 1.45, 1.5, 1.55, 1.6, 1.65, 1.7, 1.75, 1.79 };
            double[] IFGM02_StaticPressure_Y_2900 = { 270, 267, 259, 255, 252, 250, 242, 237, 225, 219, 210, 200, 182, 175, 162, 143, 125, 102, 70, 53 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 52, 130, 198 and 270.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_BhpFlow_Y_1400, 1400, IFGM02_BhpFlow_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 0.82, 1.23, 1.53, 1.79, 1.84 };
            double[] IFGM04_Horsepower_Y_Bhp = { 12, 25, 37, 53, 80 };

            // The first four pairs, 0.82/12, 1.23/25, 1.53/37 and 1.79/53, are the end points of
            // the four curves, and 1.84/80 lies beyond them.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 0.76, 1.15, 1.45, 1.7, 1.75 };
            double[] IFGM06_StaticPressure_Y_Limit = { 19, 48, 75, 102, 110 };

            // The Limit pairs 0.76/19, 1.15/48, 1.45/75 and 1.7/102 each lie on one curve near its
            // right end, so the lower bound follows the curves' low-pressure ends.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 0.3, 0.59, 0.73, 0.83, 0.89 };
            // The first point of each curve, plus 0.89/287 past the 2900 curve's start.
            double[] IFGM06_StaticPressure_Y_Min = { 52, 130, 198, 270, 287 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 0.89 is fitted, while anything above it gets the 100000 ceiling.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // For example, a fitted value of 25 with Pressure 50 gives 75 for both the test and
            // the lookup.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test against the two bounds computed above.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // Returned for any request outside the band.
            return 0;
        }

        /// <summary>
        /// Four curves reaching airflow 2.44. This size's horsepower table has only four pairs, and
        /// the ceiling applies above 1.21.
        /// </summary>
        public double IFGM46(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { .49, .6, .7, .8, .9, 1, 1.08 };
            // The 1400 curve falls from 63 at 0.49 to 13 at 1.08.
            double[] IFGM02_BhpFlow_Y_1400 = { 63, 60, 55, 45, 30, 25, 13 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { .75, .8, .9, 1, 1.1, 1.2, 1.3, 1.4, 1.5, 1.6, 1.7 };
            double[] IFGM02_StaticPressure_Y_2000 = { 152, 150, 147, 142, 135, 127, 120, 105, 80, 59, 30 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { 1.0, 1.1, 1.2, 1.3, 1.4, 1.5, 1.6, 1.7, 1.8, 1.9, 1.99, 2.1 };
            double[] IFGM02_StaticPressure_Y_2500 = { 240, 236, 230, 225, 217, 200, 187, 174, 150, 127, 95, 50 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { 1.15, 1.2, 1.3, 1.4, 1.5, 1.6, 1.7, 1.8, 1.9, 2.0, 2.1, 2.2, 2.32, 2.44 };
            double[] IFGM02_StaticPressure_Y_2900 = { 335, 330, 325, 316, 302, 290, 280, 263, 250, 224, 200, 175, 128, 67 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 63, 152, 240 and 335.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_BhpFlow_Y_1400, 1400, IFGM02_BhpFlow_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 1.08, 1.7, 2.1, 2.44 };
            double[] IFGM04_Horsepower_Y_Bhp = { 13, 30, 50, 67 };

            // Each of the four pairs is the end point of one curve: 1.08/13, 1.7/30, 2.1/50 and
            // 2.44/67.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 1, 1.6, 1.99, 2.32, 2.41 };
            double[] IFGM06_StaticPressure_Y_Limit = { 25, 59, 95, 128, 132 };

            // The Limit pairs 1/25, 1.6/59, 1.99/95 and 2.32/128 are points on the 1400, 2000,
            // 2500 and 2900 curves in turn.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 0.49, 0.75, 1, 1.15, 1.21 };
            // The curves' starting points, from 0.49/63 to 1.15/335, plus 1.21/363.
            double[] IFGM06_StaticPressure_Y_Min = { 63, 152, 240, 335, 363 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 1.21 the upper bound becomes 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The summed value tested here is also the pressure argument for RpmCalculator.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive bounds; a NaN input fails both comparisons.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;

        }

        /// <summary>
        /// Five curves at speeds 1300, 1400, 2000, 2500 and 2900, with a six-pair horsepower table
        /// up to airflow 3.48. The ceiling applies above 1.68.
        /// </summary>
        public double IFGM50(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1300 RPM

            double[] IFGM02_Airflow_X_1300 = { .5, .6, .7, .9, 1, 1.1, 1.2, 1.3, 1.4, 1.5};
            // The 1300 curve has ten pairs, falling from 75 at 0.5 to 14 at 1.5.
            double[] IFGM02_BhpFlow_Y_1300 = { 75, 72, 69, 64, 60, 55, 50, 37, 25, 14};

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { .6, 1, 1.1, 1.2, 1.3, 1.4, 1.5, 1.61};
            // The 1400 curve starts at 0.6/86, one of the points the upper-bound table repeats.
            double[] IFGM02_StaticPressure_Y_1400 = { 86, 80, 75, 69, 59, 50, 30, 20};

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { 1.12, 1.3, 1.4, 1.5, 1.6, 1.7, 1.8, 1.9, 2.0, 2.1, 2.19, 2.30};
            double[] IFGM02_StaticPressure_Y_2000 = { 198, 183, 178, 175, 168, 160, 145, 130, 115, 90, 70, 62};

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { 1.39, 1.5, 1.6, 1.7, 1.8, 1.9, 2.0, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.7, 2.78, 2.95};
            double[] IFGM02_StaticPressure_Y_2500 = { 313, 302, 297, 289, 279, 275, 262, 245, 233, 217, 200, 180, 160, 132, 120, 62};

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { 1.61, 1.7, 1.8, 1.9, 2.0, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.7, 2.8, 2.9, 3.0, 3.1, 3.18, 3.33 };
            double[] IFGM02_StaticPressure_Y_2900 = { 425, 420, 415, 405, 398, 385, 375, 369, 350, 337, 325, 300, 280, 252, 220, 180, 160, 80 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 75, 86, 198, 313 and 425, one call per curve in ascending
            // speed.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1300, IFGM02_BhpFlow_Y_1300, 1300, IFGM02_BhpFlow_Y_1300.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 1.50, 1.61, 2.30, 2.95, 3.33, 3.48 };
            double[] IFGM04_Horsepower_Y_Bhp = { 14, 20, 62, 62, 80, 90 };

            // The first five pairs are the curve end points 1.5/14, 1.61/20, 2.3/62, 2.95/62 and
            // 3.33/80; 3.48/90 lies beyond.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 1.4, 1.5, 2.19, 2.78, 3.18, 3.3 };
            double[] IFGM06_StaticPressure_Y_Limit = { 25, 30, 70, 120, 160, 175 };

            // The pairs 1.4/25, 1.5/30, 2.19/70, 2.78/120 and 3.18/160 lie on the five curves in
            // order, and 3.3/175 extends past them.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { .5, .6, 1.12, 1.39, 1.61, 1.68 };
            // The starting points of the five curves, plus 1.68/450.
            double[] IFGM06_StaticPressure_Y_Min = { 75, 86, 198, 313, 425, 450 };

            double IFGM06_StaticPressureCalculator_Max;

            // A strict test against 1.68: Airflow 1.68 is fitted, while above it the bound is
            // 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // A sum equal to either bound still passes.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 1000 to 2900, with airflow tables up to 4.68. The ceiling applies
        /// above 2.25.
        /// </summary>
        public double IFGM56(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { .5, .6, .7, .8, .9, 1, 1.1, 1.3 };
            // The 1000 curve runs from 50 at 0.5 down to 19 at 1.3.
            double[] IFGM02_BhpFlow_Y_1000 = { 50, 48, 45, 42, 39, 32, 29, 19 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 1, 1.1, 1.2, 1.3, 1.4, 1.5, 1.6, 1.7, 1.8, 1.9, 2.04, 2.19 };
            double[] IFGM02_StaticPressure_Y_1400 = { 119, 112, 110, 102, 98, 92, 86, 75, 69, 59, 42, 25 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { 1.55, 1.7, 1.8, 1.9, 2, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.7, 2.8, 2.9, 3, 3.13 };
            double[] IFGM02_StaticPressure_Y_2000 = { 245, 235, 230, 226, 224, 218, 209, 200, 188, 178, 162, 150, 137, 112, 98, 50 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { 1.9, 2, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.7, 2.8, 2.9, 3, 3.1, 3.2, 3.3, 3.4, 3.5, 3.6, 3.7, 3.9 };
            double[] IFGM02_StaticPressure_Y_2500 = { 385, 380, 375, 370, 362, 350, 340, 330, 325, 312, 300, 287, 275, 258, 241, 220, 199, 170, 150, 75 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { 2.18, 2.3, 2.4, 2.5, 2.6, 2.7, 2.8, 2.9, 3, 3.1, 3.2, 3.3, 3.4, 3.5, 3.6, 3.7, 3.8, 3.9, 4, 4.1, 4.2, 4.28, 4.53 };
            double[] IFGM02_StaticPressure_Y_2900 = { 513, 505, 500, 485, 480, 475, 469, 460, 450, 440, 430, 418, 400, 382, 370, 350, 330, 308, 285, 260, 225, 195, 102 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 50, 119, 245, 385 and 513.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 2.19, 3.13, 3.9, 4.53, 4.68 };
            double[] IFGM04_Horsepower_Y_Bhp = { 25, 50, 75, 102, 110 };

            // The pairs 2.19/25, 3.13/50, 3.9/75 and 4.53/102 are the end points of the 1400,
            // 2000, 2500 and 2900 curves; 4.68/110 lies beyond.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 1.3, 2.04, 3, 3.7, 4.28, 4.68 };
            double[] IFGM06_StaticPressure_Y_Limit = { 19, 42, 98, 150, 195, 110 };

            // The first five pairs lie on the five curves, from 1.3/19 at the end of the 1000
            // curve to 4.28/195 on the 2900 curve. The last pair, 4.68/110, is lower than the one
            // before it.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { .5, 1, 1.55, 1.9, 2.18, 2.25 };
            // The curves' starting points, from 0.5/50 to 2.18/513, plus 2.25/558.
            double[] IFGM06_StaticPressure_Y_Min = { 50, 119, 245, 385, 513, 558 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 2.25 is fitted, while anything above it gets 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure is what gets tested.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test against the bounds computed above.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // Returned when the sum falls outside the band.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 1000 to 2900 with airflow up to 6. The ceiling applies above 3.01.
        /// </summary>
        public double IFGM62(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { .5, 1, 1.5, 1.7, 1.87, 1.95 };
            // The 1000 curve spans airflow 0.5 to 1.95 in only six pairs.
            double[] IFGM02_BhpFlow_Y_1000 = { 70, 60, 50, 32, 23, 12 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 1.5, 1.6, 1.7, 1.8, 1.9, 2, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.72, 2.91 };
            double[] IFGM02_StaticPressure_Y_1400 = { 140, 138, 130, 128, 126, 123, 118, 110, 100, 90, 80, 70, 52, 26 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { 2, 2.1, 2.2, 2.3, 2.4, 2.5, 2.6, 2.7, 2.8, 2.9, 3, 3.1, 3.2, 3.3, 3.4, 3.5, 3.6, 4, 4.23 };
            double[] IFGM02_StaticPressure_Y_2000 = { 300, 295, 290, 286, 280, 275, 272, 267, 260, 250, 243, 234, 225, 219, 204, 187, 179, 118, 60 };

            #endregion

            #region IFGM 2500 RPM

            double[] IFGM02_Airflow_X_2500 = { 2.5, 2.6, 2.7, 2.8, 2.9, 3, 3.1, 3.2, 3.3, 3.4, 3.5, 3.6, 3.7, 3.8, 3.9, 4, 4.1, 4.2, 4.3, 4.4, 4.5, 4.6, 4.7, 4.8, 4.9, 5, 5.28 };
            // The 2500 curve uses 27 pairs in steps of 0.1, from 2.5/470 to 5.28/98.
            double[] IFGM02_StaticPressure_Y_2500 = { 470, 460, 458, 453, 450, 445, 436, 430, 425, 420, 412, 400, 390, 380, 375, 360, 350, 332, 325, 312, 289, 270, 250, 225, 200, 175, 98 };

            #endregion

            #region IFGM 2900 RPM

            double[] IFGM02_Airflow_X_2900 = { 2.95, 3.1, 3.2, 3.3, 3.4, 3.5, 3.6, 3.7, 3.8, 3.9, 4, 4.1, 4.2, 4.3, 4.4, 4.5, 4.6, 4.7, 4.8, 4.9, 5, 5.1, 5.2, 5.3, 5.4, 5.5, 5.6, 5.7, 5.78 };
            double[] IFGM02_StaticPressure_Y_2900 = { 645, 637, 632, 628, 625, 620, 610, 602, 597, 587, 580, 570, 561, 550, 537, 525, 512, 500, 477, 468, 450, 427, 407, 380, 358, 330, 300, 275, 241 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 70, 140, 300, 470 and 645.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2500, IFGM02_StaticPressure_Y_2500, 2500, IFGM02_StaticPressure_Y_2500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2900, IFGM02_StaticPressure_Y_2900, 2900, IFGM02_StaticPressure_Y_2900.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 1.95, 4.23, 5.28, 5.5, 5.80 };
            double[] IFGM04_Horsepower_Y_Bhp = { 12, 60, 98, 102, 120 };

            // The pairs 1.95/12, 4.23/60 and 5.28/98 are the end points of the 1000, 2000 and 2500
            // curves.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 1.87, 2.72, 4.0, 5.0, 5.78, 6.0 };
            double[] IFGM06_StaticPressure_Y_Limit = { 23, 52, 118, 175, 241, 262 };

            // The pairs 1.87/23, 2.72/52, 4/118, 5/175 and 5.78/241 lie on the five curves in
            // order, and 6/262 extends past them.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 0.5, 1.5, 2.0, 2.5, 2.95, 3.01 };
            // The starting points of the five curves, from 0.5/70 to 2.95/645, plus 3.01/678.
            double[] IFGM06_StaticPressure_Y_Min = { 70, 140, 300, 470, 645, 678 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 3.01 the fixed ceiling of 100000 applies.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // For example, a fitted value of 60 with Pressure 100 gives 160 for both uses.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive on both sides.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Six curves registered at speeds 1100, 1400, 1800, 2000, 2230 and 2600. The ceiling
        /// applies above 3.58.
        /// </summary>
        public double IFGM68(double Airflow, double Pressure)
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1100 RPM

            double[] IFGM02_Airflow_X_1000 = { 1.4, 1.8, 2, 2.2, 2.4, 2.6, 2.9, 3.2 };
            // These arrays are registered with speed 1100 in the first InputListCreator call
            // below.
            double[] IFGM02_BhpFlow_Y_1000 = { 112, 103, 100, 80, 75, 65, 35, 25 };
            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 1.95, 2.2, 2.4, 2.6, 2.8, 3, 3.2, 3.4, 3.6, 3.82, 4.08 };
            double[] IFGM02_StaticPressure_Y_1400 = { 180, 175, 170, 162, 155, 148, 130, 120, 100, 70, 32 };

            #endregion

            #region IFGM 1800 RPM

            double[] IFGM02_Airflow_X_1800 = { 2.5, 2.8, 3, 3.2, 3.4, 3.6, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 4.92, 5.2 };
            double[] IFGM02_StaticPressure_Y_1800 = { 300, 285, 277, 273, 260, 250, 230, 219, 195, 180, 160, 132, 120, 60 };

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { 2.73, 3, 3.2, 3.4, 3.6, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.45, 5.75 };
            double[] IFGM02_StaticPressure_Y_2000 = { 373, 362, 358, 350, 342, 327, 312, 295, 279, 266, 241, 212, 187, 142, 75 };

            #endregion

            #region IFGM 2230 RPM

            double[] IFGM02_Airflow_X_2230 = { 3.1, 3.2, 3.4, 3.6, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.4, 5.6, 5.8, 6, 6.09, 6.4 };
            double[] IFGM02_StaticPressure_Y_2230 = { 462, 458, 450, 442, 430, 422, 412, 400, 380, 370, 350, 325, 298, 268, 232, 190, 175, 98 };

            #endregion

            #region IFGM 2600 RPM

            double[] IFGM02_Airflow_X_2600 = { 3.58, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.4, 5.6, 5.8, 6, 6.2, 6.4, 6.6, 6.8, 7.08 };
            double[] IFGM02_StaticPressure_Y_2600 = { 632, 628, 623, 612, 600, 592, 578, 567, 548, 525, 508, 480, 458, 425, 392, 350, 305, 237 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 112, 180, 300, 373, 462 and 632, in ascending speed order.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1100, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1800, IFGM02_StaticPressure_Y_1800, 1800, IFGM02_StaticPressure_Y_1800.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2230, IFGM02_StaticPressure_Y_2230, 2230, IFGM02_StaticPressure_Y_2230.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2600, IFGM02_StaticPressure_Y_2600, 2600, IFGM02_StaticPressure_Y_2600.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 3.20, 4.08, 5.20, 5.75, 6.40, 7.20 };
            double[] IFGM04_Horsepower_Y_Bhp = { 25, 32, 60, 75, 98, 122 };

            // The first five pairs are curve end points: 3.2/25, 4.08/32, 5.2/60, 5.75/75 and
            // 6.4/98. The pair 7.2/122 lies beyond.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 2.9, 3.82, 4.92, 5.45, 6.09, 7.08 };
            double[] IFGM06_StaticPressure_Y_Limit = { 35, 70, 120, 142, 175, 237 };

            // Each pair lies on one curve, from 2.9/35 on the 1100 curve to 7.08/237, the end of
            // the 2600 curve.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 1.4, 1.95, 2.5, 2.7, 3.1, 3.58 };
            // Pairs such as 1.4/112, 1.95/180 and 3.58/632 are curve starting points, so the bound
            // follows the curves' left ends.
            double[] IFGM06_StaticPressure_Y_Min = { 112, 180, 300, 373, 462, 632 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 3.58 is still fitted, while above it the bound is 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The tested and forwarded value is the fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive bounds test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result for this size.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 1000 to 2300, with airflow up to 8.9. The ceiling applies above
        /// 4.22.
        /// </summary>
        public double IFGM75(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 2, 2.2, 2.4, 2.6, 2.8, 3, 3.2, 3.4, 3.6, 3.8 };
            // The 1000 curve falls from 105 at airflow 2 to 20 at 3.8.
            double[] IFGM02_BhpFlow_Y_1000 = { 105, 100, 91, 83, 75, 70, 62, 50, 38, 20 };
            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 2.58, 2.8, 3.0, 3.2, 3.4, 3.6, 3.8, 4.0, 4.2, 4.4, 4.6, 4.8, 5.0, 5.3 };
            double[] IFGM02_StaticPressure_Y_1400 = { 212, 205, 200, 195, 187, 180, 170, 162, 150, 137, 125, 105, 75, 42 };

            #endregion

            #region IFGM 1700 RPM
/////Interpolated (First and last are calculated not Real)
            double[] IFGM02_Airflow_X_1700 = { 3.2, 3.4, 3.6, 3.8, 4.0, 4.2, 4.4, 4.6, 4.8, 5.0, 5.2, 5.4, 5.6, 5.8, 6.0, 6.2, 6.53 };
            double[] IFGM02_StaticPressure_Y_1700 = { 320, 310, 300, 295, 286, 275, 270, 260, 246, 232, 218, 200, 182, 162, 150, 125, 87 };           

            #endregion

            #region IFGM 2000 RPM

            double[] IFGM02_Airflow_X_2000 = { 3.7, 4.0, 4.2, 4.4, 4.6, 4.8, 5.0, 5.2, 5.4, 5.6, 5.8, 6.0, 6.2, 6.4, 6.6, 6.8, 7.0, 7.2, 7.35, 7.73 };
            double[] IFGM02_StaticPressure_Y_2000 = { 445, 440, 430, 425, 422, 412, 400, 390, 380, 372, 360, 345, 323, 300, 280, 260, 230, 195, 175, 90 };

            #endregion

            #region IFGM 2300 RPM
            ///Interpolated (First and last are calculated not Real)

            double[] IFGM02_Airflow_X_2300 = { 4.22, 4.6, 4.8, 5.0, 5.2, 5.4, 5.6, 5.8, 6.0, 6.2, 6.4, 6.6, 6.8, 7.0, 7.2, 7.4, 7.6, 7.8, 8.0, 8.2, 8.42, 8.9 };
            double[] IFGM02_StaticPressure_Y_2300 = { 598, 585, 580, 575, 570, 560, 550, 537, 525, 510, 500, 480, 465, 445, 416, 395, 375, 332, 308, 275, 225, 123 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 105, 212, 320, 445 and 598.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1700, IFGM02_StaticPressure_Y_1700, 1700, IFGM02_StaticPressure_Y_1700.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2000, IFGM02_StaticPressure_Y_2000, 2000, IFGM02_StaticPressure_Y_2000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2300, IFGM02_StaticPressure_Y_2300, 2300, IFGM02_StaticPressure_Y_2300.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 3.8, 5.3, 6.53, 7.73, 8.9 };
            double[] IFGM04_Horsepower_Y_Bhp = { 20, 42, 87, 90, 123 };

            // Every pair is a curve end point: 3.8/20, 5.3/42, 6.53/87, 7.73/90 and 8.9/123.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 3.6, 5, 6.2, 7.35, 8.42 };
            double[] IFGM06_StaticPressure_Y_Limit = { 38, 75, 125, 175, 225 };

            // Each pair lies on one curve: 3.6/38, 5/75, 6.2/125, 7.35/175 and 8.42/225.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 2, 2.58, 3.2, 3.7, 4.22 };
            // Exactly the five curves' starting points, with no extra pair beyond them.
            double[] IFGM06_StaticPressure_Y_Min = { 105, 212, 320, 445, 598 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 4.22, the 2300 curve's first x, is still fitted; above it the bound is
            // 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // For example, a fitted value of 42 with Pressure 150 gives 192 for both uses.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Both bounds are inclusive.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Six curves at speeds 1000 to 2100, with airflow up to 10.8. The ceiling applies above
        /// 5.19.
        /// </summary>
        public double IFGM83(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 2.5, 3, 3.4, 3.8, 4, 4.2, 4.4, 4.6, 4.95, 5.2 };
            double[] IFGM02_BhpFlow_Y_1000 = { 142, 131, 125, 108, 100, 90, 80, 75, 50, 25 };
            #endregion

            #region IFGM 1200 RPM

            double[] IFGM02_Airflow_X_1200 = { 3.1, 3.4, 3.6, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.4, 5.6, 5.9, 6.2 };
            double[] IFGM02_StaticPressure_Y_1200 = { 195, 190, 185, 180, 175, 172, 167, 160, 151, 146, 130, 120, 102, 75, 40 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 3.43, 3.6, 3.8, 4, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.4, 5.6, 5.8, 6, 6.2, 6.4, 6.6, 6.9, 7.3 };
            double[] IFGM02_StaticPressure_Y_1400 = { 275, 270, 266, 262, 258, 251, 248, 240, 232, 225, 212, 205, 190, 180, 170, 152, 132, 102, 53 };

            #endregion

            #region IFGM 1600 RPM

            double[] IFGM02_Airflow_X_1600 = { 3.9, 4.2, 4.4, 4.6, 4.8, 5, 5.2, 5.4, 5.6, 5.8, 6, 6.2, 6.4, 6.6, 6.8, 7, 7.2, 7.4, 7.6, 7.85, 8.3 };
            double[] IFGM02_StaticPressure_Y_1600 = { 352, 350, 348, 340, 337, 329, 325, 315, 305, 298, 291, 278, 268, 253, 238, 225, 205, 180, 168, 132, 74 };

            #endregion

            #region IFGM 1900 RPM

            double[] IFGM02_Airflow_X_1900 = { 4.78, 5, 5.2, 5.4, 5.6, 5.8, 6, 6.2, 6.4, 6.6, 6.8, 7, 7.2, 7.4, 7.6, 7.8, 8, 8.2, 8.4, 8.6, 8.8, 9, 9.2, 9.35, 9.81 };
            // The 1900 curve has 25 pairs, from 4.78/500 to 9.81/100.
            double[] IFGM02_StaticPressure_Y_1900 = { 500, 494, 488, 480, 473, 465, 460, 450, 440, 429, 421, 412, 400, 388, 375, 358, 350, 330, 305, 285, 270, 240, 213, 180, 100 };

            #endregion

            #region IFGM 2100 RPM

            double[] IFGM02_Airflow_X_2100 = { 5.19, 5.6, 5.8, 6, 6.2, 6.4, 6.6, 6.8, 7, 7.2, 7.4, 7.6, 7.8, 8, 8.2, 8.4, 8.6, 8.8, 9, 9.2, 9.4, 9.6, 9.8, 10, 10.23, 10.8 };
            double[] IFGM02_StaticPressure_Y_2100 = { 612, 605, 600, 597, 587, 578, 575, 570, 558, 550, 537, 525, 512, 502, 480, 470, 452, 437, 412, 387, 366, 340, 320, 283, 225, 125 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 142, 195, 275, 352, 500 and 612.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1200, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1600, IFGM02_StaticPressure_Y_1600, 1600, IFGM02_StaticPressure_Y_1600.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1900, IFGM02_StaticPressure_Y_1900, 1900, IFGM02_StaticPressure_Y_1900.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_2100, IFGM02_StaticPressure_Y_2100, 2100, IFGM02_StaticPressure_Y_2100.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 5.2, 6.2, 7.30, 8.3, 9.81, 10.8 };
            double[] IFGM04_Horsepower_Y_Bhp = { 25, 40, 53, 74, 100, 125 };

            // Every pair is the end point of one curve, from 5.2/25 on the 1000 curve to 10.8/125
            // on the 2100 curve.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 4.95, 5.9, 6.90, 7.85, 9.35, 10.23 };
            double[] IFGM06_StaticPressure_Y_Limit = { 50, 75, 102, 132, 180, 225 };

            // Each pair lies on one curve: 4.95/50, 5.9/75, 6.9/102, 7.85/132, 9.35/180 and
            // 10.23/225.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 2.5, 3.1, 3.43, 3.9, 4.78, 5.19 };
            // The six curves' starting points, from 2.5/142 to 5.19/612.
            double[] IFGM06_StaticPressure_Y_Min = { 142, 195, 275, 352, 500, 612 };

            double IFGM06_StaticPressureCalculator_Max;

            // Strict against 5.19; larger airflows get the 100000 ceiling.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 1000, 1200, 1400, 1600 and 1920, with airflow up to 13.6. The
        /// ceiling applies above 6.5.
        /// </summary>
        public double IFGM92(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 3.5, 4, 4.4, 4.8, 5.2, 5.6, 6, 6.4, 6.8, 7.3 };
            double[] IFGM02_BhpFlow_Y_1000 = { 160, 152, 150, 142, 131, 125, 105, 80, 58, 30 };
            #endregion

            #region IFGM 1200 RPM

            double[] IFGM02_Airflow_X_1200 = { 4.2, 4.6, 5, 5.4, 5.8, 6, 6.4, 6.6, 6.8, 7.2, 7.4, 7.8, 8.18 };
            double[] IFGM02_StaticPressure_Y_1200 = { 230, 225, 220, 212, 205, 200, 185, 175, 170, 152, 145, 120, 87 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 4.8, 5.2, 5.6, 6, 6.2, 6.6, 7, 7.4, 7.8, 8, 8.4, 8.6, 8.8, 9.2, 9.5, 10.1 };
            double[] IFGM02_StaticPressure_Y_1400 = { 325, 318, 308, 300, 290, 281, 274, 252, 237, 225, 202, 190, 175, 150, 125, 70 };

            #endregion

            #region IFGM 1600 RPM

            double[] IFGM02_Airflow_X_1600 = { 5.4, 5.8, 6, 6.2, 6.6, 6.8, 7, 7.4, 7.8, 8, 8.4, 8.6, 9, 9.4, 9.6, 9.8, 10.2, 10.4, 10.6, 10.75, 11.32 };
            double[] IFGM02_StaticPressure_Y_1600 = { 425, 420, 412, 406, 400, 395, 382, 375, 361, 350, 330, 324, 300, 275, 258, 248, 208, 188, 170, 158, 75 };

            #endregion

            #region IFGM 1920 RPM

            double[] IFGM02_Airflow_X_1900 = { 6.5, 6.8, 7, 7.2, 7.4, 7.8, 8, 8.2, 8.4, 8.6, 8.8, 9, 9.2, 9.4, 9.6, 9.8, 10, 10.2, 10.4, 10.6, 10.8, 11, 11.2, 11.4, 11.6, 11.8, 12, 12.2, 12.4, 12.6, 12.9, 13.6 };
            // The longest curve in this size, with 32 pairs in each array. The call below
            // registers it with speed 1920.
            double[] IFGM02_StaticPressure_Y_1900 = { 605, 600, 595, 590, 586, 580, 575, 570, 563, 555, 550, 540, 530, 525, 516, 505, 500, 480, 474, 460, 445, 430, 420, 400, 380, 363, 345, 325, 290, 275, 230, 122 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 160, 230, 325, 425 and 605.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1200, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1600, IFGM02_StaticPressure_Y_1600, 1600, IFGM02_StaticPressure_Y_1600.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1900, IFGM02_StaticPressure_Y_1900, 1920, IFGM02_StaticPressure_Y_1900.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 7.3, 8.6, 10.1, 11.32, 13.6 };
            double[] IFGM04_Horsepower_Y_Bhp = { 30, 50, 70, 78, 122 };

            // The pairs 7.3/30, 10.1/70 and 13.6/122 are the end points of the 1000, 1400 and
            // 1900-named curves.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 6.8, 8.18, 9.5, 10.75, 12.9 };
            double[] IFGM06_StaticPressure_Y_Limit = { 58, 87, 125, 158, 230 };

            // Each pair lies on one curve: 6.8/58, 8.18/87, 9.5/125, 10.75/158 and 12.9/230.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 3.5, 4.2, 4.8, 5.4, 6.5 };
            // The first four pairs are the starting points of the 1000 to 1600 curves, and the
            // table ends at airflow 6.5.
            double[] IFGM06_StaticPressure_Y_Min = { 160, 230, 325, 425, 603 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 6.5 is fitted, while above it the bound is 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The sum used for both the bounds test and RpmCalculator.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive bounds.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 1000, 1200, 1400, 1500 and 1700, with airflow up to 15.8. The
        /// ceiling applies above 7.4.
        /// </summary>
        public double IFGM100(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 4.6, 5, 5.5, 6, 6.5, 7, 7.5, 8, 8.7, 9.3 };
            // The 1000 curve falls from 200 at 4.6 to 40 at 9.3.
            double[] IFGM02_BhpFlow_Y_1000 = { 200, 196, 183, 177, 170, 160, 134, 120, 75, 40 };
            #endregion

            #region IFGM 1200 RPM

            double[] IFGM02_Airflow_X_1200 = { 5.4, 6, 6.5, 7, 7.5, 8, 8.5, 9, 9.5, 10, 10.7, 11.4 };
            double[] IFGM02_StaticPressure_Y_1200 = { 290, 280, 275, 269, 250, 240, 223, 202, 182, 163, 112, 63 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 6.1, 7, 7.5, 8, 8.5, 9, 9.5, 10, 10.5, 11, 11.5, 12.2, 12.95 };
            double[] IFGM02_StaticPressure_Y_1400 = { 400, 380, 375, 362, 350, 330, 312, 295, 272, 243, 205, 150, 76 };

            #endregion

            #region IFGM 1500 RPM

            double[] IFGM02_Airflow_X_1500 = { 6.6, 7.5, 8, 8.5, 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.3, 14 };
            double[] IFGM02_StaticPressure_Y_1500 = { 462, 440, 432, 425, 416, 400, 387, 370, 350, 319, 282, 250, 200, 175, 100 };

            #endregion

            #region IFGM 1700 RPM

            double[] IFGM02_Airflow_X_1700 = { 7.4, 8, 8.5, 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.5, 14, 14.5, 15, 15.8 };
            double[] IFGM02_StaticPressure_Y_1700 = { 582, 577, 574, 563, 550, 532, 520, 505, 480, 458, 430, 400, 362, 320, 275, 225, 120 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 200, 290, 400, 462 and 582.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1200, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1500, IFGM02_StaticPressure_Y_1500, 1500, IFGM02_StaticPressure_Y_1500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1700, IFGM02_StaticPressure_Y_1700, 1700, IFGM02_StaticPressure_Y_1700.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 9.30, 11.40, 12.95, 14, 15.80 };
            double[] IFGM04_Horsepower_Y_Bhp = { 40, 62, 76, 100, 120 };

            // The pairs 9.3/40, 12.95/76, 14/100 and 15.8/120 are the end points of the 1000,
            // 1400, 1500 and 1700 curves.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 8.7, 10.7, 12.2, 13.3, 15.8 };
            double[] IFGM06_StaticPressure_Y_Limit = { 75, 112, 150, 175, 120 };

            // Each pair lies on one curve: 8.7/75, 10.7/112, 12.2/150, 13.3/175 and 15.8/120, the
            // last being the 1700 curve's end.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 4.6, 5.4, 6.1, 6.6, 7.4 };
            // The five curves' starting points, from 4.6/200 to 7.4/582.
            double[] IFGM06_StaticPressure_Y_Min = { 200, 290, 400, 462, 582 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 7.4 the bound becomes 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result.
            return 0;
        }

        /// <summary>
        /// Four curves registered at speeds 1000, 1200, 1400 and 1560, with airflow up to 19. The
        /// ceiling applies above 9.
        /// </summary>
        public double IFGM111(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 5.95, 6.5, 7, 7.5, 8, 8.5, 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.6 };
            double[] IFGM02_BhpFlow_Y_1000 = { 250, 245, 239, 230, 225, 220, 208, 200, 180, 168, 150, 128, 100, 50 };

            #endregion

            #region IFGM 1200 RPM

            double[] IFGM02_Airflow_X_1200 = { 7.0, 7.5, 8, 8.5, 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.5, 14.1, 14.95 };
            double[] IFGM02_StaticPressure_Y_1200 = { 355, 350, 345, 333, 325, 320, 308, 300, 280, 270, 248, 225, 195, 170, 137, 70 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 8.2, 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.5, 14, 14.5, 15, 15.5, 16, 16.7, 17.45 };
            double[] IFGM02_StaticPressure_Y_1400 = { 490, 480, 475, 470, 462, 450, 440, 425, 412, 399, 381, 362, 337, 305, 275, 237, 180, 100 };

            #endregion

            #region IFGM 1600 RPM

            double[] IFGM02_Airflow_X_1600 = { 9, 9.5, 10, 10.5, 11, 11.5, 12, 12.5, 13, 13.5, 14, 14.5, 15, 15.5, 16, 16.5, 17, 17.5, 18, 18.4, 19  };
            double[] IFGM02_StaticPressure_Y_1600 = { 602, 600, 595, 590, 580, 570, 563, 550, 530, 520, 508, 483, 469, 440, 420, 383, 352, 312, 275, 227, 125 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1200, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            // The arrays named for 1600 are registered with speed 1560. The peaks across the four
            // calls are 250, 355, 490 and 602.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1600, IFGM02_StaticPressure_Y_1600, 1560, IFGM02_StaticPressure_Y_1600.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 12.6, 14.95, 17.45, 19 };
            double[] IFGM04_Horsepower_Y_Bhp = { 50, 70, 100, 125 };

            // Each of the four pairs is a curve end point: 12.6/50, 14.95/70, 17.45/100 and
            // 19/125.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 12, 14.1, 16.7, 18.4 };
            double[] IFGM06_StaticPressure_Y_Limit = { 100, 137, 180, 227 };

            // Each pair lies on one curve: 12/100, 14.1/137, 16.7/180 and 18.4/227.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 5.95, 7, 8.2, 9 };
            // Exactly the four curves' starting points, with no pair beyond them.
            double[] IFGM06_StaticPressure_Y_Min = { 250, 355, 490, 602 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 9 is fitted, while anything larger gets 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // For example, a fitted value of 70 with Pressure 200 gives 270.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive bounds.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Four curves registered at speeds 1000, 1200, 1400 and 1480, with airflow up to 23.5. The
        /// ceiling applies above 12.
        /// </summary>
        public double IFGM122(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 6.7, 8, 9, 10, 11, 12, 12.8, 13.5 };
            double[] IFGM02_BhpFlow_Y_1000 = { 187, 180, 173, 158, 137, 108, 75, 37 };

            #endregion

            #region IFGM 1200 RPM

            double[] IFGM02_Airflow_X_1200 = { 8.5, 9, 10, 11, 12, 13, 14, 15, 15.5, 16.4, 17.4 };
            double[] IFGM02_StaticPressure_Y_1200 = { 312, 300, 292, 277, 260, 237, 210, 175, 162, 125, 62 };

            #endregion

            #region IFGM 1400 RPM

            double[] IFGM02_Airflow_X_1400 = { 9.8, 10.5, 11, 12, 13, 14, 15, 16, 17, 17.5, 18, 18.5, 19, 19.6, 20.6 };
            double[] IFGM02_StaticPressure_Y_1400 = { 450, 440, 435, 425, 408, 392, 370, 345, 305, 287, 262, 237, 207, 175, 92 };

            #endregion

            #region IFGM 1480 RPM

            double[] IFGM02_Airflow_X_1600 = { 12, 12.5, 13, 14, 14.5, 15, 15.5, 16, 16.5, 17, 17.5, 18, 18.5, 19, 19.5, 20, 20.5, 21, 21.5, 22, 22.5, 23.5 };
            double[] IFGM02_StaticPressure_Y_1600 = { 675, 670, 662, 650, 640, 630, 625, 617, 600, 587, 575, 558, 545, 525, 508, 487, 463, 445, 418, 380, 350, 250 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_BhpFlow_Y_1000, 1000, IFGM02_BhpFlow_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1200, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1400, IFGM02_StaticPressure_Y_1400, 1400, IFGM02_StaticPressure_Y_1400.Max());
            // The arrays named for 1600 are registered with speed 1480. The peaks across the four
            // calls are 187, 312, 450 and 675.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1600, IFGM02_StaticPressure_Y_1600, 1480, IFGM02_StaticPressure_Y_1600.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 13.5, 17.4, 20.6, 23.5 };
            double[] IFGM04_Horsepower_Y_Bhp = { 37, 62, 92, 250 };

            // Each pair is a curve end point: 13.5/37, 17.4/62, 20.6/92 and 23.5/250.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 12.8, 16.4, 19.6, 22.5 };
            double[] IFGM06_StaticPressure_Y_Limit = { 75, 125, 175, 350 };

            // Each pair lies on one curve: 12.8/75, 16.4/125, 19.6/175 and 22.5/350.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 6.7, 8.5, 9.8, 12 };
            // The four curves' starting points, from 6.7/187 to 12/675.
            double[] IFGM06_StaticPressure_Y_Min = { 187, 312, 450, 675 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 12 the fixed ceiling applies.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result.
            return 0;
        }

        /// <summary>
        /// Five curves registered at speeds 600, 800, 1000, 1180 and 1300, with airflow up to 28.3.
        /// The ceiling applies above 14.2.
        /// </summary>
        public double IFGM135(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 600 RPM

            double[] IFGM02_Airflow_X_600 = { 4, 8, 10, 11, 12, 13.70, 13.60 };
            // The largest y in this curve, 132, is at its first position, and that is the peak
            // passed below.
            double[] IFGM02_BhpFlow_Y_600 = { 132, 112, 100, 80, 63, 50, 25 };

            #endregion

            #region IFGM 800 RPM

            double[] IFGM02_Airflow_X_800 = { 8, 10, 11, 12, 13, 14, 15, 16, 17, 17.5, 18.5 };
            double[] IFGM02_StaticPressure_Y_800 = { 232, 225, 218, 208, 195, 180, 164, 140, 108, 85, 50 };

            #endregion

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 21.6, 22.7 };
            double[] IFGM02_StaticPressure_Y_1000 = { 375, 368, 355, 342, 328, 308, 287, 270, 240, 208, 175, 140, 75 };

            #endregion

            #region IFGM 1180 RPM

            double[] IFGM02_Airflow_X_1200 = { 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27.3 };
            double[] IFGM02_StaticPressure_Y_1200 = { 530, 524, 512, 500, 480, 470, 450, 428, 403, 375, 333, 300, 255, 200, 108 };

            #endregion

            #region IFGM 1300 RPM

            double[] IFGM02_Airflow_X_1600 = { 14.2, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28.3, 25.4 };
            double[] IFGM02_StaticPressure_Y_1600 = { 637, 633, 625, 608, 595, 585, 570, 550, 520, 490, 460, 420, 375, 325, 237, 95 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 132, 232, 375, 530 and 637.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_600, IFGM02_BhpFlow_Y_600, 600, IFGM02_BhpFlow_Y_600.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_800, IFGM02_StaticPressure_Y_800, 800, IFGM02_StaticPressure_Y_800.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_StaticPressure_Y_1000, 1000, IFGM02_StaticPressure_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1180, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1600, IFGM02_StaticPressure_Y_1600, 1300, IFGM02_StaticPressure_Y_1600.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 13.6, 18.5, 22.70, 27.3, 25.4 };
            double[] IFGM04_Horsepower_Y_Bhp = { 25, 50, 75, 108, 95 };

            // Each pair repeats the last-listed point of one curve: 13.6/25, 18.5/50, 22.7/75,
            // 27.3/108 and 25.4/95.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 13.70, 17.50, 21.60, 26, 28.3 };
            double[] IFGM06_StaticPressure_Y_Limit = { 50, 85, 140, 200, 237 };

            // Each pair lies on one curve: 13.7/50, 17.5/85, 21.6/140, 26/200 and 28.3/237.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 4.0, 8.0, 11, 13, 14.2 };
            // The five curves' starting points, from 4/132 to 14.2/637.
            double[] IFGM06_StaticPressure_Y_Min = { 132, 232, 375, 530, 637 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 14.2 is fitted, while above it the bound is 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The sum used for both the test and the lookup.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive on both bounds.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Five curves registered at speeds 800, 900, 1000, 1100 and 1240, with airflow up to 35.3.
        /// The ceiling applies above 17.4.
        /// </summary>
        public double IFGM149(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 800 RPM

            double[] IFGM02_Airflow_X_600 = { 11.3, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24.30 };
            double[] IFGM02_BhpFlow_Y_600 = { 287, 280, 270, 260, 250, 237, 225, 212, 190, 170, 150, 109, 60 };

            #endregion

            #region IFGM 900 RPM

            double[] IFGM02_Airflow_X_800 = { 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27.5 };
            double[] IFGM02_StaticPressure_Y_800 = { 370, 360, 350, 340, 330, 320, 305, 287, 275, 250, 225, 200, 182, 137, 75 };

            #endregion

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 14.2, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29.30, 31 };
            double[] IFGM02_StaticPressure_Y_1000 = { 450, 440, 430, 425, 418, 402, 390, 375, 355, 332, 312, 287, 260, 225, 175, 90 };

            #endregion

            #region IFGM 1100 RPM

            double[] IFGM02_Airflow_X_1200 = { 15.9, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33.8 };
            double[] IFGM02_StaticPressure_Y_1200 = { 550, 537, 525, 520, 512, 500, 480, 470, 450, 430, 412, 387, 360, 330, 295, 250, 205, 108 };

            #endregion

            #region IFGM 1240 RPM

            double[] IFGM02_Airflow_X_1300 = { 17.4, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35.3 };
            double[] IFGM02_StaticPressure_Y_1300 = { 675, 663, 658, 645, 632, 625, 608, 592, 575, 558, 533, 512, 480, 450, 420, 380, 325, 263 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 287, 370, 450, 550 and 675, with speeds taken from the call
            // arguments.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_600, IFGM02_BhpFlow_Y_600, 800, IFGM02_BhpFlow_Y_600.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_800, IFGM02_StaticPressure_Y_800, 900, IFGM02_StaticPressure_Y_800.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_StaticPressure_Y_1000, 1000, IFGM02_StaticPressure_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1200, IFGM02_StaticPressure_Y_1200, 1100, IFGM02_StaticPressure_Y_1200.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1300, IFGM02_StaticPressure_Y_1300, 1240, IFGM02_StaticPressure_Y_1300.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 24.3, 27.50, 31, 33.8, 35.3 };
            double[] IFGM04_Horsepower_Y_Bhp = { 60, 75, 90, 108, 125 };

            // The first four pairs are curve end points: 24.3/60, 27.5/75, 31/90 and 33.8/108.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 23, 26, 29.30, 32, 35.3 };
            double[] IFGM06_StaticPressure_Y_Limit = { 109, 137, 175, 205, 263 };

            // Each pair lies on one curve: 23/109, 26/137, 29.3/175, 32/205 and 35.3/263, the last
            // being the 1240 curve's end.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 11.3, 13, 14.2, 15.9, 17.4 };
            // The five curves' starting points, from 11.3/287 to 17.4/675.
            double[] IFGM06_StaticPressure_Y_Min = { 287, 370, 450, 550, 675 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 17.4 the bound becomes 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result.
            return 0;
        }

        /// <summary>
        /// Five curves at speeds 500, 700, 900, 1000 and 1100, with airflow up to 42.5. The ceiling
        /// applies above 21.5.
        /// </summary>
        public double IFGM165(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 500 RPM

            double[] IFGM02_Airflow_X_500 = { 9, 11, 12, 13, 14, 15, 16, 17, 18, 18.60, 20 };
            double[] IFGM02_BhpFlow_Y_500 = { 130, 125, 120, 108, 103, 100, 83, 70, 63, 50, 25 };
            #endregion

            #region IFGM 700 RPM

            double[] IFGM02_Airflow_X_700 = { 13.1, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27.20, 29.00 };
            double[] IFGM02_StaticPressure_Y_700 = { 268, 259, 255, 250, 245, 237, 225, 218, 202, 187, 175, 155, 137, 105, 50 };

            #endregion

            #region IFGM 900 RPM

            double[] IFGM02_Airflow_X_900 = { 17.8, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 35.40, 37.20 };
            double[] IFGM02_StaticPressure_Y_900 = { 440, 438, 430, 425, 418, 408, 400, 387, 375, 368, 355, 340, 325, 300, 275, 250, 218, 180, 170, 80 };

            #endregion

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 19.8, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 41.1 };
            double[] IFGM02_StaticPressure_Y_1000 = { 545, 528, 520, 510, 500, 490, 480, 470, 460, 440, 425, 408, 387, 363, 337, 308, 278, 245, 208, 112 };

            #endregion

            #region IFGM 1100 RPM

            double[] IFGM02_Airflow_X_1100 = { 21.5, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 42.5 };
            double[] IFGM02_StaticPressure_Y_1100 = { 668, 658, 650, 640, 630, 625, 608, 600, 587, 575, 563, 540, 525, 508, 480, 460, 430, 400, 370, 330, 283, 250 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 130, 268, 440, 545 and 668.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_500, IFGM02_BhpFlow_Y_500, 500, IFGM02_BhpFlow_Y_500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_700, IFGM02_StaticPressure_Y_700, 700, IFGM02_StaticPressure_Y_700.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_900, IFGM02_StaticPressure_Y_900, 900, IFGM02_StaticPressure_Y_900.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_StaticPressure_Y_1000, 1000, IFGM02_StaticPressure_Y_1000.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1100, IFGM02_StaticPressure_Y_1100, 1100, IFGM02_StaticPressure_Y_1100.Max());
            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 20, 29, 37.20, 41.10, 42 };
            double[] IFGM04_Horsepower_Y_Bhp = { 25, 50, 80, 112, 100 };

            // The pairs 20/25, 29/50, 37.2/80 and 41.1/112 are the end points of the first four
            // curves; 42/100 follows them.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 18.6, 27.2, 35.4, 39, 42.5 };
            double[] IFGM06_StaticPressure_Y_Limit = { 50, 105, 170, 208, 250 };

            // Each pair lies on one curve: 18.6/50, 27.2/105, 35.4/170, 39/208 and 42.5/250.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 9, 13.1, 17.8, 19.8, 21.5 };
            // The five curves' starting points, from 9/130 to 21.5/668.
            double[] IFGM06_StaticPressure_Y_Min = { 130, 268, 440, 545, 668 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 21.5 is fitted, while above it the bound is 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // For example, a fitted value of 50 with Pressure 100 gives 150.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive bounds.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result.
            return 0;
        }

        /// <summary>
        /// Four curves at speeds 500, 700, 900 and 1000, with airflow up to 52. The ceiling applies
        /// above 26.5.
        /// </summary>
        public double IFGM181(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided

            #region Create Input

            #region IFGM 500 RPM

            double[] IFGM02_Airflow_X_500 = { 14, 16, 18, 19, 20, 21, 22, 23, 24, 25, 27.10 };
            double[] IFGM02_BhpFlow_Y_500 = { 175, 168, 160, 150, 145, 137, 130, 125, 118, 100, 67 };

            #endregion

            #region IFGM 700 RPM

            double[] IFGM02_Airflow_X_700 = { 19, 21, 22, 24, 26, 27, 28, 30, 31, 32, 33, 34, 35, 36, 37.10 };
            double[] IFGM02_StaticPressure_Y_700 = { 333, 325, 320, 305, 290, 280, 275, 250, 237, 225, 212, 195, 175, 155, 125 };

            #endregion

            #region IFGM 900 RPM

            double[] IFGM02_Airflow_X_900 = { 24, 25, 26, 27, 29, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 47.30 };
            double[] IFGM02_StaticPressure_Y_900 = { 550, 544, 538, 529, 518, 500, 490, 480, 470, 460, 450, 430, 425, 408, 390, 370, 350, 330, 305, 280, 250, 225, 205 };

            #endregion

            #region IFGM 1000 RPM

            double[] IFGM02_Airflow_X_1000 = { 26.5, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52 };
            double[] IFGM02_StaticPressure_Y_1000 = { 675, 670, 663, 655, 645, 638, 630, 625, 620, 608, 600, 583, 570, 563, 540, 525, 518, 500, 475, 450, 427, 408, 375, 350, 312, 250 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 175, 333, 550 and 675.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_500, IFGM02_BhpFlow_Y_500, 500, IFGM02_BhpFlow_Y_500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_700, IFGM02_StaticPressure_Y_700, 700, IFGM02_StaticPressure_Y_700.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_900, IFGM02_StaticPressure_Y_900, 900, IFGM02_StaticPressure_Y_900.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_1000, IFGM02_StaticPressure_Y_1000, 1000, IFGM02_StaticPressure_Y_1000.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 29, 39.70, 50, 52 };
            double[] IFGM04_Horsepower_Y_Bhp = { 32, 70, 113, 125 };

            // Four pairs from 29/32 to 52/125.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 27.1, 37.1, 47.3, 52 };
            double[] IFGM06_StaticPressure_Y_Limit = { 67, 125, 208, 250 };

            // The pairs 27.1/67, 37.1/125 and 52/250 are the end points of the 500, 700 and 1000
            // curves.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);


            double[] IFGM06_Airflow_X_Min = { 14, 19, 24, 26.5 };
            // The four curves' starting points, from 14/175 to 26.5/675.
            double[] IFGM06_StaticPressure_Y_Min = { 175, 333, 550, 675 };

            double IFGM06_StaticPressureCalculator_Max;

            // Above 26.5 the fixed ceiling applies.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The fitted horsepower-table value plus Pressure.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive range test.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-range result.
            return 0;
        }

        /// <summary>
        /// Three curves registered at speeds 500, 700 and 930. Each bound and horsepower table has
        /// only three pairs, and the ceiling applies above 32.2.
        /// </summary>
        public double IFGM200(double Airflow, double Pressure) 
        {
            //Real Numbers are derived from the excel sheet provided
            //There is Not enough points to make the Polygon in real data. This is based on lowering Values after the initial curve maxes out.(We have our own version of this)

            #region Create Input

            #region IFGM 500 RPM

            double[] IFGM02_Airflow_X_500 = { 18, 20, 22, 24, 27, 28, 30, 32, 34, 35 };
            // The 500 curve falls from 195 at airflow 18 to 75 at 35.
            double[] IFGM02_BhpFlow_Y_500 = { 195, 187, 180, 175, 163, 150, 132, 112, 97, 75 };

            #endregion

            #region IFGM 700 RPM

            double[] IFGM02_Airflow_X_700 = { 25.5, 28, 30, 32, 35, 37, 39, 41, 43, 45, 47, 49.5 };
            double[] IFGM02_StaticPressure_Y_700 = { 400, 383, 375, 367, 348, 328, 308, 280, 263, 212, 200, 150 };

            #endregion

            #region IFGM 930 RPM

            double[] IFGM02_Airflow_X_900 = { 32.2, 35, 37, 39, 41, 43, 45, 47, 49, 51, 53, 55, 57, 59, 61, 62, 64 };
            double[] IFGM02_StaticPressure_Y_900 = { 675, 667, 650, 640, 630, 612, 600, 580, 560, 530, 500, 475, 440, 400, 350, 325, 260 };

            #endregion

            List<BackwardModel> IFGM04_Input = new List<BackwardModel>();

            // The peaks passed are 195, 400 and 675. The arrays named for 900 are registered with
            // speed 930.
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_500, IFGM02_BhpFlow_Y_500, 500, IFGM02_BhpFlow_Y_500.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_700, IFGM02_StaticPressure_Y_700, 700, IFGM02_StaticPressure_Y_700.Max());
            Model.InputListCreator(IFGM04_Input, IFGM02_Airflow_X_900, IFGM02_StaticPressure_Y_900, 930, IFGM02_StaticPressure_Y_900.Max());

            #endregion

            #region IFGM Horsepower

            double[] IFGM04_Airflow_X_Bhp = { 37, 52.10, 63 };
            double[] IFGM04_Horsepower_Y_Bhp = { 43, 75, 122 };

            // Three pairs: 37/43, 52.1/75 and 63/122.
            double IFGM04_BhpCalculator = Model.BackwardFit(IFGM04_Airflow_X_Bhp, IFGM04_Horsepower_Y_Bhp, Airflow);

            #endregion

            #region IFGM Static Pressure Limit

            double[] IFGM06_Airflow_X_Limit = { 35, 49.50, 64 };
            double[] IFGM06_StaticPressure_Y_Limit = { 75, 150, 260 };

            // The pairs 35/75, 49.5/150 and 64/260 are exactly the end points of the three curves.
            double IFGM06_StaticPressureCalculator_Min = Model.BackwardFit(IFGM06_Airflow_X_Limit, IFGM06_StaticPressure_Y_Limit, Airflow);

            double[] IFGM06_Airflow_X_Min = { 18, 25.50, 32.20 };
            // The three curves' starting points: 18/195, 25.5/400 and 32.2/675.
            double[] IFGM06_StaticPressure_Y_Min = { 195, 400, 675 };

            double IFGM06_StaticPressureCalculator_Max;

            // Airflow 32.2 is fitted, while anything larger gets 100000.
            if (Airflow > IFGM06_Airflow_X_Min.Max())
            {
                IFGM06_StaticPressureCalculator_Max = 100000;
            }
            else
            {
                IFGM06_StaticPressureCalculator_Max = Model.BackwardFit(IFGM06_Airflow_X_Min, IFGM06_StaticPressure_Y_Min, Airflow);
            }

            #endregion

            // The sum used for both the bounds test and RpmCalculator.
            double IFGM06_StaticPressureCalculator = IFGM04_BhpCalculator + Pressure;

            // Inclusive on both sides; a NaN input fails.
            if (IFGM06_StaticPressureCalculator <= IFGM06_StaticPressureCalculator_Max && IFGM06_StaticPressureCalculator >= IFGM06_StaticPressureCalculator_Min)
            {
                return Model.RpmCalculator(IFGM04_Input, Airflow, IFGM06_StaticPressureCalculator);
            }

            // The out-of-envelope result for the largest size.
            return 0;
        }
    }
}
