// Stand-in for the Java side of the wrapped library's classes and interfaces that an app extends or implements, plain: hooks do nothing in the base.
using StandIn;

namespace Android.Runtime {

	static partial class Jvm {
		const string Ctx = "Landroid/content/Context;";

		static void DefineCallbacks ()
		{
			DefInterface ("cn/jpush/android/api/TagAliasCallback");
			DefInterface ("cn/jpush/android/ups/ICallbackResult");
			DefInterface ("cn/briveria/push/IAIDLCallback", "android/os/IInterface").Abstract ("call.(Lcn/briveria/push/DataBuffer;)V");
			Def ("cn/briveria/push/DataBuffer").Init ();
			Def ("cn/jpush/android/service/JPushMessageService").Init ();

			JMethod none = (o, a) => null;
			DefAbstract ("cn/jiguang/api/JDispatchAction").Init ()
				.Method ("getSdkType.()I", (o, a) => 0)
				.Method ("checkAction.(Ljava/lang/String;I)Z", (o, a) => Virtual (o, "isSupportedCMD.(Ljava/lang/String;I)Z", a))
				.Method ($"beforLogin.({Ctx}Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", none)
				.Method ($"beforRegister.({Ctx}Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", none)
				.Method ($"dispatchTimeOutMessage.({Ctx}Ljava/lang/String;JI)V", none)
				.Method ($"getDataByAction.({Ctx}Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;)Ljava/lang/Object;", none)
				.Method ($"getDataByCmd.({Ctx}I)Ljava/lang/Object;", none)
				.Method ("getPInfo.(Ljava/lang/String;)Landroid/os/Bundle;", none)
				.Method ($"handleMessage.({Ctx}Ljava/lang/String;Ljava/lang/Object;)V", none)
				.Method ($"onActionRun.({Ctx}Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", none)
				.Method ($"onEvent.({Ctx}Ljava/lang/String;IILjava/lang/String;)V", none)
				.Method ($"onSendData.({Ctx}Ljava/lang/String;JII)Ljava/lang/Object;", none)
				.Abstract ($"dispatchMessage.({Ctx}Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V",
					"getLogPriority.(Ljava/lang/String;)S", "getLoginFlag.(Ljava/lang/String;)S", "getRegFlag.(Ljava/lang/String;)S", "getRegPriority.(Ljava/lang/String;)S",
					"getReportVersionKey.(Ljava/lang/String;)Ljava/lang/String;", "getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;",
					"getUserCtrlProperty.(Ljava/lang/String;)S", "isSupportedCMD.(Ljava/lang/String;I)Z");

			DefAbstract ("cn/jpush/android/local/JPushAction").Init ()
				.Method ("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", (o, a) => Str (VersionName))
				.Method ("isSupportedCMD.(Ljava/lang/String;I)Z", (o, a) => false)
				.Abstract ($"beforLogin.({Ctx}Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;",
					$"getPopWinActivity.({Ctx})Lcn/jpush/android/local/ProxyActivityAction;",
					$"getPushActivity.({Ctx})Lcn/jpush/android/local/ProxyActivityAction;",
					$"handleAction.({Ctx}Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;",
					$"handleNotificationIntent.({Ctx}Landroid/content/Intent;)V",
					"onActivityLifeCallback.(Landroid/app/Activity;Ljava/lang/String;)V",
					$"onInAppMessageClick.({Ctx}Lcn/jpush/android/api/NotificationMessage;)V",
					$"onInAppMessageShow.({Ctx}Lcn/jpush/android/api/NotificationMessage;)V",
					$"onJPushMessageReceive.({Ctx}Lcn/jpush/android/service/JPushMessageService;Landroid/content/Intent;)V",
					$"onMessage.({Ctx}Lcn/jpush/android/api/CustomMessage;)V",
					$"onMultiAction.({Ctx}Landroid/content/Intent;)V",
					$"onNotifyMessageArrived.({Ctx}Lcn/jpush/android/api/NotificationMessage;)V",
					$"onNotifyMessageOpened.({Ctx}Lcn/jpush/android/api/NotificationMessage;)V",
					$"onTagAliasResponse.({Ctx}JILandroid/content/Intent;)V",
					$"setAliasAndTags.({Ctx}Ljava/lang/String;Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V");

			const string Act = "Landroid/app/Activity;";
			DefAbstract ("cn/jpush/android/local/ProxyActivityAction").Init ()
				.Abstract ($"onBackPressed.({Act})V", $"onConfigurationChanged.({Act}Landroid/content/res/Configuration;)V", $"onCreate.({Act}Landroid/os/Bundle;)V",
					$"onCreateOptionsMenu.({Act}Landroid/view/Menu;)Z", $"onDestroy.({Act})V", $"onEvent.({Act}Ljava/lang/String;Landroid/os/Bundle;)V",
					$"onKeyDown.({Act}ILandroid/view/KeyEvent;)Z", $"onNewIntent.({Act}Landroid/content/Intent;)V", $"onPause.({Act})V", $"onRestart.({Act})V",
					$"onResume.({Act})V", $"onStart.({Act}Landroid/content/Intent;)V", $"onStop.({Act})V");

			// The constructor keeps what it is given, then lets parseBody read it.
			Def ("cn/jpush/android/local/JPushResponse")
				.Init ("(IJJLjava/nio/ByteBuffer;)V", (o, a) => {
					Fill (o, a, "cmd", "rid", "requestId", "body");
					Virtual (o, "parseBody.()V");
				})
				.Method ("parseBody.()V", none)
				.Method ("getCmd.()I", (o, a) => o ["cmd"]).Method ("setCmd.(I)V", (o, a) => o ["cmd"] = a [0])
				.Method ("getRid.()J", (o, a) => o ["rid"]).Method ("setRid.(J)V", (o, a) => o ["rid"] = a [0])
				.Method ("getRquestId.()J", (o, a) => o ["requestId"]).Method ("setRquestId.(J)V", (o, a) => o ["requestId"] = a [0])
				.Method ("getBody.()Ljava/nio/ByteBuffer;", (o, a) => o ["body"]).Method ("setBody.(Ljava/nio/ByteBuffer;)V", (o, a) => o ["body"] = a [0]);

			// A vendor push: a token goes to a (Context, String), a message to a (Context, long, String, String).
			const string receiver = "cn/jiguang/push/briveria/PushMessageReceiver";
			const string read = $"a.({Ctx}Landroid/content/Intent;)V", token = $"a.({Ctx}Ljava/lang/String;)V", message = $"a.({Ctx}JLjava/lang/String;Ljava/lang/String;)V";
			DefAbstract (receiver, "android/content/BroadcastReceiver").Init ()
				.Method ($"onReceive.({Ctx}Landroid/content/Intent;)V", (o, a) => Invoke (o, FindClass (receiver), read, a, false))
				.Method (read, (o, a) => {
					var extras = Bag (a [1]);
					if (extras.TryGetValue (VendorPush.Token, out var t))
						return Virtual (o, token, a [0], t);
					if (extras.TryGetValue (VendorPush.MessageId, out var id))
						return Virtual (o, message, a [0], id!.Native, extras.GetValueOrDefault (VendorPush.Title), extras.GetValueOrDefault (VendorPush.Content));
					return null;
				})
				.Method (message, none)
				.Abstract (token);
			Def ("cn/jpush/android/briveria/BriveriaPushMessageReceiver", receiver).Init ()
				.Method (token, (o, a) => {
					var key = NewKey ("ThirdPush_RegID" + VendorPush.Platform, null);
					key ["value"] = a [1];
					SpSet (a [0], key);
					return null;
				});
		}
	}
}
