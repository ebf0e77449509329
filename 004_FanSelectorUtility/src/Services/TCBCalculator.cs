using FanSelector.Utility.Repository;
using MathNet.Numerics.Interpolation;


namespace FanSelector.Utility.Services
{
    public class TCBCalculator : ITCBCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve over InputPressure and InputAirflow, then evaluates it
        /// at Pressure. The arrays must match in length.
        /// </summary>
        public double AirflowCalculator(double[] InputPressure, double[] InputAirflow, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputPressure, InputAirflow);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
