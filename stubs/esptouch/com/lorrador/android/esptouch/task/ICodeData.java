// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.task;

/** A block of the code sent on air: getU8s() gives its 16-bit values, getBytes() each as two bytes, high first. */
public interface ICodeData {
    byte[] getBytes();

    char[] getU8s();
}
