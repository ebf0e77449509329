/*
 * Checks whether a named fan model can deliver a requested airflow at a given pressure, using a
 * fixed performance table for that model. Each public method builds two parallel arrays, one of
 * pressure points and one of the value paired with each point. It passes them, with the requested
 * Pressure, to the IPVRCalculator held in Model and compares the returned value with Airflow. If
 * Airflow is no more than that value, the value is returned; otherwise the method returns 0, so a
 * positive result means the model meets the request. The methods share no state except Model and
 * never call one another, so they can be called in any order on one instance.
 */
using System;
using FanSelector.Utility.Services;
using FanSelector.Utility.Repository;
using FanSelector.Utility;
using System.Data.Common;

namespace FanSelector.Data.PVR
{
    /// <summary>
    /// Holds one lookup method per model name. The region blocks only group the code. Two separate
    /// blocks are both labelled RCT, but every method name is distinct, so the grouping has no
    /// effect on which method a caller reaches.
    /// </summary>
    public class PVR
    {
        /// <summary>
        /// Private by default and created once per PVR instance, so every method on that instance
        /// uses the same calculator object. It is typed as the interface, so the class needs only
        /// AirflowCalculator(pressures, values, pressure) returning a double.
        /// </summary>
        IPVRCalculator Model = new PVRCalculator();

        #region RCS

        /// <summary>
        /// All model methods follow one pattern. Data[i] is the capacity paired with Pressures[i],
        /// so both arrays must keep the same order and length. Pressures holds the points that
        /// Pressure is looked up against.
        /// </summary>
        public double RCS2256d(Double Airflow, Double Pressure)
        {
            //440@0.75
            //420@1.5
            //400@2
            //370@3
            //310@4
            //285@5

            double[] Data = new double[] { 440, 420, 400, 370, 310, 285 };
            // Both arrays have six entries, from 0.75 to 5 for pressure and from 440 to 285 for
            // the paired values. The commented pairs above give the same points in the same order,
            // so an edit to one list should be made in the other as well.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            // The calculator takes the pressure table first, the paired values second and the
            // requested pressure last. Swapping the first two arguments still compiles but looks
            // up against the wrong array. How a Pressure below 0.75 or above 5 is handled depends
            // on the calculator, not on this method.
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // The test is inclusive. With a Result of 400, an Airflow of 400 returns 400, but an
            // Airflow of 401 falls through to 0. A NaN Airflow or NaN Result makes the comparison
            // false, so 0 is returned.
            if (Airflow <= Result)
                return Result;
            // The assignment expression yields 0, so 0 is returned whatever Result held. A caller
            // cannot tell this 0 apart from a Result of 0 returned by the previous line when
            // Airflow was 0 or negative.
            return Result = 0;
        }

        /// <summary>
        /// Nine points, from 780 at 0.75 down to 350 at 8. Suppose the calculator returns 610: an
        /// Airflow of 600 gets 610 back, while an Airflow of 620 gets 0.
        /// </summary>
        public double RCS2806d(Double Airflow, Double Pressure)
        {
            //780@0.75
            //760@1.5
            //710@2
            //660@3
            //610@4
            //550@5
            //500@6
            //430@7
            //350@8

            double[] Data = new double[] { 780, 760, 710, 660, 610, 550, 500, 430, 350 };
            // Stops at 8, three points shorter than the next model's table. A Pressure above 8 is
            // therefore outside the range of this table, and how it is handled is left to the
            // calculator.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eleven points reaching 12; 600 at 10 and 500 at 12 sit at indices 9 and 10 of both
        /// arrays. Inserting a point such as 9 needs a matching insertion in Data at the same
        /// index, or every later pair shifts.
        /// </summary>
        public double RCS3106d(Double Airflow, Double Pressure)
        {
            //1270@0.75
            //1250@1.5
            //1200@2
            //1150@3
            //1100@4
            //1050@5
            //980@6
            //880@7
            //800@8
            //600@10
            //500@12

            double[] Data = new double[] { 1270, 1250, 1200, 1150, 1100, 1050, 980, 880, 800, 600, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // A negative Airflow is at most any positive Result, so it passes and the looked-up
            // value is returned unchanged.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 1900 at 0.75 down to 750 at 15. RCT3556d and RCST3556b build
        /// identical arrays, but each builds its own, so a corrected value here does not reach
        /// them.
        /// </summary>
        public double RCS3556d(Double Airflow, Double Pressure)
        {
            //1900@0.75
            //1870@1.5
            //1850@2
            //1760@3
            //1690@4
            //1630@5
            //1540@6
            //1450@7
            //1350@8
            //1150@10
            //930@12
            //750@15

            double[] Data = new double[] { 1900, 1870, 1850, 1760, 1690, 1630, 1540, 1450, 1350, 1150, 930, 750 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 2450 at 0.75 down to 1200 at 15, on the same pressure table as
        /// RCS3556d. An Airflow of 2000 passes whenever the calculator returns 2000 or more and
        /// yields 0 below that.
        /// </summary>
        public double RCS4006d(Double Airflow, Double Pressure)
        {
            //2450@0.75
            //2400@1.5
            //2380@2
            //2350@3
            //2300@4
            //2250@5
            //2200@6
            //2050@7
            //2000@8
            //1950@10
            //1650@12
            //1200@15

            double[] Data = new double[] { 2450, 2400, 2380, 2350, 2300, 2250, 2200, 2050, 2000, 1950, 1650, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Thirteen points ending with 920 at pressure 20. The arrays are allocated anew on each
        /// call, so nothing the calculator does to them can carry over into a later call or into
        /// another method.
        /// </summary>
        public double RCS4506d(Double Airflow, Double Pressure)
        {
            //3020@0.75
            //2930@1.5
            //2840@2
            //2750@3
            //2700@4
            //2650@5
            //2600@6
            //2530@7
            //2450@8
            //2380@10
            //1900@12
            //1400@15
            //920@20

            double[] Data = new double[] { 3020, 2930, 2840, 2750, 2700, 2650, 2600, 2530, 2450, 2380, 1900, 1400, 920 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Sixteen points, from 5050 at 0.75 down to 1600 at 35; after 20 the pressure table goes
        /// on to 25, 30 and 35. Each call allocates both arrays before the lookup.
        /// </summary>
        public double RCS5006d(Double Airflow, Double Pressure)
        {
            //5050@0.75
            //5000@1.5
            //4880@2
            //4680@3
            //4580@4
            //4480@5
            //4280@6
            //4180@7
            //3980@8
            //3830@10
            //3700@12
            //3600@15
            //3300@20
            //2600@25
            //2300@30
            //1600@35

            double[] Data = new double[] { 5050, 5000, 4880, 4680, 4580, 4480, 4280, 4180, 3980, 3830, 3700, 3600, 3300, 2600, 2300, 1600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Seventeen points, from 7300 at 0.75 down to 1800 at 40. With an Airflow of 6000, a
        /// looked-up value of 6100 is returned as 6100, while a looked-up value of 5600 makes the
        /// method return 0.
        /// </summary>
        public double RCS5606d(Double Airflow, Double Pressure)
        {
            //7300@0.75
            //7280@1.5
            //7250@2
            //7200@3
            //7100@4
            //7000@5
            //6800@6
            //6700@7
            //6500@8
            //6350@10
            //6200@12
            //6100@15
            //5600@20
            //5000@25
            //4150@30
            //3000@35
            //1800@40

            double[] Data = new double[] { 7300, 7280, 7250, 7200, 7100, 7000, 6800, 6700, 6500, 6350, 6200, 6100, 5600, 5000, 4150, 3000, 1800 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Seventeen points on the same pressure table as RCS5606d, from 11450 at 0.75 down to 4100
        /// at 40. There is no commented list of points, so these two arrays are the only record of
        /// the pairs.
        /// </summary>
        public double RCS6306d(Double Airflow, Double Pressure)
        {
            // Data[16] = 4100 pairs with Pressures[16] = 40 on the next line; the two lines must
            // keep the same count, seventeen, for the pairing to hold.
            double[] Data = new double[] { 11450, 11400, 11300, 11100, 11000, 10900 , 10700, 10600, 10400, 10300, 10100, 9600, 9300, 8600, 8100, 7400, 4100 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Six points, from 460 at 0.75 down to 330 at 5, on the short pressure table of RCS2256d.
        /// RCS2004b builds the same pairs, while RCT2004d and RCT2004b use 445 down to 315 instead.
        /// </summary>
        public double RCS2004d(Double Airflow, Double Pressure)
        {
            //460@0.75
            //450@1.5
            //440@2
            //420@3
            //370@4
            //330@5

            double[] Data = new double[] { 460, 450, 440, 420, 370, 330 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Ten points ending with 340 at pressure 10. There is no point at 9, so Pressures[8] = 8
        /// is followed directly by Pressures[9] = 10.
        /// </summary>
        public double RCS2254d(Double Airflow, Double Pressure)
        {
            //700@0.75
            //690@1.5
            //680@2
            //670@3
            //655@4
            //645@5
            //630@6
            //550@7
            //490@8
            //340@10

            double[] Data = new double[] { 700, 690, 680, 670, 655, 645, 630, 550, 490, 340 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 1170 down to 500 at 15. RCST2804b shares the first nine pairs but
        /// holds 640, 450 and 300 at 10, 12 and 15, where this method holds 675, 640 and 500. The
        /// two methods therefore give different results above pressure 8.
        /// </summary>
        public double RCS2804d(Double Airflow, Double Pressure)
        {
            //1170@0.75
            //1150@1.5
            //1130@2
            //1100@3
            //1050@4
            //1000@5
            //930@6
            //850@7
            //790@8
            //675@10
            //640@12
            //500@15

            double[] Data = new double[] { 1170, 1150, 1130, 1100, 1050, 1000, 930, 850, 790, 675, 640, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Fourteen points ending with 690 at pressure 25. A request for 1500 is accepted only when
        /// the calculator returns 1500 or more for the given Pressure.
        /// </summary>
        public double RCS3104d(Double Airflow, Double Pressure)
        {
            //1750@0.75
            //1730@1.5
            //1715@2
            //1700@3
            //1650@4
            //1600@5
            //1550@6
            //1500@7
            //1400@8
            //1230@10
            //1100@12
            //970@15
            //850@20
            //690@25

            double[] Data = new double[] { 1750, 1730, 1715, 1700, 1650, 1600, 1550, 1500, 1400, 1230, 1100, 970, 850, 690 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Fifteen points, from 2620 at 0.75 down to 900 at 30, the same arrays that RCT3554d and
        /// RCST3554b build.
        /// </summary>
        public double RCS3554d(Double Airflow, Double Pressure)
        {
            //2620@0.75
            //2580@1.5
            //2530@2
            //2480@3
            //2430@4
            //2360@5
            //2270@6
            //2160@7
            //2060@8
            //1950@10
            //1850@12
            //1700@15
            //1540@20
            //1330@25
            //900@30

            double[] Data = new double[] { 2620, 2580, 2530, 2480, 2430, 2360, 2270, 2160, 2060, 1950, 1850, 1700, 1540, 1330, 900 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // Given a looked-up value of 1950 and an Airflow of 1950.5, the inclusive test fails
            // and the method falls through to 0.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Sixteen points, from 3940 at 0.75 to 1200 at 35. RCT4004d and RCST4004b build these
        /// exact arrays, so any change here has to be repeated there for those methods to agree.
        /// </summary>
        public double RCS4004d(Double Airflow, Double Pressure)
        {
            //3940@0.75
            //3900@1.5
            //3820@2
            //3750@3
            //3670@4
            //3530@5
            //3410@6
            //3300@7
            //3180@8
            //3350@10
            //3200@12
            //3100@15
            //2800@20
            //2100@25
            //1800@30
            //1200@35

            double[] Data = new double[] { 3940, 3900, 3820, 3750, 3670, 3530, 3410, 3300, 3180, 3350, 3200, 3100, 2800, 2100, 1800, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Seventeen points, from 4900 at 0.75 down to 1200 at 40. Indices 1 and 2 hold 4880 at 1.5
        /// and 4680 at 2 in both arrays, and index alignment is all that ties a value to its
        /// pressure.
        /// </summary>
        public double RCS4504d(Double Airflow, Double Pressure)
        {
            //4900@0.75
            //4880@1.5
            //4680@2
            //4670@3
            //4570@4
            //4460@5
            //4340@6
            //4280@7
            //4150@8
            //3920@10
            //3630@12
            //3530@15
            //3200@20
            //2600@25
            //2300@30
            //1600@35
            //1200@40

            double[] Data = new double[] { 4900, 4880, 4680, 4670, 4570, 4460, 4340, 4280, 4150, 3920, 3630, 3530, 3200, 2600, 2300, 1600, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eighteen points: the pressure table of RCS4504d extended by a point at 45, where the
        /// paired value is 2500.
        /// </summary>
        public double RCS5004d(Double Airflow, Double Pressure)
        {
            //7050@0.75
            //6990@1.5
            //6890@2
            //6690@3
            //6590@4
            //6490@5
            //6290@6
            //6190@7
            //5985@8
            //5900@10
            //5830@12
            //5600@15
            //5300@20
            //4600@25
            //4300@30
            //3600@35
            //3000@40
            //2500@45
            
            double[] Data = new double[] { 7050, 6990, 6890, 6690, 6590, 6490, 6290, 6190, 5985, 5900, 5830, 5600, 5300, 4600, 4300, 3600, 3000, 2500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            // Data and Pressures hold eighteen entries each here, the lengths the calculator
            // receives for this model.
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points running to pressure 50, the greatest length any table in this class has.
        /// It starts at 10550 and ends at 4000.
        /// </summary>
        public double RCS5604d(Double Airflow, Double Pressure)
        {
            //10550@0.75
            //10500@1.5
            //10400@2
            //10200@3
            //10100@4
            //10000@5
            //9800@6
            //9700@7
            //9500@8
            //9300@10
            //3200@12
            //3100@15
            //8800@20
            //8100@25
            //7800@30
            //7100@35
            //6000@40
            //4900@45
            //4000@50
            
            double[] Data = new double[] { 10550, 10500, 10400, 10200, 10100, 10000, 9800, 9700, 9500, 9300, 3200, 3100, 8800, 8100, 7800, 7100, 6000, 4900, 4000 };
            // This nineteen-entry pressure table, 0.75 through 50, also appears in the larger RCT
            // models further down. Those methods keep their own copies.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        #endregion

        #region RCT

        /// <summary>
        /// Same six pairs as RCS2256d, from 440 at 0.75 down to 285 at 5. The two methods give the
        /// same result for the same inputs as long as both tables stay in step.
        /// </summary>
        public double RCT2256d(Double Airflow, Double Pressure)
        {
            //440@0.75
            //420@1.5
            //400@2
            //370@3
            //310@4
            //285@5

             double[] Data = new double[] { 440, 420, 400, 370, 310, 285 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // With Airflow 0, any looked-up value of 0 or more is returned as is, so a zero
            // request reports the looked-up value rather than 0.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nine pairs as RCS2806d, up to pressure 8. For example, a looked-up value of 430
        /// with an Airflow of 500 returns 0.
        /// </summary>
        public double RCT2806d(Double Airflow, Double Pressure)
        {
            //780@0.75
            //760@1.5
            //710@2
            //660@3
            //610@4
            //550@5
            //500@6
            //430@7
            //350@8

            double[] Data = new double[] { 780, 760, 710, 660, 610, 550, 500, 430, 350 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eleven pairs as RCS3106d, from 1270 at 0.75 down to 500 at 12.
        /// </summary>
        public double RCT3106d(Double Airflow, Double Pressure)
        {
            //1270@0.75
            //1250@1.5
            //1200@2
            //1150@3
            //1100@4
            //1050@5
            //980@6
            //880@7
            //800@8
            //600@10
            //500@12

            double[] Data = new double[] { 1270, 1250, 1200, 1150, 1100, 1050, 980, 880, 800, 600, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCS3556d, from 1900 at 0.75 down to 750 at 15.
        /// </summary>
        public double RCT3556d(Double Airflow, Double Pressure)
        {
            //1900@0.75
            //1870@1.5
            //1850@2
            //1760@3
            //1690@4
            //1630@5
            //1540@6
            //1450@7
            //1350@8
            //1150@10
            //930@12
            //750@15

            double[] Data = new double[] { 1900, 1870, 1850, 1760, 1690, 1630, 1540, 1450, 1350, 1150, 930, 750 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCS4006d, from 2450 down to 1200 at 15. An Airflow of 2300 passes
        /// only if the looked-up value is 2300 or more.
        /// </summary>
        public double RCT4006d(Double Airflow, Double Pressure)
        {
            //2450@0.75
            //2400@1.5
            //2380@2
            //2350@3
            //2300@4
            //2250@5
            //2200@6
            //2050@7
            //2000@8
            //1950@10
            //1650@12
            //1200@15

            double[] Data = new double[] { 2450, 2400, 2380, 2350, 2300, 2250, 2200, 2050, 2000, 1950, 1650, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same thirteen pairs as RCS4506d, ending with 920 at pressure 20.
        /// </summary>
        public double RCT4506d(Double Airflow, Double Pressure)
        {
            //3020@0.75
            //2930@1.5
            //2840@2
            //2750@3
            //2700@4
            //2650@5
            //2600@6
            //2530@7
            //2450@8
            //2380@10
            //1900@12
            //1400@15
            //920@20

            double[] Data = new double[] { 3020, 2930, 2840, 2750, 2700, 2650, 2600, 2530, 2450, 2380, 1900, 1400, 920 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same sixteen pairs as RCS5006d, from 5050 at 0.75 down to 1600 at 35.
        /// </summary>
        public double RCT5006d(Double Airflow, Double Pressure)
        {
            //5050@0.75
            //5000@1.5
            //4880@2
            //4680@3
            //4580@4
            //4480@5
            //4280@6
            //4180@7
            //3980@8
            //3830@10
            //3700@12
            //3600@15
            //3300@20
            //2600@25
            //2300@30
            //1600@35

            double[] Data = new double[] { 5050, 5000, 4880, 4680, 4580, 4480, 4280, 4180, 3980, 3830, 3700, 3600, 3300, 2600, 2300, 1600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS5606d, from 7300 at 0.75 down to 1800 at 40.
        /// </summary>
        public double RCT5606d(Double Airflow, Double Pressure)
        {
            //7300@0.75
            //7280@1.5
            //7250@2
            //7200@3
            //7100@4
            //7000@5
            //6800@6
            //6700@7
            //6500@8
            //6350@10
            //6200@12
            //6100@15
            //5600@20
            //5000@25
            //4150@30
            //3000@35
            //1800@40

            double[] Data = new double[] { 7300, 7280, 7250, 7200, 7100, 7000, 6800, 6700, 6500, 6350, 6200, 6100, 5600, 5000, 4150, 3000, 1800 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS6306d, from 11450 down to 4100 at 40, again with no commented
        /// list of points.
        /// </summary>
        public double RCT6306d(Double Airflow, Double Pressure)
        {
            // Seventeen entries, matching the seventeen pressures on the next line index for
            // index.
            double[] Data = new double[] { 11450, 11400, 11300, 11100, 11000, 10900 , 10700, 10600, 10400, 10300, 10100, 9600, 9300, 8600, 8100, 7400, 4100 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eighteen points, from 16350 at 0.75 down to 6000 at 45. Given a looked-up value of
        /// 15000, an Airflow of 14900 returns 15000 and an Airflow of 15100 returns 0.
        /// </summary>
        public double RCT7106d(Double Airflow, Double Pressure)
        {
            //16350@0.75
            //16300@1.5
            //16100@2
            //15900@3
            //15800@4
            //15700@5
            //15500@6
            //15400@7
            //15200@8
            //15000@10
            //14900@12
            //14800@15
            //14500@20
            //13800@25
            //13500@30
            //12800@35
            //7900@40
            //6000@45

            double[] Data = new double[] { 16350, 16300, 16100, 15900, 15800, 15700, 15500, 15400, 15200, 15000, 14900, 14800, 14500, 13800, 13500, 12800, 7900, 6000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 20450 at 0.75 down to 8000 at 50, on the same pressure table as
        /// RCS5604d.
        /// </summary>
        public double RCT8006d(Double Airflow, Double Pressure)
        {
            //20450@0.75
            //20400@1.5
            //20200@2
            //20000@3
            //19900@4
            //19800@5
            //19700@6
            //19500@7
            //19300@8
            //19100@10
            //18900@12
            //17600@15
            //16900@20
            //16500@25
            //15000@30
            //13800@35
            //11500@40
            //9800@45
            //8000@50

            double[] Data = new double[] { 20450, 20400, 20200, 20000, 19900, 19800, 19700, 19500, 19300, 19100, 18900, 17600, 16900, 16500, 15000, 13800, 11500, 9800, 8000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 30600 at 0.75 down to 23000 at 50. The values fall by less than a
        /// quarter across the whole range, so a large request can pass at every listed pressure.
        /// </summary>
        public double RCT9006d(Double Airflow, Double Pressure)
        {
            //30600@0.75
            //30580@1.5
            //30550@2
            //30500@3
            //30400@4
            //30300@5
            //30100@6
            //30050@7
            //29800@8
            //29600@10
            //29400@12
            //29000@15
            //28600@20
            //28000@25
            //27500@30
            //27000@35
            //25000@40
            //24000@45
            //23000@50

            double[] Data = new double[] { 30600, 30580, 30550, 30500, 30400, 30300, 30100, 30050, 29800, 29600, 29400, 29000, 28600, 28000, 27500, 27000, 25000, 24000, 23000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            // The only inputs to the lookup are these two local arrays and Pressure; Airflow plays
            // no part until the comparison that follows.
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Six points, from 445 at 0.75 down to 315 at 5. These differ from the 460 to 330 of
        /// RCS2004d, so the RCS and RCT 2004 methods give different results for the same inputs.
        /// RCT2004b repeats these pairs.
        /// </summary>
        public double RCT2004d(Double Airflow, Double Pressure)
        {
            //445@0.75
            //430@1.5
            //420@2
            //400@3
            //350@4
            //315@5

            double[] Data = new double[] { 445, 430, 420, 400, 350, 315 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same ten pairs as RCS2254d, ending with 340 at pressure 10.
        /// </summary>
        public double RCT2254d(Double Airflow, Double Pressure)
        {
            //700@0.75
            //690@1.5
            //680@2
            //670@3
            //655@4
            //645@5
            //630@6
            //550@7
            //490@8
            //340@10

            double[] Data = new double[] { 700, 690, 680, 670, 655, 645, 630, 550, 490, 340 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCS2804d, including 675, 640 and 500 at 10, 12 and 15. These last
        /// three differ from RCST2804b.
        /// </summary>
        public double RCT2804d(Double Airflow, Double Pressure)
        {
            //1170@0.75
            //1150@1.5
            //1130@2
            //1100@3
            //1050@4
            //1000@5
            //930@6
            //850@7
            //790@8
            //675@10
            //640@12
            //500@15

            double[] Data = new double[] { 1170, 1150, 1130, 1100, 1050, 1000, 930, 850, 790, 675, 640, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fourteen pairs as RCS3104d, from 1750 at 0.75 down to 690 at 25.
        /// </summary>
        public double RCT3104d(Double Airflow, Double Pressure)
        {
            //1750@0.75
            //1730@1.5
            //1715@2
            //1700@3
            //1650@4
            //1600@5
            //1550@6
            //1500@7
            //1400@8
            //1230@10
            //1100@12
            //970@15
            //850@20
            //690@25

            double[] Data = new double[] { 1750, 1730, 1715, 1700, 1650, 1600, 1550, 1500, 1400, 1230, 1100, 970, 850, 690 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fifteen pairs as RCS3554d, from 2620 down to 900 at 30.
        /// </summary>
        public double RCT3554d(Double Airflow, Double Pressure)
        {
            //2620@0.75
            //2580@1.5
            //2530@2
            //2480@3
            //2430@4
            //2360@5
            //2270@6
            //2160@7
            //2060@8
            //1950@10
            //1850@12
            //1700@15
            //1540@20
            //1330@25
            //900@30

            double[] Data = new double[] { 2620, 2580, 2530, 2480, 2430, 2360, 2270, 2160, 2060, 1950, 1850, 1700, 1540, 1330, 900 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same sixteen pairs as RCS4004d, from 3940 at 0.75 to 1200 at 35.
        /// </summary>
        public double RCT4004d(Double Airflow, Double Pressure)
        {
            //3940@0.75
            //3900@1.5
            //3820@2
            //3750@3
            //3670@4
            //3530@5
            //3410@6
            //3300@7
            //3180@8
            //3350@10
            //3200@12
            //3100@15
            //2800@20
            //2100@25
            //1800@30
            //1200@35

            double[] Data = new double[] { 3940, 3900, 3820, 3750, 3670, 3530, 3410, 3300, 3180, 3350, 3200, 3100, 2800, 2100, 1800, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS4504d, from 4900 down to 1200 at 40.
        /// </summary>
        public double RCT4504d(Double Airflow, Double Pressure)
        {
            //4900@0.75
            //4880@1.5
            //4680@2
            //4670@3
            //4570@4
            //4460@5
            //4340@6
            //4280@7
            //4150@8
            //3920@10
            //3630@12
            //3530@15
            //3200@20
            //2600@25
            //2300@30
            //1600@35
            //1200@40

            double[] Data = new double[] { 4900, 4880, 4680, 4670, 4570, 4460, 4340, 4280, 4150, 3920, 3630, 3530, 3200, 2600, 2300, 1600, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eighteen pairs as RCS5004d, ending with 2500 at 45.
        /// </summary>
        public double RCT5004d(Double Airflow, Double Pressure)
        {
            //7050@0.75
            //6990@1.5
            //6890@2
            //6690@3
            //6590@4
            //6490@5
            //6290@6
            //6190@7
            //5985@8
            //5900@10
            //5830@12
            //5600@15
            //5300@20
            //4600@25
            //4300@30
            //3600@35
            //3000@40
            //2500@45

            double[] Data = new double[] { 7050, 6990, 6890, 6690, 6590, 6490, 6290, 6190, 5985, 5900, 5830, 5600, 5300, 4600, 4300, 3600, 3000, 2500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCS5604d, from 10550 at 0.75 to 4000 at 50.
        /// </summary>
        public double RCT5604d(Double Airflow, Double Pressure)
        {
            //10550@0.75
            //10500@1.5
            //10400@2
            //10200@3
            //10100@4
            //10000@5
            //9800@6
            //9700@7
            //9500@8
            //9300@10
            //3200@12
            //3100@15
            //8800@20
            //8100@25
            //7800@30
            //7100@35
            //6000@40
            //4900@45
            //4000@50

            double[] Data = new double[] { 10550, 10500, 10400, 10200, 10100, 10000, 9800, 9700, 9500, 9300, 3200, 3100, 8800, 8100, 7800, 7100, 6000, 4900, 4000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 15950 at 0.75 down to 6500 at 50. RCT6304b builds these same
        /// pairs.
        /// </summary>
        public double RCT6304d(Double Airflow, Double Pressure)
        {
            //15950@0.75
            //15900@1.5
            //15800@2
            //15600@3
            //15500@4
            //15400@5
            //15200@6
            //15100@7
            //14900@8
            //14700@10
            //14600@12
            //14500@15
            //14200@20
            //13500@25
            //11200@30
            //10000@35
            //8000@40
            //7000@45
            //6500@50

            double[] Data = new double[] { 15950, 15900, 15800, 15600, 15500, 15400, 15200, 15100, 14900, 14700, 14600, 14500, 14200, 13500, 11200, 10000, 8000, 7000, 6500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // With Airflow 12000, a looked-up value of 13500 passes and is returned, while a
            // looked-up value of 11200 does not and gives 0.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 22000 at 0.75 down to 11000 at 50, repeated by RCT7104b.
        /// </summary>
        public double RCT7104d(Double Airflow, Double Pressure)
        {
            //22000@0.75
            //21800@1.5
            //21600@2
            //21550@3
            //21100@4
            //20900@5
            //20400@6
            //19900@7
            //19500@8
            //19000@10
            //18700@12
            //18400@15
            //18200@20
            //18000@25
            //17200@30
            //16000@35
            //14000@40
            //12500@45
            //11000@50
            
            double[] Data = new double[] { 22000, 21800, 21600, 21550, 21100, 20900, 20400, 19900, 19500, 19000, 18700, 18400, 18200, 18000, 17200, 16000, 14000, 12500, 11000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 3350 at 0.75 down to 1600 at 15. RCST5008b builds the same pairs, so
        /// the two methods agree while both stay unchanged.
        /// </summary>
        public double RCT5008d(Double Airflow, Double Pressure)
        {
            //3350@0.75
            //3300@1.5
            //3100@2
            //3000@3
            //2950@4
            //2900@5
            //2850@6
            //2750@7
            //2700@8
            //2600@10
            //2400@12
            //1600@15

            double[] Data = new double[] { 3350, 3300, 3100, 3000, 2950, 2900, 2850, 2750, 2700, 2600, 2400, 1600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Fifteen points, from 4850 at 0.75 down to 1700 at 30, repeated by RCST5608b.
        /// </summary>
        public double RCT5608d(Double Airflow, Double Pressure)
        {
            //4850@0.75
            //4800@1.5
            //4750@2
            //4700@3
            //4600@4
            //4500@5
            //4300@6
            //4200@7
            //4000@8
            //3700@10
            //3600@12
            //3550@15
            //3200@20
            //2600@25
            //1700@30

            double[] Data = new double[] { 4850, 4800, 4750, 4700, 4600, 4500, 4300, 4200, 4000, 3700, 3600, 3550, 3200, 2600, 1700 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }
        
        /// <summary>
        /// Fifteen points, from 6950 at 0.75 down to 3100 at 30, repeated by RCST6308b.
        /// </summary>
        public double RCT6308d(Double Airflow, Double Pressure)
        {
            //6950@0.75
            //6900@1.5
            //6800@2
            //6600@3
            //6500@4
            //6300@5
            //6100@6
            //6000@7
            //5800@8
            //5600@10
            //5400@12
            //5300@15
            //4800@20
            //3800@25
            //3100@30

            double[] Data = new double[] { 6950, 6900, 6800, 6600, 6500, 6300, 6100, 6000, 5800, 5600, 5400, 5300, 4800, 3800, 3100 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Seventeen points, from 13050 at 0.75 down to 5000 at 40. RCT7108b has the first sixteen
        /// of these pairs but stops at 35, so only this method has a point at 40.
        /// </summary>
        public double RCT7108d(Double Airflow, Double Pressure)
        {
            //13050@0.75
            //13000@1.5
            //12800@2
            //12600@3
            //12500@4
            //12400@5
            //12200@6
            //12100@7
            //11900@8
            //11750@10
            //11600@12
            //11500@15
            //11200@20
            //10500@25
            //10200@30
            //9500@35
            //5000@40

            double[] Data = new double[] { 13050, 13000, 12800, 12600, 12500, 12400, 12200, 12100, 11900, 11750, 11600, 11500, 11200, 10500, 10200, 9500, 5000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Seventeen points, from 15000 at 0.75 down to 6800 at 40. RCT8008b has the same pairs
        /// plus 5000 at 45.
        /// </summary>
        public double RCT8008d(Double Airflow, Double Pressure)
        {
            //15000@0.75
            //14950@1.5
            //14850@2
            //14800@3
            //14700@4
            //14600@5
            //14500@6
            //14450@7
            //14350@8
            //14300@10
            //14100@12
            //13500@15
            //13150@20
            //12500@25
            //12000@30
            //11200@35
            //6800@40

            double[] Data = new double[] { 15000, 14950, 14850, 14800, 14700, 14600, 14500, 14450, 14350, 14300, 14100, 13500, 13150, 12500, 12000, 11200, 6800 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 24000 at 0.75 down to 17000 at 50, repeated by RCT9008b.
        /// </summary>
        public double RCT9008d(Double Airflow, Double Pressure)
        {
            //24000@0.75
            //23980@1.5
            //23950@2
            //23900@3
            //23800@4
            //23700@5
            //23500@6
            //23400@7
            //23200@8
            //23050@10
            //22900@12
            //22800@15
            //22500@20
            //21800@25
            //21500@30
            //20800@35
            //19000@40
            //18000@45
            //17000@50

            double[] Data = new double[] { 24000, 23980, 23950, 23900, 23800, 23700, 23500, 23400, 23200, 23050, 22900, 22800, 22500, 21800, 21500, 20800, 19000, 18000, 17000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 31650 at 0.75 down to 22000 at 50, repeated by RCT10008b.
        /// </summary>
        public double RCT10008d(Double Airflow, Double Pressure)
        {
            //31650@0.75
            //31600@1.5
            //31400@2
            //31100@3
            //31000@4
            //30800@5
            //30500@6
            //30400@7
            //30100@8
            //29900@10
            //29500@12
            //29100@15
            //28100@20
            //27700@25
            //27000@30
            //26700@35
            //25000@40
            //23500@45
            //22000@50

            double[] Data = new double[] { 31650, 31600, 31400, 31100, 31000, 30800, 30500, 30400, 30100, 29900, 29500, 29100, 28100, 27700, 27000, 26700, 25000, 23500, 22000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Nineteen points, from 38500 at 0.75 down to 28000 at 50, the largest values in the
        /// class. There is no commented list of points, so the two arrays are the only record of
        /// the pairs.
        /// </summary>
        public double RCT10006d(Double Airflow, Double Pressure)
        {
            // Nineteen values, matching the nineteen pressures on the next line index for index.
            double[] Data = new double[] { 38500, 38450, 38400, 38300, 38200, 38000, 37300, 37000, 36700, 36500, 36000, 35500, 35000, 34500, 34000, 33500, 31000, 29500, 28000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // With Airflow 35000, a looked-up value of 35500 is returned, while a looked-up value
            // of 34500 gives 0.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eleven points, from 1700 at 0.75 down to 500 at 12. RCST4008b builds the same pairs.
        /// </summary>
        public double RCT4008d(Double Airflow, Double Pressure)
        {
            //1700@0.75
            //1450@1.5
            //1400@2
            //1350@3
            //1250@4
            //1150@5
            //1080@6
            //1000@7
            //900@8
            //700@10
            //500@12

            double[] Data = new double[] { 1700, 1450, 1400, 1350, 1250, 1150, 1080, 1000, 900, 700, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        #endregion

        /// <summary>
        /// Same six pairs as RCS2004d, from 460 at 0.75 down to 330 at 5. It sits outside the named
        /// regions but follows the same lookup and comparison.
        /// </summary>
        public double RCS2004b(Double Airflow, Double Pressure)
        {
            //460@0.75
            //450@1.5
            //440@2
            //420@3
            //370@4
            //330@5

            double[] Data = new double[] { 460, 450, 440, 420, 370, 330 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        #region RCST

        /// <summary>
        /// Same six pairs as RCS2256d and RCT2256d, ending with 285 at pressure 5.
        /// </summary>
        public double RCST2256b(Double Airflow, Double Pressure)
        {
            //440@0.75
            //420@1.5
            //400@2
            //370@3
            //310@4
            //285@5

            double[] Data = new double[] { 440, 420, 400, 370, 310, 285 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nine pairs as RCS2806d, from 780 at 0.75 down to 350 at 8.
        /// </summary>
        public double RCST2806b(Double Airflow, Double Pressure)
        {
            //780@0.75
            //760@1.5
            //710@2
            //660@3
            //610@4
            //550@5
            //500@6
            //430@7
            //350@8

            double[] Data = new double[] { 780, 760, 710, 660, 610, 550, 500, 430, 350 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eight points, from 760 at 0.75 down to 500 at 7, the shortest pressure range here apart
        /// from the six-point tables. Its pressure table ends at 7, where the others of similar
        /// length go on to 8 or beyond.
        /// </summary>
        public double RCST3108b(Double Airflow, Double Pressure)
        {
            //760@0.75
            //750@1.5
            //730@2
            //700@3
            //680@4
            //620@5
            //550@6
            //500@7

            double[] Data = new double[] { 760, 750, 730, 700, 680, 620, 550, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // Given a looked-up value of 620 and an Airflow of 650, the test fails and 0 is
            // returned.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same ten pairs as RCS2254d, ending with 340 at pressure 10.
        /// </summary>
        public double RCST2254b(Double Airflow, Double Pressure)
        {
            //700@0.75
            //690@1.5
            //680@2
            //670@3
            //655@4
            //645@5
            //630@6
            //550@7
            //490@8
            //340@10

            double[] Data = new double[] { 700, 690, 680, 670, 655, 645, 630, 550, 490, 340 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Ten points, from 2550 at 0.75 down to 600 at 10. RCST50012b1 uses different values for a
        /// similar name, so the two methods are not interchangeable.
        /// </summary>
        public double RCST50012b2(Double Airflow, Double Pressure)
        {
            //2550@0.75
            //2500@1.5
            //2400@2
            //2100@3
            //1800@4
            //1700@5
            //1500@6
            //1400@7
            //1200@8
            //600@10

            double[] Data = new double[] { 2550, 2500, 2400, 2100, 1800, 1700, 1500, 1400, 1200, 600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Ten points, from 1070 at 0.75 down to 370 at 10, on the same ten-entry pressure table as
        /// RCS2254d.
        /// </summary>
        public double RCST3558b(Double Airflow, Double Pressure)
        {
            //1070@0.75
            //1020@1.5
            //970@2
            //830@3
            //780@4
            //740@5
            //700@6
            //650@7
            //540@8
            //370@10

            double[] Data = new double[] { 1070, 1020, 970, 830, 780, 740, 700, 650, 540, 370 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eleven points, from 2850 at 0.75 down to 850 at 12, one point longer than RCST50012b2.
        /// Given a looked-up value of 2400, an Airflow of 2400 passes exactly.
        /// </summary>
        public double RCST50012b1(Double Airflow, Double Pressure)
        {
            //2850@0.75
            //2800@1.5
            //2700@2
            //2500@3
            //2400@4
            //2300@5
            //2100@6
            //2000@7
            //1800@8
            //1500@10
            //850@12

            double[] Data = new double[] { 2850, 2800, 2700, 2500, 2400, 2300, 2100, 2000, 1800, 1500, 850 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points. The first nine pairs match RCS2804d, but 640, 450 and 300 sit at 10, 12
        /// and 15, so results differ from that method above pressure 8.
        /// </summary>
        public double RCST2804b(Double Airflow, Double Pressure)
        {
            //1170@0.75
            //1150@1.5
            //1130@2
            //1100@3
            //1050@4
            //1000@5
            //930@6
            //850@7
            //790@8
            //640@10
            //450@12
            //300@15

            double[] Data = new double[] { 1170, 1150, 1130, 1100, 1050, 1000, 930, 850, 790, 640, 450, 300 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eleven pairs as RCT4008d, from 1700 at 0.75 down to 500 at 12.
        /// </summary>
        public double RCST4008b(Double Airflow, Double Pressure)
        {
            //1700@0.75
            //1450@1.5
            //1400@2
            //1350@3
            //1250@4
            //1150@5
            //1080@6
            //1000@7
            //900@8
            //700@10
            //500@12

            double[] Data = new double[] { 1700, 1450, 1400, 1350, 1250, 1150, 1080, 1000, 900, 700, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }
        
        /// <summary>
        /// Ten points, from 3250 at 0.75 down to 1920 at 10. It is one of three RCST56012 variants,
        /// each with its own values and length.
        /// </summary>
        public double RCST56012b3(Double Airflow, Double Pressure)
        {
            //3250@0.75
            //3200@1.5
            //3100@2
            //3000@3
            //2900@4
            //2700@5
            //2600@6
            //2500@7
            //2300@8
            //1920@10

            double[] Data = new double[] { 3250, 3200, 3100, 3000, 2900, 2700, 2600, 2500, 2300, 1920 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eleven pairs as RCS3106d, ending with 500 at 12.
        /// </summary>
        public double RCST3106b(Double Airflow, Double Pressure)
        {
            //1270@0.75
            //1250@1.5
            //1200@2
            //1150@3
            //1100@4
            //1050@5
            //980@6
            //880@7
            //800@8
            //600@10
            //500@12

            double[] Data = new double[] { 1270, 1250, 1200, 1150, 1100, 1050, 980, 880, 800, 600, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 3950 at 0.75 down to 1650 at 15, between RCST56012b3 and RCST56012b1
        /// in length.
        /// </summary>
        public double RCST56012b2(Double Airflow, Double Pressure)
        {
            //3950@0.75
            //3900@1.5
            //3800@2
            //3600@3
            //3500@4
            //3400@5
            //3200@6
            //3100@7
            //2900@8
            //2750@10
            //2200@12
            //1650@15

            double[] Data = new double[] { 3950, 3900, 3800, 3600, 3500, 3400, 3200, 3100, 2900, 2750, 2200, 1650 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCS3556d, from 1900 down to 750 at 15.
        /// </summary>
        public double RCST3556b(Double Airflow, Double Pressure)
        {
            //1900@0.75
            //1870@1.5
            //1850@2
            //1760@3
            //1690@4
            //1630@5
            //1540@6
            //1450@7
            //1350@8
            //1150@10
            //930@12
            //750@15

            double[] Data = new double[] { 1900, 1870, 1850, 1760, 1690, 1630, 1540, 1450, 1350, 1150, 930, 750 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Thirteen points, from 4350 at 0.75 down to 1900 at 20, the longest of the RCST56012
        /// variants.
        /// </summary>
        public double RCST56012b1(Double Airflow, Double Pressure)
        {
            //4350@0.75
            //4300@1.5
            //4200@2
            //4000@3
            //3900@4
            //3800@5
            //3600@6
            //3500@7
            //3300@8
            //3150@10
            //2800@12
            //2250@15
            //1900@20

            double[] Data = new double[] { 4350, 4300, 4200, 4000, 3900, 3800, 3600, 3500, 3300, 3150, 2800, 2250, 1900 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 5350 at 0.75 down to 2800 at 15. RCST63012b1 reaches 20, so only
        /// that variant has a pair at 20.
        /// </summary>
        public double RCST63012b2(Double Airflow, Double Pressure)
        {
            //5350@0.75
            //5300@1.5
            //5200@2
            //5000@3
            //4900@4
            //4700@5
            //4500@6
            //4400@7
            //4050@8
            //3700@10
            //3350@12
            //2800@15

            double[] Data = new double[] { 5350, 5300, 5200, 5000, 4900, 4700, 4500, 4400, 4050, 3700, 3350, 2800 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 2300 at 0.75 down to 500 at 15. With Airflow 1000, a looked-up value
        /// of 1700 passes, and one of 900 gives 0.
        /// </summary>
        public double RCST4508b(Double Airflow, Double Pressure)
        {
            //2300@0.75
            //2250@1.5
            //2200@2
            //2150@3
            //2120@4
            //2100@5
            //2080@6
            //2000@7
            //1900@8
            //1700@10
            //1000@12
            //500@15

            double[] Data = new double[] { 2300, 2250, 2200, 2150, 2120, 2100, 2080, 2000, 1900, 1700, 1000, 500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Thirteen points, from 5700 at 0.75 down to 2400 at 20.
        /// </summary>
        public double RCST63012b1(Double Airflow, Double Pressure)
        {
            //5700@0.75
            //5650@1.5
            //5550@2
            //5350@3
            //5250@4
            //5000@5
            //4820@6
            //4700@7
            //4400@8
            //4000@10
            //3900@12
            //3300@15
            //2400@20

            double[] Data = new double[] { 5700, 5650, 5550, 5350, 5250, 5000, 4820, 4700, 4400, 4000, 3900, 3300, 2400 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Twelve points, from 6000 at 0.75 down to 2950 at 15, the shortest of the three RCST71012
        /// variants.
        /// </summary>
        public double RCST71012b3(Double Airflow, Double Pressure)
        {
            //6000@0.75
            //5900@1.5
            //5800@2
            //5600@3
            //5400@4
            //5000@5
            //4900@6
            //4800@7
            //4300@8
            //3900@10
            //3550@12
            //2950@15

            double[] Data = new double[] { 6000, 5900, 5800, 5600, 5400, 5000, 4900, 4800, 4300, 3900, 3550, 2950 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Thirteen points, from 7750 at 0.75 down to 2900 at 20.
        /// </summary>
        public double RCST71012b2(Double Airflow, Double Pressure)
        {
            //7750@0.75
            //7700@1.5
            //7500@2
            //7300@3
            //7100@4
            //6900@5
            //6800@6
            //6600@7
            //6000@8
            //5800@10
            //5600@12
            //4500@15
            //2900@20

            double[] Data = new double[] { 7750, 7700, 7500, 7300, 7100, 6900, 6800, 6600, 6000, 5800, 5600, 4500, 2900 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fourteen pairs as RCS3104d, ending with 690 at 25.
        /// </summary>
        public double RCST3104b(Double Airflow, Double Pressure)
        {
            //1750@0.75
            //1730@1.5
            //1715@2
            //1700@3
            //1650@4
            //1600@5
            //1550@6
            //1500@7
            //1400@8
            //1230@10
            //1100@12
            //970@15
            //850@20
            //690@25

            double[] Data = new double[] { 1750, 1730, 1715, 1700, 1650, 1600, 1550, 1500, 1400, 1230, 1100, 970, 850, 690 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCS4006d, from 2450 down to 1200 at 15.
        /// </summary>
        public double RCST4006b(Double Airflow, Double Pressure)
        {
            //2450@0.75
            //2400@1.5
            //2380@2
            //2350@3
            //2300@4
            //2250@5
            //2200@6
            //2050@7
            //2000@8
            //1950@10
            //1650@12
            //1200@15

            double[] Data = new double[] { 2450, 2400, 2380, 2350, 2300, 2250, 2200, 2050, 2000, 1950, 1650, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same twelve pairs as RCT5008d, from 3350 down to 1600 at 15.
        /// </summary>
        public double RCST5008b(Double Airflow, Double Pressure)
        {
            //3350@0.75
            //3300@1.5
            //3100@2
            //3000@3
            //2950@4
            //2900@5
            //2850@6
            //2750@7
            //2700@8
            //2600@10
            //2400@12
            //1600@15

            double[] Data = new double[] { 3350, 3300, 3100, 3000, 2950, 2900, 2850, 2750, 2700, 2600, 2400, 1600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fifteen pairs as RCT5608d, from 4850 down to 1700 at 30.
        /// </summary>
        public double RCST5608b(Double Airflow, Double Pressure)
        {
            //4850@0.75
            //4800@1.5
            //4750@2
            //4700@3
            //4600@4
            //4500@5
            //4300@6
            //4200@7
            //4000@8
            //3700@10
            //3600@12
            //3550@15
            //3200@20
            //2600@25
            //1700@30

            double[] Data = new double[] { 4850, 4800, 4750, 4700, 4600, 4500, 4300, 4200, 4000, 3700, 3600, 3550, 3200, 2600, 1700 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Fourteen points, from 8800 to 4200 at 25, the longest RCST71012 variant. The commented
        /// list gives 8800 with no pressure, and the arrays pair it with 0.75 at index 0.
        /// </summary>
        public double RCST71012b1(Double Airflow, Double Pressure)
        {
            //8800
            //8750@1.5
            //8550@2
            //8400@3
            //8200@4
            //8000@5
            //7800@6
            //7600@7
            //7000@8
            //6700@10
            //6200@12
            //5200@15
            //4900@20
            //4200@25

            double[] Data = new double[] { 8800, 8750, 8550, 8400, 8200, 8000, 7800, 7600, 7000, 6700, 6200, 5200, 4900, 4200 };
            // The lookup depends only on these arrays, not on the comments above, so the arrays
            // decide the result.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same thirteen pairs as RCS4506d, ending with 920 at 20.
        /// </summary>
        public double RCST4506b(Double Airflow, Double Pressure)
        {
            //3020@0.75
            //2930@1.5
            //2840@2
            //2750@3
            //2700@4
            //2650@5
            //2600@6
            //2530@7
            //2450@8
            //2380@10
            //1900@12
            //1400@15
            //920@20

            double[] Data = new double[] { 3020, 2930, 2840, 2750, 2700, 2650, 2600, 2530, 2450, 2380, 1900, 1400, 920 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fifteen pairs as RCT6308d, from 6950 down to 3100 at 30.
        /// </summary>
        public double RCST6308b(Double Airflow, Double Pressure)
        {
            //6950@0.75
            //6900@1.5
            //6800@2
            //6600@3
            //6500@4
            //6300@5
            //6100@6
            //6000@7
            //5800@8
            //5600@10
            //5400@12
            //5300@15
            //4800@20
            //3800@25
            //3100@30

            double[] Data = new double[] { 6950, 6900, 6800, 6600, 6500, 6300, 6100, 6000, 5800, 5600, 5400, 5300, 4800, 3800, 3100 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same sixteen pairs as RCS5006d, from 5050 down to 1600 at 35.
        /// </summary>
        public double RCST5006b(Double Airflow, Double Pressure)
        {
            //5050@0.75
            //5000@1.5
            //4880@2
            //4680@3
            //4580@4
            //4480@5
            //4280@6
            //4180@7
            //3980@8
            //3830@10
            //3700@12
            //3600@15
            //3300@20
            //2600@25
            //2300@30
            //1600@35

            double[] Data = new double[] { 5050, 5000, 4880, 4680, 4580, 4480, 4280, 4180, 3980, 3830, 3700, 3600, 3300, 2600, 2300, 1600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS5606d, from 7300 down to 1800 at 40.
        /// </summary>
        public double RCST5606b(Double Airflow, Double Pressure)
        {
            //7300@0.75
            //7280@1.5
            //7250@2
            //7200@3
            //7100@4
            //7000@5
            //6800@6
            //6700@7
            //6500@8
            //6350@10
            //6200@12
            //6100@15
            //5600@20
            //5000@25
            //4150@30
            //3000@35
            //1800@40

            double[] Data = new double[] { 7300, 7280, 7250, 7200, 7100, 7000, 6800, 6700, 6500, 6350, 6200, 6100, 5600, 5000, 4150, 3000, 1800 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same sixteen pairs as RCS4004d, running to 1200 at 35.
        /// </summary>
        public double RCST4004b(Double Airflow, Double Pressure)
        {
            //3940@0.75
            //3900@1.5
            //3820@2
            //3750@3
            //3670@4
            //3530@5
            //3410@6
            //3300@7
            //3180@8
            //3350@10
            //3200@12
            //3100@15
            //2800@20
            //2100@25
            //1800@30
            //1200@35

            double[] Data = new double[] { 3940, 3900, 3820, 3750, 3670, 3530, 3410, 3300, 3180, 3350, 3200, 3100, 2800, 2100, 1800, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS6306d, but this method carries a commented list of the points
        /// that the RCS and RCT versions lack.
        /// </summary>
        public double RCST6306b(Double Airflow, Double Pressure)
        {
            //11450@0.75
            //11400@1.5
            //11300@2
            //11100@3
            //11000@4
            //10900@5
            //10700@6
            //10600@7
            //10400@8
            //10300@10
            //10100@12
            //9600@15
            //9300@20
            //8600@25
            //8100@30
            //7400@35
            //4100@40

            double[] Data = new double[] { 11450, 11400, 11300, 11100, 11000, 10900, 10700, 10600, 10400, 10300, 10100, 9600, 9300, 8600, 8100, 7400, 4100 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same seventeen pairs as RCS4504d, ending with 1200 at 40.
        /// </summary>
        public double RCST4504b(Double Airflow, Double Pressure)
        {
            //4900@0.75
            //4880@1.5
            //4680@2
            //4670@3
            //4570@4
            //4460@5
            //4340@6
            //4280@7
            //4150@8
            //3920@10
            //3630@12
            //3530@15
            //3200@20
            //2600@25
            //2300@30
            //1600@35
            //1200@40

            double[] Data = new double[] { 4900, 4880, 4680, 4670, 4570, 4460, 4340, 4280, 4150, 3920, 3630, 3530, 3200, 2600, 2300, 1600, 1200 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eighteen pairs as RCS5004d, ending with 2500 at 45.
        /// </summary>
        public double RCST5004b(Double Airflow, Double Pressure)
        {
            //7050@0.75
            //6990@1.5
            //6890@2
            //6690@3
            //6590@4
            //6490@5
            //6290@6
            //6190@7
            //5985@8
            //5900@10
            //5830@12
            //5600@15
            //5300@20
            //4600@25
            //4300@30
            //3600@35
            //3000@40
            //2500@45

            double[] Data = new double[] { 7050, 6990, 6890, 6690, 6590, 6490, 6290, 6190, 5985, 5900, 5830, 5600, 5300, 4600, 4300, 3600, 3000, 2500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCS5604d, from 10550 at 0.75 to 4000 at 50.
        /// </summary>
        public double RCST5604b(Double Airflow, Double Pressure)
        {
            //10550@0.75
            //10500@1.5
            //10400@2
            //10200@3
            //10100@4
            //10000@5
            //9800@6
            //9700@7
            //9500@8
            //9300@10
            //3200@12
            //3100@15
            //8800@20
            //8100@25
            //7800@30
            //7100@35
            //6000@40
            //4900@45
            //4000@50

            double[] Data = new double[] { 10550, 10500, 10400, 10200, 10100, 10000, 9800, 9700, 9500, 9300, 3200, 3100, 8800, 8100, 7800, 7100, 6000, 4900, 4000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same fifteen pairs as RCS3554d, from 2620 down to 900 at 30.
        /// </summary>
        public double RCST3554b(Double Airflow, Double Pressure)
        {
            //2620@0.75
            //2580@1.5
            //2530@2
            //2480@3
            //2430@4
            //2360@5
            //2270@6
            //2160@7
            //2060@8
            //1950@10
            //1850@12
            //1700@15
            //1540@20
            //1330@25
            //900@30

            double[] Data = new double[] { 2620, 2580, 2530, 2480, 2430, 2360, 2270, 2160, 2060, 1950, 1850, 1700, 1540, 1330, 900 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }
        #endregion





        #region RCT

        /// <summary>
        /// Same six pairs as RCT2004d, from 445 down to 315 at 5.
        /// </summary>
        public double RCT2004b(Double Airflow, Double Pressure)
        {
            //445@0.75
            //430@1.5
            //420@2
            //400@3
            //350@4
            //315@5

            double[] Data = new double[] { 445, 430, 420, 400, 350, 315 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT6304d, from 15950 down to 6500 at 50.
        /// </summary>
        public double RCT6304b(Double Airflow, Double Pressure)
        {
            //15950@0.75
            //15900@1.5
            //15800@2
            //15600@3
            //15500@4
            //15400@5
            //15200@6
            //15100@7
            //14900@8
            //14700@10
            //14600@12
            //14500@15
            //14200@20
            //13500@25
            //11200@30
            //10000@35
            //8000@40
            //7000@45
            //6500@50

            double[] Data = new double[] { 15950, 15900, 15800, 15600, 15500, 15400, 15200, 15100, 14900, 14700, 14600, 14500, 14200, 13500, 11200, 10000, 8000, 7000, 6500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT7104d, from 22000 down to 11000 at 50.
        /// </summary>
        public double RCT7104b(Double Airflow, Double Pressure)
        {
            //22000@0.75
            //21800@1.5
            //21600@2
            //21550@3
            //21100@4
            //20900@5
            //20400@6
            //19900@7
            //19500@8
            //19000@10
            //18700@12
            //18400@15
            //18200@20
            //18000@25
            //17200@30
            //16000@35
            //14000@40
            //12500@45
            //11000@50

            double[] Data = new double[] { 22000, 21800, 21600, 21550, 21100, 20900, 20400, 19900, 19500, 19000, 18700, 18400, 18200, 18000, 17200, 16000, 14000, 12500, 11000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same eighteen pairs as RCT7106d, from 16350 down to 6000 at 45.
        /// </summary>
        public double RCT7106b(Double Airflow, Double Pressure)
        {
            //16350@0.75
            //16300@1.5
            //16100@2
            //15900@3
            //15800@4
            //15700@5
            //15500@6
            //15400@7
            //15200@8
            //15000@10
            //14900@12
            //14800@15
            //14500@20
            //13800@25
            //13500@30
            //12800@35
            //7900@40
            //6000@45

            double[] Data = new double[] { 16350, 16300, 16100, 15900, 15800, 15700, 15500, 15400, 15200, 15000, 14900, 14800, 14500, 13800, 13500, 12800, 7900, 6000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Sixteen points: the pairs of RCT7108d without 5000 at 40, so this table stops at 9500 at
        /// 35.
        /// </summary>
        public double RCT7108b(Double Airflow, Double Pressure)
        {
            //13050@0.75
            //13000@1.5
            //12800@2
            //12600@3
            //12500@4
            //12400@5
            //12200@6
            //12100@7
            //11900@8
            //11750@10
            //11600@12
            //11500@15
            //11200@20
            //10500@25
            //10200@30
            //9500@35

            double[] Data = new double[] { 13050, 13000, 12800, 12600, 12500, 12400, 12200, 12100, 11900, 11750, 11600, 11500, 11200, 10500, 10200, 9500 };
            // Sixteen pressures ending at 35, one fewer than RCT7108d. Data above has the same
            // sixteen entries.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Eighteen points: the pairs of RCT8008d plus 5000 at 45.
        /// </summary>
        public double RCT8008b(Double Airflow, Double Pressure)
        {
            //15000@0.75
            //14950@1.5
            //14850@2
            //14800@3
            //14700@4
            //14600@5
            //14500@6
            //14450@7
            //14350@8
            //14300@10
            //14100@12
            //13500@15
            //13150@20
            //12500@25
            //12000@30
            //11200@35
            //6800@40
            //5000@45

            double[] Data = new double[] { 15000, 14950, 14850, 14800, 14700, 14600, 14500, 14450, 14350, 14300, 14100, 13500, 13150, 12500, 12000, 11200, 6800, 5000 };
            // Eighteen pressures ending at 45, to match the eighteen values in Data.
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT8006d, from 20450 down to 8000 at 50.
        /// </summary>
        public double RCT8006b(Double Airflow, Double Pressure)
        {
            //20450@0.75
            //20400@1.5
            //20200@2
            //20000@3
            //19900@4
            //19800@5
            //19700@6
            //19500@7
            //19300@8
            //19100@10
            //18900@12
            //17600@15
            //16900@20
            //16500@25
            //15000@30
            //13800@35
            //11500@40
            //9800@45
            //8000@50

            double[] Data = new double[] { 20450, 20400, 20200, 20000, 19900, 19800, 19700, 19500, 19300, 19100, 18900, 17600, 16900, 16500, 15000, 13800, 11500, 9800, 8000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Thirteen points, from 8000 at 0.75 down to 3000 at 20. Given a looked-up value of 6200,
        /// an Airflow of 6500 returns 0.
        /// </summary>
        public double RCT80012b2(Double Airflow, Double Pressure)
        {
            //8000@0.75
            //7800@1.5
            //7500@2
            //7300@3
            //7200@4
            //7100@5
            //7000@6
            //6600@7
            //6200@8
            //6000@10
            //5200@12
            //4000@15
            //3000@20

            double[] Data = new double[] { 8000, 7800, 7500, 7300, 7200, 7100, 7000, 6600, 6200, 6000, 5200, 4000, 3000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Fourteen points, from 9000 at 0.75 down to 3600 at 25, one point longer than RCT80012b2.
        /// </summary>
        public double RCT80012b1(Double Airflow, Double Pressure)
        {
            //9000@0.75
            //8900@1.5
            //8700@2
            //8500@3
            //8400@4
            //8200@5
            //8000@6
            //7800@7
            //7600@8
            //7400@10
            //6500@12
            //5500@15
            //4500@20
            //3600@25

            double[] Data = new double[] { 9000, 8900, 8700, 8500, 8400, 8200, 8000, 7800, 7600, 7400, 6500, 5500, 4500, 3600 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT9008d, from 24000 down to 17000 at 50.
        /// </summary>
        public double RCT9008b(Double Airflow, Double Pressure)
        {
            //24000@0.75
            //23980@1.5
            //23950@2
            //23900@3
            //23800@4
            //23700@5
            //23500@6
            //23400@7
            //23200@8
            //23050@10
            //22900@12
            //22800@15
            //22500@20
            //21800@25
            //21500@30
            //20800@35
            //19000@40
            //18000@45
            //17000@50

            double[] Data = new double[] { 24000, 23980, 23950, 23900, 23800, 23700, 23500, 23400, 23200, 23050, 22900, 22800, 22500, 21800, 21500, 20800, 19000, 18000, 17000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT10008d, from 31650 down to 22000 at 50.
        /// </summary>
        public double RCT10008b(Double Airflow, Double Pressure)
        {
            //31650@0.75
            //31600@1.5
            //31400@2
            //31100@3
            //31000@4
            //30800@5
            //30500@6
            //30400@7
            //30100@8
            //29900@10
            //29500@12
            //29100@15
            //28100@20
            //27700@25
            //27000@30
            //26700@35
            //25000@40
            //23500@45
            //22000@50

            double[] Data = new double[] { 31650, 31600, 31400, 31100, 31000, 30800, 30500, 30400, 30100, 29900, 29500, 29100, 28100, 27700, 27000, 26700, 25000, 23500, 22000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Same nineteen pairs as RCT9006d, from 30600 down to 23000 at 50.
        /// </summary>
        public double RCT9006b(Double Airflow, Double Pressure)
        {
            //30600@0.75
            //30580@1.5
            //30550@2
            //30500@3
            //30400@4
            //30300@5
            //30100@6
            //30050@7
            //29800@8
            //29600@10
            //29400@12
            //29000@15
            //28600@20
            //28000@25
            //27500@30
            //27000@35
            //25000@40
            //24000@45
            //23000@50

            double[] Data = new double[] { 30600, 30580, 30550, 30500, 30400, 30300, 30100, 30050, 29800, 29600, 29400, 29000, 28600, 28000, 27500, 27000, 25000, 24000, 23000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35, 40, 45, 50 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Sixteen points, from 13800 at 0.75 down to 7500 at 35. With Airflow 12000, a looked-up
        /// value of 12400 passes and one of 11000 gives 0.
        /// </summary>
        public double RCT90012b(Double Airflow, Double Pressure)
        {
            //13800@0.75
            //13750@1.5
            //13650@2
            //13550@3
            //13450@4
            //13350@5
            //13250@6
            //13150@7
            //13000@8
            //12700@10
            //12400@12
            //12000@15
            //11000@20
            //10000@25
            //9000@30
            //7500@35

            double[] Data = new double[] { 13800, 13750, 13650, 13550, 13450, 13350, 13250, 13150, 13000, 12700, 12400, 12000, 11000, 10000, 9000, 7500 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }

        /// <summary>
        /// Sixteen points, from 18050 at 0.75 down to 12000 at 35, on the same pressure table as
        /// RCT90012b.
        /// </summary>
        public double RCT100012b(Double Airflow, Double Pressure)
        {
            //18050@0.75
            //18000@1.5
            //17900@2
            //17800@3
            //17700@4
            //17600@5
            //17500@6
            //17400@7
            //17300@8
            //16900@10
            //16500@12
            //15900@15
            //14900@20
            //14000@25
            //13100@30
            //12000@35

            double[] Data = new double[] { 18050, 18000, 17900, 17800, 17700, 17600, 17500, 17400, 17300, 16900, 16500, 15900, 14900, 14000, 13100, 12000 };
            double[] Pressures = new double[] { 0.75, 1.5, 2, 3, 4, 5, 6, 7, 8, 10, 12, 15, 20, 25, 30, 35 };
            var Result = Model.AirflowCalculator(Pressures, Data, Pressure);
            // Here too the test is inclusive: a looked-up value of 16900 with an Airflow of 16900
            // returns 16900, not 0.
            if (Airflow <= Result)
                return Result;
            return Result = 0;
        }
        #endregion



    }
}
