/*
 * Checks impression data delivery and three mediation manager listeners, and drives one manager
 * from C#. The impression test hands an app listener to a JavaSdk, takes the listener's handle
 * back out of the call log and calls it as the SDK would. The banner, interstitial and rewarded
 * video manager tests relay each callback through Java to an App subclass and compare ordered
 * logs, with Java objects logged as handles. The rewarded video test first checks the calls C#
 * makes on a JavaSdk playing the manager. Bools and wide longs check that primitive values keep
 * their JNI type.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.ImpressionData;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Xunit;

namespace Tests
{
	// Jobs 6 to 9: impression data and the mediation managers.
	public class MediationTests
	{
		/// <summary>
		/// Also reused later, only as a listener object handed to the rewarded video manager.
		/// </summary>
		class ImpressionApp : App, IImpressionDataListener
		{
			public void OnImpressionSuccess (ImpressionData impressionData) => Got ("impression", impressionData);
		}

		[Fact]
		public void ImpressionListenerHandedToTheSdkReceivesImpressionData ()
		{
			var java = new JavaSdk ();
			var app = new ImpressionApp ();
			java.As<IImpressionDataAPI> ().SetImpressionDataListener (app);
			// The SDK object logs the listener by handle, so index 1 of its log is the Java
			// reference it was given.
			Assert.Equal (new object [] { "setImpressionDataListener", app.Handle }, java.Calls);
			var data = JavaSide.New<ImpressionData> ();
			// Plays the SDK firing that stored listener. The IntPtr cast holds because JavaSdk
			// logs object arguments as raw handles, and the call finds the app's method by this
			// name and descriptor.
			JavaSide.Call ((System.IntPtr) java.Calls [1], "onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", new JValue (data));
			Assert.Equal (new object [] { "impression", data.Handle }, app.Calls);
		}

		class BannerManagerApp : App, IProgBannerManagerListener
		{
			public void OnBannerClicked (ProgBannerSmash p0) => Got ("clicked", p0);
			public void OnBannerLeftApplication (ProgBannerSmash p0) => Got ("left", p0);
			public void OnBannerLoadFailed (LorvoDorError p0, ProgBannerSmash p1, bool p2) => Got ("loadFailed", p0, p1, p2);
			public void OnBannerLoadSuccess (ProgBannerSmash p0, View p1, FrameLayout.LayoutParams p2) => Got ("loaded", p0, p1, p2);
			public void OnBannerScreenDismissed (ProgBannerSmash p0) => Got ("dismissed", p0);
			public void OnBannerScreenPresented (ProgBannerSmash p0) => Got ("presented", p0);
		}

		[Fact]
		public void BannerManagerCallbacksReachTheApp ()
		{
			var app = new BannerManagerApp ();
			var sdk = JavaSide.Relay<IProgBannerManagerListener> (app);
			var (smash, error) = (JavaSide.New<ProgBannerSmash> (), JavaSide.New<LorvoDorError> ());
			var (view, layout) = (JavaSide.New<View> (), JavaSide.New<FrameLayout.LayoutParams> ());
			sdk.OnBannerLoadFailed (error, smash, true);
			sdk.OnBannerLoadSuccess (smash, view, layout);
			sdk.OnBannerScreenPresented (smash);
			sdk.OnBannerClicked (smash);
			sdk.OnBannerLeftApplication (smash);
			sdk.OnBannerScreenDismissed (smash);
			var s = smash.Handle;
			// One smash object is passed to every callback, so its handle s recurs; the true from
			// the load failure is logged as a bool.
			Assert.Equal (new object [] { "loadFailed", error.Handle, s, true, "loaded", s, view.Handle, layout.Handle, "presented", s,
				"clicked", s, "left", s, "dismissed", s }, app.Calls);
		}

		class InterstitialManagerApp : App, IProgIsManagerListener
		{
			public void OnInterstitialAdClicked (ProgIsSmash p0) => Got ("clicked", p0);
			public void OnInterstitialAdClosed (ProgIsSmash p0) => Got ("closed", p0);
			/// <summary>
			/// The third value is a long here, unlike the bool in the banner manager's load
			/// failure.
			/// </summary>
			public void OnInterstitialAdLoadFailed (LorvoDorError p0, ProgIsSmash p1, long p2) => Got ("loadFailed", p0, p1, p2);
			public void OnInterstitialAdOpened (ProgIsSmash p0) => Got ("opened", p0);
			public void OnInterstitialAdReady (ProgIsSmash p0, long p1) => Got ("ready", p0, p1);
			public void OnInterstitialAdShowFailed (LorvoDorError p0, ProgIsSmash p1) => Got ("showFailed", p0, p1);
			public void OnInterstitialAdShowSucceeded (ProgIsSmash p0) => Got ("shown", p0);
			public void OnInterstitialAdVisible (ProgIsSmash p0) => Got ("visible", p0);
			public void OnInterstitialInitFailed (LorvoDorError p0, ProgIsSmash p1) => Got ("initFailed", p0, p1);
			public void OnInterstitialInitSuccess (ProgIsSmash p0) => Got ("initialized", p0);
		}

		[Fact]
		public void InterstitialManagerCallbacksReachTheApp ()
		{
			var app = new InterstitialManagerApp ();
			var sdk = JavaSide.Relay<IProgIsManagerListener> (app);
			var smash = JavaSide.New<ProgIsSmash> ();
			var (initFailed, loadFailed, showFailed) = (JavaSide.New<LorvoDorError> (), JavaSide.New<LorvoDorError> (), JavaSide.New<LorvoDorError> ());
			sdk.OnInterstitialInitFailed (initFailed, smash);
			sdk.OnInterstitialInitSuccess (smash);
			// 5,000,000,000 is beyond the int range, so a cut to 32 bits would log 705,032,704
			// instead; the expected array holds a long, which a boxed int would not equal.
			sdk.OnInterstitialAdLoadFailed (loadFailed, smash, 5_000_000_000L);
			// Negative and wide as well: cut to 32 bits, it would read 1,589,934,592.
			sdk.OnInterstitialAdReady (smash, -7_000_000_000L);
			sdk.OnInterstitialAdShowFailed (showFailed, smash);
			sdk.OnInterstitialAdOpened (smash);
			sdk.OnInterstitialAdShowSucceeded (smash);
			sdk.OnInterstitialAdVisible (smash);
			sdk.OnInterstitialAdClicked (smash);
			sdk.OnInterstitialAdClosed (smash);
			var s = smash.Handle;
			Assert.Equal (new object [] { "initFailed", initFailed.Handle, s, "initialized", s, "loadFailed", loadFailed.Handle, s, 5_000_000_000L,
				"ready", s, -7_000_000_000L, "showFailed", showFailed.Handle, s, "opened", s, "shown", s, "visible", s, "clicked", s, "closed", s }, app.Calls);
		}

		class RewardedVideoManagerApp : App, IProgRvManagerListener
		{
			public void OnLoadError (ProgRvSmash p0, string p1) => Got ("loadError", p0, p1);
			public void OnLoadSuccess (ProgRvSmash p0, string p1) => Got ("loaded", p0, p1);
			public void OnRewardedVideoAdClicked (ProgRvSmash p0, Placement p1) => Got ("clicked", p0, p1);
			public void OnRewardedVideoAdClosed (ProgRvSmash p0) => Got ("closed", p0);
			public void OnRewardedVideoAdEnded (ProgRvSmash p0) => Got ("ended", p0);
			public void OnRewardedVideoAdOpened (ProgRvSmash p0) => Got ("opened", p0);
			public void OnRewardedVideoAdRewarded (ProgRvSmash p0, Placement p1) => Got ("rewarded", p0, p1);
			public void OnRewardedVideoAdShowFailed (LorvoDorError p0, ProgRvSmash p1) => Got ("showFailed", p0, p1);
			public void OnRewardedVideoAdStarted (ProgRvSmash p0) => Got ("started", p0);
		}

		[Fact]
		public void RewardedVideoManagerIsDrivenFromCSharpAndItsCallbacksReachTheApp ()
		{
			// Every call on this manager answers true, which IsRewardedVideoAvailable returns; the
			// void calls that follow ignore it.
			var java = new JavaSdk (new JValue (true));
			var manager = java.As<IProgRvManager> ();
			var (placement, context, impressions) = (JavaSide.New<Placement> (), JavaSide.New<Context> (), new ImpressionApp ());
			Assert.True (manager.IsRewardedVideoAvailable);
			manager.ShowRewardedVideo (placement);
			// The bool comes from the descriptor's Z slot, so the log shows true after the context
			// handle.
			manager.ShouldTrackNetworkState (context, true);
			manager.SetImpressionDataListener (impressions);
			// isRewardedVideoAvailable is logged with no values, being a read with no arguments.
			Assert.Equal (new object [] { "isRewardedVideoAvailable", "showRewardedVideo", placement.Handle, "shouldTrackNetworkState", context.Handle, true,
				"setImpressionDataListener", impressions.Handle }, java.Calls);

			var app = new RewardedVideoManagerApp ();
			var sdk = JavaSide.Relay<IProgRvManagerListener> (app);
			// Separate placements for rewarded and clicked let the log show which went with which.
			var (smash, error, rewarded, clicked) = (JavaSide.New<ProgRvSmash> (), JavaSide.New<LorvoDorError> (), JavaSide.New<Placement> (), JavaSide.New<Placement> ());
			sdk.OnLoadError (smash, "no fill");
			sdk.OnLoadSuccess (smash, "network");
			sdk.OnRewardedVideoAdShowFailed (error, smash);
			sdk.OnRewardedVideoAdOpened (smash);
			sdk.OnRewardedVideoAdStarted (smash);
			sdk.OnRewardedVideoAdClicked (smash, clicked);
			sdk.OnRewardedVideoAdEnded (smash);
			sdk.OnRewardedVideoAdRewarded (smash, rewarded);
			sdk.OnRewardedVideoAdClosed (smash);
			var s = smash.Handle;
			Assert.Equal (new object [] { "loadError", s, "no fill", "loaded", s, "network", "showFailed", error.Handle, s, "opened", s, "started", s,
				"clicked", s, clicked.Handle, "ended", s, "rewarded", s, rewarded.Handle, "closed", s }, app.Calls);
		}
	}
}
