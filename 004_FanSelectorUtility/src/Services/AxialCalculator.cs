using FanSelector.Utility.Repository;
using MathNet.Numerics;
using MathNet.Numerics.Interpolation;

namespace FanSelector.Utility.Services
{
    public class AxialCalculator : IAxialCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve with InputPressure as x and InputAirflow as y, then
        /// evaluates it at Pressure. Both arrays must be the same length.
        /// </summary>
        public double AirflowCalculator(double[] InputPressure, double[] InputAirflow, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputPressure, InputAirflow);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
