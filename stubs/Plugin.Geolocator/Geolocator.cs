// Stand-in for Plugin.Geolocator: the device's position is read from TORRETEC_POSITION ("latitude,longitude").
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new EnvironmentGeolocator();

        class EnvironmentGeolocator : IGeolocator
        {
            public double DesiredAccuracy { get; set; } = 100;

            /// <summary>
            /// Timeout and includeHeading are ignored here; the library applies both.
            /// </summary>
            public Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false)
            {
                token?.ThrowIfCancellationRequested();
                string[] parts = (Environment.GetEnvironmentVariable("TORRETEC_POSITION") ?? "0,0").Split(',');
                return Task.FromResult(new Position
                {
                    Latitude = double.Parse(parts[0], CultureInfo.InvariantCulture),
                    Longitude = double.Parse(parts[1], CultureInfo.InvariantCulture),
                    Timestamp = DateTimeOffset.Now
                });
            }
        }
    }
}

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false);
    }

    public class Position
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTimeOffset Timestamp { get; set; }
    }
}
