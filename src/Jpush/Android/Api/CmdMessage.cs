/*
 * Binds a Java CmdMessage object. Four properties read and write its cmd, errorCode, extra and msg
 * fields directly on the Java side. Three constructors create a new Java instance from two ints
 * plus an optional string and Bundle. Each constructor skips work if a Java object is already
 * bound, converts reference arguments to JNI values in signature order, creates the Java object
 * and adopts its handle, then releases the local references it made.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Api{
	/// <summary>
	/// Command message for JPush commands.
	/// </summary>
	[Register("cn/jpush/android/api/CmdMessage", DoNotGenerateAcw=true)]
	public partial class CmdMessage : global::Java.Lang.Object {

		[Register ("cmd")]
		public int Cmd {
			get {
				// A Java int field, read on every access; nothing is cached in managed code.
				return _members.InstanceFields.GetInt32Value ("cmd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("cmd.I", this, value);
			}
		}

		[Register ("errorCode")]
		public int ErrorCode {
			get {
				return _members.InstanceFields.GetInt32Value ("errorCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("errorCode.I", this, value);
			}
		}

		[Register ("extra")]
		public unsafe global::Android.OS.Bundle? Extra {
			get {
				const string __id = "extra.Landroid/os/Bundle;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java Bundle to a managed Bundle, taking ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "extra.Landroid/os/Bundle;";

				// The Bundle's own Java object is stored. The temporary local reference is deleted
				// once the field is set.
				var __p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		[Register ("msg")]
		public unsafe string? Msg {
			get {
				const string __id = "msg.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes over the local reference while producing the managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "msg.Ljava/lang/String;";

				var __p0 = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Member table for this Java class; the field keys and constructor signatures are resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/CmdMessage", typeof (CmdMessage));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; ownership follows the transfer value and no Java
		/// constructor runs.
		/// </summary>
		protected CmdMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// (II)V: both arguments are ints, so no references are created and nothing is released.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe CmdMessage (int p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe CmdMessage (int p0, int p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a local reference. It is deleted in finally even if
			// construction throws.
			var __p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "(IILjava/lang/String;)V";

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__p2);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p2);
			}
		}

		[Register (".ctor", "(IILjava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe CmdMessage (int p0, int p1, string p2, global::Android.OS.Bundle? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "(IILjava/lang/String;Landroid/os/Bundle;)V";

				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__p2);
				// A null Bundle is passed as IntPtr.Zero. Otherwise its existing handle is
				// borrowed, so it is not deleted below.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p2);
				// Keeps p3 reachable until the constructor returns, since only its raw handle was
				// passed.
				GC.KeepAlive (p3);
			}
		}
	}
}
