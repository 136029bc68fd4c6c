/*
 * Lets managed code call a Java object that implements the abstract cn.jiguang.api.JDispatchAction
 * when no managed subclass wraps it. Each override follows the same steps: it turns its arguments
 * into JNI values in a stack buffer, then calls the abstract Java method through the shared static
 * _members, then converts the result back. Any string argument becomes a JNI local reference
 * before the call and is deleted in a finally block, so it is released even when the Java call
 * throws. Java object arguments are kept alive until the call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace CN.Jiguang.Api
{
    /// <summary>
    /// DoNotGenerateAcw stops an Android callable wrapper from being generated, because this type
    /// only wraps Java instances that already exist and is never created from Java.
    /// </summary>
    [global::Android.Runtime.Register("cn/jiguang/api/JDispatchAction", DoNotGenerateAcw = true)]
    internal class JDispatchActionInvoker : CN.Jiguang.Api.JDispatchAction
    {
        /// <summary>
        /// The class name and managed type are shared by every override, which resolves and caches
        /// its method IDs through this object. The name must match the Java class exactly, or
        /// method lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/jiguang/api/JDispatchAction", typeof(JDispatchActionInvoker));

        /// <summary>
        /// Hidden from the debugger and IntelliSense because it only exposes the binding's member
        /// cache to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Supplies the managed type recorded in _members to the base binding machinery, which uses
        /// it when deciding how calls on this peer are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java handle. The transfer value
        /// says whether this peer takes over the reference or copies it.
        /// </summary>
        public JDispatchActionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='dispatchMessage' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.Register("dispatchMessage", "(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", "GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler")]
        public override unsafe void DispatchMessage(global::Android.Content.Context p0, string p1, int p2, int p3, long p4, long p5, global::Java.Nio.ByteBuffer p6)
        {
            // Creates a JNI local reference holding a Java copy of p1. It must outlive the call
            // below and is released in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            // Everything after the string conversion is in a try block, so the local reference is
            // deleted even if the Java method throws.
            try
            {
                // The seven slots follow the JNI signature order. The stack buffer is valid only
                // until this method returns, which is enough because the call is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // A null Context is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the raw handle of the managed peer is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // The two long values match the J J entries of the signature, so they are passed
                // as 64-bit JNI values without narrowing.
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p6).Handle);
                // The Java method is abstract, so the call is dispatched virtually on the Java
                // object and runs that object's own implementation. The key string is the method
                // name, a dot and the JNI signature, and it must match the Register attribute
                // above.
                _members.InstanceMethods.InvokeAbstractVoidMethod("dispatchMessage.(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", this, __args);
            }
            finally
            {
                // Deletes the Java string made for p1 so local references do not pile up when this
                // is called repeatedly on one thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                // Only raw handles of p0 and p6 were passed, so these calls stop the managed peers
                // from being collected, and their handles released, before the Java call has
                // finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p6);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLogPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getLogPriority", "(Ljava/lang/String;)S", "GetGetLogPriority_Ljava_lang_String_Handler")]
        public override unsafe short GetLogPriority(string p0)
        {
            // Same pattern as in the other single-string methods: create a Java string, pass it as
            // the only argument, then delete it afterward.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The JNI return type S is a Java short, so the value comes back directly as a
                // managed Int16 with no conversion.
                return _members.InstanceMethods.InvokeAbstractInt16Method("getLogPriority.(Ljava/lang/String;)S", this, __args);
            }
            finally
            {
                // The return value was produced before this finally block runs, so deleting the
                // argument here does not affect it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLoginFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getLoginFlag", "(Ljava/lang/String;)S", "GetGetLoginFlag_Ljava_lang_String_Handler")]
        public override unsafe short GetLoginFlag(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Dispatches virtually to the Java implementation of getLoginFlag and returns its
                // short result unchanged.
                return _members.InstanceMethods.InvokeAbstractInt16Method("getLoginFlag.(Ljava/lang/String;)S", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getRegFlag", "(Ljava/lang/String;)S", "GetGetRegFlag_Ljava_lang_String_Handler")]
        public override unsafe short GetRegFlag(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Same call shape as GetLoginFlag. Only the method key string differs, and it must
                // match this method's Register attribute.
                return _members.InstanceMethods.InvokeAbstractInt16Method("getRegFlag.(Ljava/lang/String;)S", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getRegPriority", "(Ljava/lang/String;)S", "GetGetRegPriority_Ljava_lang_String_Handler")]
        public override unsafe short GetRegPriority(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Returns the Java short from getRegPriority unchanged. Widening it or changing
                // its meaning is left to the caller.
                return _members.InstanceMethods.InvokeAbstractInt16Method("getRegPriority.(Ljava/lang/String;)S", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getReportVersionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getReportVersionKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReportVersionKey_Ljava_lang_String_Handler")]
        public override unsafe string GetReportVersionKey(string p0)
        {
            // The Java string for p0 stays valid throughout the call and is removed in the finally
            // block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // For a String return type, the result comes back as a JNI object reference that
                // still has to be converted into a managed string.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getReportVersionKey.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString take over the returned local reference and
                // release it after copying the text into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
        public override unsafe string GetSdkVersion(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The conversion works as in GetReportVersionKey: the returned Java string is
                // copied into a managed string, and its local reference is owned and released by
                // GetString.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getUserCtrlProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getUserCtrlProperty", "(Ljava/lang/String;)S", "GetGetUserCtrlProperty_Ljava_lang_String_Handler")]
        public override unsafe short GetUserCtrlProperty(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Returns the Java short from getUserCtrlProperty as an Int16. Negative values
                // pass through unchanged.
                return _members.InstanceMethods.InvokeAbstractInt16Method("getUserCtrlProperty.(Ljava/lang/String;)S", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='isSupportedCMD' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
        public override unsafe bool IsSupportedCMD(string p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // Two slots are used: the string handle first and the int second, matching the
                // (Ljava/lang/String;I) parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The JNI return type Z is a Java boolean, which is converted to a managed bool.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSupportedCMD.(Ljava/lang/String;I)Z", this, __args);
            }
            finally
            {
                // Only the string needs cleanup here, because the int argument was passed by value
                // and holds no reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
