/*
 * Exposes a Java helper class to C# through JNI. The constants mirror its static fields, and each
 * static wrapper invokes the matching Java static method by name and signature through the shared
 * _members table. Wrappers that take arguments pack them into a stack-allocated JniArgumentValue
 * array, turning null objects into IntPtr.Zero. Strings become JNI local references that are
 * deleted in finally, and object arguments are kept alive with GC.KeepAlive until the call
 * returns. Java results are converted back to managed strings or interface wrappers, which take
 * ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Ups
{
    [global::Android.Runtime.RegisterAttribute("cn/jpush/android/ups/UPSPushHelper", DoNotGenerateAcw = true)]
    public class UPSPushHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// These are C# consts, so their values are compiled into every caller. Changing one means
        /// rebuilding dependent assemblies, and the value must stay equal to the Java field named
        /// in the attribute.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ACTION_UPS")]
        public const string ActionUps = (string)".ups.receiver";

        [global::Android.Runtime.Register("KEY_ACTION")]
        public const string KeyAction = (string)"ups.action";

        [global::Android.Runtime.Register("KEY_CODE")]
        public const string KeyCode = (string)"ups.code";

        [global::Android.Runtime.Register("KEY_RID")]
        public const string KeyRid = (string)"ups.rid";

        [global::Android.Runtime.Register("KEY_TOKEN")]
        public const string KeyToken = (string)"ups.token";

        /// <summary>
        /// Gives the JNI handle of the Java class from _members, the same value that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists. transfer decides whether this
        /// wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected UPSPushHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe UPSPushHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this wrapper, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than typeof(UPSPushHelper), so a managed subclass is
            // created through its own Java peer class.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, because that call completes
            // construction on the object this wrapper now refers to. TransferLocalRef hands the
            // local reference to the wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }

        public static unsafe int NextRid
        {
            [global::Android.Runtime.Register("getNextRid", "()I", "")]
            get
            {
                // Every read is a separate JNI call with no arguments, and nothing is cached on
                // the managed side.
                return _members.StaticMethods.InvokeInt32Method("getNextRid.()I", null);
            }
        }

        [global::Android.Runtime.Register("callResult", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcn/jpush/android/ups/ICallbackResult;)V", "")]
        public static unsafe void CallResult(global::Android.Content.Context p0, string p1, global::Android.OS.Bundle p2, global::CN.Jpush.Android.Ups.ICallbackResult? p3)
        {
            // The Java string is created before the try block, so the finally block deletes it
            // even if the invocation throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // The Context is cast to Java.Lang.Object to reach its JNI handle, and a null
                // Context is sent as a null Java reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                // The lookup key has the form name.signature, and the argument order must match
                // the signature exactly.
                _members.StaticMethods.InvokeVoidMethod("callResult.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcn/jpush/android/ups/ICallbackResult;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                // These calls keep the wrappers reachable until the Java call has returned, so
                // their handles are not released while Java is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        [global::Android.Runtime.Register("createMapping", "(Landroid/content/Context;JLcn/jpush/android/ups/ICallbackResult;)V", "")]
        public static unsafe void CreateMapping(global::Android.Content.Context p0, long p1, global::CN.Jpush.Android.Ups.ICallbackResult? p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // The C# long maps directly onto the Java J (long) parameter.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                _members.StaticMethods.InvokeVoidMethod("createMapping.(Landroid/content/Context;JLcn/jpush/android/ups/ICallbackResult;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [global::Android.Runtime.Register("getReceiverPermission", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetReceiverPermission(global::Android.Content.Context p0)
        {
            try
            {
                const string __id = "getReceiverPermission.(Landroid/content/Context;)Ljava/lang/String;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // InvokeObjectMethod returns a JNI local reference to the Java String.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString takes ownership of the local reference and releases it. A null Java
                // result comes back as a null managed string.
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;)V", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("removeMapping", "(J)Lcn/jpush/android/ups/ICallbackResult;", "")]
        public static unsafe global::CN.Jpush.Android.Ups.ICallbackResult? RemoveMapping(long p0)
        {
            // No try/finally is needed here, because the only argument is a long and there is no
            // managed wrapper to keep alive.
            const string __id = "removeMapping.(J)Lcn/jpush/android/ups/ICallbackResult;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // GetObject wraps the returned reference as ICallbackResult and takes ownership of it.
            // A null Java result yields null.
            return Java.Lang.Object.GetObject<global::CN.Jpush.Android.Ups.ICallbackResult>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("upsCallBack", "(Landroid/content/Context;ILjava/lang/String;ILjava/lang/String;)V", "")]
        public static unsafe void UpsCallBack(global::Android.Content.Context p0, int p1, string p2, int p3, string? p4)
        {
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Both strings are created before the try block, so the finally block deletes each
            // local reference even if the call fails.
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // The slots follow the signature's order (Context, I, String, I, String), so the
                // ints and strings must not be swapped.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                _members.StaticMethods.InvokeVoidMethod("upsCallBack.(Landroid/content/Context;ILjava/lang/String;ILjava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This single static table backs class_ref, ThresholdClass, ThresholdType and every method
        /// call. It is initialised before any of them can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/ups/UPSPushHelper", typeof(UPSPushHelper));
    }
}
