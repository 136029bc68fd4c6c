// Stand-in for the Java.Interop API that the binding calls (peer members, references, arguments, type registrations) over the in-memory Java VM.
using Android.Runtime;

namespace Java.Interop {

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new (this);
			InstanceFields = new (this);
			StaticMethods = new (this);
		}

		// Resolved on first use, so that a missing Java class fails as NoClassDefFoundError at the call.
		public JniType JniPeerType => type ??= new JniType (Jvm.Call (() => Jvm.FindClass (jniPeerTypeName)));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }

		internal JClass Class => JniPeerType.Class;
	}

	public sealed class JniType {
		internal readonly JClass Class;

		internal JniType (JClass c) => Class = c;

		public JniObjectReference PeerReference => new (Class.Ref);
	}

	/// <summary>
	/// Unlike Java.Interop's JniObjectReference, which also records whether the reference is local,
	/// global or weak global, this stub carries only the raw handle.
	/// </summary>
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue {
		readonly long bits;

		public JniArgumentValue (IntPtr value) => bits = (long) value;
		public JniArgumentValue (bool value) => bits = value ? 1 : 0;
		public JniArgumentValue (int value) => bits = value;
		public JniArgumentValue (long value) => bits = value;
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		// The Java object is made for the runtime type: the bound class, or the managed subclass's own class (R4).
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new (Jvm.Call (() => Jvm.Local (Jvm.Allocate (Jvm.ClassFor (declaringType)))));

		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
		{
			var args = Jvm.Args (constructorSignature, (long*) parameters);
			Jvm.Call (() => Jvm.Construct (members.Class, Jvm.Deref (self.Handle)!, constructorSignature, args));
		}

		// Virtual when the peer is the binding's own type; for a managed subclass, the Java class's own code (R3).
		object? Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters, bool? isVirtual = null)
		{
			var args = Jvm.Args (encodedMember, (long*) parameters);
			return Jvm.Call (() => Jvm.Invoke (Jvm.Deref (self.Handle), members.Class, encodedMember, args, isVirtual ?? self.GetType () == members.ManagedPeerType));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => new (Jvm.Local ((JObject?) Invoke (encodedMember, self, parameters)));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, true)!;
		public short InvokeAbstractInt16Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (short) Invoke (encodedMember, self, parameters, true)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => new (Jvm.Local ((JObject?) Invoke (encodedMember, self, parameters, true)));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) => this.members = members;

		object? Get (string encodedMember, IJavaObject self) => Jvm.Call (() => Jvm.Npe (Jvm.Deref (self.Handle)) [Jvm.FieldName (members.Class, encodedMember)]);
		void Set (string encodedMember, IJavaObject self, object? value) => Jvm.Call (() => { Jvm.Npe (Jvm.Deref (self.Handle)) [Jvm.FieldName (members.Class, encodedMember)] = value; });

		public int GetInt32Value (string encodedMember, IJavaObject self) => (int) Get (encodedMember, self)!;
		public bool GetBooleanValue (string encodedMember, IJavaObject self) => (bool) Get (encodedMember, self)!;
		public sbyte GetSByteValue (string encodedMember, IJavaObject self) => (sbyte) Get (encodedMember, self)!;
		public JniObjectReference GetObjectValue (string encodedMember, IJavaObject self) => new (Jvm.Local ((JObject?) Get (encodedMember, self)));

		public void SetValue (string encodedMember, IJavaObject self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaObject self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaObject self, sbyte value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaObject self, JniObjectReference value) => Set (encodedMember, self, Jvm.Deref (value.Handle));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var args = Jvm.Args (encodedMember, (long*) parameters);
			return Jvm.Call (() => Jvm.InvokeStatic (members.Class, encodedMember, args));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new (Jvm.Local ((JObject?) Invoke (encodedMember, parameters)));
	}

	public static class TypeManager {
		// Java package prefixes paired by position with their lookups; consulted when a Java object is wrapped (R5).
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) => Jvm.RegisterPackages (packages, lookups);

		// Entries are "java/binary/Name:Managed.Type.Name".
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
					return m [(javaType.Length + 1)..];
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}
	}
}
