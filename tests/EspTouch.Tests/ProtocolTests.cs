/*
 * Checks the binding's EspTouch protocol codes against values worked out by hand: the guide code's
 * four values, how one data code splits its byte, the datum a DatumCode carries with a shown or
 * hidden SSID, and the packet lengths the generator makes from them. Decode reverses the data-code
 * split so the datum tests can read fields back, and it checks each code's index and CRC as it
 * goes.
 */
using Com.Lorrador.Android.Esptouch.Protocol;
using EspDevice;
using Java.Net;
using Xunit;

namespace EspTouch.Tests;

public class ProtocolTests
{
    [Fact]
    public void GuideCodeGivesItsFourValues()
    {
        var guide = new GuideCode();
        Assert.Equal(new[] { 515, 514, 513, 512 }, guide.GetU8s().Select(c => (int)c));
        // Each value appears as two big-endian bytes, so 515 (0x0203) gives 2, 3.
        Assert.Equal(new byte[] { 2, 3, 2, 2, 2, 1, 2, 0 }, guide.GetBytes());
    }

    [Fact]
    public void DataCodeSplitsAHighByteAndItsCrc()
    {
        var code = new DataCode((char)0xA5, 7);
        int crc = EspDevices.Crc8(0xA5, 7);
        // For 0xA5 the first and last byte pairs each join a CRC nibble with a data nibble, 0xA
        // then 0x5, and the middle pair holds the index 7.
        var expected = new byte[] { 0x00, (byte)(crc & 0xF0 | 0x0A), 0x01, 7, 0x00, (byte)((crc & 0x0F) << 4 | 0x05) };
        Assert.Equal(expected, code.GetBytes());
        // The middle value is 0x107, the index 7 with bit 0x100 set.
        Assert.Equal(new[] { expected[1], 0x100 | 7, expected[5] }, code.GetU8s().Select(c => (int)c));
    }

    // Reads the datum back from the three values of each data code.
    static byte[] Decode(char[] u8s)
    {
        var datum = new byte[u8s.Length / 3];
        for (int i = 0; i < datum.Length; i++)
        {
            int first = u8s[3 * i], index = u8s[3 * i + 1] & 0xFF, last = u8s[3 * i + 2];
            Assert.Equal(i, index);
            // The data byte's high nibble comes from the first value's low nibble and its low
            // nibble from the last value's, and the CRC's nibbles sit above them.
            datum[i] = (byte)((first & 0x0F) << 4 | last & 0x0F);
            Assert.Equal((first & 0xF0) | (last >> 4), EspDevices.Crc8(datum[i], (byte)i));
        }
        return datum;
    }

    [Fact]
    public void DatumCodeCarriesTheNetworkAndSendsTheSsidOnlyWhenHidden()
    {
        byte[] ssid = "HomeNet"u8.ToArray(), password = "secret12"u8.ToArray();
        var address = InetAddress.GetByName("127.0.0.1");
        foreach (bool hidden in new[] { false, true })
        {
            byte[] datum = Decode(new DatumCode("HomeNet", "1a:fe:34:a0:0b:c2", "secret12", address, hidden).GetU8s());
            // HomeNet is 7 bytes and secret12 is 8, so the datum is 17 bytes, or 24 when hidden,
            // while datum[0] states 24 both times.
            Assert.Equal(9 + password.Length + (hidden ? ssid.Length : 0), datum.Length);
            Assert.Equal(9 + password.Length + ssid.Length, datum[0]);
            Assert.Equal(password.Length, datum[1]);
            Assert.Equal(EspDevices.Crc8(ssid), datum[2]);
            Assert.Equal(EspDevices.Crc8(0x1a, 0xfe, 0x34, 0xa0, 0x0b, 0xc2), datum[3]);
            Assert.Equal(new byte[] { 127, 0, 0, 1 }, datum[5..9]);
            Assert.Equal(password, datum[9..(9 + password.Length)]);
            if (hidden)
                Assert.Equal(ssid, datum[(9 + password.Length)..]);
            // The checksum in datum[4] XORs every other datum byte and, when the SSID is not sent,
            // the SSID's bytes too.
            int xor = datum.Where((_, i) => i != 4).Concat(hidden ? [] : ssid).Aggregate(0, (x, b) => x ^ b);
            Assert.Equal(xor, datum[4]);
        }
    }

    [Fact]
    public void DatumCodeWithoutAnAddressFailsInJava()
    {
        var error = Assert.Throws<Java.Lang.Throwable>(() => new DatumCode("HomeNet", "1a:fe:34:a0:0b:c2", "secret12", null, false));
        Assert.Contains("NullPointerException", error.Message);
    }

    [Fact]
    public void GeneratorMakesPacketsAsLongAsTheValues()
    {
        var address = InetAddress.GetByName("127.0.0.1");
        var generator = new EsptouchGenerator("HomeNet", "1a:fe:34:a0:0b:c2", "secret12", address, false);
        Assert.Equal(new[] { 515, 514, 513, 512 }, generator.GetGCBytes2().Select(p => p.Length));
        var datum = new DatumCode("HomeNet", "1a:fe:34:a0:0b:c2", "secret12", address, false).GetU8s();
        // Each data packet is 40 bytes longer than its value.
        Assert.Equal(datum.Select(v => v + 40), generator.GetDCBytes2().Select(p => p.Length));
    }
}
