/*
 * Location record holding latitude, longitude and timestamp, each kept as a string.
 */
namespace torreTec.Model
{
    public class PositionClass
    {
        public string Latitude  { get; set; }

        public string Longitude { get; set; }


        public string Timestamp { get; set; }
    }
}
