using System;
using System.Runtime.CompilerServices;

namespace Logic.Tests
{
    /// <summary>Runs the tests in Warsaw time, so that the local and the universal date of a dispatch can differ.</summary>
    internal static class LocalZone
    {
        [ModuleInitializer]
        internal static void UseWarsawTime()
        {
            Environment.SetEnvironmentVariable("TZ", "Europe/Warsaw");
            TimeZoneInfo.ClearCachedData();
        }
    }
}
