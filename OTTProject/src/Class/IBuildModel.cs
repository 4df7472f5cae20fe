/*
 * Read-only contract giving a device's Model and Manufacture as strings.
 */
using System;

namespace OTTProject.Class
{
    public interface IBuildModel
    {
        String Model { get; }
        String Manufacture { get; }
    }
}
