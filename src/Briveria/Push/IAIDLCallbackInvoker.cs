/*
 * Lets C# hold and call a Java object that implements cn/briveria/push/IAIDLCallback, and routes
 * Java calls of call(DataBuffer) into a managed implementation. Outgoing, Call puts the buffer's
 * handle into a one-slot argument block and invokes the interface method on the Java object
 * through _members. Incoming, the handler getter creates the native delegate and caches it in a
 * static field. n_Call_Lcn_briveria_push_DataBuffer_ turns the raw JNI handles back into managed
 * objects and calls Call on the resolved implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Briveria.Push {

	[global::Android.Runtime.Register ("cn/briveria/push/IAIDLCallback", DoNotGenerateAcw=true)]
	internal partial class IAIDLCallbackInvoker : global::Java.Lang.Object, IAIDLCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/briveria/push/IAIDLCallback", typeof (IAIDLCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAIDLCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_call_Lcn_briveria_push_DataBuffer_;
#pragma warning disable 0169
		static Delegate GetCall_Lcn_briveria_push_DataBuffer_Handler ()
		{
			// The delegate is created on the first request and reused for every later one.
			if (cb_call_Lcn_briveria_push_DataBuffer_ == null)
				cb_call_Lcn_briveria_push_DataBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Lcn_briveria_push_DataBuffer_);
			return cb_call_Lcn_briveria_push_DataBuffer_;
		}

		static void n_Call_Lcn_briveria_push_DataBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because the JNI references belong to the native call
			// frame, so the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::CN.Briveria.Push.IAIDLCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CN.Briveria.Push.DataBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Call (p0);
		}
#pragma warning restore 0169

		public unsafe void Call (global::CN.Briveria.Push.DataBuffer p0)
		{
			const string __id = "call.(Lcn/briveria/push/DataBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the invocation returns, since only its raw handle sits
				// in the argument block.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
