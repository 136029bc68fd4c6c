/*
 * Feeds push intents to OnReceive and checks that the token and the message reach the overridable
 * A methods with their values, that a token is afterwards readable through Sp.Get, and that a JNI
 * call of the callback's call method arrives in managed code with the same buffer.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using CN.Briveria.Push;
using CN.Jpush.Android.Briveria;
using CN.Jpush.Android.Cache;
using StandIn;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class ReceiverTests {
	static readonly Context context = Application.Context;

	class Receiver : BriveriaPushMessageReceiver {
		public readonly List<object?[]> Got = new ();

		/// <summary>
		/// Records first and then delegates, because the first test expects both this record and
		/// the cached token.
		/// </summary>
		public override void A (Context? context, string? token)
		{
			Got.Add (new object? [] { context, token });
			base.A (context, token);
		}

		public override void A (Context? context, long id, string? title, string? content) => Got.Add (new object? [] { context, id, title, content });
	}

	static Key Token => Key.ThirdPush_RegID (VendorPush.Platform);

	[Fact]
	public void ATokenReachesTheOverrideAndIsKeptInTheCache ()
	{
		var receiver = new Receiver ();

		receiver.OnReceive (context, new Intent ("push").PutExtra (VendorPush.Token, "tok-1"));

		Assert.Equal (new object? [] { context, "tok-1" }, Assert.Single (receiver.Got));
		Assert.Equal ("tok-1", (string?) Sp.Get (context, Token));
	}

	[Fact]
	public void AMessageReachesTheOverrideWithItsValues ()
	{
		var receiver = new Receiver ();

		// 1L << 40 is 1099511627776, which is beyond int range, so the test fails if the id is
		// narrowed to 32 bits on its way to the override.
		receiver.OnReceive (context, new Intent ("push").PutExtra (VendorPush.MessageId, 1L << 40).PutExtra (VendorPush.Title, "Hi").PutExtra (VendorPush.Content, "Body"));

		Assert.Equal (new object? [] { context, 1L << 40, "Hi", "Body" }, Assert.Single (receiver.Got));
	}

	[Fact]
	public void TheLibrarysOwnReceiverKeepsTheToken ()
	{
		new BriveriaPushMessageReceiver ().OnReceive (context, new Intent ("push").PutExtra (VendorPush.Token, "tok-2"));

		Assert.Equal ("tok-2", (string?) Sp.Get (context, Token));
	}

	class Callback : Java.Lang.Object, IAIDLCallback {
		public DataBuffer? Got;

		public void Call (DataBuffer p0) => Got = p0;
	}

	[Fact]
	public void AJavaCallOfCallReachesTheManagedImplementationWithTheSameBuffer ()
	{
		var callback = new Callback ();
		var buffer = Host.Wrap<DataBuffer> (Host.NewJava ("cn/briveria/push/DataBuffer"));

		// Dispatch starts on the Java side; Assert.Same then requires the wrapper passed to Call
		// to be the instance created above.
		JNIEnv.CallVoidMethod (callback.Handle, Host.Method ("cn/briveria/push/IAIDLCallback", "call", "(Lcn/briveria/push/DataBuffer;)V"), new JValue (buffer));

		Assert.Same (buffer, callback.Got);
	}
}
