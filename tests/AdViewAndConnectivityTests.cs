/*
 * Checks the ad view and connectivity bindings in both directions. A JavaSdk plays a Java SDK
 * object: it logs each call C# makes on it through the bound interface and returns one fixed
 * answer. JavaSide.Relay plays a Java listener that passes each callback on to a C# App, which
 * logs what arrives. Every assert compares an ordered log of names and values, with Java objects
 * logged as handles, so a wrong method name, descriptor, argument order or conversion shows up as
 * a mismatch.
 */
using Android.Content;
using Android.Runtime;
using Android.Webkit;
using Com.Lorvodor.Sdk.ISNAdView;
using Com.Lorvodor.Sdk.Service.Connectivity;
using Com.Lorvodor.Sdk.WPAD;
using Org.Json;
using Xunit;

namespace Tests
{
	// Jobs 10 to 12: the ad view and connectivity.
	public class AdViewAndConnectivityTests
	{
		class Controller : App, ISNAdViewDelegate, ISNAdViewProtocolErrorReportDelegate
		{
			public void SendMessageToController (string p0, JSONObject p1) => Got ("message", p0, p1);
			public void SendErrorMessageToController (string p0, string p1, string p2) => Got ("error", p0, p1, p2);
			public void ReportOnError (string p0) => Got ("reported", p0);
		}

		[Fact]
		public void AdViewMessagesReachTheController ()
		{
			var controller = new Controller ();
			var adView = JavaSide.Relay<ISNAdViewDelegate> (controller);
			var data = JavaSide.New<JSONObject> ();
			adView.SendMessageToController ("adClicked", data);
			adView.SendErrorMessageToController ("loadFailed", "timeout", "ad-7");
			// data is logged as its handle, so the assert shows that the same Java object reached
			// the controller.
			Assert.Equal (new object [] { "message", "adClicked", data.Handle, "error", "loadFailed", "timeout", "ad-7" }, controller.Calls);
		}

		[Fact]
		public void AdViewIsDrivenFromCSharpAndReportsErrorsToTheApp ()
		{
			var webView = JavaSide.New<WebView> ();
			var java = new JavaSdk (new JValue (webView));
			// JavaSdk throws MissingMethodException for any name and descriptor the interface does
			// not register, so a mistyped invoker descriptor fails here.
			var adView = java.As<ISNAdViewProtocol> ();
			var (data, message) = (JavaSide.New<JSONObject> (), JavaSide.New<JSONObject> ());
			adView.LoadWithUrl (data, "https://ads.example/1", "ad-1");
			adView.SendMessageToAd (message, "pause", "ad-1");
			adView.PerformCleanup ("ad-1", "closed");
			adView.SendIsExternalAdViewInitiated ("ad-1");
			Assert.Same (webView, adView.ViewToPresent);
			// Strings are logged decoded and JSONObjects by handle. getViewToPresent comes last,
			// with no values, because the property is read after the four calls.
			Assert.Equal (new object [] { "loadWithUrl", data.Handle, "https://ads.example/1", "ad-1", "sendMessageToAd", message.Handle, "pause", "ad-1",
				"performCleanup", "ad-1", "closed", "sendIsExternalAdViewInitiated", "ad-1", "getViewToPresent" }, java.Calls);

			var controller = new Controller ();
			JavaSide.Relay<ISNAdViewProtocolErrorReportDelegate> (controller).ReportOnError ("render failed");
			Assert.Equal (new object [] { "reported", "render failed" }, controller.Calls);
		}

		class StatusApp : App, IConnectivityStatus
		{
			public void OnConnected (string p0, JSONObject p1) => Got ("connected", p0, p1);
			public void OnDisconnected () => Got ("disconnected");
			public void OnStatusChanged (string p0, JSONObject p1) => Got ("changed", p0, p1);
		}

		[Fact]
		public void ConnectivityIsDrivenFromCSharpAndItsStatusReachesTheApp ()
		{
			var info = JavaSide.New<JSONObject> ();
			var java = new JavaSdk (new JValue (info));
			var connectivity = java.As<IConnectivity> ();
			var context = JavaSide.New<Context> ();
			Assert.Same (info, connectivity.GetConnectivityInfo (context));
			connectivity.StartListenToNetworkChanges (context);
			connectivity.StopListenToNetworkChanges (context);
			connectivity.Release ();
			var c = context.Handle;
			// The same context handle follows each method that takes the context, while release is
			// logged by name alone.
			Assert.Equal (new object [] { "getConnectivityInfo", c, "startListenToNetworkChanges", c, "stopListenToNetworkChanges", c, "release" }, java.Calls);

			var app = new StatusApp ();
			var sdk = JavaSide.Relay<IConnectivityStatus> (app);
			var (wifi, cellular) = (JavaSide.New<JSONObject> (), JavaSide.New<JSONObject> ());
			sdk.OnConnected ("wifi", wifi);
			sdk.OnStatusChanged ("cellular", cellular);
			sdk.OnDisconnected ();
			Assert.Equal (new object [] { "connected", "wifi", wifi.Handle, "changed", "cellular", cellular.Handle, "disconnected" }, app.Calls);
		}
	}
}
