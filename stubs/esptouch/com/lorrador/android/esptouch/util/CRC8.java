// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.util;

public final class CRC8 {
    private CRC8() {
    }

    /** CRC-8 (reflected, polynomial 0x8C, start 0) of the given bytes, 0..255. */
    public static int crc8(byte... data) {
        int crc = 0;
        for (byte b : data) {
            crc ^= b & 0xff;
            for (int i = 0; i < 8; i++) {
                crc = (crc & 1) != 0 ? (crc >>> 1) ^ 0x8C : crc >>> 1;
            }
        }
        return crc;
    }
}
