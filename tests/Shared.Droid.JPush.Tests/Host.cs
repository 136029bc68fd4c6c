using Android.Runtime;

// The tests share the one device; they run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Shared.Droid.JPush.Tests;

// Plays the device's Java side: finds Java methods and calls them on peers, as Java code would.
static class Host {
	public static IntPtr Method (string javaClass, string name, string signature) => JNIEnv.GetMethodID (JNIEnv.FindClass (javaClass), name, signature);

	// A Java object made by Java code, so that it reaches managed code without a peer.
	public static IntPtr NewJava (string javaClass)
	{
		var c = JNIEnv.FindClass (javaClass);
		return JNIEnv.NewObject (c, JNIEnv.GetMethodID (c, "<init>", "()V"));
	}

	public static T Wrap<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;

	public static JValue Text (string? text) => new (JNIEnv.NewString (text));

	// Calls the Java method on the peer as Java code would, and gives back what Java got: a string, a peer or a primitive.
	public static object? Call (IJavaObject peer, string javaClass, string name, string signature, params object?[] args)
	{
		var method = Method (javaClass, name, signature);
		var values = args.Select (a => a switch {
			null => new JValue (IntPtr.Zero),
			IJavaObject o => new JValue (o),
			IntPtr h => new JValue (h),
			string s => Text (s),
			int i => new JValue (i),
			long l => new JValue (l),
			_ => throw new NotSupportedException (a.GetType ().Name),
		}).ToArray ();
		switch (signature [(signature.IndexOf (')') + 1)..]) {
		case "V":
			JNIEnv.CallVoidMethod (peer.Handle, method, values);
			return null;
		case "Z":
			return JNIEnv.CallBooleanMethod (peer.Handle, method, values);
		case "S":
			return JNIEnv.CallShortMethod (peer.Handle, method, values);
		case "I":
			return JNIEnv.CallIntMethod (peer.Handle, method, values);
		case "Ljava/lang/String;":
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (peer.Handle, method, values), JniHandleOwnership.TransferLocalRef);
		default:
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (peer.Handle, method, values), JniHandleOwnership.TransferLocalRef);
		}
	}
}
