/*
 * Exposes a Java class's static methods to .NET, along with constructors that create a new Java
 * instance or wrap an existing one. Every call goes through the shared static _members table,
 * which is tied to the Java class name and resolves each method from a "name.signature" key. Each
 * static wrapper turns its .NET arguments into JNI argument values and invokes the Java method. In
 * a finally block it then frees the local string references it created and keeps the WebView
 * argument alive until the call has returned. Methods that return a string take over the returned
 * local reference while converting it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Webview.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']"
	[global::Android.Runtime.Register ("cn/jpush/android/webview/bridge/HostJsScope", DoNotGenerateAcw=true)]
	public class HostJsScope : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and all static calls. The first argument is the JNI class name
		/// and the second ties it to this managed type, so the method lookups done through it are
		/// held per class rather than repeated per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/webview/bridge/HostJsScope", typeof (HostJsScope));

		/// <summary>
		/// Raw JNI class handle, read from the same peer-type reference that JniPeerMembers and
		/// ThresholdClass use. The new modifier hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes calls that go through the base class resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of exactly this
		/// Java class from an instance of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed half of the same exact-type check, taken from the peer members so it always
		/// agrees with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its handle, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected HostJsScope (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/constructor[@name='HostJsScope' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HostJsScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a handle that is already present means
			// the Java peer was bound during construction, and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass be created
			// as its own Java type. "()V" selects the Java constructor that takes no arguments and
			// returns void.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			// Binding the handle before FinishCreateInstance means the Java object is already tied
			// to this instance when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='click' and count(parameter)=4 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("click", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Click (global::Android.Webkit.WebView? p0, string? p1, string? p2, string? p3)
		{
			// Each string becomes a JNI local reference before the try block and is deleted in
			// finally. The local reference table is limited, so calls made repeatedly in a loop
			// would otherwise fill it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are four slots, one per Java parameter in signature order: the WebView,
				// then three strings. stackalloc keeps the array off the managed heap, and the
				// array is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null WebView is sent as a zero handle. The cast to Java.Lang.Object gives
				// access to Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The key is the Java method name, a dot, and then its JNI signature. Here the
				// signature reads as a WebView and three Strings with a void (V) return. The key
				// must match the Java method exactly, or the lookup fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("click.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// KeepAlive keeps the WebView wrapper reachable until the Java call has returned,
				// so its handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='close' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("close", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void Close (global::Android.Webkit.WebView? p0)
		{
			// There are no strings to convert, so the try block exists only to run KeepAlive for
			// the WebView after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("close.(Landroid/webkit/WebView;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='createShortcut' and count(parameter)=4 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createShortcut", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CreateShortcut (global::Android.Webkit.WebView? p0, string? p1, string? p2, string? p3)
		{
			// Follows the same sequence as Click: p1, p2 and p3 become local references that fill
			// argument slots 1 to 3 and are all freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature is the same as Click's and only the method name in the key
				// differs, so each name and signature pair resolves to its own Java method.
				_members.StaticMethods.InvokeVoidMethod ("createShortcut.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='download' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("download", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void Download (global::Android.Webkit.WebView? p0, string? p1)
		{
			// The three Download overloads mirror three Java overloads of the same name, with 2, 3
			// and 4 parameters. Only the signature part of the key tells them apart.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature (Landroid/webkit/WebView;Ljava/lang/String;)V means one WebView
				// plus one String. The args array must hold exactly that many entries, 2 here.
				_members.StaticMethods.InvokeVoidMethod ("download.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='download' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("download", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Download (global::Android.Webkit.WebView? p0, string? p1, string? p2)
		{
			// This overload takes two strings, so args has 3 entries: the WebView in slot 0, p1 in
			// slot 1 and p2 in slot 2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("download.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The references are freed in the order they were created. Each deletion is
				// independent, so the order does not matter for correctness.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='download' and count(parameter)=4 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("download", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Download (global::Android.Webkit.WebView? p0, string? p1, string? p2, string? p3)
		{
			// This overload takes four parameters and uses the same slot layout as Click. The
			// key's signature carries three String types before the closing parenthesis.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("download.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='executeMsgMessage' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeMsgMessage", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void ExecuteMsgMessage (global::Android.Webkit.WebView? p0, string? p1)
		{
			// One string argument: a single local reference is created before the try block and
			// deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("executeMsgMessage.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='getDevInfo' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("getDevInfo", "(Landroid/webkit/WebView;)Ljava/lang/String;", "")]
		public static unsafe string? GetDevInfo (global::Android.Webkit.WebView? p0)
		{
			// The Java method returns a String, so the call uses InvokeObjectMethod, which gives
			// back a JNI local reference rather than a value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDevInfo.(Landroid/webkit/WebView;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString convert the Java String into a .NET string and
				// take over the local reference, so no DeleteLocalRef call is needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='getNotificationInfo' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("getNotificationInfo", "(Landroid/webkit/WebView;)Ljava/lang/String;", "")]
		public static unsafe string? GetNotificationInfo (global::Android.Webkit.WebView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same pattern as GetDevInfo. The ")Ljava/lang/String;" at the end of the
				// signature is what makes this an object-returning call rather than a void one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationInfo.(Landroid/webkit/WebView;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='getTplData' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("getTplData", "(Landroid/webkit/WebView;)Ljava/lang/String;", "")]
		public static unsafe string? GetTplData (global::Android.Webkit.WebView? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned reference is a local reference owned by this thread until GetString
				// takes it over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTplData.(Landroid/webkit/WebView;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='getTplExtraData' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("getTplExtraData", "(Landroid/webkit/WebView;)Ljava/lang/String;", "")]
		public static unsafe string? GetTplExtraData (global::Android.Webkit.WebView? p0)
		{
			// This is the fourth string getter. Apart from the method name in the key, it matches
			// GetTplData, and each one takes only the WebView.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTplExtraData.(Landroid/webkit/WebView;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='inAppClick' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inAppClick", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void InAppClick (global::Android.Webkit.WebView? p0, string? p1)
		{
			// One string argument. The signature is the same as ExecuteMsgMessage's, so only the
			// name part of the key selects which Java method runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("inAppClick.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='onLoadCallback' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLoadCallback", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void OnLoadCallback (global::Android.Webkit.WebView? p0, string? p1)
		{
			// The string is freed even if the Java call throws, because the DeleteLocalRef call
			// sits in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("onLoadCallback.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='reportData' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reportData", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void ReportData (global::Android.Webkit.WebView? p0, string? p1)
		{
			// Same two-argument layout: slot 0 holds the WebView handle, or zero for null, and
			// slot 1 holds the string's local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("reportData.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='showTitleBar' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("showTitleBar", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void ShowTitleBar (global::Android.Webkit.WebView? p0)
		{
			// This method takes only the WebView and returns void, so it needs no string
			// conversion and no result handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showTitleBar.(Landroid/webkit/WebView;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='showToast' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showToast", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void ShowToast (global::Android.Webkit.WebView? p0, string? p1)
		{
			// p1 is converted before entering try, so if the conversion throws, the Java method is
			// never called.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("showToast.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='startActivityByIntent' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startActivityByIntent", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartActivityByIntent (global::Android.Webkit.WebView? p0, string? p1, string? p2)
		{
			// Two strings: args has 3 entries. The signature
			// (Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V lists them in the
			// same order as p1 and p2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("startActivityByIntent.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='startActivityByName' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startActivityByName", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartActivityByName (global::Android.Webkit.WebView? p0, string? p1, string? p2)
		{
			// Takes the same parameters as StartActivityByIntent; the Java method name in the key
			// is the only difference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("startActivityByName.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='startActivityByNameWithSystemAlert' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startActivityByNameWithSystemAlert", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartActivityByNameWithSystemAlert (global::Android.Webkit.WebView? p0, string? p1, string? p2)
		{
			// Same three-parameter layout as the other two activity starters. Each string is freed
			// in finally in the order p1, p2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("startActivityByNameWithSystemAlert.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='startMainActivity' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startMainActivity", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void StartMainActivity (global::Android.Webkit.WebView? p0, string? p1)
		{
			// One string argument and a void return. The local reference for p1 lives only until
			// the finally block runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("startMainActivity.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='startPushActivity' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startPushActivity", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void StartPushActivity (global::Android.Webkit.WebView? p0, string? p1)
		{
			// Uses the same pattern as StartMainActivity, with a distinct Java method name in the
			// key.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("startPushActivity.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.webview.bridge']/class[@name='HostJsScope']/method[@name='triggerNativeAction' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("triggerNativeAction", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
		public static unsafe void TriggerNativeAction (global::Android.Webkit.WebView? p0, string? p1)
		{
			// The last of the two-argument wrappers: the WebView in slot 0 and one string in slot
			// 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("triggerNativeAction.(Landroid/webkit/WebView;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference here keeps each call from leaving a reference
				// behind in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}
	}
}
