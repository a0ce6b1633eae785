/*
 * Lets managed code read a Java IEsptouchResult, and lets Java read a managed one. Each property
 * getter calls the matching Java getter (getBssid, getInetAddress, isCancelled, isSuc) on the
 * wrapped object, through a method ID looked up once on that object's own class. The constructor
 * takes a global reference to that class and Dispose releases it. Each static n_ method works the
 * other way: Java calls it on an object whose peer is managed, and it finds that peer and returns
 * the managed property as a JNI value. The Get…Handler methods build and cache the delegates
 * behind those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch {

	/// <summary>
	/// Wraps the Java results that the task returns and hands to its listener; the interface's Register
	/// attribute names this type for that purpose.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/IEsptouchResult", DoNotGenerateAcw=true)]
	internal class IEsptouchResultInvoker : global::Java.Lang.Object, IEsptouchResult {
		/// <summary>
		/// The interface's Java class, against which Validate tests handles.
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

		/// <summary>
		/// Global reference to the wrapped object's concrete class, held until Dispose; each
		/// getter's method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IEsptouchResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEsptouchResult> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle to an object that does not
		/// implement IEsptouchResult throws InvalidCastException naming its real class before any
		/// peer is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorrador.android.esptouch.IEsptouchResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is valid only in the current native frame, so a global one is
		/// kept and the local one is freed right away.
		/// </summary>
		public IEsptouchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBssid;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in the static field, which keeps it alive along with
		/// the function pointer that Java calls through.
		/// </summary>
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// Returns a new local Java string that becomes Java's return value; a null Bssid becomes a
		/// null reference.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.IEsptouchResult __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Bssid);
		}
#pragma warning restore 0169

		IntPtr id_getBssid;
		public string Bssid {
			get {
				if (id_getBssid == IntPtr.Zero)
					id_getBssid = JNIEnv.GetMethodID (class_ref, "getBssid", "()Ljava/lang/String;");
				// With TransferLocalRef, the string reference returned by the call is released
				// once it has been copied into a managed string; a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBssid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.IEsptouchResult __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made because the returned one is handed over to Java; a
			// null InetAddress stays null.
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		IntPtr id_getInetAddress;
		public global::Java.Net.InetAddress InetAddress {
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				// Finds or creates the managed InetAddress peer and takes over the local
				// reference; the result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.IEsptouchResult __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is an instance field, so each new wrapper looks the method up once on its first
		/// read; ()Z denotes a Java boolean.
		/// </summary>
		IntPtr id_isCancelled;
		public bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCancelled);
			}
		}

		static Delegate cb_isSuc;
#pragma warning disable 0169
		static Delegate GetIsSucHandler ()
		{
			if (cb_isSuc == null)
				cb_isSuc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuc);
			return cb_isSuc;
		}

		static bool n_IsSuc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.IEsptouchResult __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.IEsptouchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuc;
		}
#pragma warning restore 0169

		IntPtr id_isSuc;
		public bool IsSuc {
			get {
				if (id_isSuc == IntPtr.Zero)
					id_isSuc = JNIEnv.GetMethodID (class_ref, "isSuc", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSuc);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/IEsptouchResult", typeof (IEsptouchResultInvoker));
	}
}
