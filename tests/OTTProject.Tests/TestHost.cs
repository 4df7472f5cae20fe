// Gives each test run its own Android data and storage folders, so runs never share a backup or settings file.
using System;
using System.IO;
using System.Runtime.CompilerServices;

static class TestHost
{
    [ModuleInitializer]
    internal static void OwnFolders()
    {
        string home = Path.Combine(Path.GetTempPath(), "ott-tests-" + Path.GetRandomFileName());
        Environment.SetEnvironmentVariable("ANDROID_DATA_DIR", Path.Combine(home, "data"));
        Environment.SetEnvironmentVariable("ANDROID_EXTERNAL_STORAGE", Path.Combine(home, "sdcard"));
    }
}
