/*
 * Exposes one lazily created IFilePicker for the whole process through Current. Here the factory
 * returns null, so every read of Current throws NotImplementedException instead of handing back a
 * picker.
 */
using System;

namespace OTTProject.Custom
{
    /// <summary>
    /// Cross platform FilePicker implementations
    /// </summary>
    public static class CrossFilePicker
    {
        /// <summary>
        /// With PublicationOnly, racing threads may each run the factory, but only the first result
        /// is kept. A factory exception is not cached and would be retried on the next read.
        /// </summary>
        private static Lazy<IFilePicker> implementation = new Lazy<IFilePicker>(() => CreateFilePicker(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// Current plugin implementation to use
        /// </summary>
        public static IFilePicker Current
        {
            get
            {
                var ret = implementation.Value;
                // A null value means no platform picker exists, so callers get an exception
                // instead of a null.
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        private static IFilePicker CreateFilePicker()
        {
            return null;
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the plugin nuget package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
