// Stand-in for Mono.Android's Android.Runtime API (JNIEnv, JValue, Register, peer members, Java collections) over the in-memory Java VM.
using System.Collections;
using System.Reflection;
using Java.Util;

namespace Android.Runtime {

	/// <summary>
	/// Only two values exist in this stub. Mono.Android's enum also has TransferGlobalRef and
	/// DoNotRegister, so code that passes those will not compile against it.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		// Managed exceptions thrown by a handler unwind through the stand-in VM to the managed caller.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue {
		internal readonly long bits;

		public JValue (IJavaObject? value) => bits = (long) (value?.Handle ?? IntPtr.Zero);
		public JValue (IntPtr value) => bits = (long) value;
		public JValue (sbyte value) => bits = value;
		public JValue (int value) => bits = value;
		public JValue (long value) => bits = value;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => Jvm.Local (Jvm.Str (text));

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = Jvm.S (Jvm.Deref (handle));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocal (handle);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteLocal (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => Jvm.Local (Jvm.Deref (value?.Handle ?? IntPtr.Zero));

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var element = typeof (T).GetCustomAttribute<RegisterAttribute> ()?.Name ?? "java/lang/Object";
			return Jvm.Local (new JObject (Jvm.FindClass ($"[L{element};")) { Native = array.Select (e => JavaConvert.ToJava (e)).ToArray () });
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = (JObject?[]) Jvm.Deref (src)!.Native!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaConvert.FromJava (items [i], typeof (T))!;
		}

		public static IntPtr FindClass (string className) => Jvm.Call (() => Jvm.FindClass (className).Ref);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.Call (() => Jvm.MethodId (kls, name, signature, false));

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.Call (() => Jvm.MethodId (kls, name, signature, true));

		public static IntPtr NewObject (IntPtr kls, IntPtr ctor, params JValue[] args) => Jvm.Call (() => {
			var (c, sig) = Jvm.Method (ctor);
			var o = Jvm.Allocate (c);
			Jvm.Construct (c, o, sig, Convert (sig, args));
			return Jvm.Local (o);
		});

		public static void CallVoidMethod (IntPtr obj, IntPtr method, params JValue[] args) => Call (obj, method, args);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr method, params JValue[] args) => (bool) Call (obj, method, args)!;
		public static short CallShortMethod (IntPtr obj, IntPtr method, params JValue[] args) => (short) Call (obj, method, args)!;
		public static int CallIntMethod (IntPtr obj, IntPtr method, params JValue[] args) => (int) Call (obj, method, args)!;
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, params JValue[] args) => Jvm.Local ((JObject?) Call (obj, method, args));

		public static unsafe void CallStaticVoidMethod (IntPtr kls, IntPtr method, JValue* args) => CallStatic (method, (long*) args);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr method) => CallStaticObjectMethod (kls, method, null);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr method, JValue* args) => Jvm.Local ((JObject?) CallStatic (method, (long*) args));

		static unsafe object?[] Convert (string key, JValue[] args)
		{
			fixed (JValue* bits = args)
				return Jvm.Args (key, (long*) bits);
		}

		// A call through a method ID dispatches virtually, as JNI's Call<Type>Method does.
		static object? Call (IntPtr obj, IntPtr method, JValue[] args) => Jvm.Call (() => {
			var (c, key) = Jvm.Method (method);
			var self = Jvm.Deref (obj);
			return Jvm.Invoke (self, c, key, Convert (key, args), true);
		});

		static unsafe object? CallStatic (IntPtr method, long* bits)
		{
			var (c, key) = Jvm.Method (method);
			var args = Jvm.Args (key, bits);
			return Jvm.Call (() => Jvm.InvokeStatic (c, key, args));
		}
	}

	// Java ArrayList, HashSet and HashMap cross as managed copies of their elements (R7).
	static class JavaConvert {
		internal static JObject? ToJava (object? value) => value switch {
			null => null,
			IJavaObject j => Jvm.Deref (j.Handle),
			string s => Jvm.Str (s),
			int or long or bool => Jvm.Box (value),
			_ => throw new NotSupportedException ($"No Java value for {value.GetType ()}"),
		};

		internal static object? FromJava (JObject? o, Type type)
		{
			if (o == null)
				return null;
			if (!typeof (IJavaObject).IsAssignableFrom (type) && o.Native is string or int or long or bool)
				return o.Native;
			return Jvm.GetPeer (Jvm.Local (o), JniHandleOwnership.TransferLocalRef, typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object));
		}

		internal static IEnumerable<object?>? Items (IntPtr handle, JniHandleOwnership transfer, Type element)
		{
			var o = Jvm.Deref (handle);
			if (o == null)
				return null;
			var items = ((IEnumerable<JObject?>) o.Native!).Select (e => FromJava (e, element)).ToList ();
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocal (handle);
			return items;
		}

		internal static IntPtr NewList (IEnumerable? items) => items == null ? IntPtr.Zero
			: Jvm.Local (new JObject (Jvm.FindClass ("java/util/ArrayList")) { Native = items.Cast<object?> ().Select (ToJava).ToList () });

		internal static IntPtr NewSet (IEnumerable? items) => items == null ? IntPtr.Zero
			: Jvm.Local (new JObject (Jvm.FindClass ("java/util/HashSet")) { Native = items.Cast<object?> ().Select (ToJava).ToHashSet (JavaEquality.Instance) });

		internal static IntPtr NewMap (IEnumerable<KeyValuePair<object, object?>>? entries) => entries == null ? IntPtr.Zero
			: Jvm.Local (new JObject (Jvm.FindClass ("java/util/HashMap")) { Native = entries.ToDictionary (e => ToJava (e.Key)!, e => ToJava (e.Value), JavaEquality.Instance) });
	}

	public static class JavaList {
		/// <summary>
		/// Returns a managed List copy. Mono.Android's JavaList.FromJniHandle returns a JavaList
		/// that wraps the Java list, so edits there reach Java and here they don't. The JavaSet
		/// methods below copy in the same way.
		/// </summary>
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.Items (handle, transfer, typeof (object))?.ToList ();
		public static IntPtr ToLocalJniHandle (IList? items) => JavaConvert.NewList (items);
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.Items (handle, transfer, typeof (T))?.Cast<T> ().ToList ();
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaConvert.NewList (items);
	}

	public static class JavaSet {
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.Items (handle, transfer, typeof (object))?.ToList ();
		public static IntPtr ToLocalJniHandle (ICollection? items) => JavaConvert.NewSet (items);
	}

	public static class JavaSet<T> {
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaConvert.Items (handle, transfer, typeof (T))?.Cast<T> ().ToHashSet ();
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaConvert.NewSet (items);
	}

	public static class JavaDictionary {
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Deref (handle);
			if (o == null)
				return null;
			// Copies into a managed Dictionary, where Mono.Android's JavaDictionary.FromJniHandle
			// returns a JavaDictionary over the Java map, so edits here stay on the managed side.
			var map = ((Dictionary<JObject, JObject?>) o.Native!).ToDictionary (e => JavaConvert.FromJava (e.Key, typeof (object))!, e => JavaConvert.FromJava (e.Value, typeof (object)));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocal (handle);
			return map;
		}

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => JavaConvert.NewMap (dictionary?.Keys.Cast<object> ().Select (k => new KeyValuePair<object, object?> (k, dictionary [k])));
	}

	public static class JavaDictionary<K, V> where K : notnull {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) => JavaConvert.NewMap (dictionary?.Select (e => new KeyValuePair<object, object?> (e.Key, e.Value)));
	}
}
