/*
 * Runs the duct axial fan search page. Two switches, IsRPM and IsSound, are kept as a pair where
 * one is meant to be on. The switch that is on decides whether the motor speed picker is shown and
 * which selection call runs. On search, the page reads the phase and unit pickers and the airflow
 * and pressure entries, converts airflow to m3/h and pressure to mm, and asks AxialMethods for a
 * result code. AxialTableExtractor turns that code into fields for the Results page, and an empty
 * code pushes the error page instead.
 */
using System;
using FanSelector.Models.Axial;
using FanSelector.Selection.Axial;
using FanSelector.Selection.Axial.Methods;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp.AxialPages
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class Duct : ContentPage
  {
    public Duct() { InitializeComponent(); }
    
    /// <summary>
    /// Setting IsSound to the opposite value raises IsSound_OnToggled. That handler writes IsRPM
    /// back to the value it already holds, so no further Toggled event fires and the pair settles.
    /// </summary>
    private void IsRPM_OnToggled(object sender, ToggledEventArgs e)
    {
      if (IsRPM.IsToggled)
      {
        IsSound.IsToggled        = false;
        MotorSpeedLable.IsEnabled = true;
        PickerRPM.IsEnabled       = true;
        MotorSpeedLable.IsVisible = true;
        PickerRPM.IsVisible       = true;
      }
      else
      {
        IsSound.IsToggled        = true;
        MotorSpeedLable.IsEnabled = false;
        PickerRPM.IsEnabled       = false;
        MotorSpeedLable.IsVisible = false;
        PickerRPM.IsVisible       = false;
      }
    }

    /// <summary>
    /// This mirrors IsRPM_OnToggled: sound mode hides and disables the speed picker, and turning
    /// sound mode off turns speed mode back on.
    /// </summary>
    private void IsSound_OnToggled(object sender, ToggledEventArgs e)
    {
      if (IsSound.IsToggled)
      {
        IsRPM.IsToggled           = false;
        MotorSpeedLable.IsEnabled = false;
        PickerRPM.IsEnabled       = false;
        MotorSpeedLable.IsVisible = false;
        PickerRPM.IsVisible       = false;
      }
      else
      {
        IsRPM.IsToggled           = true;
        MotorSpeedLable.IsEnabled = true;
        PickerRPM.IsEnabled       = true;
        MotorSpeedLable.IsVisible = true;
        PickerRPM.IsVisible       = true;
      }
    }

    private void SearchAxiaWall_OnClicked(object sender, EventArgs e)
    {
      try
      {
        var phase = Phase.SelectedIndex;
        var PHASE = 0;
        // Picker index 0 gives phase 3 and index 1 gives phase 1. Any other index, including -1
        // when nothing is selected, falls back to 3.
        switch (phase)
        {
          case 0:
            PHASE = 3;
            break;
          case 1:
            PHASE = 1;
            break;
          default:
            PHASE = 3;
            break;
        }

        if (string.IsNullOrEmpty(EnAirflow.Text) || string.IsNullOrEmpty(EnPressure.Text))
        {
          DisplayAlert("Error", "Please fill all required information.", "OK");
        }
        else
        {
          var methods = new Methods();

          //UnitAirflow
          var unitAirflow = UnitAirflow.SelectedIndex;
          // The selected index, or -1 if nothing is selected, is passed straight through as the
          // unit code for the conversion methods.
          var UNITAIRFLOW = Convert.ToInt32(unitAirflow.ToString());

          //UnitPressure
          var unitPressure = UnitPressure.SelectedIndex;
          var UNITPRESSURE = Convert.ToInt32(unitPressure.ToString());

          //AirFlow
          var AirflowM3   = Convert.ToDouble(EnAirflow.Text);
          var AirflowMS   = methods.Airflow2ms(UNITAIRFLOW, AirflowM3);
          // This m3/h value is the airflow handed to both duct selection calls below.
          var AirflowMH   = methods.Airflow2mh(UNITAIRFLOW, AirflowM3);

          //Pressure
          var Pressure    = Convert.ToDouble(EnPressure.Text);
          var PressureMM  = methods.Pressure2mm(UNITPRESSURE, Pressure);

          var axiamethods = new AxialMethods();
          string    result;
          TableIFDAB tableIFDAB;

          if (IsRPM.IsToggled)
          {
            string rpm       = PickerRPM.SelectedIndex.ToString();
            var    RPM       = Convert.ToInt32(rpm);
            // Picker index 0, 1 and 2 maps to 900, 1400 and 2900 rpm. Any other index, such as -1
            // with no selection, uses 1400.
            switch (RPM)
            {
              case 0:
                RPM = 900;
                break;
              case 1:
                RPM = 1400;
                break;
              case 2:
                RPM = 2900;
                break;
              default:
                RPM = 1400;
                break;
            }
            result     = axiamethods.DuctSpeedMethods(AirflowMH, PressureMM, RPM, PHASE);
            tableIFDAB = new AxialTableExtractor().IFDAB(result);
          }
          else
          {
            result     = axiamethods.DuctSoundMethods(AirflowMH, PressureMM, PHASE);
            tableIFDAB = new AxialTableExtractor().IFDAB(result);
          }

          // An empty code sends the user to the error page instead of building a result model.
          if (string.IsNullOrEmpty(result))
          {
            var errorpage = new errorpage();
            Navigation.PushAsync(errorpage);
          }
          else
          {
            var resultPage = new Results(new ResultModel()
            {
              code         = result,
              model        = tableIFDAB.Model,
              power        = tableIFDAB.Power,
              fandiameter  = tableIFDAB.ImpellerDiameter,
              motorrpm     = tableIFDAB.MotorRPM,
              fanrpm       = tableIFDAB.FanRPM,
              voltag       = tableIFDAB.Voltag,
              drivetype    = tableIFDAB.Drive,
              weight       = tableIFDAB.Weight,
              sound        = tableIFDAB.Sound,
              impellertype = tableIFDAB.ImplellerType + " ",
              A            = tableIFDAB.A,
              B            = tableIFDAB.B,
              C            = tableIFDAB.C,
              D            = tableIFDAB.E,
              E            = tableIFDAB.F
            });
            Navigation.PushAsync(resultPage);
          }
        }
      }
      catch
      {
        // Any exception in the search ends here with one generic alert, whether it comes from
        // parsing, unit conversion, selection or table extraction.
        DisplayAlert("Error", "Please enter valid information.", "OK");
      }
    }
  }
}
