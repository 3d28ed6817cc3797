// Stand-in for Java.Lang.Object of the Android runtime for .NET: the managed peer of a Java object,
// and the table that finds the peer already bound to a Java object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	public class Object {
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// Binds this peer to the Java object. The stand-in VM gives each Java object one handle,
		/// so there is no local reference to release, whatever the transfer.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			lock (peers) {
				Handle = value;
				peers [value] = this;
			}
		}

		public virtual global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The peer already bound to the Java object; else a new one, made through the
		/// (IntPtr, JniHandleOwnership) constructor of T or, where T is abstract, of T's Invoker.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers) {
				if (peers.TryGetValue (handle, out var peer))
					return (T) peer;
				var type = typeof (T);
				if (type.IsAbstract)
					type = type.Assembly.GetType (type.FullName + "Invoker", true)!;
				return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
			}
		}
	}
}
