/*
 * Wraps a Java object so managed code can create it from a char and an int and read back its two
 * arrays, with each call forwarded across JNI. The constructor builds the Java instance unless a
 * handle is already set. GetBytes and GetU8s each invoke the matching Java method through the
 * shared peer members and turn the returned Java array into a managed one. The static n_ methods
 * run the other way: when Java calls getBytes or getU8s on a managed subclass, the runtime reaches
 * the override through the delegates returned by the Get...Handler methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DataCode']"
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/protocol/DataCode", DoNotGenerateAcw=true)]
	public class DataCode : global::Java.Lang.Object, global::Com.Lorrador.Android.Esptouch.Task.ICodeData {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DataCode']/field[@name='DATA_CODE_LEN']"
		[Register ("DATA_CODE_LEN")]
		public const int DataCodeLen = 6;

		/// <summary>
		/// Resolves the Java class once by its JNI name and finds methods by the signature strings
		/// used below, so the class name and every signature must match the Java side exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/protocol/DataCode", typeof (DataCode));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected DataCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DataCode']/constructor[@name='DataCode' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='int']]"
		[Register (".ctor", "(CI)V", "")]
		public unsafe DataCode (char u8, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java peer already exists, as when Java itself
			// constructs a managed subclass, and creating another would leave two Java objects for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The two values fill the (CI)V constructor slots in order: the char as a Java char,
			// then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (u8);
			__args [1] = new JniArgumentValue (index);

			// StartCreateInstance creates the Java object, SetHandle binds it to this wrapper and
			// takes over the local reference, and FinishCreateInstance completes the link; the
			// three calls must keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(CI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(CI)V", this, __args);
		}

#pragma warning disable CS0169
		static Delegate cb_getBytes;
#pragma warning restore CS0169

		/// <summary>
		/// The delegate is created on first request and reused afterwards; the Register attribute
		/// on GetBytes names this method, so renaming it breaks the callback registration.
		/// </summary>
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership of the reference,
		/// calls the possibly overridden GetBytes, and hands Java a new byte array built from the
		/// result.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Protocol.DataCode __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Protocol.DataCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBytes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DataCode']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			// A virtual invocation, so an override in a Java subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion release the local reference to the returned
			// array once it has been read.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable CS0169
		static Delegate cb_getU8s;
#pragma warning restore CS0169

		static Delegate GetGetU8sHandler ()
		{
			if (cb_getU8s == null)
				cb_getU8s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetU8s);
			return cb_getU8s;
		}

		static IntPtr n_GetU8s (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Protocol.DataCode __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Protocol.DataCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetBytes for the char array: the managed result is turned into a new Java
			// char array for the caller.
			return JNIEnv.NewArray (__this.GetU8s ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DataCode']/method[@name='getU8s' and count(parameter)=0]"
		[Register ("getU8s", "()[C", "GetGetU8sHandler")]
		public virtual unsafe char[] GetU8s ()
		{
			const string __id = "getU8s.()[C";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java char and C# char are both 16-bit, so the ()[C result converts element for
			// element into a char[].
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}
	}
}
