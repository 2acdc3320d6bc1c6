/*
 * Talks to a timing device over gRPC. OpenConnection builds an HTTPS channel, opens the status,
 * passing and command duplex streams, starts two background readers and asks for status pushes.
 * The readers turn status responses into CurrentTimeEvent and passing responses into PassageEvent,
 * holding the constructor's mutex while they do. Passing requests are written synchronously onto
 * the passing stream, SetPcTime and NewFile use the command stream, and PressKey makes a unary
 * call. CloseConnection ends the status request stream, cancels and waits for both readers, then
 * disposes the channel.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Alrinor;

namespace Alrinor
{
    internal class AlrinorCommunication
    {
        private HttpClientHandler handler;
        private Grpc.Net.Client.GrpcChannel channel;
        /// <summary>
        /// Both readers hold this mutex while raising events, so status and passing handlers never
        /// run at the same time as each other or as any other holder of the same mutex.
        /// </summary>
        private Mutex streamMutex;
        /// <summary>
        /// Kept so StopTasks can wait for both reader loops after cancelling them.
        /// </summary>
        private Task readStatTask;
        private Task readPassTask;

        public PelvaNor.Alrinor.TimingSystem.TimingSystemClient TimingClient
        {
            get; private set;
        }

        /// <summary>
        /// Each OpenConnection creates a new one, and cancelling it ends both reader loops.
        /// </summary>
        public CancellationTokenSource cancelTokenSrc;

        public event PassingEventHandler PassageEvent;
        public delegate void PassingEventHandler(object sender, PassingEventArgs e);

        public event CurrentTimeEventHandler CurrentTimeEvent;
        public delegate void CurrentTimeEventHandler(object sender, CurrentTimeEventArgs e);

        private Grpc.Core.AsyncDuplexStreamingCall<PelvaNor.Alrinor.StatusRequest, PelvaNor.Alrinor.StatusResponse> status;
        private Grpc.Core.AsyncDuplexStreamingCall<PelvaNor.Alrinor.PassingRequest, PelvaNor.Alrinor.PassingResponse> passing;
        private Grpc.Core.AsyncDuplexStreamingCall<PelvaNor.Alrinor.CommandRequest, PelvaNor.Alrinor.CommandResponse> command;

        private string _alrinorIP;

        public AlrinorCommunication(Mutex mutex)
        {
            this.streamMutex = mutex;
        }

        public bool OpenConnection(string ipAddress)
        {
            try
            {
                cancelTokenSrc = new CancellationTokenSource();
                _alrinorIP = ipAddress;
                handler = new HttpClientHandler
                {
                    ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator
                };
                this.channel = Grpc.Net.Client.GrpcChannel.ForAddress("https://" + _alrinorIP, new Grpc.Net.Client.GrpcChannelOptions { HttpHandler = handler });
                this.TimingClient = new PelvaNor.Alrinor.TimingSystem.TimingSystemClient(channel);

                this.status = this.TimingClient?.OpenStatusStream();
                this.passing = this.TimingClient?.OpenPassingStream();
                this.command = this.TimingClient?.OpenCommandStream();

                // The readers must be running before RequestStatus, because only these tasks
                // consume the responses.
                this.StartTasks();
                this.RequestStatus();
            }
            catch (Exception)
            {
                // Tears down whatever was built before the failure. If no channel was created yet,
                // CloseConnection does nothing, and false is still returned.
                this.CloseConnection();
                return false;
            }
            return true;
        }

        public void StartTasks()
        {
            // Each loop runs off the caller's thread until its stream ends or the token is
            // cancelled.
            readStatTask = Task.Run(async () => await this.GetAlrinorStatus());
            readPassTask = Task.Run(async () => await this.GetAlrinorPassings());
        }

        public void StopTasks()
        {
            // Cancelling makes the pending MoveNext calls throw. The readers catch this
            // themselves, so the Wait calls return without an exception.
            cancelTokenSrc.Cancel();
            readStatTask?.Wait();
            readPassTask?.Wait();
        }

        public void RequestStatus()
        {
            PelvaNor.Alrinor.CmdGetStatus cmd = new PelvaNor.Alrinor.CmdGetStatus();
            cmd.Continue = true;
            // Continue with a one-second PushTime asks for repeated status pushes instead of a
            // single reply.
            cmd.PushTime = Google.Protobuf.WellKnownTypes.Duration.FromTimeSpan(TimeSpan.FromSeconds(1));
            PelvaNor.Alrinor.StatusRequest statusRequest = new PelvaNor.Alrinor.StatusRequest();
            statusRequest.Get = cmd;
            // Blocks until the request is written. Without a status stream, nothing is sent.
            this.status?.RequestStream.WriteAsync(statusRequest).GetAwaiter().GetResult();
        }

        public void RequestPassings()
        {
            PelvaNor.Alrinor.CmdGetPassings cmd = new PelvaNor.Alrinor.CmdGetPassings();
            // Replays passings from the start of the current file and keeps the subscription open
            // until a Stop request, the same as ReloadData.
            cmd.StartRef = PelvaNor.Alrinor.CmdGetPassings.Types.StartReference.BeginningOfCurrentFile;
            cmd.EndRef = PelvaNor.Alrinor.CmdGetPassings.Types.EndReference.UntilStopped;
            PelvaNor.Alrinor.PassingRequest passingRequest = new PelvaNor.Alrinor.PassingRequest();
            passingRequest.Get = cmd;
            this.passing?.RequestStream.WriteAsync(passingRequest).GetAwaiter().GetResult();
        }

        public async Task GetAlrinorStatus()
        {
            if (this.status == null)
            {
                return;
            }
            string deviceID = "";
            try
            {
                // A completed stream ends the loop. Cancellation or a broken stream throws out of
                // MoveNext into the outer catch, so this task always finishes without faulting.
                while (await this.status.ResponseStream.MoveNext(cancelTokenSrc.Token))
                {
                    try
                    {
                        // The mutex is held across reading Current, the header lookup and the
                        // event, so subscribers run while it is held.
                        streamMutex.WaitOne();
                        var response = this.status.ResponseStream.Current;
                        if (string.IsNullOrEmpty(deviceID))
                        {
                            var headers = await this.status.ResponseHeadersAsync;
                            deviceID = headers.Get("device-id")?.Value ?? "";
                        }
                        // The protobuf ToString formats Time as JSON, which CurrentTimeEventArgs
                        // parses back.
                        CurrentTimeEvent?.Invoke(this, new CurrentTimeEventArgs(response.Status.Time.ToString()));
                    }
                    catch (Exception)
                    {
                        // A message that fails, for example because its time will not parse or a
                        // handler throws, is skipped. The finally block still releases the mutex
                        // first.
                        continue;
                    }
                    finally
                    {
                        streamMutex.ReleaseMutex();
                    }
                }
            }
            catch (Exception exc)
            {
                switch (exc)
                {
                    case Grpc.Core.RpcException rpc:
                        var code = rpc.StatusCode;
                        break;
                }
            }
        }

        public async Task GetAlrinorPassings()
        {
            if (this.passing == null)
            {
                return;
            }
            string deviceID = "";
            try
            {
                // Same loop shape as GetAlrinorStatus: completion ends it, and cancellation or
                // stream errors land in the outer catch.
                while (await this.passing.ResponseStream.MoveNext(cancelTokenSrc.Token))
                {
                    try
                    {
                        streamMutex.WaitOne();
                        var response = this.passing.ResponseStream.Current;
                        if (string.IsNullOrEmpty(deviceID))
                        {
                            var headers = await this.passing.ResponseHeadersAsync;
                            deviceID = headers.Get("device-id")?.Value ?? "";
                        }
                        switch (response.Passing.DataCase)
                        {
                            case PelvaNor.Alrinor.Passing.DataOneofCase.Active:
                                break;
                            default:
                                break;
                        }
                        // Every passing, whatever its DataCase, is forwarded unchanged.
                        PassageEvent?.Invoke(this, new PassingEventArgs(response.Passing));
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    finally
                    {
                        streamMutex.ReleaseMutex();
                    }
                }
            }
            catch (Exception exc)
            {
                switch (exc)
                {
                    case Grpc.Core.RpcException rpc:
                        var code = rpc.StatusCode;
                        break;
                }
            }
        }

        public void CloseStatStream()
        {
            if (status == null)
            {
                return;
            }
            // Completing the request side tells the device that no more status requests follow.
            // This call blocks until that is done.
            status.RequestStream.CompleteAsync().GetAwaiter().GetResult();
        }
        public void ClosePassStream()
        {
            if (passing == null)
            {
                return;
            }
            passing.RequestStream.CompleteAsync().GetAwaiter().GetResult();
        }

        public void PressKey(PelvaNor.Alrinor.Key key)
        {
            PelvaNor.Alrinor.CmdPressKey cmdPressKey = new PelvaNor.Alrinor.CmdPressKey();
            cmdPressKey.Key = key;
            // Blocking unary call. After Dispose, TimingClient is null and nothing is sent.
            this.TimingClient?.PressKey(cmdPressKey);
        }

        public void Dispose()
        {
            handler?.Dispose();
            channel?.Dispose();
            // Clearing the client turns later PressKey calls into no-ops.
            TimingClient = null;
        }

        public bool CloseConnection()
        {
            if (this.channel != null)
            {
                // Readers are stopped before Dispose so that no MoveNext is still running on a
                // disposed channel. True is returned only when a channel existed.
                this.CloseStatStream();
                this.StopTasks();
                this.Dispose();
                return true;
            }
            return false;
        }

        public void StartAcquisition( bool autoStartEvent )
        {
            if ( passing != null)
            {
                if (autoStartEvent)
                {
                    // Optionally presses Start on the device before subscribing.
                    PressKey(PelvaNor.Alrinor.Key.Start);
                }
                PelvaNor.Alrinor.CmdGetPassings cmd = new PelvaNor.Alrinor.CmdGetPassings();
                // Now skips stored passings, so only new ones arrive, unlike ReloadData, which
                // replays the current file.
                cmd.StartRef = PelvaNor.Alrinor.CmdGetPassings.Types.StartReference.Now;
                cmd.EndRef = PelvaNor.Alrinor.CmdGetPassings.Types.EndReference.UntilStopped;
                PelvaNor.Alrinor.PassingRequest passingRequest = new PelvaNor.Alrinor.PassingRequest();
                passingRequest.Get = cmd;
                this.passing.RequestStream.WriteAsync(passingRequest).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Re-requests every passing of the current file, so subscribers receive them again through
        /// PassageEvent.
        /// </summary>
        public void ReloadData()
        {
            if (passing != null)
            {
                PelvaNor.Alrinor.CmdGetPassings cmd = new PelvaNor.Alrinor.CmdGetPassings();
                cmd.StartRef = PelvaNor.Alrinor.CmdGetPassings.Types.StartReference.BeginningOfCurrentFile;
                cmd.EndRef = PelvaNor.Alrinor.CmdGetPassings.Types.EndReference.UntilStopped;
                PelvaNor.Alrinor.PassingRequest passingRequest = new PelvaNor.Alrinor.PassingRequest();
                passingRequest.Get = cmd;
                this.passing.RequestStream.WriteAsync(passingRequest).GetAwaiter().GetResult();
            }
        }
        public void StopAcquisition()
        {
            if (passing != null)
            {
                PelvaNor.Alrinor.CmdStopPassings cmd = new PelvaNor.Alrinor.CmdStopPassings();
                PelvaNor.Alrinor.PassingRequest passingRequest = new PelvaNor.Alrinor.PassingRequest();
                // Setting Stop instead of Get ends an UntilStopped subscription.
                passingRequest.Stop = cmd;
                try
                {
                    this.passing.RequestStream.WriteAsync(passingRequest).GetAwaiter().GetResult();
                }
                catch (Grpc.Core.RpcException)
                {
                    // The stream has already ended (connection closed, or device gone): nothing
                    // is left to stop.
                }
            }
        }

        public void SetPcTime()
        {
            PelvaNor.Alrinor.CmdSetTime setTime = new PelvaNor.Alrinor.CmdSetTime();
            PelvaNor.Alrinor.CommandRequest request = new PelvaNor.Alrinor.CommandRequest();
            PelvaNor.Alrinor.Time time = new PelvaNor.Alrinor.Time();
            // FromDateTimeOffset folds the local offset into a UTC timestamp. This needs the
            // command stream opened by OpenConnection.
            time.Utc = Google.Protobuf.WellKnownTypes.Timestamp.FromDateTimeOffset(DateTimeOffset.Now);
            setTime.Manual = time;
            request.SetTime = setTime;
            this.command.RequestStream.WriteAsync(request).GetAwaiter().GetResult();
        }

        public void NewFile()
        {
            PelvaNor.Alrinor.CmdNewFile cmd = new PelvaNor.Alrinor.CmdNewFile();
            PelvaNor.Alrinor.CommandRequest request = new PelvaNor.Alrinor.CommandRequest();
            request.NewFile = cmd;
            this.command.RequestStream.WriteAsync(request).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Hands handlers the received Passing message instance unchanged.
        /// </summary>
        public class PassingEventArgs : EventArgs
        {
            public PassingEventArgs(PelvaNor.Alrinor.Passing passing)
            {
                Passing = passing;
            }

            public PelvaNor.Alrinor.Passing Passing { get; set; }
        }

        public class CurrentTimeEventArgs : EventArgs
        {
            public CurrentTimeEventArgs(string timeString)
            {
                // System.Text.Json matches property names case-sensitively by default, hence the
                // lowercase members of CurrentTime.
                var timeJson = JsonSerializer.Deserialize<CurrentTime>(timeString);
                // Adds the offset to utc in seconds: utc 10:00:00 with offset 7200 gives 12:00:00.
                Time = timeJson.utc.AddSeconds(timeJson.offset);
            }

            public DateTime Time { get; set; }
        }

        public class CurrentTime
        {
            public DateTime utc { get; set; }
            public int offset { get; set; }
        }
    }
}
