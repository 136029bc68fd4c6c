// Stand-in for the device's Java VM: Java classes and objects in memory, JNI references and frames, calls, exceptions and peers.
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	delegate object? JMethod (JObject self, object?[] args);

	// A Java object: its class, its field values by name, and the data of a built-in class (a string, a list, ...).
	class JObject {
		public JClass Class;
		public object? Native;
		readonly Dictionary<string, object?> fields = new ();

		public JObject (JClass? c)
		{
			Class = c!;
			// Only int, long, boolean, byte and short fields start at zero or false. Char, float
			// and double fields start as null in this stub, whereas Java zeroes every primitive
			// field.
			for (var k = c; k != null; k = k.Super)
				foreach (var id in k.FieldIds)
					fields [id [..id.IndexOf ('.')]] = id [id.IndexOf ('.') + 1] switch {
						'I' => 0, 'J' => 0L, 'Z' => false, 'B' => (sbyte) 0, 'S' => (short) 0, _ => null,
					};
		}

		public object? this [string name] {
			get => fields.GetValueOrDefault (name);
			set => fields [name] = value;
		}
	}

	// A Java class: declared fields ("name.descriptor"), constructors by signature, methods by "name.signature" (null: abstract).
	class JClass : JObject {
		public readonly string Name;
		public readonly JClass? Super;
		public readonly JClass[] Interfaces;
		public readonly bool IsAbstract;
		public readonly HashSet<string> FieldIds = new ();
		public readonly Dictionary<string, Action<JObject, object?[]>> Ctors = new ();
		public readonly Dictionary<string, JMethod?> Methods = new ();
		public readonly Dictionary<string, Func<object?[], object?>> Statics = new ();
		public readonly IntPtr Ref;

		public JClass (string name, JClass? super, JClass[] interfaces, bool isAbstract) : base (Jvm.ClassClass)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
			IsAbstract = isAbstract;
			Ref = Jvm.Global (this);
		}

		public JClass Fields (params string[] ids) { FieldIds.UnionWith (ids); return this; }
		public JClass Init (string sig, Action<JObject, object?[]> body) { Ctors [sig] = body; return this; }
		public JClass Init () => Init ("()V", (o, a) => { });
		public JClass Method (string key, JMethod body) { Methods [key] = body; return this; }
		public JClass Abstract (params string[] keys) { foreach (var k in keys) Methods [k] = null; return this; }
		public JClass Static (string key, Func<object?[], object?> body) { Statics [key] = body; return this; }
	}

	// A Java exception in flight on the Java side.
	sealed class JavaException : Exception {
		public readonly JObject Throwable;
		public JavaException (JObject throwable) : base (Jvm.JavaString (throwable)) => Throwable = throwable;
	}

	static partial class Jvm {
		internal static readonly object Sync = new ();
		internal static readonly IntPtr JniEnv = (IntPtr) 0xE0;
		internal static JClass ClassClass = null!;
		static readonly Dictionary<string, JClass> classes = new ();

		static Jvm ()
		{
			var obj = Def ("java/lang/Object", null);
			ClassClass = Def ("java/lang/Class");
			obj.Class = ClassClass.Class = ClassClass;
			DefineJava ();
			DefineAndroid ();
			DefineLibrary ();
			DefineCallbacks ();
			// As Android's runtime does at start-up, and for each assembly loaded later.
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static JClass Define (string name, string? super, bool isAbstract, string[] interfaces)
		{
			var c = new JClass (name, super == null ? null : FindClass (super), interfaces.Select (FindClass).ToArray (), isAbstract);
			lock (Sync)
				classes [name] = c;
			return c;
		}

		internal static JClass Def (string name, string? super = "java/lang/Object", params string[] interfaces) => Define (name, super, false, interfaces);
		internal static JClass DefAbstract (string name, string? super = "java/lang/Object", params string[] interfaces) => Define (name, super, true, interfaces);
		internal static JClass DefInterface (string name, params string[] interfaces) => Define (name, null, true, interfaces);

		internal static JClass FindClass (string name)
		{
			lock (Sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (name.StartsWith ('['))
					return Def (name);
			}
			throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		// References (R1): locals live in the current frame of the calling thread, globals until deleted.
		static readonly Dictionary<IntPtr, (JObject Obj, bool Global)> refs = new ();
		[ThreadStatic] static List<List<IntPtr>>? frames;
		static long nextRef = 0x1000;

		static List<List<IntPtr>> Frames => frames ??= new () { new () };

		internal static int LocalCount => Frames.Sum (f => f.Count);

		static IntPtr NewRef (JObject? o, bool global)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (Sync) {
				var h = (IntPtr) (nextRef += 8);
				refs [h] = (o, global);
				if (!global)
					Frames [^1].Add (h);
				return h;
			}
		}

		internal static IntPtr Local (JObject? o) => NewRef (o, false);
		internal static IntPtr Global (JObject? o) => NewRef (o, true);

		internal static JObject? Deref (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (Sync)
				return refs.TryGetValue (h, out var r) ? r.Obj : throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{h:x}");
		}

		internal static void DeleteLocal (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return;
			lock (Sync) {
				if (!refs.TryGetValue (h, out var r) || r.Global)
					throw new InvalidOperationException ($"JNI ERROR: DeleteLocalRef of deleted or non-local reference 0x{h:x}");
				refs.Remove (h);
				Frames.First (f => f.Contains (h)).Remove (h);
			}
		}

		static void PopFrame ()
		{
			var f = Frames [^1];
			Frames.RemoveAt (Frames.Count - 1);
			lock (Sync)
				foreach (var h in f)
					refs.Remove (h);
		}

		// Exceptions (R6): Java-side code throws JavaException; each entry from managed code turns it into the managed peer.
		internal static JObject NewThrowable (string cls, string? message)
		{
			var t = new JObject (FindClass (cls));
			t ["message"] = message;
			return t;
		}

		internal static JavaException Throw (string cls, string? message) => new (NewThrowable (cls, message));

		internal static JObject Npe (object? o) => (JObject?) o ?? throw Throw ("java/lang/NullPointerException", null);

		internal static T Call<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaException e) {
				throw (Exception) GetPeer (Local (e.Throwable), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable))!;
			}
		}

		internal static void Call (Action f) => Call<object?> (() => { f (); return null; });

		internal static string? MessageOf (IntPtr h) => (string?) Deref (h)? ["message"];

		// Signatures: "name.(params)return" or a constructor's "(params)V".
		internal static List<string> Params (string key)
		{
			var list = new List<string> ();
			for (int i = key.IndexOf ('(') + 1; key [i] != ')'; ) {
				int start = i;
				while (key [i] == '[')
					i++;
				i = key [i] == 'L' ? key.IndexOf (';', i) + 1 : i + 1;
				list.Add (key [start..i]);
			}
			return list;
		}

		internal static string Return (string key) => key [(key.IndexOf (')') + 1)..];

		internal static bool IsRef (string type) => type [0] is 'L' or '[';

		/// <summary>
		/// Only references and the boolean, byte, short, int and long types are handled. A char,
		/// float or double argument throws NotSupportedException in this stub, though JNI passes
		/// all of these types.
		/// </summary>
		internal static object? FromJni (string type, long bits) => type [0] switch {
			'L' or '[' => Deref ((IntPtr) bits),
			'Z' => bits != 0,
			'B' => (sbyte) bits,
			'S' => (short) bits,
			'I' => (int) bits,
			'J' => bits,
			_ => throw new NotSupportedException ($"JNI type {type}"),
		};

		internal static unsafe object?[] Args (string key, long* bits) => Params (key).Select ((p, i) => FromJni (p, bits [i])).ToArray ();

		// Calls (R2, R3): the member must be declared; a virtual call starts at the object's class, a non-virtual one at the given class.
		static bool Declares (JClass c, string key) => c.Methods.ContainsKey (key) || (c.Super != null && Declares (c.Super, key)) || c.Interfaces.Any (i => Declares (i, key));

		internal static object? Invoke (JObject? self, JClass declared, string key, object?[] args, bool isVirtual)
		{
			if (!Declares (declared, key))
				throw Throw ("java/lang/NoSuchMethodError", $"{declared.Name}.{key}");
			var o = Npe (self);
			// The search follows only superclasses and never interfaces. A method body registered
			// on an interface is therefore not found, and the call ends in AbstractMethodError,
			// unlike a Java default method.
			for (var k = isVirtual ? o.Class : declared; k != null; k = k.Super)
				if (k.Methods.TryGetValue (key, out var m))
					return m != null ? m (o, args) : throw Throw ("java/lang/AbstractMethodError", key);
			throw Throw ("java/lang/AbstractMethodError", key);
		}

		internal static object? Virtual (JObject self, string key, params object?[] args) => Invoke (self, self.Class, key, args, true);

		internal static object? InvokeStatic (JClass c, string key, object?[] args)
		{
			for (var k = c; k != null; k = k.Super)
				if (k.Statics.TryGetValue (key, out var m))
					return m (args);
			throw Throw ("java/lang/NoSuchMethodError", $"{c.Name}.{key}");
		}

		/// <summary>
		/// An abstract class or an interface throws InstantiationError in this stub. In that case
		/// JNI's AllocObject and NewObject throw InstantiationException.
		/// </summary>
		internal static JObject Allocate (JClass c) => c.IsAbstract ? throw Throw ("java/lang/InstantiationError", c.Name) : new JObject (c);

		internal static void Construct (JClass declared, JObject o, string sig, object?[] args)
		{
			if (!declared.Ctors.TryGetValue (sig, out var ctor))
				throw Throw ("java/lang/NoSuchMethodError", $"{declared.Name}.<init>{sig}");
			ctor (o, args);
		}

		internal static JObject New (string cls, string sig = "()V", params object?[] args)
		{
			var c = FindClass (cls);
			var o = Allocate (c);
			Construct (c, o, sig, args);
			return o;
		}

		internal static string FieldName (JClass declared, string id)
		{
			for (var k = declared; k != null; k = k.Super)
				if (k.FieldIds.Contains (id))
					return id [..id.IndexOf ('.')];
			throw Throw ("java/lang/NoSuchFieldError", $"{declared.Name}.{id}");
		}

		// Method IDs handed out by JNIEnv's GetMethodID / GetStaticMethodID.
		static readonly List<(JClass Class, string Key)> methodIds = new ();

		/// <summary>
		/// Each call appends a new entry, so looking up one method twice gives two different IDs.
		/// In a real VM the same method yields the same jmethodID.
		/// </summary>
		internal static IntPtr MethodId (IntPtr cls, string name, string sig, bool isStatic)
		{
			var c = (JClass) Deref (cls)!;
			var key = name == "<init>" ? sig : $"{name}.{sig}";
			bool found = isStatic ? Chain (c).Any (k => k.Statics.ContainsKey (key))
				: name == "<init>" ? c.Ctors.ContainsKey (sig) : Declares (c, key);
			if (!found)
				throw Throw ("java/lang/NoSuchMethodError", $"{c.Name}.{name}{sig}");
			lock (Sync) {
				methodIds.Add ((c, key));
				return methodIds.Count;
			}
		}

		internal static (JClass Class, string Key) Method (IntPtr id)
		{
			lock (Sync)
				return methodIds [(int) id - 1];
		}

		static IEnumerable<JClass> Chain (JClass? c)
		{
			for (; c != null; c = c.Super)
				yield return c;
		}

		// Values the Java-side code works with.
		internal static JObject? Str (string? s) => s == null ? null : new JObject (FindClass ("java/lang/String")) { Native = s };
		internal static string? S (object? o) => (string?) ((JObject?) o)?.Native;
		internal static JObject Box (object v) => new (FindClass (v switch { int => "java/lang/Integer", long => "java/lang/Long", bool => "java/lang/Boolean", _ => throw new NotSupportedException (v.GetType ().Name) })) { Native = v };
		internal static string? JavaString (JObject? o) => o == null ? null : S (Virtual (o, "toString.()Ljava/lang/String;"));
		internal static SortedDictionary<string, JObject?> Bag (object? o) => (SortedDictionary<string, JObject?>) Npe (o).Native!;

		internal static void Fill (JObject o, object?[] args, params string[] names)
		{
			for (int i = 0; i < names.Length; i++)
				o [names [i]] = args [i];
		}

		// Peers (R5): one managed peer per Java object, else the most derived bound type of its class, T, or T's invoker.
		static readonly Dictionary<JObject, IJavaObject> peers = new ();
		static readonly Dictionary<string, Type> bound = new ();
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		static readonly HashSet<Assembly> scanned = new ();

		internal static IntPtr Bind (IJavaObject peer, IntPtr h, JniHandleOwnership transfer)
		{
			if (h == IntPtr.Zero)
				return IntPtr.Zero;
			var o = Deref (h)!;
			var g = Global (o);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocal (h);
			lock (Sync)
				peers.TryAdd (o, peer);
			return g;
		}

		internal static object? GetPeer (IntPtr h, JniHandleOwnership transfer, Type want)
		{
			var o = Deref (h);
			if (o == null)
				return null;
			lock (Sync) {
				if (peers.TryGetValue (o, out var p)) {
					if (transfer == JniHandleOwnership.TransferLocalRef)
						DeleteLocal (h);
					return p;
				}
			}
			foreach (var k in Chain (o.Class)) {
				if (Managed (k.Name) is Type t && want.IsAssignableFrom (t)) {
					want = t;
					break;
				}
			}
			if (want.IsAbstract || want.IsInterface)
				want = want.Assembly.GetType (want.FullName + "Invoker") ?? throw new InvalidOperationException ($"No invoker to wrap {o.Class.Name} as {want}");
			try {
				return Activator.CreateInstance (want, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { h, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		internal static void RegisterPackages (string[] names, Converter<string, Type>[] lookups)
		{
			lock (Sync)
				for (int i = 0; i < names.Length; i++)
					packages [names [i]] = lookups [i];
		}

		static Type? Managed (string javaName)
		{
			Converter<string, Type>? lookup;
			lock (Sync)
				packages.TryGetValue (javaName [..Math.Max (0, javaName.LastIndexOf ('/'))], out lookup);
			if (lookup?.Invoke (javaName) is Type t)
				return t;
			lock (Sync)
				return bound.GetValueOrDefault (javaName);
		}

		static RegisterAttribute? Binding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true } r ? r : null;

		static void Scan (Assembly a)
		{
			lock (Sync) {
				if (!scanned.Add (a))
					return;
				if (a != typeof (Jvm).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					return;
				foreach (var t in a.GetTypes ())
					if (Binding (t) is { } r && !t.Name.EndsWith ("Invoker"))
						bound.TryAdd (r.Name, t);
			}
			a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		// Managed subclasses and interface implementations (R4) get a Java class of their own, whose methods
		// for what the managed type overrides or implements call through the [Register] connectors.
		static readonly Dictionary<Type, JClass> generated = new ();

		internal static JClass ClassFor (Type t)
		{
			if (Binding (t) is { } r)
				return FindClass (r.Name);
			lock (Sync) {
				if (generated.TryGetValue (t, out var g))
					return g;
				var b = t.BaseType!;
				while (Binding (b) == null)
					b = b.BaseType!;
				var ifaces = t.GetInterfaces ().Select (i => (Type: i, Java: i.GetCustomAttribute<RegisterAttribute> ())).Where (i => i.Java != null).ToList ();
				g = Def ("crc64/" + t.FullName!.Replace ('.', '_').Replace ('+', '_'), Binding (b)!.Name, ifaces.Select (i => i.Java!.Name).ToArray ());
				for (var k = t; k != b; k = k.BaseType!)
					foreach (var m in k.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (m.IsVirtual && Connector (m) is var (reg, declaring))
							g.Methods.TryAdd ($"{reg.Name}.{reg.Signature}", Native (reg, declaring));
				foreach (var (i, _) in ifaces)
					foreach (var im in t.GetInterfaceMap (i).InterfaceMethods)
						if (im.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } reg)
							g.Methods.TryAdd ($"{reg.Name}.{reg.Signature}", Native (reg, i));
				generated [t] = g;
				return g;
			}
		}

		static (RegisterAttribute, Type)? Connector (MethodInfo m)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType!.BaseType; t != null; t = t.BaseType)
				if (t.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, ps, null)?.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } r)
					return (r, t);
			return null;
		}

		// A Java method implemented in managed code: a new local frame, the handler's delegate, then the frame popped.
		static JMethod Native (RegisterAttribute r, Type declaring)
		{
			var connector = r.Connector!.Split (':', 2);
			var type = connector.Length > 1 ? Type.GetType (connector [1], true)! : declaring;
			var handler = type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
			var key = $"{r.Name}.{r.Signature}";
			var ps = Params (key);
			bool returnsRef = IsRef (Return (key));
			Delegate? d = null;
			return (self, args) => {
				d ??= (Delegate) handler.Invoke (null, null)!;
				Frames.Add (new ());
				try {
					var a = new object? [args.Length + 2];
					a [0] = JniEnv;
					a [1] = Local (self);
					for (int i = 0; i < args.Length; i++)
						a [i + 2] = IsRef (ps [i]) ? Local ((JObject?) args [i]) : args [i];
					var result = d.DynamicInvoke (a);
					return returnsRef ? Deref ((IntPtr) result!) : result;
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Throw (e.InnerException!);
					throw;
				} finally {
					PopFrame ();
				}
			};
		}
	}
}

namespace Java.Util {

	// Java strings and boxed numbers in a HashSet or HashMap compare by value, as their equals () does.
	sealed class JavaEquality : IEqualityComparer<Android.Runtime.JObject?> {
		public static readonly JavaEquality Instance = new ();

		/// <summary>
		/// Only strings and boxed int, long and boolean values compare by value. Other objects,
		/// such as two lists with equal contents, match only themselves, whereas Java's List.equals
		/// and Map.equals compare contents.
		/// </summary>
		public bool Equals (Android.Runtime.JObject? a, Android.Runtime.JObject? b)
			=> ReferenceEquals (a, b) || (a?.Native is string or int or long or bool && a.Class == b?.Class && a.Native.Equals (b.Native));

		public int GetHashCode (Android.Runtime.JObject o) => o.Native is string or int or long or bool ? o.Native.GetHashCode () : RuntimeHelpers.GetHashCode (o);
	}
}
