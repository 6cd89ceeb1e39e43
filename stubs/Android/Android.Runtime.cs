// Stand-in of Mono.Android's Android.Runtime (not served here): [Register], JNIEnv's strings, arrays
// and references, and the list, map and stream wrappers, all over the stand-in JVM's handle table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	/// <summary>
	/// Only two values exist here, while Mono.Android's enum also has TransferGlobalRef (2).
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as given, while Mono.Android's wraps it so that a managed exception
		/// thrown inside is passed to the Java side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.NewLocalRef (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Jvm.Take (handle, transfer);

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteLocalRef (handle);

		/// <summary>A new Java array holding a copy of the elements.</summary>
		public static IntPtr NewArray (string?[]? array) => Jvm.NewLocalRef (array?.Cast<object?> ().ToArray ());

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var java = (object?[]?) Jvm.Take (handle, transfer);
			if (java == null)
				return null;
			var array = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < java.Length; i++)
				array.SetValue (Jvm.ToManaged (java [i], elementType), i);
			return array;
		}

		public static void CopyArray (string?[] source, IntPtr destination)
		{
			var java = (object?[]) Jvm.Get (destination)!;
			for (int i = 0; i < source.Length; i++)
				java [i] = source [i];
		}

		public static void CopyArray (IntPtr source, string?[] destination)
		{
			var java = (object?[]) Jvm.Get (source)!;
			for (int i = 0; i < destination.Length; i++)
				destination [i] = (string?) java [i];
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.Object? value) => Jvm.NewLocalRef (Jvm.ToJava (value));
	}

	/// <summary>A managed copy of a java.util.List.</summary>
	public class JavaList<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> Jvm.NewLocalRef (items?.Select (i => Jvm.ToJava (i)).ToList ());

		/// <summary>
		/// Copies the Java list into a new managed list, so later changes on either side do not
		/// reach the other; Mono.Android's JavaList wraps the java.util.List itself.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (List<object?>?) Jvm.Take (handle, transfer);
			if (java == null)
				return null;
			var list = new JavaList<T> ();
			list.AddRange (java.Select (i => (T) Jvm.ToManaged (i, typeof (T))!));
			return list;
		}
	}

	/// <summary>A managed copy of a java.util.Map.</summary>
	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> Jvm.NewLocalRef (items?.ToDictionary (p => Jvm.ToJava (p.Key)!, p => Jvm.ToJava (p.Value)));

		/// <summary>
		/// As with JavaList, this makes a copy, while Mono.Android's JavaDictionary wraps the
		/// java.util.Map.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (Dictionary<object, object?>?) Jvm.Take (handle, transfer);
			if (java == null)
				return null;
			var map = new JavaDictionary<K, V> ();
			foreach (var p in java)
				map.Add ((K) Jvm.ToManaged (p.Key, typeof (K))!, (V) Jvm.ToManaged (p.Value, typeof (V))!);
			return map;
		}
	}

	// The Java side of a stream is the managed stream itself.
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? stream) => Jvm.NewLocalRef (stream);
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? stream) => Jvm.NewLocalRef (stream);
	}

	public static class InputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) Jvm.Take (handle, transfer);
	}

	public static class OutputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) Jvm.Take (handle, transfer);
	}
}
