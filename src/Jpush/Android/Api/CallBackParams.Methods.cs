/*
 * Wraps the Java CallBackParams class so managed code can build it and call isTimeOut. Each public
 * constructor turns its arguments into JNI values, creates the Java object and adopts its handle.
 * Strings and collections become local JNI references. These go into a stack-allocated argument
 * array whose order and types match the JNI signature string, and are released in a finally block
 * after the Java constructor returns. The cached delegate and n_IsTimeOut_J carry calls the other
 * way, from Java into a managed override of IsTimeOut.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Interop;
using Android.Runtime;

namespace CN.Jpush.Android.Api
{
	public partial class CallBackParams
	{
		// ========================================================================
		// CallBackParams Constructors
		// ========================================================================	
		protected CallBackParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/lang/String;JII)V", "")]
		public unsafe CallBackParams (int p0, string p1, long p2, int p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A new local reference to a Java string copy of p1; it is deleted in the finally
			// block once the Java constructor has returned.
			var __p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "(ILjava/lang/String;JII)V";

				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);

				// StartCreateInstance and FinishCreateInstance get the same signature and
				// arguments, and SetHandle runs between them. It takes over the returned local
				// reference, so this instance is bound to its Java object before construction
				// completes. GetType() is passed so a managed subclass is created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
			}
		}

		[Register (".ctor", "(ILjava/util/Map;JII)V", "")]
		public unsafe CallBackParams (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, long p2, int p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary becomes a local java.util.Map reference to fill the Map slot of the
			// signature.
			var __p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				const string __id = "(ILjava/util/Map;JII)V";

				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				// Keeps p1 reachable until after the Java call, so its managed collection is not
				// collected while Java still reads from the handle.
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(ILjava/util/Set;JII)V", "")]
		public unsafe CallBackParams (int p0, global::System.Collections.Generic.ICollection<string> p1, long p2, int p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the Map constructor, but p1 is turned into a local java.util.Set
			// reference.
			var __p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				const string __id = "(ILjava/util/Set;JII)V";

				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The only constructor with no reference arguments, so nothing needs releasing and there
		/// is no try/finally.
		/// </summary>
		[Register (".ctor", "(IJII)V", "")]
		public unsafe CallBackParams (int p0, long p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IJII)V";

			// Slots follow (IJII)V in order. p1 is a C# long, so it fills the J slot with a 64-bit
			// value.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/TagAliasCallback;JII)V", "")]
		public unsafe CallBackParams (string p0, global::System.Collections.Generic.ICollection<string> p1, global::CN.Jpush.Android.Api.ITagAliasCallback? p2, long p3, int p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				const string __id = "(Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/TagAliasCallback;JII)V";

				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// p2 is an interface, so it is cast through object to Java.Lang.Object to reach
				// its handle. A null p2 is passed as IntPtr.Zero. An implementation that is not a
				// Java.Lang.Object throws InvalidCastException here.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) (object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two references created above are deleted. p2's handle is borrowed from
				// its wrapper, so p2 is kept alive instead.
				JNIEnv.DeleteLocalRef (__p0);
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			}
		}

		// ========================================================================
		// CallBackParams Methods
		// ========================================================================	
		static Delegate? cb_isTimeOut_J;

		/// <summary>
		/// Gives the runtime the delegate Java uses to reach n_IsTimeOut_J, built on first request
		/// and cached in cb_isTimeOut_J. The Register attribute on IsTimeOut names this method.
		/// </summary>
		static Delegate GetIsTimeOut_JHandler()
		{
			if (cb_isTimeOut_J == null)
				cb_isTimeOut_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsTimeOut_J);
			return cb_isTimeOut_J;
		}

		/// <summary>
		/// Runs when Java calls isTimeOut on an object with a managed peer. It looks up the peer
		/// without taking ownership of native__this, then makes a virtual call so a C# override
		/// runs.
		/// </summary>
		static bool n_IsTimeOut_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			CallBackParams __this = global::Java.Lang.Object.GetObject<CallBackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimeOut (p0);
		}

		[Register ("isTimeOut", "(J)Z", "GetIsTimeOut_JHandler")]
		public virtual unsafe bool IsTimeOut (long p0)
		{
			// Member key: Java method name plus signature, taking a long (J) and returning a
			// boolean (Z).
			const string __id = "isTimeOut.(J)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}
