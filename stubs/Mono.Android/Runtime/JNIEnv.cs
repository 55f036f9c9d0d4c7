// Stand-in for Mono.Android's JNIEnv: a small VM over the phone's Java side, whose classes are the
// C# classes of this assembly named as the Java ones (android.*, me.fennorel.widget,
// com.pribevo.slidingmenu.lib). A reference (local, global, class or method id) is a GCHandle to
// its target. A virtual call reaches a managed override through the connector that its Register
// attribute names, as a generated Android callable wrapper would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		sealed class JMethod {
			public MethodBase Method;
			public string Name;
			public string Signature;
		}

		const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<(Type, string, string), IntPtr> methods = new Dictionary<(Type, string, string), IntPtr> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<MethodInfo, Func<object, object[], object>> nonvirtuals = new Dictionary<MethodInfo, Func<object, object[], object>> ();

		// References

		static IntPtr NewRef (object target)
		{
			return target == null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (target));
		}

		/// <summary>The Java-side object that a reference points to, so that a caller can read what the phone shows.</summary>
		public static object GetJavaObject (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (handle).Target;
		}

		public static IntPtr NewGlobalRef (IntPtr handle)
		{
			return NewRef (GetJavaObject (handle));
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				GCHandle.FromIntPtr (handle).Free ();
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
			DeleteLocalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
		}

		public static IntPtr NewString (string value)
		{
			return NewRef (value);
		}

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = (string) GetJavaObject (handle);
			// A TransferGlobalRef handle stays allocated in this stub, while Mono.Android also
			// deletes a global reference whose ownership is passed in.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return value;
		}

		internal static void AddPeer (Java.Lang.Object peer)
		{
			var target = GetJavaObject (peer.Handle);
			if (!peers.ContainsKey (target))
				peers [target] = peer;
		}

		internal static void RemovePeer (Java.Lang.Object peer)
		{
			var target = GetJavaObject (peer.Handle);
			if (target != null && peers.TryGetValue (target, out var p) && p == peer)
				peers.Remove (target);
		}

		internal static Java.Lang.Object PeerOf (object target)
		{
			return target != null && peers.TryGetValue (target, out var peer) ? peer : null;
		}

		// Classes

		internal static Type JavaType (string name)
		{
			switch (name) {
			case "java/lang/Object":
				return typeof (object);
			case "java/lang/String":
			case "java/lang/CharSequence":
				return typeof (string);
			}
			return typeof (JNIEnv).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'));
		}

		internal static string JavaName (Type type)
		{
			if (type == typeof (object))
				return "java/lang/Object";
			if (type == typeof (string))
				return "java/lang/String";
			return type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		public static IntPtr FindClass (string name)
		{
			if (!classes.TryGetValue (name, out var handle))
				classes [name] = handle = NewRef (JavaType (name) ?? throw new TypeLoadException ("Java class not found: " + name));
			return handle;
		}

		public static IntPtr FindClass (string name, ref IntPtr cachedClass)
		{
			if (cachedClass == IntPtr.Zero)
				cachedClass = FindClass (name);
			return cachedClass;
		}

		public static IntPtr GetObjectClass (IntPtr handle)
		{
			return NewRef (GetJavaObject (handle).GetType ());
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			// A null instance gives false here, because IsInstanceOfType returns false for null,
			// while JNI's IsInstanceOf reports a null object as an instance of every class.
			return ((Type) GetJavaObject (klass)).IsInstanceOfType (GetJavaObject (handle));
		}

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			return JavaName (GetJavaObject (handle).GetType ()).Replace ('/', '.');
		}

		// Methods

		static Type ParseType (string signature, ref int index)
		{
			char c = signature [index++];
			switch (c) {
			case 'Z': return typeof (bool);
			case 'I': return typeof (int);
			case 'F': return typeof (float);
			case 'V': return typeof (void);
			case '[': return ParseType (signature, ref index).MakeArrayType ();
			case 'L':
				int end = signature.IndexOf (';', index);
				string name = signature.Substring (index, end - index);
				index = end + 1;
				return JavaType (name) ?? throw new TypeLoadException ("Java class not found: " + name);
			}
			// Only Z, I, F, V, L and [ are read, so a signature with B, C, S, J or D ends here
			// with ArgumentException. JNI accepts those codes, so a byte, char, short, long or
			// double parameter gets no method id in this stub.
			throw new ArgumentException ("Unsupported JNI signature: " + signature);
		}

		static Type [] ParameterTypes (string signature)
		{
			var types = new List<Type> ();
			for (int index = 1; signature [index] != ')';)
				types.Add (ParseType (signature, ref index));
			return types.ToArray ();
		}

		static JMethod FindMethod (Type type, string name, string signature)
		{
			var parameters = ParameterTypes (signature);
			MethodBase method = name == "<init>"
				? type.GetConstructor (Members, null, parameters, null)
				: type.GetMethod (name, Members, null, parameters, null);
			if (method == null)
				throw new MissingMethodException (JavaName (type), name + signature);
			return new JMethod { Method = method, Name = name, Signature = signature };
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature)
		{
			var type = (Type) GetJavaObject (klass);
			if (!methods.TryGetValue ((type, name, signature), out var id))
				methods [(type, name, signature)] = id = NewRef (FindMethod (type, name, signature));
			return id;
		}

		static object [] Arguments (MethodBase method, JValue* args)
		{
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < values.Length; i++) {
				var type = parameters [i].ParameterType;
				if (type == typeof (bool))
					values [i] = args [i].z;
				else if (type == typeof (int))
					values [i] = args [i].i;
				else if (type == typeof (float))
					values [i] = args [i].f;
				else
					values [i] = GetJavaObject (args [i].l);
			}
			return values;
		}

		// Instances

		static IntPtr Allocate (Type type)
		{
			return NewRef (RuntimeHelpers.GetUninitializedObject (type));
		}

		static void Construct (IntPtr instance, ConstructorInfo constructor, JValue* args)
		{
			constructor.Invoke (GetJavaObject (instance), BindingFlags.DoNotWrapExceptions, null, Arguments (constructor, args), null);
		}

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr constructorId, JValue* args)
		{
			return Allocate ((Type) GetJavaObject (klass));
		}

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr constructorId)
		{
			return StartCreateInstance (klass, constructorId, null);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr klass, IntPtr constructorId, JValue* args)
		{
			Construct (instance, (ConstructorInfo) ((JMethod) GetJavaObject (constructorId)).Method, args);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr klass, IntPtr constructorId)
		{
			FinishCreateInstance (instance, klass, constructorId, null);
		}

		// A managed subclass gets an object of the nearest Java class among its type and its bases,
		// as the Android callable wrapper that a real build generates would extend.
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* args)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null && register.DoNotGenerateAcw)
					return Allocate (JavaType (register.Name));
			}
			throw new ArgumentException ("No Java class for " + type);
		}

		public static IntPtr StartCreateInstance (Type type, string signature)
		{
			return StartCreateInstance (type, signature, null);
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* args)
		{
			Construct (instance, (ConstructorInfo) FindMethod (GetJavaObject (instance).GetType (), "<init>", signature).Method, args);
		}

		public static void FinishCreateInstance (IntPtr instance, string signature)
		{
			FinishCreateInstance (instance, signature, null);
		}

		// Calls

		static bool IsReference (Type type)
		{
			return !type.IsPrimitive && type != typeof (void);
		}

		// The connector of the managed method that the peer of target overrides for this Java
		// method, or null when there is no peer or it overrides nothing.
		static Delegate Override (object target, string name, string signature)
		{
			var peer = PeerOf (target);
			if (peer == null)
				return null;
			var peerType = peer.GetType ();
			for (var t = peerType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (Members | BindingFlags.DeclaredOnly)) {
					var register = m.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != name || register.Signature != signature)
						continue;
					var impl = peerType.GetMethod (m.Name, Members, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					if (impl.DeclaringType == t || impl.GetBaseDefinition () != m.GetBaseDefinition ())
						return null;
					var connector = register.Connector.Split (new [] { ':' }, 2);
					var declaring = connector.Length > 1 ? Type.GetType (connector [1].Replace ('/', '+'), true) : t;
					return (Delegate) declaring.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			}
			return null;
		}

		static object CallConnector (Delegate connector, object target, MethodInfo method, object [] args)
		{
			var refs = new List<IntPtr> ();
			var values = new object [args.Length + 2];
			// The connector's JNIEnv pointer is IntPtr.Zero here, where a device passes the
			// calling thread's JNIEnv.
			values [0] = IntPtr.Zero;
			refs.Add (NewRef (target));
			values [1] = refs [0];
			for (int i = 0; i < args.Length; i++) {
				if (args [i] == null || args [i].GetType ().IsPrimitive) {
					values [i + 2] = args [i] ?? (object) IntPtr.Zero;
					continue;
				}
				refs.Add (NewRef (args [i]));
				values [i + 2] = refs [refs.Count - 1];
			}
			try {
				var result = connector.Method.Invoke (connector.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
				if (!IsReference (method.ReturnType))
					return result;
				var handle = (IntPtr) result;
				var value = GetJavaObject (handle);
				DeleteLocalRef (handle);
				return value;
			} finally {
				foreach (var r in refs)
					DeleteLocalRef (r);
			}
		}

		/// <summary>
		/// The virtual entry: runs the Java method, or the override of the target's managed peer.
		/// The Java side goes through it for every call that a managed subclass may override.
		/// </summary>
		internal static object CallVirtual (object target, string name, string signature, params object [] args)
		{
			return CallVirtual (target, FindMethod (target.GetType (), name, signature), args);
		}

		static object CallVirtual (object target, JMethod method, object [] args)
		{
			var connector = Override (target, method.Name, method.Signature);
			if (connector != null)
				return CallConnector (connector, target, (MethodInfo) method.Method, args);
			// An exception from the Java-side method reaches the caller as the same .NET
			// exception, left unwrapped. Mono.Android instead raises a Java.Lang.Throwable for a
			// pending Java exception.
			return method.Method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		// Runs exactly the given method, never an override, as a JNI nonvirtual call does.
		static object CallNonvirtual (MethodInfo method, object target, object [] args)
		{
			if (!nonvirtuals.TryGetValue (method, out var call)) {
				var dm = new DynamicMethod (method.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (JNIEnv).Module, true);
				var il = dm.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, method.DeclaringType);
				var parameters = method.GetParameters ();
				for (int i = 0; i < parameters.Length; i++) {
					il.Emit (OpCodes.Ldarg_1);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldelem_Ref);
					il.Emit (OpCodes.Unbox_Any, parameters [i].ParameterType);
				}
				il.Emit (OpCodes.Call, method);
				if (method.ReturnType == typeof (void))
					il.Emit (OpCodes.Ldnull);
				else if (method.ReturnType.IsValueType)
					il.Emit (OpCodes.Box, method.ReturnType);
				il.Emit (OpCodes.Ret);
				nonvirtuals [method] = call = (Func<object, object [], object>) dm.CreateDelegate (typeof (Func<object, object [], object>));
			}
			return call (target, args);
		}

		static object Call (IntPtr self, IntPtr methodId, JValue* args)
		{
			var method = (JMethod) GetJavaObject (methodId);
			return CallVirtual (GetJavaObject (self), method, Arguments (method.Method, args));
		}

		static object CallNonvirtual (IntPtr self, IntPtr klass, IntPtr methodId, JValue* args)
		{
			var method = (JMethod) GetJavaObject (methodId);
			return CallNonvirtual ((MethodInfo) method.Method, GetJavaObject (self), Arguments (method.Method, args));
		}

		public static void CallVoidMethod (IntPtr self, IntPtr methodId, JValue* args) => Call (self, methodId, args);
		public static void CallVoidMethod (IntPtr self, IntPtr methodId) => Call (self, methodId, null);
		public static bool CallBooleanMethod (IntPtr self, IntPtr methodId, JValue* args) => (bool) Call (self, methodId, args);
		public static bool CallBooleanMethod (IntPtr self, IntPtr methodId) => (bool) Call (self, methodId, null);
		public static int CallIntMethod (IntPtr self, IntPtr methodId, JValue* args) => (int) Call (self, methodId, args);
		public static float CallFloatMethod (IntPtr self, IntPtr methodId) => (float) Call (self, methodId, null);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr methodId, JValue* args) => NewRef (Call (self, methodId, args));
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr methodId) => NewRef (Call (self, methodId, null));

		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) => CallNonvirtual (self, klass, methodId, args);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr methodId) => CallNonvirtual (self, klass, methodId, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr self, IntPtr klass, IntPtr methodId) => (bool) CallNonvirtual (self, klass, methodId, null);
		public static float CallNonvirtualFloatMethod (IntPtr self, IntPtr klass, IntPtr methodId) => (float) CallNonvirtual (self, klass, methodId, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr methodId, JValue* args) => NewRef (CallNonvirtual (self, klass, methodId, args));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr methodId) => NewRef (CallNonvirtual (self, klass, methodId, null));
	}
}
