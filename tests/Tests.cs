/*
 * Calls the interactive credentials provider with default settings and checks that the credentials
 * it returns are exactly of the client credentials type.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Microsoft.VisualStudio.Services.Client;
using SpecSync.AzureDevOps.InteractiveAuthentication;
using SpecSync.AzureDevOps.Synchronizer;
using Xunit;

public class ProviderTests
{
    [Fact]
    public void GetCredentialsReturnsClientCredentialsOffMono() =>
        Assert.IsType<VssClientCredentials>(new TfsInteractiveCredentialsProvider().GetCredentials(new SyncSettings()));
}
