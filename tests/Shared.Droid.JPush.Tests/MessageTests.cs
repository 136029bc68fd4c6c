/*
 * Tests the message and request classes: their properties read and write the Java object's fields,
 * their constructors fill the expected fields, and Java calls of isTimeOut and getCmd reach C#
 * overrides. Fields lists a class's own writable properties through reflection, and Value makes a
 * distinct value for each. That lets one loop set every field while a second wrapper over the same
 * Java handle reads them back.
 */
using System.Collections;
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Runtime;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Local;
using Java.Nio;
using Org.Json;
using Xunit;

namespace Shared.Droid.JPush.Tests;

public class MessageTests {
	/// <summary>
	/// Taken once in Unix milliseconds. The timeout tests place a request 5,000 ms before it.
	/// </summary>
	static readonly long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

	/// <summary>
	/// Only settable properties declared on the type itself, so inherited Java.Lang.Object members
	/// are skipped.
	/// </summary>
	static IEnumerable<PropertyInfo> Fields (Type type) => type.GetProperties (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where (p => p.CanWrite);

	// A distinct value per field, of the field's kind.
	static object Value (PropertyInfo p, int i) => p.PropertyType switch {
		var t when t == typeof (string) => p.Name,
		var t when t == typeof (int) => i + 1,
		var t when t == typeof (sbyte) => (sbyte) (i + 1),
		var t when t == typeof (bool) => true,
		var t when t == typeof (IList) => new List<string> { p.Name },
		var t when t == typeof (Bundle) => new Bundle (),
		var t when t == typeof (JSONArray) => new JSONArray ().Put (p.Name),
		var t when t == typeof (Android.Content.Context) => Application.Context,
		var t => throw new NotSupportedException (t.Name),
	};

	[Fact]
	public void MessageFieldsLiveInTheJavaObjectAndStartAtJavasDefaults ()
	{
		// CmdMessage is built with zeros, which also match the int defaults checked next.
		foreach (var message in new Java.Lang.Object [] { new NotificationMessage (), new CustomMessage (), new CmdMessage (0, 0) }) {
			var fields = Fields (message.GetType ()).ToList ();
			// Before any write, value-type properties must hold their default and reference-type
			// properties null.
			Assert.All (fields, p => Assert.Equal (p.PropertyType.IsValueType ? Activator.CreateInstance (p.PropertyType) : null, p.GetValue (message)));

			for (int i = 0; i < fields.Count; i++)
				fields [i].SetValue (message, Value (fields [i], i));

			// A second managed wrapper of the same Java object.
			var second = Activator.CreateInstance (message.GetType (), BindingFlags.Instance | BindingFlags.NonPublic, null, new object [] { message.Handle, JniHandleOwnership.DoNotTransfer }, null);
			// The second wrapper is a new managed instance, so matching values show each property
			// reads through to the Java field.
			for (int i = 0; i < fields.Count; i++) {
				var expected = Value (fields [i], i);
				var actual = fields [i].GetValue (second);
				// Java objects must come back as the same peer the first wrapper returns. Lists
				// are compared by their elements, not by the List instance written.
				if (expected is Java.Lang.Object)
					Assert.Same (fields [i].GetValue (message), actual);
				else if (expected is IList list)
					Assert.Equal (list.Cast<object> (), ((IList) actual!).Cast<object> ());
				else
					Assert.Equal (expected, actual);
			}
		}
	}

	[Fact]
	public void CmdMessageConstructorsFillCmdErrorCodeMsgAndExtraInOrder ()
	{
		var extra = new Bundle ();

		// The two-, three- and four-argument constructors each fill one more field in order, and
		// Msg stays null with two arguments.
		var two = new CmdMessage (1, 2);
		var three = new CmdMessage (3, 4, "five");
		var four = new CmdMessage (6, 7, "eight", extra);

		Assert.Equal ((1, 2, null), (two.Cmd, two.ErrorCode, two.Msg));
		Assert.Equal ((3, 4, "five"), (three.Cmd, three.ErrorCode, three.Msg));
		Assert.Equal ((6, 7, "eight"), (four.Cmd, four.ErrorCode, four.Msg));
		Assert.Same (extra, four.Extra);
	}

	/// <summary>
	/// An empty managed implementation of the callback interface, which is enough for the identity
	/// checks.
	/// </summary>
	class Callback : Java.Lang.Object, ITagAliasCallback {
	}

	[Fact]
	public void CallBackParamsConstructorsKeepWhatTheyAreGiven ()
	{
		var callback = new Callback ();

		var alias = new CallBackParams (1, "alias", now, 2, 3);
		var pros = new CallBackParams (4, new Dictionary<string, Java.Lang.Object> { ["level"] = "gold" }, now, 5, 6);
		var tags = new CallBackParams (7, new [] { "a", "b" }, now, 8, 9);
		var bare = new CallBackParams (10, now, 11, 12);
		// This overload takes no sequence number, and the test expects Sequence to read 0.
		var full = new CallBackParams ("who", new [] { "c" }, callback, now, 13, 14);

		Assert.Equal ((1, "alias", 2, 3), (alias.Sequence, alias.Alias, alias.Action, alias.ProtoType));
		Assert.Equal ((4, "gold", 5, 6), (pros.Sequence, pros.Pros! ["level"], pros.Action, pros.ProtoType));
		Assert.Equal ((7, 8, 9), (tags.Sequence, tags.Action, tags.ProtoType));
		// Tags are sorted before comparing, so the stored order does not matter.
		Assert.Equal (new [] { "a", "b" }, tags.Tags!.Cast<string> ().Order ());
		Assert.Equal ((10, 11, 12, null, null), (bare.Sequence, bare.Action, bare.ProtoType, bare.Alias, bare.Tags));
		Assert.Equal ((0, "who", 13, 14, "c"), (full.Sequence, full.Alias, full.Action, full.ProtoType, full.Tags!.Cast<string> ().Single ()));
		Assert.Same (callback, full.TagAliasCallBack);
	}

	[Fact]
	public void CallBackParamsFieldsReadWhatWasWritten ()
	{
		var request = new CallBackParams (1, now, 0, 0);
		var callback = new Callback ();

		request.Alias = "renamed";
		request.Tags = new List<string> { "x" };
		request.Pros = new Dictionary<string, object> { ["age"] = 30 };
		request.TagAliasCallBack = callback;
		request.Sequence = 2;

		Assert.Equal (("renamed", "x", 30, 2), (request.Alias, request.Tags!.Cast<string> ().Single (), request.Pros! ["age"], request.Sequence));
		Assert.Same (callback, request.TagAliasCallBack);
	}

	[Fact]
	public void IsTimeOutSaysWhetherMoreThanTheGivenTimeHasPassed ()
	{
		// Created 5,000 ms before now: isTimeOut(1,000) is true because more than 1,000 ms have
		// passed, and isTimeOut(60,000) is false.
		var request = new CallBackParams (1, now - 5_000, 0, 0);

		Assert.True (request.IsTimeOut (1_000));
		Assert.False (request.IsTimeOut (60_000));
	}

	/// <summary>
	/// Inverts the base answer so a Java-side call can show the override ran. With 5,000 ms elapsed
	/// against a 1,000 ms limit, the base says true and this override says false.
	/// </summary>
	class Inverted (long time) : CallBackParams (1, time, 0, 0) {
		public override bool IsTimeOut (long p0) => !base.IsTimeOut (p0);
	}

	[Fact]
	public void JavaCallsOfIsTimeOutReachTheManagedOverride ()
	{
		var request = new Inverted (now - 5_000);

		bool timedOut = JNIEnv.CallBooleanMethod (request.Handle, Host.Method ("cn/jpush/android/api/CallBackParams", "isTimeOut", "(J)Z"), new JValue (1_000L));

		Assert.False (timedOut);
	}

	class Parsed : JPushResponse {
		/// <summary>
		/// The constructor body is empty and BodySeen is set right after construction, so ParseBody
		/// runs during base construction.
		/// </summary>
		public Parsed (ByteBuffer body) : base (1, 2, 3, body) { }

		public ByteBuffer? BodySeen;
		public long RidSeen;

		protected override void ParseBody ()
		{
			BodySeen = Body;
			RidSeen = Rid;
		}

		/// <summary>
		/// Reads 100 more than stored, so 1 reads as 101 and a written 7 as 107.
		/// </summary>
		public override int Cmd { get => base.Cmd + 100; set => base.Cmd = value; }
	}

	[Fact]
	public void ResponseKeepsWhatItIsGivenAndLetsASubclassParseTheBody ()
	{
		var body = ByteBuffer.Wrap (new byte [] { 1, 2 });

		var response = new Parsed (body);

		Assert.Same (body, response.BodySeen);
		Assert.Equal (2, response.RidSeen);
		Assert.Equal ((101, 2L, 3L), (response.Cmd, response.Rid, response.RquestId));
	}

	[Fact]
	public void ResponsePropertiesWriteTheJavaValuesAndJavaReachesTheOverrides ()
	{
		var response = new Parsed (ByteBuffer.Wrap (new byte [1]));
		var other = ByteBuffer.Wrap (new byte [2]);

		response.Cmd = 7;
		response.Rid = 8;
		response.RquestId = 9;
		response.Body = other;

		// Java's getCmd also gives 107, showing a Java call reaches the managed getter.
		Assert.Equal (107, JNIEnv.CallIntMethod (response.Handle, Host.Method ("cn/jpush/android/local/JPushResponse", "getCmd", "()I")));
		Assert.Equal ((8L, 9L), (response.Rid, response.RquestId));
		Assert.Same (other, response.Body);
	}
}
