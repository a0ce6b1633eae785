using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='ICodeData']"
    [Register("com/lorrador/android/esptouch/task/ICodeData", "", "Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker")]
    public interface ICodeData : IJavaObject
    {

        /// <summary>
        /// Java bytes are signed but arrive here as unsigned bytes with the same bits, so a Java -1
        /// reads as 255.
        /// </summary>
        [Register("getBytes", "()[B", "GetGetBytesHandler:Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker, EspTouchBinding_Droid")]
         byte[] GetBytes();

        [Register("getU8s", "()[C", "GetGetU8sHandler:Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker, EspTouchBinding_Droid")]
        char[] GetU8s();

    }
}
