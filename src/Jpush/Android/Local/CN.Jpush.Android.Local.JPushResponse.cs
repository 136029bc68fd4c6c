/*
 * Wraps an existing Java class as a managed type so C# code can create it, read and write four
 * values on it, and trigger its parsing step. Every property and method call is sent through the
 * one static `_members` descriptor, keyed by a Java name plus JNI signature. The `n_*` callbacks
 * and their cached delegates handle the opposite direction: Java calling into a managed subclass
 * that overrides a member. Object handles passed to Java are kept reachable until each call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using global::Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Local {
	/// <summary>
	/// Binds this type to the named Java class; `DoNotGenerateAcw=true` means no Java wrapper class
	/// is produced for this type itself, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushResponse", DoNotGenerateAcw=true)]
	public class JPushResponse : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle held by `_members` to other binding code in the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning `_members` makes base `Java.Lang.Object` member lookups resolve against this
		/// Java class rather than `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and type thresholds tell the base runtime which Java class and managed type
		/// this binding declares, so calls can be told apart when the instance is a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` decides
		/// whether this wrapper takes over and later frees the incoming reference.
		/// </summary>
		protected JPushResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IJJLjava/nio/ByteBuffer;)V", "")]
		public unsafe JPushResponse (int p0, long p1, long p2, global::Java.Nio.ByteBuffer? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: one int, two longs and a `ByteBuffer`, in the same order as p0 to p3.
			const string __id = "(IJJLjava/nio/ByteBuffer;)V";

			// A non-zero handle means a Java peer is already bound (for example, Java constructed
			// a managed subclass), so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, filled to match the signature order; they are
				// valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null `p3` is sent as a null Java reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The create-instance call uses the runtime type, so a managed subclass gets its
				// own Java peer class. The handle is then adopted, and the Java constructor runs
				// in `FinishCreateInstance`.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `p3` alive until the JNI call has finished, so its handle cannot be
				// released in the middle of the call.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate built on the first request and reused afterward; each Java member on this type
		/// has one such cache field.
		/// </summary>
		static Delegate? cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `Body` getter; the runtime calls it when
		/// binding a Java native method to a managed override.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed wrapper without taking ownership, reads
		/// `Body` through virtual dispatch (so an override runs), and hands Java a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Body);
		}
#pragma warning restore 0169

		static Delegate? cb_setBody_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetBody_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setBody_Ljava_nio_ByteBuffer_ == null)
				cb_setBody_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Ljava_nio_ByteBuffer_);
			return cb_setBody_Ljava_nio_ByteBuffer_;
		}

		static void n_SetBody_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `p0` is null when Java passed null, so the setter receives null as well.
			global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter call Java `getBody`/`setBody` virtually; the getter takes ownership of
		/// the returned local reference.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer? Body {
			[global::Android.Runtime.Register ("getBody", "()Ljava/nio/ByteBuffer;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBody", "(Ljava/nio/ByteBuffer;)V", "GetSetBody_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setBody.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the buffer reachable until `setBody` returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCmd;
#pragma warning disable 0169
		static Delegate GetGetCmdHandler ()
		{
			if (cb_getCmd == null)
				cb_getCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmd);
			return cb_getCmd;
		}

		/// <summary>
		/// Called from Java; returns `Cmd` from the managed instance, including any managed
		/// override.
		/// </summary>
		static int n_GetCmd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cmd;
		}
#pragma warning restore 0169

		static Delegate? cb_setCmd_I;
#pragma warning disable 0169
		static Delegate GetSetCmd_IHandler ()
		{
			if (cb_setCmd_I == null)
				cb_setCmd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCmd_I);
			return cb_setCmd_I;
		}

		static void n_SetCmd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cmd = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java `int` accessors; only a primitive is passed, so nothing needs to be kept
		/// alive.
		/// </summary>
		public virtual unsafe int Cmd {
			[global::Android.Runtime.Register ("getCmd", "()I", "GetGetCmdHandler")]
			get {
				const string __id = "getCmd.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCmd", "(I)V", "GetSetCmd_IHandler")]
			set {
				const string __id = "setCmd.(I)V";
				// One int slot, matching the `(I)V` signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRid;
#pragma warning disable 0169
		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRid);
			return cb_getRid;
		}

		/// <summary>
		/// Called from Java; returns `Rid` from the managed instance, including any override.
		/// </summary>
		static long n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rid;
		}
#pragma warning restore 0169

		static Delegate? cb_setRid_J;
#pragma warning disable 0169
		static Delegate GetSetRid_JHandler ()
		{
			if (cb_setRid_J == null)
				cb_setRid_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRid_J);
			return cb_setRid_J;
		}

		static void n_SetRid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// `Rid` uses the Java `long` (`J`) type on both accessors.
		/// </summary>
		public virtual unsafe long Rid {
			[global::Android.Runtime.Register ("getRid", "()J", "GetGetRidHandler")]
			get {
				const string __id = "getRid.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRid", "(J)V", "GetSetRid_JHandler")]
			set {
				const string __id = "setRid.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRquestId;
#pragma warning disable 0169
		static Delegate GetGetRquestIdHandler ()
		{
			if (cb_getRquestId == null)
				cb_getRquestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRquestId);
			return cb_getRquestId;
		}

		static long n_GetRquestId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RquestId;
		}
#pragma warning restore 0169

		static Delegate? cb_setRquestId_J;
#pragma warning disable 0169
		static Delegate GetSetRquestId_JHandler ()
		{
			if (cb_setRquestId_J == null)
				cb_setRquestId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRquestId_J);
			return cb_setRquestId_J;
		}

		static void n_SetRquestId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RquestId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// `RquestId` is also a Java `long`; the name is spelled exactly as the Java methods it
		/// maps to.
		/// </summary>
		public virtual unsafe long RquestId {
			[global::Android.Runtime.Register ("getRquestId", "()J", "GetGetRquestIdHandler")]
			get {
				const string __id = "getRquestId.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRquestId", "(J)V", "GetSetRquestId_JHandler")]
			set {
				const string __id = "setRquestId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `value` is passed as a 64-bit JNI argument to `setRquestId`.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to `parseBody` that land on a managed subclass.
		/// </summary>
		static Delegate? cb_parseBody;
#pragma warning disable 0169
		static Delegate GetParseBodyHandler ()
		{
			if (cb_parseBody == null)
				cb_parseBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ParseBody);
			return cb_parseBody;
		}

		/// <summary>
		/// Routes a Java `parseBody` call to the managed `ParseBody`, so a subclass override runs
		/// in place of the Java body.
		/// </summary>
		static void n_ParseBody (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Jpush.Android.Local.JPushResponse __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Local.JPushResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseBody ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushResponse']/method[@name='parseBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parseBody", "()V", "GetParseBodyHandler")]
		protected virtual unsafe void ParseBody ()
		{
			// Calls Java `parseBody` virtually with no arguments. It is protected, so only
			// subclasses call or override it.
			const string __id = "parseBody.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The single descriptor for the Java class name and managed type. It is created when the
		/// type is initialised, before any member above uses it, and resolves each method from its
		/// name plus signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/local/JPushResponse", typeof (JPushResponse));
	}
}
