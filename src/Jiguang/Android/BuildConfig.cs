/*
 * Exposes the Java class cn/jiguang/android/BuildConfig to .NET as a binding whose build settings
 * appear as C# constants. Because these are const, their values are compiled into every calling
 * assembly, so a caller sees whatever the binding held when it was built, not what the loaded Java
 * library holds. The static _members object is the one piece of shared state: the class handle,
 * the peer-member lookup and the threshold properties all read from it. The public constructor
 * uses it as well, to create a Java instance through JNI.
 */
namespace CN.Jiguang.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("cn/jiguang/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "cn.jiguang.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='BUILD_ID']"
		[global::Android.Runtime.Register ("BUILD_ID")]
		public const int BuildID = (int) 379;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='CUSTOM_APP_KEY']"
		[global::Android.Runtime.Register ("CUSTOM_APP_KEY")]
		public const string CustomAppKey = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='DIY_NAME']"
		[global::Android.Runtime.Register ("DIY_NAME")]
		public const string DiyName = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FEATRUES_DYNAMIC']"
		[global::Android.Runtime.Register ("FEATRUES_DYNAMIC")]
		public const bool FeatruesDynamic = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FEATRUES_OPERATE']"
		[global::Android.Runtime.Register ("FEATRUES_OPERATE")]
		public const bool FeatruesOperate = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FEATRUES_PACKAGE_ADD_REMOVE']"
		[global::Android.Runtime.Register ("FEATRUES_PACKAGE_ADD_REMOVE")]
		public const bool FeatruesPackageAddRemove = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FEATRUES_SENTRY']"
		[global::Android.Runtime.Register ("FEATRUES_SENTRY")]
		public const bool FeatruesSentry = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FEATRUES_WRITE_SETTING']"
		[global::Android.Runtime.Register ("FEATRUES_WRITE_SETTING")]
		public const bool FeatruesWriteSetting = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FILE_ENABLED']"
		[global::Android.Runtime.Register ("FILE_ENABLED")]
		public const bool FileEnabled = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='INTERNAL_USE']"
		[global::Android.Runtime.Register ("INTERNAL_USE")]
		public const bool InternalUse = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='IS_FOR_GOOGLE_PLAY_USE']"
		[global::Android.Runtime.Register ("IS_FOR_GOOGLE_PLAY_USE")]
		public const bool IsForGooglePlayUse = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='IS_FOR_GOOGLE_PURE_USE']"
		[global::Android.Runtime.Register ("IS_FOR_GOOGLE_PURE_USE")]
		public const bool IsForGooglePureUse = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='IS_FOR_JBASIC']"
		[global::Android.Runtime.Register ("IS_FOR_JBASIC")]
		public const bool IsForJbasic = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='IS_XM_FEATURE']"
		[global::Android.Runtime.Register ("IS_XM_FEATURE")]
		public const bool IsXmFeature = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='LOG_ENABLE']"
		[global::Android.Runtime.Register ("LOG_ENABLE")]
		public const bool LogEnable = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='LOG_ENABLED_LEVEL']"
		[global::Android.Runtime.Register ("LOG_ENABLED_LEVEL")]
		public const int LogEnabledLevel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='SUPPORT_DY']"
		[global::Android.Runtime.Register ("SUPPORT_DY")]
		public const bool SupportDy = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 461;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "4.6.1";

		/// <summary>
		/// Returns the JNI class reference for cn/jiguang/android/BuildConfig as held by _members.
		/// It is declared with new so that code in this binding gets this class rather than the
		/// java.lang.Object handle inherited from the base type.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Overriding this lets the Java.Lang.Object base route its field and method lookups
		/// through this type's peer members instead of those of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the Java class and managed type that this
		/// binding stands for. Base-type code compares them with the runtime type to tell whether
		/// it is dealing with this exact class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			// Returns the same handle as class_ref, because both read the peer type cached in
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is BuildConfig itself. A
		/// subclass therefore still reports this type as its threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// tells the base whether the wrapper takes over javaReference or only refers to it.
		/// </summary>
		internal BuildConfig (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for a constructor with no parameters and a void return, so it matches
			// the Java no-argument constructor.
			const string signature = "()V";

			// The base call passes IntPtr.Zero, so Handle is normally still zero here. If another
			// activation path has already attached a Java object, returning here avoids creating a
			// second one.
			if (Handle != System.IntPtr.Zero)
				return;

			// Allocates the Java object. GetType() is passed so that, for a managed subclass, the
			// runtime can construct the Java class that corresponds to that subclass rather than
			// plain BuildConfig.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// TransferLocalRef makes this wrapper take ownership of the local reference returned
			// by StartCreateInstance. The wrapper then holds its own reference to the object from
			// this point on.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that now backs this wrapper. This has to
			// come after SetHandle, because it acts on this instance's handle.
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Binds the JNI class name to the managed type once per type. Every handle lookup and the
		/// constructor above go through this instance, so renaming either argument breaks all of
		/// them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/android/BuildConfig", typeof (BuildConfig));

	}
}
