/*
 * Tests that Java-side calls on JDispatchAction, JPushAction and ProxyActivityAction subclasses
 * reach the C# overrides with the arguments Java passed, and that each override's result returns
 * to Java. Recording subclasses append each call to a Calls list as the method name followed by
 * its arguments. Each test walks a case table of Java method name, JNI signature, arguments and
 * expected result. It invokes each case through Host.Call, then compares the returned value and
 * the last recorded call. Two tests instead leave methods unoverridden to show the Java base code
 * answering.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using CN.Jiguang.Api;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Local;
using CN.Jpush.Android.Service;
using Java.Nio;
using Xunit;

namespace Shared.Droid.JPush.Tests;

// Each override records its name and arguments and hands back a result of its own.
public class ExtensionTests {
	/// <summary>
	/// JNI type descriptors for Context, String and Activity, spliced into the signatures in the
	/// case tables.
	/// </summary>
	const string Ctx = "Landroid/content/Context;", Str = "Ljava/lang/String;", Act = "Landroid/app/Activity;";
	/// <summary>
	/// Slash-separated Java class names in which Host.Call looks up the method ID. The call
	/// therefore goes through the Java method and its virtual dispatch rather than straight to C#.
	/// </summary>
	const string Dispatch = "cn/jiguang/api/JDispatchAction", Push = "cn/jpush/android/local/JPushAction", Proxy = "cn/jpush/android/local/ProxyActivityAction";

	static readonly Context context = Application.Context;

	/// <summary>
	/// One entry per recorded call, holding the Java method name first and the arguments after, the
	/// same shape the tests build with Prepend.
	/// </summary>
	class Calls : List<object?[]> {
		/// <summary>
		/// Records the call and returns the given result, so an override can record and answer in
		/// one expression.
		/// </summary>
		public T Answer<T> (T result, params object?[] call)
		{
			Add (call);
			return result;
		}
	}

	class RecordingDispatch : JDispatchAction {
		public readonly Calls Got = new ();
		/// <summary>
		/// Returned by GetPInfo so the test can check that Java gets back this very Bundle.
		/// </summary>
		public readonly Bundle Info = new ();

		public override void DispatchMessage (Context? p0, string? p1, int p2, int p3, long p4, long p5, ByteBuffer? p6) => Got.Add ([ "dispatchMessage", p0, p1, p2, p3, p4, p5, p6 ]);
		public override short GetLogPriority (string? p0) => Got.Answer<short> (1, "getLogPriority", p0);
		public override short GetLoginFlag (string? p0) => Got.Answer<short> (2, "getLoginFlag", p0);
		public override short GetRegFlag (string? p0) => Got.Answer<short> (3, "getRegFlag", p0);
		public override short GetRegPriority (string? p0) => Got.Answer<short> (4, "getRegPriority", p0);
		public override string? GetReportVersionKey (string? p0) => Got.Answer ("report-key", "getReportVersionKey", p0);
		public override string? GetSdkVersion (string? p0) => Got.Answer ("sdk-1", "getSdkVersion", p0);
		public override short GetUserCtrlProperty (string? p0) => Got.Answer<short> (5, "getUserCtrlProperty", p0);
		public override bool IsSupportedCMD (string? p0, int p1) => Got.Answer (true, "isSupportedCMD", p0, p1);
		/// <summary>
		/// Java's getSdkType reaches this property getter, which is recorded like the methods.
		/// </summary>
		public override int SdkType => Got.Answer (SdkCustomType, "getSdkType");
		/// <summary>
		/// The string converts implicitly to a Java object, so Java gets back a string whose
		/// ToString is compared with "login".
		/// </summary>
		public override Java.Lang.Object? BeforLogin (Context? p0, string? p1, int p2, string? p3) => Got.Answer<Java.Lang.Object> ("login", "beforLogin", p0, p1, p2, p3);
		public override Java.Lang.Object? BeforRegister (Context? p0, string? p1, int p2, string? p3) => Got.Answer<Java.Lang.Object> ("register", "beforRegister", p0, p1, p2, p3);
		/// <summary>
		/// The Java base runs before this call is recorded, so the base's own isSupportedCMD call
		/// lands first and this checkAction entry last.
		/// </summary>
		public override bool CheckAction (string? p0, int p1) => Got.Answer (!base.CheckAction (p0, p1), "checkAction", p0, p1);
		public override void DispatchTimeOutMessage (Context? p0, string? p1, long p2, int p3) => Got.Add ([ "dispatchTimeOutMessage", p0, p1, p2, p3 ]);
		/// <summary>
		/// The int 7 here and the long 8L below become Java number objects, whose ToString gives
		/// the "7" and "8" the cases expect.
		/// </summary>
		public override Java.Lang.Object? GetDataByAction (Context? p0, string? p1, string? p2, Bundle? p3, Java.Lang.Object? p4) => Got.Answer<Java.Lang.Object> (7, "getDataByAction", p0, p1, p2, p3, p4);
		public override Java.Lang.Object? GetDataByCmd (Context? p0, int p1) => Got.Answer<Java.Lang.Object> (8L, "getDataByCmd", p0, p1);
		public override Bundle? GetPInfo (string? p0) => Got.Answer (Info, "getPInfo", p0);
		public override void HandleMessage (Context? p0, string? p1, Java.Lang.Object? p2) => Got.Add ([ "handleMessage", p0, p1, p2 ]);
		public override void OnActionRun (Context? p0, string? p1, string? p2, Bundle? p3) => Got.Add ([ "onActionRun", p0, p1, p2, p3 ]);
		public override void OnEvent (Context? p0, string? p1, int p2, int p3, string? p4) => Got.Add ([ "onEvent", p0, p1, p2, p3, p4 ]);
		/// <summary>
		/// The bool becomes a Java Boolean, so the case compares its text "true".
		/// </summary>
		public override Java.Lang.Object? OnSendData (Context? p0, string? p1, long p2, int p3, int p4) => Got.Answer<Java.Lang.Object> (true, "onSendData", p0, p1, p2, p3, p4);
	}

	[Fact]
	public void JavaCallsOfADispatchActionReachEveryOverrideWithItsArgumentsAndHandBackItsResult ()
	{
		var action = new RecordingDispatch ();
		var body = ByteBuffer.Wrap (new byte [] { 9 });
		var extra = new Bundle ();
		var payload = (Java.Lang.Object) "payload";
		// Each case holds the Java method name, its JNI signature, the arguments and the expected
		// result. Void methods expect null, and Object-returning methods expect the text of the
		// boxed Java value.
		var cases = new (string Name, string Signature, object?[] Args, object? Result) [] {
			("dispatchMessage", $"({Ctx}{Str}IIJJLjava/nio/ByteBuffer;)V", [ context, "m", 1, 2, 3L, 4L, body ], null),
			("getLogPriority", $"({Str})S", [ "a" ], (short) 1),
			("getLoginFlag", $"({Str})S", [ "b" ], (short) 2),
			("getRegFlag", $"({Str})S", [ "c" ], (short) 3),
			("getRegPriority", $"({Str})S", [ "d" ], (short) 4),
			("getReportVersionKey", $"({Str}){Str}", [ "e" ], "report-key"),
			("getSdkVersion", $"({Str}){Str}", [ "f" ], "sdk-1"),
			("getUserCtrlProperty", $"({Str})S", [ "g" ], (short) 5),
			("isSupportedCMD", $"({Str}I)Z", [ "h", 6 ], true),
			("getSdkType", "()I", [], JDispatchAction.SdkCustomType),
			("beforLogin", $"({Ctx}{Str}I{Str})Ljava/lang/Object;", [ context, "i", 7, "j" ], "login"),
			("beforRegister", $"({Ctx}{Str}I{Str})Ljava/lang/Object;", [ context, "k", 8, "l" ], "register"),
			("dispatchTimeOutMessage", $"({Ctx}{Str}JI)V", [ context, "n", 9L, 10 ], null),
			("getDataByAction", $"({Ctx}{Str}{Str}Landroid/os/Bundle;Ljava/lang/Object;)Ljava/lang/Object;", [ context, "o", "p", extra, payload ], "7"),
			("getDataByCmd", $"({Ctx}I)Ljava/lang/Object;", [ context, 11 ], "8"),
			("getPInfo", $"({Str})Landroid/os/Bundle;", [ "q" ], action.Info),
			("handleMessage", $"({Ctx}{Str}Ljava/lang/Object;)V", [ context, "r", payload ], null),
			("onActionRun", $"({Ctx}{Str}{Str}Landroid/os/Bundle;)V", [ context, "s", "t", extra ], null),
			("onEvent", $"({Ctx}{Str}II{Str})V", [ context, "u", 12, 13, "v" ], null),
			("onSendData", $"({Ctx}{Str}JII)Ljava/lang/Object;", [ context, "w", 14L, 15, 16 ], "true"),
		};

		foreach (var (name, signature, args, result) in cases) {
			var back = Host.Call (action, Dispatch, name, signature, args);
			// A Java object result must come back as the same peer. Other results are compared by
			// value, with a returned peer reduced to its ToString.
			if (result is Java.Lang.Object)
				Assert.Same (result, back);
			else
				Assert.Equal (result, back is Java.Lang.Object o ? o.ToString () : back);
			// The last recorded call must match the name and every argument, showing the override
			// saw what Java was given.
			Assert.Equal (args.Prepend (name), action.Got [^1]);
		}
		// checkAction's base asks isSupportedCMD, which says yes; the override turns that round.
		Assert.Equal (false, Host.Call (action, Dispatch, "checkAction", $"({Str}I)Z", "x", 1));
		// The base's isSupportedCMD call was recorded before checkAction itself, so it is the
		// second-to-last entry.
		Assert.Equal (new object? [] { "isSupportedCMD", "x", 1 }, action.Got [^2]);
	}

	/// <summary>
	/// Overrides only these members and leaves all others to the Java base code. IsSupportedCMD
	/// says yes for command 1 only, and the checkAction checks below follow that answer.
	/// </summary>
	class PlainDispatch : JDispatchAction {
		public override void DispatchMessage (Context? p0, string? p1, int p2, int p3, long p4, long p5, ByteBuffer? p6) { }
		public override short GetLogPriority (string? p0) => 0;
		public override short GetLoginFlag (string? p0) => 0;
		public override short GetRegFlag (string? p0) => 0;
		public override short GetRegPriority (string? p0) => 0;
		public override string? GetReportVersionKey (string? p0) => null;
		public override string? GetSdkVersion (string? p0) => null;
		public override short GetUserCtrlProperty (string? p0) => 0;
		public override bool IsSupportedCMD (string? p0, int p1) => p1 == 1;
	}

	[Fact]
	public void ADispatchActionsOwnJavaCodeRunsWhereItIsNotOverridden ()
	{
		var action = new PlainDispatch ();

		// The base SdkType is SdkNormalType whether it is read through the C# property or called
		// from Java.
		Assert.Equal ((JDispatchAction.SdkNormalType, JDispatchAction.SdkNormalType), (action.SdkType, Host.Call (action, Dispatch, "getSdkType", "()I")));
		// The base checkAction gives what isSupportedCMD gives: true for command 1 and false for
		// command 2.
		Assert.Equal ((true, false), (action.CheckAction ("cmd", 1), Host.Call (action, Dispatch, "checkAction", $"({Str}I)Z", "cmd", 2)));
		// The base beforLogin, getDataByCmd and getPInfo return null, and the base onEvent must
		// simply not throw.
		Assert.Null (action.BeforLogin (context, "a", 1, "b"));
		Assert.Null (Host.Call (action, Dispatch, "getDataByCmd", $"({Ctx}I)Ljava/lang/Object;", context, 1));
		Assert.Null (action.GetPInfo ("c"));
		action.OnEvent (context, "d", 1, 2, "e");
	}

	class RecordingPush : JPushAction {
		public readonly Calls Got = new ();
		/// <summary>
		/// Two separate proxies, so the test can tell whether getPopWinActivity or getPushActivity
		/// answered.
		/// </summary>
		public readonly RecordingProxy PopWin = new (), PushPage = new ();

		public override Java.Lang.Object? BeforLogin (Context? p0, string? p1, int p2, string? p3) => Got.Answer<Java.Lang.Object> ("ok", "beforLogin", p0, p1, p2, p3);
		public override ProxyActivityAction? GetPopWinActivity (Context? p0) => Got.Answer<ProxyActivityAction> (PopWin, "getPopWinActivity", p0);
		public override ProxyActivityAction? GetPushActivity (Context? p0) => Got.Answer<ProxyActivityAction> (PushPage, "getPushActivity", p0);
		public override Java.Lang.Object? HandleAction (Context? p0, string? p1, Java.Lang.Object? p2) => Got.Answer<Java.Lang.Object> (3, "handleAction", p0, p1, p2);
		public override void HandleNotificationIntent (Context? p0, Intent? p1) => Got.Add ([ "handleNotificationIntent", p0, p1 ]);
		public override void OnActivityLifeCallback (Activity? p0, string? p1) => Got.Add ([ "onActivityLifeCallback", p0, p1 ]);
		public override void OnInAppMessageClick (Context? p0, NotificationMessage? p1) => Got.Add ([ "onInAppMessageClick", p0, p1 ]);
		public override void OnInAppMessageShow (Context? p0, NotificationMessage? p1) => Got.Add ([ "onInAppMessageShow", p0, p1 ]);
		public override void OnJPushMessageReceive (Context? p0, JPushMessageService? p1, Intent? p2) => Got.Add ([ "onJPushMessageReceive", p0, p1, p2 ]);
		public override void OnMessage (Context? p0, CustomMessage? p1) => Got.Add ([ "onMessage", p0, p1 ]);
		public override void OnMultiAction (Context? p0, Intent? p1) => Got.Add ([ "onMultiAction", p0, p1 ]);
		public override void OnNotifyMessageArrived (Context? p0, NotificationMessage? p1) => Got.Add ([ "onNotifyMessageArrived", p0, p1 ]);
		public override void OnNotifyMessageOpened (Context? p0, NotificationMessage? p1) => Got.Add ([ "onNotifyMessageOpened", p0, p1 ]);
		public override void OnTagAliasResponse (Context? p0, long p1, int p2, Intent? p3) => Got.Add ([ "onTagAliasResponse", p0, p1, p2, p3 ]);
		/// <summary>
		/// The Set's iteration order is not relied on: its elements are sorted and joined before
		/// recording, so the expected text is always "x,y".
		/// </summary>
		public override void SetAliasAndTags (Context? p0, string? p1, ICollection<string?>? p2, CallBackParams? p3) => Got.Add ([ "setAliasAndTags", p0, p1, string.Join (",", p2!.Order ()), p3 ]);
	}

	[Fact]
	public void JavaCallsOfAPushActionReachEveryOverrideWithItsArgumentsAndHandBackItsResult ()
	{
		var action = new RecordingPush ();
		var activity = new Activity ();
		var intent = new Intent ("open");
		var notice = new NotificationMessage ();
		var message = new CustomMessage ();
		// The object is created through JNI NewObject and wrapped with Wrap, which takes over the
		// local reference.
		var service = Host.Wrap<JPushMessageService> (Host.NewJava ("cn/jpush/android/service/JPushMessageService"));
		var request = new CallBackParams (1, 0L, 2, 3);
		// Args are what Java is passed, and Got is what the override must record. The two differ
		// only for setAliasAndTags, whose Java Set is recorded as sorted text. The long 1L << 33
		// needs more than 32 bits, so a truncated value would not match.
		var cases = new (string Name, string Signature, object?[] Args, object?[] Got, object? Result) [] {
			("beforLogin", $"({Ctx}{Str}I{Str})Ljava/lang/Object;", [ context, "a", 1, "b" ], [ context, "a", 1, "b" ], "ok"),
			("getPopWinActivity", $"({Ctx})L{Proxy};", [ context ], [ context ], action.PopWin),
			("getPushActivity", $"({Ctx})L{Proxy};", [ context ], [ context ], action.PushPage),
			("handleAction", $"({Ctx}{Str}Ljava/lang/Object;)Ljava/lang/Object;", [ context, "c", intent ], [ context, "c", intent ], "3"),
			("handleNotificationIntent", $"({Ctx}Landroid/content/Intent;)V", [ context, intent ], [ context, intent ], null),
			("onActivityLifeCallback", $"({Act}{Str})V", [ activity, "onResume" ], [ activity, "onResume" ], null),
			("onInAppMessageClick", $"({Ctx}Lcn/jpush/android/api/NotificationMessage;)V", [ context, notice ], [ context, notice ], null),
			("onInAppMessageShow", $"({Ctx}Lcn/jpush/android/api/NotificationMessage;)V", [ context, notice ], [ context, notice ], null),
			("onJPushMessageReceive", $"({Ctx}Lcn/jpush/android/service/JPushMessageService;Landroid/content/Intent;)V", [ context, service, intent ], [ context, service, intent ], null),
			("onMessage", $"({Ctx}Lcn/jpush/android/api/CustomMessage;)V", [ context, message ], [ context, message ], null),
			("onMultiAction", $"({Ctx}Landroid/content/Intent;)V", [ context, intent ], [ context, intent ], null),
			("onNotifyMessageArrived", $"({Ctx}Lcn/jpush/android/api/NotificationMessage;)V", [ context, notice ], [ context, notice ], null),
			("onNotifyMessageOpened", $"({Ctx}Lcn/jpush/android/api/NotificationMessage;)V", [ context, notice ], [ context, notice ], null),
			("onTagAliasResponse", $"({Ctx}JILandroid/content/Intent;)V", [ context, 1L << 33, 4, intent ], [ context, 1L << 33, 4, intent ], null),
			("setAliasAndTags", $"({Ctx}{Str}Ljava/util/Set;Lcn/jpush/android/api/CallBackParams;)V", [ context, "d", JavaSet<string>.ToLocalJniHandle (new [] { "y", "x" }), request ], [ context, "d", "x,y", request ], null),
		};

		foreach (var (name, signature, args, got, result) in cases) {
			// As in the dispatch test, peers are checked by identity and everything else as text.
			// back?.ToString turns boxed Java values and the strings Host.Call returns into text,
			// and null stays null.
			var back = Host.Call (action, Push, name, signature, args);
			if (result is Java.Lang.Object)
				Assert.Same (result, back);
			else
				Assert.Equal (result, back?.ToString ());
			Assert.Equal (got.Prepend (name), action.Got [^1]);
		}
	}

	[Fact]
	public void APushActionsOwnJavaCodeGivesTheVersionNameAndSupportsNoCommand ()
	{
		// RecordingPush does not override getSdkVersion or isSupportedCMD, so the Java base
		// answers both, and C# and Java calls must agree.
		var action = new RecordingPush ();

		Assert.Equal (("4.6.1", "4.6.1"), (action.GetSdkVersion ("x"), Host.Call (action, Push, "getSdkVersion", $"({Str}){Str}", "x")));
		Assert.Equal ((false, false), (action.IsSupportedCMD ("x", 1), Host.Call (action, Push, "isSupportedCMD", $"({Str}I)Z", "x", 1)));
	}

	/// <summary>
	/// Overrides every lifecycle method. OnKeyDown answers true only for key code 4, so the table
	/// checks both answers with codes 4 and 3.
	/// </summary>
	class RecordingProxy : ProxyActivityAction {
		public readonly Calls Got = new ();

		public override void OnBackPressed (Activity p0) => Got.Add ([ "onBackPressed", p0 ]);
		public override void OnConfigurationChanged (Activity p0, Configuration p1) => Got.Add ([ "onConfigurationChanged", p0, p1 ]);
		public override void OnCreate (Activity p0, Bundle p1) => Got.Add ([ "onCreate", p0, p1 ]);
		public override bool OnCreateOptionsMenu (Activity p0, IMenu p1) => Got.Answer (true, "onCreateOptionsMenu", p0, p1);
		public override void OnDestroy (Activity p0) => Got.Add ([ "onDestroy", p0 ]);
		public override void OnEvent (Activity p0, string p1, Bundle p2) => Got.Add ([ "onEvent", p0, p1, p2 ]);
		public override bool OnKeyDown (Activity p0, int p1, KeyEvent p2) => Got.Answer (p1 == 4, "onKeyDown", p0, p1, p2);
		public override void OnNewIntent (Activity p0, Intent p1) => Got.Add ([ "onNewIntent", p0, p1 ]);
		public override void OnPause (Activity p0) => Got.Add ([ "onPause", p0 ]);
		public override void OnRestart (Activity p0) => Got.Add ([ "onRestart", p0 ]);
		public override void OnResume (Activity p0) => Got.Add ([ "onResume", p0 ]);
		public override void OnStart (Activity p0, Intent p1) => Got.Add ([ "onStart", p0, p1 ]);
		public override void OnStop (Activity p0) => Got.Add ([ "onStop", p0 ]);
	}

	[Fact]
	public void EachLifecycleCallOfAnActivityProxyReachesItsOverride ()
	{
		var proxy = new RecordingProxy ();
		var activity = new Activity ();
		var state = new Bundle ();
		var intent = new Intent ("again");
		// A menu created on the Java side from the named class and wrapped as IMenu, to be passed
		// to onCreateOptionsMenu.
		var menu = Host.Wrap<IMenu> (Host.NewJava ("com/android/internal/view/menu/MenuBuilder"));
		var back = new KeyEvent (0, 4);
		// The calls follow lifecycle order, but each one is checked on its own. onKeyDown appears
		// twice so both of its answers are seen.
		var cases = new (string Name, string Signature, object?[] Args, object? Result) [] {
			("onCreate", $"({Act}Landroid/os/Bundle;)V", [ activity, state ], null),
			("onStart", $"({Act}Landroid/content/Intent;)V", [ activity, intent ], null),
			("onResume", $"({Act})V", [ activity ], null),
			("onPause", $"({Act})V", [ activity ], null),
			("onStop", $"({Act})V", [ activity ], null),
			("onRestart", $"({Act})V", [ activity ], null),
			("onDestroy", $"({Act})V", [ activity ], null),
			("onNewIntent", $"({Act}Landroid/content/Intent;)V", [ activity, intent ], null),
			("onBackPressed", $"({Act})V", [ activity ], null),
			("onConfigurationChanged", $"({Act}Landroid/content/res/Configuration;)V", [ activity, new Configuration () ], null),
			("onCreateOptionsMenu", $"({Act}Landroid/view/Menu;)Z", [ activity, menu ], true),
			("onKeyDown", $"({Act}ILandroid/view/KeyEvent;)Z", [ activity, 4, back ], true),
			("onKeyDown", $"({Act}ILandroid/view/KeyEvent;)Z", [ activity, 3, back ], false),
			("onEvent", $"({Act}{Str}Landroid/os/Bundle;)V", [ activity, "shown", state ], null),
		};

		foreach (var (name, signature, args, result) in cases) {
			// Void methods give null from Host.Call and the two boolean methods give a boxed bool,
			// so one Equal covers both.
			Assert.Equal (result, Host.Call (proxy, Proxy, name, signature, args));
			Assert.Equal (args.Prepend (name), proxy.Got [^1]);
		}
	}
}
