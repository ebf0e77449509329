/*
 * Collects airflow, pressure and phase for a belt-driven backward fan search, and lets the user
 * pick one of three search methods with switches that exclude each other. On search, the phase
 * picker becomes a phase count, the two inputs go through Methods with their unit indices, and
 * BackwardMethods picks a fan by application type, fan speed or speed. A returned fan code is
 * looked up with BackwardTableExtractor, and the row is packed into a ResultModel that opens a
 * Results page. Without a code, errorpage opens instead. The search reads the switch states the
 * three toggle handlers set.
 */
using System;
using FanSelector.Models;
using FanSelector.Selection.Utility_Backwards.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Selection.Utility_Backwards;

namespace FanSelectorApp.BackwardPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Belt  
    {
        public Belt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Acts only when this switch turns on: it turns the other two switches off and leaves only
        /// the type label and picker shown and enabled. Turning the others off raises their Toggled
        /// events, but those handlers do nothing for a switch that is off, so there is no loop.
        /// Turning this switch off leaves the fields as they are.
        /// </summary>
        void IsType_OnToggled (System.Object sender, Xamarin.Forms.ToggledEventArgs e)
        {
            if (IsType.IsToggled)
            {
                IsSpeed.IsToggled = false;
                IsFanSpeed.IsToggled = false;
                TypeLable.IsEnabled = true;
                PickerType.IsEnabled = true;
                TypeLable.IsVisible = true;
                PickerType.IsVisible = true;
                FanSpeedLable.IsEnabled = false;
                EnFanSpeed.IsEnabled = false;
                FanSpeedLable.IsVisible = false;
                EnFanSpeed.IsVisible = false;
                SpeedLable.IsEnabled = false;
                EnSpeed.IsEnabled = false;
                SpeedLable.IsVisible = false;
                EnSpeed.IsVisible = false;
            }
        }
        
        /// <summary>
        /// Same pattern as the type switch, leaving only the speed label and entry shown and
        /// enabled.
        /// </summary>
        void IsSpeed_OnToggled (System.Object sender, Xamarin.Forms.ToggledEventArgs e)
        {
            if (IsSpeed.IsToggled)
            {
                IsType.IsToggled = false;
                IsFanSpeed.IsToggled = false;
                SpeedLable.IsEnabled = true;
                EnSpeed.IsEnabled = true;
                SpeedLable.IsVisible = true;
                EnSpeed.IsVisible = true;
                TypeLable.IsEnabled = false;
                PickerType.IsEnabled = false;
                TypeLable.IsVisible = false;
                PickerType.IsVisible = false;
                FanSpeedLable.IsEnabled = false;
                EnFanSpeed.IsEnabled = false;
                FanSpeedLable.IsVisible = false;
                EnFanSpeed.IsVisible = false;
            }
        }
        
        /// <summary>
        /// Same pattern again, leaving only the fan speed label and entry shown and enabled.
        /// </summary>
        void IsFanSpeed_OnToggled (System.Object sender, Xamarin.Forms.ToggledEventArgs e)
        {
            if (IsFanSpeed.IsToggled)
            {
                IsType.IsToggled = false;
                IsSpeed.IsToggled = false;
                FanSpeedLable.IsEnabled = true;
                EnFanSpeed.IsEnabled = true;
                FanSpeedLable.IsVisible = true;
                EnFanSpeed.IsVisible = true;
                SpeedLable.IsEnabled = false;
                EnSpeed.IsEnabled = false;
                SpeedLable.IsVisible = false;
                EnSpeed.IsVisible = false;
                TypeLable.IsEnabled = false;
                PickerType.IsEnabled = false;
                TypeLable.IsVisible = false;
                PickerType.IsVisible = false;
            }
        }

        void BtnSearch_OnClicked (object sender, EventArgs e)
        {
            try
            {
                int iPh;
                // Index 0 maps to three phases and index 1 to one phase. Any other index,
                // including -1 when nothing is picked, falls back to three phases.
                var phse = Phase.SelectedIndex;
                switch (phse)
                {
                    case 0:
                        iPh = 3;
                        break;
                    case 1:
                        iPh = 1;
                        break;
                    default:
                        iPh = 3;
                        break;
                }


                // Only airflow and pressure are checked for presence here. The method-specific
                // entries are checked only by the parse calls in the chosen branch.
                if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                }
                else
                {
                    var methods = new Methods();
                    
                    var iAir = UnitAirflow.SelectedIndex;

                    var iPres = UnitPressure.SelectedIndex;

                    var air = Convert.ToDouble(EnAirflow.Text); 
                    var pres = Convert.ToDouble(EnPressure.Text);
                    
                    // The selected unit index tells Methods how to read the raw number. jAir and
                    // jPres, with the phase count, are what every BackwardMethods call receives.
                    var jAir = methods.Airflow2ms(iAir, air);
                    methods.Airflow2mh(iAir, air);
                    var jPres = methods.Pressure2mm(iPres, pres);
                    


                    var backmethods = new BackwardMethods();
                    TableBelt fanFilter;
                    BeltResult getFan = null;
                    double final_rpm = 0 ;
                    string final_code = "";
                    // The switches are checked in the order type, fan speed, speed. The toggle
                    // handlers keep at most one switch on, so at most one branch runs.
                    if (IsType.IsToggled)
                    {
                        // Picker indices 0, 1 and 2 choose the residential, commercial and
                        // industrial searches. An unselected picker (-1) also takes the industrial
                        // one.
                        var type = PickerType.SelectedIndex;
                        switch (type)
                        {
                            case 0:
                                getFan = backmethods.BeltResidental(jAir, jPres, iPh);
                                break;
                            case 1:
                                getFan = backmethods.BeltCommercial(jAir, jPres, iPh);
                                break;
                            case 2:
                                getFan = backmethods.BeltIndustrial(jAir, jPres, iPh);
                                break;
                            default:
                                getFan = backmethods.BeltIndustrial(jAir, jPres, iPh);
                                break;
                        }
                    }
                    else if (IsFanSpeed.IsToggled)
                    {
                        // Convert.ToInt32 rejects text with a decimal part, so this entry takes
                        // whole numbers only. The result is widened to double for the call.
                        double fpm = Convert.ToInt32(EnFanSpeed.Text);
                        getFan = backmethods.BeltRPM(jAir, jPres, iPh, fpm);
                    }
                    else if (IsSpeed.IsToggled)
                    {
                        double rpm = Convert.ToInt32(EnSpeed.Text);
                        getFan = backmethods.BeltFPM(jAir, jPres, iPh, rpm);

                    }

                    // When no method switch is on, getFan is still null here. The resulting
                    // exception, like any parse error above, ends in the catch, which shows an
                    // error alert.
                    if (getFan.Fancode != null)
                    {
                        // A non-null fan code counts as a match, and the code keys the table
                        // lookup below.
                        final_code = getFan.Fancode;
                        // Rounds the speed to the nearest multiple of 5 using Math.Round's default
                        // round-half-to-even rule. For example, 1432 / 5 = 286.4 rounds to 286,
                        // giving 1430, and 1437.5 / 5 = 287.5 rounds to 288, giving 1440.
                        final_rpm = Math.Round(getFan.RPM / 5d) * 5d;
                        var getMotor = new BackwardTableExtractor();
                        // The catalog row for this code supplies every result field except the
                        // code and the fan speed.
                        fanFilter = getMotor.BackwardBelt(final_code);
                        
                        // drivetype is the table's drive value with a trailing space appended.
                        var ba = new ResultModel
                        {
                            code = final_code,
                            model = fanFilter.Model,
                            power = fanFilter.Power,
                            fandiameter = fanFilter.ImpellerDiameter,
                            motorrpm = fanFilter.MotorRPM,
                            fanrpm = Convert.ToString(final_rpm),
                            voltag = fanFilter.Voltag,
                            drivetype = fanFilter.Drive + " ",
                            weight = fanFilter.Weight,
                            sound = fanFilter.Sound,
                            impellertype = fanFilter.ImplellerType, 
                            A = fanFilter.A,
                            B = fanFilter.B,
                            C = fanFilter.C,
                            M = fanFilter.M,
                            N = fanFilter.N,
                            H = fanFilter.H
                        };

                        var re = new Results(ba);
                        Navigation.PushAsync(re);
                    }
                    else
                    {
                        // Opened when the search returned a result that has no fan code.
                        var error = new errorpage();
                        Navigation.PushAsync(error);
                    }
                }
            }
            catch
            {
                // Catches every exception from the search: parse failures, a null result when no
                // method is chosen, and anything thrown by the selection or lookup calls.
                DisplayAlert("Error", "Please choose a method and enter valid numbers.", "OK");
                
            }
        }
    }
}
