/*
 * Lets managed code call the static Java methods of Sp. Each method takes an Android Context plus
 * either a string or one or more Key objects, and converts them to JNI values. Get and GetWithNull
 * return a plain Java.Lang.Object, Reload returns an ISharedPreferences, and Clear, Read and Set
 * return nothing. Static method IDs are cached per method in static fields. Every temporary JNI
 * reference created for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace CN.Jpush.Android.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']"
	[global::Android.Runtime.Register ("cn/jpush/android/cache/Sp", DoNotGenerateAcw=true)]
	public class Sp : global::Java.Lang.Object {
		/// <summary>
		/// Supplies the class reference used by every static call here, and the constructor IDs
		/// used by Sp().
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/cache/Sp", typeof (Sp));

		/// <summary>
		/// The global class handle passed to each GetStaticMethodID and static call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base-class helpers at this class's member table.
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
		/// Used by the runtime to wrap an existing Java Sp; transfer decides whether the wrapper
		/// owns javaReference.
		/// </summary>
		protected Sp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/constructor[@name='Sp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already attached a Java object before this body
			// ran, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get its own Java class instantiated.
				// SetHandle must run before FinishCreateInstance completes construction against
				// that handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A zero value means the ID has not been looked up yet; it is set on the first call to
		/// Clear.
		/// </summary>
		static IntPtr id_clear_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='clear' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("clear", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Clear (global::Android.Content.Context? p0, string? p1)
		{
			if (id_clear_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_clear_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "clear", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A null p1 becomes a zero handle, so Java receives null for the string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// A JValue built from a Java object carries its handle; a null Context passes Java
				// null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_clear_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0's handle went to Java, so this keeps its wrapper alive until the call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for get; the descriptor carries the erased return type Object.
		/// </summary>
		static IntPtr id_get_Landroid_content_Context_Lcn_jpush_android_cache_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='get' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key'] and class[@name='T']]"
		[Register ("get", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::Java.Lang.Object? Get (global::Android.Content.Context? p0, global::CN.Jpush.Android.Cache.Key? p1)
		{
			if (id_get_Landroid_content_Context_Lcn_jpush_android_cache_Key_ == IntPtr.Zero)
				id_get_Landroid_content_Context_Lcn_jpush_android_cache_Key_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Because T is erased, the result is a plain Java.Lang.Object; callers convert it,
				// for example with JavaCast, to the type they expect. TransferLocalRef lets the
				// wrapper release the returned local reference.
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Landroid_content_Context_Lcn_jpush_android_cache_Key_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				// p0 and p1 are both passed only by handle, so both are kept alive until the call
				// ends.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for getWithNull. It is resolved separately from get even though both share the
		/// same descriptor, because the method names differ.
		/// </summary>
		static IntPtr id_getWithNull_Landroid_content_Context_Lcn_jpush_android_cache_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='getWithNull' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key'] and class[@name='T']]"
		[Register ("getWithNull", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::Java.Lang.Object? GetWithNull (global::Android.Content.Context? p0, global::CN.Jpush.Android.Cache.Key? p1)
		{
			if (id_getWithNull_Landroid_content_Context_Lcn_jpush_android_cache_Key_ == IntPtr.Zero)
				id_getWithNull_Landroid_content_Context_Lcn_jpush_android_cache_Key_ = JNIEnv.GetStaticMethodID (class_ref, "getWithNull", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Marshalled exactly like Get; a null return comes back as a null
				// Java.Lang.Object.
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWithNull_Landroid_content_Context_Lcn_jpush_android_cache_Key_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for read; the "[" in the descriptor marks the second parameter as a Key array.
		/// </summary>
		static IntPtr id_read_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='read' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key...']]"
		[Register ("read", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", "")]
		public static unsafe void Read (global::Android.Content.Context? p0, params global::CN.Jpush.Android.Cache.Key?[]? p1)
		{
			if (id_read_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_ == IntPtr.Zero)
				id_read_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_ = JNIEnv.GetStaticMethodID (class_ref, "read", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V");
			// NewArray copies the managed Key references into a new Java Key array. For example,
			// Sp.Read(ctx, k1, k2) builds a two-element array holding the handles of k1 and k2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_read_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_, __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p1, so any
				// element Java replaced shows up in the caller's array. A null p1 produced no
				// array, so there is nothing to copy or delete.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				// p1's wrappers are kept alive until the copy-back is done, since the Java array
				// held only their handles.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for reload, whose descriptor returns android.content.SharedPreferences.
		/// </summary>
		static IntPtr id_reload_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='reload' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("reload", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", "")]
		public static unsafe global::Android.Content.ISharedPreferences? Reload (global::Android.Content.Context? p0, string? p1)
		{
			if (id_reload_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_reload_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "reload", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned handle is wrapped as the ISharedPreferences interface from the
				// descriptor; a null from Java comes back as null.
				global::Android.Content.ISharedPreferences? __ret = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reload_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference, which is separate from the returned
				// preferences object that GetObject now owns.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the static set, which differs from Key.Set in both its class and its
		/// signature.
		/// </summary>
		static IntPtr id_set_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key...']]"
		[Register ("set", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", "")]
		public static unsafe void Set (global::Android.Content.Context? p0, params global::CN.Jpush.Android.Cache.Key?[]? p1)
		{
			if (id_set_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_ == IntPtr.Zero)
				id_set_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_ = JNIEnv.GetStaticMethodID (class_ref, "set", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V");
			// Builds the Java Key array from the params arguments, in the same way as Read.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_set_Landroid_content_Context_arrayLcn_jpush_android_cache_Key_, __args);
			} finally {
				// As in Read, CopyArray writes the Java array back into p1, and the local array
				// reference is freed only when one was created.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
