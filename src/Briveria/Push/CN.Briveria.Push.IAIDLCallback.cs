/*
 * Binds a Java callback interface to .NET, with IAIDLCallbackInvoker wrapping Java-side
 * implementations so managed code can call them.
 */
namespace CN.Briveria.Push {

	[global::Android.Runtime.Register ("cn/briveria/push/IAIDLCallback", "", "CN.Briveria.Push.IAIDLCallbackInvoker")]
	public interface IAIDLCallback : global::Android.OS.IInterface {

		/// <summary>
		/// The JNI signature maps the Java method call to one DataBuffer argument with a void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("call", "(Lcn/briveria/push/DataBuffer;)V", "GetCall_Lcn_briveria_push_DataBuffer_Handler:CN.Briveria.Push.IAIDLCallbackInvoker, Shared.Droid.JPush")]
		void Call (global::CN.Briveria.Push.DataBuffer p0);

	}
}
