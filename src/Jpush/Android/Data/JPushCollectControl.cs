/*
 * Exposes a Java class and its nested builder to .NET through JNI: each managed call packs its
 * arguments, invokes the Java method by name and signature through a shared _members table, and
 * wraps the returned handle back into a managed peer. A caller creates a Builder, chains its
 * boolean setters, calls Build to get a JPushCollectControl, and can then read its two integer
 * lists. Each virtual member also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute, so that Java code calling the method on a managed subclass reaches the
 * managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Data {
	/// <summary>
	/// Register binds this type to the Java class name; DoNotGenerateAcw means no Java wrapper
	/// class is emitted for it, so the Java class itself must be present at runtime.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("cn/jpush/android/data/JPushCollectControl", DoNotGenerateAcw=true)]
	public class JPushCollectControl : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl']"
		[global::Android.Runtime.Register ("APP_RUNNING")]
		public const int AppRunning = (int) (1013);
		/// <summary>
		/// Like AppRunning, these are const copies of Java field values, so callers embed the
		/// number at compile time instead of reading the Java field; a change on the Java side
		/// needs those callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("IMSI")]
		public const int Imsi = (int) (1010);
		[global::Android.Runtime.Register ("WIFI")]
		public const int Wifi = (int) (1012);

		/// <summary>
		/// Hides the base member of the same name so code asking for this type's class gets the
		/// handle held by this class's own _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its own JNI calls through this class's table
		/// instead of the base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with an instance's actual type to tell
		/// a plain binding instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap an existing Java object handle, and
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected JPushCollectControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcn/jpush/android/data/JPushCollectControl$Builder;)V", "")]
		public unsafe JPushCollectControl (global::CN.Jpush.Android.Data.JPushCollectControl.Builder? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, so nothing is heap-allocated or pinned; it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is sent to Java as a null reference through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// wrapper class rather than of the bound class; this step allocates the object
				// without running its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcn/jpush/android/data/JPushCollectControl$Builder;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance so the constructor runs
				// against this peer; TransferLocalRef hands the local reference to the wrapper so
				// it is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the single Builder argument
				// packed above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcn/jpush/android/data/JPushCollectControl$Builder;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return; without it the GC could finalize
				// the builder wrapper and release its handle while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Stays null until first requested; the Register attribute on DisableDatas names
		/// GetGetDisableDatasHandler, which the runtime calls when registering native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate? cb_getDisableDatas;
#pragma warning disable 0169
		static Delegate GetGetDisableDatasHandler ()
		{
			// Built once and reused; CreateDelegate wraps n_GetDisableDatas with the runtime's
			// exception handling for calls arriving from Java.
			if (cb_getDisableDatas == null)
				cb_getDisableDatas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisableDatas);
			return cb_getDisableDatas;
		}

		static IntPtr n_GetDisableDatas (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller; the property's
			// list is converted into a new local JNI handle that Java receives as the return
			// value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableDatas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it, and Java callers then reach that override
		/// through the handler above.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? DisableDatas {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl']/method[@name='getDisableDatas' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisableDatas", "()Ljava/util/ArrayList;", "GetGetDisableDatasHandler")]
			get {
				// The "name.signature" string is the lookup key for the Java method;
				// TransferLocalRef makes the JavaList own the returned local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisableDatas.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors DisableDatas for getEnableDatas; the cache field, handler getter and n_ callback
		/// must stay matched to the handler name in the Register attribute, or binding an override
		/// for Java callers fails.
		/// </summary>
		static Delegate? cb_getEnableDatas;
#pragma warning disable 0169
		static Delegate GetGetEnableDatasHandler ()
		{
			if (cb_getEnableDatas == null)
				cb_getEnableDatas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnableDatas);
			return cb_getEnableDatas;
		}

		static IntPtr n_GetEnableDatas (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableDatas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call and nothing is cached on the managed side, so hold the
		/// result rather than reading the property repeatedly in a loop.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? EnableDatas {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl']/method[@name='getEnableDatas' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableDatas", "()Ljava/util/ArrayList;", "GetGetEnableDatasHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnableDatas.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class name here must match exactly; every member of this class uses this table
		/// to find the Java class and method IDs, while Builder keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/data/JPushCollectControl", typeof (JPushCollectControl));

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']"
		[global::Android.Runtime.Register ("cn/jpush/android/data/JPushCollectControl$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested builder's class handle comes from Builder's own _members, not the outer
			/// class's, because JNI treats the nested class as a separate class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same threshold pair as the outer class, but tied to Builder's table so subclass
			/// detection works for builders.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a builder handle returned from Java has no managed peer yet and must be
			/// wrapped.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/constructor[@name='JPushCollectControl.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means no new Java
				// builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// No arguments, so a null argument pointer goes with the "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The _Z suffix mirrors the boolean parameter in the JNI signature (Z).
			/// </summary>
			static Delegate? cb_appList_Z;
#pragma warning disable 0169
			static Delegate GetAppList_ZHandler ()
			{
				if (cb_appList_Z == null)
					cb_appList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AppList_Z);
				return cb_appList_Z;
			}

			static IntPtr n_AppList_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Returns the managed AppList result as a local handle, so a Java caller can keep
				// chaining on a builder whose setter is overridden in managed code.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='appList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("appList", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetAppList_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? AppList (bool p0)
			{
				// Must match the Java method name and signature exactly; a mismatch only shows up
				// at the first call, when the method lookup fails.
				const string __id = "appList.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed to Java as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation, so an override of appList in a Java or managed subclass is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; if Java
				// returns the same builder, GetObject yields the existing managed peer instead of
				// a new one.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each remaining setter repeats AppList's shape of cache field, handler getter, n_
			/// callback and managed call, differing only in the Java method name.
			/// </summary>
			static Delegate? cb_bssid_Z;
#pragma warning disable 0169
			static Delegate GetBssid_ZHandler ()
			{
				if (cb_bssid_Z == null)
					cb_bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Bssid_Z);
				return cb_bssid_Z;
			}

			static IntPtr n_Bssid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bssid (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='bssid' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("bssid", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetBssid_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Bssid (bool p0)
			{
				// Each setter is its own JNI round trip; the managed side stores none of these
				// flags, so they live only in the Java builder.
				const string __id = "bssid.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// No _Z suffix because build takes no parameters, which is why its marshal type is
			/// _JniMarshal_PP_L.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Hands Java the JPushCollectControl chosen by the managed Build, which a subclass
				// may override.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcn/jpush/android/data/JPushCollectControl;", "GetBuildHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl? Build ()
			{
				const string __id = "build.()Lcn/jpush/android/data/JPushCollectControl;";
				// No argument array is needed, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the outer type, using its activation constructor when the
				// handle has no managed peer yet.
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_cell_Z;
#pragma warning disable 0169
			static Delegate GetCell_ZHandler ()
			{
				if (cb_cell_Z == null)
					cb_cell_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Cell_Z);
				return cb_cell_Z;
			}

			static IntPtr n_Cell_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cell (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='cell' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("cell", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetCell_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Cell (bool p0)
			{
				const string __id = "cell.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Build must be called on the builder that received the setter calls, or on one a
			/// setter returned, since the flags are held only on the Java side.
			/// </summary>
			static Delegate? cb_gps_Z;
#pragma warning disable 0169
			static Delegate GetGps_ZHandler ()
			{
				if (cb_gps_Z == null)
					cb_gps_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Gps_Z);
				return cb_gps_Z;
			}

			static IntPtr n_Gps_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gps (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='gps' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("gps", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetGps_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Gps (bool p0)
			{
				const string __id = "gps.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_imei_Z;
#pragma warning disable 0169
			static Delegate GetImei_ZHandler ()
			{
				if (cb_imei_Z == null)
					cb_imei_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Imei_Z);
				return cb_imei_Z;
			}

			static IntPtr n_Imei_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Imei (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='imei' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("imei", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetImei_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Imei (bool p0)
			{
				const string __id = "imei.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The outer class's Imsi constant and this setter share a name, but nothing in this
			/// code connects them.
			/// </summary>
			static Delegate? cb_imsi_Z;
#pragma warning disable 0169
			static Delegate GetImsi_ZHandler ()
			{
				if (cb_imsi_Z == null)
					cb_imsi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Imsi_Z);
				return cb_imsi_Z;
			}

			static IntPtr n_Imsi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Imsi (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='imsi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("imsi", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetImsi_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Imsi (bool p0)
			{
				const string __id = "imsi.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_mac_Z;
#pragma warning disable 0169
			static Delegate GetMac_ZHandler ()
			{
				if (cb_mac_Z == null)
					cb_mac_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Mac_Z);
				return cb_mac_Z;
			}

			static IntPtr n_Mac_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mac (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='mac' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("mac", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetMac_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Mac (bool p0)
			{
				const string __id = "mac.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_ssid_Z;
#pragma warning disable 0169
			static Delegate GetSsid_ZHandler ()
			{
				if (cb_ssid_Z == null)
					cb_ssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Ssid_Z);
				return cb_ssid_Z;
			}

			static IntPtr n_Ssid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ssid (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='ssid' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("ssid", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetSsid_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Ssid (bool p0)
			{
				const string __id = "ssid.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Like Imsi, this Wifi setter is unrelated in this code to the outer Wifi constant.
			/// </summary>
			static Delegate? cb_wifi_Z;
#pragma warning disable 0169
			static Delegate GetWifi_ZHandler ()
			{
				if (cb_wifi_Z == null)
					cb_wifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Wifi_Z);
				return cb_wifi_Z;
			}

			static IntPtr n_Wifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Wifi (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushCollectControl.Builder']/method[@name='wifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("wifi", "(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;", "GetWifi_ZHandler")]
			public virtual unsafe global::CN.Jpush.Android.Data.JPushCollectControl.Builder? Wifi (bool p0)
			{
				const string __id = "wifi.(Z)Lcn/jpush/android/data/JPushCollectControl$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushCollectControl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the $ form of the nested class name, as JNI requires; this table backs every
			/// Builder member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/data/JPushCollectControl$Builder", typeof (Builder));
		}
	}
}
