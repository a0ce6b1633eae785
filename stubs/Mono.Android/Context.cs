// Stand-in for Android's android.content.Context, in place of the Activity that an app passes: a peer
// of the Java stand-in class android.content.Context in stubs/esptouch.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
