/*
 * Contract for an asynchronous capture that returns its result as bytes.
 */
using System.Threading.Tasks;

public interface IScreenshotShareManager
{
    Task<byte[]> CaptureAsync();
}
