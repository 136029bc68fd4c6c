/*
 * Checks that BuildConfig gets a Java peer and keeps its constants, that Java objects lacking a
 * managed peer are wrapped as a registered or requested type, and that each Logger overload writes
 * one line at its level without leaking JNI local references.
 */
using Android.Runtime;
using CN.Briveria.Push;
using CN.Jiguang.Android;
using CN.Jpush.Android.Cache;
using CN.Jpush.Android.Helper;
using StandIn;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class RuntimeTests {
	[Fact]
	public void BuildConfigGetsItsJavaPeerAndKeepsItsConstants ()
	{
		var config = new BuildConfig ();

		// Java's default toString is the class name, '@' and a hash code, so this prefix proves
		// the Java class of the peer.
		Assert.StartsWith ("cn.jiguang.android.BuildConfig@", config.ToString ());
		Assert.Equal (("4.6.1", 461, 379, "release"), (BuildConfig.VersionName, BuildConfig.VersionCode, BuildConfig.BuildID, BuildConfig.BuildType));
	}

	[Fact]
	public void JavaObjectsWithoutPeerAreWrappedThroughTheTypeRegistrations ()
	{
		Assert.IsType<Sp> (Host.Wrap<Java.Lang.Object> (Host.NewJava ("cn/jpush/android/cache/Sp")));
		// DataBuffer has no entry in its package's table: the lookup gives nothing and the type asked for wraps it.
		Assert.IsType<DataBuffer> (Host.Wrap<DataBuffer> (Host.NewJava ("cn/briveria/push/DataBuffer")));
	}

	[Fact]
	public void EachLoggerMethodWritesOneLineAtItsLevelAndFreesItsReferences ()
	{
		var plain = new (Action<string?, string?> Log, char Level) [] {
			(Logger.D, 'D'), (Logger.Dd, 'D'), (Logger.E, 'E'), (Logger.Ee, 'E'), (Logger.I, 'I'), (Logger.Ii, 'I'), (Logger.Kd, 'D'), (Logger.Ke, 'E'),
			(Logger.Ki, 'I'), (Logger.Kv, 'V'), (Logger.Kw, 'W'), (Logger.V, 'V'), (Logger.Vv, 'V'), (Logger.W, 'W'), (Logger.Ww, 'W'),
		};
		var withThrowable = new (Action<string?, string?, Java.Lang.Throwable?> Log, char Level) [] {
			(Logger.E, 'E'), (Logger.Ee, 'E'), (Logger.Ke, 'E'), (Logger.Kw, 'W'), (Logger.Ww, 'W'),
		};
		var boom = new Java.Lang.Throwable ("boom");
		Device.Log.Clear ();
		// If the count is equal after all the calls, every Logger call freed the local references
		// it made.
		int before = Device.LocalReferences;

		foreach (var (log, _) in plain)
			log ("Tag", "message");
		foreach (var (log, _) in withThrowable)
			log ("Tag", "failed", boom);
		Logger.I (null, null);

		Assert.Equal (before, Device.LocalReferences);
		// The expected order is 15 plain lines, then 5 with the throwable in parentheses, then the
		// null tag and message printed as null.
		Assert.Equal (plain.Select (c => $"{c.Level}/Tag: message")
			.Concat (withThrowable.Select (c => $"{c.Level}/Tag: failed (java.lang.Throwable: boom)"))
			.Append ("I/null: null"), Device.Log);
	}
}
