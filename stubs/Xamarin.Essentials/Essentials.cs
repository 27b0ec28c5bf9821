// Stand-in for Xamarin.Essentials: the network is up, the display is a fixed phone screen, a screenshot is a blank PNG, share requests are recorded and secure storage is a file of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Plugin.Settings;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Internet
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        /// <summary>In pixels.</summary>
        public double Width { get; }
        /// <summary>In pixels.</summary>
        public double Height { get; }
        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        /// <summary>A 1080 x 1920 pixel phone screen at density 3 (360 x 640 device-independent units).</summary>
        public static DisplayInfo MainDisplayInfo { get; } = new DisplayInfo(1080, 1920, 3);
    }

    public enum ScreenshotFormat
    {
        Png
    }

    public static class Screenshot
    {
        public static Task<ScreenshotResult> CaptureAsync()
        {
            return Task.FromResult(new ScreenshotResult());
        }
    }

    /// <summary>The screen has no pixels here: every capture is a 1x1 white PNG.</summary>
    public class ScreenshotResult
    {
        static readonly byte[] blankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        public Task<Stream> OpenReadAsync(ScreenshotFormat format = ScreenshotFormat.Png)
        {
            return Task.FromResult<Stream>(new MemoryStream(blankPng, false));
        }
    }

    public static class Share
    {
        /// <summary>Every file share the app has asked for, oldest first.</summary>
        public static List<ShareFileRequest> Requests { get; } = new List<ShareFileRequest>();

        public static Task RequestAsync(ShareFileRequest request)
        {
            lock (Requests)
                Requests.Add(request);
            return Task.CompletedTask;
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    /// <summary>
    /// The keystore-backed store of the device: here the Plugin.Settings stand-in's file store, under a file of its
    /// own (secure.xml, beside the stored settings).
    /// </summary>
    public static class SecureStorage
    {
        public static Task<string> GetAsync(string key)
        {
            return Task.FromResult(CrossSettings.Current.GetValueOrDefault(key, (string)null, "secure"));
        }

        public static Task SetAsync(string key, string value)
        {
            CrossSettings.Current.AddOrUpdateValue(key, value, "secure");
            return Task.CompletedTask;
        }
    }
}
