// Stand-in for the Java VM: a table from handles to Java objects, the Java classes that the binding
// names (written in C# in JavaClasses.cs, under their Java package and name), and JNI calls resolved
// by the member's name and the argument letters of its signature.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Java.Interop {
	static class JavaVM {
		static readonly List<object> objects = new List<object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);

		/// <summary>
		/// Each Java object, a class among them, has one handle, counted from 1 so that 0 is null.
		/// </summary>
		static IntPtr HandleOf (object javaObject)
		{
			lock (objects) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					objects.Add (javaObject);
					handle = handles [javaObject] = objects.Count;
				}
				return handle;
			}
		}

		static object Get (IntPtr handle)
		{
			lock (objects)
				return objects [(int) handle - 1];
		}

		internal static IntPtr FindClass (string name)
		{
			var type = typeof (JavaVM).Assembly.GetType (name.Replace ('/', '.'));
			if (type == null)
				throw new TypeLoadException ("NoClassDefFoundError: " + name);
			return HandleOf (type);
		}

		internal static unsafe IntPtr NewObject (IntPtr klass, string signature, JniArgumentValue* args)
		{
			var type = (Type) Get (klass);
			var values = Arguments (signature, args, out var types);
			var constructor = type.GetConstructor (types);
			if (constructor == null)
				throw new MissingMethodException ("NoSuchMethodError: " + type.FullName + ".<init>" + signature);
			return HandleOf (constructor.Invoke (values));
		}

		/// <summary>
		/// Calls the method that an id such as "setDragScale.(I)L…;" names on the Java object. A
		/// primitive result comes back boxed, an object result as its handle, void as null.
		/// </summary>
		internal static unsafe object? CallMethod (IntPtr self, string encodedMember, JniArgumentValue* args)
		{
			var target = Get (self);
			int dot = encodedMember.IndexOf ('.');
			var values = Arguments (encodedMember.Substring (dot + 1), args, out var types);
			var method = target.GetType ().GetMethod (encodedMember.Substring (0, dot), types);
			if (method == null)
				throw new MissingMethodException ("NoSuchMethodError: " + target.GetType ().FullName + "." + encodedMember);
			var result = method.Invoke (target, values);
			return result == null || method.ReturnType.IsPrimitive ? result : HandleOf (result);
		}

		static unsafe object [] Arguments (string signature, JniArgumentValue* args, out Type [] types)
		{
			var letters = signature.Substring (1, signature.IndexOf (')') - 1);
			var values = new object [letters.Length];
			types = new Type [letters.Length];
			for (int i = 0; i < letters.Length; i++) {
				(types [i], values [i]) = letters [i] switch {
					'I' => (typeof (int), (object) args [i].i),
					'F' => (typeof (float), (object) args [i].f),
					'Z' => (typeof (bool), (object) args [i].z),
					_ => throw new NotSupportedException ("JNI argument type " + letters [i] + " in " + signature),
				};
			}
			return values;
		}
	}
}
