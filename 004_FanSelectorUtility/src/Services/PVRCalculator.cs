using FanSelector.Models.PVR;
using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;


namespace FanSelector.Utility.Services
{
    public class PVRCalculator : IPVRCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve over InputPressure and InputAirflow, then evaluates it
        /// at Pressure. Both arrays must be equally long.
        /// </summary>
        public double AirflowCalculator(double[] InputPressure, double[] InputAirflow, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputPressure, InputAirflow);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
