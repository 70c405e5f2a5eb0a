using System.IO.Pipes;
using Microsoft.Extensions.Logging;
using StreamJsonRpc;

namespace BelneVan.Adem.Agents.IO;

/// <summary>
/// Named pipe connections that carry JSON-RPC in both directions.
/// </summary>
public static class NamedPipeTools
{
    public static class Basic
    {
        /// <summary>
        /// Connects to the server's pipe, serves <typeparamref name="TInbound"/> to it and returns the proxy to call it.
        /// </summary>
        public static async Task<Outbound<TOutbound>> StartClient<TInbound, TOutbound>(
            ILogger logger,
            string name,
            string pipeName,
            Func<TInbound> inboundFactory,
            CancellationToken cancellationToken)
            where TInbound : class
            where TOutbound : class
        {
            var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.Asynchronous);
            try
            {
                await pipe.ConnectAsync(cancellationToken);
                var rpc = new JsonRpc(pipe);
                rpc.AddLocalRpcTarget(inboundFactory(), null);
                var proxy = rpc.Attach<TOutbound>();
                rpc.StartListening();
                logger.LogInformation("{name} is connected to pipe '{pipeName}'.", name, pipeName);
                return new Outbound<TOutbound>(rpc, proxy);
            }
            catch
            {
                await pipe.DisposeAsync();
                throw;
            }
        }

        /// <summary>
        /// The connected side of a pipe: calls go out through the proxy until the pipe closes.
        /// </summary>
        public sealed class Outbound<T> : IDisposable where T : class
        {
            private readonly JsonRpc rpc;
            private readonly T proxy;

            public Outbound(JsonRpc rpc, T proxy)
            {
                this.rpc = rpc;
                this.proxy = proxy;
            }

            /// <summary>
            /// Runs until the pipe closes or <paramref name="cancellationToken"/> is cancelled.
            /// </summary>
            public Task Run(CancellationToken cancellationToken) => rpc.Completion.WaitAsync(cancellationToken);

            public Task Invoke(Action<T> call, CancellationToken cancellationToken)
            {
                cancellationToken.ThrowIfCancellationRequested();
                call(proxy);
                return Task.CompletedTask;
            }

            public Task Invoke(Func<T, Task> call, CancellationToken cancellationToken)
            {
                cancellationToken.ThrowIfCancellationRequested();
                return call(proxy).WaitAsync(cancellationToken);
            }

            public void Dispose() => rpc.Dispose();
        }
    }
}
