/*
 * Drives the JavaScript bridge methods of HostJsScope and SystemAlertHelper against a WebView
 * whose Tag holds a NotificationMessage, and checks what the device records. The actions table
 * pairs each bridge call with the line it should record, so one table serves both the recording
 * test and the null-page test. The getters return JSON, which Json turns into a dictionary for
 * comparison. Asset images are read from Device.Assets.
 */
using System.Text.Json;
using Android.App;
using Android.Webkit;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Webview.Bridge;
using StandIn;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class WebPageTests {
	/// <summary>
	/// This is a static initializer, so Device.PackageName in the main-activity line is read once,
	/// when the class is initialized; the order here is the order expected in Device.Record.
	/// </summary>
	static readonly (Action<WebView?> Act, string Shown) [] actions = {
		(p => HostJsScope.Click (p, "buy", "sku-1", "2"), "clicked: buy, sku-1, 2"),
		(HostJsScope.Close, "page closed"),
		(p => HostJsScope.CreateShortcut (p, "Shop", "https://shop.example", "icon.png"), "shortcut requested: Shop, https://shop.example, icon.png"),
		(p => HostJsScope.Download (p, "https://a.example/app.apk"), "download requested: https://a.example/app.apk"),
		(p => HostJsScope.Download (p, "https://a.example/app.apk", "app.apk"), "download requested: https://a.example/app.apk, app.apk"),
		(p => HostJsScope.Download (p, "https://a.example/app.apk", "app.apk", "1.0"), "download requested: https://a.example/app.apk, app.apk, 1.0"),
		(p => HostJsScope.ExecuteMsgMessage (p, "{\"cmd\":1}"), "message executed: {\"cmd\":1}"),
		(p => HostJsScope.InAppClick (p, "banner"), "in-app message clicked: banner"),
		(p => HostJsScope.OnLoadCallback (p, "ok"), "page loaded: ok"),
		(p => HostJsScope.ReportData (p, "views=3"), "data reported: views=3"),
		(HostJsScope.ShowTitleBar, "title bar shown"),
		(p => HostJsScope.ShowToast (p, "Saved"), "toast: Saved"),
		(p => HostJsScope.StartActivityByIntent (p, "com.example.VIEW", "id=1"), "activity started by intent action: com.example.VIEW, id=1"),
		(p => HostJsScope.StartActivityByName (p, "com.example.Detail", "id=2"), "activity started by name: com.example.Detail, id=2"),
		(p => HostJsScope.StartActivityByNameWithSystemAlert (p, "com.example.Alert", "id=3"), "activity started by name over the system alert: com.example.Alert, id=3"),
		(p => HostJsScope.StartMainActivity (p, "id=4"), $"main activity of {Device.PackageName} started: id=4"),
		(p => HostJsScope.StartPushActivity (p, "id=5"), "push activity started: id=5"),
		(p => HostJsScope.TriggerNativeAction (p, "share"), "native action triggered: share"),
	};

	/// <summary>
	/// Each test gets a fresh page. The getters read the id, titles, contents and extras from the
	/// NotificationMessage in its Tag, so the expected values below mirror these fields.
	/// </summary>
	static WebView Page () => new (Application.Context) {
		Tag = new NotificationMessage { MsgId = "m9", NotificationTitle = "Sale", NotificationContent = "Today only", InAppMsgTitle = "Banner", InAppMsgContentBody = "<b>50%</b>", InAppExtras = "{\"k\":1}" },
	};

	/// <summary>
	/// The null-forgiving operators only silence warnings: a null text makes Deserialize throw, and
	/// a JSON null literal would come back as null.
	/// </summary>
	static Dictionary<string, string?> Json (string? text) => JsonSerializer.Deserialize<Dictionary<string, string?>> (text!)!;

	[Fact]
	public void EachBridgeActionDoesOnTheDeviceWhatItsNameSays ()
	{
		var page = Page ();
		Device.Record.Clear ();

		foreach (var (act, _) in actions)
			act (page);

		Assert.Equal (actions.Select (a => a.Shown), Device.Record);
	}

	[Fact]
	public void BridgeGettersDescribeTheDeviceAndThePagesMessage ()
	{
		var page = Page ();

		Assert.Equal (new Dictionary<string, string?> { ["package"] = Device.PackageName, ["model"] = Device.Model, ["version"] = Device.SystemVersion }, Json (HostJsScope.GetDevInfo (page)));
		Assert.Equal (new Dictionary<string, string?> { ["id"] = "m9", ["title"] = "Sale", ["content"] = "Today only" }, Json (HostJsScope.GetNotificationInfo (page)));
		// GetTplData uses the in-app title and body, not the notification ones, but the same
		// message id.
		Assert.Equal (new Dictionary<string, string?> { ["id"] = "m9", ["title"] = "Banner", ["body"] = "<b>50%</b>" }, Json (HostJsScope.GetTplData (page)));
		Assert.Equal (new Dictionary<string, string?> { ["id"] = "m9", ["extras"] = "{\"k\":1}" }, Json (HostJsScope.GetTplExtraData (page)));
	}

	[Fact]
	public void WithoutAPageEachBridgeCallThrowsJavasNullPointerExceptionAndFreesItsReferences ()
	{
		// Every action, the four getters and SystemAlertHelper.StartActivityByName are each called
		// below with a null page.
		var calls = actions.Select (a => a.Act).Concat (new Action<WebView?> [] {
			p => HostJsScope.GetDevInfo (p), p => HostJsScope.GetNotificationInfo (p), p => HostJsScope.GetTplData (p), p => HostJsScope.GetTplExtraData (p),
			p => SystemAlertHelper.StartActivityByName (p, "com.example.Detail", "id=6"),
		});
		int before = Device.LocalReferences;
		Device.Record.Clear ();

		foreach (var call in calls)
			Assert.Equal ("java.lang.NullPointerException", Assert.Throws<Java.Lang.NullPointerException> (() => call (null)).ToString ());

		Assert.Equal (before, Device.LocalReferences);
		// An empty record shows that no call did anything on the device before it threw.
		Assert.Empty (Device.Record);
	}

	[Fact]
	public void SystemAlertShowsAndClosesOverTheDisplayAndStartsActivities ()
	{
		Device.Record.Clear ();

		SystemAlertHelper.SystemAlert ();
		SystemAlertHelper.StartActivityByName (Page (), "com.example.Detail", "id=7");
		SystemAlertHelper.Close ();

		// WindowWidth and WindowHeight are read after Close and still have to match the display
		// size.
		Assert.Equal ((Device.DisplayWidth, Device.DisplayHeight), (SystemAlertHelper.WindowWidth, SystemAlertHelper.WindowHeight));
		Assert.Equal (new [] { "system alert shown", "activity started by name: com.example.Detail, id=7", "system alert closed" }, Device.Record);
	}

	[Fact]
	public void AssetImagesDecodeToTheirSizeAndAMissingOrUndecodableOneToNull ()
	{
		// Only the decoded size, 300 by 100, is asserted; the text entry and an absent name must
		// both give null rather than throw.
		Device.Assets ["wide.png"] = new byte [] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 1, 0x2C, 0, 0, 0, 100 };
		Device.Assets ["notes.txt"] = "plain text, not an image"u8.ToArray ();

		var image = SystemAlertHelper.GetImageFromAssetsFile (Application.Context, "wide.png")!;

		Assert.Equal ((300, 100), (image.Width, image.Height));
		Assert.Null (SystemAlertHelper.GetImageFromAssetsFile (Application.Context, "notes.txt"));
		Assert.Null (SystemAlertHelper.GetImageFromAssetsFile (Application.Context, "missing.png"));
	}
}
