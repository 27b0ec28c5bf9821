/*
 * Declares calls to enable GPS and to check it, returning a bool.
 */
namespace torreTec
{
    public interface IGPS
    {
        void EnableGPS();
        bool CheckGPS();
    }
}
