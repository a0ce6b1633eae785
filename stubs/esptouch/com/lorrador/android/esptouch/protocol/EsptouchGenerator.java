// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.protocol;

import com.lorrador.android.esptouch.task.IEsptouchGenerator;

import java.net.InetAddress;

/** Guide packets as long as the guide values; datum packets as long as the datum values plus 40. */
public class EsptouchGenerator implements IEsptouchGenerator {
    private static final int DATUM_EXTRA_LEN = 40;

    private final byte[][] mGcBytes2;
    private final byte[][] mDcBytes2;

    public EsptouchGenerator(String apSsid, String apBssid, String apPassword, InetAddress inetAddress, boolean isSsidHidden) {
        mGcBytes2 = packets(new GuideCode().getU8s(), 0);
        mDcBytes2 = packets(new DatumCode(apSsid, apBssid, apPassword, inetAddress, isSsidHidden).getU8s(), DATUM_EXTRA_LEN);
    }

    private static byte[][] packets(char[] values, int extraLen) {
        byte[][] packets = new byte[values.length][];
        for (int i = 0; i < values.length; i++) {
            packets[i] = new byte[values[i] + extraLen];
        }
        return packets;
    }

    @Override
    public byte[][] getGCBytes2() {
        return mGcBytes2;
    }

    @Override
    public byte[][] getDCBytes2() {
        return mDcBytes2;
    }
}
