/*
 * Dated Celsius temperature with summary; TemperatureF truncates, so 20 reads as 67.
 */
#nullable enable
namespace Zalbezo.Shared
{
    public class WeatherForecast
    {
        public DateTime Date { get; set; }

        public int TemperatureC { get; set; }

        public string? Summary { get; set; }

        public int TemperatureF => 32 + (int)(TemperatureC / 0.5556);
    }
}
