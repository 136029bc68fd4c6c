/*
 * Lets managed code create a Java receiver object and call its two-argument method a, which is
 * exposed as A. The shared _members table holds the Java class and caches the constructor and
 * method IDs. The default constructor asks it to create the Java instance, and A turns a Context
 * and a string into a JNI virtual call. When a managed subclass overrides A, the handler named in
 * the Register attribute lets the runtime send Java's calls to a back through n_A_... into that
 * override.
 */
using System;
using Android.Runtime;

namespace CN.Jpush.Android.Briveria {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.briveria']/class[@name='BriveriaPushMessageReceiver']"
	[global::Android.Runtime.Register ("cn/jpush/android/briveria/BriveriaPushMessageReceiver", DoNotGenerateAcw=true)]
	public class BriveriaPushMessageReceiver : global::CN.Jiguang.Push.Briveria.PushMessageReceiver {
		/// <summary>
		/// Holds the JNI class reference and caches the IDs for every call in this class. It is
		/// keyed by the Java class name, so the string must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/briveria/BriveriaPushMessageReceiver", typeof (BriveriaPushMessageReceiver));

		/// <summary>
		/// This is a global class reference owned by _members, so the handle stays valid across
		/// calls rather than for one JNI frame only.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The override makes the base-class helpers use this class's member table, so lookups
		/// resolve against this Java class and not its parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected BriveriaPushMessageReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.briveria']/class[@name='BriveriaPushMessageReceiver']/constructor[@name='BriveriaPushMessageReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BriveriaPushMessageReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object that
			// exists. Returning here keeps each managed peer tied to a single Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets its own Java class instantiated
				// instead of this one, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper replace the local reference from
				// StartCreateInstance with a reference of its own. The three steps must stay in
				// this order, because FinishCreateInstance completes construction against the
				// handle set here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is created once and held in a static field, so the callback handed to
		/// native code is never collected.
		/// </summary>
		static Delegate cb_a_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on A names this method. The runtime calls it when it registers
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_a_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_a_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Landroid_content_Context_Ljava_lang_String_);
			return cb_a_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when it calls a on a managed subclass. Every argument is borrowed
		/// (DoNotTransfer) because JNI releases those references when the native call returns. The
		/// call is then forwarded to the managed A.
		/// </summary>
		static void n_A_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jpush.Android.Briveria.BriveriaPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Briveria.BriveriaPushMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.briveria']/class[@name='BriveriaPushMessageReceiver']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;)V", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe void A (global::Android.Content.Context? p0, string? p1)
		{
			// The name plus JNI signature is the key for the method-ID cache in _members. The
			// first call looks the ID up and later calls reuse it.
			const string __id = "a.(Landroid/content/Context;Ljava/lang/String;)V";
			// A null p1 becomes a zero handle, which reaches Java as null. The finally block
			// deletes the local string reference even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// When this is a managed subclass instance, the call reaches the Java
				// implementation non-virtually, so an override that calls base.A does not loop
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0's raw handle was passed, so this keeps the wrapper reachable until the
				// Java call has finished with it.
				GC.KeepAlive (p0);
			}
		}

	}
}
