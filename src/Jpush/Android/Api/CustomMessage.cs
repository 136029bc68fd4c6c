/*
 * Wraps a Java object of class cn/jpush/android/api/CustomMessage and exposes its instance fields
 * as C# properties. Every accessor reads or writes its Java field through JNI using the shared
 * static _members, and names the field with a "name.signature" string. String getters convert the
 * returned Java string and release its local reference. String setters create a temporary Java
 * string, assign it, and always delete it afterwards. The public constructor creates a new Java
 * instance, while the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Api {

	/// <summary>
	/// The Register attribute binds this type to the Java class. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the named Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jpush/android/api/CustomMessage", DoNotGenerateAcw=true)]
	public class CustomMessage : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("appId")]
		public string AppId {
			get {
				// GetObjectValue returns a JNI local reference to the field's string.
				// TransferLocalRef lets GetString take ownership of that reference and free it
				// once the text has been copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string holding value. The field
				// keeps its own reference after SetValue, so the finally block can delete the
				// local one even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("contentType")]
		public string ContentType {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contentType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contentType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("extra")]
		public string Extra {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extra.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extra.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("message")]
		public string Message {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("messageId")]
		public string MessageId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messageId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("messageId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("platform")]
		public sbyte Platform {
			get {
				// The signature "B" marks a Java byte field. Java bytes are signed, so it maps to
				// sbyte and only holds values from -128 to 127.
				return _members.InstanceFields.GetSByteValue ("platform.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("platform.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("senderId")]
		public string SenderId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("senderId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("senderId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("title")]
		public string Title {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a single cache per type that every field accessor, the constructor and the class
		/// handle go through. It resolves the Java class and the field and method IDs, looking them
		/// up by the same name and signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/CustomMessage", typeof (CustomMessage));

		/// <summary>
		/// This returns the raw JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps a Java object that already exists. transfer tells the base class whether to
		/// take over javaReference or leave its ownership with the caller.
		/// </summary>
		protected CustomMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, the method returns here so
			// a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes three steps. StartCreateInstance allocates the Java object for
				// the runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance
				// then runs the Java no-argument constructor "()V". The handle has to be set
				// before that last step, because the constructor is invoked on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
