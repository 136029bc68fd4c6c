/*
 * Registers three Java package prefixes with the runtime's type manager, and pairs each prefix
 * with a converter that maps a Java class name in that package to a managed Type. When a converter
 * is called, it builds its package's mapping table on first use. It then passes that table and the
 * class name to Lookup, which finds the managed type name and loads the type by that name.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Java.Interop {

	[SupportedOSPlatform ("android")]
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel, so the converter at index i serves the package prefix
			// at index i, and reordering one without the other breaks that pairing.
			global::Java.Interop.TypeManager.RegisterPackages (new [] {
				"cn/briveria/push",
				"cn/jiguang/android",
				"cn/jpush/android/cache",
			}, new [] {
				new global::System.Converter <string, global::System.Type> (lookup_cn_briveria_push_package),
				new global::System.Converter <string, global::System.Type> (lookup_cn_jiguang_android_package),
				new global::System.Converter <string, global::System.Type> (lookup_cn_jpush_android_cache_package),
			});
		}

		/// <summary>
		/// Each entry has the form "java/name:Managed.Name", so an entry "a/b/C:X.Y.C" turns
		/// javaType "a/b/C" into "X.Y.C". With no matching entry the method returns null before
		/// Type.GetType is reached.
		/// </summary>
		private static Type Lookup (string[] mappings, string javaType)
		{
			string? t  = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (t is null) {
				return null;
			}
			return Type.GetType (t);
		}

		/// <summary>
		/// Stays null until the first lookup for this package, then holds the same entries for
		/// every later call.
		/// </summary>
		static string[] package_cn_briveria_push_mappings;

		static Type? lookup_cn_briveria_push_package (string klass)
		{
			// The table is built only when a class from this package is first resolved.
			if (package_cn_briveria_push_mappings is null) {
				package_cn_briveria_push_mappings = new [] {
					"cn/briveria/push/IAIDLCallback$Default:CN.Briveria.Push.AIDLCallbackDefault",
					"cn/briveria/push/IAIDLCallback$Stub:CN.Briveria.Push.AIDLCallbackStub",
					"cn/briveria/push/IAIDLInvoke$Default:CN.Briveria.Push.AIDLInvokeDefault",
					"cn/briveria/push/IAIDLInvoke$Stub:CN.Briveria.Push.AIDLInvokeStub",
				};
			}
			return Lookup (package_cn_briveria_push_mappings, klass);
		}

		static string[] package_cn_jiguang_android_mappings;

		static Type? lookup_cn_jiguang_android_package (string klass)
		{
			if (package_cn_jiguang_android_mappings is null) {
				package_cn_jiguang_android_mappings = new [] {
					"cn/jiguang/android/IDataShare$Stub:CN.Jiguang.Android.DataShareStub",
				};
			}
			return Lookup (package_cn_jiguang_android_mappings, klass);
		}

		static string[] package_cn_jpush_android_cache_mappings;

		static Type? lookup_cn_jpush_android_cache_package (string klass)
		{
			if (package_cn_jpush_android_cache_mappings is null) {
				package_cn_jpush_android_cache_mappings = new [] {
					"cn/jpush/android/cache/Sp:CN.Jpush.Android.Cache.Sp",
				};
			}
			return Lookup (package_cn_jpush_android_cache_mappings, klass);
		}
	}
}
