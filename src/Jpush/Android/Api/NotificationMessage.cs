/*
 * Reads and writes the fields of a Java notification message object from C# through JNI, with no
 * field values held on the managed side, so every property access is a live JNI call. One static
 * peer-members table, tied to the registered Java class name, resolves the constructor and each
 * field from a "name.signature" id string. String fields go through two private helpers that
 * convert between Java and .NET strings. Int and boolean fields use the typed primitive accessors
 * directly, and object-typed fields turn the value into a local JNI reference, store it and
 * release it. An instance either wraps an existing Java reference or creates a new Java object
 * through the no-argument constructor.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace CN.Jpush.Android.Api {
    /**
     * 通知消息实体类
     */
    [Register("cn/jpush/android/api/NotificationMessage", DoNotGenerateAcw = true)]
    public partial class NotificationMessage : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance; all field ids, the class handle and the constructor call are
        /// resolved through this table, so the class name string here must match the Java class
        /// exactly for any lookup to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/api/NotificationMessage", typeof(NotificationMessage));

        /// <summary>
        /// Gives the JNI handle of the Java class object, the same value ThresholdClass returns,
        /// for code that needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists; the transfer flag decides whether this wrapper
        /// takes over the passed reference or only copies it, so passing the wrong flag can leak
        /// the reference or release one the caller still owns.
        /// </summary>
        protected NotificationMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call with IntPtr.Zero leaves Handle empty, so the body below must create the
        /// Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NotificationMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Handle is nonzero here only if it was already bound while the base was being built;
            // creating another Java instance then would orphan the first one.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() rather than the declaring type is passed so that a derived managed type is
            // created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The local reference from creation is taken over by the wrapper and the local is
            // released; this must happen before FinishCreateInstance, which runs the Java "()V"
            // constructor on the object this wrapper now holds.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// The id has the form "fieldName.JNI-signature", for example "msgId.Ljava/lang/String;".
        /// The local reference returned by the field read is consumed by GetString through
        /// TransferLocalRef, so the caller has nothing to free.
        /// </summary>
        string GetStringField(string id)
        {
            var __v = _members.InstanceFields.GetObjectValue(id, this);
            return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        void SetStringField(string id, string value)
        {
            // The new Java string is only a local reference; once the field is assigned, the Java
            // object holds its own reference, so the finally block frees just this method's local
            // and keeps repeated sets from piling up local references.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                _members.InstanceFields.SetValue(id, this, new JniObjectReference(native_value));
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Like every string property below, the getter builds a fresh .NET string from the Java
        /// field on each read, so a value changed on the Java side is seen at the next read and
        /// never cached.
        /// </summary>
        [Register("appId")]
        public string AppId {
            get { return GetStringField("appId.Ljava/lang/String;"); }
            set { SetStringField("appId.Ljava/lang/String;", value); }
        }

        [Register("appkey")]
        public string Appkey {
            get { return GetStringField("appkey.Ljava/lang/String;"); }
            set { SetStringField("appkey.Ljava/lang/String;", value); }
        }

        [Register("context")]
        public global::Android.Content.Context Context {
            // GetObject returns the managed wrapper for the Java object stored in the field and
            // consumes the local reference from the read.
            get {
                const string __id = "context.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "context.Landroid/content/Context;";
                // The managed Context is turned into a local JNI reference so it can be stored in
                // the Java field; the local is deleted in finally whether or not the set succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("deeplink")]
        public string Deeplink {
            get { return GetStringField("deeplink.Ljava/lang/String;"); }
            set { SetStringField("deeplink.Ljava/lang/String;", value); }
        }

        [Register("developerArg0")]
        public string DeveloperArg0 {
            get { return GetStringField("developerArg0.Ljava/lang/String;"); }
            set { SetStringField("developerArg0.Ljava/lang/String;", value); }
        }

        [Register("displayForeground")]
        public string DisplayForeground {
            get { return GetStringField("displayForeground.Ljava/lang/String;"); }
            set { SetStringField("displayForeground.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Int fields use the "I" signature and boolean fields the "Z" signature; they pass through
        /// as primitives, so no references need freeing.
        /// </summary>
        [Register("failedAction")]
        public int FailedAction {
            get { return _members.InstanceFields.GetInt32Value("failedAction.I", this); }
            set { _members.InstanceFields.SetValue("failedAction.I", this, value); }
        }

        [Register("failedLink")]
        public string FailedLink {
            get { return GetStringField("failedLink.Ljava/lang/String;"); }
            set { SetStringField("failedLink.Ljava/lang/String;", value); }
        }

        [Register("inAppClickAction")]
        public string InAppClickAction {
            get { return GetStringField("inAppClickAction.Ljava/lang/String;"); }
            set { SetStringField("inAppClickAction.Ljava/lang/String;", value); }
        }

        [Register("inAppExtras")]
        public string InAppExtras {
            get { return GetStringField("inAppExtras.Ljava/lang/String;"); }
            set { SetStringField("inAppExtras.Ljava/lang/String;", value); }
        }

        [Register("inAppMsgContentBody")]
        public string InAppMsgContentBody {
            get { return GetStringField("inAppMsgContentBody.Ljava/lang/String;"); }
            set { SetStringField("inAppMsgContentBody.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Unlike the string and object fields, an int field read never gives null; a Java field
        /// that was never set reads as 0.
        /// </summary>
        [Register("inAppMsgShowPos")]
        public int InAppMsgShowPos {
            get { return _members.InstanceFields.GetInt32Value("inAppMsgShowPos.I", this); }
            set { _members.InstanceFields.SetValue("inAppMsgShowPos.I", this, value); }
        }

        [Register("inAppMsgShowType")]
        public int InAppMsgShowType {
            get { return _members.InstanceFields.GetInt32Value("inAppMsgShowType.I", this); }
            set { _members.InstanceFields.SetValue("inAppMsgShowType.I", this, value); }
        }

        [Register("inAppMsgTitle")]
        public string InAppMsgTitle {
            get { return GetStringField("inAppMsgTitle.Ljava/lang/String;"); }
            set { SetStringField("inAppMsgTitle.Ljava/lang/String;", value); }
        }

        [Register("inAppMsgType")]
        public int InAppMsgType {
            get { return _members.InstanceFields.GetInt32Value("inAppMsgType.I", this); }
            set { _members.InstanceFields.SetValue("inAppMsgType.I", this, value); }
        }

        [Register("inAppShowTarget")]
        public string InAppShowTarget {
            get { return GetStringField("inAppShowTarget.Ljava/lang/String;"); }
            set { SetStringField("inAppShowTarget.Ljava/lang/String;", value); }
        }

        [Register("inAppType")]
        public int InAppType {
            get { return _members.InstanceFields.GetInt32Value("inAppType.I", this); }
            set { _members.InstanceFields.SetValue("inAppType.I", this, value); }
        }

        /// <summary>
        /// The "Z" signature must match the Java field's boolean type, or the field lookup fails
        /// when the property is first used.
        /// </summary>
        [Register("isRichPush")]
        public bool IsRichPush {
            get { return _members.InstanceFields.GetBooleanValue("isRichPush.Z", this); }
            set { _members.InstanceFields.SetValue("isRichPush.Z", this, value); }
        }

        [Register("isWmDeepLink")]
        public bool IsWmDeepLink {
            get { return _members.InstanceFields.GetBooleanValue("isWmDeepLink.Z", this); }
            set { _members.InstanceFields.SetValue("isWmDeepLink.Z", this, value); }
        }

        [Register("msgId")]
        public string MsgId {
            get { return GetStringField("msgId.Ljava/lang/String;"); }
            set { SetStringField("msgId.Ljava/lang/String;", value); }
        }

        [Register("notificationAlertType")]
        public int NotificationAlertType {
            get { return _members.InstanceFields.GetInt32Value("notificationAlertType.I", this); }
            set { _members.InstanceFields.SetValue("notificationAlertType.I", this, value); }
        }

        [Register("notificationBigPicPath")]
        public string NotificationBigPicPath {
            get { return GetStringField("notificationBigPicPath.Ljava/lang/String;"); }
            set { SetStringField("notificationBigPicPath.Ljava/lang/String;", value); }
        }

        [Register("notificationBigText")]
        public string NotificationBigText {
            get { return GetStringField("notificationBigText.Ljava/lang/String;"); }
            set { SetStringField("notificationBigText.Ljava/lang/String;", value); }
        }

        [Register("notificationBuilderId")]
        public int NotificationBuilderId {
            get { return _members.InstanceFields.GetInt32Value("notificationBuilderId.I", this); }
            set { _members.InstanceFields.SetValue("notificationBuilderId.I", this, value); }
        }

        [Register("notificationCategory")]
        public string NotificationCategory {
            get { return GetStringField("notificationCategory.Ljava/lang/String;"); }
            set { SetStringField("notificationCategory.Ljava/lang/String;", value); }
        }

        [Register("notificationChannelId")]
        public string NotificationChannelId {
            get { return GetStringField("notificationChannelId.Ljava/lang/String;"); }
            set { SetStringField("notificationChannelId.Ljava/lang/String;", value); }
        }

        [Register("notificationContent")]
        public string NotificationContent {
            get { return GetStringField("notificationContent.Ljava/lang/String;"); }
            set { SetStringField("notificationContent.Ljava/lang/String;", value); }
        }

        [Register("notificationExtras")]
        public string NotificationExtras {
            get { return GetStringField("notificationExtras.Ljava/lang/String;"); }
            set { SetStringField("notificationExtras.Ljava/lang/String;", value); }
        }

        [Register("notificationId")]
        public int NotificationId {
            get { return _members.InstanceFields.GetInt32Value("notificationId.I", this); }
            set { _members.InstanceFields.SetValue("notificationId.I", this, value); }
        }

        [Register("notificationImportance")]
        public int NotificationImportance {
            get { return _members.InstanceFields.GetInt32Value("notificationImportance.I", this); }
            set { _members.InstanceFields.SetValue("notificationImportance.I", this, value); }
        }

        [Register("notificationInbox")]
        public string NotificationInbox {
            get { return GetStringField("notificationInbox.Ljava/lang/String;"); }
            set { SetStringField("notificationInbox.Ljava/lang/String;", value); }
        }

        [Register("notificationLargeIcon")]
        public string NotificationLargeIcon {
            get { return GetStringField("notificationLargeIcon.Ljava/lang/String;"); }
            set { SetStringField("notificationLargeIcon.Ljava/lang/String;", value); }
        }

        [Register("notificationNormalSmallIcon")]
        public string NotificationNormalSmallIcon {
            get { return GetStringField("notificationNormalSmallIcon.Ljava/lang/String;"); }
            set { SetStringField("notificationNormalSmallIcon.Ljava/lang/String;", value); }
        }

        [Register("notificationPriority")]
        public int NotificationPriority {
            get { return _members.InstanceFields.GetInt32Value("notificationPriority.I", this); }
            set { _members.InstanceFields.SetValue("notificationPriority.I", this, value); }
        }

        [Register("notificationSmallIcon")]
        public string NotificationSmallIcon {
            get { return GetStringField("notificationSmallIcon.Ljava/lang/String;"); }
            set { SetStringField("notificationSmallIcon.Ljava/lang/String;", value); }
        }

        [Register("notificationStyle")]
        public int NotificationStyle {
            get { return _members.InstanceFields.GetInt32Value("notificationStyle.I", this); }
            set { _members.InstanceFields.SetValue("notificationStyle.I", this, value); }
        }

        /// <summary>
        /// Stores a Java JSONArray, so the getter returns a wrapper over the same Java array and
        /// changes made through it show up in the notification message without a set.
        /// </summary>
        [Register("notificationTargetEvent")]
        public JSONArray NotificationTargetEvent {
            get {
                const string __id = "notificationTargetEvent.Lorg/json/JSONArray;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<JSONArray>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "notificationTargetEvent.Lorg/json/JSONArray;";
                // Same local-reference pattern as Context: convert, assign, then always delete the
                // local in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("notificationTitle")]
        public string NotificationTitle {
            get { return GetStringField("notificationTitle.Ljava/lang/String;"); }
            set { SetStringField("notificationTitle.Ljava/lang/String;", value); }
        }

        [Register("notificationType")]
        public int NotificationType {
            get { return _members.InstanceFields.GetInt32Value("notificationType.I", this); }
            set { _members.InstanceFields.SetValue("notificationType.I", this, value); }
        }

        [Register("platform")]
        public int Platform {
            get { return _members.InstanceFields.GetInt32Value("platform.I", this); }
            set { _members.InstanceFields.SetValue("platform.I", this, value); }
        }

        [Register("richType")]
        public int RichType {
            get { return _members.InstanceFields.GetInt32Value("richType.I", this); }
            set { _members.InstanceFields.SetValue("richType.I", this, value); }
        }

        /// <summary>
        /// The Java field is declared as java.util.ArrayList, so the id string names that class,
        /// not List. The getter wraps the Java list itself as a JavaList, so edits through the
        /// returned IList change the Java list directly.
        /// </summary>
        [Register("showResourceList")]
        public IList ShowResourceList {
            get {
                const string __id = "showResourceList.Ljava/util/ArrayList;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "showResourceList.Ljava/util/ArrayList;";
                // JavaList.ToLocalJniHandle produces a local reference to a Java list for the
                // given IList, which is then stored and released like the other object fields.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("sspWmOriginId")]
        public string SspWmOriginId {
            get { return GetStringField("sspWmOriginId.Ljava/lang/String;"); }
            set { SetStringField("sspWmOriginId.Ljava/lang/String;", value); }
        }

        [Register("sspWmType")]
        public int SspWmType {
            // Read and written each time through the "I" accessor, like every int field here;
            // nothing on the managed side records that a value was set.
            get { return _members.InstanceFields.GetInt32Value("sspWmType.I", this); }
            set { _members.InstanceFields.SetValue("sspWmType.I", this, value); }
        }

        [Register("sspWxAppId")]
        public string SspWxAppId {
            get { return GetStringField("sspWxAppId.Ljava/lang/String;"); }
            set { SetStringField("sspWxAppId.Ljava/lang/String;", value); }
        }

        [Register("targetPkgName")]
        public string TargetPkgName {
            get { return GetStringField("targetPkgName.Ljava/lang/String;"); }
            set { SetStringField("targetPkgName.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// The Java field name has a leading underscore, so the id string must keep "_webPagePath"
        /// even though the C# property drops it.
        /// </summary>
        [Register("_webPagePath")]
        public string WebPagePath {
            get { return GetStringField("_webPagePath.Ljava/lang/String;"); }
            set { SetStringField("_webPagePath.Ljava/lang/String;", value); }
        }
    }
}
