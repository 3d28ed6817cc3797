// Stand-in for the Android runtime for .NET (namespace Android.Runtime): only the members that the binding calls.
using System;

namespace Android.Runtime {
	/// <summary>
	/// Names the Java class, method or constructor that a managed member binds, with its JNI
	/// signature and the connector that hands out the handler for a managed override.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method)]
	public sealed class RegisterAttribute : Attribute {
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
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public static class JNIEnv {
		/// <summary>
		/// The handle that Java is given for a managed peer's Java object. The stand-in VM gives
		/// each Java object one handle, so this is the peer's own.
		/// </summary>
		public static IntPtr ToLocalJniHandle (global::Java.Lang.Object? value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The real runtime wraps the handler so that a managed exception is raised in Java; the
		/// stand-in VM calls handlers from managed code, so the handler is handed on as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : global::Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}
}
