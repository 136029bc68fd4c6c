using System;
using Android.Runtime;

namespace CN.Jpush.Android.Ups {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.jpush.android.ups']/interface[@name='ICallbackResult']"
	[Register ("cn/jpush/android/ups/ICallbackResult", "", "")]
	public partial interface ICallbackResult : IJavaObject {
	}
}
