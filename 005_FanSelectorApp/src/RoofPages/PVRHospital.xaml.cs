/*
 * Runs a fan search for a roof page. The click handler reads phase, airflow and pressure from the
 * form and converts airflow and pressure through Methods. It then asks PVRMethods.HospitalMethods
 * for a product code and looks that code up with PVRTableExtractor. If the PVRDirect entry has a
 * Power value, it fills a ResultModel for the Results page; otherwise it reads the PVRBelt entry,
 * which adds G, AA and BB. An empty code opens errorpage, and any exception during parsing or
 * lookup shows an alert.
 */
using System;
using FanSelector.Models;
using FanSelector.Models.PVR;
using FanSelector.Selection.Power_Roof.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp.RoofPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PVRHospital : ContentPage
    {
        public PVRHospital()
        {
            // Builds the XAML controls (Phase, EnAirflow, EnPressure, the unit pickers) that the
            // click handler reads, so it must run before any of them are touched.
            InitializeComponent();
        }      
         private void Search_OnClicked(object sender, EventArgs e)
        {
            

            try
            {              
                 int phase;              
                // Picker index 0 maps to 3 and index 1 maps to 1. Any other index, including -1
                // when nothing is selected, falls back to 3, so a search never stops for lack of a
                // phase.
                switch (Phase.SelectedIndex) 
                    {
                        case 0:
                            phase = 3; break;
                        case 1:
                            phase = 1; break;
                        default:
                            phase = 3;break;
                    }
              
                if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
                {
                    DisplayAlert("Error", "Please fill all required information.", "OK");

                }
                else
                {
                      Methods methods = new Methods();
                    // The picker positions are passed as unit selectors to the conversion methods,
                    // so the order of picker items has to match what those methods expect.
                    int UnitAirflow = this.UnitAirflow.SelectedIndex;
                    int UnitPressure  = this.UnitPressure.SelectedIndex;
                    double Airflow = System.Convert.ToDouble(EnAirflow.Text);
                    double Pressure = System.Convert.ToDouble(EnPressure.Text);
                    methods.Airflow2ms(UnitAirflow, Airflow);
                    double ResultAirflow = methods.Airflow2mh(UnitAirflow, Airflow);
                    double ResultPressure = methods.Pressure2mm(UnitPressure, Pressure);
                    FanSelector.Selection.Power_Roof.PVRMethods pVRMethods = new FanSelector.Selection.Power_Roof.PVRMethods();
                    string Code = pVRMethods.HospitalMethods(ResultAirflow,ResultPressure,phase);
                    FanSelector.Selection.Power_Roof.Methods.PVRTableExtractor pVRTableExtractor = new FanSelector.Selection.Power_Roof.Methods.PVRTableExtractor();
                    // The direct-table lookup runs before the empty-code test, and its Power value
                    // decides which results branch is used below.
                    TablePVRDirect tablePVR = pVRTableExtractor.PVRDirect(Code); 
                    if (string.IsNullOrEmpty(Code))
                    {                                              
                        errorpage errorpage = new errorpage();
                        Navigation.PushAsync(errorpage);
                    }
                    else if (tablePVR.Power != null)
                    {                             
                        // A non-null Power means the direct table supplied the row. Its fields are
                        // copied one to one, and three spaces are appended to the impeller type.
                        var ResultsPage = new Results(new ResultModel()
                            {
                                code = Code,
                                model = tablePVR.Model,
                                power = tablePVR.Power,
                                fandiameter = tablePVR.ImpellerDiameter,
                                motorrpm = tablePVR.MotorRPM,
                                fanrpm = tablePVR.FanRPM,
                                voltag = tablePVR.Voltag,
                                drivetype = tablePVR.Drive,
                                weight = tablePVR.Weight,
                                sound = tablePVR.Sound,
                                impellertype = tablePVR.ImplellerType + "   ",
                                A = tablePVR.A,
                                B = tablePVR.B,
                                C = tablePVR.C,
                                D = tablePVR.D,
                                E = tablePVR.E,
                                F = tablePVR.F,
                                J = tablePVR.J,
                                H = tablePVR.H,
                            });
                        Navigation.PushAsync(ResultsPage);
                        

                    }
                    else 
                    {
                        // Reached only when the direct entry has no Power. The belt table is then
                        // queried with the same code, and its extra G, AA and BB dimensions are
                        // carried into the model.
                        TablePVRBelt tablePVRBelt = pVRTableExtractor.PVRBelt(Code);
                          var ResultsPage = new Results(new ResultModel()
                            {
                                code = Code,
                                model = tablePVRBelt.Model,
                                power = tablePVRBelt.Power,
                                fandiameter = tablePVRBelt.ImpellerDiameter,
                                motorrpm = tablePVRBelt.MotorRPM,
                                fanrpm = tablePVRBelt.FanRPM,
                                voltag = tablePVRBelt.Voltag,
                                drivetype = tablePVRBelt.Drive,
                                weight = tablePVRBelt.Weight,
                                sound = tablePVRBelt.Sound,
                                impellertype = tablePVRBelt.ImplellerType + "   ",
                                A = tablePVRBelt.A,
                                B = tablePVRBelt.B,
                                C = tablePVRBelt.C,
                                D = tablePVRBelt.D,
                                E = tablePVRBelt.E,
                                F = tablePVRBelt.F,
                                J = tablePVRBelt.J,
                                H = tablePVRBelt.H,
                                G = tablePVRBelt.G,
                                AA = tablePVRBelt.AA,
                                BB = tablePVRBelt.BB,
                            });
                         Navigation.PushAsync(ResultsPage);
                    }
                    
                               
                }
                
            }
            catch
            {
                // Catches every exception thrown while parsing, converting, selecting or
                // extracting, so no invalid input goes further than this alert.
                DisplayAlert("Error", "Please enter valid information.", "OK");
               
            }
            
        }
    }
}
