/*
 * Connects the Java interface IEsptouchListener to managed code in both directions.
 * IEsptouchListenerInvoker stands for a Java object that implements the interface. Calling
 * OnEsptouchResultAdded on it invokes the Java method on that object, while its static n_ method
 * takes calls from Java and forwards them to the managed listener that is the Java this.
 * IEsptouchListenerImplementor is a managed listener backed by its own Java object, and each
 * result it receives reaches Handler as an EsptouchEventArgs. The invoker holds a global reference
 * to the wrapped object's class from its constructor until Dispose, and it resolves and caches the
 * method ID against that class on the first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch {

	/// <summary>
	/// Wraps Java objects that implement IEsptouchListener; the interface's Register attribute names
	/// this type, and its handler is what Java calls back through.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/IEsptouchListener", DoNotGenerateAcw=true)]
	internal class IEsptouchListenerInvoker : global::Java.Lang.Object, IEsptouchListener {
		/// <summary>
		/// The interface's Java class, which Validate tests handles against; class_ref, by
		/// contrast, is the concrete class of one wrapped object.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IEsptouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEsptouchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a Java object that does not implement the
		/// interface is rejected with InvalidCastException, naming its actual class, before any
		/// peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorrador.android.esptouch.IEsptouchListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed before base disposal, and resetting it to zero makes a
		/// second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEsptouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for the invoker's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it in the static field, so both the
		/// delegate and the function pointer that Java calls through stay alive.
		/// </summary>
		static Delegate GetOnEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_Handler ()
		{
			if (cb_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_ == null)
				cb_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_);
			return cb_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_;
		}

		/// <summary>
		/// Java's call lands here. native__this finds the managed listener and native_p0 finds the
		/// result peer, which is null for a null reference; DoNotTransfer is used because both
		/// references belong to the Java caller.
		/// </summary>
		static void n_OnEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorrador.Android.Esptouch.IEsptouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorrador.Android.Esptouch.IEsptouchResult p0 = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEsptouchResultAdded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_;
		public unsafe void OnEsptouchResultAdded (global::Com.Lorrador.Android.Esptouch.IEsptouchResult p0)
		{
			if (id_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_ == IntPtr.Zero)
				id_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_ = JNIEnv.GetMethodID (class_ref, "onEsptouchResultAdded", "(Lcom/lorrador/android/esptouch/IEsptouchResult;)V");
			// One stack-allocated jvalue. A null result goes to Java as a null reference;
			// otherwise the peer's own handle is passed without making a new reference, and a
			// managed IEsptouchResult not derived from Java.Lang.Object fails the cast.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEsptouchResultAdded_Lcom_lorrador_android_esptouch_IEsptouchResult_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/IEsptouchListener", typeof (IEsptouchListenerInvoker));
	}

	// event args for com.lorrador.android.esptouch.IEsptouchListener.onEsptouchResultAdded
	public partial class EsptouchEventArgs : global::System.EventArgs {

		public EsptouchEventArgs (global::Com.Lorrador.Android.Esptouch.IEsptouchResult p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorrador.Android.Esptouch.IEsptouchResult p0;
		public global::Com.Lorrador.Android.Esptouch.IEsptouchResult P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The listener behind __EsptouchTask's Esptouch event: its Java class calls OnEsptouchResultAdded,
	/// which raises Handler with the sender that created it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorrador/android/esptouch/IEsptouchListenerImplementor")]
	internal sealed partial class IEsptouchListenerImplementor : global::Java.Lang.Object, IEsptouchListener {

		object sender;

		/// <summary>
		/// The Java object is made by the no-argument constructor in two calls around SetHandle,
		/// which binds the object to this peer and takes over its local reference; sender is stored
		/// only after construction.
		/// </summary>
		public unsafe IEsptouchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Multicast delegate that the bound event adds to and removes from; it is null when no
		/// handler remains.
		/// </summary>
		public EventHandler<EsptouchEventArgs> Handler;
#pragma warning restore 0649

		public void OnEsptouchResultAdded (global::Com.Lorrador.Android.Esptouch.IEsptouchResult p0)
		{
			// Copied to a local so that a removal on another thread between the check and the call
			// cannot make it null; with no handler, the result is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EsptouchEventArgs (p0));
		}

		/// <summary>
		/// True once every handler has been removed, or before any was added.
		/// </summary>
		internal static bool __IsEmpty (IEsptouchListenerImplementor value)
		{
			return value.Handler == null;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("mono/com/lorrador/android/esptouch/IEsptouchListenerImplementor", typeof (IEsptouchListenerImplementor));
	}
}
