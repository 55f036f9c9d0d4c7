// Stand-in for Mono.Android's Android.Runtime types that the bindings compile against: handle
// ownership, the Register attribute, JValue, JNINativeWrapper and the resource id hooks.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		// No native transition here: the VM calls the delegate itself.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// The delegate comes back unchanged, so an exception it throws passes straight to the
			// caller. Mono.Android's wrapper catches such exceptions and hands them to its
			// unhandled-exception handling.
			return dlg;
		}
	}

	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute {
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager {
		static bool done;

		// Finds the app's resource designer among the loaded assemblies and calls its
		// UpdateIdValues once.
		public static void UpdateIdValues ()
		{
			if (done)
				return;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute> ();
				if (designer == null || !designer.IsApplication)
					continue;
				done = true;
				assembly.GetType (designer.FullName, true).GetMethod ("UpdateIdValues").Invoke (null, null);
				return;
			}
		}
	}
}
