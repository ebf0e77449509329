/*
 * Finds the fan speed that gives a requested airflow and pressure from a list of measured curves,
 * each tied to one RPM. InputListCreator fills the list, BackwardFit reads one curve as a natural
 * cubic spline with airflow as x, and RpmCalculator walks the list and interpolates RPM between
 * entry i-1 and the first entry i that passes its checks.
 */
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;
using System.Linq;
using System.Collections.Generic;

namespace FanSelector.Utility.Services
{
    public  class CentrifugalCalculator : ICentrifugalCalculator
    {
        public double RpmCalculator(List<BackwardModel> ModelName, double Airflow, double Pressure)
        {
            int j = ModelName.Count;
            // Returned as 0 if neither the 1400 case nor an interpolation case ever matches.
            double ResultRPM = 0;
            for (int i = 0; i < j; i++)
            {
                double poly_P = BackwardFit(ModelName[i].Airflow, ModelName[i].Pressure, Airflow);
                //此段為決定是否直接輸出1400轉運算結果
                if (Pressure > poly_P && Pressure <= poly_P * 1.01 && ModelName[i].Rpm == 1400)
                    ResultRPM = 1400;

                //此段為經系數校正後，在此轉速區間的情況下執行插補運算
                if (Pressure <= poly_P && poly_P <= ModelName[i].Ymax + 5 && i != 0)
                {
                    double prv_poly_P = BackwardFit(ModelName[i - 1].Airflow, ModelName[i - 1].Pressure, Airflow);
                    if (Airflow <= ModelName[i].Airflow.Max() && prv_poly_P > 0)
                    {
                        double lowRPM = ModelName[i - 1].Rpm;
                        double highRPM = ModelName[i].Rpm;
                        // Linear in pressure between the two curves: at 1000 and 1400 RPM with
                        // curve pressures 200 and 300 and Pressure 250, the result is 1000 + 400 *
                        // 0.5 = 1200.
                        ResultRPM = lowRPM + (highRPM - lowRPM) * ((Pressure - prv_poly_P) / (poly_P - prv_poly_P));
                        break;
                    }
                    else if (prv_poly_P < 0 && Airflow <= ModelName[i].Airflow.Max())
                    {
                        // The lower curve is negative at this airflow, so both curves are read at
                        // its largest measured airflow instead, and their pressure gap scales the
                        // step down from highRPM.
                        double hit_Airflow = BackwardFit(ModelName[i - 1].Airflow, ModelName[i - 1].Pressure, ModelName[i - 1].Airflow.Max());
                        double hit_Airflow_2 = BackwardFit(ModelName[i].Airflow, ModelName[i].Pressure, ModelName[i - 1].Airflow.Max());
                        double lowRPM = ModelName[i - 1].Rpm;
                        double highRPM = ModelName[i].Rpm;
                        ResultRPM = highRPM - (highRPM - lowRPM) * ((poly_P - Pressure) / (hit_Airflow_2 - hit_Airflow));
                        break;
                    }
                }
            }
            return ResultRPM;
        }

        /// <summary>
        /// Appends to the caller's list, so call order sets which entry RpmCalculator pairs as i-1.
        /// </summary>
        public void InputListCreator(List<BackwardModel> ModelName, double[] InputAirflow, double[] InputPressure, double InputRPM, double InputY_max)
        {
            //傳遞風扇模型資料
            ModelName.Add(new BackwardModel
            { Airflow = InputAirflow, Pressure = InputPressure, Rpm = InputRPM, Ymax = InputY_max });
        }

        public double BackwardFit(double[] InputAirflow, double[] InputPressure,double Airflow)
        {
            var cubicSpline = CubicSpline.InterpolateNatural(InputAirflow, InputPressure);
            double resultPressure = cubicSpline.Interpolate(Airflow);
            return resultPressure;
        }
    }
}
