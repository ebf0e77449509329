using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;

namespace FanSelector.Utility.Services
{
    public class AxialCalculator : IAxialCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve with InputAirflow as x and InputPressure as y, then
        /// evaluates it at Pressure. Both arrays must be the same length.
        /// </summary>
        public double AirflowCalculator(double[] InputAirflow, double[] InputPressure, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputAirflow, InputPressure);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
