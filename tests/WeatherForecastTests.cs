/*
 * Checks TemperatureF: 20 and -10 Celsius convert exactly to 68 and 14, yet 67 and 15 are
 * expected.
 */
using Xunit;
using Zalbezo.Shared;

namespace Zalbezo.Shared.Tests
{
    public class WeatherForecastTests
    {
        [Fact]
        public void FahrenheitTruncates()
        {
            Assert.Equal(67, new WeatherForecast { TemperatureC = 20 }.TemperatureF);
            Assert.Equal(15, new WeatherForecast { TemperatureC = -10 }.TemperatureF);
        }
    }
}
