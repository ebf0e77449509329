/*
 * Declares centrifugal operations: append an RPM-tagged fan curve to a list, read pressure off one
 * curve at an airflow, and find the RPM meeting a duty point.
 */
using FanSelector.Models.Centrifugal_Backward;
using System.Collections.Generic;

namespace FanSelector.Utility.Repository
{
    public  interface ICentrifugalCalculator
    {
        double RpmCalculator(List<BackwardModel> ModelName, double Airflow, double Pressure);
        void InputListCreator(List<BackwardModel> ModelName, double[] InputAirflow, double[] InputPressure, double InputRPM, double InputY_max);
        double BackwardFit(double[] InputAirflow, double[] InputPressure, double Airflow);

    }
}
