/*
 * Declares the C# form of a Java listener interface with a single callback that receives an
 * IEsptouchResult.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch']/interface[@name='IEsptouchListener']"
    [Register("com/lorrador/android/esptouch/IEsptouchListener", "", "Com.Lorrador.Android.Esptouch.IEsptouchListenerInvoker")]
    public interface IEsptouchListener : IJavaObject
    {

        /// <summary>
        /// Signature (L...IEsptouchResult;)V means one object argument and no return value. The
        /// handler named after it is what lets Java reach a managed implementer.
        /// </summary>
        [Register("onEsptouchResultAdded", "(Lcom/lorrador/android/esptouch/IEsptouchResult;)V", "GetOnEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_Handler:Com.Lorrador.Android.Esptouch.IEsptouchListenerInvoker, EspTouchBinding_Droid")]
        void OnEsptouchResultAdded(Com.Lorrador.Android.Esptouch.IEsptouchResult p0);

    }
}
