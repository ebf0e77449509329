/*
 * Groups two double arrays, Airflow and Pressure, with one Rpm and one Ymax value.
 */
namespace FanSelector.Models.Centrifugal_Backward
{
    public class BackwardModel
    {
        public double[] Airflow { get; set; }

        public double[] Pressure { get; set; }

        public double Rpm { get; set; }

        public double Ymax { get; set; }
    }
}
