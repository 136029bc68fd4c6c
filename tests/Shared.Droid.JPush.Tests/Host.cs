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
}
