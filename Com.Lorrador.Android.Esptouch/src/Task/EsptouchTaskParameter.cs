/*
 * Exposes the Java EsptouchTaskParameter class to C# as a peer object whose properties forward
 * reads, and two writes, to the matching Java methods through JNI. The static _members table
 * locates the Java class and resolves each method from its name-and-signature key, so the
 * constructor and every property depend on it. Calls also run the other way: each Register
 * attribute names a handler getter that supplies a cached delegate to an n_ method. That method
 * turns the raw Java object pointer back into the managed peer and reads or writes the matching
 * virtual property, so a C# subclass can override a value that Java asks for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']"
	[global::Android.Runtime.Register ("com/lorrador/android/esptouch/task/EsptouchTaskParameter", DoNotGenerateAcw=true)]
	public class EsptouchTaskParameter : global::Java.Lang.Object, global::Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameter {
		/// <summary>
		/// Raw JNI handle of the Java class. It is read through _members on each access rather than
		/// stored here, and ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object and the runtime the shared _members table, where this
		/// type's Java class and method IDs live. The attributes keep it out of debugger views and
		/// code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base Java.Lang.Object uses when it chooses how to dispatch calls
		/// for this type. It must name the same class as _members, which is why it reads from there
		/// instead of looking the class up again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. For an instance whose GetType() is a C#
		/// subclass of this type, the pairing lets the base class tell the subclass apart from this
		/// binding type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the JNI reference, as with TransferLocalRef, or leaves it with the
		/// caller, as with DoNotTransfer.
		/// </summary>
		protected EsptouchTaskParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor. The JNI signature ()V means
		/// no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EsptouchTaskParameter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer around a Java object
			// that was created first on the Java side. Returning here avoids allocating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object. Passing GetType() instead of the
			// fixed type lets a C# subclass receive an instance of its own Java class; the null
			// argument pointer matches the empty ()V parameter list.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs, so a callback that Java
			// makes into this object during construction can find the managed peer.
			// TransferLocalRef hands the local reference over to the peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated above. This step must follow
			// SetHandle, or the peer would have no handle while Java code runs on it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# route of getEsptouchResultIpLen. It stays null until
		/// the runtime first asks for it through the handler named in the property's Register
		/// attribute.
		/// </summary>
		static Delegate cb_getEsptouchResultIpLen;
#pragma warning disable 0169
		/// <summary>
		/// The EsptouchResultIpLen Register attribute names this method, and the runtime reaches it
		/// by that name when it registers native methods for a C# subclass. The first call builds
		/// the delegate and later calls reuse it. Keeping the delegate in a static field stops it
		/// from being collected while Java holds its function pointer.
		/// </summary>
		static Delegate GetGetEsptouchResultIpLenHandler ()
		{
			if (cb_getEsptouchResultIpLen == null)
				cb_getEsptouchResultIpLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEsptouchResultIpLen);
			return cb_getEsptouchResultIpLen;
		}

		/// <summary>
		/// Entry point that Java calls. GetObject maps the object pointer to its managed peer with
		/// DoNotTransfer because the reference belongs to the JNI call frame. The virtual property
		/// then runs, so Java receives the value from a C# override when one exists.
		/// </summary>
		static int n_GetEsptouchResultIpLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EsptouchResultIpLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cache-once pattern as the IP-length handler, here for getEsptouchResultMacLen
		/// with an int result.
		/// </summary>
		static Delegate cb_getEsptouchResultMacLen;
#pragma warning disable 0169
		static Delegate GetGetEsptouchResultMacLenHandler ()
		{
			if (cb_getEsptouchResultMacLen == null)
				cb_getEsptouchResultMacLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEsptouchResultMacLen);
			return cb_getEsptouchResultMacLen;
		}

		static int n_GetEsptouchResultMacLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the subclass does not override EsptouchResultMacLen, the base getter calls the
			// Java method nonvirtually, so Java's own value comes back without looping into this
			// method again.
			return __this.EsptouchResultMacLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getEsptouchResultOneLen. It is built on the first handler call only.
		/// </summary>
		static Delegate cb_getEsptouchResultOneLen;
#pragma warning disable 0169
		static Delegate GetGetEsptouchResultOneLenHandler ()
		{
			if (cb_getEsptouchResultOneLen == null)
				cb_getEsptouchResultOneLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEsptouchResultOneLen);
			return cb_getEsptouchResultOneLen;
		}

		/// <summary>
		/// The object pointer is resolved to the existing peer; with DoNotTransfer the peer does
		/// not take ownership of the reference Java passed in.
		/// </summary>
		static int n_GetEsptouchResultOneLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EsptouchResultOneLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getEsptouchResultTotalLen, created lazily like the other int
		/// getters.
		/// </summary>
		static Delegate cb_getEsptouchResultTotalLen;
#pragma warning disable 0169
		static Delegate GetGetEsptouchResultTotalLenHandler ()
		{
			if (cb_getEsptouchResultTotalLen == null)
				cb_getEsptouchResultTotalLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEsptouchResultTotalLen);
			return cb_getEsptouchResultTotalLen;
		}

		static int n_GetEsptouchResultTotalLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EsptouchResultTotalLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getExpectTaskResultCount. The matching setter has its own separate
		/// delegate below.
		/// </summary>
		static Delegate cb_getExpectTaskResultCount;
#pragma warning disable 0169
		static Delegate GetGetExpectTaskResultCountHandler ()
		{
			if (cb_getExpectTaskResultCount == null)
				cb_getExpectTaskResultCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpectTaskResultCount);
			return cb_getExpectTaskResultCount;
		}

		static int n_GetExpectTaskResultCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpectTaskResultCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter route. It is one of only two setter callbacks here; the
		/// other belongs to WaitUdpTotalMillisecond.
		/// </summary>
		static Delegate cb_setExpectTaskResultCount_I;
#pragma warning disable 0169
		static Delegate GetSetExpectTaskResultCount_IHandler ()
		{
			if (cb_setExpectTaskResultCount_I == null)
				cb_setExpectTaskResultCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExpectTaskResultCount_I);
			return cb_setExpectTaskResultCount_I;
		}

		/// <summary>
		/// Java passes the new count as a plain int. It is written through the managed setter, so a
		/// C# override of the setter sees the value before the base setter forwards it to Java.
		/// </summary>
		static void n_SetExpectTaskResultCount_I (IntPtr jnienv, IntPtr native__this, int expectTaskResultCount)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpectTaskResultCount = expectTaskResultCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for a getter that returns a 64-bit value, matching the J in the Java
		/// signature ()J.
		/// </summary>
		static Delegate cb_getIntervalDataCodeMillisecond;
#pragma warning disable 0169
		static Delegate GetGetIntervalDataCodeMillisecondHandler ()
		{
			if (cb_getIntervalDataCodeMillisecond == null)
				cb_getIntervalDataCodeMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIntervalDataCodeMillisecond);
			return cb_getIntervalDataCodeMillisecond;
		}

		/// <summary>
		/// Returns long rather than int because the Java method returns a Java long; a narrower
		/// type would break the match with the registered signature.
		/// </summary>
		static long n_GetIntervalDataCodeMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntervalDataCodeMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getIntervalGuideCodeMillisecond, which also returns a 64-bit value.
		/// </summary>
		static Delegate cb_getIntervalGuideCodeMillisecond;
#pragma warning disable 0169
		static Delegate GetGetIntervalGuideCodeMillisecondHandler ()
		{
			if (cb_getIntervalGuideCodeMillisecond == null)
				cb_getIntervalGuideCodeMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIntervalGuideCodeMillisecond);
			return cb_getIntervalGuideCodeMillisecond;
		}

		static long n_GetIntervalGuideCodeMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntervalGuideCodeMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPortListening, an int-returning getter.
		/// </summary>
		static Delegate cb_getPortListening;
#pragma warning disable 0169
		static Delegate GetGetPortListeningHandler ()
		{
			if (cb_getPortListening == null)
				cb_getPortListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPortListening);
			return cb_getPortListening;
		}

		static int n_GetPortListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortListening;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the only getter here that returns an object reference instead of a
		/// number.
		/// </summary>
		static Delegate cb_getTargetHostname;
#pragma warning disable 0169
		static Delegate GetGetTargetHostnameHandler ()
		{
			if (cb_getTargetHostname == null)
				cb_getTargetHostname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetHostname);
			return cb_getTargetHostname;
		}

		/// <summary>
		/// The string travels as a JNI reference. NewString builds a new Java string from the
		/// managed value, and its handle is returned to Java as the result.
		/// </summary>
		static IntPtr n_GetTargetHostname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetHostname);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTargetPort, an int-returning getter.
		/// </summary>
		static Delegate cb_getTargetPort;
#pragma warning disable 0169
		static Delegate GetGetTargetPortHandler ()
		{
			if (cb_getTargetPort == null)
				cb_getTargetPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetPort);
			return cb_getTargetPort;
		}

		static int n_GetTargetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getThresholdSucBroadcastCount, an int-returning getter.
		/// </summary>
		static Delegate cb_getThresholdSucBroadcastCount;
#pragma warning disable 0169
		static Delegate GetGetThresholdSucBroadcastCountHandler ()
		{
			if (cb_getThresholdSucBroadcastCount == null)
				cb_getThresholdSucBroadcastCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThresholdSucBroadcastCount);
			return cb_getThresholdSucBroadcastCount;
		}

		static int n_GetThresholdSucBroadcastCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThresholdSucBroadcastCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTimeoutDataCodeMillisecond, a long-returning getter.
		/// </summary>
		static Delegate cb_getTimeoutDataCodeMillisecond;
#pragma warning disable 0169
		static Delegate GetGetTimeoutDataCodeMillisecondHandler ()
		{
			if (cb_getTimeoutDataCodeMillisecond == null)
				cb_getTimeoutDataCodeMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeoutDataCodeMillisecond);
			return cb_getTimeoutDataCodeMillisecond;
		}

		static long n_GetTimeoutDataCodeMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutDataCodeMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTimeoutGuideCodeMillisecond, a long-returning getter.
		/// </summary>
		static Delegate cb_getTimeoutGuideCodeMillisecond;
#pragma warning disable 0169
		static Delegate GetGetTimeoutGuideCodeMillisecondHandler ()
		{
			if (cb_getTimeoutGuideCodeMillisecond == null)
				cb_getTimeoutGuideCodeMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeoutGuideCodeMillisecond);
			return cb_getTimeoutGuideCodeMillisecond;
		}

		static long n_GetTimeoutGuideCodeMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutGuideCodeMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTimeoutTotalCodeMillisecond, a long-returning getter.
		/// </summary>
		static Delegate cb_getTimeoutTotalCodeMillisecond;
#pragma warning disable 0169
		static Delegate GetGetTimeoutTotalCodeMillisecondHandler ()
		{
			if (cb_getTimeoutTotalCodeMillisecond == null)
				cb_getTimeoutTotalCodeMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeoutTotalCodeMillisecond);
			return cb_getTimeoutTotalCodeMillisecond;
		}

		static long n_GetTimeoutTotalCodeMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutTotalCodeMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTotalRepeatTime, an int-returning getter.
		/// </summary>
		static Delegate cb_getTotalRepeatTime;
#pragma warning disable 0169
		static Delegate GetGetTotalRepeatTimeHandler ()
		{
			if (cb_getTotalRepeatTime == null)
				cb_getTotalRepeatTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalRepeatTime);
			return cb_getTotalRepeatTime;
		}

		static int n_GetTotalRepeatTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalRepeatTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getWaitUdpReceivingMillisecond. Unlike the timeout and interval
		/// values, it is an int.
		/// </summary>
		static Delegate cb_getWaitUdpReceivingMillisecond;
#pragma warning disable 0169
		static Delegate GetGetWaitUdpReceivingMillisecondHandler ()
		{
			if (cb_getWaitUdpReceivingMillisecond == null)
				cb_getWaitUdpReceivingMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitUdpReceivingMillisecond);
			return cb_getWaitUdpReceivingMillisecond;
		}

		static int n_GetWaitUdpReceivingMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitUdpReceivingMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getWaitUdpSendingMillisecond, an int-returning getter.
		/// </summary>
		static Delegate cb_getWaitUdpSendingMillisecond;
#pragma warning disable 0169
		static Delegate GetGetWaitUdpSendingMillisecondHandler ()
		{
			if (cb_getWaitUdpSendingMillisecond == null)
				cb_getWaitUdpSendingMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitUdpSendingMillisecond);
			return cb_getWaitUdpSendingMillisecond;
		}

		static int n_GetWaitUdpSendingMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitUdpSendingMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the WaitUdpTotalMillisecond getter. The setter below keeps its own
		/// separate delegate.
		/// </summary>
		static Delegate cb_getWaitUdpTotalMillisecond;
#pragma warning disable 0169
		static Delegate GetGetWaitUdpTotalMillisecondHandler ()
		{
			if (cb_getWaitUdpTotalMillisecond == null)
				cb_getWaitUdpTotalMillisecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitUdpTotalMillisecond);
			return cb_getWaitUdpTotalMillisecond;
		}

		static int n_GetWaitUdpTotalMillisecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitUdpTotalMillisecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setWaitUdpTotalMillisecond, the second of the two setter callbacks.
		/// </summary>
		static Delegate cb_setWaitUdpTotalMillisecond_I;
#pragma warning disable 0169
		static Delegate GetSetWaitUdpTotalMillisecond_IHandler ()
		{
			if (cb_setWaitUdpTotalMillisecond_I == null)
				cb_setWaitUdpTotalMillisecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWaitUdpTotalMillisecond_I);
			return cb_setWaitUdpTotalMillisecond_I;
		}

		/// <summary>
		/// Writes through the managed setter, so an override on a C# subclass runs before the value
		/// reaches Java.
		/// </summary>
		static void n_SetWaitUdpTotalMillisecond_I (IntPtr jnienv, IntPtr native__this, int waitUdpTotalMillisecond)
		{
			global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter __this = global::Java.Lang.Object.GetObject<global::Com.Lorrador.Android.Esptouch.Task.EsptouchTaskParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitUdpTotalMillisecond = waitUdpTotalMillisecond;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getEsptouchResultIpLen' and count(parameter)=0]"
		public virtual unsafe int EsptouchResultIpLen {
			// Register ties this getter to the Java getEsptouchResultIpLen with signature ()I,
			// meaning no arguments and an int result. It also names the handler used when Java
			// calls back into a C# override.
			[Register ("getEsptouchResultIpLen", "()I", "GetGetEsptouchResultIpLenHandler")]
			get {

				// The key joins the method name and its signature. _members resolves the Java
				// method ID from this key and caches it, so a wrong key surfaces only when the
				// property is first read.
				const string __id = "getEsptouchResultIpLen.()I";
				// When this is an instance of exactly this type, the Java method is called
				// virtually; for a C# subclass it is called nonvirtually, so an override that
				// calls base reaches Java instead of itself. The null argument pointer matches a
				// method with no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getEsptouchResultMacLen' and count(parameter)=0]"
		public virtual unsafe int EsptouchResultMacLen {
			[Register ("getEsptouchResultMacLen", "()I", "GetGetEsptouchResultMacLenHandler")]
			get {

				const string __id = "getEsptouchResultMacLen.()I";
				// Every call crosses into Java; nothing is cached on the C# side, so each read
				// reflects the Java object's current value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getEsptouchResultOneLen' and count(parameter)=0]"
		public virtual unsafe int EsptouchResultOneLen {
			[Register ("getEsptouchResultOneLen", "()I", "GetGetEsptouchResultOneLenHandler")]
			get {

				const string __id = "getEsptouchResultOneLen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getEsptouchResultTotalLen' and count(parameter)=0]"
		public virtual unsafe int EsptouchResultTotalLen {
			[Register ("getEsptouchResultTotalLen", "()I", "GetGetEsptouchResultTotalLenHandler")]
			get {

				const string __id = "getEsptouchResultTotalLen.()I";
				// Forwards to the Java getter with no arguments and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getExpectTaskResultCount' and count(parameter)=0]"
		public virtual unsafe int ExpectTaskResultCount {
			// ExpectTaskResultCount is one of only two properties here with a setter; the other is
			// WaitUdpTotalMillisecond.
			[Register ("getExpectTaskResultCount", "()I", "GetGetExpectTaskResultCountHandler")]
			get {

				const string __id = "getExpectTaskResultCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
			// Register ties the setter to the Java setExpectTaskResultCount with signature (I)V:
			// one int in, no result.
			[global::Android.Runtime.Register ("setExpectTaskResultCount", "(I)V", "GetSetExpectTaskResultCount_IHandler")]
			set {

				const string __id = "setExpectTaskResultCount.(I)V";
				// stackalloc places the single argument on the stack for the length of this call,
				// which is why the property is marked unsafe. The pointer must not outlive the
				// setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Uses the same virtual or nonvirtual choice as the getters, so a C# subclass that
				// overrides this setter and calls base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getIntervalDataCodeMillisecond' and count(parameter)=0]"
		public virtual unsafe long IntervalDataCodeMillisecond {
			[Register ("getIntervalDataCodeMillisecond", "()J", "GetGetIntervalDataCodeMillisecondHandler")]
			get {

				const string __id = "getIntervalDataCodeMillisecond.()J";
				// ()J denotes a Java long, so the 64-bit invoke is used; the C# property type is
				// long to match.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getIntervalGuideCodeMillisecond' and count(parameter)=0]"
		public virtual unsafe long IntervalGuideCodeMillisecond {
			[Register ("getIntervalGuideCodeMillisecond", "()J", "GetGetIntervalGuideCodeMillisecondHandler")]
			get {

				const string __id = "getIntervalGuideCodeMillisecond.()J";
				// Returns the Java long with no conversion; as with the other long getters, there
				// is no setter.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getPortListening' and count(parameter)=0]"
		public virtual unsafe int PortListening {
			[Register ("getPortListening", "()I", "GetGetPortListeningHandler")]
			get {

				const string __id = "getPortListening.()I";
				// Plain int forward with no argument list.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTargetHostname' and count(parameter)=0]"
		public virtual unsafe string TargetHostname {
			[Register ("getTargetHostname", "()Ljava/lang/String;", "GetGetTargetHostnameHandler")]
			get {

				const string __id = "getTargetHostname.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java string.
				// GetString copies it into a managed string, and TransferLocalRef lets it release
				// that local reference, so no JNI reference is left behind per call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTargetPort' and count(parameter)=0]"
		public virtual unsafe int TargetPort {
			[Register ("getTargetPort", "()I", "GetGetTargetPortHandler")]
			get {

				const string __id = "getTargetPort.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getThresholdSucBroadcastCount' and count(parameter)=0]"
		public virtual unsafe int ThresholdSucBroadcastCount {
			[Register ("getThresholdSucBroadcastCount", "()I", "GetGetThresholdSucBroadcastCountHandler")]
			get {

				const string __id = "getThresholdSucBroadcastCount.()I";
				// Forwards to getThresholdSucBroadcastCount; the int result is returned as Java
				// produced it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTimeoutDataCodeMillisecond' and count(parameter)=0]"
		public virtual unsafe long TimeoutDataCodeMillisecond {
			[Register ("getTimeoutDataCodeMillisecond", "()J", "GetGetTimeoutDataCodeMillisecondHandler")]
			get {

				const string __id = "getTimeoutDataCodeMillisecond.()J";
				// 64-bit invoke for the ()J signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTimeoutGuideCodeMillisecond' and count(parameter)=0]"
		public virtual unsafe long TimeoutGuideCodeMillisecond {
			[Register ("getTimeoutGuideCodeMillisecond", "()J", "GetGetTimeoutGuideCodeMillisecondHandler")]
			get {

				const string __id = "getTimeoutGuideCodeMillisecond.()J";
				// 64-bit invoke for the ()J signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTimeoutTotalCodeMillisecond' and count(parameter)=0]"
		public virtual unsafe long TimeoutTotalCodeMillisecond {
			[Register ("getTimeoutTotalCodeMillisecond", "()J", "GetGetTimeoutTotalCodeMillisecondHandler")]
			get {

				const string __id = "getTimeoutTotalCodeMillisecond.()J";
				// 64-bit invoke for the ()J signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getTotalRepeatTime' and count(parameter)=0]"
		public virtual unsafe int TotalRepeatTime {
			[Register ("getTotalRepeatTime", "()I", "GetGetTotalRepeatTimeHandler")]
			get {

				const string __id = "getTotalRepeatTime.()I";
				// Int forward; the name describes a repetition count but the code only relays the
				// value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getWaitUdpReceivingMillisecond' and count(parameter)=0]"
		public virtual unsafe int WaitUdpReceivingMillisecond {
			[Register ("getWaitUdpReceivingMillisecond", "()I", "GetGetWaitUdpReceivingMillisecondHandler")]
			get {

				const string __id = "getWaitUdpReceivingMillisecond.()I";
				// Int forward of getWaitUdpReceivingMillisecond with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getWaitUdpSendingMillisecond' and count(parameter)=0]"
		public virtual unsafe int WaitUdpSendingMillisecond {
			[Register ("getWaitUdpSendingMillisecond", "()I", "GetGetWaitUdpSendingMillisecondHandler")]
			get {

				const string __id = "getWaitUdpSendingMillisecond.()I";
				// Int forward of getWaitUdpSendingMillisecond with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/class[@name='EsptouchTaskParameter']/method[@name='getWaitUdpTotalMillisecond' and count(parameter)=0]"
		public virtual unsafe int WaitUdpTotalMillisecond {
			[Register ("getWaitUdpTotalMillisecond", "()I", "GetGetWaitUdpTotalMillisecondHandler")]
			get {

				const string __id = "getWaitUdpTotalMillisecond.()I";
				// Reads back what the Java object holds, including any value written through the
				// setter below.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);

			}
			[global::Android.Runtime.Register ("setWaitUdpTotalMillisecond", "(I)V", "GetSetWaitUdpTotalMillisecond_IHandler")]
			set {

				const string __id = "setWaitUdpTotalMillisecond.(I)V";
				// One-slot stack argument array, the same pattern as the ExpectTaskResultCount
				// setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Hands the int to the Java setter. The new value is visible on the next read of
				// the getter, since neither side keeps a C# copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);

			}
		}

		/// <summary>
		/// Created when the type is initialised and keyed by the Java class name in slash form
		/// together with this managed type. The constructor, the properties and the threshold
		/// members all read it, and it resolves each Java method ID once and reuses it on later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrador/android/esptouch/task/EsptouchTaskParameter", typeof (EsptouchTaskParameter));
	}
}
