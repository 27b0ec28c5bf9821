// Stand-in for Plugin.DeviceInfo: the device's id is TORRETEC_DEVICE_ID, else this machine's name.
using System;
using Plugin.DeviceInfo.Abstractions;

namespace Plugin.DeviceInfo
{
    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new MachineDeviceInfo();

        class MachineDeviceInfo : IDeviceInfo
        {
            public string Id => Environment.GetEnvironmentVariable("TORRETEC_DEVICE_ID") ?? Environment.MachineName;
        }
    }
}

namespace Plugin.DeviceInfo.Abstractions
{
    public interface IDeviceInfo
    {
        string Id { get; }
    }
}
