/*
 * Declares the C# contract, implemented by EsptouchGenerator, for objects whose GetDCBytes2 and
 * GetGCBytes2 each return a Java byte[][] as a jagged byte array. Java implementers without their
 * own managed type go through the invoker named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchGenerator']"
    [Register("com/lorrador/android/esptouch/task/IEsptouchGenerator", "", "Com.Lorrador.Android.Esptouch.Task.IEsptouchGeneratorInvoker")]
    public interface IEsptouchGenerator : IJavaObject
    {

        [Register("getDCBytes2", "()[[B", "GetGetDCBytes2Handler:Com.Lorrador.Android.Esptouch.Task.IEsptouchGeneratorInvoker, EspTouchBinding_Droid")]
        byte[][] GetDCBytes2();

        [Register("getGCBytes2", "()[[B", "GetGetGCBytes2Handler:Com.Lorrador.Android.Esptouch.Task.IEsptouchGeneratorInvoker, EspTouchBinding_Droid")]
        byte[][] GetGCBytes2();

    }
}
