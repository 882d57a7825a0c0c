/*
 * Declares C# bindings for Java listener and manager interfaces, so managed code can implement
 * callbacks that Java code calls and can call Java objects through these interfaces. Each
 * interface's Register attribute names the Java type and an Invoker type that wraps a Java object
 * implementing that interface. Each member's Register attribute gives the Java method name, its
 * JNI signature and a connector string naming a handler getter on that Invoker, which the runtime
 * uses when Java calls into a managed implementation. The Prog* listeners receive a
 * ProgBannerSmash, ProgIsSmash or ProgRvSmash with most events. The Sdk listeners pass no such
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
    /// <summary>
    /// Implementers must be Java peers (IJavaObject and IJavaPeerable), which in practice means
    /// deriving from Java.Lang.Object. The Invoker named in the third argument is used when a Java
    /// object of this type reaches managed code without a managed implementation behind it.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/ProgBannerManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker")]
    public interface IProgBannerManagerListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// Every callback in this interface takes the ProgBannerSmash as its first argument except
	    /// OnBannerLoadFailed, where it comes after the error. A descriptor of the form (L...;)V
	    /// means one object argument and a void return.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerClicked (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0);

	    /// <summary>
	    /// The connector text after the colon must name the Invoker type and the assembly exactly.
	    /// If either is renamed without updating every connector string, the handler lookup fails
	    /// at runtime.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerLeftApplication (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0);

	    /// <summary>
	    /// The JNI descriptor must match the Java signature exactly. Here that means LorvoDorError,
	    /// ProgBannerSmash and a Java boolean (Z, bound to C# bool), returning void (V). Reordering
	    /// or retyping the C# parameters without updating the descriptor makes the method lookup
	    /// fail.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V", "GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p1, bool p2);

	    /// <summary>
	    /// FrameLayout$LayoutParams is the JNI form of the nested Java class, bound here as
	    /// Android.Widget.FrameLayout.LayoutParams. This is the only banner manager callback that
	    /// passes a View and its layout params along with the ProgBannerSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0, global::Android.Views.View p1, global::Android.Widget.FrameLayout.LayoutParams p2);

	    /// <summary>
	    /// Dismissed and Presented share the same single-argument shape as Clicked and
	    /// LeftApplication.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerScreenDismissed (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0);

	    [global::Android.Runtime.Register ("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerScreenPresented (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0);
    }

    /// <summary>
    /// Interstitial counterpart of IProgBannerManagerListener, with a ProgIsSmash in each callback.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/ProgIsManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker")]
    public interface IProgIsManagerListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    [global::Android.Runtime.Register ("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	    [global::Android.Runtime.Register ("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	    [global::Android.Runtime.Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1, long p2);

	    [global::Android.Runtime.Register ("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	    /// <summary>
	    /// Of the interstitial callbacks here, only this one and OnInterstitialAdLoadFailed carry a
	    /// long. In this one it follows the ProgIsSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0, long p1);

	    /// <summary>
	    /// Show failure puts the error first and the ProgIsSmash second, with no long, unlike the
	    /// load-failure callback.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

	    /// <summary>
	    /// ShowSucceeded, Visible and Opened are separate Java methods, so each needs its own
	    /// implementation even if they do the same thing.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	    [global::Android.Runtime.Register ("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	    /// <summary>
	    /// Init failure has the same shape as show failure: the error, then the ProgIsSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

	    /// <summary>
	    /// Init success takes only the ProgIsSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialInitSuccess (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);
    }

    /// <summary>
    /// Declares a single member, setImpressionDataListener, with the same Java name and signature
    /// as the one in IImpressionDataAPI. Under C# rules, one public method on a class can satisfy
    /// both interfaces.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/IProgManager", "", "Com.Lorvodor.Mediationsdk.IProgManagerInvoker")]
    public interface IProgManager : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// The parameter is itself a bound Java interface, so the value passed must be a Java peer
	    /// that implements IImpressionDataListener.
	    /// </summary>
	    [global::Android.Runtime.Register ("setImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetSetImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.IProgManagerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void SetImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataListener p0);
    }

    /// <summary>
    /// Extends IProgManager, so an implementer must also provide SetImpressionDataListener in
    /// addition to the members below.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/IProgRvManager", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker")]
    public interface IProgRvManager : IProgManager, IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// The Java getter isRewardedVideoAvailable with descriptor ()Z is exposed as a read-only
	    /// C# property. Because only a get accessor is registered, no setter can be added without a
	    /// matching Java method.
	    /// </summary>
	    bool IsRewardedVideoAvailable {
		[global::Android.Runtime.Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.0.3.1")] get;
	    }

	    /// <summary>
	    /// Takes an Android Context and a Java boolean (Z), which is bound to C# bool.
	    /// </summary>
	    [global::Android.Runtime.Register ("shouldTrackNetworkState", "(Landroid/content/Context;Z)V", "GetShouldTrackNetworkState_Landroid_content_Context_ZHandler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void ShouldTrackNetworkState (global::Android.Content.Context p0, bool p1);

	    /// <summary>
	    /// Placement is a bound Java class from the model package, passed by reference across JNI.
	    /// </summary>
	    [global::Android.Runtime.Register ("showRewardedVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void ShowRewardedVideo (global::Com.Lorvodor.Mediationsdk.Model.Placement p0);
    }

    /// <summary>
    /// Rewarded video counterpart of the other manager listeners, with a ProgRvSmash in each
    /// callback.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/ProgRvManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker")]
    public interface IProgRvManagerListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// Ljava/lang/String; is marshalled to a C# string in both directions. The load callbacks
	    /// are the only ones in this interface that carry a string.
	    /// </summary>
	    [global::Android.Runtime.Register ("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

	    [global::Android.Runtime.Register ("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

	    /// <summary>
	    /// Clicked and Rewarded are the two callbacks that take a Placement, passed after the
	    /// ProgRvSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

	    [global::Android.Runtime.Register ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	    /// <summary>
	    /// Ended, Opened, Closed and Started take only the ProgRvSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	    [global::Android.Runtime.Register ("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	    [global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

	    /// <summary>
	    /// As in the interstitial listener, show failure puts the LorvoDorError before the
	    /// ProgRvSmash.
	    /// </summary>
	    [global::Android.Runtime.Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1);

	    /// <summary>
	    /// Each Java method in this interface maps to exactly one C# member. Adding a member here
	    /// without a matching Java method leaves it unregistered.
	    /// </summary>
	    [global::Android.Runtime.Register ("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);
    }
}
namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
    /// <summary>
    /// Declares the same setImpressionDataListener Java method as IProgManager, but on a distinct
    /// Java type with its own Invoker. The connector therefore points at IImpressionDataAPIInvoker
    /// rather than IProgManagerInvoker.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/impressionData/ImpressionDataAPI", "", "Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPIInvoker")]
    public interface IImpressionDataAPI : IJavaObject, IDisposable, IJavaPeerable
    {
	    [global::Android.Runtime.Register ("setImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetSetImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPIInvoker, LorvoDor-Android_v7.0.3.1")]
	    void SetImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataListener p0);
    }

    /// <summary>
    /// A managed class implements this to receive impression events from Java through
    /// IImpressionDataListenerInvoker's handler.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/impressionData/ImpressionDataListener", "", "Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataListenerInvoker")]
    public interface IImpressionDataListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// The only callback in this document with a named parameter rather than p0. It receives an
	    /// ImpressionData object from the ImpressionData namespace.
	    /// </summary>
	    [global::Android.Runtime.Register ("onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", "GetOnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler:Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnImpressionSuccess (global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData impressionData);
    }

}
namespace Com.Lorvodor.Mediationsdk.Sdk
{
    /// <summary>
    /// Unlike IProgBannerManagerListener, these callbacks carry no ProgBannerSmash. Most have
    /// descriptor ()V, meaning no arguments and a void return.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/sdk/BannerListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker")]
    public interface IBannerListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// Clicked and LeftApplication here mirror OnBannerClicked and OnBannerLeftApplication in
	    /// the manager listener, without its argument.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerAdClicked", "()V", "GetOnBannerAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdClicked ();

	    [global::Android.Runtime.Register ("onBannerAdLeftApplication", "()V", "GetOnBannerAdLeftApplicationHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdLeftApplication ();

	    /// <summary>
	    /// LoadFailed is the only banner callback that carries data: a LorvoDorError.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

	    /// <summary>
	    /// Load success passes no View here, unlike OnBannerLoadSuccess in
	    /// IProgBannerManagerListener.
	    /// </summary>
	    [global::Android.Runtime.Register ("onBannerAdLoaded", "()V", "GetOnBannerAdLoadedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdLoaded ();

	    [global::Android.Runtime.Register ("onBannerAdScreenDismissed", "()V", "GetOnBannerAdScreenDismissedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdScreenDismissed ();

	    [global::Android.Runtime.Register ("onBannerAdScreenPresented", "()V", "GetOnBannerAdScreenPresentedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnBannerAdScreenPresented ();
    }

    /// <summary>
    /// Interstitial listener without a ProgIsSmash. Its callbacks are parameterless except those
    /// noted below.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/sdk/InterstitialListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
    public interface IInterstitialListener : IJavaObject, IDisposable, IJavaPeerable
    {
	    /// <summary>
	    /// Clicked and Closed take no arguments, matching descriptor ()V.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdClicked ();

	    [global::Android.Runtime.Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdClosed ();

	    /// <summary>
	    /// Only the load-failure and show-failure callbacks take a LorvoDorError. Every other
	    /// callback is parameterless.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

	    [global::Android.Runtime.Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdOpened ();

	    /// <summary>
	    /// OnInterstitialAdReady here is ()V, whereas the IProgIsManagerListener version also
	    /// receives a ProgIsSmash and a long.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdReady ();

	    [global::Android.Runtime.Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

	    /// <summary>
	    /// Show success is parameterless. The same Java name in IProgIsManagerListener takes a
	    /// ProgIsSmash instead, so the two are different methods across JNI.
	    /// </summary>
	    [global::Android.Runtime.Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.0.3.1")]
	    void OnInterstitialAdShowSucceeded ();
    }
}
