// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv. It starts a JVM in this process on first use
// (libjvm.so of the machine's JDK, class path: every *.jar beside this assembly), attaches each thread
// before its first call, and makes the JNI calls that the binding needs. After each call a pending Java
// exception is cleared and thrown as Java.Lang.Throwable carrying the exception's text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		const int JNI_VERSION_1_8 = 0x00010008;
		const int SA_ONSTACK = 0x08000000;

		static IntPtr vm;
		static readonly object vm_lock = new object ();
		[ThreadStatic] static IntPtr env;
		// Delegates whose function pointers Java holds as native methods: alive for the process.
		static readonly List<Delegate> natives = new List<Delegate> ();
		static IntPtr system_class, identity_hash_code;

		[DllImport ("libc")]
		static extern int sigaction (int signum, byte* act, byte* oldact);

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public IntPtr options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				IntPtr jvm = StartVm (), e;
				IntPtr* invoke = *(IntPtr**) jvm;
				// GetEnv finds the threads Java knows (its own, calling natives); others attach as daemons.
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (jvm, &e, JNI_VERSION_1_8) != 0
						&& ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (jvm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("This thread cannot attach to the JVM.");
				return env = e;
			}
		}

		static IntPtr StartVm ()
		{
			lock (vm_lock) {
				if (vm != IntPtr.Zero)
					return vm;
				string dir = Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location);
				// -Xrs keeps the JVM from installing its own handlers for SIGINT, SIGTERM, SIGHUP
				// and SIGQUIT, so those signals stay with .NET; Xamarin.Android's JNIEnv never
				// creates a VM and runs inside the app's own.
				string[] options = { "-Xrs", "-Djava.class.path=" + string.Join (":", Directory.GetFiles (dir, "*.jar")) };
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
				IntPtr* opts = stackalloc IntPtr [options.Length * 2];
				for (int i = 0; i < options.Length; i++) {
					opts [2 * i] = Marshal.StringToCoTaskMemUTF8 (options [i]);
					opts [2 * i + 1] = IntPtr.Zero;
				}
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = (IntPtr) opts };
				IntPtr jvm, e;
				int rc = create (&jvm, &e, &args);
				for (int i = 0; i < options.Length; i++)
					Marshal.FreeCoTaskMem (opts [2 * i]);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				// The JVM's handlers must run on the alternate stack, or .NET's own faults
				// (a NullReferenceException) kill the process. glibc's struct sigaction: 152 bytes, sa_flags at 136.
				byte* action = stackalloc byte [152];
				foreach (int signal in new [] { 11, 7, 8, 4 }) { // SIGSEGV, SIGBUS, SIGFPE, SIGILL
					sigaction (signal, null, action);
					*(int*) (action + 136) |= SA_ONSTACK;
					sigaction (signal, action, null);
				}
				return vm = jvm;
			}
		}

		static string FindLibJvm ()
		{
			var homes = new List<string> ();
			string javaHome = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (javaHome))
				homes.Add (javaHome);
			foreach (string dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = new FileInfo (Path.Combine (dir, "java"));
				if (java.Exists)
					homes.Add (Path.Combine (Path.GetDirectoryName ((java.ResolveLinkTarget (true) ?? java).FullName), ".."));
			}
			foreach (string home in homes) {
				string lib = Path.GetFullPath (Path.Combine (home, "lib", "server", "libjvm.so"));
				if (File.Exists (lib))
					return lib;
			}
			throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put a JDK's java on PATH.");
		}

		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		static T Checked<T> (IntPtr e, T value)
		{
			Check (e);
			return value;
		}

		/// <summary>
		/// Every Java exception surfaces here as a plain Java.Lang.Throwable. Xamarin.Android
		/// instead throws the managed peer of the Java exception itself, such as
		/// Java.Lang.IllegalStateException, so a catch clause for a specific Java type matches
		/// there but not here.
		/// </summary>
		static void Check (IntPtr e)
		{
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, 228)) (e) == 0) // ExceptionCheck
				return;
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e); // ExceptionOccurred
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e); // ExceptionClear
			IntPtr cls = GetObjectClass (throwable);
			string text = GetString (CallObjectMethod (throwable, GetMethodID (cls, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			DeleteLocalRef (cls);
			DeleteLocalRef (throwable);
			throw new Java.Lang.Throwable (text);
		}

		static T WithUtf8<T> (string s, Func<IntPtr, T> call)
		{
			IntPtr utf8 = Marshal.StringToCoTaskMemUTF8 (s);
			try {
				return call (utf8);
			} finally {
				Marshal.FreeCoTaskMem (utf8);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		internal static IntPtr FindClass (string name)
		{
			IntPtr e = Env;
			return WithUtf8 (name, n => Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 6)) (e, n)));
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, jobject);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, a, b) != 0;
		}

		internal static IntPtr NewLocalRef (IntPtr jobject)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, jobject);
		}

		internal static IntPtr AllocObject (IntPtr jclass)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 27)) (e, jclass));
		}

		internal static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, void* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (e, 30)) (e, jclass, jmethod, args));
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, jobject));
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, jobject, jclass)) != 0;
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			IntPtr e = Env;
			return WithUtf8 (name, n => WithUtf8 (signature, s => Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 33)) (e, jclass, n, s))));
		}

		internal static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			IntPtr e = Env;
			return WithUtf8 (name, n => WithUtf8 (signature, s => Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 113)) (e, jclass, n, s))));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 36)) (e, jobject, jmethod, args));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);

		internal static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, 39)) (e, jobject, jmethod, args)) != 0;
		}

		internal static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 51)) (e, jobject, jmethod, args));
		}

		internal static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (e, 54)) (e, jobject, jmethod, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 63)) (e, jobject, jmethod, args);
			Check (e);
		}

		internal static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 93)) (e, jobject, jclass, jmethod, args);
			Check (e);
		}

		internal static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 116)) (e, jclass, jmethod, args));
		}

		// System.identityHashCode: the key under which Java.Lang.Object finds a live managed peer.
		internal static int IdentityHashCode (IntPtr jobject)
		{
			if (identity_hash_code == IntPtr.Zero) {
				IntPtr local = FindClass ("java/lang/System");
				system_class = NewGlobalRef (local);
				DeleteLocalRef (local);
				identity_hash_code = GetStaticMethodID (system_class, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			IntPtr e = Env;
			JValue arg = new JValue (jobject);
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 131)) (e, system_class, identity_hash_code, &arg));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = GetObjectClass (jobject);
			IntPtr classClass = GetObjectClass (cls);
			string name = GetString (CallObjectMethod (cls, GetMethodID (classClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			DeleteLocalRef (classClass);
			DeleteLocalRef (cls);
			return name;
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			fixed (char* chars = text)
				return Checked (e, ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, chars, text.Length));
		}

		public static string GetString (IntPtr jstring, JniHandleOwnership transfer)
		{
			if (jstring == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, jstring);
			var chars = new char [length];
			fixed (char* p = chars)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 220)) (e, jstring, 0, length, p);
			Release (jstring, transfer);
			return new string (chars);
		}

		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			IntPtr result = Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, 176)) (e, array.Length));
			fixed (byte* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, 208)) (e, result, 0, array.Length, p);
			return result;
		}

		public static IntPtr NewArray (char[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			IntPtr result = Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, 177)) (e, array.Length));
			fixed (char* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 209)) (e, result, 0, array.Length, p);
			return result;
		}

		// Arrays of arrays: the binding hands over byte[][] only.
		public static IntPtr NewArray<T> (T[] array)
		{
			// For any T other than byte[], a non-empty array fails with InvalidCastException at
			// the cast below; Xamarin.Android's NewArray<T> converts arrays of any bound element
			// type.
			if (array == null)
				return IntPtr.Zero;
			IntPtr e = Env, elementClass = FindClass ("[B");
			IntPtr result = Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, 172)) (e, array.Length, elementClass, IntPtr.Zero));
			for (int i = 0; i < array.Length; i++) {
				IntPtr element = NewArray ((byte[]) (object) array [i]);
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, 174)) (e, result, i, element);
				DeleteLocalRef (element);
			}
			DeleteLocalRef (elementClass);
			return result;
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 171)) (e, array);
			Array result;
			// Only byte and char elements, and arrays of them at any depth, are read here;
			// Xamarin.Android's GetArray also converts other primitive, string and object element
			// types.
			if (elementType == typeof (byte)) {
				var bytes = new byte [length];
				fixed (byte* p = bytes)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, 200)) (e, array, 0, length, p);
				result = bytes;
			} else if (elementType == typeof (char)) {
				var chars = new char [length];
				fixed (char* p = chars)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 201)) (e, array, 0, length, p);
				result = chars;
			} else {
				result = Array.CreateInstance (elementType, length);
				for (int i = 0; i < length; i++) {
					IntPtr element = Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, 173)) (e, array, i));
					result.SetValue (GetArray (element, JniHandleOwnership.TransferLocalRef, elementType.GetElementType ()), i);
				}
			}
			Release (array, transfer);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		// A managed exception leaving a native method becomes a pending java.lang.RuntimeException.
		internal static void ThrowToJava (Exception exception)
		{
			IntPtr e = Env, cls = FindClass ("java/lang/RuntimeException");
			WithUtf8 (exception.ToString (), message => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, 14)) (e, cls, message));
			DeleteLocalRef (cls);
		}

		// The Java class behind a managed class that implements bound interfaces declares one native
		// "n_" method per interface method; each is bound to the handler its Register connector names.
		internal static void RegisterNatives (IntPtr jclass, Type type)
		{
			// Natives are bound here when the peer type is first looked up, and only for interface
			// methods. Xamarin.Android binds them from the Java class's static initializer, and
			// also binds overridden class methods.
			var methods = new List<(string Name, string Signature, Delegate Handler)> ();
			foreach (Type iface in type.GetInterfaces ())
				foreach (MethodInfo method in iface.GetMethods ()) {
					var register = method.GetCustomAttribute<RegisterAttribute> ();
					int colon = register?.Connector?.IndexOf (':') ?? -1;
					if (colon < 0)
						continue;
					Type invoker = Type.GetType (register.Connector.Substring (colon + 1), true);
					var getHandler = invoker.GetMethod (register.Connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					methods.Add (("n_" + register.Name, register.Signature, (Delegate) getHandler.Invoke (null, null)));
				}
			if (methods.Count == 0)
				return;
			var table = new JNINativeMethod [methods.Count];
			for (int i = 0; i < methods.Count; i++) {
				lock (natives)
					natives.Add (methods [i].Handler);
				table [i] = new JNINativeMethod {
					name = Marshal.StringToCoTaskMemUTF8 (methods [i].Name),
					signature = Marshal.StringToCoTaskMemUTF8 (methods [i].Signature),
					fnPtr = Marshal.GetFunctionPointerForDelegate (methods [i].Handler),
				};
			}
			IntPtr e = Env;
			fixed (JNINativeMethod* p = table)
				((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn (e, 215)) (e, jclass, p, table.Length);
			foreach (var entry in table) {
				Marshal.FreeCoTaskMem (entry.name);
				Marshal.FreeCoTaskMem (entry.signature);
			}
			Check (e);
		}
	}
}
