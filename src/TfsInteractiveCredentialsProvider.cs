using SpecSync.AzureDevOps.Synchronizer;
using SpecSync.AzureDevOps.Synchronizer.TfsIntegration;
using SpecSync.AzureDevOps.Synchronizer.Utils;
using Microsoft.VisualStudio.Services.Client;
using Microsoft.VisualStudio.Services.Common;

namespace SpecSync.AzureDevOps.InteractiveAuthentication
{
    public class TfsInteractiveCredentialsProvider: ITfsInteractiveCredentialsProvider
    {
        public VssCredentials GetCredentials(SyncSettings settings)
        {
            // Mono has no interactive sign-in, so fail early with a message pointing to '--user'
            // rather than returning credentials that cannot prompt.
            if (MonoHelper.IsRunningOnMono())
            {
                throw new SpecSyncException(@"Interactive login is only supported on Windows. Please specify user name with the '--user' option.");
            }

            // Default client credentials prompt the user to log in when the server requires it.
            return new VssClientCredentials();
        }
    }
}
