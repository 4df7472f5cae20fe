/*
 * Contract to test whether a location string is local and report the local IP.
 */
using System;

namespace OTTProject.Class
{
    public interface IStreamingLocation
    {
        Boolean IsLocal(String location);
        String GetLocalIP();
    }
}
