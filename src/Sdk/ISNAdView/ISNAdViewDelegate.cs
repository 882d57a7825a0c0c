using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Lorvodor.Sdk.ISNAdView
{
    /// <summary>Controller's registration for receiving messages from the ad.</summary>
    [Register("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", "", "Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker")]
    public interface ISNAdViewDelegate : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>This method is used to send messages from ISNAdView to a controller that registers to the ISNAdViewDelegate's interface.</summary>
        /// <param name="p0">The name of the event.</param>
        /// <param name="p1">The data that was received for the event.</param>
        /// <remarks><para>This method is used to send messages from ISNAdView to a controller that registers to the ISNAdViewDelegate's interface.</para>
        ///        <para>Java docs for <c>com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate.sendMessageToController(String, JSONObject)</c>.</para>
        /// </remarks>
        [Register("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v7.0.3.1")]
        void SendMessageToController(string p0, Org.Json.JSONObject p1);

        /// <summary>Sends Error Message to Controller</summary>
        /// <remarks><para>Sends Error Message to Controller</para>
        ///        <para>Java docs for <c>com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate.sendErrorMessageToController(String, String, String)</c>.</para>
        /// </remarks>
        [Register("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v7.0.3.1")]
        void SendErrorMessageToController(string p0, string p1, string p2);
    }
}
