/*
 * Lets managed code call a Java object that is known only to implement the task interface, for
 * instance one handed back by another Java method. The constructor first checks that the handle is
 * an instance of the interface, then keeps a global reference to the object's concrete Java class.
 * Each member looks up its method ID on that class the first time it is called, caches it in an
 * instance field and then calls through JNIEnv. Dispose releases the class reference. The static
 * n_ methods and handler delegates serve the reverse direction, routing Java calls to a managed
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='__IEsptouchTask']"
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/task/__IEsptouchTask", DoNotGenerateAcw=true)]
	internal class I__IEsptouchTaskInvoker : global::Java.Lang.Object, global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask {
		
		/// <summary>
		/// Bound to the interface's Java class, not the concrete one; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/task/__IEsptouchTask", typeof (I__IEsptouchTaskInvoker));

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
			// Reports the concrete class held in class_ref rather than the interface, matching the
			// class the method IDs come from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; it is zero before construction finishes and after disposal, so
		/// the members below must not run after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, reusing an existing one where the runtime
		/// has it; transfer says who owns the passed reference.
		/// </summary>
		public static global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle throws InvalidCastException
		/// naming the actual Java class before this wrapper ever holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorrador.android.esptouch.task.__IEsptouchTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion so a repeated Dispose does not delete it
			// twice, and it is released before the base class lets go of the object handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public I__IEsptouchTaskInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		


#pragma warning disable 0169
	static Delegate cb_isCancelled;
#pragma warning restore 0169
	/// <summary>
	/// Method IDs are cached per instance rather than statically because each wrapper may hold a
	/// different concrete class; zero means not looked up yet.
	/// </summary>
	IntPtr id_isCancelled;
	static Delegate GetIsCancelledHandler ()
	{
		if (cb_isCancelled == null)
			cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
		return cb_isCancelled;
	}

	/// <summary>
	/// Called from Java on a managed implementation: finds its wrapper without taking ownership and
	/// returns its IsCancelled value.
	/// </summary>
	static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsCancelled;
	}

	public bool IsCancelled {
		get {
			// The lookup happens once per wrapper; later reads reuse the cached ID.
			if (id_isCancelled == IntPtr.Zero)
				id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate cb_executeForResult;
#pragma warning restore 0169
	IntPtr id_executeForResult;
	static Delegate GetExecuteForResultHandler ()
	{
		if (cb_executeForResult == null)
			cb_executeForResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExecuteForResult);
		return cb_executeForResult;
	}

	static IntPtr n_ExecuteForResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The returned result object is handed to Java as a new local reference that the caller
		// owns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExecuteForResult ());
	}

	public global::Com.Lorrador.Android.Esptouch.IEsptouchResult ExecuteForResult ()
	{
		if (id_executeForResult == IntPtr.Zero)
			id_executeForResult = JNIEnv.GetMethodID (class_ref, "executeForResult", "()Lcom/lorrador/android/esptouch/IEsptouchResult;");
		// TransferLocalRef gives the returned local reference to the result wrapper, so it is not
		// leaked per call.
		return global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (JNIEnv.CallObjectMethod (Handle, id_executeForResult), JniHandleOwnership.TransferLocalRef);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate cb_executeForResults_I;
#pragma warning restore 0169
	IntPtr id_executeForResults_I;
	static Delegate GetExecuteForResults_IHandler ()
	{
		if (cb_executeForResults_I == null)
			cb_executeForResults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExecuteForResults_I);
		return cb_executeForResults_I;
	}

	static IntPtr n_ExecuteForResults_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The managed list is turned into a Java List before being returned to the Java caller.
		return global::Android.Runtime.JavaList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult>.ToLocalJniHandle (__this.ExecuteForResults (p0));
	}

	public unsafe global::System.Collections.Generic.IList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> ExecuteForResults (int p0)
	{
		if (id_executeForResults_I == IntPtr.Zero)
			id_executeForResults_I = JNIEnv.GetMethodID (class_ref, "executeForResults", "(I)Ljava/util/List;");
		// The single int is passed as a JValue array to match the (I) signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The returned Java List is wrapped so managed code can read it through IList; the local
		// reference passes to that wrapper.
		return JavaList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_executeForResults_I, __args), JniHandleOwnership.TransferLocalRef);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate cb_interrupt;
#pragma warning restore 0169
	IntPtr id_interrupt;
	static Delegate GetInterruptHandler ()
	{
		if (cb_interrupt == null)
			cb_interrupt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Interrupt);
		return cb_interrupt;
	}

	static void n_Interrupt (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Interrupt ();
	}

	public void Interrupt ()
	{
		if (id_interrupt == IntPtr.Zero)
			id_interrupt = JNIEnv.GetMethodID (class_ref, "interrupt", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_interrupt);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_;
#pragma warning restore 0169
	IntPtr id_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_;
	static Delegate GetSetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_Handler ()
	{
		if (cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ == null)
			cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_);
		return cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_;
	}

	static void n_SetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The listener argument is wrapped without taking ownership, since Java still holds it.
		global::Com.Lorrador.Android.Esptouch.IEsptouchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetEsptouchListener (p0);
	}

	public unsafe void SetEsptouchListener (global::Com.Lorrador.Android.Esptouch.IEsptouchListener p0)
	{
		if (id_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ == IntPtr.Zero)
			id_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ = JNIEnv.GetMethodID (class_ref, "setEsptouchListener", "(Lcom/lorrador/android/esptouch/IEsptouchListener;)V");
		JValue* __args = stackalloc JValue [1];
		// A null listener is sent as a null Java reference; a non-null one must be a
		// Java.Lang.Object peer, otherwise the cast throws InvalidCastException before the call.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_, __args);
	}
#pragma warning restore 0169

	}
}
