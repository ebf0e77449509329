using System;
using System.IO;
using System.Linq;
using ConsoleHost;
using FanSelectorApp;
using Xunit;

namespace FanSelector.Tests
{
    // Every job from MainPage to the Results page, through App as the console stand-in starts it
    // and the commands a user types there.
    public class PageJobsTests
    {
        /// <summary>
        /// Collects everything the screen writes during a test, alerts and every earlier page
        /// included, so Shown has to cut out the last page.
        /// </summary>
        readonly StringWriter output = new StringWriter();

        readonly ConsoleScreen screen;

        public PageJobsTests()
        {
            // Must come before the ConsoleScreen, whose constructor subscribes to alerts and
            // creates the App.
            ConsolePlatform.Init();
            screen = new ConsoleScreen(output);
        }

        void Run(string commands)
        {
            // Commands are split on ';' with no trimming; screen.Run trims each one itself and
            // shows the page again after it.
            foreach (var command in commands.Split(';'))
                screen.Run(command);
        }

        // The last page shown, as the stand-in wrote it.
        string[] Shown()
        {
            var text = output.ToString();
            // Show writes "== title ==" first, so the last "== " starts the last page; splitting
            // on '\n' and dropping '\r' copes with either line ending. Index 0 is the title line.
            return text.Substring(text.LastIndexOf("== ")).Split('\n').Select(line => line.TrimEnd('\r')).ToArray();
        }

        /// <summary>
        /// Each row gives the commands, the expected ref code and the model line that follows the
        /// title. Picker indexes follow the pickers' order: "type EnAirflow 3000;pick UnitAirflow
        /// 1" means 3000 m3/hr, and "pick UnitPressure 1" means mmWg.
        /// </summary>
        [Theory]
        [InlineData("tap btnForward;type EnAirflow 1000;type EnPressure 0.5;tap Search", "KS34-1", "IFKS 34")]
        [InlineData("tap btnAxial;tab 0;type EnAirflow 3000;pick UnitAirflow 1;type EnPressure 10;pick UnitPressure 1;pick PickerRPM 2;tap SearchAxiaWall", "AB352-3", "IFAB 352-3")]
        [InlineData("tap btnAxial;tab 1;type EnAirflow 1765;type EnPressure 0.4;toggle IsSound;tap SearchAxiaWall", "DAB454-3", "IFDAB 454-3")]
        [InlineData("tap btnAxial;tab 2;type EnAirflow 3000;pick UnitAirflow 1;type EnPressure 10;pick UnitPressure 1;pick PickerRPM 0;tap SearchAxiaWall", "RAB566-3", "IFRAB 566-3")]
        [InlineData("tap btnPVR;tab 0;type EnAirflow 1000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;toggle IsSound;tap Search", "RCT280-4D", "IFRCT 280-4D")]
        [InlineData("tap btnPVR;tab 0;type EnAirflow 35000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;pick PickerRPM 1;tap Search", "RCT1000-6D", "IFRCT 1000-6D")]
        [InlineData("tap btnPVR;tab 1;type EnAirflow 1000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;pick PickerRPM 3;tap Search", "RCT310-6B", "IFRCT 310-6B")]
        [InlineData("tap btnPVR;tab 1;type EnAirflow 500;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;pick PickerRPM 3;tap Search", "RCT280-6B", "IFRCT 280-6B")]
        [InlineData("tap btnPVR;tab 2;type EnAirflow 1000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;tap Search", "RCT310-6D", "IFRCT 310-6D")]
        [InlineData("tap btnPVR;tab 2;type EnAirflow 2000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;pick Phase 1;tap Search", "RCS500-8B", "IFRCS 500-8B")]
        [InlineData("tap btnBackward;tab 0;type EnAirflow 1000;type EnPressure 1;tap Search", "GS38-D1", "IFGS 38")]
        [InlineData("tap btnBackward;tab 1;type EnAirflow 1000;type EnPressure 1;tap btnSearch", "GS38-B1", "IFGS 38")]
        [InlineData("tap btnBackward;tab 1;type EnAirflow 1000;type EnPressure 1;toggle IsSpeed;type EnSpeed 800;tap btnSearch", "GB38-B1", "IFGB 38")]
        [InlineData("tap btnBackward;tab 1;type EnAirflow 1000;type EnPressure 1;toggle IsFanSpeed;type EnFanSpeed 1000;tap btnSearch", "GS46-B1", "IFGS 46")]
        [InlineData("tap btnBackward;tab 2;type EnAirflow 1;pick UnitAirflow 2;type EnPressure 100;pick UnitPressure 1;tap Search", "GM38-D1", "IFGM 38")]
        [InlineData("tap btnBackward;tab 2;type EnAirflow 1;pick UnitAirflow 2;type EnPressure 100;pick UnitPressure 1;toggle IsBelt;tap Search", "GM38-B", "GM38-B")]
        [InlineData("tap btnBackward;tab 3;type EnAirflow 1000;pick UnitAirflow 1;type EnPressure 10;pick UnitPressure 1;tap Search", "TCB31-D1", "IFTCB 31")]
        [InlineData("tap btnBackward;tab 3;type EnAirflow 1000;pick UnitAirflow 1;type EnPressure 10;pick UnitPressure 1;pick PickerRPM 3;tap Search", "TCB28-D5", "IFTCB 28")]
        public void EachJobReachesTheResultsOfItsFan(string commands, string code, string model)
        {
            Run(commands);

            // IsType wants the exact type, so a subclass of Results would not pass.
            Assert.IsType<Results>(screen.CurrentPage);
            var shown = Shown();
            Assert.Equal(model, shown[1]);
            Assert.Contains("Ref Code :   " + code, shown);
        }

        [Fact]
        public void TheLargeRoofAxialsShowTheirFDimension()
        {
            Run("tap btnAxial;tab 2;type EnAirflow 16000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;pick PickerRPM 0;tap SearchAxiaWall");

            var shown = Shown();
            Assert.Contains("Ref Code :   RAB806-3", shown);
            // The F value is found by position, six shown lines below the "F" heading, so this
            // offset depends on the order in which Results lays out its elements.
            Assert.Equal("380", shown[Array.IndexOf(shown, "F") + 6]);
        }

        [Fact]
        public void AnEmptyAirflowRaisesTheAlertAndOpensNothing()
        {
            Run("tap btnForward;type EnPressure 1;tap Search");

            // The alert reaches the output only through ConsoleScreen's MessagingCenter
            // subscription. The page stays ForwardPage because nothing was pushed.
            Assert.Contains("ALERT Error: Please fill all required information.", output.ToString());
            Assert.IsType<ForwardPage>(screen.CurrentPage);
        }

        [Fact]
        public void TextThatIsNoNumberRaisesAnAlertOnTheDirectPage()
        {
            Run("tap btnBackward;tab 0;type EnAirflow abc;type EnPressure 1;tap Search");

            Assert.Contains("ALERT Error: Please enter valid numbers.", output.ToString());
            // Text that is no number gets its own message, unlike the empty entry above.
            Assert.IsType<BackwardPage>(screen.CurrentPage);
        }

        [Theory]
        [InlineData("tap btnForward;type EnAirflow 0.1;pick UnitAirflow 2;type EnPressure 20;pick UnitPressure 1;tap Search")]
        [InlineData("tap btnPVR;tab 0;type EnAirflow 100000;pick UnitAirflow 1;type EnPressure 5;pick UnitPressure 1;tap Search")]
        public void ADutyThatNoFanMeetsOpensTheErrorPage(string commands)
        {
            // One row asks 0.1 m3/s at 20 mmWg on the forward page; the other asks 100000 m3/hr on
            // the first PVR tab.
            Run(commands);

            Assert.IsType<errorpage>(screen.CurrentPage);
        }

        [Fact]
        public void TheBeltPageMethodSwitchesActAsARadioGroup()
        {
            // Hidden elements are skipped by the screen's output, so a hidden PickerType leaves no
            // line at all. EnSpeed appears with its 1500 default.
            Run("tap btnBackward;tab 1;toggle IsSpeed");
            var shown = Shown();
            Assert.Contains("IsType: off", shown);
            Assert.Contains("EnSpeed: 1500", shown);
            Assert.DoesNotContain(shown, line => line.StartsWith("PickerType:"));

            // Switching to the fan-speed method turns IsSpeed off and hides EnSpeed, while
            // EnFanSpeed appears with 1300.
            Run("toggle IsFanSpeed");
            shown = Shown();
            Assert.Contains("IsSpeed: off", shown);
            Assert.Contains("EnFanSpeed: 1300", shown);
            Assert.DoesNotContain(shown, line => line.StartsWith("EnSpeed:"));
        }
    }
}
