// Stand-in for Plugin.Permissions: the device here grants every permission the app asks for.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static IPermissions Current { get; } = new DevicePermissions();

        class DevicePermissions : IPermissions
        {
            /// <summary>
            /// Always Granted here, whereas the library reports the permission's actual state.
            /// </summary>
            public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
            {
                return Task.FromResult(PermissionStatus.Granted);
            }

            public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission)
            {
                return Task.FromResult(false);
            }

            public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
            {
                return Task.FromResult(permissions.Distinct().ToDictionary(p => p, p => PermissionStatus.Granted));
            }
        }
    }
}

namespace Plugin.Permissions.Abstractions
{
    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
    }

    public enum Permission
    {
        Location
    }

    public enum PermissionStatus
    {
        Unknown,
        Granted
    }
}
