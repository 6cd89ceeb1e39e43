// Stand-in of the Java VM that a device runs the app in: a handle table of local and global
// references, the Java-side classes registered by their JNI names, and the calls between the Java
// side and managed peers. It is not a JVM; it does the part the project's code relies on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	/// <summary>A Java-side object that is not itself a managed object (a device class, a Bitmap).</summary>
	public class JavaInstance
	{
		public JavaInstance (string className) { ClassName = className; }
		public string ClassName { get; }
		/// <summary>The managed peer, once one wraps this object.</summary>
		public Java.Lang.Object? Peer { get; set; }
	}

	/// <summary>The Java side of a class: it answers calls by "name" and JNI descriptor.</summary>
	public abstract class JavaClass
	{
		protected JavaClass (string name) { Name = name; }
		public string Name { get; }
		/// <summary>Runs a method; self is null for a static one. An unknown method throws.</summary>
		public abstract object? Invoke (JavaInstance? self, string name, string descriptor, object?[] args);
	}

	public static class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, (object Value, bool Global)> refs = new ();
		static readonly Dictionary<string, JavaClass> classes = new [] { new CsdkDevice () }.ToDictionary (c => c.Name, c => (JavaClass) c);
		static long next = 0x1000;

		internal static JavaClass FindClass (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var c) ? c : throw new InvalidOperationException ($"java.lang.NoClassDefFoundError: {name}");
		}

		static IntPtr Add (object value, bool global)
		{
			lock (gate) {
				var handle = new IntPtr (next += 8);
				refs [handle] = (value, global);
				return handle;
			}
		}

		public static IntPtr NewLocalRef (object? value) => value == null ? IntPtr.Zero : Add (value, false);

		public static IntPtr NewGlobalRef (object value) => Add (value, true);

		/// <summary>The Java value behind a reference; null for a zero handle. A released one throws.</summary>
		public static object? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var r) ? r.Value : throw new InvalidOperationException ($"JNI ERROR: use of invalid reference 0x{handle:x}");
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var r) || r.Global)
					throw new InvalidOperationException ($"JNI ERROR: DeleteLocalRef of invalid local reference 0x{handle:x}");
				refs.Remove (handle);
			}
		}

		/// <summary>Reads a reference and releases it when the caller handed it over.</summary>
		public static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return value;
		}

		public static int LocalReferenceCount {
			get { lock (gate) return refs.Values.Count (r => !r.Global); }
		}

		/// <summary>The managed form of a Java value: a string, or the peer of an object.</summary>
		public static object? ToManaged (object? value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			var handle = NewLocalRef (value);
			return typeof (Java.Lang.Object).GetMethod (nameof (Java.Lang.Object.GetObject), new [] { typeof (IntPtr), typeof (JniHandleOwnership) })!
				.MakeGenericMethod (type).Invoke (null, new object [] { handle, JniHandleOwnership.TransferLocalRef });
		}

		/// <summary>The Java value of a managed one: a peer stands for its Java object.</summary>
		public static object? ToJava (object? value) => value is Java.Lang.Object o ? Get (o.Handle) : value;

		/// <summary>The parameter types of a JNI descriptor, then its return type.</summary>
		public static (List<string> Parameters, string Return) ParseDescriptor (string descriptor)
		{
			var list = new List<string> ();
			int i = 1;
			while (descriptor [i] != ')') {
				int start = i;
				while (descriptor [i] == '[')
					i++;
				i = descriptor [i] == 'L' ? descriptor.IndexOf (';', i) + 1 : i + 1;
				list.Add (descriptor.Substring (start, i - start));
			}
			return (list, descriptor.Substring (i + 1));
		}

		/// <summary>
		/// A call made on the Java side (virtual dispatch): when the object's managed peer overrides
		/// the bound method, it is reached through the connector named in the member's [Register],
		/// as the Android runtime registers natives; otherwise the Java class runs it.
		/// </summary>
		public static object? Call (IntPtr self, string name, string descriptor, params object?[] args)
		{
			var instance = (JavaInstance) Get (self)!;
			var connector = instance.Peer == null ? null : FindOverrideConnector (instance.Peer.GetType (), name, descriptor);
			if (connector == null)
				return FindClass (instance.ClassName).Invoke (instance, name, descriptor, args);
			var (parameters, ret) = ParseDescriptor (descriptor);
			var jniArgs = new List<object?> { IntPtr.Zero, self };
			for (int i = 0; i < args.Length; i++)
				jniArgs.Add (parameters [i] is "Z" or "I" or "J" ? args [i] : NewLocalRef (args [i]));
			try {
				var result = connector.DynamicInvoke (jniArgs.ToArray ());
				return ret is "Z" or "I" or "J" or "V" ? result : Take ((IntPtr) result!, JniHandleOwnership.TransferLocalRef);
			} finally {
				for (int i = 0; i < args.Length; i++)
					if (!(parameters [i] is "Z" or "I" or "J"))
						DeleteLocalRef ((IntPtr) jniArgs [i + 2]!);
			}
		}

		static Delegate? FindOverrideConnector (Type peerType, string name, string descriptor)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != descriptor || string.IsNullOrEmpty (r.Connector))
						continue;
					var least = peerType.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						m.GetParameters ().Select (p => p.ParameterType).ToArray ());
					if (least == null || least.DeclaringType == t)
						return null;
					return (Delegate) t.GetMethod (r.Connector, all)!.Invoke (null, null)!;
				}
			}
			return null;
		}
	}
}
