/*
 * Exposes a Java task interface to C# through Android's Java interop. Each member's Register
 * attribute supplies the Java method name and its JNI signature, for example "(I)Ljava/util/List;"
 * for a method taking an int and returning a java.util.List. It also names a handler lookup method
 * on the invoker type I__IEsptouchTaskInvoker in the EspTouchBinding_Droid assembly. A task can
 * return one result, or a list of results for an int argument. It can be interrupted, report
 * whether it is cancelled, and take a listener.
 */
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']"
	[Register("com/lorrador/android/esptouch/task/__IEsptouchTask", "", "Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker")]
	public interface I__IEsptouchTask : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']/method[@name='executeForResult' and count(parameter)=0]"
		[Register ("executeForResult", "()Lcom/lorrador/android/esptouch/IEsptouchResult;", "GetExecuteForResultHandler:Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker, EspTouchBinding_Droid")]
		IEsptouchResult ExecuteForResult ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']/method[@name='executeForResults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("executeForResults", "(I)Ljava/util/List;", "GetExecuteForResults_IHandler:Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker, EspTouchBinding_Droid")]
		IList<IEsptouchResult> ExecuteForResults (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']/method[@name='interrupt' and count(parameter)=0]"
		[Register ("interrupt", "()V", "GetInterruptHandler:Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker, EspTouchBinding_Droid")]
		void Interrupt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']/method[@name='isCancelled' and count(parameter)=0]"
		bool IsCancelled {
			// The attribute sits on the getter rather than the property because the Java side is
			// the method isCancelled with signature "()Z", meaning no arguments and a boolean
			// return. Reading IsCancelled maps to that call.
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker, EspTouchBinding_Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTask']/method[@name='setEsptouchListener' and count(parameter)=1 and parameter[1][@type='com.lorrador.android.esptouch.IEsptouchListener']]"
		[Register ("setEsptouchListener", "(Lcom/lorrador/android/esptouch/IEsptouchListener;)V", "GetSetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_Handler:Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTaskInvoker, EspTouchBinding_Droid")]
		void SetEsptouchListener (IEsptouchListener p0);

	}
}
