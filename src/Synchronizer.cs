/*
 * Declares sync settings, a message-only exception, a contract that turns settings into
 * credentials, and a check for the Mono runtime.
 */
namespace SpecSync.AzureDevOps.Synchronizer
{
    public class SyncSettings { }

    public class SpecSyncException : System.Exception
    {
        public SpecSyncException(string message) : base(message) { }
    }
}

namespace SpecSync.AzureDevOps.Synchronizer.TfsIntegration
{
    public interface ITfsInteractiveCredentialsProvider
    {
        Microsoft.VisualStudio.Services.Common.VssCredentials GetCredentials(SyncSettings settings);
    }
}

namespace SpecSync.AzureDevOps.Synchronizer.Utils
{
    public static class MonoHelper
    {
        /// <summary>
        /// Mono is detected by whether the type Mono.Runtime resolves, since Type.GetType returns
        /// null when it cannot be found.
        /// </summary>
        public static bool IsRunningOnMono() => System.Type.GetType("Mono.Runtime") != null;
    }
}
