/*
 * Bridges the SDK's manager and listener interfaces between Java and C# in both directions. Each
 * invoker wraps a Java object that implements one interface; its instance members look the Java
 * method up by name and JNI signature on that object's class and call it with the arguments packed
 * as JValues in declared order. Each static Get...Handler builds the reverse path: a delegate
 * taking the JNI environment, the Java-side this and raw JNI arguments, which finds the C#
 * implementation with This, wraps object handles with Wrap and strings with GetString, then calls
 * the matching member. Incoming references are never taken over.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lorvodor.Mediationsdk.ImpressionData;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk
{
	/// <summary>
	/// Wraps a Java banner manager listener. Every callback receives the ProgBannerSmash involved:
	/// first in most of them, second in OnBannerLoadFailed, where the LorvoDorError comes first.
	/// </summary>
	internal class IProgBannerManagerListenerInvoker : Invoker, IProgBannerManagerListener
	{
		/// <summary>
		/// The base constructor captures the wrapped object's class once, and every Id lookup made
		/// by the methods below runs against it; the lookups themselves repeat on each call, since
		/// Id keeps no cache.
		/// </summary>
		public IProgBannerManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The delegate's parameters start with jnienv and native__this, then one IntPtr per Java
		/// object argument. This resolves native__this to the C# implementation and Wrap turns p0
		/// into a ProgBannerSmash peer without taking over the reference. The handler's name ends
		/// in the same type path as the JNI signature on the next line, so the two must change
		/// together.
		/// </summary>
		static Delegate GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerClicked (Wrap<ProgBannerSmash> (p0)));
		/// <summary>
		/// Looks up onBannerClicked with signature (ProgBannerSmash)V and invokes it on the wrapped
		/// object; if the name or signature stops matching the Java declaration, the id lookup
		/// fails at call time.
		/// </summary>
		public void OnBannerClicked (ProgBannerSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V"), new JValue (p0));

		static Delegate GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerLeftApplication (Wrap<ProgBannerSmash> (p0)));
		public void OnBannerLeftApplication (ProgBannerSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V"), new JValue (p0));

		/// <summary>
		/// The trailing Z in the handler name and in the signature marks the Java boolean third
		/// argument, which reaches the delegate already as a C# bool and is passed on without
		/// wrapping.
		/// </summary>
		static Delegate GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, bool> ((jnienv, native__this, p0, p1, p2) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerLoadFailed (Wrap<LorvoDorError> (p0), Wrap<ProgBannerSmash> (p1), p2));
		/// <summary>
		/// Arguments go in the order the signature lists them: error, smash, then the boolean in
		/// JValue's bool form; swapping the two objects would put each in the other's JNI slot.
		/// </summary>
		public void OnBannerLoadFailed (LorvoDorError p0, ProgBannerSmash p1, bool p2) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V"), new JValue (p0), new JValue (p1), new JValue (p2));

		/// <summary>
		/// Three object handles become three peers; View and FrameLayout.LayoutParams are Android
		/// binding classes rather than the SDK peers declared with the Java classes.
		/// </summary>
		static Delegate GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1, p2) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerLoadSuccess (Wrap<ProgBannerSmash> (p0), Wrap<View> (p1), Wrap<FrameLayout.LayoutParams> (p2)));
		/// <summary>
		/// The nested class FrameLayout.LayoutParams is written FrameLayout$LayoutParams in the
		/// signature, because JNI separates a nested class name from its outer class with a dollar
		/// sign.
		/// </summary>
		public void OnBannerLoadSuccess (ProgBannerSmash p0, View p1, FrameLayout.LayoutParams p2) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V"), new JValue (p0), new JValue (p1), new JValue (p2));

		static Delegate GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerScreenDismissed (Wrap<ProgBannerSmash> (p0)));
		public void OnBannerScreenDismissed (ProgBannerSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V"), new JValue (p0));

		static Delegate GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgBannerManagerListener> (jnienv, native__this).OnBannerScreenPresented (Wrap<ProgBannerSmash> (p0)));
		public void OnBannerScreenPresented (ProgBannerSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V"), new JValue (p0));
	}

	/// <summary>
	/// Interstitial counterpart of the banner manager listener: each callback takes the ProgIsSmash
	/// involved, and those reporting a failure pass a LorvoDorError ahead of it.
	/// </summary>
	internal class IProgIsManagerListenerInvoker : Invoker, IProgIsManagerListener
	{
		public IProgIsManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdClicked (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialAdClicked (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));

		static Delegate GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdClosed (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialAdClosed (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));

		/// <summary>
		/// J marks a Java long, which arrives as a 64-bit C# long; the handler name ends in J to
		/// match the signature, and the delegate therefore has five parameters.
		/// </summary>
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, long> ((jnienv, native__this, p0, p1, p2) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdLoadFailed (Wrap<LorvoDorError> (p0), Wrap<ProgIsSmash> (p1), p2));
		/// <summary>
		/// The long is packed with JValue's long form, so the third slot holds a 64-bit value as
		/// the J in the signature requires.
		/// </summary>
		public void OnInterstitialAdLoadFailed (LorvoDorError p0, ProgIsSmash p1, long p2) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V"), new JValue (p0), new JValue (p1), new JValue (p2));

		static Delegate GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdOpened (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialAdOpened (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));

		/// <summary>
		/// Here the long comes directly after the smash, so the delegate takes jnienv,
		/// native__this, the smash handle and the long.
		/// </summary>
		static Delegate GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler () => new Action<IntPtr, IntPtr, IntPtr, long> ((jnienv, native__this, p0, p1) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdReady (Wrap<ProgIsSmash> (p0), p1));
		public void OnInterstitialAdReady (ProgIsSmash p0, long p1) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V"), new JValue (p0), new JValue (p1));

		/// <summary>
		/// Two object handles, error then smash, so this handler is an Action over four IntPtrs
		/// with no primitive argument.
		/// </summary>
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdShowFailed (Wrap<LorvoDorError> (p0), Wrap<ProgIsSmash> (p1)));
		public void OnInterstitialAdShowFailed (LorvoDorError p0, ProgIsSmash p1) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0), new JValue (p1));

		static Delegate GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdShowSucceeded (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialAdShowSucceeded (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));

		static Delegate GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialAdVisible (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialAdVisible (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));

		/// <summary>
		/// Init failure has the same two-object shape as show failure; only the Java method name
		/// differs.
		/// </summary>
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialInitFailed (Wrap<LorvoDorError> (p0), Wrap<ProgIsSmash> (p1)));
		public void OnInterstitialInitFailed (LorvoDorError p0, ProgIsSmash p1) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0), new JValue (p1));

		static Delegate GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgIsManagerListener> (jnienv, native__this).OnInterstitialInitSuccess (Wrap<ProgIsSmash> (p0)));
		public void OnInterstitialInitSuccess (ProgIsSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V"), new JValue (p0));
	}

	/// <summary>
	/// Wraps a Java manager object whose one method installs an impression data listener.
	/// </summary>
	internal class IProgManagerInvoker : Invoker, IProgManager
	{
		public IProgManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Wrap is asked for the interface type IImpressionDataListener rather than a concrete
		/// class, so the C# implementation receives whatever object implements that interface for
		/// the handle.
		/// </summary>
		static Delegate GetSetImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgManager> (jnienv, native__this).SetImpressionDataListener (Wrap<IImpressionDataListener> (p0)));
		/// <summary>
		/// JValue takes the listener through its IJavaObject side, so what reaches Java is the
		/// listener's JNI handle.
		/// </summary>
		public void SetImpressionDataListener (IImpressionDataListener p0) => JNIEnv.CallVoidMethod (Handle, Id ("setImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V"), new JValue (p0));
	}

	/// <summary>
	/// Rewarded video manager invoker; its availability check is a read-only property that calls
	/// the Java method on every read, so no answer is held on the C# side.
	/// </summary>
	internal class IProgRvManagerInvoker : Invoker, IProgRvManager
	{
		public IProgRvManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Uses Func rather than Action because the Java method returns a boolean: the delegate
		/// reads the implementation's C# property and its bool becomes the Java return value.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailableHandler () => new Func<IntPtr, IntPtr, bool> ((jnienv, native__this) => This<IProgRvManager> (jnienv, native__this).IsRewardedVideoAvailable);
		/// <summary>
		/// The signature ()Z means no arguments and a boolean result, which CallBooleanMethod hands
		/// back as a C# bool.
		/// </summary>
		public bool IsRewardedVideoAvailable => JNIEnv.CallBooleanMethod (Handle, Id ("isRewardedVideoAvailable", "()Z"));

		/// <summary>
		/// The Context handle is wrapped as Android's Context class, and the trailing Z is the
		/// boolean second argument, passed through unchanged.
		/// </summary>
		static Delegate GetShouldTrackNetworkState_Landroid_content_Context_ZHandler () => new Action<IntPtr, IntPtr, IntPtr, bool> ((jnienv, native__this, p0, p1) => This<IProgRvManager> (jnienv, native__this).ShouldTrackNetworkState (Wrap<Context> (p0), p1));
		public void ShouldTrackNetworkState (Context p0, bool p1) => JNIEnv.CallVoidMethod (Handle, Id ("shouldTrackNetworkState", "(Landroid/content/Context;Z)V"), new JValue (p0), new JValue (p1));

		/// <summary>
		/// Placement is the SDK peer declared with the Java classes; its handle is wrapped without
		/// ownership transfer.
		/// </summary>
		static Delegate GetShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgRvManager> (jnienv, native__this).ShowRewardedVideo (Wrap<Placement> (p0)));
		public void ShowRewardedVideo (Placement p0) => JNIEnv.CallVoidMethod (Handle, Id ("showRewardedVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;)V"), new JValue (p0));

		/// <summary>
		/// Uses the same Java name and signature as the manager invoker above, but the method id is
		/// looked up on this object's own class.
		/// </summary>
		public void SetImpressionDataListener (IImpressionDataListener p0) => JNIEnv.CallVoidMethod (Handle, Id ("setImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V"), new JValue (p0));
	}

	/// <summary>
	/// Rewarded video manager listener invoker; its two load callbacks carry a Java String after
	/// the smash, and they hold the only string conversions in this file.
	/// </summary>
	internal class IProgRvManagerListenerInvoker : Invoker, IProgRvManagerListener
	{
		public IProgRvManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// GetString copies the Java string at p1 into a C# string without taking over the
		/// reference, which stays the caller's to release.
		/// </summary>
		static Delegate GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgRvManagerListener> (jnienv, native__this).OnLoadError (Wrap<ProgRvSmash> (p0), GetString (p1)));
		/// <summary>
		/// NewString creates a new Java String from p1 for the call, while the smash goes in
		/// JValue's object form; the order matches the signature, smash first.
		/// </summary>
		public void OnLoadError (ProgRvSmash p0, string p1) => JNIEnv.CallVoidMethod (Handle, Id ("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V"), new JValue (p0), NewString (p1));

		static Delegate GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgRvManagerListener> (jnienv, native__this).OnLoadSuccess (Wrap<ProgRvSmash> (p0), GetString (p1)));
		public void OnLoadSuccess (ProgRvSmash p0, string p1) => JNIEnv.CallVoidMethod (Handle, Id ("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V"), new JValue (p0), NewString (p1));

		/// <summary>
		/// Clicked passes both the smash and the Placement, in that order, as two IntPtrs.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdClicked (Wrap<ProgRvSmash> (p0), Wrap<Placement> (p1)));
		public void OnRewardedVideoAdClicked (ProgRvSmash p0, Placement p1) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V"), new JValue (p0), new JValue (p1));

		static Delegate GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdClosed (Wrap<ProgRvSmash> (p0)));
		public void OnRewardedVideoAdClosed (ProgRvSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V"), new JValue (p0));

		static Delegate GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdEnded (Wrap<ProgRvSmash> (p0)));
		public void OnRewardedVideoAdEnded (ProgRvSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V"), new JValue (p0));

		static Delegate GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdOpened (Wrap<ProgRvSmash> (p0)));
		public void OnRewardedVideoAdOpened (ProgRvSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V"), new JValue (p0));

		/// <summary>
		/// Rewarded carries the same smash-then-Placement pair as clicked and wraps them the same
		/// way.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdRewarded (Wrap<ProgRvSmash> (p0), Wrap<Placement> (p1)));
		public void OnRewardedVideoAdRewarded (ProgRvSmash p0, Placement p1) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V"), new JValue (p0), new JValue (p1));

		/// <summary>
		/// Unlike the load callbacks, show failure puts the LorvoDorError before the smash,
		/// mirroring the signature.
		/// </summary>
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdShowFailed (Wrap<LorvoDorError> (p0), Wrap<ProgRvSmash> (p1)));
		public void OnRewardedVideoAdShowFailed (LorvoDorError p0, ProgRvSmash p1) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V"), new JValue (p0), new JValue (p1));

		static Delegate GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IProgRvManagerListener> (jnienv, native__this).OnRewardedVideoAdStarted (Wrap<ProgRvSmash> (p0)));
		public void OnRewardedVideoAdStarted (ProgRvSmash p0) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V"), new JValue (p0));
	}
}

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	/// <summary>
	/// Wraps a Java object offering setImpressionDataListener, with the same Java name and
	/// signature as the manager invokers but declared in the impression data namespace.
	/// </summary>
	internal class IImpressionDataAPIInvoker : Invoker, IImpressionDataAPI
	{
		public IImpressionDataAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetSetImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IImpressionDataAPI> (jnienv, native__this).SetImpressionDataListener (Wrap<IImpressionDataListener> (p0)));
		public void SetImpressionDataListener (IImpressionDataListener p0) => JNIEnv.CallVoidMethod (Handle, Id ("setImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V"), new JValue (p0));
	}

	/// <summary>
	/// Invoker for the impression data listener itself, the type that the setters above receive;
	/// its single callback carries one ImpressionData peer.
	/// </summary>
	internal class IImpressionDataListenerInvoker : Invoker, IImpressionDataListener
	{
		public IImpressionDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The argument is named impressionData rather than p0, but it is marshalled the same way:
		/// the handle is wrapped as ImpressionData without ownership transfer.
		/// </summary>
		static Delegate GetOnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, impressionData) => This<IImpressionDataListener> (jnienv, native__this).OnImpressionSuccess (Wrap<ImpressionData> (impressionData)));
		public void OnImpressionSuccess (ImpressionData impressionData) => JNIEnv.CallVoidMethod (Handle, Id ("onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V"), new JValue (impressionData));
	}
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Most banner listener callbacks take no arguments, so their handlers are Actions over jnienv
	/// and native__this alone and their signatures are ()V.
	/// </summary>
	internal class IBannerListenerInvoker : Invoker, IBannerListener
	{
		public IBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The handler name has no type suffix because the Java method has no parameters.
		/// </summary>
		static Delegate GetOnBannerAdClickedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IBannerListener> (jnienv, native__this).OnBannerAdClicked ());
		public void OnBannerAdClicked () => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdClicked", "()V"));

		static Delegate GetOnBannerAdLeftApplicationHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IBannerListener> (jnienv, native__this).OnBannerAdLeftApplication ());
		public void OnBannerAdLeftApplication () => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdLeftApplication", "()V"));

		/// <summary>
		/// The only banner callback with an argument: the LorvoDorError handle is wrapped as its
		/// peer before the C# implementation sees it.
		/// </summary>
		static Delegate GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IBannerListener> (jnienv, native__this).OnBannerAdLoadFailed (Wrap<LorvoDorError> (p0)));
		public void OnBannerAdLoadFailed (LorvoDorError p0) => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (p0));

		static Delegate GetOnBannerAdLoadedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IBannerListener> (jnienv, native__this).OnBannerAdLoaded ());
		public void OnBannerAdLoaded () => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdLoaded", "()V"));

		static Delegate GetOnBannerAdScreenDismissedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IBannerListener> (jnienv, native__this).OnBannerAdScreenDismissed ());
		public void OnBannerAdScreenDismissed () => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdScreenDismissed", "()V"));

		static Delegate GetOnBannerAdScreenPresentedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IBannerListener> (jnienv, native__this).OnBannerAdScreenPresented ());
		public void OnBannerAdScreenPresented () => JNIEnv.CallVoidMethod (Handle, Id ("onBannerAdScreenPresented", "()V"));
	}

	/// <summary>
	/// Same shape as the banner listener: argument-less callbacks plus two that report a
	/// LorvoDorError, one for load failure and one for show failure.
	/// </summary>
	internal class IInterstitialListenerInvoker : Invoker, IInterstitialListener
	{
		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetOnInterstitialAdClickedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdClicked ());
		public void OnInterstitialAdClicked () => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdClicked", "()V"));

		static Delegate GetOnInterstitialAdClosedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdClosed ());
		public void OnInterstitialAdClosed () => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdClosed", "()V"));

		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdLoadFailed (Wrap<LorvoDorError> (p0)));
		public void OnInterstitialAdLoadFailed (LorvoDorError p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (p0));

		static Delegate GetOnInterstitialAdOpenedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdOpened ());
		public void OnInterstitialAdOpened () => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdOpened", "()V"));

		static Delegate GetOnInterstitialAdReadyHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdReady ());
		public void OnInterstitialAdReady () => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdReady", "()V"));

		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdShowFailed (Wrap<LorvoDorError> (p0)));
		public void OnInterstitialAdShowFailed (LorvoDorError p0) => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (p0));

		static Delegate GetOnInterstitialAdShowSucceededHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IInterstitialListener> (jnienv, native__this).OnInterstitialAdShowSucceeded ());
		public void OnInterstitialAdShowSucceeded () => JNIEnv.CallVoidMethod (Handle, Id ("onInterstitialAdShowSucceeded", "()V"));
	}
}
