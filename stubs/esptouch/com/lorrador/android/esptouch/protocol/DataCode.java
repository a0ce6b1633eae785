// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.protocol;

import com.lorrador.android.esptouch.task.ICodeData;
import com.lorrador.android.esptouch.util.CRC8;

/** One datum byte at its index, with the CRC-8 of both split across the first and last value. */
public class DataCode implements ICodeData {
    public static final int DATA_CODE_LEN = 6;

    private final byte[] mBytes;

    public DataCode(char u8, int index) {
        int crc = CRC8.crc8((byte) u8, (byte) index);
        mBytes = new byte[] {
            0x00, (byte) ((crc & 0xF0) | (u8 >>> 4 & 0x0F)),
            0x01, (byte) index,
            0x00, (byte) ((crc << 4 & 0xF0) | (u8 & 0x0F)),
        };
    }

    @Override
    public byte[] getBytes() {
        return mBytes.clone();
    }

    @Override
    public char[] getU8s() {
        char[] u8s = new char[DATA_CODE_LEN / 2];
        for (int i = 0; i < u8s.length; i++) {
            u8s[i] = (char) ((mBytes[2 * i] & 0xff) << 8 | (mBytes[2 * i + 1] & 0xff));
        }
        return u8s;
    }
}
