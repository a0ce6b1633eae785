/*
 * Declares the C# contract for a Java task object. Callers run it with ExecuteForResult for one
 * IEsptouchResult or ExecuteForResults for a list, stop it with Interrupt, check it through
 * IsCancelled, and attach an IEsptouchListener to it.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch']/interface[@name='IEsptouchTask']"
    [Register("com/lorrador/android/esptouch/IEsptouchTask", "", "Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker")]
    public interface IEsptouchTask : IJavaObject
    {

        bool IsCancelled
        {
            [Register("isCancelled", "()Z", "GetIsCancelledHandler:Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker, EspTouchBinding_Droid")] get;
        }

        [Register("executeForResult", "()Lcom/lorrador/android/esptouch/IEsptouchResult;", "GetExecuteForResultHandler:Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker, EspTouchBinding_Droid")]
        Com.Lorrador.Android.Esptouch.IEsptouchResult ExecuteForResult();

        /// <summary>
        /// The int goes straight to the Java method, and the Java List it returns is surfaced as a
        /// managed IList of IEsptouchResult.
        /// </summary>
        [Register("executeForResults", "(I)Ljava/util/List;", "GetExecuteForResults_IHandler:Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker, EspTouchBinding_Droid")]
        System.Collections.Generic.IList<Com.Lorrador.Android.Esptouch.IEsptouchResult> ExecuteForResults(int p0);

        [Register("interrupt", "()V", "GetInterruptHandler:Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker, EspTouchBinding_Droid")]
        void Interrupt();

        /// <summary>
        /// Because IEsptouchListener extends IJavaObject, any managed listener passed here must be
        /// a Java peer, usually by deriving from Java.Lang.Object.
        /// </summary>
        [Register("setEsptouchListener", "(Lcom/lorrador/android/esptouch/IEsptouchListener;)V", "GetSetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_Handler:Com.Lorrador.Android.Esptouch.IEsptouchTaskInvoker, EspTouchBinding_Droid")]
        void SetEsptouchListener(Com.Lorrador.Android.Esptouch.IEsptouchListener p0);

    }
}
