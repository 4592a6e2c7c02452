// Stand-in for the Acr.DeviceInfo and Xam.Plugin.DeviceInfo packages, which no registry here serves.
// Answers for this machine: its name as the device id, the OS as model and version, and the
// internet as available (the shop service stand-in runs on this machine).
using System;

namespace Acr.DeviceInfo
{
    public static class DeviceInfo
    {
        public static HardwareInfo Hardware { get; } = new HardwareInfo();
        public static ConnectivityInfo Connectivity { get; } = new ConnectivityInfo();
    }

    public class HardwareInfo
    {
        public string DeviceId { get { return Environment.MachineName; } }
    }

    public class ConnectivityInfo
    {
        public bool IsInternetAvailable { get { return true; } }
    }
}

namespace Plugin.DeviceInfo.Abstractions
{
    public interface IDeviceInfo
    {
        string Model { get; }
        string Version { get; }
    }
}

namespace Plugin.DeviceInfo
{
    using Plugin.DeviceInfo.Abstractions;

    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new MachineDeviceInfo();
    }

    class MachineDeviceInfo : IDeviceInfo
    {
        public string Model { get { return Environment.OSVersion.Platform.ToString(); } }
        public string Version { get { return Environment.OSVersion.VersionString; } }
    }
}
