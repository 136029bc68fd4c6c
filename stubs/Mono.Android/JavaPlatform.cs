// Stand-in for the Java side of java.*, android.* and org.json classes that the binding and the host reach, plain.
using System.Runtime.CompilerServices;
using StandIn;

namespace Android.Runtime {

	static partial class Jvm {
		const string ToStringKey = "toString.()Ljava/lang/String;";

		static void DefineJava ()
		{
			FindClass ("java/lang/Object").Init ()
				.Method (ToStringKey, (o, a) => Str ($"{o.Class.Name.Replace ('/', '.')}@{RuntimeHelpers.GetHashCode (o):x}"));
			Def ("java/lang/String").Method (ToStringKey, (o, a) => o);
			Def ("java/lang/Integer").Method (ToStringKey, (o, a) => Str (o.Native!.ToString ()));
			Def ("java/lang/Long").Method (ToStringKey, (o, a) => Str (o.Native!.ToString ()));
			Def ("java/lang/Boolean").Method (ToStringKey, (o, a) => Str ((bool) o.Native! ? "true" : "false"));
			Def ("java/lang/Throwable").Method (ToStringKey, (o, a) => Str (o.Class.Name.Replace ('/', '.') + (o ["message"] is string m ? ": " + m : "")));
			foreach (var error in new [] { "NullPointerException", "NoSuchMethodError", "NoSuchFieldError", "NoClassDefFoundError", "InstantiationError", "AbstractMethodError" })
				Def ("java/lang/" + error, "java/lang/Throwable");
			Def ("java/util/ArrayList");
			Def ("java/util/HashSet");
			Def ("java/util/HashMap");
			// The position is always reported as 0 and the limit as the capacity. A real
			// java.nio.ByteBuffer reports its current position and limit, which change as the
			// buffer is read or written.
			Def ("java/nio/ByteBuffer").Method (ToStringKey, (o, a) => Str ($"java.nio.HeapByteBuffer[pos=0 lim={((byte[]) o.Native!).Length} cap={((byte[]) o.Native!).Length}]"));
		}

		static void DefineAndroid ()
		{
			DefAbstract ("android/content/Context");
			Def ("android/app/Application", "android/content/Context").Init ();
			Def ("android/app/Activity", "android/content/Context").Init ();
			Def ("android/content/Intent").Init ("(Ljava/lang/String;)V", (o, a) => {
				o ["action"] = S (a [0]);
				o.Native = new SortedDictionary<string, JObject?> ();
			});
			Def ("android/os/Bundle").Init ("()V", (o, a) => o.Native = new SortedDictionary<string, JObject?> ());
			DefAbstract ("android/content/BroadcastReceiver").Init ().Abstract ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V");
			DefInterface ("android/content/SharedPreferences");
			Def ("android/app/SharedPreferencesImpl", "java/lang/Object", "android/content/SharedPreferences");
			Def ("android/content/res/Configuration").Init ();
			DefInterface ("android/os/IInterface");
			DefInterface ("android/view/Menu");
			Def ("com/android/internal/view/menu/MenuBuilder", "java/lang/Object", "android/view/Menu").Init ();
			Def ("android/view/KeyEvent").Init ("(II)V", (o, a) => Fill (o, a, "action", "code"));
			Def ("android/webkit/WebView").Init ("(Landroid/content/Context;)V", (o, a) => o ["context"] = Npe (a [0]));
			Def ("android/graphics/Bitmap");
			Def ("org/json/JSONArray").Init ("()V", (o, a) => o.Native = new List<JObject?> ());
		}

		// The app's SharedPreferences, one store per name.
		static readonly Dictionary<string, JObject> preferences = new ();

		static JObject Preferences (object? context, string? name)
		{
			Npe (context);
			lock (Sync) {
				if (!preferences.TryGetValue (name ?? "null", out var p))
					preferences [name ?? "null"] = p = new JObject (FindClass ("android/app/SharedPreferencesImpl")) { Native = new Dictionary<string, JObject> () };
				return p;
			}
		}

		static JObject NewIntent (string action, SortedDictionary<string, JObject?>? extras = null)
		{
			var intent = New ("android/content/Intent", "(Ljava/lang/String;)V", Str (action));
			foreach (var e in extras ?? new ())
				Bag (intent) [e.Key] = e.Value;
			return intent;
		}

		// Context.sendBroadcast (intent, receiverPermission)
		static object? SendBroadcast (JObject intent, string? permission)
			=> Device.See ($"broadcast {intent ["action"]} {{{string.Join (", ", Bag (intent).Select (e => $"{e.Key}={JavaString (e.Value) ?? "null"}"))}}} permission {permission}");

		// BitmapFactory.decodeStream of a PNG file: the size from its header; null when it is not one.
		static JObject? DecodeBitmap (byte[] data)
		{
			ReadOnlySpan<byte> png = [0x89, (byte) 'P', (byte) 'N', (byte) 'G', 0x0D, 0x0A, 0x1A, 0x0A];
			// Only PNG data is recognized, and only the width and height from its IHDR header are
			// read. The real BitmapFactory also decodes JPEG, GIF, WebP and other formats, along
			// with the pixels themselves.
			if (data.Length < 24 || !data.AsSpan (0, 8).SequenceEqual (png) || System.Text.Encoding.ASCII.GetString (data, 12, 4) != "IHDR")
				return null;
			var bitmap = new JObject (FindClass ("android/graphics/Bitmap"));
			bitmap ["width"] = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (data.AsSpan (16));
			bitmap ["height"] = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (data.AsSpan (20));
			return bitmap;
		}
	}
}
