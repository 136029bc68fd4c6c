// Stand-in for Mono.Android's android.* and org.json bindings that the binding, the example and the tests use, over the in-memory Java VM.
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Context (string javaClass) : base (javaClass, "()V")
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Intent (string? action) : base ("android/content/Intent", "(Ljava/lang/String;)V", Jvm.Str (action))
		{
		}

		public Intent PutExtra (string name, string? value) => Put (name, Jvm.Str (value));
		public Intent PutExtra (string name, long value) => Put (name, Jvm.Box (value));

		Intent Put (string name, JObject? value)
		{
			Jvm.Bag (Jvm.Deref (Handle)) [name] = value;
			return this;
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject {
		IDictionary<string, object?> All { get; }
		string? GetString (string key, string? defValue);
		int GetInt (string key, int defValue);
	}

	sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		Dictionary<string, JObject> Map => (Dictionary<string, JObject>) Jvm.Deref (Handle)!.Native!;

		public IDictionary<string, object?> All => Map.ToDictionary (e => e.Key, e => e.Value.Native);
		public string? GetString (string key, string? defValue) => Map.TryGetValue (key, out var v) ? Jvm.S (v) : defValue;
		public int GetInt (string key, int defValue) => Map.TryGetValue (key, out var v) ? (int) v.Native! : defValue;
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object {
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Configuration () : base ("android/content/res/Configuration", "()V")
		{
		}
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Bundle () : base ("android/os/Bundle", "()V")
		{
		}

		public void PutString (string key, string? value) => Jvm.Bag (Jvm.Deref (Handle)) [key] = Jvm.Str (value);
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject {
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		static readonly JObject app = Jvm.New ("android/app/Application");

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The app's context; its package name is the device's (StandIn.Device.PackageName).
		public static Android.Content.Context Context => GetObject<Android.Content.Context> (Jvm.Local (app), JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Activity () : base ("android/app/Activity")
		{
		}
	}
}

namespace Android.Views {

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject {
	}

	sealed class IMenuInvoker : Java.Lang.Object, IMenu {
		IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object {
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public KeyEvent (int action, int code) : base ("android/view/KeyEvent", "(II)V", action, code)
		{
		}
	}
}

namespace Android.Webkit {

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object {
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebView (Android.Content.Context context) : base ("android/webkit/WebView", "(Landroid/content/Context;)V", Jvm.Deref (context.Handle))
		{
		}

		// View.getTag () / setTag (Object)
		public Java.Lang.Object? Tag {
			get => GetObject<Java.Lang.Object> (Jvm.Local ((JObject?) Jvm.Deref (Handle)! ["tag"]), JniHandleOwnership.TransferLocalRef);
			set => Jvm.Deref (Handle)! ["tag"] = Jvm.Deref (value?.Handle ?? IntPtr.Zero);
		}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Width => (int) Jvm.Deref (Handle)! ["width"]!;
		public int Height => (int) Jvm.Deref (Handle)! ["height"]!;
	}
}

namespace Org.Json {

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JSONArray () : base ("org/json/JSONArray", "()V")
		{
		}

		public JSONArray Put (string? value)
		{
			((List<JObject?>) Jvm.Deref (Handle)!.Native!).Add (Jvm.Str (value));
			return this;
		}
	}
}
