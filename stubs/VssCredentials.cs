// Stand-in for the NuGet package Microsoft.VisualStudio.Services.Client, which is not served here.
namespace Microsoft.VisualStudio.Services.Common
{
    public class VssCredentials { }
}

namespace Microsoft.VisualStudio.Services.Client
{
    public class VssClientCredentials : Common.VssCredentials { }
}
