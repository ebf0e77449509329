/*
 * Collects airflow, pressure, phase and drive type, turns them into a fan selection, and opens a
 * results page or an error page. The two toggle handlers keep the direct and belt switches
 * opposite to each other and show the motor-speed picker only for direct drive. The search handler
 * converts the entered values with Methods, passes them to GmMethods for a direct or belt
 * selection, and fills a ResultModel for the Results page. For direct drive the details come from
 * a BackwardTableExtractor row.
 */
using System;
using FanSelector.Selection.Utility_Backwards.Methods;
using FanSelector.Selection.Utility_Backwards;
using FanSelector.Models.Centrifugal_Backward;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BackwardDirectResult = FanSelector.Models.Centrifugal_Backward.TableDirect;

namespace FanSelectorApp.BackwardPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Medium_Pressure : ContentPage
    {
        public Medium_Pressure()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting IsBelt here raises its Toggled event, whose handler sets IsDirect back to the
        /// value it already has. A switch set to its current value raises no Toggled event, so the
        /// two handlers settle after one round trip.
        /// </summary>
        private void IsDirect_OnToggled(object sender, ToggledEventArgs e)
        {
            if (IsDirect.IsToggled)
            {
                IsBelt.IsToggled = false;
                MotorSpeedLable.IsEnabled = true;
                PickerRPM.IsEnabled = true;
                MotorSpeedLable.IsVisible = true;
                PickerRPM.IsVisible = true;
                return;
            }

            // Turning direct off forces belt on, so one of the two drive types is always selected
            // after a user toggle. Motor speed only matters for direct drive, so its label and
            // picker are hidden here.
            IsBelt.IsToggled = true;
            MotorSpeedLable.IsEnabled = false;
            PickerRPM.IsEnabled = false;
            MotorSpeedLable.IsVisible = false;
            PickerRPM.IsVisible = false;
        }

        /// <summary>
        /// Mirror of IsDirect_OnToggled: belt on hides the motor-speed controls, and belt off
        /// switches direct on and shows them again.
        /// </summary>
        private void IsBelt_OnToggled(object sender, ToggledEventArgs e)
        {
            if (IsBelt.IsToggled)
            {
                IsDirect.IsToggled = false;
                MotorSpeedLable.IsEnabled = false;
                PickerRPM.IsEnabled = false;
                MotorSpeedLable.IsVisible = false;
                PickerRPM.IsVisible = false;
            }
            else
            {
                IsDirect.IsToggled = true;
                MotorSpeedLable.IsEnabled = true;
                PickerRPM.IsEnabled = true;
                MotorSpeedLable.IsVisible = true;
                PickerRPM.IsVisible = true;
            }
        }

        /// <summary>
        /// Reads the inputs, runs the direct or belt selection, and opens either the result page or
        /// the error page. Any exception, including unparsable number text, is caught and its
        /// message is shown in an alert.
        /// </summary>
        private void Search_OnClicked(object sender, EventArgs e)
        {
            try
            {
                // Picker index 1 means single phase. Any other index, including -1 when nothing is
                // picked, gives three phase.
                var phasenum = Phase.SelectedIndex == 1 ? 1 : 3;

                if (string.IsNullOrEmpty(EnAirflow.Text) || String.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                }
                else
                {
                    if (IsDirect.IsToggled == true)
                    {
                        var methods = new Methods();
                        var u1 = UnitAirflow.SelectedIndex;
                        var u2 = UnitPressure.SelectedIndex;
                        var discfm = Convert.ToDouble(EnAirflow.Text);
                        var dispfa = Convert.ToDouble(EnPressure.Text);
                        // Both inputs are converted from the unit chosen by picker index into the
                        // units that the GmMethods selection expects.
                        var dis = methods.Airflow2ms(u1, discfm);
                        var dismm = methods.Pressure2mm(u2, dispfa);

                        GmMethods machine = new GmMethods();
                        var m = PickerRPM.SelectedIndex;
                        // Index 0 selects 1400 rpm. Any other index, including -1 for no
                        // selection, selects 2900 rpm.
                        var motorrpm = m == 0 ? 1400 : 2900;
                        // The fan code returned here is the key for the table lookup and is also
                        // shown as the result code. An empty string means no fan matched.
                        String resultFan = machine.DirectMethod(dis, dismm, motorrpm, phasenum);

                        BackwardTableExtractor tables = new BackwardTableExtractor();
                        BackwardDirectResult result = tables.BackwardDirect(resultFan);

                        // The motor RPM text is round-tripped through double to produce the fan
                        // RPM, since on direct drive the fan turns at motor speed. For example,
                        // "2900" becomes 2900 and then "2900".
                        var rpm = Convert.ToDouble(result.MotorRPM);
                        var fanRPM = Convert.ToString(rpm);

                        if (String.IsNullOrEmpty(resultFan))
                        {
                            errorpage err = new errorpage();
                            Navigation.PushAsync(err);
                        }
                        else
                        {
                            // Every field except fanrpm is copied straight from the table row for
                            // the selected code. A space is appended to the drive text.
                            Results page = new Results(new ResultModel()
                            {
                                code = resultFan,
                                model = result.Model,
                                power = result.Power,
                                fandiameter = result.ImpellerDiameter,
                                motorrpm = result.MotorRPM,
                                fanrpm = fanRPM,
                                voltag = result.Voltag,
                                drivetype = result.Drive + " ",
                                weight = result.Weight,
                                sound = result.Sound,
                                impellertype = result.ImplellerType,
                                A = result.A,
                                B = result.B,
                                C = result.C,
                                M = result.M,
                                N = result.N,
                                H = result.H,
                            });

                            Navigation.PushAsync(page);
                        }
                    }
                    else if (IsBelt.IsToggled == true)
                    {
                        var methods = new Methods();
                        var u1 = UnitAirflow.SelectedIndex;
                        var u2 = UnitPressure.SelectedIndex;
                        var discfm = Convert.ToDouble(EnAirflow.Text);
                        var dispfa = Convert.ToDouble(EnPressure.Text);
                        var dis = methods.Airflow2ms(u1, discfm);
                        var dismm = methods.Pressure2mm(u2, dispfa);

                        GmMethods machine = new GmMethods();
                        // Belt selection needs no motor speed. It returns both a fan code and a
                        // computed fan RPM.
                        var resultBelt = machine.BeltMethod(dis, dismm, phasenum);

                        String resultFan = resultBelt.Fancode;
                        var fanRPM = resultBelt.RPM;

                        BackwardTableExtractor tables = new BackwardTableExtractor();
                        tables.BackwardBelt(resultFan);

                        if (String.IsNullOrEmpty(resultFan))
                        {
                            errorpage err = new errorpage();
                            Navigation.PushAsync(err);
                        }
                        else
                        {
                            // Only the code, the rounded fan RPM, a fixed drive label and a fixed
                            // impeller type are filled in, and the model repeats the code. The
                            // remaining fields are empty strings. For example, an RPM of 1234.6 is
                            // shown as "1235".
                            Results page = new Results(new ResultModel()
                            {
                                code = resultFan,
                                model = resultFan,
                                power = "",
                                fandiameter ="",
                                motorrpm = "",
                                fanrpm = Convert.ToString(Math.Round(fanRPM)),
                                voltag = "",
                                drivetype = "Belt  ",
                                weight =  "",
                                sound = "",
                                impellertype = "Backward",
                                A = "",
                                B = "",
                                C = "",
                                M = "",
                                N = "",
                                H = ""
                            });

                            Navigation.PushAsync(page);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse failures, conversion errors and lookup errors all end here as an alert,
                // and the page stays where it is.
                DisplayAlert("Error", ex.Message, "OK");
            }
        }
    }
}
