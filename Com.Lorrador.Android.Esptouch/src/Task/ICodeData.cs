/*
 * Declares the C# form of a Java interface with getBytes and getU8s, implemented by DatumCode and
 * GuideCode, plus an invoker class that wraps a Java object known only through this interface. The
 * invoker checks the object's class before construction, keeps a global reference to its concrete
 * Java class, and looks up each method ID against that class on first call. The static n_ handlers
 * route Java calls to managed implementations, and Dispose frees the class reference before base
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='ICodeData']"
	[Register ("com/lorrador/android/esptouch/task/ICodeData", "", "Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker")]
	public partial interface ICodeData : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='ICodeData']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker, EspTouchBinding_Droid")]
		byte[] GetBytes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='ICodeData']/method[@name='getU8s' and count(parameter)=0]"
		[Register ("getU8s", "()[C", "GetGetU8sHandler:Com.Lorrador.Android.Esptouch.Task.ICodeDataInvoker, EspTouchBinding_Droid")]
		char[] GetU8s ();

	}

	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/task/ICodeData", DoNotGenerateAcw=true)]
	internal class ICodeDataInvoker : global::Java.Lang.Object, ICodeData {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's own runtime class, not the static interface class, so lookups
			// follow the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICodeData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICodeData> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so a wrong handle fails before this
		/// peer takes it. A java.lang.String handle, for example, throws InvalidCastException
		/// naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorrador.android.esptouch.task.ICodeData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete means a second Dispose skips it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICodeDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is not kept for later calls, so a
			// global copy is stored and the local one deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Java calls into a managed implementer land here. The peer is found without taking the
		/// reference, and its bytes are returned as a new Java array.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.ICodeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.ICodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first GetBytes call.
		/// </summary>
		IntPtr id_getBytes;
		public byte[] GetBytes ()
		{
			if (id_getBytes == IntPtr.Zero)
				id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
			// CallObjectMethod returns a local reference to the Java byte[]; GetArray copies it
			// and, with TransferLocalRef, deletes that reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getU8s;
#pragma warning disable 0169
		static Delegate GetGetU8sHandler ()
		{
			if (cb_getU8s == null)
				cb_getU8s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetU8s);
			return cb_getU8s;
		}

		static IntPtr n_GetU8s (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.ICodeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.ICodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetU8s ());
		}
#pragma warning restore 0169

		IntPtr id_getU8s;
		public char[] GetU8s ()
		{
			if (id_getU8s == IntPtr.Zero)
				id_getU8s = JNIEnv.GetMethodID (class_ref, "getU8s", "()[C");
			// Same pattern for getU8s: each 16-bit Java char maps to one C# char.
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getU8s), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/task/ICodeData", typeof (ICodeDataInvoker));
	}

}
