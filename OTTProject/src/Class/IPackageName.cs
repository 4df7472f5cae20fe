/*
 * Read-only contract for a package name, a device name and a device ID.
 */
using System;

namespace OTTProject.Class
{
    public interface IPackageName
    {
        String PackageName { get; }
        String DeviceName { get; }
        String DeviceID { get; }
    }
}
