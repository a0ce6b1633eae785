/*
 * Wraps a Java DatumCode object so C# code can build one from an SSID, BSSID, password,
 * InetAddress and hidden-SSID flag, then read its contents as byte or char arrays. The constructor
 * creates the Java instance over JNI and binds this peer to it. GetBytes and GetU8s call the Java
 * methods of the same names and copy the results into managed arrays. The static n_ methods carry
 * calls the other way, from Java into managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Lorrador.Android.Esptouch.Task;
using Java.Net;

namespace Com.Lorrador.Android.Esptouch.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='DatumCode']"
    [Register("com/lorrador/android/esptouch/protocol/DatumCode", DoNotGenerateAcw = true)]
    public class DatumCode : Java.Lang.Object, ICodeData
    {
        /// <summary>
        /// Raw JNI class handle read from _members; it is the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected DatumCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;Z)V", "")]
        public unsafe DatumCode(string apSsid, string apBssid, string apPassword, InetAddress ipAddress, bool isSsidHidden) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists and is activating this
            // managed peer, so creating a second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference, and the finally block deletes all three
            // even if construction throws.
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
                __args[3] = new JniArgumentValue((ipAddress == null) ? IntPtr.Zero : ipAddress.Handle);
                __args[4] = new JniArgumentValue(isSsidHidden);
                // Passing this.GetType() lets a managed subclass be created as its own Java class
                // rather than plain DatumCode.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // SetHandle takes ownership of the new local reference, which is why it is not
                // deleted in finally.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Must come after SetHandle. When a subclass type was allocated, it runs the Java
                // constructor on the object this peer now holds.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_apSsid);
                JNIEnv.DeleteLocalRef(native_apBssid);
                JNIEnv.DeleteLocalRef(native_apPassword);
                // Only the raw handle of ipAddress sits in the argument buffer, so this keeps the
                // wrapper from being collected before the call ends.
                GC.KeepAlive(ipAddress);
            }

        }

        static Delegate cb_getBytes;
#pragma warning disable 0169
        static Delegate GetGetBytesHandler()
        {
            if (cb_getBytes == null)
                cb_getBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBytes);
            return cb_getBytes;
        }

        /// <summary>
        /// Runs when Java calls getBytes on a managed-backed object. It finds the peer without
        /// taking the reference, calls the virtual GetBytes, and returns a new Java byte array.
        /// </summary>
        static IntPtr n_GetBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.DatumCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetBytes());
        }
#pragma warning restore 0169

        [Register("getBytes", "()[B", "GetGetBytesHandler")]
        public virtual unsafe byte[] GetBytes()
        {
            // Calls Java getBytes virtually, then GetArray copies the returned byte[] into managed
            // memory and releases its local reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_getU8s;
#pragma warning disable 0169
        static Delegate GetGetU8sHandler()
        {
            if (cb_getU8s == null)
                cb_getU8s = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetU8s);
            return cb_getU8s;
        }

        static IntPtr n_GetU8s(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.DatumCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetU8s());
        }
#pragma warning restore 0169

        [Register("getU8s", "()[C", "GetGetU8sHandler")]
        public virtual unsafe char[] GetU8s()
        {
            // Java char is 16 bits like C# char, so the [C result maps one element to one char.
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getU8s.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrador/android/esptouch/protocol/DatumCode", typeof(DatumCode));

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
