/*
 * Reads pressure off a fan curve at a given airflow by straight-line interpolation between its
 * airflow and pressure points.
 */
using FanSelector.Models.Centrifugal_Forward;
using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;


namespace FanSelector.Utility.Services
{
    public class Forwardfit
    {
        public double Fit(double[] InputAirflow, double[] InputPressure, double Airflow)
        {
            var spline = LinearSpline.Interpolate(InputAirflow, InputPressure);
            double result = spline.Interpolate(Airflow);
            return result;
        }
    }
}
