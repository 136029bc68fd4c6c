// Plays the host's part (the app and the device) and runs each job of the binding once on made-up input.
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Webkit;
using CN.Briveria.Push;
using CN.Jiguang.Android;
using CN.Jiguang.Api;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Briveria;
using CN.Jpush.Android.Cache;
using CN.Jpush.Android.Data;
using CN.Jpush.Android.Helper;
using CN.Jpush.Android.Local;
using CN.Jpush.Android.Ups;
using CN.Jpush.Android.Webview.Bridge;
using StandIn;

Device.PackageName = "com.example.shop";
var context = Application.Context;

Console.WriteLine ("== Build config");
var config = new BuildConfig ();
Console.WriteLine ($"peer {config}, version {BuildConfig.VersionName} ({BuildConfig.VersionCode}), build {BuildConfig.BuildType}");

Console.WriteLine ("== Type registrations");
// The object is built through raw JNI, so it has no managed peer yet. GetObject must then pick a
// managed type from the registered Java class name, and the printed type shows which one it chose.
// TransferLocalRef hands NewObject's local reference to the wrapper.
var spClass = JNIEnv.FindClass ("cn/jpush/android/cache/Sp");
var sp = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewObject (spClass, JNIEnv.GetMethodID (spClass, "<init>", "()V")), JniHandleOwnership.TransferLocalRef)!;
Console.WriteLine ($"a Java Sp without a peer is wrapped as {sp.GetType ()}");

Console.WriteLine ("== Logging");
Logger.D ("Shop", "cart opened");
Logger.Ww ("Shop", "slow network", new Java.Lang.Throwable ("timeout after 30 s"));

Console.WriteLine ("== Local cache");
// Key.Set attaches a value to its key, so one Sp.Set call writes both entries. File aims the
// second key at shop.cache, and the read on the next line names that file again.
Sp.Set (context, Key.BadgeCurNum ().Set (3), Key.LastAniConfigPath ().File ("shop.cache").Set ("/data/ani.json"));
Console.WriteLine ($"BadgeCurNum = {Sp.Get (context, Key.BadgeCurNum ())}, LastAniConfigPath = {Sp.Get (context, Key.LastAniConfigPath ().File ("shop.cache"))}");
// PushStatusSyncTime is never written, so Get shows the default a missing entry yields, while
// GetWithNull yields null, printed through the ?? fallback.
Console.WriteLine ($"never set: PushStatusSyncTime = {Sp.Get (context, Key.PushStatusSyncTime ())} (default), with null: {Sp.GetWithNull (context, Key.PushStatusSyncTime ()) ?? "null"}");

Console.WriteLine ("== Messages");
var notice = new NotificationMessage { MsgId = "m-1", NotificationTitle = "Sale", NotificationContent = "20% off today", NotificationId = 7 };
// The printout shows the argument order: 10 goes to Cmd, 0 to ErrorCode and ok to Msg.
var command = new CmdMessage (10, 0, "ok", new Android.OS.Bundle ());
Console.WriteLine ($"notification {notice.MsgId} '{notice.NotificationTitle}' #{notice.NotificationId}; command {command.Cmd}/{command.ErrorCode} {command.Msg}");
// The start time lies 5000 ms in the past, already beyond the 1000 ms given to IsTimeOut on the
// next line.
var request = new CallBackParams ("vip", new [] { "shoes", "bags" }, new TagCallback (), DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - 5000, 1, 2);
// Tags is cast element by element so string.Join gets a typed sequence; the ! assumes the two tags
// given above come back.
Console.WriteLine ($"request alias {request.Alias}, tags {string.Join (",", request.Tags!.Cast<object> ())}, timed out after 1 s: {request.IsTimeOut (1000)}");
var response = new OrderResponse (3, 41, 42, Java.Nio.ByteBuffer.Wrap (new byte [] { 1, 2, 3 }));
// Parsed holds only what ParseBody stored and stays null if ParseBody never ran.
Console.WriteLine ($"response {response.Cmd} rid {response.Rid} request {response.RquestId}, parsed {response.Parsed}");

Console.WriteLine ("== Data collection");
// Imei and Gps are switched off on the builder. The next line prints each data kind by its
// IntValue, split into the enabled and disabled sets that Build produced.
var control = new JPushCollectControl.Builder ().Imei (false)!.Gps (false)!.Build ()!;
Console.WriteLine ($"enabled {string.Join (",", control.EnableDatas!.Select (c => c.IntValue ()))}; disabled {string.Join (",", control.DisableDatas!.Select (c => c.IntValue ()))}");

Console.WriteLine ("== Web page bridge and system alert");
// The notification travels in the page's Tag, and every bridge call below is given only the page.
var page = new WebView (context) { Tag = notice };
HostJsScope.ShowToast (page, "Added to cart");
HostJsScope.StartActivityByName (page, "com.example.shop.CartActivity", "{\"items\":2}");
Console.WriteLine ($"device {HostJsScope.GetDevInfo (page)}, message {HostJsScope.GetNotificationInfo (page)}");
// With no page the call ends in a Java NullPointerException, which C# sees as that exception type;
// catching it lets the run go on.
try {
	HostJsScope.Close (null);
} catch (Java.Lang.NullPointerException e) {
	Console.WriteLine ($"no page: {e}");
}
SystemAlertHelper.SystemAlert ();
// Registers an asset under logo.png for the first lookup below. none.png is never registered, so
// the second lookup takes the null path, printed through ?? as null.
Device.Assets ["logo.png"] = new byte [] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 64, 0, 0, 0, 32 };
var logo = SystemAlertHelper.GetImageFromAssetsFile (context, "logo.png")!;
Console.WriteLine ($"window {SystemAlertHelper.WindowWidth}x{SystemAlertHelper.WindowHeight}, logo {logo.Width}x{logo.Height}, missing asset: {SystemAlertHelper.GetImageFromAssetsFile (context, "none.png")?.ToString () ?? "null"}");

Console.WriteLine ("== Registration helper");
UPSPushHelper.Init (context);
// NextRid is read twice and both values are printed; only the second is tied to a callback.
int first = UPSPushHelper.NextRid, second = UPSPushHelper.NextRid;
var pending = new RegisterCallback ();
UPSPushHelper.CreateMapping (context, second, pending);
// The reply for the second id arrives while its mapping still exists. The RemoveMapping comparison
// next shows whether handling the reply left pending in place; 999 was never mapped and gives
// null.
UPSPushHelper.UpsCallBack (context, 0, "register", second, "token-abc");
Console.WriteLine ($"requests {first}, {second}; kept callback returned: {UPSPushHelper.RemoveMapping (second) == pending}; unknown id: {UPSPushHelper.RemoveMapping (999)?.ToString () ?? "null"}");

Console.WriteLine ("== Vendor push receiver and AIDL callback");
var receiver = new ShopReceiver ();
// The first intent carries only a token, the second a message id, title and content, so the
// receiver sees two different sets of extras.
receiver.OnReceive (context, new Intent ("vendor.push").PutExtra (VendorPush.Token, "vendor-token-1"));
receiver.OnReceive (context, new Intent ("vendor.push").PutExtra (VendorPush.MessageId, 77L).PutExtra (VendorPush.Title, "Hi").PutExtra (VendorPush.Content, "New arrivals"));
// Read back under the key for VendorPush.Platform. ShopReceiver's token override passes the token
// on to its base; its message override does not.
Console.WriteLine ($"cached vendor token: {Sp.Get (context, Key.ThirdPush_RegID (VendorPush.Platform))}");
var aidl = new AidlCallback ();
var bufferClass = JNIEnv.FindClass ("cn/briveria/push/DataBuffer");
// DataBuffer's only C# constructor is the protected handle one, so the Java object is created
// through raw JNI and then wrapped.
var buffer = Java.Lang.Object.GetObject<DataBuffer> (JNIEnv.NewObject (bufferClass, JNIEnv.GetMethodID (bufferClass, "<init>", "()V")), JniHandleOwnership.TransferLocalRef)!;
// Calling through the Java interface's method ID dispatches to the object's implementation, so
// AidlCallback.Call runs as it would when Java invokes the callback.
JNIEnv.CallVoidMethod (aidl.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("cn/briveria/push/IAIDLCallback"), "call", "(Lcn/briveria/push/DataBuffer;)V"), new JValue (buffer));

Console.WriteLine ("== Extension points");
var dispatch = new ShopDispatch ();
// ShopDispatch does not override checkAction, so the printed result comes from JDispatchAction's
// own method. Among the overrides, IsSupportedCMD is the one that answers by command name.
var check = JNIEnv.GetMethodID (JNIEnv.FindClass ("cn/jiguang/api/JDispatchAction"), "checkAction", "(Ljava/lang/String;I)Z");
Console.WriteLine ($"checkAction(\"order\", 1) = {JNIEnv.CallBooleanMethod (dispatch.Handle, check, new JValue (JNIEnv.NewString ("order")), new JValue (1))}");
var action = new ShopAction ();
var popup = JNIEnv.GetMethodID (JNIEnv.FindClass ("cn/jpush/android/local/JPushAction"), "getPopWinActivity", "(Landroid/content/Context;)Lcn/jpush/android/local/ProxyActivityAction;");
// The Java call dispatches to ShopAction.GetPopWinActivity, which returns a new ShopProxy.
// onResume is then called on it the same way and reaches ShopProxy.OnResume, the only ShopProxy
// member that does anything.
var proxy = Java.Lang.Object.GetObject<ProxyActivityAction> (JNIEnv.CallObjectMethod (action.Handle, popup, new JValue (context)), JniHandleOwnership.TransferLocalRef)!;
JNIEnv.CallVoidMethod (proxy.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("cn/jpush/android/local/ProxyActivityAction"), "onResume", "(Landroid/app/Activity;)V"), new JValue (new Activity ()));

Console.WriteLine ("== What the device showed");
foreach (var line in Device.Record)
	Console.WriteLine ("  " + line);

/// <summary>
/// The interface declares no members, so an empty class is enough; Java.Lang.Object supplies the
/// Handle that IJavaObject asks for.
/// </summary>
class TagCallback : Java.Lang.Object, ITagAliasCallback {
}

class RegisterCallback : Java.Lang.Object, ICallbackResult {
}

class OrderResponse (int cmd, long rid, long requestId, Java.Nio.ByteBuffer body) : JPushResponse (cmd, rid, requestId, body) {
	public string? Parsed { get; private set; }

	/// <summary>
	/// Stores the body's text form; without a body, Parsed becomes null.
	/// </summary>
	protected override void ParseBody () => Parsed = Body?.ToString ();
}

class ShopReceiver : BriveriaPushMessageReceiver {
	/// <summary>
	/// Logs the token, then forwards both arguments to the base so the base's handling still runs.
	/// </summary>
	public override void A (Context? context, string? token)
	{
		Console.WriteLine ($"receiver got token {token}");
		base.A (context, token);
	}

	/// <summary>
	/// Unlike the token overload, this one never calls the base, so the console line is its only
	/// effect.
	/// </summary>
	public override void A (Context? context, long id, string? title, string? content) => Console.WriteLine ($"receiver got message {id}: {title} / {content}");
}

class AidlCallback : Java.Lang.Object, IAIDLCallback {
	public void Call (DataBuffer buffer) => Console.WriteLine ($"AIDL callback got {buffer}");
}

class ShopDispatch : JDispatchAction {
	public override void DispatchMessage (Context? p0, string? p1, int p2, int p3, long p4, long p5, Java.Nio.ByteBuffer? p6) { }
	public override short GetLogPriority (string? p0) => 0;
	public override short GetLoginFlag (string? p0) => 0;
	public override short GetRegFlag (string? p0) => 0;
	public override short GetRegPriority (string? p0) => 0;
	public override string? GetReportVersionKey (string? p0) => "shop_ver";
	public override string? GetSdkVersion (string? p0) => "1.0";
	public override short GetUserCtrlProperty (string? p0) => 0;
	/// <summary>
	/// Accepts only the command name order and ignores the int argument; the other overrides here
	/// return fixed values.
	/// </summary>
	public override bool IsSupportedCMD (string? p0, int p1) => p0 == "order";
}

class ShopAction : JPushAction {
	public override Java.Lang.Object? BeforLogin (Context? p0, string? p1, int p2, string? p3) => null;
	/// <summary>
	/// Returns a fresh proxy on every call; every other ShopAction member returns null or does
	/// nothing.
	/// </summary>
	public override ProxyActivityAction? GetPopWinActivity (Context? p0) => new ShopProxy ();
	public override ProxyActivityAction? GetPushActivity (Context? p0) => null;
	public override Java.Lang.Object? HandleAction (Context? p0, string? p1, Java.Lang.Object? p2) => null;
	public override void HandleNotificationIntent (Context? p0, Intent? p1) { }
	public override void OnActivityLifeCallback (Activity? p0, string? p1) { }
	public override void OnInAppMessageClick (Context? p0, NotificationMessage? p1) { }
	public override void OnInAppMessageShow (Context? p0, NotificationMessage? p1) { }
	public override void OnJPushMessageReceive (Context? p0, CN.Jpush.Android.Service.JPushMessageService? p1, Intent? p2) { }
	public override void OnMessage (Context? p0, CustomMessage? p1) { }
	public override void OnMultiAction (Context? p0, Intent? p1) { }
	public override void OnNotifyMessageArrived (Context? p0, NotificationMessage? p1) { }
	public override void OnNotifyMessageOpened (Context? p0, NotificationMessage? p1) { }
	public override void OnTagAliasResponse (Context? p0, long p1, int p2, Intent? p3) { }
	public override void SetAliasAndTags (Context? p0, string? p1, ICollection<string?>? p2, CallBackParams? p3) { }
}

class ShopProxy : ProxyActivityAction {
	public override void OnBackPressed (Activity p0) { }
	public override void OnConfigurationChanged (Activity p0, Android.Content.Res.Configuration p1) { }
	public override void OnCreate (Activity p0, Android.OS.Bundle p1) { }
	public override bool OnCreateOptionsMenu (Activity p0, Android.Views.IMenu p1) => false;
	public override void OnDestroy (Activity p0) { }
	public override void OnEvent (Activity p0, string p1, Android.OS.Bundle p2) { }
	public override bool OnKeyDown (Activity p0, int p1, Android.Views.KeyEvent p2) => false;
	public override void OnNewIntent (Activity p0, Intent p1) { }
	public override void OnPause (Activity p0) { }
	public override void OnRestart (Activity p0) { }
	public override void OnResume (Activity p0) => Console.WriteLine ($"pop-up window resumed over {p0}");
	public override void OnStart (Activity p0, Intent p1) { }
	public override void OnStop (Activity p0) { }
}
