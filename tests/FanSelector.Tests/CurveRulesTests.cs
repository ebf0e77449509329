/*
 * Checks the curve interpolation and fixed curves that selection depends on, then checks that
 * three catalogue tables hold no repeated fan code. Each test builds its own calculator or data
 * object, so no state is shared and the tests can run in any order.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using FanSelector.Data.Axial;
using FanSelector.Data.Backwards;
using FanSelector.Data.Forward;
using FanSelector.Data.PVR;
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Utility.Services;
using Xunit;

namespace FanSelector.Tests
{
    // The curve rules of 004 and the data lookups of 001 that every selection rests on.
    public class CurveRulesTests
    {
        [Fact]
        public void RpmCalculatorInterpolatesBetweenBracketingCurvesAndAnswersZeroOutsideThem()
        {
            var calculator = new CentrifugalCalculator();
            var curves = new List<BackwardModel>();
            // The two curves have flat values of 200 and 300 over the same points 0 to 2, at
            // speeds 1000 and 1400, so any duty between them is bracketed.
            calculator.InputListCreator(curves, new double[] { 0, 1, 2 }, new double[] { 200, 200, 200 }, 1000, 200);
            calculator.InputListCreator(curves, new double[] { 0, 1, 2 }, new double[] { 300, 300, 300 }, 1400, 300);

            // 250 lies halfway from 200 to 300, so the speed is 1000 + 0.5 × 400 = 1200. 350 lies
            // above the top curve and gives 0, not an extrapolated speed.
            Assert.Equal(1200, calculator.RpmCalculator(curves, 1, 250), 6);
            Assert.Equal(0, calculator.RpmCalculator(curves, 1, 350));
        }

        [Fact]
        public void FixedSpeedCurveAnswersItsCapacityOrZeroPastTheCurve()
        {
            var tcb = new TCBData();

            // The second argument 13 runs past the end of the curve, so the lookup answers 0
            // instead of a capacity.
            Assert.Equal(610, tcb.TCB252(500, 6), 6);
            Assert.Equal(0, tcb.TCB252(500, 13));
        }

        [Fact]
        public void SpeedLookupAnswersZeroOutsideItsPressureBand()
        {
            var gm = new IFGMData();

            // Pressure 40 is inside the band and gives a speed between 2000 and 2900. Pressure 1
            // falls below the band and gives 0.
            double speed = gm.IFGM28(0.3, 40);
            Assert.InRange(speed, 2000, 2900);
            Assert.Equal(0, gm.IFGM28(0.3, 1));
            // Above the upper bound at 5.4, where the 1200 curve starts at 290.
            Assert.Equal(0, gm.IFGM100(5.4, 300));
        }

        [Fact]
        public void ADutyOnASpeedCurveAnswersThatCurvesSpeed()
        {
            var gm = new IFGMData();

            // 150 plus the horsepower term at the 2500 curve's end (50) is the 2900 curve at 2.1.
            Assert.Equal(2900, gm.IFGM46(2.1, 150), 6);
            // Just above the lower bound at 7.35, where the 2000 curve meets it.
            Assert.InRange(gm.IFGM75(7.35, 100), 2000, 2050);
        }

        [Fact]
        public void SizesWithMendedCurvesAnswerInsteadOfThrowing()
        {
            var gm = new IFGMData();

            // Each call must return a speed within its size's range instead of throwing.
            Assert.InRange(gm.IFGM111(14, 200), 1000, 1560);
            Assert.InRange(gm.IFGM122(14, 200), 1000, 1480);
            Assert.InRange(gm.IFGM50(2.2, 200), 2500, 2900);
            Assert.InRange(gm.IFGM135(17.5, 100), 800, 1000);
            Assert.Equal(0, new ForwardData().IFKS92(8, 30));
        }

        [Fact]
        public void CataloguesListEachFanOnce()
        {
            // Reads the Code column of every row. Comparing the count with the distinct count
            // fails when any code is listed twice.
            List<string> Codes(DataTable table) => table.AsEnumerable().Select(row => row.Field<string>("Code")).ToList();
            var forward = Codes(new ForwardTable().ForwardFanTable());
            var roofBelt = Codes(new PVRTables().PVRBeltTable());
            var wallAxial = Codes(new AxialTable().IFABTable());

            Assert.All(forward, code => Assert.StartsWith("K", code));
            Assert.All(roofBelt, code => Assert.StartsWith("RC", code));
            Assert.Equal(forward.Count, forward.Distinct().Count());
            Assert.Equal(roofBelt.Count, roofBelt.Distinct().Count());
            Assert.Equal(wallAxial.Count, wallAxial.Distinct().Count());
        }
    }
}
