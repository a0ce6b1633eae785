/*
 * Wraps a Java GuideCode object that takes no constructor arguments and, like DatumCode,
 * implements ICodeData, giving its contents as a byte array or a char array. GetBytes and GetU8s
 * invoke the Java methods over JNI and copy the results into managed arrays; the static n_ methods
 * serve Java calls into managed overrides. GuideCodeLen is a C# const holding 4. It is inlined
 * into callers at build time rather than read from the Java GUIDE_CODE_LEN field at run time.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Lorrador.Android.Esptouch.Task;
using Java.Interop;
using Java.Lang;

namespace Com.Lorrador.Android.Esptouch.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='GuideCode']"
    [Register("com/lorrador/android/esptouch/protocol/GuideCode", DoNotGenerateAcw = true)]
    public class GuideCode : Java.Lang.Object, ICodeData
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorrador.android.esptouch.protocol']/class[@name='GuideCode']/field[@name='GUIDE_CODE_LEN']"
        [Register("GUIDE_CODE_LEN")]
        public const int GuideCodeLen = 4;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java GuideCode; transfer says whether this peer takes the JNI
        /// reference.
        /// </summary>
        protected GuideCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe GuideCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means Java created the object and is activating this peer,
            // so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // No string or object arguments are converted, so there is nothing to release and the
            // finally block stays empty.
            try
            {
                // Passing null matches the ()V signature, which takes no arguments. this.GetType()
                // lets a subclass get its own Java class.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor when a subclass type was allocated. It must follow
                // SetHandle, which has taken ownership of the new local reference.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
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
        /// Java entry for getBytes on a managed-backed object. It finds the peer without owning the
        /// reference and returns its bytes as a new Java array.
        /// </summary>
        static IntPtr n_GetBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.GuideCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetBytes());
        }
#pragma warning restore 0169

        [Register("getBytes", "()[B", "GetGetBytesHandler")]
        public virtual unsafe byte[] GetBytes()
        {
            // GetArray copies the Java byte[] result and releases its local reference through
            // TransferLocalRef.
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
            var __this = Java.Lang.Object.GetObject<Com.Lorrador.Android.Esptouch.Protocol.GuideCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetU8s());
        }
#pragma warning restore 0169

        [Register("getU8s", "()[C", "GetGetU8sHandler")]
        public virtual unsafe char[] GetU8s()
        {
            // Each 16-bit Java char becomes one C# char.
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getU8s.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrador/android/esptouch/protocol/GuideCode", typeof(GuideCode));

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
