// Provisions ESP devices with a Wi-Fi network through the binding:
//   dotnet run --project examples/Provision -- <ssid> <bssid> <password> [count] [--hidden]
using Android.Content;
using Com.Lorrador.Android.Esptouch.Task;

// --hidden may appear anywhere, so it is removed first to keep ssid, bssid, password and count at
// positions 0 to 3.
string[] positional = args.Where(a => a != "--hidden").ToArray();
if (positional.Length < 3)
{
    Console.Error.WriteLine("usage: Provision <ssid> <bssid> <password> [count] [--hidden]");
    return 2;
}
// The count defaults to 1, and a non-numeric value throws FormatException from int.Parse.
int count = positional.Length > 3 ? int.Parse(positional[3]) : 1;

var parameter = new EsptouchTaskParameter();
var task = new __EsptouchTask(positional[0], positional[1], positional[2], new Context(), parameter, args.Contains("--hidden"));
task.Esptouch += (_, e) => Console.WriteLine($"found device {e.P0.Bssid} at {e.P0.InetAddress.HostAddress}");

Console.WriteLine($"provisioning up to {count} device(s) with \"{positional[0]}\"...");
// Each result is either a success carrying a BSSID and an address, or a failure that IsCancelled
// tells apart.
foreach (var result in task.ExecuteForResults(count))
{
    if (result.IsSuc)
        Console.WriteLine($"success: BSSID {result.Bssid}, IP {result.InetAddress.HostAddress}");
    else
        Console.WriteLine(result.IsCancelled ? "cancelled" : "no device answered");
}
return 0;
