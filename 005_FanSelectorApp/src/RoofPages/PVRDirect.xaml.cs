/*
 * Collects airflow, pressure, phase and a choice between speed-based and sound-based selection,
 * then asks PVRMethods for a direct-drive fan code. The two switches act as an opposing pair, and
 * the motor speed picker is shown only in speed mode. Search converts the inputs to the units the
 * selection expects and looks the returned code up through PVRTableExtractor. It then pushes a
 * Results page built from that row, or errorpage when no code comes back. Any exception along the
 * way ends in a single validation alert.
 */
using System;
using FanSelector.Models.PVR;
using FanSelector.Selection.Power_Roof;
using FanSelector.Selection.Power_Roof.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp.RoofPages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PVRDirect : ContentPage
	{
		public PVRDirect ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// Keeps the switches opposite: setting IsSound raises IsSound_OnToggled, which writes back
		/// the value IsRPM already holds, so the chain stops there.
		/// </summary>
		private  void  IsRPM_OnToggled(object sender, ToggledEventArgs e)
		{
			if (IsRPM.IsToggled == true)
			{
				IsSound.IsToggled = false;
                MotorSpeedLable.IsEnabled = true;
                PickerRPM.IsEnabled = true;
			    MotorSpeedLable.IsVisible = true;
			    PickerRPM.IsVisible = true;
			}
			else
			{
                IsSound.IsToggled = true;
                MotorSpeedLable.IsEnabled = false;
                PickerRPM.IsEnabled = false;
                MotorSpeedLable.IsVisible = false;
                PickerRPM.IsVisible = false;
            }
		}
		/// <summary>
		/// Mirror of IsRPM_OnToggled; sound mode hides the speed picker because the sound-based
		/// selection takes no motor RPM.
		/// </summary>
		private void IsSound_OnToggled(object sender, ToggledEventArgs e)
		{
			if (IsSound.IsToggled == true)
			{
                IsRPM.IsToggled = false;
                MotorSpeedLable.IsEnabled = false;
                PickerRPM.IsEnabled = false;
                MotorSpeedLable.IsVisible = false;
                PickerRPM.IsVisible = false;
            }
            else
			{
                IsRPM.IsToggled = true;
                MotorSpeedLable.IsEnabled = true;
                PickerRPM.IsEnabled = true;
                MotorSpeedLable.IsVisible = true;
                PickerRPM.IsVisible = true;
			}
		}
		


		private void Search_OnClicked(object sender, EventArgs e)
		{
			try
			{
				// Picker index 0 and an unselected picker (index -1) both give 3, and index 1
				// gives 1; the value is passed as the phase argument to either selection method.
				var PhaseId = 0;
				switch (Phase.SelectedIndex)
				{
					case 0:
					{
						PhaseId = 3;
						break;
					}
					case 1:
					{
						PhaseId = 1;
						break;
					}
					default:
						PhaseId = 3;
						break;
				}
				if ((string.IsNullOrEmpty(EnAirflow.Text)) || (string.IsNullOrEmpty(EnPressure.Text)))
				{
					DisplayAlert("Error", "Please fill all required information.", "OK");
				}
				else
				{
					var method = new Methods();
					var airflowunit = UnitAirflow.SelectedIndex;
					var pressureunit = UnitPressure.SelectedIndex;
					var airflow = Convert.ToDouble(EnAirflow.Text);
					var pressure = Convert.ToDouble(EnPressure.Text);
					// The unit picker indexes go to Methods with the raw values; only airmh and
					// pressuremm are passed on to the selection calls.
					var air = method.Airflow2ms(airflowunit, airflow);
					var airmh = method.Airflow2mh(airflowunit, airflow);
					var pressuremm = method.Pressure2mm(pressureunit, pressure);
                    var _pVRMethods = new PVRMethods();
				    string code;
                    if (IsRPM.IsToggled == true)
				    {
				        int motorRPM;
						// Index 0 gives 700, index 1 gives 900, and index 2 or an unselected
						// picker (-1) gives 1400.
						switch (PickerRPM.SelectedIndex)
						{
							case 0:
							{
								motorRPM = 700;
								break;
							}
							case 1:
						    {
						        motorRPM = 900;
						        break;
						    }
							case 2:
							{
								motorRPM = 1400;
								break;
							}
							default:
								motorRPM = 1400;
								break;
						}
					    code = _pVRMethods.DirectSpeedMethods(airmh, pressuremm, motorRPM, PhaseId);
					    var pvrTable = new PVRTableExtractor();
					    var tblPVR = pvrTable.PVRDirect(code);
                        // A null or empty code means no fan matched, so the error page is pushed
                        // instead of results.
                        if (string.IsNullOrEmpty(code))
					    {
					        var err = new errorpage();
					        Navigation.PushAsync(err);
					    }
					    else
					    {
					        // Copies each table field into ResultModel; the impeller type gets
					        // three trailing spaces appended.
					        var results = new Results(new ResultModel()
					        {
					            code = code, model = tblPVR.Model, power = tblPVR.Power,
					            fandiameter = tblPVR.ImpellerDiameter, motorrpm = tblPVR.MotorRPM, fanrpm = tblPVR.FanRPM,
					            voltag = tblPVR.Voltag, drivetype = tblPVR.Drive, weight = tblPVR.Weight,
					            sound = tblPVR.Sound, impellertype = tblPVR.ImplellerType + "   ",
					            A = tblPVR.A, B = tblPVR.B, C = tblPVR.C, D = tblPVR.D, E = tblPVR.E, F = tblPVR.F,
					            J = tblPVR.J, H = tblPVR.H
					        });
					        Navigation.PushAsync(results);
					    }
					}
					else
				    {
					    // Sound mode selects using only airflow, pressure and phase, with no motor
					    // speed.
					    code = _pVRMethods.DirectSoundMethods(airmh, pressuremm, PhaseId);
					    var pvrTable = new PVRTableExtractor();
					    var tblPVR = pvrTable.PVRDirect(code);
					    if (string.IsNullOrEmpty(code))
					    {
					        var err = new errorpage();
					        Navigation.PushAsync(err);
					    }
					    else
					    {
					        var results = new Results(new ResultModel()
					        {
					            code = code, model = tblPVR.Model, power = tblPVR.Power, fandiameter = tblPVR.ImpellerDiameter, motorrpm = tblPVR.MotorRPM, fanrpm = tblPVR.FanRPM,
					            voltag = tblPVR.Voltag, drivetype = tblPVR.Drive, weight = tblPVR.Weight, sound = tblPVR.Sound, impellertype = tblPVR.ImplellerType+"   ",
					            A = tblPVR.A, B = tblPVR.B, C = tblPVR.C, D = tblPVR.D, E = tblPVR.E, F = tblPVR.F, J = tblPVR.J, H = tblPVR.H
					        });
					        Navigation.PushAsync(results);
					    }
					}
				}

			}
			catch
			{
				// Any exception from parsing, unit conversion, selection or page construction ends
				// here with one generic alert, and nothing is rethrown.
				DisplayAlert("Error", "Please enter valid information.", "OK");
			}
		}

      
    }
}
