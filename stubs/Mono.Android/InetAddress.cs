// Stand-in for Xamarin.Android's Java.Net.InetAddress: a peer of java.net.InetAddress.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/InetAddress", typeof (InetAddress));

		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public static unsafe InetAddress GetByName (string host)
		{
			IntPtr cls = _members.JniPeerType.PeerReference.Handle;
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JValue arg = new JValue (native_host);
				IntPtr method = JNIEnv.GetStaticMethodID (cls, "getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;");
				return GetObject<InetAddress> (JNIEnv.CallStaticObjectMethod (cls, method, &arg), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		public unsafe string HostAddress => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHostAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
