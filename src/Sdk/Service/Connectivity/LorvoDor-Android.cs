/*
 * Declares C# interfaces that stand in for Java interfaces, so managed code can call a Java
 * library or receive callbacks from it through the Xamarin.Android JNI bridge. Each member's
 * Register attribute pairs the Java method name with its JNI type signature and a connector that
 * names a handler getter on the invoker type listed in the interface's own Register attribute. The
 * runtime matches calls across the boundary by these strings, so renaming a member or changing a
 * signature without updating its attribute breaks the binding. IConnectivity queries connectivity
 * and starts or stops listening for network changes, IConnectivityStatus is the shape of
 * connection callbacks, and the last pair covers a web-view ad and its error reporter. Every
 * interface extends IJavaObject, so any implementation needs a Java peer behind it.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker")]
	public partial interface IConnectivity : IJavaObject
	{

		/// <summary>
		/// The signature "(Landroid/content/Context;)Lorg/json/JSONObject;" reads as one Context
		/// argument returning a JSONObject. The connector's handler name is built from the method
		/// name plus its flattened parameter types, so getConnectivityInfo with a Context becomes
		/// GetGetConnectivityInfo_Landroid_content_Context_Handler.
		/// </summary>
		[Register ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetConnectivityInfo_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.0.3.1")]
		global::Org.Json.JSONObject GetConnectivityInfo (global::Android.Content.Context p0);

		/// <summary>
		/// "()V" means no arguments and a void return. With no parameters the handler name carries
		/// no type suffix, giving GetReleaseHandler.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.0.3.1")]
		void Release ();

		/// <summary>
		/// This takes the same single Context argument as GetConnectivityInfo but returns nothing,
		/// which the "V" in "(Landroid/content/Context;)V" encodes.
		/// </summary>
		[Register ("startListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStartListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.0.3.1")]
		void StartListenToNetworkChanges (global::Android.Content.Context p0);

		/// <summary>
		/// This has exactly the same JNI signature as StartListenToNetworkChanges, so only the Java
		/// method name in the attribute tells the two bindings apart.
		/// </summary>
		[Register ("stopListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStopListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.0.3.1")]
		void StopListenToNetworkChanges (global::Android.Content.Context p0);
	}
}

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker")]
	public partial interface IConnectivityStatus : IJavaObject
	{

		/// <summary>
		/// In "(Ljava/lang/String;Lorg/json/JSONObject;)V" the java.lang.String argument is
		/// marshalled to a C# string. The JSONObject argument arrives as the managed
		/// Org.Json.JSONObject wrapper.
		/// </summary>
		[Register ("onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.0.3.1")]
		void OnConnected (string p0, global::Org.Json.JSONObject p1);

		/// <summary>
		/// A no-argument void callback, so its handler is GetOnDisconnectedHandler with no type
		/// suffix.
		/// </summary>
		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.0.3.1")]
		void OnDisconnected ();

		/// <summary>
		/// This has the same signature as OnConnected, so the two handler names differ only in the
		/// method-name part.
		/// </summary>
		[Register ("onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.0.3.1")]
		void OnStatusChanged (string p0, global::Org.Json.JSONObject p1);
	}
}

namespace Com.Lorvodor.Sdk.WPAD
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']"
	[Register ("com/lorvodor/sdk/WPAD/ISNAdViewProtocol", "", "Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker")]
	public partial interface ISNAdViewProtocol : IJavaObject
	{

		/// <summary>
		/// The Register attribute sits on the get accessor rather than on the property, which binds
		/// the Java getter getViewToPresent to reads of this property. With no setter declared, the
		/// property is read-only from C#.
		/// </summary>
		global::Android.Webkit.WebView ViewToPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']/method[@name='getViewToPresent' and count(parameter)=0]"
			[Register ("getViewToPresent", "()Landroid/webkit/WebView;", "GetGetViewToPresentHandler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker, LorvoDor-Android_v7.0.3.1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']/method[@name='loadWithUrl' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker, LorvoDor-Android_v7.0.3.1")]
		void LoadWithUrl (global::Org.Json.JSONObject p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']/method[@name='performCleanup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker, LorvoDor-Android_v7.0.3.1")]
		void PerformCleanup (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']/method[@name='sendIsExternalAdViewInitiated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendIsExternalAdViewInitiated", "(Ljava/lang/String;)V", "GetSendIsExternalAdViewInitiated_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker, LorvoDor-Android_v7.0.3.1")]
		void SendIsExternalAdViewInitiated (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol']/method[@name='sendMessageToAd' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolInvoker, LorvoDor-Android_v7.0.3.1")]
		void SendMessageToAd (global::Org.Json.JSONObject p0, string p1, string p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol.IErrorReportDelegate']"
	[Register ("com/lorvodor/sdk/WPAD/ISNAdViewProtocol$IErrorReportDelegate", "", "Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolErrorReportDelegateInvoker")]
	public partial interface ISNAdViewProtocolErrorReportDelegate : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNAdViewProtocol.IErrorReportDelegate']/method[@name='reportOnError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reportOnError", "(Ljava/lang/String;)V", "GetReportOnError_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNAdViewProtocolErrorReportDelegateInvoker, LorvoDor-Android_v7.0.3.1")]
		void ReportOnError (string p0);
	}
}
