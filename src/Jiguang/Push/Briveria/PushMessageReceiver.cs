/*
 * Binds a Java broadcast-receiver class to an abstract managed type so managed code can both call
 * its Java methods and override them. Calls from managed code pack object handles or new Java
 * strings into a JniArgumentValue array and pass it through the shared static _members lookup,
 * which resolves each signature string to a JNI method. Calls from Java go the other way: each
 * Register attribute names a static Get...Handler that lazily builds a cached delegate, and its n_
 * method turns the raw JNI handles back into managed objects before calling the managed override.
 * PushMessageReceiverInvoker is the concrete type used to wrap a Java instance when no managed
 * subclass exists, and it supplies a body for the abstract two-argument A.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace CN.Jiguang.Push.Briveria {

/// <summary>
///  <para>该类用来接收厂商后台推送消息的receiver </para>
/// </summary>
/// <java-name>cn/jiguang/push/briveria/PushMessageReceiver</java-name>
[global::Android.Runtime.Register ("cn/jiguang/push/briveria/PushMessageReceiver", DoNotGenerateAcw=true)]
public abstract class PushMessageReceiver : global::Android.Content.BroadcastReceiver {


	/// <summary>
	/// JNI class handle for the Java type, taken from _members; it hides the inherited class_ref so
	/// lookups made through this type resolve against this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Provides the Jni Lookup mechanism for locating Managed and Native methods for a given Managed Type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the same Java class handle as class_ref; the runtime reads it together with
		// ThresholdType when deciding how to dispatch calls for this instance.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed type that _members was created for; the invoker reports its own type here
		// through its own _members.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="global::CN.Jiguang.Push.Briveria.PushMessageReceiver"/> class.
	/// </summary>
	/// <java-name>cn/jiguang/push/briveria/PushMessageReceiver</java-name>
	protected PushMessageReceiver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/constructor[@name='PushMessageReceiver' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PushMessageReceiver () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java peer already exists, for example when Java code created
		// the object and the runtime is building its managed peer, so creating a second Java
		// object here would be wrong.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object through its no-argument constructor, passing GetType() so a
		// managed subclass gets its own Java class rather than this base class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Takes ownership of the returned local reference; this must happen before
		// FinishCreateInstance, which needs this instance to already hold a handle.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
	protected unsafe void A (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
	{
		const string __id = "a.(Landroid/content/Context;Landroid/content/Intent;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument goes to Java as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Nonvirtual call, so the Java body declared on this class runs even when a subclass
			// overrides the method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrappers alive until the JNI call returns, so their handles stay
			// valid while Java is using them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of A(Context, String); it stays null until the
	/// handler getter first runs.
	/// </summary>
	static Delegate? cb_a_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the abstract A(Context, string); the runtime calls it
	/// when registering a managed subclass's override, and later calls reuse the cached delegate.
	/// </summary>
	static Delegate GetA_Landroid_content_Context_Ljava_lang_String_Handler ()
	{
		if (cb_a_Landroid_content_Context_Ljava_lang_String_ == null)
			cb_a_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Landroid_content_Context_Ljava_lang_String_);
		return cb_a_Landroid_content_Context_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point Java calls through the delegate; all three handles arrive as raw JNI references
	/// owned by the caller.
	/// </summary>
	static void n_A_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::CN.Jiguang.Push.Briveria.PushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Push.Briveria.PushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the JNI references owned by the Java caller, so no reference is
		// deleted here.
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string; a null Java string gives a null managed
		// string.
		string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Dispatches through the managed abstract method, so the subclass's override receives the
		// call.
		__this.A (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the four-argument A, filled on first request by the getter below.
	/// </summary>
	static Delegate? cb_a_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetA_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_a_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_ == null)
			cb_a_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_A_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_);
		return cb_a_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The long parameter arrives as a plain jlong value and needs no conversion, unlike the object
	/// and string handles.
	/// </summary>
	static void n_A_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::CN.Jiguang.Push.Briveria.PushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Push.Briveria.PushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch, so a managed override of the four-argument A runs; without one, the
		// base method below forwards the call back to Java.
		__this.A (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;)V", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
	public abstract void A (global::Android.Content.Context? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("a", "(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;)V", "GetA_Landroid_content_Context_JLjava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void A (global::Android.Content.Context? p0, long p1, string? p2, string? p3)
	{
		// Each call makes new Java strings as local references, and the finally block deletes them
		// so repeated calls do not fill the JNI local reference table.
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		const string __id = "a.(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long is passed straight through as a Java long.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			// Virtual call on the Java object, so a Java subclass's override of this method is the
			// one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released in finally so the references are freed even when the Java method throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate that lets Android's delivery of a broadcast reach a managed OnReceive
	/// override.
	/// </summary>
	static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
	static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
	{
		if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
			cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
		return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
	}

	/// <summary>
	/// Called when Java invokes onReceive on a managed subclass; it converts both handles to
	/// managed objects without taking ownership and calls the managed override.
	/// </summary>
	static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::CN.Jiguang.Push.Briveria.PushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Push.Briveria.PushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnReceive (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
	public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
	{
		const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Without a managed override, this forwards to the Java onReceive implementation of
			// this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// One lookup table per managed type, shared by all instances; it maps the Java class name to
	/// this type and caches method IDs by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/push/briveria/PushMessageReceiver", typeof (PushMessageReceiver));
}

/// <summary>
/// Registered to the same Java class, so the runtime can use this type when it must wrap a Java
/// object of the abstract class and no more specific managed type is known.
/// </summary>
[global::Android.Runtime.Register ("cn/jiguang/push/briveria/PushMessageReceiver", DoNotGenerateAcw=true)]
internal class PushMessageReceiverInvoker : PushMessageReceiver {

	/// <summary>
	/// Wraps an existing Java reference; the ownership argument decides whether this wrapper takes
	/// over the reference it is given.
	/// </summary>
	public PushMessageReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Provides the Jni Lookup mechanism for locating Managed and Native methods for a given Managed Type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the invoker's own lookup table, which hides the base class's table so calls made
		// through this wrapper use the invoker's bindings.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.push.briveria']/class[@name='PushMessageReceiver']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;)V", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
	public override unsafe void A (global::Android.Content.Context? p0, string? p1)
	{
		// The string is turned into a Java local reference before the call and deleted in finally
		// once the call returns.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		const string __id = "a.(Landroid/content/Context;Ljava/lang/String;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			// Abstract-method invocation, so the Java object's own implementation of A(Context,
			// String) runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Same Java class as the base table, but bound to the invoker type, so ThresholdType reports
	/// PushMessageReceiverInvoker for wrapped instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/push/briveria/PushMessageReceiver", typeof (PushMessageReceiverInvoker));
}
}
