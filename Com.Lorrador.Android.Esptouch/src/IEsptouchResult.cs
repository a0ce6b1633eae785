/*
 * Exposes a Java result object to C# as four read-only properties. Each is bound by its Register
 * attribute to one Java getter: a BSSID string, an InetAddress and two boolean flags.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Net;

namespace Com.Lorrador.Android.Esptouch
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch']/interface[@name='IEsptouchResult']"
    [Register("com/lorrador/android/esptouch/IEsptouchResult", "", "Com.Lorrador.Android.Esptouch.IEsptouchResultInvoker")]
    public interface IEsptouchResult : IJavaObject
    {

        string Bssid
        {
            [Register("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler:Com.Lorrador.Android.Esptouch.IEsptouchResultInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// Typed as Java.Net.InetAddress, so callers get the Java address wrapper, not a System.Net
        /// address.
        /// </summary>
        InetAddress InetAddress
        {
            [Register("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler:Com.Lorrador.Android.Esptouch.IEsptouchResultInvoker, EspTouchBinding_Droid")] get;
        }

        bool IsCancelled
        {
            [Register("isCancelled", "()Z", "GetIsCancelledHandler:Com.Lorrador.Android.Esptouch.IEsptouchResultInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// IsSuc and IsCancelled map to separate Java getters, each a boolean (Z) read with its own
        /// call.
        /// </summary>
        bool IsSuc
        {
            [Register("isSuc", "()Z", "GetIsSucHandler:Com.Lorrador.Android.Esptouch.IEsptouchResultInvoker, EspTouchBinding_Droid")] get;
        }

    }
}
