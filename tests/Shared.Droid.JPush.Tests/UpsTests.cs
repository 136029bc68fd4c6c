/*
 * Exercises the static state of the UPS helper. NextRid yields increasing ids, and CreateMapping
 * and RemoveMapping keep one managed callback per id until it is removed once. UpsCallBack and
 * CallResult become broadcasts to the package's UPS action under the receiver permission.
 * Device.Log and Device.Record are cleared before each act, so the assertions see only that test's
 * output.
 */
using Android.App;
using Android.OS;
using CN.Jpush.Android.Ups;
using StandIn;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class UpsTests {
	class Callback : Java.Lang.Object, ICallbackResult {
	}

	static readonly Android.Content.Context context = Application.Context;

	[Fact]
	public void EachReadOfNextRidGivesANewLargerId ()
	{
		// A strict increase across three reads shows that each read advances the id, whichever
		// other tests have already drawn ids.
		int first = UPSPushHelper.NextRid, second = UPSPushHelper.NextRid, third = UPSPushHelper.NextRid;

		Assert.True (first < second && second < third);
	}

	[Fact]
	public void InitReadiesTheHelperForTheContextsPackage ()
	{
		Device.Log.Clear ();

		UPSPushHelper.Init (context);

		Assert.Equal ($"I/UPSPushHelper: ready for {Device.PackageName}", Assert.Single (Device.Log));
	}

	[Fact]
	public void MappingKeepsTheManagedCallbackUntilRemoved ()
	{
		var callback = new Callback ();
		long rid = UPSPushHelper.NextRid;

		UPSPushHelper.CreateMapping (context, rid, callback);

		Assert.Same (callback, UPSPushHelper.RemoveMapping (rid));
		// A second removal of the same id, and a removal of an id that was never mapped, both give
		// null.
		Assert.Null (UPSPushHelper.RemoveMapping (rid));
		Assert.Null (UPSPushHelper.RemoveMapping (-1));
	}

	[Fact]
	public void UpsCallBackBroadcastsTheResultToThePackageUnderItsPermission ()
	{
		int rid = UPSPushHelper.NextRid;
		UPSPushHelper.CreateMapping (context, rid, new Callback ());
		Device.Record.Clear ();

		UPSPushHelper.UpsCallBack (context, 0, "register", rid, "token-1");
		// rid + 1000 was never mapped, yet a broadcast is still expected for it, so broadcasting
		// does not hinge on a mapping; the null token prints as null.
		UPSPushHelper.UpsCallBack (context, 5, "unregister", rid + 1000, null);

		var permission = UPSPushHelper.GetReceiverPermission (context);
		Assert.StartsWith (Device.PackageName + ".", permission);
		// Doubled braces print literal braces; the extras list action, code, rid and token in that
		// order.
		Assert.Equal (new [] {
			$"broadcast {Device.PackageName}{UPSPushHelper.ActionUps} {{{UPSPushHelper.KeyAction}=register, {UPSPushHelper.KeyCode}=0, {UPSPushHelper.KeyRid}={rid}, {UPSPushHelper.KeyToken}=token-1}} permission {permission}",
			$"broadcast {Device.PackageName}{UPSPushHelper.ActionUps} {{{UPSPushHelper.KeyAction}=unregister, {UPSPushHelper.KeyCode}=5, {UPSPushHelper.KeyRid}={rid + 1000}, {UPSPushHelper.KeyToken}=null}} permission {permission}",
		}, Device.Record);
	}

	[Fact]
	public void CallResultBroadcastsTheBundlesValues ()
	{
		var result = new Bundle ();
		result.PutString ("note", "done");
		Device.Record.Clear ();

		UPSPushHelper.CallResult (context, "register", result, null);

		Assert.Equal ($"broadcast {Device.PackageName}{UPSPushHelper.ActionUps} {{note=done}} permission {UPSPushHelper.GetReceiverPermission (context)}", Assert.Single (Device.Record));
	}
}
