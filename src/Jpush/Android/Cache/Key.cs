/*
 * Wraps a generic Java class that has no public managed constructor, so instances come from the
 * static accessors or from Java. Each static accessor calls the Java static method of the same
 * name through JNIEnv, using a method ID cached in its own static field, and wraps the returned
 * object. The instance methods File, Name and Set go through _members and return another Key, so
 * calls can be chained. The Java type parameter T is erased, which is why the class is not generic
 * in C# and Set accepts any Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace CN.Jpush.Android.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']"
	[global::Android.Runtime.Register ("cn/jpush/android/cache/Key", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class Key : global::Java.Lang.Object {
		// Caches the class reference and, for File, Name and Set, their method IDs keyed by
		// signature string. The static accessors use it only for class_ref.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/cache/Key", typeof (Key));

		// Every static accessor below passes this handle both to the method-ID lookup and to the
		// call, so each one targets this Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points the base-class helpers at this class's own member table.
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
			// Comes from the same cached class reference as class_ref, so both always refer to the
			// same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is Key itself, as passed to the
			// XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is the only one, and it is protected, so a managed Key always wraps a
		// Java object that already exists. The transfer argument decides whether the wrapper owns
		// javaReference or borrows it.
		protected Key (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// A zero value means the ID has not been looked up yet. Each accessor below follows the
		// same pattern: look up once, then call directly with the cached ID.
		static IntPtr id_AllowRunningProcess;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='AllowRunningProcess' and count(parameter)=0]"
		[Register ("AllowRunningProcess", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key AllowRunningProcess ()
		{
			// If two threads both see zero, both run the lookup. They store the same value,
			// because a static method ID for a given class, name and signature does not change.
			if (id_AllowRunningProcess == IntPtr.Zero)
				id_AllowRunningProcess = JNIEnv.GetStaticMethodID (class_ref, "AllowRunningProcess", "()Lcn/jpush/android/cache/Key;");
			try {

				// CallStaticObjectMethod returns a local reference. TransferLocalRef lets
				// GetObject take it over and release it, returning the managed wrapper already
				// registered for that Java object or a new one.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_AllowRunningProcess), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Every accessor has its own ID field. Reusing one field for two accessors would call the
		// wrong Java method, since IDs differ by name and signature.
		static IntPtr id_BadgeCurNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BadgeCurNum' and count(parameter)=0]"
		[Register ("BadgeCurNum", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BadgeCurNum ()
		{
			// If the lookup throws, the field is never assigned and stays zero, so the next call
			// tries the lookup again.
			if (id_BadgeCurNum == IntPtr.Zero)
				id_BadgeCurNum = JNIEnv.GetStaticMethodID (class_ref, "BadgeCurNum", "()Lcn/jpush/android/cache/Key;");
			try {

				// No argument array is passed, which matches the empty parameter list in the
				// ()-signature above.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_BadgeCurNum), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached once per process, in the same way as id_AllowRunningProcess.
		static IntPtr id_BlackPagesInternalTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BlackPagesInternalTime' and count(parameter)=0]"
		[Register ("BlackPagesInternalTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BlackPagesInternalTime ()
		{
			// The descriptor must match the Java declaration exactly: "()" means no parameters,
			// and the part after ")" names Key as the return type.
			if (id_BlackPagesInternalTime == IntPtr.Zero)
				id_BlackPagesInternalTime = JNIEnv.GetStaticMethodID (class_ref, "BlackPagesInternalTime", "()Lcn/jpush/android/cache/Key;");
			try {

				// The descriptor's return type is Key, so the raw handle is wrapped as Key rather
				// than as a general Java object.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_BlackPagesInternalTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Looked up lazily on first use, like the other static IDs in this class.
		static IntPtr id_BlackPagesLastReqTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BlackPagesLastReqTime' and count(parameter)=0]"
		[Register ("BlackPagesLastReqTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BlackPagesLastReqTime ()
		{
			// The lookup string is case-sensitive and uses the Java name as written, so renaming
			// the C# method must leave this string unchanged.
			if (id_BlackPagesLastReqTime == IntPtr.Zero)
				id_BlackPagesLastReqTime = JNIEnv.GetStaticMethodID (class_ref, "BlackPagesLastReqTime", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_BlackPagesLastReqTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The underscore in the name is part of the Java method name, which is used verbatim in
		// the lookup below.
		static IntPtr id_FCM_ClearFlag;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='FCM_ClearFlag' and count(parameter)=0]"
		[Register ("FCM_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key FCM_ClearFlag ()
		{
			// The lookup runs only while the field is zero; after that, this call costs no JNI
			// lookup.
			if (id_FCM_ClearFlag == IntPtr.Zero)
				id_FCM_ClearFlag = JNIEnv.GetStaticMethodID (class_ref, "FCM_ClearFlag", "()Lcn/jpush/android/cache/Key;");
			try {

				// The managed wrapper, not the caller, ends up owning the JNI reference, so
				// callers never delete anything after using the result.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_FCM_ClearFlag), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached per process and shared by all callers of IgnoreLocalAllowRPConfig.
		static IntPtr id_IgnoreLocalAllowRPConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='IgnoreLocalAllowRPConfig' and count(parameter)=0]"
		[Register ("IgnoreLocalAllowRPConfig", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IgnoreLocalAllowRPConfig ()
		{
			if (id_IgnoreLocalAllowRPConfig == IntPtr.Zero)
				id_IgnoreLocalAllowRPConfig = JNIEnv.GetStaticMethodID (class_ref, "IgnoreLocalAllowRPConfig", "()Lcn/jpush/android/cache/Key;");
			try {

				// As with every zero-argument accessor here, this is a single static JNI call with
				// no managed state besides the cached ID.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_IgnoreLocalAllowRPConfig), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The Java method name is used exactly as written, including its capitalization.
		static IntPtr id_IsNotificationEnabledLastTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='IsNotificationEnabledLastTime' and count(parameter)=0]"
		[Register ("IsNotificationEnabledLastTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IsNotificationEnabledLastTime ()
		{
			if (id_IsNotificationEnabledLastTime == IntPtr.Zero)
				id_IsNotificationEnabledLastTime = JNIEnv.GetStaticMethodID (class_ref, "IsNotificationEnabledLastTime", "()Lcn/jpush/android/cache/Key;");
			try {

				// If the same Java object is returned twice, GetObject can hand back the same
				// managed wrapper both times.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_IsNotificationEnabledLastTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// A static field, so every thread shares one cached ID.
		static IntPtr id_LastAniConfigPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastAniConfigPath' and count(parameter)=0]"
		[Register ("LastAniConfigPath", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastAniConfigPath ()
		{
			if (id_LastAniConfigPath == IntPtr.Zero)
				id_LastAniConfigPath = JNIEnv.GetStaticMethodID (class_ref, "LastAniConfigPath", "()Lcn/jpush/android/cache/Key;");
			try {

				// The local reference from the call is handed to GetObject, which releases it; no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LastAniConfigPath), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The same lazy lookup pattern as the other zero-argument accessors.
		static IntPtr id_LastAniConfigReqTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastAniConfigReqTime' and count(parameter)=0]"
		[Register ("LastAniConfigReqTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastAniConfigReqTime ()
		{
			if (id_LastAniConfigReqTime == IntPtr.Zero)
				id_LastAniConfigReqTime = JNIEnv.GetStaticMethodID (class_ref, "LastAniConfigReqTime", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LastAniConfigReqTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Holds the ID once resolved; zero until the first call.
		static IntPtr id_LastReportApiStatisticTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastReportApiStatisticTime' and count(parameter)=0]"
		[Register ("LastReportApiStatisticTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastReportApiStatisticTime ()
		{
			if (id_LastReportApiStatisticTime == IntPtr.Zero)
				id_LastReportApiStatisticTime = JNIEnv.GetStaticMethodID (class_ref, "LastReportApiStatisticTime", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LastReportApiStatisticTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time LocalAniConfigSign is called.
		static IntPtr id_LocalAniConfigSign;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LocalAniConfigSign' and count(parameter)=0]"
		[Register ("LocalAniConfigSign", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LocalAniConfigSign ()
		{
			if (id_LocalAniConfigSign == IntPtr.Zero)
				id_LocalAniConfigSign = JNIEnv.GetStaticMethodID (class_ref, "LocalAniConfigSign", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LocalAniConfigSign), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time LocalAniConfigVersion is called.
		static IntPtr id_LocalAniConfigVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LocalAniConfigVersion' and count(parameter)=0]"
		[Register ("LocalAniConfigVersion", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LocalAniConfigVersion ()
		{
			if (id_LocalAniConfigVersion == IntPtr.Zero)
				id_LocalAniConfigVersion = JNIEnv.GetStaticMethodID (class_ref, "LocalAniConfigVersion", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LocalAniConfigVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time NotiCancel is called.
		static IntPtr id_NotiCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiCancel' and count(parameter)=0]"
		[Register ("NotiCancel", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiCancel ()
		{
			if (id_NotiCancel == IntPtr.Zero)
				id_NotiCancel = JNIEnv.GetStaticMethodID (class_ref, "NotiCancel", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_NotiCancel), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time NotiSchedule is called.
		static IntPtr id_NotiSchedule;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiSchedule' and count(parameter)=0]"
		[Register ("NotiSchedule", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiSchedule ()
		{
			if (id_NotiSchedule == IntPtr.Zero)
				id_NotiSchedule = JNIEnv.GetStaticMethodID (class_ref, "NotiSchedule", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_NotiSchedule), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time NotiShow is called.
		static IntPtr id_NotiShow;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiShow' and count(parameter)=0]"
		[Register ("NotiShow", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiShow ()
		{
			if (id_NotiShow == IntPtr.Zero)
				id_NotiShow = JNIEnv.GetStaticMethodID (class_ref, "NotiShow", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_NotiShow), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time PushStatusSyncTime is called.
		static IntPtr id_PushStatusSyncTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='PushStatusSyncTime' and count(parameter)=0]"
		[Register ("PushStatusSyncTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key PushStatusSyncTime ()
		{
			if (id_PushStatusSyncTime == IntPtr.Zero)
				id_PushStatusSyncTime = JNIEnv.GetStaticMethodID (class_ref, "PushStatusSyncTime", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PushStatusSyncTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time PushVerCode is called.
		static IntPtr id_PushVerCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='PushVerCode' and count(parameter)=0]"
		[Register ("PushVerCode", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key PushVerCode ()
		{
			if (id_PushVerCode == IntPtr.Zero)
				id_PushVerCode = JNIEnv.GetStaticMethodID (class_ref, "PushVerCode", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PushVerCode), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time SvrAniConfigSign is called.
		static IntPtr id_SvrAniConfigSign;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='SvrAniConfigSign' and count(parameter)=0]"
		[Register ("SvrAniConfigSign", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key SvrAniConfigSign ()
		{
			if (id_SvrAniConfigSign == IntPtr.Zero)
				id_SvrAniConfigSign = JNIEnv.GetStaticMethodID (class_ref, "SvrAniConfigSign", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_SvrAniConfigSign), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time ThirdPush_ClearFlag is called.
		static IntPtr id_ThirdPush_ClearFlag;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_ClearFlag' and count(parameter)=0]"
		[Register ("ThirdPush_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_ClearFlag ()
		{
			if (id_ThirdPush_ClearFlag == IntPtr.Zero)
				id_ThirdPush_ClearFlag = JNIEnv.GetStaticMethodID (class_ref, "ThirdPush_ClearFlag", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ThirdPush_ClearFlag), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The _B suffix records the single byte parameter in the field name, so it keeps this ID
		// separate from the zero-argument accessors.
		static IntPtr id_ThirdPush_RegID_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_RegID' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("ThirdPush_RegID", "(B)Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_RegID (sbyte p0)
		{
			// The lookup uses the (B) signature, so the Java overload that takes one byte is the
			// one found.
			if (id_ThirdPush_RegID_B == IntPtr.Zero)
				id_ThirdPush_RegID_B = JNIEnv.GetStaticMethodID (class_ref, "ThirdPush_RegID", "(B)Lcn/jpush/android/cache/Key;");
			try {
				// One JValue slot matches the single byte in (B). Java's byte is signed, so p0
				// covers -128 to 127; a raw 0xC8 (200) has to be passed as 200 - 256 = -56.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);


				// Unlike the zero-argument accessors, this passes the argument array to the static
				// call.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ThirdPush_RegID_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The ID for the byte-argument overload of ThirdPush_RegUpload, cached in the same way as
		// id_ThirdPush_RegID_B.
		static IntPtr id_ThirdPush_RegUpload_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_RegUpload' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("ThirdPush_RegUpload", "(B)Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_RegUpload (sbyte p0)
		{
			if (id_ThirdPush_RegUpload_B == IntPtr.Zero)
				id_ThirdPush_RegUpload_B = JNIEnv.GetStaticMethodID (class_ref, "ThirdPush_RegUpload", "(B)Lcn/jpush/android/cache/Key;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The value is carried as a Java byte, and the JValue lives on the stack only for
				// the duration of this call.
				__args [0] = new JValue (p0);


				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ThirdPush_RegUpload_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached the first time UPSRegister is called.
		static IntPtr id_UPSRegister;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='UPSRegister' and count(parameter)=0]"
		[Register ("UPSRegister", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key UPSRegister ()
		{
			if (id_UPSRegister == IntPtr.Zero)
				id_UPSRegister = JNIEnv.GetStaticMethodID (class_ref, "UPSRegister", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_UPSRegister), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The delegate is kept static so the callback handed to native code stays alive for the
		// life of the process.
		static Delegate cb_file_Ljava_lang_String_;
#pragma warning disable 0169
		// Named in the Register attribute on File. The runtime calls it only when registering
		// native methods for a managed subclass that overrides File.
		static Delegate GetFile_Ljava_lang_String_Handler ()
		{
			if (cb_file_Ljava_lang_String_ == null)
				cb_file_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_File_Ljava_lang_String_);
			return cb_file_Ljava_lang_String_;
		}

		// Java enters here when a managed subclass overrides file. The string argument is borrowed
		// because JNI frees it when this returns.
		static IntPtr n_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Key, and Java owns
			// it after the return. A null result reaches Java as a zero handle, that is, null.
			return JNIEnv.ToLocalJniHandle (__this.File (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='file' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("file", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key File (string? p0)
		{
			// Keys the instance-method ID cache in _members; the ID is looked up on first use.
			const string __id = "file.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;";
			// A null p0 becomes a zero handle and reaches Java as null. Otherwise the local string
			// reference is deleted in finally, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// For a managed subclass instance, the call goes to the Java implementation
				// directly, so an override that calls base.File does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take ownership of the returned reference, so
				// only the argument string needs deleting afterward.
				global::CN.Jpush.Android.Cache.Key __ret = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Note that the Java name starts in lower case (isEnableUA); the lookup string keeps that
		// form while the C# name is capitalized.
		static IntPtr id_IsEnableUA;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='isEnableUA' and count(parameter)=0]"
		[Register ("isEnableUA", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IsEnableUA ()
		{
			if (id_IsEnableUA == IntPtr.Zero)
				id_IsEnableUA = JNIEnv.GetStaticMethodID (class_ref, "isEnableUA", "()Lcn/jpush/android/cache/Key;");
			try {

				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (JNIEnv.CallStaticObjectMethod  (class_ref, id_IsEnableUA), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The same callback caching as cb_file_Ljava_lang_String_, but for the Java method name.
		static Delegate cb_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		// Mirrors n_File_Ljava_lang_String_: it borrows the incoming string, calls the managed
		// Name, and hands back a new local reference to the result.
		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("name", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key Name (string? p0)
		{
			// This signature string must differ from File's or the two would share a cached method
			// ID; here only the method name differs.
			const string __id = "name.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Invoked virtually, so a Java subclass's override of name runs. A managed
				// subclass's override still reaches the Java implementation through base.Name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::CN.Jpush.Android.Cache.Key __ret = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// The delegate for Java calls to set, kept static for the same reason as the other
		// callback fields.
		static Delegate cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}

		// Java enters here when a managed subclass overrides set. The argument is any Java object,
		// wrapped without taking ownership.
		static IntPtr n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper for that Java object if there is one;
			// otherwise it creates a generic Java.Lang.Object wrapper.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("set", "(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", "GetSet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key Set (global::Java.Lang.Object? p0)
		{
			// The parameter type is java.lang.Object because Key's type parameter T is erased, so
			// any Java object can be passed.
			const string __id = "set.(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;";
			// ToLocalJniHandle makes a fresh local reference to p0's Java object, or zero for
			// null. The finally block deletes it, so repeated calls don't fill the JNI
			// local-reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::CN.Jpush.Android.Cache.Key __ret = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only a handle was passed, so this keeps p0's wrapper from being finalized before
				// Java has finished using the object.
				GC.KeepAlive (p0);
			}
		}

	}
}
