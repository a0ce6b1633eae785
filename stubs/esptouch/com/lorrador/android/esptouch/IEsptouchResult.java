// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch;

import java.net.InetAddress;

public interface IEsptouchResult {
    boolean isSuc();

    String getBssid();

    boolean isCancelled();

    InetAddress getInetAddress();
}
