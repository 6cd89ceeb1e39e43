// Stand-in of Mono.Android's Java.Lang.Object and the few Java classes the project names (not served
// here). A peer made in C# is its own Java-side object; one wrapping a Java-side object holds a
// global reference to it.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	public class Object : IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			Handle = Jvm.NewGlobalRef (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes a global reference to the Java object and becomes its peer.</summary>
		protected void SetHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Jvm.Take (handle, transfer);
			if (value == null)
				return;
			Handle = Jvm.NewGlobalRef (value);
			if (value is JavaInstance instance)
				instance.Peer ??= this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		/// <summary>The managed peer of a Java object, created through the (IntPtr, JniHandleOwnership) constructor when it has none.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			var value = Jvm.Get (handle);
			object? peer = value is JavaInstance instance ? instance.Peer : value;
			if (peer == null && value != null)
				peer = Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (handle);
			return (T?) peer;
		}
	}

	public class Integer : Object
	{
		public Integer (int value) { }
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (string path) { }
	}
}

namespace Java.Util
{
	// Mono.Android's java.util bindings: the project imports the namespace and uses none of them.
	static class Namespace
	{
	}
}
