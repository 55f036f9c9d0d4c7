// Stand-in for Mono.Android's Java.Lang.Object (the managed peer of a Java object) and
// Java.Interop.TypeManager (the Java-to-managed type map that each binding registers).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		// Keeps a global ref and records this object as the peer of its Java object.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			JNIEnv.AddPeer (this);
		}

		// What each framework constructor here does, as the bindings' constructors do: an exact
		// instance gets an object of the binding's Java class, a managed subclass one of its nearest
		// Java class; the handle is set before the Java constructor runs.
		internal unsafe void CreateJavaObject (Type bindingType, IntPtr classRef, string signature, JValue* args)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != bindingType) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}
			IntPtr id = JNIEnv.GetMethodID (classRef, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (classRef, id, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, classRef, id, args);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JNIEnv.RemovePeer (this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The peer of the Java object where it has one; else a new wrapper of the type registered
		// for its class (or nearest registered superclass) when that fits T, else of T, and for an
		// interface T of its Invoker.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = JNIEnv.GetJavaObject (handle);
			if (JNIEnv.PeerOf (target) is T peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			var type = Java.Interop.TypeManager.GetManagedType (target.GetType ());
			if (type == null || !typeof (T).IsAssignableFrom (type))
				type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.FullName + "Invoker", true);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}
	}
}

namespace Java.Interop {

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] packageNames, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packageNames.Length; i++) {
				if (!packages.TryGetValue (packageNames [i], out var list))
					packages [packageNames [i]] = list = new List<Converter<string, Type>> ();
				list.Add (lookups [i]);
			}
		}

		// Mappings are "java/Type:Managed.Type, Assembly" entries.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}

		// Calls RegisterPackages of each loaded assembly not yet mapped, then looks up the Java
		// class and its superclasses.
		internal static Type GetManagedType (Type javaClass)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!registered.Add (assembly))
					continue;
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			}
			for (var t = javaClass; t != null; t = t.BaseType) {
				var name = Android.Runtime.JNIEnv.JavaName (t);
				int slash = name.LastIndexOf ('/');
				if (!packages.TryGetValue (name.Substring (0, slash), out var lookups))
					continue;
				foreach (var lookup in lookups) {
					var type = lookup (name);
					if (type != null)
						return type;
				}
			}
			return null;
		}
	}
}
