/*
 * Checks that five app listener interfaces receive every callback from the Java side. Each test
 * makes an App subclass that logs callbacks and wraps it with JavaSide.Relay, so each C# call goes
 * out to a Java listener and comes back to the app. It then fires the callbacks and compares the
 * ordered log, with Java objects logged as handles. The offerwall test also checks that the app's
 * bool answer returns through Java, and the segment test checks that a null string survives the
 * trip.
 */
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Xunit;

namespace Tests
{
	// Jobs 1 to 5: the SDK calls the app's listeners.
	public class ListenerTests
	{
		/// <summary>
		/// Logs each rewarded video callback under a short name; the expected arrays below use
		/// these names, so renaming one means changing the assert too.
		/// </summary>
		class RewardedVideoApp : App, IRewardedVideoListener
		{
			public void OnRewardedVideoAvailabilityChanged (bool available) => Got ("available", available);
			public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Got ("showFailed", error);
			public void OnRewardedVideoAdStarted () => Got ("started");
			public void OnRewardedVideoAdEnded () => Got ("ended");
			public void OnRewardedVideoAdClosed () => Got ("closed");
			public void OnRewardedVideoAdOpened () => Got ("opened");
			public void OnRewardedVideoAdRewarded (Placement placement) => Got ("rewarded", placement);
			public void OnRewardedVideoAdClicked (Placement placement) => Got ("clicked", placement);
		}

		[Fact]
		public void RewardedVideoCallbacksReachTheApp ()
		{
			var app = new RewardedVideoApp ();
			var sdk = JavaSide.Relay<IRewardedVideoListener> (app);
			var error = JavaSide.New<LorvoDorError> ();
			var rewarded = JavaSide.New<Placement> ();
			// Separate placements for rewarded and clicked let the log show which handle went with
			// which callback; one shared object could not catch a swap.
			var clicked = JavaSide.New<Placement> ();
			sdk.OnRewardedVideoAvailabilityChanged (true);
			sdk.OnRewardedVideoAdShowFailed (error);
			sdk.OnRewardedVideoAdStarted ();
			sdk.OnRewardedVideoAdEnded ();
			sdk.OnRewardedVideoAdClosed ();
			sdk.OnRewardedVideoAdOpened ();
			sdk.OnRewardedVideoAdRewarded (rewarded);
			sdk.OnRewardedVideoAdClicked (clicked);
			// true is logged as itself, because Got swaps only Java objects for their handles.
			Assert.Equal (new object [] { "available", true, "showFailed", error.Handle, "started", "ended", "closed", "opened",
				"rewarded", rewarded.Handle, "clicked", clicked.Handle }, app.Calls);
		}

		class OfferwallApp : App, IOfferwallListener
		{
			public void OnOfferwallAvailable (bool isAvailable) => Got ("available", isAvailable);
			public void OnOfferwallClosed () => Got ("closed");
			public void OnGetOfferwallCreditsFailed (LorvoDorError error) => Got ("creditsFailed", error);
			/// <summary>
			/// Returns true so the answer can be seen coming back; JavaSide.Call uses the boolean
			/// call for a descriptor ending in Z.
			/// </summary>
			public bool OnOfferwallAdCredited (int credits, int totalCredits, bool totalCreditsFlag)
			{
				Got ("credited", credits, totalCredits, totalCreditsFlag);
				return true;
			}
			public void OnOfferwallShowFailed (LorvoDorError error) => Got ("showFailed", error);
			public void OnOfferwallOpened () => Got ("opened");
		}

		[Fact]
		public void OfferwallCallbacksReachTheAppAndItsAnswerComesBack ()
		{
			var app = new OfferwallApp ();
			var sdk = JavaSide.Relay<IOfferwallListener> (app);
			var creditsFailed = JavaSide.New<LorvoDorError> ();
			// Two error objects keep the credits failure and the show failure apart by handle.
			var showFailed = JavaSide.New<LorvoDorError> ();
			sdk.OnOfferwallAvailable (true);
			sdk.OnOfferwallOpened ();
			// 5, 12 and true are logged as given, so swapped counts would show up as 12, 5.
			Assert.True (sdk.OnOfferwallAdCredited (5, 12, true));
			sdk.OnGetOfferwallCreditsFailed (creditsFailed);
			sdk.OnOfferwallShowFailed (showFailed);
			sdk.OnOfferwallClosed ();
			Assert.Equal (new object [] { "available", true, "opened", "credited", 5, 12, true, "creditsFailed", creditsFailed.Handle,
				"showFailed", showFailed.Handle, "closed" }, app.Calls);
		}

		class SegmentApp : App, ISegmentListener
		{
			public void OnSegmentReceived (string p0) => Got ("segment", p0);
		}

		[Fact]
		public void SegmentNameReachesTheAppAndANullNameArrivesAsNull ()
		{
			var app = new SegmentApp ();
			var sdk = JavaSide.Relay<ISegmentListener> (app);
			sdk.OnSegmentReceived ("whales");
			// A null name must reach the app as null, not as an empty string, across both string
			// conversions.
			sdk.OnSegmentReceived (null);
			Assert.Equal (new object [] { "segment", "whales", "segment", null }, app.Calls);
		}

		class BannerApp : App, IBannerListener
		{
			public void OnBannerAdClicked () => Got ("clicked");
			public void OnBannerAdLeftApplication () => Got ("left");
			public void OnBannerAdLoadFailed (LorvoDorError p0) => Got ("loadFailed", p0);
			public void OnBannerAdLoaded () => Got ("loaded");
			public void OnBannerAdScreenDismissed () => Got ("dismissed");
			public void OnBannerAdScreenPresented () => Got ("presented");
		}

		[Fact]
		public void BannerCallbacksReachTheApp ()
		{
			var app = new BannerApp ();
			var sdk = JavaSide.Relay<IBannerListener> (app);
			var error = JavaSide.New<LorvoDorError> ();
			sdk.OnBannerAdLoadFailed (error);
			sdk.OnBannerAdLoaded ();
			sdk.OnBannerAdScreenPresented ();
			sdk.OnBannerAdClicked ();
			sdk.OnBannerAdLeftApplication ();
			sdk.OnBannerAdScreenDismissed ();
			// The log order follows the call order above, not the order in which the listener
			// declares its methods.
			Assert.Equal (new object [] { "loadFailed", error.Handle, "loaded", "presented", "clicked", "left", "dismissed" }, app.Calls);
		}

		class InterstitialApp : App, IInterstitialListener
		{
			public void OnInterstitialAdClicked () => Got ("clicked");
			public void OnInterstitialAdClosed () => Got ("closed");
			public void OnInterstitialAdLoadFailed (LorvoDorError p0) => Got ("loadFailed", p0);
			public void OnInterstitialAdOpened () => Got ("opened");
			public void OnInterstitialAdReady () => Got ("ready");
			public void OnInterstitialAdShowFailed (LorvoDorError p0) => Got ("showFailed", p0);
			public void OnInterstitialAdShowSucceeded () => Got ("shown");
		}

		[Fact]
		public void InterstitialCallbacksReachTheApp ()
		{
			var app = new InterstitialApp ();
			var sdk = JavaSide.Relay<IInterstitialListener> (app);
			var loadFailed = JavaSide.New<LorvoDorError> ();
			var showFailed = JavaSide.New<LorvoDorError> ();
			sdk.OnInterstitialAdLoadFailed (loadFailed);
			sdk.OnInterstitialAdReady ();
			sdk.OnInterstitialAdShowFailed (showFailed);
			sdk.OnInterstitialAdOpened ();
			sdk.OnInterstitialAdShowSucceeded ();
			sdk.OnInterstitialAdClicked ();
			sdk.OnInterstitialAdClosed ();
			Assert.Equal (new object [] { "loadFailed", loadFailed.Handle, "ready", "showFailed", showFailed.Handle, "opened", "shown",
				"clicked", "closed" }, app.Calls);
		}
	}
}
