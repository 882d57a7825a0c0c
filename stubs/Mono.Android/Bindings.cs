// Stand-in for the Android host: the bound Android and JSON classes that the binding names, each only a wrapper
// of a Java object.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Concrete here, while Mono.Android binds Context as abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.View
	{
		public FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Derives from Java.Lang.Object here; in Android it extends ViewGroup.MarginLayoutParams.
		/// </summary>
		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.Webkit
{
	/// <summary>
	/// Derives from View directly here; Android's WebView extends AbsoluteLayout.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.View
	{
		public WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
