// Stand-in for the Alrinor timing device: its TimingSystem gRPC service, answering from the
// device's state.
using System;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Grpc.Core;
using PelvaNor.Alrinor;

namespace AlrinorDevice
{
    public class TimingSystemService : TimingSystem.TimingSystemBase
    {
        private readonly Device device;

        public TimingSystemService(Device device)
        {
            this.device = device;
        }

        private Task WriteDeviceHeaders(ServerCallContext context)
        {
            return context.WriteResponseHeadersAsync(new Metadata { { "device-id", device.Id } });
        }

        private StatusResponse StatusNow()
        {
            return new StatusResponse { Status = new PelvaNor.Alrinor.Status { Time = device.Clock() } };
        }

        public override async Task OpenStatusStream(IAsyncStreamReader<StatusRequest> requestStream, IServerStreamWriter<StatusResponse> responseStream, ServerCallContext context)
        {
            await WriteDeviceHeaders(context);
            CancellationTokenSource push = null;
            Task pushing = Task.CompletedTask;
            try
            {
                await foreach (var request in requestStream.ReadAllAsync(context.CancellationToken))
                {
                    if (request.Get == null) continue;
                    // A later get takes the place of the pushes of the one before.
                    push?.Cancel();
                    await pushing;
                    await responseStream.WriteAsync(StatusNow());
                    if (request.Get.Continue)
                    {
                        push = CancellationTokenSource.CreateLinkedTokenSource(context.CancellationToken);
                        pushing = PushStatus(responseStream, request.Get.PushTime.ToTimeSpan(), push.Token);
                    }
                }
            }
            finally
            {
                push?.Cancel();
                await pushing;
            }
        }

        private async Task PushStatus(IServerStreamWriter<StatusResponse> responseStream, TimeSpan interval, CancellationToken token)
        {
            try
            {
                while (true)
                {
                    await Task.Delay(interval, token);
                    await responseStream.WriteAsync(StatusNow(), token);
                }
            }
            catch (OperationCanceledException)
            {
            }
        }

        public override async Task OpenPassingStream(IAsyncStreamReader<PassingRequest> requestStream, IServerStreamWriter<PassingResponse> responseStream, ServerCallContext context)
        {
            await WriteDeviceHeaders(context);
            var queue = Channel.CreateUnbounded<Passing>();
            bool live = false;
            Action<Passing> onDetected = passing =>
            {
                if (live) queue.Writer.TryWrite(passing);
            };
            var sending = Task.Run(async () =>
            {
                await foreach (var passing in queue.Reader.ReadAllAsync(context.CancellationToken))
                {
                    await responseStream.WriteAsync(new PassingResponse { Passing = passing });
                }
            });
            device.Detected += onDetected;
            try
            {
                await foreach (var request in requestStream.ReadAllAsync(context.CancellationToken))
                {
                    lock (device.Gate)
                    {
                        if (request.Get != null)
                        {
                            if (request.Get.StartRef == CmdGetPassings.Types.StartReference.BeginningOfCurrentFile)
                            {
                                foreach (var passing in device.CurrentFile) queue.Writer.TryWrite(passing);
                            }
                            live = true;
                        }
                        else if (request.Stop != null)
                        {
                            live = false;
                        }
                    }
                }
            }
            finally
            {
                device.Detected -= onDetected;
                queue.Writer.TryComplete();
            }
            await sending;
        }

        public override async Task OpenCommandStream(IAsyncStreamReader<CommandRequest> requestStream, IServerStreamWriter<CommandResponse> responseStream, ServerCallContext context)
        {
            await foreach (var request in requestStream.ReadAllAsync(context.CancellationToken))
            {
                var response = new CommandResponse { RequestId = request.Id };
                if (request.NewFile != null)
                {
                    response.NewFileResponse = new CmdNewFileResponse { FileNo = device.NewFile() };
                }
                else if (request.SetTime?.Manual != null)
                {
                    device.SetTime(request.SetTime.Manual.Utc.ToDateTime());
                    response.SetTimeResponse = new CmdSetTimeResponse { Time = device.Clock(), Source = CmdSetTimeResponse.Types.Source.Manual };
                }
                else
                {
                    continue;
                }
                await responseStream.WriteAsync(response);
            }
        }

        public override Task<CmdPressKeyResponse> PressKey(CmdPressKey request, ServerCallContext context)
        {
            device.PressKey(request.Key);
            return Task.FromResult(new CmdPressKeyResponse());
        }
    }
}
