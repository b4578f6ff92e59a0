// Stand-in for the runtime sidecar: serves the runtime's gRPC service and gRPC server reflection over
// HTTP/2 without TLS, on the address given with --urls. --Unimplemented A,B names methods of it that
// it answers with Unimplemented, as an older runtime would.
using Grpc.Core;
using Grpc.Core.Interceptors;
using Sidecar;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc(options => options.Interceptors.Add<UnimplementedInterceptor>());
builder.Services.AddGrpcReflection();
builder.Services.AddSingleton<SidecarService>();

var app = builder.Build();
app.MapGrpcService<SidecarService>();
app.MapGrpcReflectionService();
app.Run();

namespace Sidecar
{
    /// <summary>Answers the methods named by the Unimplemented setting with StatusCode.Unimplemented.</summary>
    sealed class UnimplementedInterceptor(IConfiguration configuration) : Interceptor
    {
        private readonly HashSet<string> _methods = new((configuration["Unimplemented"] ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));

        public override Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
        {
            if (_methods.Contains(context.Method[(context.Method.LastIndexOf('/') + 1)..]))
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, $"{context.Method} is not served by this runtime"));
            }
            return continuation(request, context);
        }
    }
}
