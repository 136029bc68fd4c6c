/*
 * Exposes the fields of a Java CallBackParams object as read-write properties. Each access reads
 * or writes the Java field through the shared _members table, so no copy is held on the managed
 * side. Getters for object fields take ownership of the local reference Java returns and convert
 * or wrap it. Setters make a temporary local reference, store it in the field and delete it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Java.Interop;
using Android.Runtime;

namespace CN.Jpush.Android.Api{
	/// <summary>
	/// Parameters of a JPush tag, alias or property request, passed back to its callback.
	/// </summary>
	[Register("cn/jpush/android/api/CallBackParams", DoNotGenerateAcw=true)]
	public partial class CallBackParams : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("action")]
		public int Action {
			get {
				return _members.InstanceFields.GetInt32Value ("action.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("action.I", this, value);
			}
		}

		[Register ("alias")]
		public unsafe string? Alias {
			get {
				const string __id = "alias.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the returned local reference to GetString, which takes
				// ownership of it while producing the managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "alias.Ljava/lang/String;";

				// The local reference is needed only for SetValue, so it is deleted in finally
				// whether or not the store throws.
				var __p0 = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		[Register ("pros")]
		public unsafe global::System.Collections.IDictionary? Pros {
			get {
				const string __id = "pros.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returned as a non-generic IDictionary, unlike the generic dictionary the
				// constructors accept.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pros.Ljava/util/Map;";

				var __p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		[Register ("protoType")]
		public int ProtoType {
			get {
				return _members.InstanceFields.GetInt32Value ("protoType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("protoType.I", this, value);
			}
		}

		[Register ("sequence")]
		public int Sequence {
			get {
				return _members.InstanceFields.GetInt32Value ("sequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sequence.I", this, value);
			}
		}

		[Register ("tagAliasCallBack")]
		public unsafe global::CN.Jpush.Android.Api.ITagAliasCallback? TagAliasCallBack {
			get {
				const string __id = "tagAliasCallBack.Lcn/jpush/android/api/TagAliasCallback;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Resolves the stored Java callback to its managed ITagAliasCallback peer, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Api.ITagAliasCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tagAliasCallBack.Lcn/jpush/android/api/TagAliasCallback;";

				var __p0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		[Register ("tags")]
		public unsafe global::System.Collections.ICollection? Tags {
			get {
				const string __id = "tags.Ljava/util/Set;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tags.Ljava/util/Set;";

				// The managed collection becomes a local java.util.Set reference, which is
				// released after the field is set.
				var __p0 = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__p0));
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// One member table for this Java class, keyed by its JNI class name. Every field,
		/// constructor and method lookup here goes through it, using the name.signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/CallBackParams", typeof (CallBackParams));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle of the Java class, for code in this assembly that needs the
				// class reference itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
