// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch;

public interface IEsptouchListener {
    void onEsptouchResultAdded(IEsptouchResult result);
}
