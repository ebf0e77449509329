/*
 * Handles the search button: reads airflow, pressure and phase from the page controls, converts
 * the two numeric entries through unit-conversion calls keyed by the picker indices, and asks a
 * forward selection method for a fan. A non-empty fan code is looked up in a table, and that row
 * fills a ResultModel for a Results page, while an empty code opens an error page instead. Any
 * exception in the handler ends in an alert.
 */
using System;
using FanSelector.Models.Centrifugal_Forward;
using FanSelector.Selection;
using FanSelector.Selection.Forward;
using FanSelector.Selection.Forward.Methods;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ForwardPage : ContentPage
	{
		public ForwardPage()
		{
			InitializeComponent();
		}

		private void Search_OnClicked(object sender, EventArgs e)
		{
			try
			{
				int UnitPhase;
				var h = Phase.SelectedIndex;
				// Index 0 and any other index, including -1 when nothing is picked, give phase 3;
				// only index 1 gives phase 1.
				switch (h)
				{
					case 0:
						UnitPhase = 3;
						break;
					case 1:
						UnitPhase = 1;
						break;
					default:
						UnitPhase = 3;
						break;
				}

				// Whitespace-only text passes this check and then fails conversion, which lands in
				// the catch.
				if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
				{
					DisplayAlert("Error", "Please fill all required information.", "OK");
				}
				else
				{
                    Methods M = new Methods();
					int airflowUnit = UnitAirflow.SelectedIndex;
					int pressureUnit = UnitPressure.SelectedIndex;
					// Non-numeric text throws here, and the catch below shows an alert.
					var InAirflow = Convert.ToDouble(EnAirflow.Text);
					var InPressure = Convert.ToDouble(EnPressure.Text);
					var trueairflowms = M.Airflow2ms(airflowUnit, InAirflow);
					var trueairflowmh = M.Airflow2mh(airflowUnit, InAirflow);
					var truepressure = M.Pressure2mm(pressureUnit, InPressure);
					ForwardMethod FM = new ForwardMethod();
					var FanSelected = FM.BeltForward(trueairflowms, truepressure, UnitPhase);
					var FanCode = FanSelected.Fancode;
					ForwardTableExtractor FMM = new ForwardTableExtractor();
					// Rounds the speed to the nearest multiple of 5: 1432 / 5 = 286.4, rounded to
					// 286, gives 1430.
					string FanRPM = Convert.ToString((Math.Round(FanSelected.RPM / 5.0)) * 5.0);
					TableForward FTable = FMM.IFKT(FanCode);

					if (string.IsNullOrEmpty(FanCode))
					{
						errorpage pagetest = new errorpage();
						Navigation.PushAsync(pagetest);
					}
					else
					{
						Results Main = new Results(new ResultModel
						{
							code = FanCode,
							model = FTable.Model,
							power = FTable.Power,
							fandiameter = FTable.ImpellerDiameter,
							motorrpm = FTable.MotorRPM,
							fanrpm = FanRPM,
							voltag = FTable.Voltag,
							drivetype = FTable.Drive,
							weight = FTable.Weight,
							sound = FTable.Sound,
							impellertype = FTable.ImplellerType,
							A = FTable.A,
							B = FTable.B,
							C = FTable.C,
							D = FTable.D,
							E = FTable.E,
							F = FTable.F,
							J = FTable.J,
							H = FTable.H,
							M = FTable.M,
							N = FTable.N
						});
						Navigation.PushAsync(Main);
					}
				}
			}
			catch
			{
				// Conversion errors and exceptions from the selection or table calls all show this
				// same message.
				DisplayAlert("Error", "Please check the entered values.", "OK");
			}
		}
	}
}
