/*
 * Wraps a Java task class so managed code can construct it with network credentials, a context, a
 * parameter object and a hidden-SSID flag, then run it, cancel it and receive results through a
 * listener. Every member forwards through the shared peer members by JNI name and signature.
 * Because the calls are virtual, a managed subclass override is reached both from managed callers
 * and, via the n_ callbacks and handler delegates, from Java. The Esptouch event sits on top of
 * SetEsptouchListener: adding a handler creates or reuses one listener implementor and passes it
 * to Java, and removing the last handler sets the Java listener to null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']"
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/task/__EsptouchTask", DoNotGenerateAcw=true)]
	public class __EsptouchTask : global::Java.Lang.Object, global::Com.Lorrador.Android.Esptouch.Task.I__IEsptouchTask {
		
		/// <summary>
		/// Debug mirrors the Java DEBUG constant; as a const its value is copied into callers when
		/// they are built, so changing it here alone does not update them.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("DEBUG")]
			public const bool Debug = true;
		}

		/// <summary>
		/// Shared by all instances: method calls below are resolved from this class by the exact
		/// signature strings, so these must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/task/__EsptouchTask", typeof (__EsptouchTask));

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
		/// Used by the runtime to wrap an existing Java task; transfer decides whether this wrapper
		/// owns the reference.
		/// </summary>
		protected __EsptouchTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CS0169
		static Delegate cb_isCancelled;
#pragma warning restore CS0169

		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides isCancelled: finds the wrapper
		/// without taking ownership and returns the managed value.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/method[@name='isCancelled' and count(parameter)=0]"
		public virtual unsafe bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				const string __id = "isCancelled.()Z";
				// A virtual boolean call with no arguments, so a Java subclass override is
				// honored.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable CS0169
		static Delegate cb_executeForResult;
#pragma warning restore CS0169

		static Delegate GetExecuteForResultHandler ()
		{
			if (cb_executeForResult == null)
				cb_executeForResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExecuteForResult);
			return cb_executeForResult;
		}

		static IntPtr n_ExecuteForResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteForResult ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/method[@name='executeForResult' and count(parameter)=0]"
		[Register ("executeForResult", "()Lcom/lorrador/android/esptouch/IEsptouchResult;", "GetExecuteForResultHandler")]
		public virtual unsafe global::Com.Lorrador.Android.Esptouch.IEsptouchResult ExecuteForResult ()
		{
			const string __id = "executeForResult.()Lcom/lorrador/android/esptouch/IEsptouchResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper for the returned result takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable CS0169
		static Delegate cb_executeForResults_I;
#pragma warning restore CS0169

		static Delegate GetExecuteForResults_IHandler ()
		{
			if (cb_executeForResults_I == null)
				cb_executeForResults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExecuteForResults_I);
			return cb_executeForResults_I;
		}

		static IntPtr n_ExecuteForResults_I (IntPtr jnienv, IntPtr native__this, int expectTaskResultCount)
		{
			global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from the override is turned into a Java List for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult>.ToLocalJniHandle (__this.ExecuteForResults (expectTaskResultCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/method[@name='executeForResults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("executeForResults", "(I)Ljava/util/List;", "GetExecuteForResults_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> ExecuteForResults (int expectTaskResultCount)
		{
			const string __id = "executeForResults.(I)Ljava/util/List;";
			// expectTaskResultCount fills the single int slot of the (I) signature; how the Java
			// side uses the count is decided there.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (expectTaskResultCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java List is wrapped as an IList, and the local reference passes to
			// that wrapper.
			return global::Android.Runtime.JavaList<global::Com.Lorrador.Android.Esptouch.IEsptouchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable CS0169
		static Delegate cb_interrupt;
#pragma warning restore CS0169

		static Delegate GetInterruptHandler ()
		{
			if (cb_interrupt == null)
				cb_interrupt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Interrupt);
			return cb_interrupt;
		}

		static void n_Interrupt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java interrupt call to the managed Interrupt, which by default calls back
			// into Java.
			__this.Interrupt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/method[@name='interrupt' and count(parameter)=0]"
		[Register ("interrupt", "()V", "GetInterruptHandler")]
		public virtual unsafe void Interrupt ()
		{
			const string __id = "interrupt.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable CS0169
		static Delegate cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_;
#pragma warning restore CS0169

		static Delegate GetSetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_Handler ()
		{
			if (cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ == null)
				cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_);
			return cb_setEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_;
		}

		static void n_SetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_esptouchListener)
		{
			global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.__EsptouchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Lorrador.Android.Esptouch.IEsptouchListener esptouchListener = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchListener> (native_esptouchListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEsptouchListener (esptouchListener);
		}

		/// <summary>
		/// Holds the listener implementor only weakly; EventHelper creates a new one through
		/// __CreateIEsptouchListenerImplementor when this is empty or the target has been
		/// collected.
		/// </summary>
		private WeakReference weak_implementor_SetEsptouchListener;
		public event EventHandler<EsptouchEventArgs> Esptouch {
			add {
				// Adds the handler to the current implementor, creating one and registering it
				// through SetEsptouchListener first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorrador.Android.Esptouch.IEsptouchListener, global::Com.Lorrador.Android.Esptouch.IEsptouchListenerImplementor>(
				        ref weak_implementor_SetEsptouchListener,
				        __CreateIEsptouchListenerImplementor,
				        SetEsptouchListener, (__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler; once __IsEmpty reports no handlers left, the Java listener
				// is cleared by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorrador.Android.Esptouch.IEsptouchListener, global::Com.Lorrador.Android.Esptouch.IEsptouchListenerImplementor>(
				        ref weak_implementor_SetEsptouchListener,
				        global::Com.Lorrador.Android.Esptouch.IEsptouchListenerImplementor.__IsEmpty,
				        (__v) => SetEsptouchListener (null), (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor receives this task as its sender, so event handlers get the task that
		/// raised the event.
		/// </summary>
		global::Com.Lorrador.Android.Esptouch.IEsptouchListenerImplementor __CreateIEsptouchListenerImplementor ()
		{
			return new global::Com.Lorrador.Android.Esptouch.IEsptouchListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/method[@name='setEsptouchListener' and count(parameter)=1 and parameter[1][@type='com.lorrador.android.esptouch.IEsptouchListener']]"
		[Register ("setEsptouchListener", "(Lcom/lorrador/android/esptouch/IEsptouchListener;)V", "GetSetEsptouchListener_Lcom_lorrador_android_esptouch_IEsptouchListener_Handler")]
		public virtual unsafe void SetEsptouchListener (global::Com.Lorrador.Android.Esptouch.IEsptouchListener esptouchListener)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed as a null Java reference; a non-null one must be a
				// Java.Lang.Object peer or the cast throws.
				__args [0] = new JniArgumentValue ((esptouchListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) esptouchListener).Handle);
				const string __id = "setEsptouchListener.(Lcom/lorrador/android/esptouch/IEsptouchListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (esptouchListener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='__EsptouchTask']/constructor[@name='__EsptouchTask' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='com.lorrador.android.esptouch.task.IEsptouchTaskParameter'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/lorrador/android/esptouch/task/IEsptouchTaskParameter;Z)V", "")]
		public unsafe __EsptouchTask (string apSsid, string apBssid, string apPassword, global::Android.Content.Context context, global::Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameter parameter, bool isSsidHidden) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, as when Java constructs a
			// managed subclass; making another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference here, and all three are released in the
			// finally block below.
			IntPtr native_apSsid = JNIEnv.NewString (apSsid);
			IntPtr native_apBssid = JNIEnv.NewString (apBssid);
			IntPtr native_apPassword = JNIEnv.NewString (apPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_apSsid);
				__args [1] = new JniArgumentValue (native_apBssid);
				__args [2] = new JniArgumentValue (native_apPassword);
				// A null context or parameter is passed as a null Java reference; the parameter
				// must otherwise be a Java.Lang.Object peer for the cast to succeed.
				__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [4] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				__args [5] = new JniArgumentValue (isSsidHidden);
				// StartCreateInstance creates the Java object, SetHandle binds it and takes over
				// its local reference, and FinishCreateInstance completes the link; the order must
				// not change.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/lorrador/android/esptouch/task/IEsptouchTaskParameter;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;Lcom/lorrador/android/esptouch/task/IEsptouchTaskParameter;Z)V", this, __args);
			} finally {
				// Runs even when construction throws, so the three string references never build
				// up in the local reference table.
				JNIEnv.DeleteLocalRef (native_apSsid);
				JNIEnv.DeleteLocalRef (native_apBssid);
				JNIEnv.DeleteLocalRef (native_apPassword);
				// Keeps the managed context and parameter alive until the Java constructor has
				// returned, so the handles passed above stay valid during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (parameter);
			}
		}

	}
}
