#nullable enable

using System.Threading;
using System.Threading.Tasks;

namespace Dapr.Common;

/// <summary>
/// Tells which gRPC methods the sidecar serves.
/// </summary>
public interface IDaprRuntimeCapabilities
{
    /// <summary>
    /// Returns whether the sidecar serves the method.
    /// </summary>
    /// <param name="methodName">The full method name, "&lt;package&gt;.&lt;Service&gt;/&lt;Method&gt;", e.g. "dapr.proto.runtime.v1.Dapr/GetJob".</param>
    /// <param name="cancellationToken">Cancels the lookup.</param>
    Task<bool> SupportsMethodAsync(string methodName, CancellationToken cancellationToken);
}
