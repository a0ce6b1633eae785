// Stand-in for the callable wrapper that Xamarin.Android generates behind the binding's managed
// IEsptouchListenerImplementor: each call goes to the managed peer through a native method that the
// host (stubs/Mono.Android) registers.
package mono.com.lorrador.android.esptouch;

import com.lorrador.android.esptouch.IEsptouchListener;
import com.lorrador.android.esptouch.IEsptouchResult;

public class IEsptouchListenerImplementor implements IEsptouchListener {
    @Override
    public void onEsptouchResultAdded(IEsptouchResult p0) {
        n_onEsptouchResultAdded(p0);
    }

    private native void n_onEsptouchResultAdded(IEsptouchResult p0);
}
