// Stand-in for Java.Interop of the Android runtime for .NET: a Java class's member table and the JNI
// values that it passes, worked against the stand-in Java VM in JavaVM.cs.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {
	public class JniPeerMembers {
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }

		/// <summary>
		/// The Java class, looked up the first time it is asked for.
		/// </summary>
		public JniType JniPeerType {
			get { return jniPeerType ??= new JniType (JavaVM.FindClass (JniPeerTypeName)); }
		}
	}

	public sealed class JniType {
		internal JniType (IntPtr handle)
		{
			PeerReference = new JniObjectReference (handle);
		}

		public JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// One JNI argument (a jvalue): the signature of the call says which field it holds.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public readonly struct JniArgumentValue {
		[FieldOffset (0)] internal readonly int i;
		[FieldOffset (0)] internal readonly float f;
		[FieldOffset (0)] internal readonly bool z;

		public JniArgumentValue (int value)
		{
			i = value;
		}

		public JniArgumentValue (float value)
		{
			f = value;
		}

		public JniArgumentValue (bool value)
		{
			z = value;
		}
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Builds a Java object of this table's class through the constructor that the signature
		/// names. The stand-in VM has no generated Java class for a managed subclass, so the object
		/// is always of this class, and no constructor is left for FinishCreateInstance to run.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.NewObject (members.JniPeerType.PeerReference.Handle, constructorSignature, parameters));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (int) JavaVM.CallMethod (self.Handle, encodedMember, parameters)!;
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (float) JavaVM.CallMethod (self.Handle, encodedMember, parameters)!;
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (bool) JavaVM.CallMethod (self.Handle, encodedMember, parameters)!;
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			JavaVM.CallMethod (self.Handle, encodedMember, parameters);
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.CallMethod (self.Handle, encodedMember, parameters) as IntPtr? ?? IntPtr.Zero);
		}
	}
}
