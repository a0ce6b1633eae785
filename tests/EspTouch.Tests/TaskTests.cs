/*
 * Runs the binding's EspTouch task end to end against EspDevices, which answers on loopback UDP as
 * the given devices. The tests cover finding devices and their addresses, a hidden SSID, event
 * handlers, cancellation, failure after malformed answers, and the parameter defaults. NewTask
 * uses the default parameters unless one is passed, so the tasks share the same ports, and the
 * collection keeps the tests from running at once.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Android.Content;
using Com.Lorrador.Android.Esptouch;
using Com.Lorrador.Android.Esptouch.Task;
using EspDevice;
using Xunit;

namespace EspTouch.Tests;

[CollectionDefinition("udp", DisableParallelization = true)]
public class UdpCollection
{
}

// Through the binding's task and the device stand-in on loopback UDP, one test at a time.
[Collection("udp")]
public class TaskTests
{
    const string Ssid = "HomeNet", Bssid = "1a:fe:34:a0:0b:c2", Password = "secret12";
    /// <summary>
    /// The string pairs a MAC with a loopback address, and results report that MAC as lowercase hex
    /// without colons.
    /// </summary>
    static readonly Device First = EspDevices.ParseDevice("18:fe:34:00:00:01=127.0.1.1");
    static readonly Device Second = EspDevices.ParseDevice("18:fe:34:00:00:02=127.0.1.2");

    static __EsptouchTask NewTask(bool hidden = false, EsptouchTaskParameter? parameter = null) =>
        new(Ssid, Bssid, Password, new Context(), parameter ?? new EsptouchTaskParameter(), hidden);

    [Fact]
    public void TwoDevicesAreFoundWithTheirMacsAndAddresses()
    {
        // The second list names the SSIDs the devices see, and devices.Ssid and Password then hold
        // what they received.
        using var devices = new EspDevices([First, Second], ["Other", Ssid]);
        var results = NewTask().ExecuteForResults(2);
        Assert.All(results, r => Assert.True(r.IsSuc));
        // Answers can arrive in either order, so the results are sorted by BSSID.
        Assert.Equal([("18fe34000001", "127.0.1.1"), ("18fe34000002", "127.0.1.2")],
            results.Select(r => (r.Bssid, r.InetAddress.HostAddress)).OrderBy(r => r.Bssid));
        Assert.Equal((Ssid, Password), (devices.Ssid, devices.Password));
    }

    [Fact]
    public void AHiddenSsidReachesADeviceThatDoesNotSeeIt()
    {
        // The device sees no SSID, so only the hidden datum, which carries the SSID, can tell it
        // the network.
        using var devices = new EspDevices([First], []);
        Assert.True(NewTask(hidden: true).ExecuteForResult().IsSuc);
        Assert.Equal((Ssid, Password), (devices.Ssid, devices.Password));
    }

    [Fact]
    public void TheHandlerHearsEachDeviceOnceAndNothingAfterRemoval()
    {
        using var devices = new EspDevices([First, Second], [Ssid]);
        var task = NewTask();
        var heard = new List<(object? Sender, string Bssid)>();
        // The list is locked because callbacks may come from a thread other than the test's.
        EventHandler<EsptouchEventArgs> handler = (sender, e) => { lock (heard) heard.Add((sender, e.P0.Bssid)); };
        task.Esptouch += handler;
        task.ExecuteForResults(2);
        Assert.Equal(["18fe34000001", "18fe34000002"], heard.Select(h => h.Bssid).Order());
        Assert.All(heard, h => Assert.Same(task, h.Sender));

        task.Esptouch -= handler;
        Assert.All(task.ExecuteForResults(2), r => Assert.True(r.IsSuc));
        // The second run still succeeds but adds nothing, so the count stays at 2.
        Assert.Equal(2, heard.Count);
    }

    [Fact]
    public async Task InterruptCancelsTheRunningTask()
    {
        // No EspDevices is started, so nothing answers and the task runs until it is interrupted.
        var task = NewTask();
        var running = Task.Run(task.ExecuteForResult);
        await Task.Delay(500);
        task.Interrupt();
        var result = await running.WaitAsync(TimeSpan.FromSeconds(5));
        Assert.False(result.IsSuc);
        Assert.True(result.IsCancelled);
        Assert.True(task.IsCancelled);
    }

    [Fact]
    public async Task WithoutAValidAnswerTheTaskFailsAfterTheTotalWait()
    {
        var parameter = new EsptouchTaskParameter { WaitUdpTotalMillisecond = 2000 };
        var clock = Stopwatch.StartNew();
        var running = Task.Run(() => NewTask(parameter: parameter).ExecuteForResults(1));
        await Task.Delay(300);
        using (var stray = new UdpClient())
        {
            var phone = new IPEndPoint(IPAddress.Loopback, EspDevices.AnswerPort);
            // An answer is 11 bytes: one first byte, six MAC bytes and four IPv4 bytes. Its first
            // byte, 24, is 9 plus the password's 8 plus the SSID's 7, the value datum[0] states.
            byte[] answer = [9 + 8 + 7, .. First.Mac, 127, 0, 1, 1];
            stray.Send(answer[..10], phone); // too short
            answer[0]++;
            stray.Send(answer, phone); // another datum's length
        }
        var result = Assert.Single(await running);
        Assert.False(result.IsSuc);
        Assert.False(result.IsCancelled);
        // The lower bound shows the task waited out the 2000 ms total instead of stopping at the
        // bad answers.
        Assert.InRange(clock.ElapsedMilliseconds, 1900, 6000);
    }

    [Fact]
    public void ParameterDefaultsSettersAndTotals()
    {
        var parameter = new EsptouchTaskParameter();
        Assert.Equal((18266, 7001, "127.0.0.1"), (parameter.PortListening, parameter.TargetPort, parameter.TargetHostname));
        Assert.Equal(parameter.TimeoutGuideCodeMillisecond + parameter.TimeoutDataCodeMillisecond, parameter.TimeoutTotalCodeMillisecond);
        Assert.Equal(11, parameter.EsptouchResultOneLen + parameter.EsptouchResultMacLen + parameter.EsptouchResultIpLen);
        Assert.Equal(11, parameter.EsptouchResultTotalLen);
        parameter.ExpectTaskResultCount = 3;
        parameter.WaitUdpTotalMillisecond = 20000;
        Assert.Equal(3, parameter.ExpectTaskResultCount);
        // A total of 20000 is read back as 15000 for receiving plus 5000 for sending.
        Assert.Equal((15000, 5000, 20000), (parameter.WaitUdpReceivingMillisecond, parameter.WaitUdpSendingMillisecond, parameter.WaitUdpTotalMillisecond));
    }
}
