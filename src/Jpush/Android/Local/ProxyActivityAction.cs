/*
 * Lets C# subclasses implement the methods of a Java abstract class whose callbacks each receive
 * an Android Activity, sometimes with a Bundle, Intent, Configuration, Menu, KeyEvent or string.
 * Java reaches managed code through the handler-getter named in each method's Register attribute.
 * That getter lazily builds and caches a delegate around a static n_ method. The n_ method turns
 * the raw JNI handles into managed wrappers and calls the abstract override on the resolved
 * instance. The static _members peer table ties the managed type to the Java class path and backs
 * class_ref, JniPeerMembers, ThresholdClass and the constructor's instance creation.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace CN.Jpush.Android.Local {
    /// <summary>
    /// DoNotGenerateAcw = true maps this type onto the existing Java class and stops the build from
    /// emitting a Java callable wrapper for it, while each concrete subclass still gets its own.
    /// </summary>
    [Register("cn/jpush/android/local/ProxyActivityAction", DoNotGenerateAcw = true)]
    public abstract class ProxyActivityAction : Java.Lang.Object {
        /// <summary>
        /// Every handle lookup and the constructor's instance creation go through this table, so
        /// the class path string must match the Java class exactly or lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/local/ProxyActivityAction", typeof(ProxyActivityAction));

        /// <summary>
        /// Each field caches one callback delegate and stays null until its handler-getter runs for
        /// the first time. The fields are static, so one delegate per callback is shared by all
        /// instances.
        /// </summary>
        static Delegate cb_onBackPressed_Landroid_app_Activity_;
        static Delegate cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
        static Delegate cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
        static Delegate cb_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_;
        static Delegate cb_onDestroy_Landroid_app_Activity_;
        static Delegate cb_onEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_;
        static Delegate cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
        static Delegate cb_onPause_Landroid_app_Activity_;
        static Delegate cb_onRestart_Landroid_app_Activity_;
        static Delegate cb_onResume_Landroid_app_Activity_;
        static Delegate cb_onStart_Landroid_app_Activity_Landroid_content_Intent_;
        static Delegate cb_onStop_Landroid_app_Activity_;

        /// <summary>
        /// Returns the JNI handle of the Java class, taken from the shared peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the Java.Lang.Object base, from the same peer table
        /// as class_ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports this binding's managed type, as recorded in _members, to the Java.Lang.Object
        /// base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether the wrapper takes
        /// ownership of javaReference or only borrows it.
        /// </summary>
        protected ProxyActivityAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// The base call passes IntPtr.Zero, so the wrapper starts without a handle, and the body
        /// creates the Java peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ProxyActivityAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // If a handle has already been assigned by the time the body runs, the peer exists and
            // creating a second Java object would orphan it, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than the binding type lets the peer table allocate the Java
            // type of the actual subclass. Because the class is abstract, GetType() is always a
            // subclass.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The wrapper takes over the local reference returned by allocation. This must happen
            // before FinishCreateInstance, which needs this object to carry the handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above, completing the
            // pair started by StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// The Register attribute gives the Java method name, its JNI signature and the name of the
        /// static getter the runtime calls to obtain the native callback. For example,
        /// (Landroid/app/Activity;)V means one Activity argument and a void return.
        /// </summary>
        [Register("onBackPressed", "(Landroid/app/Activity;)V", "GetOnBackPressed_Landroid_app_Activity_Handler")]
        public abstract void OnBackPressed(Activity p0);

        [Register("onConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler")]
        public abstract void OnConfigurationChanged(Activity p0, Configuration p1);

        [Register("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
        public abstract void OnCreate(Activity p0, Bundle p1);

        /// <summary>
        /// The Z in the signature marks a boolean return, so this callback's handler and n_ method
        /// return bool back to Java.
        /// </summary>
        [Register("onCreateOptionsMenu", "(Landroid/app/Activity;Landroid/view/Menu;)Z", "GetOnCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_Handler")]
        public abstract bool OnCreateOptionsMenu(Activity p0, IMenu p1);

        [Register("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler")]
        public abstract void OnDestroy(Activity p0);

        /// <summary>
        /// The string argument crosses JNI as a java.lang.String handle and is converted to a
        /// managed string in the n_ method before this override runs.
        /// </summary>
        [Register("onEvent", "(Landroid/app/Activity;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public abstract void OnEvent(Activity p0, string p1, Bundle p2);

        [Register("onKeyDown", "(Landroid/app/Activity;ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_Handler")]
        public abstract bool OnKeyDown(Activity p0, int p1, KeyEvent p2);

        [Register("onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler")]
        public abstract void OnNewIntent(Activity p0, Intent p1);

        [Register("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
        public abstract void OnPause(Activity p0);

        [Register("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler")]
        public abstract void OnRestart(Activity p0);

        [Register("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
        public abstract void OnResume(Activity p0);

        [Register("onStart", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnStart_Landroid_app_Activity_Landroid_content_Intent_Handler")]
        public abstract void OnStart(Activity p0, Intent p1);

        [Register("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler")]
        public abstract void OnStop(Activity p0);

        /// <summary>
        /// The delegate is created on the first call and returned from the cache afterwards.
        /// JNINativeWrapper.CreateDelegate wraps it so exceptions from managed code are handled by
        /// the runtime instead of unwinding straight through native frames.
        /// </summary>
        static Delegate GetOnBackPressed_Landroid_app_Activity_Handler() {
            if (cb_onBackPressed_Landroid_app_Activity_ == null)
                cb_onBackPressed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnBackPressed_Landroid_app_Activity_));
            return cb_onBackPressed_Landroid_app_Activity_;
        }

        /// <summary>
        /// native__this is the Java object receiving the call and native_p0 is its Activity
        /// argument. DoNotTransfer is used because the JNI caller owns these references, so the
        /// wrappers must neither take nor release them.
        /// </summary>
        static void n_OnBackPressed_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            // Resolves the managed subclass instance that backs the Java object, so the abstract
            // call below dispatches to its override.
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnBackPressed(activity);
        }

        /// <summary>
        /// Same lazy caching as the other getters, but with a two-handle delegate type to match the
        /// Activity and Configuration parameters.
        /// </summary>
        static Delegate GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler() {
            if (cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ == null)
                cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_));
            return cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
        }

        /// <summary>
        /// Converts both handles to wrappers without taking ownership, then forwards them in the
        /// same order the Java signature declares.
        /// </summary>
        static void n_OnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var configuration = Java.Lang.Object.GetObject<Configuration>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnConfigurationChanged(activity, configuration);
        }

        /// <summary>
        /// Builds the onCreate callback once and reuses it for later lookups.
        /// </summary>
        static Delegate GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler() {
            if (cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle handle is wrapped the same way as the Activity, borrowed rather than owned,
        /// before both are passed to the override.
        /// </summary>
        static void n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var bundle = Java.Lang.Object.GetObject<Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(activity, bundle);
        }

        /// <summary>
        /// Uses a delegate type ending in Z because this callback must return a boolean to Java.
        /// </summary>
        static Delegate GetOnCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_Handler() {
            if (cb_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_ == null)
                cb_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_));
            return cb_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_;
        }

        /// <summary>
        /// The Menu handle is resolved as the IMenu interface, and the override's bool result
        /// becomes the value Java receives.
        /// </summary>
        static bool n_OnCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var menu = Java.Lang.Object.GetObject<IMenu>(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.OnCreateOptionsMenu(activity, menu);
        }

        static Delegate GetOnDestroy_Landroid_app_Activity_Handler() {
            if (cb_onDestroy_Landroid_app_Activity_ == null)
                cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDestroy_Landroid_app_Activity_));
            return cb_onDestroy_Landroid_app_Activity_;
        }

        static void n_OnDestroy_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnDestroy(activity);
        }

        /// <summary>
        /// Three handle parameters after jnienv and the target object: Activity, String and Bundle,
        /// matching the onEvent signature.
        /// </summary>
        static Delegate GetOnEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_Handler() {
            if (cb_onEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_onEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_onEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Unlike the other parameters, the String handle is converted with JNIEnv.GetString into a
        /// managed string before OnEvent is called.
        /// </summary>
        static void n_OnEvent_Landroid_app_Activity_Ljava_lang_String_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var eventName = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var bundle = Java.Lang.Object.GetObject<Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            self.OnEvent(activity, eventName, bundle);
        }

        static Delegate GetOnKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_Handler() {
            if (cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_OnKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_));
            return cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// p1 arrives as a plain int, so it needs no conversion, and only the two object handles
        /// are wrapped.
        /// </summary>
        static bool n_OnKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var keyEvent = Java.Lang.Object.GetObject<KeyEvent>(native_p2, JniHandleOwnership.DoNotTransfer);
            return self.OnKeyDown(activity, p1, keyEvent);
        }

        /// <summary>
        /// Lazily builds and caches the onNewIntent callback.
        /// </summary>
        static Delegate GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler() {
            if (cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == null)
                cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_));
            return cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
        }

        /// <summary>
        /// Wraps the Activity and Intent handles without taking ownership and forwards them to
        /// OnNewIntent.
        /// </summary>
        static void n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnNewIntent(activity, intent);
        }

        /// <summary>
        /// Lazily builds and caches the onPause callback, using the single-Activity delegate shape
        /// shared by the pause, resume, restart, stop, destroy and back callbacks.
        /// </summary>
        static Delegate GetOnPause_Landroid_app_Activity_Handler() {
            if (cb_onPause_Landroid_app_Activity_ == null)
                cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPause_Landroid_app_Activity_));
            return cb_onPause_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the managed instance and its Activity argument, then calls OnPause on the
        /// instance.
        /// </summary>
        static void n_OnPause_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnPause(activity);
        }

        /// <summary>
        /// Lazily builds and caches the onRestart callback.
        /// </summary>
        static Delegate GetOnRestart_Landroid_app_Activity_Handler() {
            if (cb_onRestart_Landroid_app_Activity_ == null)
                cb_onRestart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRestart_Landroid_app_Activity_));
            return cb_onRestart_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the instance and Activity, then forwards the call to OnRestart.
        /// </summary>
        static void n_OnRestart_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnRestart(activity);
        }

        /// <summary>
        /// Lazily builds and caches the onResume callback.
        /// </summary>
        static Delegate GetOnResume_Landroid_app_Activity_Handler() {
            if (cb_onResume_Landroid_app_Activity_ == null)
                cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnResume_Landroid_app_Activity_));
            return cb_onResume_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the instance and Activity, then forwards the call to OnResume.
        /// </summary>
        static void n_OnResume_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnResume(activity);
        }

        /// <summary>
        /// onStart takes an Intent besides the Activity, so it uses the two-handle delegate type
        /// rather than the single-Activity one.
        /// </summary>
        static Delegate GetOnStart_Landroid_app_Activity_Landroid_content_Intent_Handler() {
            if (cb_onStart_Landroid_app_Activity_Landroid_content_Intent_ == null)
                cb_onStart_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnStart_Landroid_app_Activity_Landroid_content_Intent_));
            return cb_onStart_Landroid_app_Activity_Landroid_content_Intent_;
        }

        /// <summary>
        /// Wraps the Activity and Intent handles without taking ownership and forwards them to
        /// OnStart.
        /// </summary>
        static void n_OnStart_Landroid_app_Activity_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnStart(activity, intent);
        }

        /// <summary>
        /// Lazily builds and caches the onStop callback.
        /// </summary>
        static Delegate GetOnStop_Landroid_app_Activity_Handler() {
            if (cb_onStop_Landroid_app_Activity_ == null)
                cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnStop_Landroid_app_Activity_));
            return cb_onStop_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the instance and Activity, then forwards the call to OnStop.
        /// </summary>
        static void n_OnStop_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var self = Java.Lang.Object.GetObject<ProxyActivityAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnStop(activity);
        }
    }
}
