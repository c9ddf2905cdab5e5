/*
 * Returns the entry assembly's version, falling back to this assembly when there is no entry
 * assembly.
 */
using System.Reflection;

namespace Gp20AppCode.VersionInfo
{
    /// <summary>
    /// The program's version.
    /// </summary>
    public static class VersionInfo
    {
        public static string Version()
        {
            return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version.ToString();
        }
    }
}
