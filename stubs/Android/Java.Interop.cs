// Stand-in of Java.Interop's JNI surface (Mono.Android is not served here): argument values, object
// references and the peer members that look "name.descriptor" up on the Java-side class.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
	/// <summary>One JNI argument slot: a boolean, int, long or object reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Only boolean, int, long and reference slots exist here, while Java.Interop's struct also
		/// takes byte, char, short, float and double values.
		/// </summary>
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }

		/// <summary>The Java value of this slot, read as the descriptor's type says.</summary>
		internal object? Unpack (string type) => type switch {
			"Z" => z,
			"I" => i,
			"J" => j,
			_ => Jvm.Get (l),
		};
	}

	/// <summary>
	/// Holds only the handle, while Java.Interop's reference also records whether it is local,
	/// global or weak global.
	/// </summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;
		internal JniType (string name) { this.name = name; }
		internal JavaClass Class => Jvm.FindClass (name);
		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = Jvm.NewGlobalRef (Class);
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		/// <summary>Unpacks the arguments by the descriptor of "name.descriptor" and runs it.</summary>
		internal unsafe object? Invoke (string encodedMember, JavaInstance? self, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf (".(", StringComparison.Ordinal);
			string name = encodedMember.Substring (0, dot), descriptor = encodedMember.Substring (dot + 1);
			var types = Jvm.ParseDescriptor (descriptor).Parameters;
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = parameters [i].Unpack (types [i]);
			return JniPeerType.Class.Invoke (self, name, descriptor, args);
		}
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		static JavaInstance Self (IJavaPeerable self) => (JavaInstance) Jvm.Get (self.PeerReference.Handle)!;

		/// <summary>Allocates the Java-side object; FinishCreateInstance runs its constructor.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.NewLocalRef (new JavaInstance (members.JniPeerType.Class.Name)));

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> members.Invoke ("<init>." + constructorSignature, Self (self), parameters);

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> members.Invoke (encodedMember, Self (self), parameters);

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) members.Invoke (encodedMember, Self (self), parameters)!;

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (int) members.Invoke (encodedMember, Self (self), parameters)!;

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (long) members.Invoke (encodedMember, Self (self), parameters)!;

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.NewLocalRef (members.Invoke (encodedMember, Self (self), parameters)));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.NewLocalRef (members.Invoke (encodedMember, null, parameters)));
	}
}
