/*
 * Reads version and build-configuration metadata, either from the running assembly or from an
 * assembly file loaded by its bytes.
 */
using System;
using System.IO;
using System.Reflection;

namespace FenmeVik.Utils
{
    internal static class AssemblyUtil
    {
        internal static string AssemblyVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        internal static string AssemblyConfiguration
        {
            get
            {
                var attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyConfigurationAttribute), false);

                // Only the first configuration attribute is used, and if none is declared the
                // result is an empty string, not null.
                if (attributes.Length != 0)
                {
                    var attribute = (AssemblyConfigurationAttribute) attributes[0];
                    return attribute.Configuration;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// The file's bytes are read first, so the assembly is loaded from memory rather than from
        /// its path.
        /// </summary>
        internal static string GetExternalAssemblyVersion(string assemblyPath, string assemblyName) => Assembly.Load(File.ReadAllBytes(Path.Combine(assemblyPath, assemblyName))).GetName().Version.ToString();

    }
}
