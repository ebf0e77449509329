using FanSelectorApp;
using Xunit;

namespace FanSelector.Tests
{
    // FanSelectorApp.Methods, which every page converts the entries through. The unit indexes are
    // the pickers' order: airflow CFM, m3/hr, m3/s, L/s; pressure InWg, mmWg, Pa, mmBar.
    public class UnitConversionTests
    {
        [Fact]
        public void EachPickerIndexConvertsAndAnIndexOutOfRangePassesTheValueThrough()
        {
            var methods = new Methods();

            Assert.Equal(1, methods.Airflow2ms(0, 2118.88), 6);
            Assert.Equal(1, methods.Airflow2ms(1, 3600), 6);
            Assert.Equal(1, methods.Airflow2ms(2, 1), 6);
            Assert.Equal(1, methods.Airflow2ms(3, 1000), 6);
            Assert.Equal(5, methods.Airflow2ms(4, 5));

            Assert.Equal(1700, methods.Airflow2mh(0, 1000), 6);
            Assert.Equal(1000, methods.Airflow2mh(1, 1000), 6);
            Assert.Equal(3600, methods.Airflow2mh(2, 1), 6);
            Assert.Equal(3.6, methods.Airflow2mh(3, 1), 6);
            Assert.Equal(5, methods.Airflow2mh(-1, 5));

            Assert.Equal(25.4, methods.Pressure2mm(0, 1), 6);
            Assert.Equal(7, methods.Pressure2mm(1, 7), 6);
            Assert.Equal(1, methods.Pressure2mm(2, 10), 6);
            Assert.Equal(10.2, methods.Pressure2mm(3, 1), 6);
            Assert.Equal(5, methods.Pressure2mm(4, 5));
        }
    }
}
