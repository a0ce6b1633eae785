// Stand-in for the parts of Java.Interop that the binding calls: member tables that look up and call
// Java members by "name.signature", argument values, and the helper behind the binding's events.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public sealed class JniType
	{
		internal JniType (IntPtr globalRef)
		{
			PeerReference = new JniObjectReference (globalRef);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string jni_peer_type_name;
		JniType peer_type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			jni_peer_type_name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniType JniPeerType {
			get {
				lock (this) {
					if (peer_type == null) {
						IntPtr local = JNIEnv.FindClass (jni_peer_type_name);
						var type = new JniType (JNIEnv.NewGlobalRef (local));
						JNIEnv.DeleteLocalRef (local);
						// The Java class generated for a managed type calls it back through natives.
						if (ManagedPeerType.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false })
							JNIEnv.RegisterNatives (type.PeerReference.Handle, ManagedPeerType);
						peer_type = type;
					}
					return peer_type;
				}
			}
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		IntPtr Class => members.JniPeerType.PeerReference.Handle;

		// "name.signature"; a constructor is keyed by its signature alone.
		IntPtr MethodId (string encodedMember)
		{
			return ids.GetOrAdd (encodedMember, key => {
				int dot = key.IndexOf ('.');
				return dot < 0
					? JNIEnv.GetMethodID (Class, "<init>", key)
					: JNIEnv.GetMethodID (Class, key.Substring (0, dot), key.Substring (dot + 1));
			});
		}

		// Allocates only: FinishCreateInstance runs the constructor once the peer holds the handle.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Ignores declaringType and parameters and always allocates this table's own class;
			// Java.Interop instead uses the Java class registered for declaringType and rejects a
			// null signature or type.
			return new JniObjectReference (JNIEnv.AllocObject (Class));
		}

		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			JNIEnv.CallNonvirtualVoidMethod (self.Handle, Class, MethodId (constructorSignature), (JValue*) parameters);
		}

		public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return JNIEnv.CallBooleanMethod (self.Handle, MethodId (encodedMember), (JValue*) parameters);
		}

		public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return JNIEnv.CallIntMethod (self.Handle, MethodId (encodedMember), (JValue*) parameters);
		}

		public long InvokeVirtualInt64Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return JNIEnv.CallLongMethod (self.Handle, MethodId (encodedMember), (JValue*) parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.CallObjectMethod (self.Handle, MethodId (encodedMember), (JValue*) parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			JNIEnv.CallVoidMethod (self.Handle, MethodId (encodedMember), (JValue*) parameters);
		}
	}

	// One JNI jvalue: 8 bytes, the value at offset 0.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Only bool, char, int and handle values can be built here; Java.Interop's
		/// JniArgumentValue also takes sbyte, short, long, float, double and JniObjectReference.
		/// </summary>
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this ()
		{
			z = (byte) (value ? 1 : 0);
		}

		public JniArgumentValue (char value) : this ()
		{
			c = value;
		}

		public JniArgumentValue (int value) : this ()
		{
			i = value;
		}

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}
	}

	// Behind a bound event: the first handler creates the listener implementor and hands it to Java;
	// removing the last one takes it back from Java.
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
