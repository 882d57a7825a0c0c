using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    /// <summary>
    /// Interface to implement to your class if you wish to get regular Rewarded Video callbacks such as:
    /// Availability changes, Ad open/close, start/end, Rewarded etc
    /// </summary>
    [Register("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
    public interface IRewardedVideoListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>Called each time a new Rewarded Video becomes available or unavailable.</summary>
        /// <param name="available">Whether a Rewarded Video is available.</param>
        /// <remarks><para>Called each time a new Rewarded Video becomes available or unavailable.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAvailabilityChanged(boolean)</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAvailabilityChanged(bool available);

        /// <summary>Called when the video does not play due to some error</summary>
        /// <param name="error">Holds additional failure details</param>
        /// <remarks><para>Called when the video does not play due to some error</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAdShowFailed(LorvoDorError)</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdShowFailed(Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

        /// <summary>Called after a video has started playing.</summary>
        [Register("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdStarted();

        /// <summary>Called after a video has stopped playing</summary>
        [Register("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdEnded();

        /// <summary>Called when a Rewarded Video has closed</summary>
        /// <remarks><para>Called when a Rewarded Video has closed</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAdClosed()</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdClosed();

        /// <summary>Called when a Rewarded Video has opened</summary>
        /// <remarks><para>Called when a Rewarded Video has opened</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAdOpened()</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdOpened();

        /// <summary>Called when a user earned a reward.</summary>
        /// <remarks><para>Called when a user earned a reward.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAdRewarded(Placement)</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdRewarded(Com.Lorvodor.Mediationsdk.Model.Placement placement);

        /// <summary>Called when a user clicked an ad</summary>
        /// <param name="placement">The placement that the user clicked on.</param>
        /// <remarks><para>Called when a user clicked an ad</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.RewardedVideoListener.onRewardedVideoAdClicked(Placement)</c>.</para>
        /// </remarks>
        [Register("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnRewardedVideoAdClicked(Com.Lorvodor.Mediationsdk.Model.Placement placement);
    }
}
