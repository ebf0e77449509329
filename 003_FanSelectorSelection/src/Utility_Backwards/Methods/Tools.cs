/*
 * Computes the FPMCalculator value: airflow times a constant, divided by area, rounded to a whole
 * number.
 */
using System;

namespace FanSelector.Selection.Utility_Backwards.Methods
{
    internal class Tools
    {
        public double FPMCalculator(double Airflow, double Area)
        {
            // Example: Airflow 1 and Area 2 give 1059.44, which rounds to 1059. Math.Round rounds
            // halves to even, and an Area of 0 yields infinity or NaN rather than an exception.
            var fpm = (2118.88 * Airflow) / Area;
            return Math.Round(fpm);
        }
    }
}
