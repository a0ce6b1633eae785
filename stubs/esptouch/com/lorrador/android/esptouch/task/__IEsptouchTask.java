// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.task;

import com.lorrador.android.esptouch.IEsptouchListener;
import com.lorrador.android.esptouch.IEsptouchResult;

import java.util.List;

public interface __IEsptouchTask {
    void setEsptouchListener(IEsptouchListener esptouchListener);

    void interrupt();

    IEsptouchResult executeForResult();

    List<IEsptouchResult> executeForResults(int expectTaskResultCount);

    boolean isCancelled();
}
