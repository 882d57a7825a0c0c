using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    /// <summary>
    /// Interface that you need to implement to get the Offerwall communication with the SDK.
    /// Implement the callback you need for interacting with the SDK.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/sdk/OfferwallListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
    public interface IOfferwallListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>Callback that triggered when there is a change in the offerwall availability status.</summary>
        /// <remarks><para>Callback that triggered when there is a change in the offerwall availability status.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.OfferwallListener.onOfferwallAvailable(boolean)</c>.</para>
        /// </remarks>
        [Register("onOfferwallAvailable", "(Z)V", "GetOnOfferwallAvailable_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnOfferwallAvailable(bool isAvailable);

        /// <summary>Callback that triggered when the offerwall screen is closed.</summary>
        /// <remarks><para>Callback that triggered when the offerwall screen is closed.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.OfferwallListener.onOfferwallClosed()</c>.</para>
        /// </remarks>
        [Register("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnOfferwallClosed();

        /// <summary>Failure to get credits response error, which will explain why did the process fail.</summary>
        /// <param name="error">An Object which represents the reason of offerwall failure.</param>
        /// <remarks><para>Failure to get credits response error, which will explain why did the process fail.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.OfferwallListener.onGetOfferwallCreditsFailed(LorvoDorError)</c>.</para>
        /// </remarks>
        [Register("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnGetOfferwallCreditsFailed(Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

        /// <summary>Callback that will be triggered every time the user has earned credits.</summary>
        /// <param name="credits">The users number of earned credits.</param>
        /// <param name="totalCredits">The users total earned credits.</param>
        /// <param name="totalCreditsFlag">Indicates if the number of total credits is returned.</param>
        [Register("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        bool OnOfferwallAdCredited(int credits, int totalCredits, bool totalCreditsFlag);

        /// <summary>Callback that triggered when offerwall failed to open.</summary>
        /// <param name="error">An Object which represents the reason of offerwall failure.</param>
        /// <remarks><para>Callback that triggered when offerwall failed to open.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.OfferwallListener.onOfferwallShowFailed(LorvoDorError)</c>.</para>
        /// </remarks>
        [Register("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnOfferwallShowFailed(Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

        /// <summary>This function is called when the user has opened the offerwall.</summary>
        /// <remarks><para>This function is called when the user has opened the offerwall.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.OfferwallListener.onOfferwallOpened()</c>.</para>
        /// </remarks>
        [Register("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnOfferwallOpened();
    }
}
