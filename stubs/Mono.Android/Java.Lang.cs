// Stand-in for Mono.Android's java.* bindings (Object, Throwable, Integer, Serializable, ByteBuffer) over the in-memory Java VM.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// An app's class derived from Object gets a Java peer of its own class (R4).
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		// The stand-in's own classes create their Java object directly.
		internal Object (string javaClass, string signature, params object?[] args)
			=> SetHandle (Jvm.Local (Jvm.Call (() => Jvm.New (javaClass, signature, args))), JniHandleOwnership.TransferLocalRef);

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = Jvm.Bind (this, value, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.GetPeer (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		// Java's toString ().
		public override string? ToString () => Jvm.Call (() => Jvm.JavaString (Jvm.Deref (Handle)));

		public static implicit operator Object (string value) => Wrap (Jvm.Str (value));
		public static implicit operator Object (int value) => Wrap (Jvm.Box (value));
		public static implicit operator Object (long value) => Wrap (Jvm.Box (value));
		public static implicit operator Object (bool value) => Wrap (Jvm.Box (value));

		public static explicit operator string? (Object? value) => value?.ToString ();
		public static explicit operator int (Object value) => (int) Jvm.Deref (value.Handle)!.Native!;
		public static explicit operator long (Object value) => (long) Jvm.Deref (value.Handle)!.Native!;
		public static explicit operator bool (Object value) => (bool) Jvm.Deref (value.Handle)!.Native!;

		static Object Wrap (JObject? o) => GetObject<Object> (Jvm.Local (o), JniHandleOwnership.TransferLocalRef)!;
	}

	// A Java exception as a managed exception (R6): the Java object's message, and its toString () as ToString ().
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject {
		public Throwable (string? message) : base (message)
			=> Handle = Jvm.Bind (this, Jvm.Local (Jvm.NewThrowable ("java/lang/Throwable", message)), JniHandleOwnership.TransferLocalRef);

		protected Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Jvm.MessageOf (handle))
			=> Handle = Jvm.Bind (this, handle, transfer);

		public IntPtr Handle { get; }

		public override string ToString () => Jvm.JavaString (Jvm.Deref (Handle))!;

		public static explicit operator Object? (Throwable? value) => value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : Throwable {
		protected NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue () => (int) Jvm.Deref (Handle)!.Native!;
	}
}

namespace Java.IO {

	public interface ISerializable : IJavaObject {
	}
}

namespace Java.Nio {

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static ByteBuffer Wrap (byte[] array)
			=> GetObject<ByteBuffer> (Jvm.Local (new JObject (Jvm.FindClass ("java/nio/ByteBuffer")) { Native = array }), JniHandleOwnership.TransferLocalRef)!;
	}
}
