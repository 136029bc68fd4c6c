/*
 * Exercises a per-file key-value cache through the Sp and Key calls. Keys come from Key factories,
 * are routed to a file with File, are given values with Set, and are read back either through Get
 * or through the store that Reload returns. Together the tests pin down that files stay separate,
 * what an unset key reads as, the name each factory stores under, and that File, Name and Set
 * return the key itself. They also check that Read fills keys in place and that local reference
 * counts end where they began, even when Java throws. Most tests clear their files before writing,
 * so the assertions see only what that test wrote.
 */
using Android.App;
using Android.Content;
using CN.Jpush.Android.Cache;
using StandIn;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class CacheTests {
	static readonly Context context = Application.Context;

	/// <summary>
	/// File returns the very key it was called on, so a chain such as In(...).Set(...) keeps
	/// working on one object.
	/// </summary>
	static Key In (string file, Key key) => key.File (file);

	[Fact]
	public void ValuesOfEachKindRoundTripPerFile ()
	{
		Sp.Clear (context, "a.cache");
		Sp.Clear (context, "b.cache");

		// Both files get a key of the same name with different values, which the first two reads
		// tell apart. a.cache gets four keys in all, one each of string, int, long and bool.
		Sp.Set (context, In ("a.cache", Key.LastAniConfigPath ()).Set ("/a"), In ("b.cache", Key.LastAniConfigPath ()).Set ("/b"),
			In ("a.cache", Key.BadgeCurNum ()).Set (5), In ("a.cache", Key.PushStatusSyncTime ()).Set (1_700_000_000_123L), In ("a.cache", Key.IsEnableUA ()).Set (true));

		Assert.Equal ("/a", (string?) Sp.Get (context, In ("a.cache", Key.LastAniConfigPath ())));
		Assert.Equal ("/b", (string?) Sp.Get (context, In ("b.cache", Key.LastAniConfigPath ())));
		Assert.Equal (5, (int) Sp.Get (context, In ("a.cache", Key.BadgeCurNum ()))!);
		// The value is larger than int.MaxValue, so a read that narrowed it to int would fail this
		// check.
		Assert.Equal (1_700_000_000_123L, (long) Sp.Get (context, In ("a.cache", Key.PushStatusSyncTime ()))!);
		Assert.True ((bool) Sp.Get (context, In ("a.cache", Key.IsEnableUA ()))!);
		// The store's raw GetString, GetInt and All lookups use each key's stored name. A count of
		// 4 shows that b.cache's value did not land in a.cache.
		var store = Sp.Reload (context, "a.cache")!;
		Assert.Equal (("/a", 5), (store.GetString ("LastAniConfigPath", null), store.GetInt ("BadgeCurNum", 0)));
		Assert.Equal (4, store.All.Count);
	}

	[Fact]
	public void UnsetKeysGiveTheDefaultTheirNameImpliesOrNull ()
	{
		// Nothing is written to empty.cache, so each read shows a key's default: 0 for int and
		// long keys, false for the flag and null for the string key.
		Sp.Clear (context, "empty.cache");

		Assert.Equal (0, (int) Sp.Get (context, In ("empty.cache", Key.LocalAniConfigVersion ()))!);
		Assert.Equal (0L, (long) Sp.Get (context, In ("empty.cache", Key.BlackPagesLastReqTime ()))!);
		Assert.False ((bool) Sp.Get (context, In ("empty.cache", Key.FCM_ClearFlag ()))!);
		Assert.Null (Sp.Get (context, In ("empty.cache", Key.SvrAniConfigSign ())));
		// GetWithNull gives null for an unset int key, where Get on an int key gives 0.
		Assert.Null (Sp.GetWithNull (context, In ("empty.cache", Key.BadgeCurNum ())));
	}

	[Fact]
	public void EachFactoryNamesItsOwnValue ()
	{
		// Each factory is paired with the name it must store under. IsEnableUA stores with a
		// lower-case first letter, and the two numbered factories append their argument to the
		// name, sign included.
		var factories = new (Func<Key> Make, string Name) [] {
			(Key.AllowRunningProcess, "AllowRunningProcess"), (Key.BadgeCurNum, "BadgeCurNum"), (Key.BlackPagesInternalTime, "BlackPagesInternalTime"),
			(Key.BlackPagesLastReqTime, "BlackPagesLastReqTime"), (Key.FCM_ClearFlag, "FCM_ClearFlag"), (Key.IgnoreLocalAllowRPConfig, "IgnoreLocalAllowRPConfig"),
			(Key.IsNotificationEnabledLastTime, "IsNotificationEnabledLastTime"), (Key.LastAniConfigPath, "LastAniConfigPath"), (Key.LastAniConfigReqTime, "LastAniConfigReqTime"),
			(Key.LastReportApiStatisticTime, "LastReportApiStatisticTime"), (Key.LocalAniConfigSign, "LocalAniConfigSign"), (Key.LocalAniConfigVersion, "LocalAniConfigVersion"),
			(Key.NotiCancel, "NotiCancel"), (Key.NotiSchedule, "NotiSchedule"), (Key.NotiShow, "NotiShow"), (Key.PushStatusSyncTime, "PushStatusSyncTime"),
			(Key.PushVerCode, "PushVerCode"), (Key.SvrAniConfigSign, "SvrAniConfigSign"), (Key.ThirdPush_ClearFlag, "ThirdPush_ClearFlag"),
			(Key.UPSRegister, "UPSRegister"), (Key.IsEnableUA, "isEnableUA"), (() => Key.ThirdPush_RegID (5), "ThirdPush_RegID5"), (() => Key.ThirdPush_RegUpload (-2), "ThirdPush_RegUpload-2"),
		};
		Sp.Clear (context, "names.cache");

		// Each key's value is its own expected name. If two factories shared a name, one value
		// would overwrite the other and the lookup in All would fail.
		foreach (var (make, name) in factories)
			Sp.Set (context, In ("names.cache", make ()).Set (name));

		var stored = Sp.Reload (context, "names.cache")!.All;
		Assert.All (factories, f => Assert.Equal (f.Name, stored [f.Name]));
	}

	[Fact]
	public void FileNameAndSetChangeTheSameKey ()
	{
		var key = Key.ThirdPush_RegID (3);
		Sp.Clear (context, "renamed.cache");

		// File, Name and Set return the key itself rather than a copy, so the key written carries
		// the file, the new entry name and the value together.
		Assert.Same (key, key.File ("renamed.cache"));
		Assert.Same (key, key.Name ("token"));
		Assert.Same (key, key.Set ("abc"));
		Sp.Set (context, key);

		// The value is found under the name token rather than the factory's ThirdPush_RegID3.
		Assert.Equal ("abc", Sp.Reload (context, "renamed.cache")!.GetString ("token", null));
	}

	[Fact]
	public void ReadLoadsStoredValuesIntoTheSameKeysSoThatSetWritesThemUnchanged ()
	{
		Sp.Clear (context, "read.cache");
		Sp.Set (context, In ("read.cache", Key.BadgeCurNum ()).Set (9));
		var keys = new [] { In ("read.cache", Key.BadgeCurNum ()), In ("read.cache", Key.NotiShow ()) };
		// A shallow copy of the array, used later to show that Read leaves the same key objects in
		// place.
		var before = keys.ToArray ();

		Sp.Read (context, keys);
		Sp.Clear (context, "read.cache");
		// The file was cleared after Read, so anything found now was written from the values Read
		// loaded into the keys.
		Sp.Set (context, keys);

		Assert.Equal (before, keys, ReferenceEqualityComparer.Instance);
		var store = Sp.Reload (context, "read.cache")!;
		Assert.Equal (9, store.GetInt ("BadgeCurNum", 0));
		// Only BadgeCurNum comes back: NotiShow had no stored value, and writing it back adds no
		// entry.
		Assert.Single (store.All);
	}

	[Fact]
	public void ClearEmptiesOnlyThatFile ()
	{
		// Both files hold the same key name, so the checks show that Clear acts on a file and not
		// on a key name.
		Sp.Set (context, In ("one.cache", Key.BadgeCurNum ()).Set (1), In ("two.cache", Key.BadgeCurNum ()).Set (2));

		Sp.Clear (context, "one.cache");

		Assert.Empty (Sp.Reload (context, "one.cache")!.All);
		Assert.Equal (2, Sp.Reload (context, "two.cache")!.GetInt ("BadgeCurNum", 0));
	}

	[Fact]
	public void CacheCallsFreeTheirReferencesAlsoWhenJavaThrows ()
	{
		var key = Key.BadgeCurNum ().Set (1);
		var keys = new [] { key };
		// The count is sampled before the calls and compared after. Every call in between,
		// including the two that throw, must leave it unchanged.
		int before = Device.LocalReferences;

		Sp.Set (context, keys);
		Sp.Read (context, keys);
		Sp.Get (context, keys [0]);
		// A null context makes the Java side throw, and the error surfaces as
		// Java.Lang.NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => Sp.Set (null, keys));
		Assert.Throws<Java.Lang.NullPointerException> (() => Sp.Reload (null, "a.cache"));

		Assert.Equal (before, Device.LocalReferences);
		// The array still holds the original key, so neither Set nor Read replaced it.
		Assert.Same (key, keys [0]);
	}
}
