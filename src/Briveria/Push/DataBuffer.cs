/*
 * Exposes the Java class cn/briveria/push/DataBuffer to C# as a wrapper with no members of its
 * own. The static _members table, keyed by the JNI class name and the managed type, backs
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType. The runtime uses these to find the
 * Java class and the matching managed type. Only the protected handle constructor exists, so an
 * instance comes from wrapping an existing Java reference, as GetObject does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Briveria.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.briveria.push']/class[@name='DataBuffer']"
	[global::Android.Runtime.Register ("cn/briveria/push/DataBuffer", DoNotGenerateAcw=true)]
	public partial class DataBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/briveria/push/DataBuffer", typeof (DataBuffer));

		/// <summary>
		/// The new modifier hides the base class_ref, so code in this type resolves to the
		/// DataBuffer Java class rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The wrapper adopts javaReference according to transfer; with TransferLocalRef it takes
		/// over the caller's local reference.
		/// </summary>
		protected DataBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
