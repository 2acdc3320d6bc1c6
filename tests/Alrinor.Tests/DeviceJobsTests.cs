using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using AlrinorDevice;
using Microsoft.AspNetCore.Builder;
using PelvaNor.Alrinor;
using Xunit;

namespace Alrinor.Tests
{
    /// <summary>
    /// The device jobs through AlrinorCommunication, as MainWindow uses it, against the device
    /// stand-in on a free loopback port.
    /// </summary>
    public class DeviceJobsTests : IAsyncLifetime
    {
        /// <summary>
        /// UTC offset in seconds handed to Device, as Program passes the local offset in seconds;
        /// 3600 puts the device one hour ahead of UTC.
        /// </summary>
        private const int Offset = 3600;
        // The device takes a request a moment after it is written: time for it to do so.
        private static readonly TimeSpan Settle = TimeSpan.FromMilliseconds(500);
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        private readonly Device device = new Device(Offset);
        private readonly AlrinorCommunication client = new AlrinorCommunication(new Mutex());
        private readonly BlockingCollection<Passing> received = new BlockingCollection<Passing>();
        private WebApplication host;
        private string address;

        public async Task InitializeAsync()
        {
            host = DeviceHost.Build(device, 0);
            await host.StartAsync();
            // Build makes a single Listen, so Urls holds one address. Authority drops the scheme,
            // leaving the host:port form that OpenConnection takes.
            address = new Uri(host.Urls.Single()).Authority;
            client.PassageEvent += (sender, e) => received.Add(e.Passing);
        }

        public async Task DisposeAsync()
        {
            // A closed connection has no client left, and is not closed twice.
            if (client.TimingClient != null) client.CloseConnection();
            await host.StopAsync();
            await host.DisposeAsync();
        }

        private Passing Next()
        {
            Assert.True(received.TryTake(out var passing, Timeout), "no passing arrived");
            return passing;
        }

        private static void WaitFor(Func<bool> condition)
        {
            // For state the device changes on a command, which sends no passing to wait on.
            Assert.True(SpinWait.SpinUntil(condition, Timeout), "the device did not get there");
        }

        [Fact]
        public void Connect_BringsTheDeviceTimeAsUtcPlusItsOffset()
        {
            var times = new BlockingCollection<DateTime>();
            client.CurrentTimeEvent += (sender, e) => times.Add(e.Time);

            Assert.True(client.OpenConnection(address));

            Assert.True(times.TryTake(out var time, Timeout));
            // At 12:00:00 UTC with Offset 3600, the accepted range is 12:59:55 to 13:00:05, so the
            // time must carry the offset rather than be plain UTC.
            Assert.InRange(time, DateTime.UtcNow.AddSeconds(Offset - 5), DateTime.UtcNow.AddSeconds(Offset + 5));
        }

        [Fact]
        public void StartAcquisition_WithAutoStart_PressesStartAndBringsPassingsFromNowOn()
        {
            // Detected before connecting. An auto start asks only for passings from now on, so
            // this one must never arrive, which the final Empty check confirms.
            device.Detect("BEFORE", -50, 1);
            Assert.True(client.OpenConnection(address));

            client.StartAcquisition(true);
            Assert.Contains(Key.Start, device.KeysPressed);
            Thread.Sleep(Settle);
            device.Detect("AFTER", -60, 5);

            var passing = Next();
            Assert.Equal("AFTER", passing.Transponder.Id);
            // 2 because BEFORE took number 1 in the same file even though it was never sent.
            Assert.Equal(2u, passing.No.No_);
            Assert.Equal(-60, passing.Rssi);
            Assert.Equal(5u, passing.Hits);
            Assert.Equal(Offset, passing.Time.Offset);
            Assert.InRange(passing.Time.Utc.ToDateTime(), DateTime.UtcNow.AddSeconds(-5), DateTime.UtcNow);
            Assert.Empty(received);
        }

        [Fact]
        public void StopAcquisition_PassingsAfterTheStopDoNotArrive()
        {
            Assert.True(client.OpenConnection(address));
            client.StartAcquisition(false);
            Thread.Sleep(Settle);
            device.Detect("RUNNING", -50, 1);
            Assert.Equal("RUNNING", Next().Transponder.Id);

            client.StopAcquisition();
            Thread.Sleep(Settle);
            device.Detect("STOPPED", -50, 1);

            Assert.False(received.TryTake(out _, Settle * 2));
            Assert.Empty(device.KeysPressed);
        }

        [Fact]
        public void StopAcquisition_ThenStartRightAway_TheStartIsTaken()
        {
            Assert.True(client.OpenConnection(address));
            client.StartAcquisition(false);

            // No pause between stop and start: the start must not be lost behind the stop, so
            // AGAIN still arrives.
            client.StopAcquisition();
            client.StartAcquisition(false);
            Thread.Sleep(Settle);
            device.Detect("AGAIN", -50, 1);

            Assert.Equal("AGAIN", Next().Transponder.Id);
        }

        [Fact]
        public void ReloadData_BringsEveryPassingOfTheCurrentFile()
        {
            device.Detect("A", -50, 1);
            device.Detect("B", -50, 1);
            device.Detect("C", -50, 1);
            Assert.True(client.OpenConnection(address));

            client.ReloadData();

            Assert.Equal(new[] { "A", "B", "C" }, new[] { Next(), Next(), Next() }.Select(p => p.Transponder.Id));
        }

        [Fact]
        public void NewFile_StartsTheNextFile_AndAReloadNoLongerBringsTheOldOne()
        {
            device.Detect("OLD", -50, 1);
            Assert.True(client.OpenConnection(address));

            client.NewFile();
            // Waiting for file 2 first keeps NEW from landing in the old file while the command is
            // still in flight.
            WaitFor(() => device.FileNo == 2);
            device.Detect("NEW", -50, 1);
            client.ReloadData();

            var passing = Next();
            Assert.Equal("NEW", passing.Transponder.Id);
            // NEW is number 1 of file 2, so numbering starts over with each file.
            Assert.Equal(2u, passing.No.File);
            Assert.Equal(1u, passing.No.No_);
        }

        [Fact]
        public void SetPcTime_SetsTheDeviceClockToThisPcsTime()
        {
            device.SetTime(DateTime.UtcNow.AddHours(1));
            Assert.True(client.OpenConnection(address));

            client.SetPcTime();

            WaitFor(() => Math.Abs((device.UtcNow - DateTime.UtcNow).TotalSeconds) < 1);
        }

        [Fact]
        public void SetPcTime_ThenNewFileRightAway_BothAreTaken()
        {
            device.SetTime(DateTime.UtcNow.AddHours(1));
            Assert.True(client.OpenConnection(address));

            // The two commands go back to back with no wait; the check needs both to have taken
            // effect.
            client.SetPcTime();
            client.NewFile();

            WaitFor(() => device.FileNo == 2 && Math.Abs((device.UtcNow - DateTime.UtcNow).TotalSeconds) < 1);
        }

        [Fact]
        public void OpenConnection_WhereNothingListens_ReturnsFalse()
        {
            // Binding port 0 and stopping at once yields a port number that had nothing listening
            // just before the connect.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            Assert.False(client.OpenConnection("127.0.0.1:" + port));
        }

        [Fact]
        public async Task CloseConnection_EndsTheReadTasksWithoutHanging()
        {
            Assert.True(client.OpenConnection(address));

            // Run on another task so that a hang shows up as a timeout instead of blocking the
            // test.
            var closing = Task.Run(() => client.CloseConnection());

            Assert.Same(closing, await Task.WhenAny(closing, Task.Delay(Timeout)));
            Assert.True(await closing);
            // Disconnecting stops the acquisition after the connection is closed.
            client.StopAcquisition();
        }
    }
}
