/*
 * Declares C# peer types for the SDK's Java error, placement, impression data and smash classes,
 * so JNI references to those objects can appear as typed parameters in the listener and manager
 * interfaces. None adds members: each only hands a handle and its ownership mode to
 * Java.Lang.Object. DoNotGenerateAcw stops a Java-side wrapper class from being generated, because
 * the Java class already exists.
 */
using System;
using Android.Runtime;

// The SDK's Java classes that the interfaces pass as parameters. C# only wraps the objects that Java hands it.
namespace Com.Lorvodor.Mediationsdk.Logger
{
	/// <summary>
	/// The registered name spells the Java class with slashes and must name the same class as the
	/// matching L...; entry in every invoker signature.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/logger/LorvoDorError", DoNotGenerateAcw = true)]
	public class LorvoDorError : Java.Lang.Object
	{
		public LorvoDorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Com.Lorvodor.Mediationsdk.Model
{
	[Register ("com/lorvodor/mediationsdk/model/Placement", DoNotGenerateAcw = true)]
	public class Placement : Java.Lang.Object
	{
		public Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	/// <summary>
	/// The package segment impressionData keeps its mixed case here and in each signature that
	/// names this class, since JNI names are case-sensitive.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/impressionData/ImpressionData", DoNotGenerateAcw = true)]
	public class ImpressionData : Java.Lang.Object
	{
		public ImpressionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Com.Lorvodor.Mediationsdk
{
	[Register ("com/lorvodor/mediationsdk/ProgBannerSmash", DoNotGenerateAcw = true)]
	public class ProgBannerSmash : Java.Lang.Object
	{
		public ProgBannerSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/lorvodor/mediationsdk/ProgIsSmash", DoNotGenerateAcw = true)]
	public class ProgIsSmash : Java.Lang.Object
	{
		public ProgIsSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/lorvodor/mediationsdk/ProgRvSmash", DoNotGenerateAcw = true)]
	public class ProgRvSmash : Java.Lang.Object
	{
		public ProgRvSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
