// Device stand-in: plays one or more ESP devices in radio range, each with a MAC and an IPv4 address,
// knowing the SSIDs in range. It listens on loopback UDP at the target port and reads the packets'
// lengths: after the guide sequence (515, 514, 513, 512) it decodes data codes in threes (CRC-checked)
// into the datum. When the datum is complete and its XOR holds (SSID sent, or matched by its CRC among
// those in range), it records SSID and password and sends each device's 11-byte answer
// [datum total length, MAC, IPv4], a few times, to the datum's address at port 18266.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace EspDevice;

public sealed record Device(byte[] Mac, IPAddress Address);

public sealed class EspDevices : IDisposable
{
    public const int TargetPort = 7001;
    public const int AnswerPort = 18266;
    const int DatumExtraLen = 40;
    const int AnswerRepeats = 3;
    static readonly int[] Guide = { 515, 514, 513, 512 };

    readonly IReadOnlyList<Device> devices;
    readonly IReadOnlyList<string> ssidsInRange;
    readonly UdpClient udp;
    readonly Thread thread;
    readonly int[] recent = new int[Guide.Length];
    readonly Dictionary<int, byte> datum = new();
    bool synced;

    public EspDevices(IEnumerable<Device> devices, IEnumerable<string> ssidsInRange, int port = TargetPort)
    {
        this.devices = devices.ToList();
        this.ssidsInRange = ssidsInRange.ToList();
        udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        thread = new Thread(Listen) { IsBackground = true, Name = "esp-devices" };
        thread.Start();
    }

    /// <summary>The SSID and password of the last datum decoded; null until then.</summary>
    public string? Ssid { get; private set; }
    public string? Password { get; private set; }

    public event Action<string, string>? Provisioned;

    public static Device ParseDevice(string macEqualsAddress)
    {
        string[] parts = macEqualsAddress.Split('=');
        return new Device(Convert.FromHexString(parts[0].Replace(":", "")), IPAddress.Parse(parts[1]));
    }

    public static int Crc8(params byte[] data)
    {
        int crc = 0;
        foreach (byte b in data)
        {
            crc ^= b;
            for (int i = 0; i < 8; i++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0x8C : crc >> 1;
        }
        return crc;
    }

    void Listen()
    {
        var from = new IPEndPoint(IPAddress.Any, 0);
        try
        {
            while (true)
                Feed(udp.Receive(ref from).Length);
        }
        catch (SocketException) { } // closed by Dispose
        catch (ObjectDisposedException) { }
    }

    void Feed(int length)
    {
        Array.Copy(recent, 1, recent, 0, recent.Length - 1);
        recent[^1] = length;
        if (recent.SequenceEqual(Guide))
        {
            synced = true;
            return;
        }
        int first = recent[^3] - DatumExtraLen, middle = recent[^2] - DatumExtraLen, last = recent[^1] - DatumExtraLen;
        if (!synced || first is < 0 or > 0xFF || last is < 0 or > 0xFF || middle is < 0x100 or > 0x1FF)
            return;
        int index = middle & 0xFF;
        byte u8 = (byte)((first & 0x0F) << 4 | last & 0x0F);
        if (Crc8(u8, (byte)index) != ((first & 0xF0) | last >> 4))
            return;
        datum[index] = u8;
        TryComplete();
    }

    void TryComplete()
    {
        if (!datum.TryGetValue(0, out byte total) || !datum.TryGetValue(1, out byte passwordLen))
            return;
        int headLen = 9 + passwordLen, ssidLen = total - headLen;
        if (ssidLen < 0 || Enumerable.Range(0, headLen).Any(i => !datum.ContainsKey(i)))
            return;
        byte[] head = Enumerable.Range(0, headLen).Select(i => datum[i]).ToArray();
        byte[]? ssid = Enumerable.Range(headLen, ssidLen).All(datum.ContainsKey)
            ? Enumerable.Range(headLen, ssidLen).Select(i => datum[i]).ToArray()
            : ssidsInRange.Select(s => Encoding.UTF8.GetBytes(s)).FirstOrDefault(s => s.Length == ssidLen && Crc8(s) == head[2]);
        if (ssid == null)
            return;
        datum.Clear();
        synced = false;
        if (head.Where((_, i) => i != 4).Concat(ssid).Aggregate(0, (x, b) => x ^ b) != head[4])
            return;
        Ssid = Encoding.UTF8.GetString(ssid);
        Password = Encoding.UTF8.GetString(head, 9, passwordLen);
        var phone = new IPEndPoint(new IPAddress(head[5..9]), AnswerPort);
        foreach (Device device in devices)
        {
            byte[] answer = [total, .. device.Mac, .. device.Address.GetAddressBytes()];
            for (int i = 0; i < AnswerRepeats; i++)
                udp.Send(answer, answer.Length, phone);
        }
        Provisioned?.Invoke(Ssid, Password);
    }

    public void Dispose()
    {
        udp.Dispose();
        thread.Join();
    }
}
