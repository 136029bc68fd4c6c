/*
 * Wraps static Java methods of cn/jpush/android/api/SystemAlertHelper so C# can read the window
 * size, show or close the alert, load a bitmap from assets and start an activity by name from a
 * web view. Every member goes through the _members table declared at the class's end, looking
 * methods up by a name-plus-JNI-signature string. Methods that take strings first create Java
 * strings as local references and delete them in finally, whether the call returns or throws.
 * Object arguments pass their handle, or zero for null, and are kept alive until the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace CN.Jpush.Android.Api {

	/// <summary>
	///  <para>SystemAlert调用类 </para>
	/// </summary>
	/// <java-name>cn/jpush/android/api/SystemAlertHelper</java-name>
	[global::Android.Runtime.Register ("cn/jpush/android/api/SystemAlertHelper", DoNotGenerateAcw=true)]
	public class SystemAlertHelper : global::Java.Lang.Object {


		/// <summary>
		/// The new modifier hides the base class_ref so lookups here use the SystemAlertHelper Java
		/// class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::CN.Jpush.Android.Api.SystemAlertHelper"/> class.
		/// </summary>
		/// <java-name>cn/jpush/android/api/SystemAlertHelper</java-name>
		protected SystemAlertHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='SystemAlertHelper']/constructor[@name='SystemAlertHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemAlertHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a subclass is built as its own Java
			// class. Its local reference goes to this instance before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <java-name>getWindowHeight</java-name>
		public static unsafe int WindowHeight {
			[global::Android.Runtime.Register ("getWindowHeight", "()I", "")]
			get {
				const string __id = "getWindowHeight.()I";
				// Each read is a fresh Java call and nothing is cached, so two reads can return
				// different values.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		/// <java-name>getWindowWidth</java-name>
		public static unsafe int WindowWidth {
			[global::Android.Runtime.Register ("getWindowWidth", "()I", "")]
			get {
				const string __id = "getWindowWidth.()I";
				// Read the same way as WindowHeight, with no caching between reads.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='SystemAlertHelper']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public static unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Takes no arguments, so no argument block is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='SystemAlertHelper']/method[@name='getImageFromAssetsFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getImageFromAssetsFile", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetImageFromAssetsFile (global::Android.Content.Context? p0, string? p1)
		{
			// The Java string is made before the try so that finally always has a reference to
			// delete.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "getImageFromAssetsFile.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The context's handle is passed directly, or zero when p0 is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the Bitmap wrapper; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown Java exception alike, so the string's local
				// reference never outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the context reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='SystemAlertHelper']/method[@name='startActivityByName' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startActivityByName", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartActivityByName (global::Android.Webkit.WebView? p0, string? p1, string? p2)
		{
			// Both strings become local references before the call; each is deleted in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "startActivityByName.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The three slots follow the JNI signature's order: web view handle, then the two
				// strings.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the web view reachable until the Java call returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.api']/class[@name='SystemAlertHelper']/method[@name='systemAlert' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemAlert", "()V", "")]
		public static unsafe void SystemAlert ()
		{
			const string __id = "systemAlert.()V";
			try {
				// Like Close, this passes no arguments and does nothing beyond the Java call.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// All members above read this table; it is a static field initializer, so it is set before
		/// any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/SystemAlertHelper", typeof (SystemAlertHelper));
	}
}
