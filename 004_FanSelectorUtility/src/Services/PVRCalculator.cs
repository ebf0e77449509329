using FanSelector.Models.PVR;
using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;


namespace FanSelector.Utility.Services
{
    public class PVRCalculator : IPVRCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve over InputAirflow and InputPressure, then evaluates it
        /// at Pressure. Both arrays must be equally long.
        /// </summary>
        public double AirflowCalculator(double[] InputAirflow, double[] InputPressure, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputAirflow, InputPressure);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
