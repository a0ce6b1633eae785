// Stand-in for the parts of Xamarin.Android's Android.Runtime namespace that the binding calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	// Names the Java type or member behind a managed one; on an interface or member, the connector
	// names the invoker type or the handler that Java calls back through.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	// One JNI jvalue: 8 bytes, the value at offset 0.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (int value) : this ()
		{
			i = value;
		}

		public JValue (IntPtr value) : this ()
		{
			l = value;
		}
	}

	public static class JNINativeWrapper
	{
		// Wraps a handler so that a managed exception reaches Java as a Java exception instead of
		// unwinding through the JVM's frames. The wrapper keeps the handler's own delegate type.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			var invoke = dlg.GetType ().GetMethod ("Invoke");
			var parameters = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var exception = Expression.Parameter (typeof (Exception), "e");
			var body = Expression.TryCatch (
				Expression.Invoke (Expression.Constant (dlg), parameters),
				Expression.Catch (exception, Expression.Block (
					Expression.Call (typeof (JNIEnv).GetMethod (nameof (JNIEnv.ThrowToJava), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic), exception),
					Expression.Default (invoke.ReturnType))));
			return Expression.Lambda (dlg.GetType (), body, parameters).Compile ();
		}
	}

	// The managed view of a java.util.List: its elements, each wrapped as T.
	public static class JavaList<T>
	{
		public static unsafe IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			IntPtr size = JNIEnv.GetMethodID (cls, "size", "()I"), get = JNIEnv.GetMethodID (cls, "get", "(I)Ljava/lang/Object;");
			JNIEnv.DeleteLocalRef (cls);
			var items = new List<T> ();
			for (int i = 0, count = JNIEnv.CallIntMethod (handle, size, null); i < count; i++) {
				JValue index = new JValue (i);
				items.Add ((T) Java.Lang.Object.GetObject (JNIEnv.CallObjectMethod (handle, get, &index), JniHandleOwnership.TransferLocalRef, typeof (T)));
			}
			JNIEnv.Release (handle, transfer);
			return items;
		}

		public static unsafe IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr cls = JNIEnv.FindClass ("java/util/ArrayList");
			IntPtr list = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"), null);
			IntPtr add = JNIEnv.GetMethodID (cls, "add", "(Ljava/lang/Object;)Z");
			JNIEnv.DeleteLocalRef (cls);
			foreach (T item in items) {
				JValue value = new JValue (((IJavaObject) item)?.Handle ?? IntPtr.Zero);
				JNIEnv.CallBooleanMethod (list, add, &value);
			}
			return list;
		}
	}

	public static class ResourceIdManager
	{
		// Xamarin.Android copies the ids of library resources into the app's table here. This host
		// packs no library resources, so the aapt values in the app's Resource class stand as they are.
		public static void UpdateIdValues ()
		{
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
