/*
 * Lets the user pick a roof axial fan: it reads airflow, pressure, units and supply phase, then
 * either a motor speed or a sound-based choice. It converts the inputs, asks `AxialMethods` for a
 * product code, looks up that code's table row, and opens a results page, or an error page when no
 * code comes back. The two toggle handlers keep the speed and sound switches opposite and show the
 * speed picker only in speed mode. Any exception during parsing, selection or lookup ends in a
 * single alert instead of navigation.
 */
using System;
using FanSelector.Models.Axial;
using FanSelector.Selection;
using FanSelector.Selection.Axial;
using FanSelector.Selection.Axial.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp.AxialPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Roof : ContentPage
    {
        public Roof()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each handler sets the other switch to the opposite state, so one of the two modes is on
        /// at a time. The motor-speed label and picker are enabled and shown only while the speed
        /// mode is on.
        /// </summary>
        private void IsRPM_OnToggled(object sender, ToggledEventArgs e)
        {
            if (IsRPM.IsToggled)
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
        /// Mirrors `IsRPM_OnToggled`: turning sound on hides the speed picker and turns speed off,
        /// and turning it off does the reverse.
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

                // Index 0 gives 3, index 1 gives 1, and any other index gives 3. That includes -1
                // when nothing is picked.
                switch (Phase.SelectedIndex)
                {
                    case 0:
                        phase = 3;
                        break;
                    case 1:
                        phase = 1;
                        break;
                    default:
                        phase = 3;
                        break;
                }

                if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                    return;
                }

                var c = new Methods();
                var unitAirflowSelectindex = UnitAirflow.SelectedIndex;
                var unitPressureSelecteddindex = UnitPressure.SelectedIndex;
                var airflow = Convert.ToDouble(EnAirflow.Text);
                var pressure = Convert.ToDouble(EnPressure.Text);

                c.Airflow2ms(unitAirflowSelectindex, airflow);
                // The converted airflow and pressure depend on the selected unit indexes, and
                // these converted values are what the selection methods receive.
                var airflowMH = c.Airflow2mh(unitAirflowSelectindex, airflow);
                var pressuremm = c.Pressure2mm(unitPressureSelecteddindex, pressure);

                var m = new AxialMethods();
                string code;
                TableIFRAB table;

                if (IsRPM.IsToggled)
                {
                    int rotationSpeed;

                    // Index 0 selects 900, and every other index, including no selection, selects
                    // 1400.
                    switch (PickerRPM.SelectedIndex)
                    {
                        case 0:
                            rotationSpeed = 900;
                            break;
                        case 1:
                            rotationSpeed = 1400;
                            break;
                        default:
                            rotationSpeed = 1400;
                            break;
                    }

                    // In speed mode the chosen rotation speed goes into the selection together
                    // with the converted airflow, pressure and phase. Sound mode below passes no
                    // speed.
                    code = m.RoofSpeedMethods(airflowMH, pressuremm, rotationSpeed, phase);
                    var t = new AxialTableExtractor();
                    table = t.IFRAB(code);
                }
                else
                {
                    code = m.RoofSoundMethods(airflowMH, pressuremm, phase);
                    var t = new AxialTableExtractor();
                    table = t.IFRAB(code);
                }

                // A null or empty code means the selection found no matching fan, so the error
                // page is shown instead of results.
                if (string.IsNullOrEmpty(code))
                {
                    var errorpage = new errorpage();
                    Navigation.PushAsync(errorpage);
                }
                else
                {
                    // Copies the looked-up table row's fields into the model that the results page
                    // displays, alongside the selected code.
                    var result = new Results(new ResultModel
                    {
                        code = code,
                        model = table.Model,
                        power = table.Power,
                        fandiameter = table.ImpellerDiameter,
                        motorrpm = table.MotorRPM,
                        fanrpm = table.MotorRPM,
                        voltag = table.Voltag,
                        drivetype = table.Drive,
                        weight = table.Weight,
                        sound = table.Sound,
                        impellertype = table.ImplellerType + "  ",
                        A = table.B,
                        B = table.C,
                        C = table.D,
                        D = table.G,
                        E = table.E,
                        F = table.F,
                        ImpellerDiameter = table.ImpellerDiameter
                    });

                    Navigation.PushAsync(result);
                }
            }
            catch
            {
                // Catches any exception from the block above, including number parsing, unit
                // conversion, selection and table lookup, and shows one generic message.
                DisplayAlert("Error", "Please enter valid information.", "OK");
            }
        }
    }
}
