using System;
using Android.Runtime;

namespace CN.Jpush.Android.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.jpush.android.api']/interface[@name='TagAliasCallback']"
	[Register ("cn/jpush/android/api/TagAliasCallback", "", "")]
	public partial interface ITagAliasCallback : IJavaObject {
	}
}
