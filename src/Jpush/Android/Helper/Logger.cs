/*
 * Exposes a Java class's static methods that take two strings, or two strings plus a Throwable, to
 * managed code over JNI. One static JniPeerMembers instance, built from the Java class path, is
 * shared by every member: the properties hand out its class handle and type, and the constructors
 * bind a managed object to a Java instance. Each static method forms a lookup key from its Java
 * name and signature, turns its strings into JNI local references, packs them into a stack array
 * and invokes the Java static void method through the shared table. The string references are
 * released in finally blocks, and any Throwable argument is kept reachable until the call returns.
 */
using Android.Runtime;
using System;

namespace CN.Jpush.Android.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']"
	[global::Android.Runtime.Register("cn/jpush/android/helper/Logger", DoNotGenerateAcw = true)]
	public class Logger : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for the Java class, used by every member of this type: it resolves
		/// the class reference and caches method IDs under the name-plus-signature keys below. The
		/// Java path must match the Register attribute on the class, or lookups would go to a
		/// different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/helper/Logger", typeof (Logger));

		/// <summary>
		/// Raw JNI class handle read from the shared table; 'new' hides the inherited member of the
		/// same name, so code in this assembly gets this class's handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's shared table, which it uses for handle and
		/// method lookups on instances; the attributes keep this plumbing out of debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime compares against when it must tell an instance of exactly this
		/// Java class from one whose managed type derives from it; it is the same handle class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type recorded in the shared table, used for
		/// the same exact-type test.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller, so a wrong value either
		/// leaks the reference or deletes one the caller still holds.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Logger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means a Java
			// object was already bound before this body ran, as when the runtime builds this peer
			// for a Java-created object. Creating a second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor, used both as the lookup key and
			// to choose the constructor to run.
			const string __id = "()V";
			// Passes this object's runtime type instead of typeof(Logger), so a managed subclass
			// is created as its own Java class; null means the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the returned local reference to this object. With TransferLocalRef this object
			// owns the reference afterwards, so nothing else may use or delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance. It has to come after
			// SetHandle because it works on this object's now-bound reference.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string? p0, string? p1)
		{
			// Lookup key: Java method name 'd' plus a JNI signature taking two java.lang.String
			// and returning void. It must stay identical to the signature in the Register
			// attribute, and the resolved method ID is cached in _members after the first call.
			const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";

			// Each managed string becomes a new JNI local reference. A null string yields
			// IntPtr.Zero, which Java receives as null, so either argument may be null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// One stack slot per parameter in the signature; a count that does not match would
				// hand JNI the wrong argument layout. Stack allocation avoids a heap array on
				// every call and is why the method is marked unsafe.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Calls the static method on the class held in _members. If the Java side throws,
				// the error surfaces here as a managed exception, and the finally block still
				// runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				// Frees both local references whether the call succeeded or threw. Without this,
				// repeated calls on a thread that does not return to Java in between would keep
				// filling that thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='dd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("dd", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Dd (string? p0, string? p1)
		{
			// Same marshalling as D, with the key 'dd'. The key alone decides which Java method
			// runs, so a copied body whose string is left unchanged would silently call the other
			// method.
			const string __id = "dd.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string? p0, string? p1)
		{
			// Key 'e' for the two-string form. The three-argument E below shares the Java name and
			// differs only in its signature, which is how JNI tells the two overloads apart.
			const string __id = "e.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void E (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// The signature adds a java.lang.Throwable third parameter, which selects the
			// three-parameter Java overload of 'e'.
			const string __id = "e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots this time, matching the three parameters in the signature.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The Throwable is passed as its existing handle, not as a new reference, so
				// nothing is created for it and the finally block does not delete it. A null p2 is
				// sent as IntPtr.Zero, that is, Java null; the null test must come first because
				// reading Handle on null would throw.
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until the Java call has returned. Otherwise the collector
				// could finalize it after its handle was read and release the Java object while
				// the call is still using it.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ee' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ee", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ee (string? p0, string? p1)
		{
			// Two-string 'ee' form; it is marshalled exactly as D, and only the key differs.
			const string __id = "ee.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ee' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("ee", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Ee (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Three-parameter 'ee' with a Throwable, handled like the three-parameter E: the
			// strings become local references that are deleted afterwards, while the Throwable's
			// handle is borrowed and kept alive.
			const string __id = "ee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// This call must stay after the invoke. Placed before it, KeepAlive would no
				// longer stop p2 from being collected while Java reads its handle.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string? p0, string? p1)
		{
			// Key 'i'. Each managed method here maps to a Java method spelled with the same
			// letters in lower case, and the link between the two exists only through this string.
			const string __id = "i.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ii' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ii", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ii (string? p0, string? p1)
		{
			// Key 'ii', two strings and no return value. This method does no checking or
			// formatting of its own; both strings go to Java exactly as given.
			const string __id = "ii.(Ljava/lang/String;Ljava/lang/String;)V";

			// Empty strings get no special handling: they become empty Java strings, which are
			// distinct from the null that a null argument produces.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='kd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("kd", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Kd (string? p0, string? p1)
		{
			// Key 'kd'. Like the other two-string methods it returns nothing, and only an
			// exception thrown on the Java side reaches the caller.
			const string __id = "kd.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ke' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ke", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ke (string? p0, string? p1)
		{
			// Key 'ke' for the two-string form. The three-argument Ke below is the same Java name
			// with a Throwable added to the signature.
			const string __id = "ke.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ke' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("ke", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Ke (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Three-parameter 'ke'. The Throwable gets no local reference of its own, so only the
			// two string references are deleted below.
			const string __id = "ke.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Null is tested before Handle is read, so a null p2 becomes Java null instead of
				// throwing on the managed side.
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 alive across the Java call, for the same reason as in the other
				// Throwable overloads.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ki' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ki", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ki (string? p0, string? p1)
		{
			// Key 'ki'. Marshalling is the same as in every other two-string method: two local
			// references in, no result out, and both references freed in the finally block.
			const string __id = "ki.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='kv' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("kv", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Kv (string? p0, string? p1)
		{
			// Key 'kv'. The stack array lives only for this call, so the JNI arguments must not be
			// stored or used after the method returns.
			const string __id = "kv.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='kw' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("kw", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Kw (string? p0, string? p1)
		{
			// Key 'kw' for the two-string form, the counterpart of the three-argument Kw that
			// follows.
			const string __id = "kw.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='kw' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("kw", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Kw (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Three-parameter 'kw' with a java.lang.Throwable. It is picked over the two-string Kw
			// at compile time by the managed argument count, and at run time by this signature.
			const string __id = "kw.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Borrows p2's handle, or passes IntPtr.Zero for null, in the third slot; no
				// reference is created for it.
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Holds p2 until the Java call has finished with its handle.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void V (string? p0, string? p1)
		{
			// Key 'v'. Both strings are converted before the try block starts, so the finally
			// deletes exactly the two references created here.
			const string __id = "v.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='vv' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("vv", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Vv (string? p0, string? p1)
		{
			// Key 'vv'. A Java exception propagates to the caller as a managed exception once the
			// local references have been freed.
			const string __id = "vv.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string? p0, string? p1)
		{
			// Key 'w', two strings, void. Any change to the Java signature must be made both here
			// and in the Register attribute above.
			const string __id = "w.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ww' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ww", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ww (string? p0, string? p1)
		{
			// Key 'ww' for the two-string form; the three-argument overload of the same Java name
			// follows.
			const string __id = "ww.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.helper']/class[@name='Logger']/method[@name='ww' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("ww", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Ww (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			// Three-parameter 'ww' with a Throwable, the last overload in this table. It follows
			// the same pattern: string references are created and deleted, and the Throwable
			// handle is borrowed.
			const string __id = "ww.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The third slot carries p2's own handle, or Java null when p2 is null, and is
				// never freed here.
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Ends p2's required lifetime only after the Java call and the reference cleanup
				// above have completed.
				GC.KeepAlive (p2);
			}
		}

	}
}
