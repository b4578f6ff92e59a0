#nullable enable

using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Reflection.V1Alpha;

namespace Dapr.Common;

/// <summary>
/// The runtime capabilities fetched from the sidecar: on first use it asks the sidecar's gRPC server
/// reflection for the runtime service and keeps the names of the methods it serves.
/// </summary>
internal sealed class DaprRuntimeCapabilities : IDaprRuntimeCapabilities
{
    private const string DaprService = "dapr.proto.runtime.v1.Dapr";

    private readonly ServerReflection.ServerReflectionClient _reflection;
    private readonly SemaphoreSlim _fetchLock = new(1, 1);
    private volatile bool _fetched;
    // Null when the sidecar does not serve reflection: every method then counts as supported.
    private HashSet<string>? _methods;

    /// <summary>
    /// Initializes a new instance of the <see cref="DaprRuntimeCapabilities"/> class.
    /// </summary>
    /// <param name="channel">The channel to the sidecar.</param>
    public DaprRuntimeCapabilities(ChannelBase channel)
    {
        _reflection = new ServerReflection.ServerReflectionClient(channel);
    }

    public async Task<bool> SupportsMethodAsync(string methodName, CancellationToken cancellationToken)
    {
        if (!_fetched)
        {
            await _fetchLock.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                if (!_fetched)
                {
                    _methods = await FetchMethodsAsync(cancellationToken).ConfigureAwait(false);
                    _fetched = true;
                }
            }
            finally
            {
                _fetchLock.Release();
            }
        }

        return _methods is null || _methods.Contains(methodName);
    }

    private async Task<HashSet<string>?> FetchMethodsAsync(CancellationToken cancellationToken)
    {
        var methods = new HashSet<string>();
        try
        {
            using var call = _reflection.ServerReflectionInfo(cancellationToken: cancellationToken);
            await call.RequestStream.WriteAsync(new ServerReflectionRequest { FileContainingSymbol = DaprService }).ConfigureAwait(false);
            await call.RequestStream.CompleteAsync().ConfigureAwait(false);

            while (await call.ResponseStream.MoveNext(cancellationToken).ConfigureAwait(false))
            {
                var files = call.ResponseStream.Current.FileDescriptorResponse?.FileDescriptorProto;
                if (files is null)
                {
                    continue;
                }

                foreach (var bytes in files)
                {
                    var file = FileDescriptorProto.Parser.ParseFrom(bytes);
                    foreach (var service in file.Service)
                    {
                        if (file.Package + "." + service.Name == DaprService)
                        {
                            foreach (var method in service.Method)
                            {
                                methods.Add(DaprService + "/" + method.Name);
                            }
                        }
                    }
                }
            }
        }
        catch (RpcException ex) when (ex.StatusCode == StatusCode.Unimplemented)
        {
            return null;
        }

        return methods;
    }
}
