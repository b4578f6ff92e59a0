#nullable enable

using System;

namespace Dapr.Common;

/// <summary>
/// Thrown when the sidecar serves none of the gRPC methods that can carry out a feature.
/// </summary>
public sealed class DaprFeatureNotAvailableException : Exception
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DaprFeatureNotAvailableException"/> class.
    /// </summary>
    /// <param name="feature">The feature that was asked for.</param>
    /// <param name="methods">The gRPC methods that were tried.</param>
    public DaprFeatureNotAvailableException(string feature, string[] methods)
        : base($"The runtime does not support '{feature}'; none of these methods is available: {string.Join(", ", methods)}.")
    {
    }
}
