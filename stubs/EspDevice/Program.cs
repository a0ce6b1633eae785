// Device stand-in as a program: dotnet run --project stubs/EspDevice -- --device MAC=IPv4 [--device ...] [--ssid NAME ...]
// Plays the given devices on loopback UDP port 7001 until stopped (Ctrl+C).
using EspDevice;

var devices = new List<Device>();
var ssids = new List<string>();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--device")
        devices.Add(EspDevices.ParseDevice(args[i + 1]));
    else if (args[i] == "--ssid")
        ssids.Add(args[i + 1]);
}
if (devices.Count == 0)
{
    Console.Error.WriteLine("usage: EspDevice --device MAC=IPv4 [--device MAC=IPv4 ...] [--ssid NAME ...]");
    return 2;
}

using var stand = new EspDevices(devices, ssids);
stand.Provisioned += (ssid, password) => Console.WriteLine($"provisioned: SSID \"{ssid}\", password \"{password}\"; answered for {devices.Count} device(s)");
Console.WriteLine($"{devices.Count} device(s) listening on 127.0.0.1:{EspDevices.TargetPort}; Ctrl+C stops");
var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
stop.Wait();
return 0;
