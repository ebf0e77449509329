/*
 * Runs the belt-drive roof fan search. On a button click it reads the airflow, pressure, phase and
 * speed choices and converts the units through Methods. It then asks PVRMethods for a matching
 * model code and looks that code up with PVRTableExtractor. An empty code opens the error page;
 * otherwise the table row is copied into a ResultModel and the Results page is pushed. Any
 * exception along this path shows one generic alert.
 */
using FanSelector.Selection.Power_Roof;
using FanSelector.Selection.Power_Roof.Methods;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace FanSelectorApp.RoofPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PVRBelt : ContentPage
    {
		public PVRBelt()
		{
			InitializeComponent();
		}

		private void Search_OnClicked(object sender, EventArgs e)
		{
			try {
				int _Phase;

				// Phase ends up as 1 only for index 1, because the else belongs to the second if;
				// index 0, 2 or none selected (-1) all give 3.
				if (Phase.SelectedIndex == 0) { _Phase = 3; }
				if (Phase.SelectedIndex == 1) { _Phase = 1; }
				else _Phase = 3;

				if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
				{
					DisplayAlert("Error", "Please fill all required information.", "OK");
				}
				else
				{
					Methods methods = new Methods();
					int unitairflow = UnitAirflow.SelectedIndex;
					int unitpressure = UnitPressure.SelectedIndex;
					double airflow = Convert.ToDouble(EnAirflow.Text);
					double pressure = Convert.ToDouble(EnPressure.Text);

					double _airflow2ms = methods.Airflow2ms(unitairflow, airflow);
					double _airflow2hm = methods.Airflow2mh(unitairflow, airflow);

					double _pressure2mm = methods.Pressure2mm(unitpressure, pressure);


					//cal models
					PVRMethods pVRMethods = new PVRMethods();
					int PVRRPM;
					// Picker index 0 to 4 maps to 400, 500, 600, 900 and 1400; any other index,
					// including -1 when nothing is picked, falls back to 1400.
					if (PickerRPM.SelectedIndex == 0) PVRRPM = 400;
					else if (PickerRPM.SelectedIndex == 1) PVRRPM = 500;
					else if (PickerRPM.SelectedIndex == 2) PVRRPM = 600;
					else if (PickerRPM.SelectedIndex == 3) PVRRPM = 900;
					else if (PickerRPM.SelectedIndex == 4) PVRRPM = 1400;
					else PVRRPM = 1400;
					string models = pVRMethods.BeltSpeedMethods(_airflow2hm, _pressure2mm, PVRRPM,_Phase);

					FanSelector.Models.PVR.TablePVRBelt beltModel = new PVRTableExtractor().PVRBelt(models);

					//alert if code not found.
					if (string.IsNullOrEmpty(models))
					{
						
						errorpage errorpage = new errorpage();
						Navigation.PushAsync(errorpage);

					}
					else
					{
						

						//else go to result view.
						

						Results ResultsPage = new Results(new ResultModel {
							code = models,
							model = beltModel.Model,
							power = beltModel.Power,
							fandiameter = beltModel.ImpellerDiameter,
							motorrpm = beltModel.MotorRPM,
							fanrpm = beltModel.FanRPM,
							voltag = beltModel.Voltag,
							drivetype = beltModel.Drive,
							weight = beltModel.Weight,
							sound = beltModel.Sound,
							impellertype = beltModel.ImplellerType +"   ",
							A = beltModel.A,
							B = beltModel.B,
							C = beltModel.C,
							D = beltModel.D,
							E = beltModel.E,
							F = beltModel.F,
							J = beltModel.J,
							H = beltModel.H,
							G = beltModel.G,
							AA = beltModel.AA,
							BB = beltModel.BB,

						});
						Navigation.PushAsync(ResultsPage);

                    }

				}
			}
			catch  { DisplayAlert("Error", "Please enter valid information.", "OK"); }

		}
	}
}
