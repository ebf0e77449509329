/*
 * Xamarin.Forms page that turns the user's airflow, pressure, phase and motor-speed choices into a
 * fan selection. Search_OnClicked does all the work: it validates and parses the entries, converts
 * them by the chosen unit indices, and asks BackwardMethods.DirectMethod for a code. The code's
 * table row goes into a Results page; an empty code opens the error page instead.
 */
namespace FanSelectorApp.BackwardPages
{
	using System;
	using FanSelector.Models.Centrifugal_Backward;
	using FanSelector.Selection.Utility_Backwards;
	using FanSelector.Selection.Utility_Backwards.Methods;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Direct : ContentPage
	{
		public Direct()
		{
			InitializeComponent();
		}

		void Search_OnClicked(object sender, EventArgs e)
		{
            int Phase_Type;
            // Phase picker index 1 gives 1; index 0 and any other index, including -1 when nothing
            // is picked, give 3.
            switch (Phase.SelectedIndex) {
                case 0:
                    Phase_Type=3;
                    break;
                case 1:
                    Phase_Type = 1;
                    break;
                default:
                    Phase_Type = 3;
                    break;
            }



            // Blank airflow or pressure ends the click before any parsing; the alert is not
            // awaited, so the method returns at once.
            if (string.IsNullOrEmpty(EnAirflow.Text)|| string.IsNullOrEmpty(EnPressure.Text))
            {
                try {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                }
                catch
                {
                }
                return;
            }

            var methods = new Methods();
            var airunit = UnitAirflow.SelectedIndex;
            var presunit = UnitPressure.SelectedIndex;
            // TryParse without a culture argument follows the device's current culture, so the
            // decimal separator depends on device settings.
            if (!double.TryParse(EnAirflow.Text, out var QQ) || !double.TryParse(EnPressure.Text, out var PP))
            {
                DisplayAlert("Error", "Please enter valid numbers.", "OK");
                return;
            }
            // The unit picker indices tell the converters which unit the typed numbers are in; Q
            // and P are what the selection call receives.
            var Q = methods.Airflow2ms(airunit, QQ);
            var Qh = methods.Airflow2mh(airunit, QQ);
            var P = methods.Pressure2mm(presunit, PP);
            var backwardMethods = new BackwardMethods();



            
         

            int MotorRPM;
            // Index 0 gives 700 and index 1 gives 900; index 2, or no selection, gives 1400.
            switch (PickerRPM.SelectedIndex) {
                case 0:
                    MotorRPM=700;
                    break;
                case 1:
                    MotorRPM = 900;
                    break;
                case 2:
                    MotorRPM = 1400;
                    break;
                default:
                    MotorRPM = 1400;
                    break;
            }


            var code = backwardMethods.DirectMethod(Q, P, MotorRPM,Phase_Type);
            var myTable = new BackwardTableExtractor().BackwardDirect(code);
            // An empty or null code means no fan matched, so the error page is pushed and no
            // results page is built.
            if (string.IsNullOrEmpty(code))
            {
			    var R = new errorpage();
			    Navigation.PushAsync(R);
                return;
            }

            // The results model is filled from the table row extracted for the selected code.
            var results = new Results (new ResultModel()
            {
                code = code,
                model = myTable.Model,
                power = myTable.Power,
                fandiameter = myTable.ImpellerDiameter,
                motorrpm=myTable.MotorRPM,
                fanrpm = myTable.MotorRPM,
                voltag = myTable.Voltag,
                drivetype = myTable.Drive,
                weight=myTable.Weight,
                sound=myTable.Sound,
                impellertype=myTable.ImplellerType,
                A=myTable.A, B=myTable.B,C=myTable.C,M=myTable.M,H=myTable.H,N=myTable.N
            });
            Navigation.PushAsync(results);

            

        }
    }
}
