/*
 * Lets C# call a Java object that implements the ISNAdViewDelegate binding through its handle. For
 * the other direction, each method also has a static handler that turns raw JNI arguments into
 * managed values and calls the managed implementation. Each method's JNI descriptor fixes its
 * arguments: a string then a JSONObject for SendMessageToController, and three strings for
 * SendErrorMessageToController.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	internal class ISNAdViewDelegateInvoker : Invoker, ISNAdViewDelegate
	{
		public ISNAdViewDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<ISNAdViewDelegate> (jnienv, native__this).SendMessageToController (GetString (p0), Wrap<JSONObject> (p1)));
		public void SendMessageToController (string p0, JSONObject p1) => JNIEnv.CallVoidMethod (Handle, Id ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V"), NewString (p0), new JValue (p1));

		static Delegate GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1, p2) => This<ISNAdViewDelegate> (jnienv, native__this).SendErrorMessageToController (GetString (p0), GetString (p1), GetString (p2)));
		/// <summary>
		/// The three strings go out through NewString in the order of the descriptor's three String
		/// slots, and the ad view test checks that they arrive in that order.
		/// </summary>
		public void SendErrorMessageToController (string p0, string p1, string p2) => JNIEnv.CallVoidMethod (Handle, Id ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), NewString (p0), NewString (p1), NewString (p2));
	}
}
