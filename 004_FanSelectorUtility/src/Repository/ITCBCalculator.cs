/*
 * Declares reading airflow at a given pressure from paired curve points.
 */
namespace FanSelector.Utility.Repository
{
    public interface ITCBCalculator
    {
        double AirflowCalculator(double[] InputPressure, double[] InputAirflow, double Pressure);
    }
}
