using FanSelector.Utility.Repository;
using MathNet.Numerics.Interpolation;


namespace FanSelector.Utility.Services
{
    public class TCBCalculator : ITCBCalculator
    {
        /// <summary>
        /// Builds a piecewise-linear curve over InputAirflow and InputPressure, then evaluates it
        /// at Pressure. The arrays must match in length.
        /// </summary>
        public double AirflowCalculator(double[] InputAirflow, double[] InputPressure, double Pressure)
        {
            var spline = LinearSpline.Interpolate(InputAirflow, InputPressure);
            double resultAirflow = spline.Interpolate(Pressure);
            return resultAirflow;
        }
    }
}
