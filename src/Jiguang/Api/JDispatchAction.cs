/*
 * Lets C# code both call and extend an abstract Java class through JNI. A call made from C# on a
 * virtual member turns its arguments into JNI values, invokes the Java method by its encoded name
 * and signature through the shared _members lookup, and wraps any returned reference as a managed
 * object. A call that Java makes on an instance of a managed subclass arrives at a static n_
 * method. That method is handed out as a delegate by the Get…Handler method named in the member's
 * Register attribute, turns the raw handles back into managed objects and calls the virtual or
 * abstract member, so the C# override runs. Abstract members have no C# body, so a subclass must
 * implement them for Java callers to get an answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jiguang.Api {
	/// <java-name>
	/// cn/jiguang/api/JDispatchAction
	/// </java-name>
	[global::Android.Runtime.Register ("cn/jiguang/api/JDispatchAction", DoNotGenerateAcw=true)]
	public abstract class JDispatchAction : global::Java.Lang.Object {

		/// <summary>
		/// Each constant mirrors a static Java field by the name given in its Register attribute.
		/// C# copies a const value into every assembly compiled against it, so callers keep the
		/// number they were built with, and changing a value here does not change the Java field.
		/// </summary>
		[Register ("SDK_CUSTOM_GOOGLE_TYPE")]
		public const int SdkCustomGoogleType = (int) 4;
		[Register ("SDK_CUSTOM_PURE_TYPE")]
		public const int SdkCustomPureType = (int) 5;
		[Register ("SDK_CUSTOM_TYPE")]
		public const int SdkCustomType = (int) 1;
		[Register ("SDK_NORMAL_GOOGLE_TYPE")]
		public const int SdkNormalGoogleType = (int) 2;
		[Register ("SDK_NORMAL_PURE_TYPE")]
		public const int SdkNormalPureType = (int) 3;
		[Register ("SDK_NORMAL_TYPE")]
		public const int SdkNormalType = (int) 0;

		/// <summary>
		/// The single per-class lookup shared by every member below. It finds the Java class by its
		/// JNI name, caches method IDs keyed by "name.signature" strings and records the managed
		/// type for routing calls. As a static readonly field it is built once, before the type is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/api/JDispatchAction", typeof (JDispatchAction));

		internal static nint class_ref {
			// Returns the raw JNI handle of the Java class reference that _members already holds,
			// so no second class lookup is needed; internal visibility keeps the handle off the
			// public surface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for; the base uses them when it decides how a
		/// call on an instance of a subclass is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one Java passes into managed code, and
		/// creates no new Java object. transfer says whether the wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected JDispatchAction (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/constructor[@name='JDispatchAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JDispatchAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The ()V signature selects the Java no-argument constructor; the same string is given
			// to both the start and finish steps below so they refer to one constructor.
			const string __id = "()V";

			// A non-zero Handle means this wrapper is already bound to a Java object, as when the
			// runtime builds the managed peer for an instance Java created first. Creating another
			// Java object then would leave two Java objects for one wrapper, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type of this rather than JDispatchAction: the class is abstract, so
			// the object being built is always a subclass, and the Java object created is the one
			// registered for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which keeps it as its own handle; deleting that local reference separately
			// afterwards would invalidate the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature. It comes after SetHandle because
			// it works on this wrapper's Java peer, which is only set once SetHandle has run.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for getSdkType, created on first request and then reused.
		/// Holding it in a static field also keeps the delegate reachable, so the garbage collector
		/// cannot collect a delegate that native code still calls.
		/// </summary>
		static Delegate? cb_getSdkType;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the SdkType getter's Register attribute when Java methods are bound
		/// to managed code. JNINativeWrapper.CreateDelegate wraps n_GetSdkType with exception
		/// handling at the JNI boundary, so a managed exception is not left to unwind through
		/// native frames.
		/// </summary>
		static Delegate GetGetSdkTypeHandler ()
		{
			if (cb_getSdkType is null)
				cb_getSdkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSdkType);
			return cb_getSdkType;
		}

		/// <summary>
		/// Entry point for Java calls to getSdkType on an instance of a managed subclass. Its
		/// delegate type _JniMarshal_PP_I reads as two pointers, the JNI environment and the Java
		/// this, then no further parameters and an int result.
		/// </summary>
		static int n_GetSdkType (nint jnienv, nint native__this)
		{
			// GetObject finds or builds the managed peer for the Java this. DoNotTransfer leaves
			// the reference with JNI, which owns callback arguments, and the ! is sound because a
			// Java instance method always has a non-null this.
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the subclass's override if it has one, and the int
			// goes back to Java unchanged.
			return __this.SdkType;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# read of Java's getSdkType. The Register on the getter links the Java method to
		/// GetGetSdkTypeHandler, so a subclass that overrides this property also answers calls that
		/// Java makes.
		/// </summary>
		public virtual unsafe int SdkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getSdkType' and count(parameter)=0]"
			[Register ("getSdkType", "()I", "GetGetSdkTypeHandler")]
			get {
				const string __id = "getSdkType.()I";
				// Passing null as the argument pointer is correct here because the Java method
				// takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='dispatchMessage' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.nio.ByteBuffer']]"
		[Register ("dispatchMessage", "(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", "GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler")]
		public abstract void DispatchMessage (global::Android.Content.Context? p0, string? p1, int p2, int p3, long p4, long p5, global::Java.Nio.ByteBuffer? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLogPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLogPriority", "(Ljava/lang/String;)S", "GetGetLogPriority_Ljava_lang_String_Handler")]
		public abstract short GetLogPriority (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLoginFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLoginFlag", "(Ljava/lang/String;)S", "GetGetLoginFlag_Ljava_lang_String_Handler")]
		public abstract short GetLoginFlag (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegFlag", "(Ljava/lang/String;)S", "GetGetRegFlag_Ljava_lang_String_Handler")]
		public abstract short GetRegFlag (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegPriority", "(Ljava/lang/String;)S", "GetGetRegPriority_Ljava_lang_String_Handler")]
		public abstract short GetRegPriority (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getReportVersionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReportVersionKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReportVersionKey_Ljava_lang_String_Handler")]
		public abstract string? GetReportVersionKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public abstract string? GetSdkVersion (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getUserCtrlProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserCtrlProperty", "(Ljava/lang/String;)S", "GetGetUserCtrlProperty_Ljava_lang_String_Handler")]
		public abstract short GetUserCtrlProperty (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='isSupportedCMD' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
		public abstract bool IsSupportedCMD (string? p0, int p1);

		/// <summary>
		/// Delegate cache for beforLogin, filled on first request by the handler below in the same
		/// way as cb_getSdkType.
		/// </summary>
		static Delegate? cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name spells out the callback's shape. After PP for environment and
		/// this, the letters L, L, I, L match Context, String, int, String, and the L after the
		/// underscore is the object result, which lines up with the JNI signature
		/// (Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object; one
		/// letter at a time.
		/// </summary>
		static Delegate GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_);
			return cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts each Java argument before calling the override. Reference arguments become
		/// managed wrappers, strings become .NET strings and p2 arrives as a plain int, so the
		/// override sees ordinary C# values.
		/// </summary>
		static nint n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, nint native_p3)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null Context, so an override must accept null here.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string, and a zero handle gives null;
			// DoNotTransfer leaves the Java reference for JNI to release when the callback
			// returns.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.BeforLogin (p0, p1, p2, p3);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or zero
			// when the override returned null, and Java takes it over as the method's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='beforLogin' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("beforLogin", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? BeforLogin (global::Android.Content.Context? p0, string? p1, int p2, string? p3)
		{
			// Both strings become Java strings before the try; their local references are deleted
			// in the finally whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// stackalloc places the four JNI argument slots on the stack, which is enough
				// since the call is synchronous. JNI reads the slots by position, so their count
				// and order must match the signature string: here Context, String, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is passed as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Looks up the method ID by the "name.signature" string, caching it on first use,
				// and calls it on this object's Java peer, giving back a reference to the result.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("beforLogin.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the new wrapper take over the returned local reference,
				// so the reference is released through the wrapper instead of piling up; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the two local references here frees their JNI slots right away, since
				// this code path may run many times before the surrounding native frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the Context wrapper reachable until the Java call has returned, so the
				// collector cannot finalize it and release its handle while Java is still using
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for beforRegister, filled on first request in the same way as the
		/// beforLogin cache.
		/// </summary>
		static Delegate? cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same callback shape as beforLogin, _JniMarshal_PPLLIL_L, because both Java methods take
		/// Context, String, int, String and return an Object.
		/// </summary>
		static Delegate GetBeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_BeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_);
			return cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Same conversions as the beforLogin entry point, but it calls BeforRegister, so a
		/// subclass can handle the two Java methods differently.
		/// </summary>
		static nint n_BeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, nint native_p3)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's override of BeforRegister, if any, with the converted arguments.
			global::Java.Lang.Object? __ret = __this.BeforRegister (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='beforRegister' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("beforRegister", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? BeforRegister (global::Android.Content.Context? p0, string? p1, int p2, string? p3)
		{
			// As in BeforLogin, the two strings get local references that the finally block
			// releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument slots follow the signature order: Context, String, int, String.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Method name and signature must match the Java declaration exactly, or the
				// method-ID lookup fails at run time.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("beforRegister.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", this, __args);
				// The returned local reference is taken over by the wrapper, and a null result
				// maps to null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the Context wrapper alive across the Java call, as in BeforLogin.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for checkAction.
		/// </summary>
		static Delegate? cb_checkAction_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_Z: after environment and this come one reference (the String) and one
		/// int, and Z is a boolean result.
		/// </summary>
		static Delegate GetCheckAction_Ljava_lang_String_IHandler ()
		{
			if (cb_checkAction_Ljava_lang_String_I is null)
				cb_checkAction_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckAction_Ljava_lang_String_I);
			return cb_checkAction_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs converting; p1 is already an int and the bool result needs no
		/// handle, so nothing is released here.
		/// </summary>
		static bool n_CheckAction_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckAction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='checkAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkAction", "(Ljava/lang/String;I)Z", "GetCheckAction_Ljava_lang_String_IHandler")]
		public virtual unsafe bool CheckAction (string? p0, int p1)
		{
			// p0 is the only reference argument, so it is the only local reference to delete; with
			// no wrapper arguments there is nothing to keep alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so no result
				// wrapping or reference handling follows.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("checkAction.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchMessage, which is abstract in C#, so Java reaches the
		/// subclass's implementation only through this callback.
		/// </summary>
		static Delegate? cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLIIJJL_V matches the seven Java parameters one-for-one: Context, String,
		/// int, int, long, long, ByteBuffer, with V for no result.
		/// </summary>
		static Delegate GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler ()
		{
			if (cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ is null)
				cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIJJL_V) n_DispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_);
			return cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// p2 and p3 arrive as int and p4 and p5 as long, following the IIJJ run in the signature;
		/// swapping their order would mix up the values.
		/// </summary>
		static void n_DispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, int p3, long p4, long p5, nint native_p6)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is wrapped as a managed Java.Nio.ByteBuffer peer for the same Java
			// buffer, and a zero handle gives null.
			global::Java.Nio.ByteBuffer? p6 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.DispatchMessage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for dispatchTimeOutMessage.
		/// </summary>
		static Delegate? cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI;
#pragma warning disable 0169
		static Delegate GetDispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JIHandler ()
		{
			if (cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI is null)
				cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJI_V) n_DispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI);
			return cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI;
		}

		/// <summary>
		/// p2 is the long and p3 the int, in that order, as the JI at the end of the signature
		/// requires.
		/// </summary>
		static void n_DispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI (nint jnienv, nint native__this, nint native_p0, nint native_p1, long p2, int p3)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DispatchTimeOutMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='dispatchTimeOutMessage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("dispatchTimeOutMessage", "(Landroid/content/Context;Ljava/lang/String;JI)V", "GetDispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JIHandler")]
		public virtual unsafe void DispatchTimeOutMessage (global::Android.Content.Context? p0, string? p1, long p2, int p3)
		{
			// Only p1 needs a Java string; the long and int travel by value in the argument slots.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots for Context, String, long, int; JniArgumentValue stores the long as a
				// 64-bit value so it reaches Java's long parameter intact.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Void Java method, so the call returns nothing and there is no result reference
				// to manage.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("dispatchTimeOutMessage.(Landroid/content/Context;Ljava/lang/String;JI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context alive until the Java call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getDataByAction.
		/// </summary>
		static Delegate? cb_getDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLL_L: five reference parameters (Context, String, String, Bundle,
		/// Object) and an object result.
		/// </summary>
		static Delegate GetGetDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Handler ()
		{
			if (cb_getDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_ is null)
				cb_getDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_);
			return cb_getDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_;
		}

		/// <summary>
		/// All five arguments are references, so each one is wrapped or read before the override
		/// runs, and each may come through as null.
		/// </summary>
		static nint n_GetDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p4 is wrapped as a plain Java.Lang.Object because the Java parameter is declared as
			// Object, whatever its actual class.
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetDataByAction (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getDataByAction' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle'] and parameter[5][@type='java.lang.Object']]"
		[Register ("getDataByAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetDataByAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetDataByAction (global::Android.Content.Context? p0, string? p1, string? p2, global::Android.OS.Bundle? p3, global::Java.Lang.Object? p4)
		{
			// Two Java strings are needed here, p1 and p2, and both are released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Bundle and Object arguments are passed by their existing handles, or zero for
				// null, like the Context.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getDataByAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// Result taken over as a Java.Lang.Object wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The three wrapper arguments are kept alive across the call; the strings need no
				// KeepAlive because their Java copies are local references released just above.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for getDataByCmd.
		/// </summary>
		static Delegate? cb_getDataByCmd_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L: a Context and an int, returning an object.
		/// </summary>
		static Delegate GetGetDataByCmd_Landroid_content_Context_IHandler ()
		{
			if (cb_getDataByCmd_Landroid_content_Context_I is null)
				cb_getDataByCmd_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDataByCmd_Landroid_content_Context_I);
			return cb_getDataByCmd_Landroid_content_Context_I;
		}

		/// <summary>
		/// Only the Context needs wrapping; p1 is passed through as an int.
		/// </summary>
		static nint n_GetDataByCmd_Landroid_content_Context_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference, or zero for null.
			global::Java.Lang.Object? __ret = __this.GetDataByCmd (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getDataByCmd' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getDataByCmd", "(Landroid/content/Context;I)Ljava/lang/Object;", "GetGetDataByCmd_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetDataByCmd (global::Android.Content.Context? p0, int p1)
		{
			// No strings are involved, so nothing is deleted; the try exists so that GC.KeepAlive
			// still runs after the call even when it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getDataByCmd.(Landroid/content/Context;I)Ljava/lang/Object;", this, __args);
				// Wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getLogPriority, which is abstract in C#, so every answer Java gets
		/// comes from a subclass.
		/// </summary>
		static Delegate? cb_getLogPriority_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_S: one String argument and a Java short result.
		/// </summary>
		static Delegate GetGetLogPriority_Ljava_lang_String_Handler ()
		{
			if (cb_getLogPriority_Ljava_lang_String_ is null)
				cb_getLogPriority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetLogPriority_Ljava_lang_String_);
			return cb_getLogPriority_Ljava_lang_String_;
		}

		/// <summary>
		/// The short from the override goes back to Java unchanged.
		/// </summary>
		static short n_GetLogPriority_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.GetLogPriority (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getLoginFlag; it has the same shape as getLogPriority, String in and
		/// short out.
		/// </summary>
		static Delegate? cb_getLoginFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLoginFlag_Ljava_lang_String_Handler ()
		{
			if (cb_getLoginFlag_Ljava_lang_String_ is null)
				cb_getLoginFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetLoginFlag_Ljava_lang_String_);
			return cb_getLoginFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the subclass's GetLoginFlag; there is no C# base body to fall back on.
		/// </summary>
		static short n_GetLoginFlag_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.GetLoginFlag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPInfo, which returns a Bundle.
		/// </summary>
		static Delegate? cb_getPInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: one String argument and an object result.
		/// </summary>
		static Delegate GetGetPInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPInfo_Ljava_lang_String_ is null)
				cb_getPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPInfo_Ljava_lang_String_);
			return cb_getPInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The Bundle returned by the override reaches Java through ToLocalJniHandle like any other
		/// object.
		/// </summary>
		static nint n_GetPInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.GetPInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getPInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetPInfo (string? p0)
		{
			// The single string argument gets a local reference, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getPInfo.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// Wrapped as Android.OS.Bundle rather than plain Object, matching the declared
				// Java return type.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getRegFlag, which is abstract; String in and short out.
		/// </summary>
		static Delegate? cb_getRegFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRegFlag_Ljava_lang_String_Handler ()
		{
			if (cb_getRegFlag_Ljava_lang_String_ is null)
				cb_getRegFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetRegFlag_Ljava_lang_String_);
			return cb_getRegFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the subclass's short result straight back.
		/// </summary>
		static short n_GetRegFlag_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.GetRegFlag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getRegPriority, which is abstract; String in and short out.
		/// </summary>
		static Delegate? cb_getRegPriority_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRegPriority_Ljava_lang_String_Handler ()
		{
			if (cb_getRegPriority_Ljava_lang_String_ is null)
				cb_getRegPriority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetRegPriority_Ljava_lang_String_);
			return cb_getRegPriority_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as getRegFlag, but it calls GetRegPriority.
		/// </summary>
		static short n_GetRegPriority_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.GetRegPriority (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getReportVersionKey, which is abstract and returns a String.
		/// </summary>
		static Delegate? cb_getReportVersionKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: a String result is a reference, so it uses L like any object.
		/// </summary>
		static Delegate GetGetReportVersionKey_Ljava_lang_String_Handler ()
		{
			if (cb_getReportVersionKey_Ljava_lang_String_ is null)
				cb_getReportVersionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReportVersionKey_Ljava_lang_String_);
			return cb_getReportVersionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the String argument, calls the subclass and turns its String result into a Java
		/// string.
		/// </summary>
		static nint n_GetReportVersionKey_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetReportVersionKey (p0);
			// String results go back through JNIEnv.NewString, which builds a Java string from the
			// .NET one; a null result gives a zero handle, which Java reads as null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSdkVersion, which is abstract and returns a String.
		/// </summary>
		static Delegate? cb_getSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getSdkVersion_Ljava_lang_String_ is null)
				cb_getSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSdkVersion_Ljava_lang_String_);
			return cb_getSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Same String-to-String path as getReportVersionKey.
		/// </summary>
		static nint n_GetSdkVersion_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetSdkVersion (p0);
			// A new Java string is created for the result, and Java takes it over as the return
			// value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUserCtrlProperty, which is abstract; String in and short out.
		/// </summary>
		static Delegate? cb_getUserCtrlProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserCtrlProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getUserCtrlProperty_Ljava_lang_String_ is null)
				cb_getUserCtrlProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetUserCtrlProperty_Ljava_lang_String_);
			return cb_getUserCtrlProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the subclass's short result straight back.
		/// </summary>
		static short n_GetUserCtrlProperty_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.GetUserCtrlProperty (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for handleMessage.
		/// </summary>
		static Delegate? cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: Context, String and Object, with no result.
		/// </summary>
		static Delegate GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The Object argument is wrapped as a plain Java.Lang.Object; an override that needs a
		/// particular type must convert it itself.
		/// </summary>
		static void n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='handleMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleMessage", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void HandleMessage (global::Android.Content.Context? p0, string? p1, global::Java.Lang.Object? p2)
		{
			// p1 is the only string and so the only local reference created here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Object argument is passed by its handle, or zero for null, in the third
				// slot.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("handleMessage.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both wrapper arguments, Context and Object, are kept alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for isSupportedCMD, which is abstract in C#.
		/// </summary>
		static Delegate? cb_isSupportedCMD_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_Z: a String, an int and a boolean result, the same shape as
		/// checkAction.
		/// </summary>
		static Delegate GetIsSupportedCMD_Ljava_lang_String_IHandler ()
		{
			if (cb_isSupportedCMD_Ljava_lang_String_I is null)
				cb_isSupportedCMD_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSupportedCMD_Ljava_lang_String_I);
			return cb_isSupportedCMD_Ljava_lang_String_I;
		}

		/// <summary>
		/// Calls the subclass's IsSupportedCMD and returns its bool directly.
		/// </summary>
		static bool n_IsSupportedCMD_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupportedCMD (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onActionRun.
		/// </summary>
		static Delegate? cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_V: Context, String, String and Bundle, with no result.
		/// </summary>
		static Delegate GetOnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both strings and both wrapper arguments are converted before the override runs, and any
		/// of them can be null.
		/// </summary>
		static void n_OnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnActionRun (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onActionRun' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("onActionRun", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnActionRun (global::Android.Content.Context? p0, string? p1, string? p2, global::Android.OS.Bundle? p3)
		{
			// Two Java strings are needed, p1 and p2; both are deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The Bundle goes in the fourth slot, after the two strings, in signature order.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onActionRun.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Context and Bundle wrappers are kept alive across the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for onEvent.
		/// </summary>
		static Delegate? cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLIIL_V: Context, String, two ints and a String, with no result.
		/// </summary>
		static Delegate GetOnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ is null)
				cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_OnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_);
			return cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// p2 and p3 arrive as ints and p4 is the second string, matching IIL at the end of the
		/// signature.
		/// </summary>
		static void n_OnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, int p3, nint native_p4)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onEvent' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;)V", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe void OnEvent (global::Android.Content.Context? p0, string? p1, int p2, int p3, string? p4)
		{
			// Strings p1 and p4 each get a local reference; the ints need none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: Context, String, int, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both string references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onSendData.
		/// </summary>
		static Delegate? cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJII_L: Context, String, a long, two ints and an object result.
		/// </summary>
		static Delegate GetOnSendData_Landroid_content_Context_Ljava_lang_String_JIIHandler ()
		{
			if (cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII is null)
				cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJII_L) n_OnSendData_Landroid_content_Context_Ljava_lang_String_JII);
			return cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII;
		}

		/// <summary>
		/// p2 is the long, and p3 and p4 are the ints, following JII in the signature.
		/// </summary>
		static nint n_OnSendData_Landroid_content_Context_Ljava_lang_String_JII (nint jnienv, nint native__this, nint native_p0, nint native_p1, long p2, int p3, int p4)
		{
			global::CN.Jiguang.Api.JDispatchAction __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.OnSendData (p0, p1, p2, p3, p4);
			// The override's result goes back to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onSendData' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onSendData", "(Landroid/content/Context;Ljava/lang/String;JII)Ljava/lang/Object;", "GetOnSendData_Landroid_content_Context_Ljava_lang_String_JIIHandler")]
		public virtual unsafe global::Java.Lang.Object? OnSendData (global::Android.Content.Context? p0, string? p1, long p2, int p3, int p4)
		{
			// Only p1 needs a Java string; the long and the two ints go by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The Java method returns an Object, so the call gives back a reference that must
				// be wrapped.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("onSendData.(Landroid/content/Context;Ljava/lang/String;JII)Ljava/lang/Object;", this, __args);
				// Wrapper takes over the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
