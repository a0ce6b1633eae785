/*
 * Wraps a Java EsptouchGenerator that is built from the same five inputs as DatumCode and
 * implements IEsptouchGenerator. GetDCBytes2 and GetGCBytes2 each call a Java method returning
 * byte[][] and convert the result to a managed jagged array. The n_ methods hand such arrays from
 * managed overrides back to Java. Construction, handle ownership and the _members lookup table
 * follow the same JNI pattern as the other wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Com.Lorrador.Android.Esptouch.Task;

namespace Com.Lorrador.Android.Esptouch.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='EsptouchGenerator']"
    [Register("com/lorrador/android/esptouch/protocol/EsptouchGenerator", DoNotGenerateAcw = true)]
    public class EsptouchGenerator : Java.Lang.Object, IEsptouchGenerator
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when a Java EsptouchGenerator already exists; transfer tells whether this peer now
        /// owns the given reference.
        /// </summary>
        protected EsptouchGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;Z)V", "")]
        public unsafe EsptouchGenerator(string apSsid, string apBssid, string apPassword, InetAddress inetAddress, bool isSsidHidden) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle is already set, as happens when Java-side
            // construction activates this peer.
            if (Handle != IntPtr.Zero)
                return;

            // These local string references are freed in finally; SetHandle does not own them,
            // only the reference to the new object.
            IntPtr native_apSsid = JNIEnv.NewString(apSsid);
            IntPtr native_apBssid = JNIEnv.NewString(apBssid);
            IntPtr native_apPassword = JNIEnv.NewString(apPassword);
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_apSsid);
                __args[1] = new JniArgumentValue(native_apBssid);
                __args[2] = new JniArgumentValue(native_apPassword);
                // A null inetAddress becomes a null Java argument.
                __args[3] = new JniArgumentValue((inetAddress == null) ? IntPtr.Zero : inetAddress.Handle);
                __args[4] = new JniArgumentValue(isSsidHidden);
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Needs the handle set above. When a subclass type was allocated, it runs the Java
                // constructor with the same five arguments.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_apSsid);
                JNIEnv.DeleteLocalRef(native_apBssid);
                JNIEnv.DeleteLocalRef(native_apPassword);
                // Holds inetAddress until here because only its raw handle was copied into the
                // stackalloc buffer.
                GC.KeepAlive(inetAddress);
            }

        }

        /// <summary>
        /// Cached callback delegate, created on the first GetGetDCBytes2Handler call.
        /// </summary>
        static Delegate cb_getDCBytes2;
#pragma warning disable 0169
        static Delegate GetGetDCBytes2Handler()
        {
            if (cb_getDCBytes2 == null)
                cb_getDCBytes2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDCBytes2);
            return cb_getDCBytes2;
        }

        /// <summary>
        /// Finds the managed peer without owning the reference, then converts its GetDCBytes2
        /// result for Java.
        /// </summary>
        static IntPtr n_GetDCBytes2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.EsptouchGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray<byte[]> builds a Java array of byte arrays, with one inner Java array per
            // managed row.
            return JNIEnv.NewArray<byte[]>(__this.GetDCBytes2());
        }
#pragma warning restore 0169

        [Register("getDCBytes2", "()[[B", "GetGetDCBytes2Handler")]
        public virtual unsafe byte[][] GetDCBytes2()
        {
            // The byte[] element type makes GetArray convert each inner Java array too. For
            // example, rows of 3 and 5 bytes come back as a byte[2][] whose rows have lengths 3
            // and 5.
            return (byte[][])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getDCBytes2.()[[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
        }

        static Delegate cb_getGCBytes2;
#pragma warning disable 0169
        static Delegate GetGetGCBytes2Handler()
        {
            if (cb_getGCBytes2 == null)
                cb_getGCBytes2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGCBytes2);
            return cb_getGCBytes2;
        }

        static IntPtr n_GetGCBytes2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.EsptouchGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<byte[]>(__this.GetGCBytes2());
        }
#pragma warning restore 0169

        [Register("getGCBytes2", "()[[B", "GetGetGCBytes2Handler")]
        public virtual unsafe byte[][] GetGCBytes2()
        {
            // Same conversion as GetDCBytes2, but it calls getGCBytes2. The string
            // "getGCBytes2.()[[B" is the method name plus its JNI signature, used as the lookup
            // key in _members.
            return (byte[][])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getGCBytes2.()[[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
        }

        /// <summary>
        /// Per-class lookup table; its JniPeerType supplies class_ref and ThresholdClass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrador/android/esptouch/protocol/EsptouchGenerator", typeof(EsptouchGenerator));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

    }
}
