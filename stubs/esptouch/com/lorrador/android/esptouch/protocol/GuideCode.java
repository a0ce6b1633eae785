// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.protocol;

import com.lorrador.android.esptouch.task.ICodeData;

/** The guide sequence that tells a device the datum follows. */
public class GuideCode implements ICodeData {
    public static final int GUIDE_CODE_LEN = 4;

    private static final char[] VALUES = {515, 514, 513, 512};

    @Override
    public byte[] getBytes() {
        byte[] bytes = new byte[GUIDE_CODE_LEN * 2];
        for (int i = 0; i < GUIDE_CODE_LEN; i++) {
            bytes[2 * i] = (byte) (VALUES[i] >>> 8);
            bytes[2 * i + 1] = (byte) VALUES[i];
        }
        return bytes;
    }

    @Override
    public char[] getU8s() {
        return VALUES.clone();
    }
}
