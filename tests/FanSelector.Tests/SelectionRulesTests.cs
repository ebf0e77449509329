/*
 * Runs a duty through each fan family's selection class and checks the fan code it picks, or null
 * when no size fits. Every test uses a new selector. Arguments come in this order: airflow,
 * pressure, motor speed where it is taken, then phase.
 */
using FanSelector.Selection.Axial;
using FanSelector.Selection.Duct_Backward;
using FanSelector.Selection.Forward;
using FanSelector.Selection.Power_Roof;
using FanSelector.Selection.Utility_Backwards;
using Xunit;

namespace FanSelector.Tests
{
    // The selection rules of 003, each through its own class. Airflow and pressure are in the
    // units the pages hand on: m3/s or m3/h, and mmWg.
    public class SelectionRulesTests
    {
        [Fact]
        public void BackwardDirectAnswersASizeForADutyInRangeAndNullPastEverySize()
        {
            var backward = new BackwardMethods();

            Assert.Equal("GS38-D1", backward.DirectMethod(0.472, 25.4, 1400, 3));
            // Airflow 50 is past every size's curve, so the method returns null rather than the
            // largest size.
            Assert.Null(backward.DirectMethod(50, 25.4, 1400, 3));
            Assert.Equal("GT28-D3", backward.DirectMethod(0.08, 6, 900, 3));
        }

        [Fact]
        public void BackwardBeltAnswersACodeWithItsSpeedUnderTheSizeCap()
        {
            // This is the same duty as the direct GS38-D1 pick, here belt driven, and its speed
            // must fall between 850 and 1400.
            var result = new BackwardMethods().BeltCommercial(0.472, 25.4, 3);

            Assert.Equal("GS38-B1", result.Fancode);
            Assert.InRange(result.RPM, 850, 1400);
        }

        [Fact]
        public void ForwardTriesTheSmallestSizeFirstAndPicksTheCodeByPhase()
        {
            var forward = new ForwardMethod();

            // Phase 3 and phase 1 give the same size with different suffixes, D1 and D2.
            var threePhase = forward.BeltForward(0.1, 5, 3);
            Assert.Equal("KT20-D1", threePhase.Fancode);
            Assert.Equal(1400, threePhase.RPM);
            Assert.Equal("KT20-D2", forward.BeltForward(0.1, 5, 1).Fancode);
        }

        [Fact]
        public void MediumPressureOffersSinglePhaseOnlyUpToGM34()
        {
            var gm = new GmMethods();

            Assert.Equal("GM28-B", gm.BeltMethod(0.3, 50, 1).Fancode);
            Assert.Equal("GM38-B", gm.BeltMethod(1.0, 100, 3).Fancode);
            // The 1.0 at 100 duty needs GM38, which is past the single-phase limit. So with phase
            // 1, both the belt code and the direct result are null.
            Assert.Null(gm.BeltMethod(1.0, 100, 1).Fancode);
            Assert.Null(gm.DirectMethod(1.0, 100, 2900, 1));
        }

        [Fact]
        public void DuctMountedPicksItsSizesByMotorSpeed()
        {
            var tcb = new TCBMethods();

            // As the motor speed drops from 1400 to 900 to 700, the same duty gives TCB31, TCB34
            // and then TCB50. Speed 1000 matches no list and returns null.
            Assert.Equal("TCB31-D1", tcb.SpeedMethod(1000, 10, 1400, 3));
            Assert.Equal("TCB34-D3", tcb.SpeedMethod(1000, 10, 900, 3));
            Assert.Equal("TCB50-D3", tcb.SpeedMethod(1000, 10, 700, 3));
            Assert.Equal("TCB83-D2", tcb.SpeedMethod(13150, 54, 900, 3));
            Assert.Equal("TCB83-D3", tcb.SpeedMethod(100, 36, 700, 3));
            Assert.Equal("TCB46-D4", tcb.SpeedMethod(8000, 12, 2900, 3));
            Assert.Null(tcb.SpeedMethod(1000, 10, 1000, 3));
        }

        [Fact]
        public void AxialSpeedAndSoundListsPickDifferentSizes()
        {
            var axial = new AxialMethods();

            // At the same duty, the speed list picks AB454 and the sound list picks AB566.
            Assert.Equal("AB454-3", axial.WallSpeedMethods(3000, 10, 1400, 3));
            Assert.Equal("AB566-3", axial.WallSoundMethods(3000, 10, 3));
        }

        [Fact]
        public void RoofDirectPicksTheSizeForTheMotorSpeed()
        {
            var pvr = new PVRMethods();

            // Lowering the motor speed from 1400 to 900 moves the pick from RCT280-4D to
            // RCT310-6D.
            Assert.Equal("RCT280-4D", pvr.DirectSpeedMethods(1000, 5, 1400, 3));
            Assert.Equal("RCT310-6D", pvr.DirectSpeedMethods(1000, 5, 900, 3));
        }
    }
}
