/*
 * Checks a builder of nine on/off data-kind switches. A fresh builder allows every kind, and
 * turning a switch off moves exactly its own code from EnableDatas to DisableDatas. Codes unwraps
 * the Java Integer lists into ints.
 */
using CN.Jpush.Android.Data;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class CollectControlTests {
	static int[] Codes (IList<Java.Lang.Integer>? list) => list!.Select (i => i.IntValue ()).ToArray ();

	/// <summary>
	/// One entry per switch, in the order the final assertion indexes: the second must give Imsi,
	/// the fourth Wifi and the ninth, AppList, the AppRunning code.
	/// </summary>
	static readonly Func<JPushCollectControl.Builder, bool, JPushCollectControl.Builder?> [] switches = {
		(b, on) => b.Imei (on), (b, on) => b.Imsi (on), (b, on) => b.Mac (on), (b, on) => b.Wifi (on), (b, on) => b.Bssid (on),
		(b, on) => b.Ssid (on), (b, on) => b.Gps (on), (b, on) => b.Cell (on), (b, on) => b.AppList (on),
	};

	[Fact]
	public void ABuilderLeftAsItIsAllowsEveryKind ()
	{
		var control = new JPushCollectControl.Builder ().Build ()!;

		Assert.Equal (9, Codes (control.EnableDatas).Distinct ().Count ());
		Assert.Empty (Codes (control.DisableDatas));
	}

	[Fact]
	public void EachSwitchTurnsItsOwnKindOffAndOnOnTheSameBuilder ()
	{
		var off = new List<int> ();
		foreach (var turn in switches) {
			var builder = new JPushCollectControl.Builder ();
			Assert.Same (builder, turn (builder, false));
			// The control is built from the builder through the constructor. The same builder is
			// then switched back on and built again, showing the switch can be reversed.
			var control = new JPushCollectControl (builder);
			off.Add (Assert.Single (Codes (control.DisableDatas)));
			Assert.Equal (8, Codes (control.EnableDatas).Length);
			Assert.Empty (Codes (turn (builder, true)!.Build ()!.DisableDatas));
		}

		Assert.Equal (9, off.Distinct ().Count ());
		Assert.Equal ((JPushCollectControl.Imsi, JPushCollectControl.Wifi, JPushCollectControl.AppRunning), (off [1], off [3], off [8]));
	}
}
