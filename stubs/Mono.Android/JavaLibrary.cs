// Stand-in for the Java side of the wrapped push library's classes that the binding calls into, plain: each member does what its name and callers imply.
using System.Text.Json.Nodes;
using StandIn;

namespace Android.Runtime {

	static partial class Jvm {
		// The library's version name (cn/jiguang/android/BuildConfig.VERSION_NAME).
		const string VersionName = "4.6.1";
		const string CacheFile = "cn.jpush.cache";
		const string KeySig = "()Lcn/jpush/android/cache/Key;";
		const string Text = "Ljava/lang/String;";

		static readonly Dictionary<long, JObject?> upsMappings = new ();
		static int upsNextRid;

		static string[] Typed (string descriptor, params string[] names) => names.Select (n => $"{n}.{descriptor}").ToArray ();

		static void DefineLibrary ()
		{
			Def ("cn/jiguang/android/BuildConfig").Init ();

			var logger = Def ("cn/jpush/android/helper/Logger").Init ();
			foreach (var name in new [] { "d", "dd", "e", "ee", "i", "ii", "kd", "ke", "ki", "kv", "kw", "v", "vv", "w", "ww" })
				logger.Static ($"{name}.({Text}{Text})V", a => Log (name, a [0], a [1], null));
			foreach (var name in new [] { "e", "ee", "ke", "kw", "ww" })
				logger.Static ($"{name}.({Text}{Text}Ljava/lang/Throwable;)V", a => Log (name, a [0], a [1], (JObject?) a [2]));

			DefineCache ();

			Def ("cn/jpush/android/api/CmdMessage").Fields ("cmd.I", "errorCode.I", "extra.Landroid/os/Bundle;", "msg.Ljava/lang/String;")
				.Init ("(II)V", (o, a) => Fill (o, a, "cmd", "errorCode"))
				.Init ("(IILjava/lang/String;)V", (o, a) => Fill (o, a, "cmd", "errorCode", "msg"))
				.Init ("(IILjava/lang/String;Landroid/os/Bundle;)V", (o, a) => Fill (o, a, "cmd", "errorCode", "msg", "extra"));
			Def ("cn/jpush/android/api/CustomMessage").Init ().Fields ("platform.B")
				.Fields (Typed (Text, "appId", "contentType", "extra", "message", "messageId", "senderId", "title"));
			Def ("cn/jpush/android/api/NotificationMessage").Init ()
				.Fields (Typed (Text, "_webPagePath", "appId", "appkey", "deeplink", "developerArg0", "displayForeground", "failedLink", "inAppClickAction",
					"inAppExtras", "inAppMsgContentBody", "inAppMsgTitle", "inAppShowTarget", "msgId", "notificationBigPicPath", "notificationBigText",
					"notificationCategory", "notificationChannelId", "notificationContent", "notificationExtras", "notificationInbox", "notificationLargeIcon",
					"notificationNormalSmallIcon", "notificationSmallIcon", "notificationTitle", "sspWmOriginId", "sspWxAppId", "targetPkgName"))
				.Fields (Typed ("I", "failedAction", "inAppMsgShowPos", "inAppMsgShowType", "inAppMsgType", "inAppType", "notificationAlertType", "notificationBuilderId",
					"notificationId", "notificationImportance", "notificationPriority", "notificationStyle", "notificationType", "platform", "richType", "sspWmType"))
				.Fields ("isRichPush.Z", "isWmDeepLink.Z", "context.Landroid/content/Context;", "notificationTargetEvent.Lorg/json/JSONArray;", "showResourceList.Ljava/util/ArrayList;");

			// The request time ("time") is the creation time in milliseconds that the constructors are given.
			Def ("cn/jpush/android/api/CallBackParams")
				.Fields ("action.I", "alias.Ljava/lang/String;", "pros.Ljava/util/Map;", "protoType.I", "sequence.I", "tagAliasCallBack.Lcn/jpush/android/api/TagAliasCallback;", "tags.Ljava/util/Set;")
				.Init ("(ILjava/lang/String;JII)V", (o, a) => Fill (o, a, "sequence", "alias", "time", "action", "protoType"))
				.Init ("(ILjava/util/Map;JII)V", (o, a) => Fill (o, a, "sequence", "pros", "time", "action", "protoType"))
				.Init ("(ILjava/util/Set;JII)V", (o, a) => Fill (o, a, "sequence", "tags", "time", "action", "protoType"))
				.Init ("(IJII)V", (o, a) => Fill (o, a, "sequence", "time", "action", "protoType"))
				.Init ("(Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/TagAliasCallback;JII)V", (o, a) => Fill (o, a, "alias", "tags", "tagAliasCallBack", "time", "action", "protoType"))
				.Method ("isTimeOut.(J)Z", (o, a) => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - (long) o ["time"]! > (long) a [0]!);

			DefineCollectControl ();
			DefineWebPages ();

			Def ("cn/jpush/android/ups/UPSPushHelper").Init ()
				.Static ("getNextRid.()I", a => Interlocked.Increment (ref upsNextRid))
				.Static ("init.(Landroid/content/Context;)V", a => { Npe (a [0]); Device.Logcat ('I', "UPSPushHelper", $"ready for {Device.PackageName}"); return null; })
				.Static ("createMapping.(Landroid/content/Context;JLcn/jpush/android/ups/ICallbackResult;)V", a => { lock (Sync) upsMappings [(long) a [1]!] = (JObject?) a [2]; return null; })
				.Static ("removeMapping.(J)Lcn/jpush/android/ups/ICallbackResult;", a => { lock (Sync) return upsMappings.Remove ((long) a [0]!, out var callback) ? callback : null; })
				.Static ("upsCallBack.(Landroid/content/Context;ILjava/lang/String;ILjava/lang/String;)V", a => {
					var result = New ("android/os/Bundle");
					Bag (result) ["ups.code"] = Box (a [1]!);
					Bag (result) ["ups.action"] = (JObject?) a [2];
					Bag (result) ["ups.rid"] = Box (a [3]!);
					Bag (result) ["ups.token"] = (JObject?) a [4];
					JObject? callback;
					lock (Sync)
						callback = upsMappings.GetValueOrDefault ((int) a [3]!);
					return InvokeStatic (FindClass ("cn/jpush/android/ups/UPSPushHelper"), "callResult.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcn/jpush/android/ups/ICallbackResult;)V", [a [0], a [2], result, callback]);
				})
				.Static ("callResult.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcn/jpush/android/ups/ICallbackResult;)V", a => {
					Npe (a [0]);
					return SendBroadcast (NewIntent (Device.PackageName + ".ups.receiver", Bag (a [2])), UpsPermission ());
				})
				.Static ("getReceiverPermission.(Landroid/content/Context;)Ljava/lang/String;", a => { Npe (a [0]); return Str (UpsPermission ()); });
		}

		static string UpsPermission () => Device.PackageName + ".permission.UPS_RECEIVER";

		static object? Log (string method, object? tag, object? message, JObject? throwable)
		{
			Device.Logcat (char.ToUpperInvariant (method [^1]), S (tag), throwable == null ? S (message) : $"{S (message) ?? "null"} ({JavaString (throwable)})");
			return null;
		}

		// Key: a name, the preferences file it lives in, a default, and the value that Sp.set writes.
		static void DefineCache ()
		{
			var key = Def ("cn/jpush/android/cache/Key")
				.Method ("file.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", (o, a) => { o ["file"] = S (a [0]); return o; })
				.Method ("name.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", (o, a) => { o ["name"] = S (a [0]); return o; })
				.Method ("set.(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", (o, a) => { o ["value"] = a [0]; return o; });
			// Defaults by what a key holds: a count or version an int, a time a long, a flag false;
			// a path, sign or id, and the notification records (NotiCancel, NotiSchedule, NotiShow), none.
			foreach (var (name, fallback) in new (string, object?) [] {
				("AllowRunningProcess", false), ("BadgeCurNum", 0), ("BlackPagesInternalTime", 0L), ("BlackPagesLastReqTime", 0L),
				("FCM_ClearFlag", false), ("IgnoreLocalAllowRPConfig", false), ("IsNotificationEnabledLastTime", false), ("LastAniConfigPath", null),
				("LastAniConfigReqTime", 0L), ("LastReportApiStatisticTime", 0L), ("LocalAniConfigSign", null), ("LocalAniConfigVersion", 0),
				("NotiCancel", null), ("NotiSchedule", null), ("NotiShow", null), ("PushStatusSyncTime", 0L), ("PushVerCode", 0),
				("SvrAniConfigSign", null), ("ThirdPush_ClearFlag", false), ("UPSRegister", false), ("isEnableUA", false) })
				key.Static (name + "." + KeySig, a => NewKey (name, fallback));
			key.Static ("ThirdPush_RegID.(B)Lcn/jpush/android/cache/Key;", a => NewKey ("ThirdPush_RegID" + a [0], null));
			key.Static ("ThirdPush_RegUpload.(B)Lcn/jpush/android/cache/Key;", a => NewKey ("ThirdPush_RegUpload" + a [0], false));

			const string keys = "[Lcn/jpush/android/cache/Key;";
			Def ("cn/jpush/android/cache/Sp").Init ()
				.Static ($"set.(Landroid/content/Context;{keys})V", a => { foreach (var k in Keys (a [1])) SpSet (a [0], k); return null; })
				.Static ("get.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", a => Stored (a [0], Npe (a [1])) ?? Npe (a [1]) ["default"])
				.Static ("getWithNull.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", a => Stored (a [0], Npe (a [1])))
				.Static ($"read.(Landroid/content/Context;{keys})V", a => { foreach (var k in Keys (a [1])) k ["value"] = Stored (a [0], k); return null; })
				.Static ("clear.(Landroid/content/Context;Ljava/lang/String;)V", a => { Store (a [0], S (a [1])).Clear (); return null; })
				.Static ("reload.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", a => Preferences (a [0], S (a [1])));
		}

		static JObject NewKey (string name, object? fallback)
		{
			var key = new JObject (FindClass ("cn/jpush/android/cache/Key"));
			key ["name"] = name;
			key ["file"] = CacheFile;
			key ["default"] = fallback == null ? null : Box (fallback);
			return key;
		}

		static IEnumerable<JObject> Keys (object? array) => ((JObject?[]) Npe (array).Native!).Select (k => Npe (k));

		static Dictionary<string, JObject> Store (object? context, string? file) => (Dictionary<string, JObject>) Preferences (context, file).Native!;

		static JObject? Stored (object? context, JObject key) => Store (context, (string?) key ["file"]).GetValueOrDefault ((string) key ["name"]!);

		static void SpSet (object? context, JObject key)
		{
			var store = Store (context, (string?) key ["file"]);
			if (key ["value"] is JObject value)
				store [(string) key ["name"]!] = value;
			else
				store.Remove ((string) key ["name"]!);
		}

		// Kind codes: IMSI, WIFI and APP_RUNNING (the app list) are the class's constants; the stand-in picked 1001-1006 for the others.
		static void DefineCollectControl ()
		{
			var kinds = new (string Name, int Code) [] { ("imei", 1001), ("imsi", 1010), ("mac", 1002), ("wifi", 1012), ("bssid", 1003), ("ssid", 1004), ("gps", 1005), ("cell", 1006), ("appList", 1013) };
			const string builderSig = "Lcn/jpush/android/data/JPushCollectControl$Builder;";
			var builder = Def ("cn/jpush/android/data/JPushCollectControl$Builder")
				.Init ("()V", (o, a) => { foreach (var k in kinds) o [k.Name] = true; })
				.Method ("build.()Lcn/jpush/android/data/JPushCollectControl;", (o, a) => New ("cn/jpush/android/data/JPushCollectControl", $"({builderSig})V", o));
			foreach (var k in kinds)
				builder.Method ($"{k.Name}.(Z){builderSig}", (o, a) => { o [k.Name] = a [0]; return o; });
			Def ("cn/jpush/android/data/JPushCollectControl")
				.Init ($"({builderSig})V", (o, a) => {
					var b = Npe (a [0]);
					o ["enable"] = kinds.Where (k => (bool) b [k.Name]!).Select (k => k.Code).ToList ();
					o ["disable"] = kinds.Where (k => !(bool) b [k.Name]!).Select (k => k.Code).ToList ();
				})
				.Method ("getEnableDatas.()Ljava/util/ArrayList;", (o, a) => Codes (o ["enable"]))
				.Method ("getDisableDatas.()Ljava/util/ArrayList;", (o, a) => Codes (o ["disable"]));
		}

		static JObject Codes (object? codes) => new (FindClass ("java/util/ArrayList")) { Native = ((List<int>) codes!).Select (c => (JObject?) Box (c)).ToList () };

		// The page's script bridge and the system alert window act on the device; each action shows in Device.Record.
		static void DefineWebPages ()
		{
			var bridge = Def ("cn/jpush/android/webview/bridge/HostJsScope").Init ();
			foreach (var (name, strings, what) in new [] {
				("click", 3, "clicked"), ("close", 0, "page closed"), ("createShortcut", 3, "shortcut requested"),
				("download", 1, "download requested"), ("download", 2, "download requested"), ("download", 3, "download requested"),
				("executeMsgMessage", 1, "message executed"), ("inAppClick", 1, "in-app message clicked"), ("onLoadCallback", 1, "page loaded"),
				("reportData", 1, "data reported"), ("showTitleBar", 0, "title bar shown"), ("showToast", 1, "toast"),
				("startActivityByIntent", 2, "activity started by intent action"), ("startActivityByName", 2, "activity started by name"),
				("startActivityByNameWithSystemAlert", 2, "activity started by name over the system alert"),
				("startPushActivity", 1, "push activity started"), ("triggerNativeAction", 1, "native action triggered") })
				bridge.Static ($"{name}.(Landroid/webkit/WebView;{string.Concat (Enumerable.Repeat (Text, strings))})V", a => Page (a [0], what, a [1..]));
			bridge.Static ($"startMainActivity.(Landroid/webkit/WebView;{Text})V", a => Page (a [0], $"main activity of {Device.PackageName} started", a [1..]))
				.Static ($"getDevInfo.(Landroid/webkit/WebView;){Text}", a => {
					Npe (a [0]);
					return Str (new JsonObject { ["package"] = Device.PackageName, ["model"] = Device.Model, ["version"] = Device.SystemVersion }.ToJsonString ());
				})
				.Static ($"getNotificationInfo.(Landroid/webkit/WebView;){Text}", a => PageJson (a [0], ("id", "msgId"), ("title", "notificationTitle"), ("content", "notificationContent")))
				.Static ($"getTplData.(Landroid/webkit/WebView;){Text}", a => PageJson (a [0], ("id", "msgId"), ("title", "inAppMsgTitle"), ("body", "inAppMsgContentBody")))
				.Static ($"getTplExtraData.(Landroid/webkit/WebView;){Text}", a => PageJson (a [0], ("id", "msgId"), ("extras", "inAppExtras")));

			Def ("cn/jpush/android/api/SystemAlertHelper").Init ()
				.Static ("getWindowWidth.()I", a => Device.DisplayWidth)
				.Static ("getWindowHeight.()I", a => Device.DisplayHeight)
				.Static ("systemAlert.()V", a => Device.See ("system alert shown"))
				.Static ("close.()V", a => Device.See ("system alert closed"))
				.Static ("getImageFromAssetsFile.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;",
					a => { Npe (a [0]); return Device.Assets.TryGetValue (S (a [1]) ?? "", out var file) ? DecodeBitmap (file) : null; })
				.Static ($"startActivityByName.(Landroid/webkit/WebView;{Text}{Text})V", a => Page (a [0], "activity started by name", a [1..]));
		}

		static object? Page (object? webView, string what, object?[] args)
		{
			Npe (webView);
			return Device.See (args.Length == 0 ? what : $"{what}: {string.Join (", ", args.Select (s => S (s) ?? "null"))}");
		}

		// JSON text from fields of the NotificationMessage set as the page's tag.
		static JObject? PageJson (object? webView, params (string Key, string Field) [] entries)
		{
			var message = (JObject?) Npe (webView) ["tag"];
			var json = new JsonObject ();
			foreach (var (key, field) in entries)
				json [key] = S (message? [field]);
			return Str (json.ToJsonString ());
		}
	}
}
