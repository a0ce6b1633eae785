// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.protocol;

import com.lorrador.android.esptouch.task.ICodeData;
import com.lorrador.android.esptouch.util.CRC8;

import java.io.ByteArrayOutputStream;
import java.net.InetAddress;
import java.nio.charset.StandardCharsets;

/**
 * The datum, one DataCode a byte: [0] total length (9 + password + SSID), [1] password length,
 * [2] CRC-8 of the SSID, [3] CRC-8 of the BSSID, [4] XOR of all other datum bytes (SSID included),
 * [5..8] the address, then the password, then the SSID when it is hidden.
 */
public class DatumCode implements ICodeData {
    private final DataCode[] mDataCodes;

    public DatumCode(String apSsid, String apBssid, String apPassword, InetAddress ipAddress, boolean isSsidHidden) {
        byte[] ssid = apSsid.getBytes(StandardCharsets.UTF_8);
        byte[] password = apPassword.getBytes(StandardCharsets.UTF_8);
        byte[] ip = ipAddress.getAddress();
        String[] macParts = apBssid.split(":");
        byte[] bssid = new byte[macParts.length];
        for (int i = 0; i < bssid.length; i++) {
            bssid[i] = (byte) Integer.parseInt(macParts[i], 16);
        }
        int totalLen = 9 + password.length + ssid.length;
        byte[] datum = new byte[isSsidHidden ? totalLen : totalLen - ssid.length];
        datum[0] = (byte) totalLen;
        datum[1] = (byte) password.length;
        datum[2] = (byte) CRC8.crc8(ssid);
        datum[3] = (byte) CRC8.crc8(bssid);
        System.arraycopy(ip, 0, datum, 5, 4);
        System.arraycopy(password, 0, datum, 9, password.length);
        if (isSsidHidden) {
            System.arraycopy(ssid, 0, datum, 9 + password.length, ssid.length);
        }
        int xor = 0;
        for (byte b : datum) {
            xor ^= b;
        }
        if (!isSsidHidden) {
            for (byte b : ssid) {
                xor ^= b;
            }
        }
        datum[4] = (byte) xor;
        mDataCodes = new DataCode[datum.length];
        for (int i = 0; i < datum.length; i++) {
            mDataCodes[i] = new DataCode((char) (datum[i] & 0xff), i);
        }
    }

    @Override
    public byte[] getBytes() {
        ByteArrayOutputStream bytes = new ByteArrayOutputStream();
        for (DataCode code : mDataCodes) {
            bytes.writeBytes(code.getBytes());
        }
        return bytes.toByteArray();
    }

    @Override
    public char[] getU8s() {
        StringBuilder u8s = new StringBuilder();
        for (DataCode code : mDataCodes) {
            u8s.append(code.getU8s());
        }
        return u8s.toString().toCharArray();
    }
}
