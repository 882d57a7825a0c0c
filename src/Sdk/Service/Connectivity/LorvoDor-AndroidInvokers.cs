/*
 * Binds four SDK interfaces in both directions: two for connectivity and two for the ad view. Each
 * instance method converts its managed arguments (strings through NewString, Java objects through
 * JValue), calls the Java method given by name and JNI descriptor on Handle, and wraps any
 * returned object into a managed type. Each static handler returns a delegate that takes the JNI
 * environment, the Java this and one raw handle per argument, converts them and calls the same
 * method on the managed object that This gives. Name, descriptor, argument order and delegate
 * arity must agree for each method.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Webkit;
using Org.Json;

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
	/// <summary>
	/// Calls a Java IConnectivity object; each Context goes over as a JValue, and the connectivity
	/// test checks that Java receives the context's handle.
	/// </summary>
	internal class IConnectivityInvoker : Invoker, IConnectivity
	{
		public IConnectivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// This handler returns a value, so its delegate is a Func ending in IntPtr, and the
		/// managed JSONObject result goes back to Java as a local JNI reference from
		/// ToLocalJniHandle.
		/// </summary>
		static Delegate GetGetConnectivityInfo_Landroid_content_Context_Handler () => new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => JNIEnv.ToLocalJniHandle (This<IConnectivity> (jnienv, native__this).GetConnectivityInfo (Wrap<Context> (p0))));
		/// <summary>
		/// The connectivity test expects the very instance the Java side answered with, so the wrap
		/// must yield that same managed object for the returned handle.
		/// </summary>
		public JSONObject GetConnectivityInfo (Context p0) => Wrap<JSONObject> (JNIEnv.CallObjectMethod (Handle, Id ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;"), new JValue (p0)));

		/// <summary>
		/// Release has no arguments, so its descriptor is ()V and its delegate carries only the
		/// environment and the Java this.
		/// </summary>
		static Delegate GetReleaseHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IConnectivity> (jnienv, native__this).Release ());
		public void Release () => JNIEnv.CallVoidMethod (Handle, Id ("release", "()V"));

		static Delegate GetStartListenToNetworkChanges_Landroid_content_Context_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IConnectivity> (jnienv, native__this).StartListenToNetworkChanges (Wrap<Context> (p0)));
		public void StartListenToNetworkChanges (Context p0) => JNIEnv.CallVoidMethod (Handle, Id ("startListenToNetworkChanges", "(Landroid/content/Context;)V"), new JValue (p0));

		static Delegate GetStopListenToNetworkChanges_Landroid_content_Context_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<IConnectivity> (jnienv, native__this).StopListenToNetworkChanges (Wrap<Context> (p0)));
		public void StopListenToNetworkChanges (Context p0) => JNIEnv.CallVoidMethod (Handle, Id ("stopListenToNetworkChanges", "(Landroid/content/Context;)V"), new JValue (p0));
	}

	/// <summary>
	/// Carries connection events to a Java IConnectivityStatus object: a string and a JSONObject
	/// for connect and for status change, and nothing for disconnect.
	/// </summary>
	internal class IConnectivityStatusInvoker : Invoker, IConnectivityStatus
	{
		public IConnectivityStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IConnectivityStatus> (jnienv, native__this).OnConnected (GetString (p0), Wrap<JSONObject> (p1)));
		/// <summary>
		/// Arguments go in descriptor order, the string first and then the JSONObject as a JValue;
		/// swapping them would no longer match the descriptor.
		/// </summary>
		public void OnConnected (string p0, JSONObject p1) => JNIEnv.CallVoidMethod (Handle, Id ("onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V"), NewString (p0), new JValue (p1));

		static Delegate GetOnDisconnectedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IConnectivityStatus> (jnienv, native__this).OnDisconnected ());
		public void OnDisconnected () => JNIEnv.CallVoidMethod (Handle, Id ("onDisconnected", "()V"));

		static Delegate GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<IConnectivityStatus> (jnienv, native__this).OnStatusChanged (GetString (p0), Wrap<JSONObject> (p1)));
		public void OnStatusChanged (string p0, JSONObject p1) => JNIEnv.CallVoidMethod (Handle, Id ("onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V"), NewString (p0), new JValue (p1));
	}
}

namespace Com.Lorvodor.Sdk.WPAD
{
	internal class ISNAdViewProtocolInvoker : Invoker, ISNAdViewProtocol
	{
		public ISNAdViewProtocolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// This is a property read rather than a method, so the handler reads ViewToPresent and
		/// returns the WebView as a local JNI reference.
		/// </summary>
		static Delegate GetGetViewToPresentHandler () => new Func<IntPtr, IntPtr, IntPtr> ((jnienv, native__this) => JNIEnv.ToLocalJniHandle (This<ISNAdViewProtocol> (jnienv, native__this).ViewToPresent));
		/// <summary>
		/// Nothing is cached: each read is a new Java call to the getter, and the ad view test sees
		/// it in its log.
		/// </summary>
		public WebView ViewToPresent => Wrap<WebView> (JNIEnv.CallObjectMethod (Handle, Id ("getViewToPresent", "()Landroid/webkit/WebView;")));

		static Delegate GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1, p2) => This<ISNAdViewProtocol> (jnienv, native__this).LoadWithUrl (Wrap<JSONObject> (p0), GetString (p1), GetString (p2)));
		/// <summary>
		/// The JSONObject comes first and the two strings after it, in the same order in the
		/// descriptor, in the JValue list and in the handler's conversions.
		/// </summary>
		public void LoadWithUrl (JSONObject p0, string p1, string p2) => JNIEnv.CallVoidMethod (Handle, Id ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (p0), NewString (p1), NewString (p2));

		static Delegate GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1) => This<ISNAdViewProtocol> (jnienv, native__this).PerformCleanup (GetString (p0), GetString (p1)));
		public void PerformCleanup (string p0, string p1) => JNIEnv.CallVoidMethod (Handle, Id ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V"), NewString (p0), NewString (p1));

		static Delegate GetSendIsExternalAdViewInitiated_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<ISNAdViewProtocol> (jnienv, native__this).SendIsExternalAdViewInitiated (GetString (p0)));
		public void SendIsExternalAdViewInitiated (string p0) => JNIEnv.CallVoidMethod (Handle, Id ("sendIsExternalAdViewInitiated", "(Ljava/lang/String;)V"), NewString (p0));

		static Delegate GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0, p1, p2) => This<ISNAdViewProtocol> (jnienv, native__this).SendMessageToAd (Wrap<JSONObject> (p0), GetString (p1), GetString (p2)));
		public void SendMessageToAd (JSONObject p0, string p1, string p2) => JNIEnv.CallVoidMethod (Handle, Id ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (p0), NewString (p1), NewString (p2));
	}

	internal class ISNAdViewProtocolErrorReportDelegateInvoker : Invoker, ISNAdViewProtocolErrorReportDelegate
	{
		public ISNAdViewProtocolErrorReportDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetReportOnError_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<ISNAdViewProtocolErrorReportDelegate> (jnienv, native__this).ReportOnError (GetString (p0)));
		/// <summary>
		/// Takes one string and returns nothing, so an error reaches the Java delegate only as
		/// text.
		/// </summary>
		public void ReportOnError (string p0) => JNIEnv.CallVoidMethod (Handle, Id ("reportOnError", "(Ljava/lang/String;)V"), NewString (p0));
	}
}
