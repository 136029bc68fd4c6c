// Stand-in for the Android device, as the host (example, tests) sets it up and observes it: app package, hardware, assets, log and what a person would see.
using Android.Runtime;

namespace StandIn {

	public static class Device {
		public static string PackageName { get; set; } = "com.example.app";
		public static string Model { get; set; } = "Stand-in Phone";
		public static string SystemVersion { get; set; } = "14";
		public static int DisplayWidth { get; set; } = 1080;
		public static int DisplayHeight { get; set; } = 2340;

		// The app's asset files by name.
		public static Dictionary<string, byte[]> Assets { get; } = new ();

		// android.util.Log lines, as "L/tag: message".
		public static List<string> Log { get; } = new ();

		// What the Java side did that a person would see: toasts, activities started, broadcasts sent, ...
		public static List<string> Record { get; } = new ();

		// Live JNI local references of the calling thread (R1).
		public static int LocalReferences => Jvm.LocalCount;

		internal static void Logcat (char level, string? tag, string? message)
		{
			var line = $"{level}/{tag ?? "null"}: {message ?? "null"}";
			lock (Log)
				Log.Add (line);
			Console.WriteLine (line);
		}

		internal static object? See (string what)
		{
			lock (Record)
				Record.Add (what);
			return null;
		}
	}

	// The extras of a vendor push intent that PushMessageReceiver reads, and the platform number
	// under which BriveriaPushMessageReceiver caches its token: the stand-in's own names.
	public static class VendorPush {
		public const string Token = "vendor.token";
		public const string MessageId = "vendor.message_id";
		public const string Title = "vendor.title";
		public const string Content = "vendor.content";
		public const sbyte Platform = 8;
	}
}
