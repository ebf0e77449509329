/*
 * Converts airflow and pressure readings into common units, with the source unit given as an
 * integer index. Each method switches on that index, and any index outside 0 to 3 returns the
 * value unchanged.
 */
using Xamarin.Forms;

namespace FanSelectorApp
{
    public class Methods
    {
        /// <summary>
        /// Returns the airflow in m3/s. For example, 7200 m3/hr at index 1 gives 7200 * 1 / 3600 =
        /// 2.
        /// </summary>
        public double Airflow2ms(int Unit,double Airflow)
        {
            switch (Unit)
            {
                case 0://"CFM"
                    return Airflow / 2118.880;

                case 1://"m3/hr"
                    return Airflow * 1/3600;

                case 2://"m3/s"
                    return Airflow ;

                case 3://"l/s";
                    return Airflow / 1000;
                default:
                    return Airflow ;
            }
        }

        /// <summary>
        /// Returns the airflow in m3/hr. For example, 10 l/s at index 3 gives 10 * 3.6 = 36.
        /// </summary>
        public double Airflow2mh(int Unit, double Airflow)
        {
            switch (Unit)
            {
                case 0://"CFM"
                    return Airflow * 1.7;

                case 1://"m3/hr"
                    return Airflow;

                case 2://"m3/s"
                    return Airflow*3600;

                case 3://"l/s";
                    return Airflow * 3.6;
                default:
                    return Airflow;
            }
        }

        /// <summary>
        /// Indexes 2 and 3 carry no unit label, so their factors of 0.1 and 10.2 are their only
        /// definition.
        /// </summary>
        public double Pressure2mm(int Unit, double Pressure)
        {
            switch (Unit)
            {
                case 0://"in"
                    return Pressure * 25.4;

                case 1://"mm"
                    return Pressure ;

                case 2:
                    return Pressure * 0.1;

                case 3:
                    return Pressure * 10.2;
                default:
                    return Pressure;
            }
        }
    }
}
