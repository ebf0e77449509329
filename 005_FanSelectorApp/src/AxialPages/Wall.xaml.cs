/*
 * Collects airflow, pressure, phase and either a motor speed or a sound preference for a wall
 * axial fan, then looks up a matching fan and opens a results page. Two switches form an exclusive
 * pair: turning one on turns the other off and shows or hides the speed picker. On search, the
 * inputs are validated and converted by Methods using the selected unit indices. AxialMethods then
 * picks a code, and AxialTableExtractor.IFAB turns it into a table row that fills a ResultModel.
 * An empty code opens errorpage instead, and any exception during the search shows a generic
 * alert.
 */
using System;
using FanSelector.Selection.Axial;
using FanSelector.Selection.Axial.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp.AxialPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Wall : ContentPage
    {
        public Wall()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Setting IsSound to the opposite value raises IsSound_OnToggled, which writes back the
        /// value IsRPM already holds. A Switch raises Toggled only when its value changes, so the
        /// two handlers stop after one round trip.
        /// </summary>
        private void IsRPM_OnToggled(object sender, ToggledEventArgs e)
        {

            if (IsRPM.IsToggled)
            {
                IsSound.IsToggled = false;

                // The speed label and picker are enabled and visible only in speed mode, since the
                // sound search takes no rpm.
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
        /// Mirrors IsRPM_OnToggled, so both handlers leave the controls in the same state whichever
        /// switch the user taps.
        /// </summary>
        private void IsSound_OnToggled(object sender, ToggledEventArgs e)
        {
            if (IsSound.IsToggled)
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

        private void SearchAxiaWall_OnClicked(object sender, EventArgs e)
        {
            try
            {
                int phase;
                // Index 0 maps to 3 and index 1 maps to 1. No selection (-1) or any other index
                // falls back to 3.
                switch (Phase.SelectedIndex)
                {
                    case 0:
                        phase = 3; //3-phase
                        break;
                    case 1:
                        phase = 1; //1-phase
                        break;
                    default:
                        phase = 3;
                        break;
                }

                if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                }
                else
                {
                    var methods = new Methods();

                    int airflowCof = UnitAirflow.SelectedIndex;
                    int pressureCof = UnitPressure.SelectedIndex;

                    //Reading data from inputs
                    double airflow = Convert.ToDouble(EnAirflow.Text);
                    // Text that doesn't parse as a number throws FormatException here, and the
                    // surrounding catch shows an alert.
                    double pressure = Convert.ToDouble(EnPressure.Text);
                    methods.Airflow2ms(airflowCof, airflow);

                    // Both values are converted with the picker's selected index as the unit
                    // selector before either search method is called.
                    double airflow2mh = methods.Airflow2mh(airflowCof, airflow);
                    double pressure2mm = methods.Pressure2mm(pressureCof, pressure);

                    var methodPicker = new AxialMethods();

                    string code;
                    FanSelector.Models.Axial.TableIFAB finalFanInfo;

                    if (IsRPM.IsToggled)
                    {
                        int rpm;

                        // Index 0 gives 900, 1 gives 1400 and 2 gives 2900. With nothing selected,
                        // -1 falls to the default of 1400.
                        switch (PickerRPM.SelectedIndex)
                        {
                            case 0:
                                rpm = 900;
                                break;
                            case 1:
                                rpm = 1400;
                                break;
                            case 2:
                                rpm = 2900;
                                break;
                            default:
                                rpm = 1400;
                                break;
                        }

                        code = methodPicker.WallSpeedMethods(airflow2mh, pressure2mm, rpm, phase);
                        // The table row is looked up from the code before the empty-code check
                        // below runs.
                        finalFanInfo = new AxialTableExtractor().IFAB(code);
                    }
                    else
                    {
                        code = methodPicker.WallSoundMethods(airflow2mh, pressure2mm, phase);
                        finalFanInfo = new AxialTableExtractor().IFAB(code);
                    }

                    // A null or empty code is treated as no matching fan, and the error page is
                    // shown.
                    if (string.IsNullOrEmpty(code))
                    {
                       var errPage = new errorpage();
                       Navigation.PushAsync(errPage);
                    }
                    else
                    {
                        // Copies each field of the extracted row into the model shown by the
                        // Results page.
                        var resultPageObj = new Results(new ResultModel()
                        {
                            code = code,
                            model = finalFanInfo.Model,
                            power = finalFanInfo.Power,
                            fandiameter = finalFanInfo.ImpellerDiameter,
                            motorrpm = finalFanInfo.MotorRPM,
                            fanrpm = finalFanInfo.FanRPM,
                            voltag = finalFanInfo.Voltag,
                            drivetype = finalFanInfo.Drive,
                            weight = finalFanInfo.Weight,
                            sound = finalFanInfo.Sound,
                            impellertype = finalFanInfo.ImplellerType,
                            A = finalFanInfo.A,
                            B = finalFanInfo.B,
                            C = finalFanInfo.C,
                            D = finalFanInfo.D,
                            E = finalFanInfo.E
                        });

                        Navigation.PushAsync(resultPageObj);
                    }

                }
            }
            catch
            {
                // The bare catch covers format errors and any failure in conversion, code
                // selection, table lookup or page construction, all with the same message.
                DisplayAlert("Error", "Please enter valid information.", "OK");
            }
        }
    }
}
