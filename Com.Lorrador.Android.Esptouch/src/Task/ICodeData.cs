using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='ICodeData']"
    public partial interface ICodeData : IJavaObject
    {
    }
}
