/*
 * Handles the search button of a fan selection page. It reads airflow, pressure, their unit
 * pickers, a phase picker and a speed picker, and converts the two numbers through Methods.
 * TCBMethods.SpeedMethod turns the converted values into a fan code, and TCBTableExtractor turns
 * that code into a table row. The row's fields fill a ResultModel that is shown on a Results page,
 * while an empty code opens errorpage instead.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FanSelector.Models;
using FanSelector;
using FanSelector.Selection;
using System;
using FanSelector.Selection.Duct_Backward;
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Selection.Utility_Backwards.Methods;
using FanSelectorApp;

namespace FanSelectorApp.BackwardPages
{


    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Duct_Mounted : ContentPage
    {
        

        
        /// <summary>
        /// InitializeComponent creates the named controls (Phase, EnAirflow, PickerRPM and others)
        /// that Search_OnClicked reads; they are null until it has run.
        /// </summary>
        public Duct_Mounted()
        {
            
            
            InitializeComponent();
        }

        /// <summary>
        /// One try block wraps the phase mapping, validation, unit conversion, code lookup and
        /// navigation, so a failure at any step ends in the same alert.
        /// </summary>
        void Search_OnClicked(object sender, EventArgs e)
        {

            try
            {


                int frequency;
                // SelectedIndex is -1 when nothing is picked, which falls to the default case and
                // gives the same value as index 0.
                var p = Phase.SelectedIndex;



                // Only index 1 yields 1; index 0, -1 or any other index yields 3, which becomes
                // SpeedMethod's last argument.
                switch (p)
                {
                    case 0:
                        frequency = 3;
                        break;

                    case 1:
                        frequency = 1;
                        break;

                    default:

                        frequency = 3;
                        break;

                }



                if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");
                }
                else
                { 

                Methods p1 = new Methods();



                var Airflowunit = UnitAirflow.SelectedIndex;
                // The unit picker's index tells the Methods conversions which unit the entered
                // number is in.
                int indexair =Convert.ToInt32( Airflowunit.ToString());

                var Pressureunit = UnitPressure.SelectedIndex;
                int indexpressure = Convert.ToInt32(Pressureunit.ToString());



                // Text that is not a number throws FormatException here, and the outer catch shows
                // an alert.
                double airflow =Convert.ToDouble(EnAirflow.Text);
                double pressure = Convert.ToDouble(EnPressure.Text);


                p1.Airflow2ms( indexair,  airflow);
                    // airflow1 and pressure3 are the converted values used by the selection; the
                    // raw entries are not used after this.
                    double airflow1 = p1.Airflow2mh(indexair, airflow);
                    double pressure3 = p1.Pressure2mm(indexpressure, pressure);

        

                var SelectionMethods = new TCBMethods();

                // Index 2 has no case of its own, so it also takes the default with 1400.
                var s = PickerRPM.SelectedIndex;

                string code;

                TableTCB table;



                

                // Index 0 selects 700 RPM, index 1 900 RPM and index 3 2900 RPM; any other index
                // passes 1400.
                switch (s)
                {


                    case 0:

                        code = SelectionMethods.SpeedMethod(airflow1, pressure3, 700,frequency);
                        // Each case looks up the table right after the code, before the empty-code
                        // check below.
                        table = new TCBTableExtractor().TCB(code); ;
                        break;

                    case 1:
                        code = SelectionMethods.SpeedMethod(airflow1, pressure3, 900, frequency);
                        table = new TCBTableExtractor().TCB(code);
                        break;
                    case 3:
                        code = SelectionMethods.SpeedMethod(airflow1, pressure3, 2900, frequency);
                        table = new TCBTableExtractor().TCB(code);
                        break;
                    default:
                        code = SelectionMethods.SpeedMethod(airflow1, pressure3, 1400, frequency);
                        table = new TCBTableExtractor().TCB(code);
                        break;
                }


                // A null or empty code sends the user to the error page instead of building
                // results.
                if (string.IsNullOrEmpty(code))
                {

                    errorpage error = new errorpage();

                    Navigation.PushAsync(error);
                }
                else
                { 
                
                
                // Concatenating " " to Drive and ImplellerType turns a null value into a single
                // space, so those result fields are never null.
                Results result_DBT = new Results(
                        new ResultModel()
                        {
                            code = code,
                            model = table.Model,
                            power = table.Power,
                            fandiameter = table.ImpellerDiameter,
                            motorrpm = table.MotorRPM,
                            fanrpm = table.MotorRPM,
                            voltag = table.Voltag,
                            drivetype = table.Drive + " ",
                            weight = table.Weight,
                            sound = table.Sound,
                            impellertype = table.ImplellerType + " ",
                            A = table.A,
                            B = table.B,
                            C = table.C


                        }




                        );


                Navigation.PushAsync(result_DBT);
              
                }

                }

            }

            catch
            {
                // The bare catch takes every exception type from the try and shows the same
                // message whatever step failed.
                DisplayAlert("Error", "Please enter valid information.", "OK");
            }

        }



    }
}
