using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    /// <summary>
    /// Callback for applying Segment settings.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/sdk/SegmentListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker")]
    public interface ISegmentListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>Called when Segment data was received.</summary>
        /// <param name="p0">Name of the Segment received</param>
        /// <remarks><para>Called when Segment data was received.</para>
        ///        <para>Java docs for <c>com.lorvodor.mediationsdk.sdk.SegmentListener.onSegmentReceived(String)</c>.</para>
        /// </remarks>
        [Register("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker, LorvoDor-Android_v7.0.3.1")]
        void OnSegmentReceived(string p0);
    }
}
