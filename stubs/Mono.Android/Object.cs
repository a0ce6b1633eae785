// Stand-in for Xamarin.Android's Java.Lang.Object and Java.Lang.Throwable. A peer holds a global
// reference to its Java object and lives until disposed, since Java may call any peer back; GetObject
// finds the live peer of a Java object, or wraps the object anew.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<int, List<Object>> peers = new Dictionary<int, List<Object>> ();
		int identity_hash;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			identity_hash = JNIEnv.IdentityHashCode (Handle);
			lock (peers) {
				if (!peers.TryGetValue (identity_hash, out var list))
					peers [identity_hash] = list = new List<Object> ();
				list.Add (this);
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			int hash = JNIEnv.IdentityHashCode (handle);
			lock (peers)
				if (peers.TryGetValue (hash, out var list))
					foreach (Object peer in list)
						if (type.IsInstanceOfType (peer) && JNIEnv.IsSameObject (peer.Handle, handle)) {
							JNIEnv.Release (handle, transfer);
							return peer;
						}
			// An interface is wrapped by the invoker that its Register attribute names.
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			try {
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			lock (peers)
				peers [identity_hash].Remove (this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	// A Java exception that reached managed code; its message is the exception's toString().
	public class Throwable : Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}
}
