/*
 * Binds an abstract Java class so that managed subclasses can supply its callbacks and so that
 * managed code can call two of its concrete Java methods. When the Java side calls a registered
 * method on a managed subclass instance, the runtime looks up the handler getter named in that
 * method's Register attribute. The getter builds and caches a delegate to the matching static n_
 * marshal method, which turns the raw JNI handles into managed objects, calls the C# override, and
 * turns any result back into a JNI value. GetSdkVersion and IsSupportedCMD go the other way, from
 * managed code down to the Java implementation. All lookups and calls share the single static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Local {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']"
	[global::Android.Runtime.Register ("cn/jpush/android/local/JPushAction", DoNotGenerateAcw=true)]
	public abstract class JPushAction : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the marshal delegate for one Java callback. It stays null until
		/// the runtime first asks the matching handler getter, and later lookups reuse the same
		/// delegate instead of wrapping the method again.
		/// </summary>
		static Delegate? cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// The three Register strings are the Java method name, its JNI signature and the name of
		/// the static getter that supplies the marshal delegate. The getter is found by that exact
		/// name, so renaming GetBeforLogin_..._Handler without updating this string breaks the
		/// binding of the callback.
		/// </summary>
		[global::Android.Runtime.Register ("beforLogin", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract global::Java.Lang.Object? BeforLogin (global::Android.Content.Context? p0, string? p1, int p2, string? p3);

		static Delegate? cb_getPopWinActivity_Landroid_content_Context_;
		[global::Android.Runtime.Register ("getPopWinActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPopWinActivity_Landroid_content_Context_Handler")]
		public abstract global::CN.Jpush.Android.Local.ProxyActivityAction? GetPopWinActivity (global::Android.Content.Context? p0);

		static Delegate? cb_getPushActivity_Landroid_content_Context_;
		[global::Android.Runtime.Register ("getPushActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;", "GetGetPushActivity_Landroid_content_Context_Handler")]
		public abstract global::CN.Jpush.Android.Local.ProxyActivityAction? GetPushActivity (global::Android.Content.Context? p0);

		/// <summary>
		/// These fields follow the same lazy caching pattern, one per remaining Java callback. The
		/// getSdkVersion and isSupportedCMD entries belong to virtual methods, so their delegates
		/// are only needed when a subclass overrides those methods.
		/// </summary>
		static Delegate? cb_getSdkVersion_Ljava_lang_String_;
		static Delegate? cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_;
		static Delegate? cb_isSupportedCMD_Ljava_lang_String_I;
		static Delegate? cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate? cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		static Delegate? cb_onInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		static Delegate? cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_;
		static Delegate? cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_;
		static Delegate? cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_;
		static Delegate? cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		static Delegate? cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		static Delegate? cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_;
		static Delegate? cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_;
		/// <summary>
		/// Returns the JNI handle of the Java class itself, taken from the shared _members table
		/// rather than looked up again on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses ThresholdClass and ThresholdType together when it dispatches
			// calls for this type. The InvokeVirtual* calls below compare the runtime type with
			// ThresholdType to choose between a normal virtual call and a non-virtual call of this
			// class's own Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members. For a subclass instance the runtime type
			// differs from this value, and that difference is what the dispatch check above tests.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer value states
		/// whether this wrapper takes over the given reference and must release it, or leaves it
		/// with the caller.
		/// </summary>
		protected JPushAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance for a managed subclass. The base call starts with no handle,
		/// and the body then creates the Java object and attaches it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JPushAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle at this point means the managed peer is being built for a Java
			// object that already exists. Creating a second Java instance would then orphan the
			// first, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not typeof(JPushAction), lets a subclass's own Java
			// counterpart be instantiated, so that class's overrides receive the Java-side calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new local reference; SetHandle
			// must run before FinishCreateInstance so the Java constructor has a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java "()V" constructor. Afterwards, callbacks
			// arriving on this object are routed to the managed subclass.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the cached delegate for beforLogin, creating it on the first call. The null
		/// check has no lock, so two threads arriving together may each build a delegate; the later
		/// assignment wins, and both delegates point to the same method.
		/// </summary>
		private static Delegate GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_);
			return cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs on the Java thread that made the call. Every incoming reference uses DoNotTransfer
		/// because those local references belong to the caller's JNI frame and must not be freed
		/// here.
		/// </summary>
		static IntPtr n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// GetObject returns the managed peer already bound to this Java instance. The
			// null-forgiving mark relies on Java only calling this on an instance that has a peer.
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java string comes back as a null C# string; p2 needs no conversion because a
			// Java int maps directly to a C# int.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.BeforLogin (p0, p1, p2, p3);
			// ToLocalJniHandle creates a new local reference for Java to receive, or returns
			// IntPtr.Zero when BeforLogin returns null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, here for getPopWinActivity.
		/// </summary>
		private static Delegate GetGetPopWinActivity_Landroid_content_Context_Handler ()
		{
			if (cb_getPopWinActivity_Landroid_content_Context_ == null)
				cb_getPopWinActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPopWinActivity_Landroid_content_Context_);
			return cb_getPopWinActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Context handle and returns the ProxyActivityAction from the override as a
		/// fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPopWinActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Local.ProxyActivityAction? __ret = __this.GetPopWinActivity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy caching, for getPushActivity.
		/// </summary>
		private static Delegate GetGetPushActivity_Landroid_content_Context_Handler ()
		{
			if (cb_getPushActivity_Landroid_content_Context_ == null)
				cb_getPushActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPushActivity_Landroid_content_Context_);
			return cb_getPushActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as n_GetPopWinActivity; only the abstract method called differs.
		/// </summary>
		static IntPtr n_GetPushActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CN.Jpush.Android.Local.ProxyActivityAction? __ret = __this.GetPushActivity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy caching, for getSdkVersion. This handler is only needed when a subclass
		/// overrides the virtual GetSdkVersion.
		/// </summary>
		private static Delegate GetGetSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getSdkVersion_Ljava_lang_String_ == null)
				cb_getSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSdkVersion_Ljava_lang_String_);
			return cb_getSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java when a managed override of GetSdkVersion exists. The managed call
		/// dispatches virtually, so the override runs.
		/// </summary>
		static IntPtr n_GetSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetSdkVersion (p0);
			// NewString builds a new Java string as a local reference for the caller, or returns
			// zero when the override returns null.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetSdkVersion (string? p0)
		{
			// Direction is reversed here: managed code calls the Java method. The argument string
			// becomes a local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JNI argument lives in stack memory for the length of the call, which
				// is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key "name.signature" selects the Java method. Per the ThresholdType check, a
				// subclass calling base.GetSdkVersion gets the Java implementation non-virtually
				// instead of looping back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument reference even when the Java call throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy caching, for handleAction.
		/// </summary>
		private static Delegate GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's three arguments become a Context, a string and a plain Java.Lang.Object. The
		/// third is not cast further, so the override has to test its actual type itself.
		/// </summary>
		static IntPtr n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.HandleAction (p0, p1, p2);
			// The object from the override goes back as a new local reference, or zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object? HandleAction (global::Android.Content.Context? p0, string? p1, global::Java.Lang.Object? p2);

		/// <summary>
		/// Same lazy caching, for handleNotificationIntent.
		/// </summary>
		private static Delegate GetHandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Void callback: the handles are wrapped, the override is called and nothing is returned
		/// to Java.
		/// </summary>
		static void n_HandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotificationIntent (p0, p1);
		}

		[global::Android.Runtime.Register ("handleNotificationIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleNotificationIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void HandleNotificationIntent (global::Android.Content.Context? p0, global::Android.Content.Intent? p1);

		/// <summary>
		/// Same lazy caching, for isSupportedCMD, needed only when a subclass overrides
		/// IsSupportedCMD.
		/// </summary>
		private static Delegate GetIsSupportedCMD_Ljava_lang_String_IHandler ()
		{
			if (cb_isSupportedCMD_Ljava_lang_String_I == null)
				cb_isSupportedCMD_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSupportedCMD_Ljava_lang_String_I);
			return cb_isSupportedCMD_Ljava_lang_String_I;
		}

		/// <summary>
		/// The bool from the override is returned as is, as the JNI boolean result for the "Z"
		/// return type in the signature.
		/// </summary>
		static bool n_IsSupportedCMD_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupportedCMD (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='isSupportedCMD' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
		public unsafe virtual bool IsSupportedCMD (string? p0, int p1)
		{
			// Only the string argument needs a JNI reference. The int is passed by value, so the
			// finally block frees just native_p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots in the same order as "(Ljava/lang/String;I)Z": the string
				// first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Uses the same virtual versus non-virtual choice as GetSdkVersion, based on
				// whether the runtime type matches ThresholdType.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportedCMD.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy caching, for onActivityLifeCallback.
		/// </summary>
		private static Delegate GetOnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_);
			return cb_onActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback takes an Activity instead of a Context as its first argument, so GetObject
		/// is given Activity as the target type.
		/// </summary>
		static void n_OnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityLifeCallback (p0, p1);
		}

		/// <summary>
		/// Abstract, so every concrete subclass must implement it; Java reaches it only through
		/// n_OnActivityLifeCallback above.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityLifeCallback", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetOnActivityLifeCallback_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public abstract void OnActivityLifeCallback (global::Android.App.Activity? p0, string? p1);

		/// <summary>
		/// Same lazy caching, for onInAppMessageClick.
		/// </summary>
		private static Delegate GetOnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_);
			return cb_onInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Wraps the Context and the NotificationMessage handles and forwards both to the override.
		/// </summary>
		static void n_OnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppMessageClick (p0, p1);
		}

		[global::Android.Runtime.Register ("onInAppMessageClick", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageClick_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnInAppMessageClick (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.NotificationMessage? p1);

		/// <summary>
		/// Same lazy caching, for onInAppMessageShow.
		/// </summary>
		private static Delegate GetOnInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_);
			return cb_onInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Same conversion as n_OnInAppMessageClick; only the abstract method called differs.
		/// </summary>
		static void n_OnInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppMessageShow (p0, p1);
		}

		[global::Android.Runtime.Register ("onInAppMessageShow", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnInAppMessageShow_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnInAppMessageShow (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.NotificationMessage? p1);

		/// <summary>
		/// Same lazy caching, for onJPushMessageReceive.
		/// </summary>
		private static Delegate GetOnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_Handler ()
		{
			if (cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_ == null)
				cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_);
			return cb_onJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_;
		}

		/// <summary>
		/// Three object arguments, each wrapped with DoNotTransfer in the same order as the JNI
		/// signature: Context, JPushMessageService, Intent.
		/// </summary>
		static void n_OnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Service.JPushMessageService> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnJPushMessageReceive (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("onJPushMessageReceive", "(Landroid/content/Context;Lcn/jpush/android/service/JPushMessageService;Landroid/content/Intent;)V", "GetOnJPushMessageReceive_Landroid_content_Context_Lcn_jpush_android_service_JPushMessageService_Landroid_content_Intent_Handler")]
		public abstract void OnJPushMessageReceive (global::Android.Content.Context? p0, global::CN.Jpush.Android.Service.JPushMessageService? p1, global::Android.Content.Intent? p2);

		/// <summary>
		/// Same lazy caching, for onMessage.
		/// </summary>
		private static Delegate GetOnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ == null)
				cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_);
			return cb_onMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_;
		}

		/// <summary>
		/// Forwards a Context and a CustomMessage to the override; nothing is returned to Java.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.CustomMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}

		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Lcn/jpush/android/api/CustomMessage;)V", "GetOnMessage_Landroid_content_Context_Lcn_jpush_android_api_CustomMessage_Handler")]
		public abstract void OnMessage (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.CustomMessage? p1);

		/// <summary>
		/// Same lazy caching, for onMultiAction.
		/// </summary>
		private static Delegate GetOnMultiAction_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMultiAction_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onMultiAction_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Context and the Intent for the override. Either may be null if Java passed
		/// null.
		/// </summary>
		static void n_OnMultiAction_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiAction (p0, p1);
		}

		[global::Android.Runtime.Register ("onMultiAction", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMultiAction_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnMultiAction (global::Android.Content.Context? p0, global::Android.Content.Intent? p1);

		/// <summary>
		/// Same lazy caching, for onNotifyMessageArrived.
		/// </summary>
		private static Delegate GetOnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_);
			return cb_onNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Same two-argument conversion as the other NotificationMessage callbacks.
		/// </summary>
		static void n_OnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyMessageArrived (p0, p1);
		}

		[global::Android.Runtime.Register ("onNotifyMessageArrived", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageArrived_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnNotifyMessageArrived (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.NotificationMessage? p1);

		/// <summary>
		/// Same lazy caching, for onNotifyMessageOpened.
		/// </summary>
		private static Delegate GetOnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler ()
		{
			if (cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ == null)
				cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_);
			return cb_onNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_;
		}

		/// <summary>
		/// Same conversion, passed on to OnNotifyMessageOpened.
		/// </summary>
		static void n_OnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyMessageOpened (p0, p1);
		}

		[global::Android.Runtime.Register ("onNotifyMessageOpened", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)V", "GetOnNotifyMessageOpened_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler")]
		public abstract void OnNotifyMessageOpened (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.NotificationMessage? p1);

		/// <summary>
		/// Same lazy caching, for onTagAliasResponse, whose signature mixes primitive and object
		/// arguments.
		/// </summary>
		private static Delegate GetOnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_Handler ()
		{
			if (cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ == null)
				cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_OnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_);
			return cb_onTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_;
		}

		/// <summary>
		/// "JI" in the signature means a Java long followed by an int. They arrive as long p1 and
		/// int p2 and need no conversion; only the two object handles are wrapped.
		/// </summary>
		static void n_OnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnTagAliasResponse (p0, p1, p2, p3);
		}

		/// <summary>
		/// The parameter order must stay Context, long, int, Intent to match the Register
		/// signature; reordering it would desynchronize the marshal method.
		/// </summary>
		[global::Android.Runtime.Register ("onTagAliasResponse", "(Landroid/content/Context;JILandroid/content/Intent;)V", "GetOnTagAliasResponse_Landroid_content_Context_JILandroid_content_Intent_Handler")]
		public abstract void OnTagAliasResponse (global::Android.Content.Context? p0, long p1, int p2, global::Android.Content.Intent? p3);

		/// <summary>
		/// Same lazy caching, for setAliasAndTags.
		/// </summary>
		private static Delegate GetSetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_Handler ()
		{
			if (cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ == null)
				cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_);
			return cb_setAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_;
		}

		/// <summary>
		/// Four reference arguments: a Context, a string, a Java Set and a CallBackParams, in
		/// signature order.
		/// </summary>
		static void n_SetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jpush.Android.Local.JPushAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Set handle as a JavaSet<string?> so it can be passed
			// where the abstract method expects ICollection<string?>. The null-forgiving mark only
			// silences the compiler warning.
			var p2 = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.CallBackParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetAliasAndTags (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.local']/class[@name='JPushAction']/method[@name='setAliasAndTags' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='cn.jpush.android.api.CallBackParams']]"
		[global::Android.Runtime.Register ("setAliasAndTags", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V", "GetSetAliasAndTags_Landroid_content_Context_Ljava_lang_String_Ljava_util_Set_Lcn_jpush_android_api_CallBackParams_Handler")]
		public abstract void SetAliasAndTags (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.ICollection<string?>? p2, global::CN.Jpush.Android.Api.CallBackParams? p3);

		/// <summary>
		/// The single member table for this type, pairing the Java class name with the managed
		/// type. The constructor, the virtual calls, class_ref and the Threshold properties all
		/// read it, and the static initializer runs before any of them is used.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/local/JPushAction", typeof (JPushAction));
	}
}
