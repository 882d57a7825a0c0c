// The README's example: an app's rewarded video listener. The SDK's Java side is played on the stand-in host: it holds
// the listener's handle and calls it by method name and descriptor, as Java does.
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;

var listener = new AppListener ();
var placement = JNIEnv.AllocObject ("com/lorvodor/mediationsdk/model/Placement");
Console.WriteLine ($"Java side: made placement {placement}");

// Sdk looks up a method id by name and descriptor and calls it on the listener's handle. The peer
// then runs the handler named by the matching [Register] connector of the listener's interfaces. A
// name or descriptor that no such attribute matches throws MissingMethodException.
void Sdk (string name, string signature, params JValue [] args) =>
	JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), name, signature), args);

// For "(Z)V" the bool goes in JValue.z, which is the slot Dispatch reads for a Boolean parameter.
Sdk ("onRewardedVideoAvailabilityChanged", "(Z)V", new JValue (true));
Sdk ("onRewardedVideoAdOpened", "()V");
Sdk ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", new JValue (placement));
Sdk ("onRewardedVideoAdClosed", "()V");

class AppListener : Java.Lang.Object, IRewardedVideoListener
{
	public void OnRewardedVideoAvailabilityChanged (bool available) => Console.WriteLine ($"App: video available: {available}");
	public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Console.WriteLine ($"App: show failed: error {error.Handle}");
	public void OnRewardedVideoAdStarted () => Console.WriteLine ("App: video started");
	public void OnRewardedVideoAdEnded () => Console.WriteLine ("App: video ended");
	public void OnRewardedVideoAdClosed () => Console.WriteLine ("App: video closed");
	public void OnRewardedVideoAdOpened () => Console.WriteLine ("App: video opened");
	public void OnRewardedVideoAdRewarded (Placement placement) => Console.WriteLine ($"App: rewarded for placement {placement.Handle}");
	public void OnRewardedVideoAdClicked (Placement placement) => Console.WriteLine ($"App: clicked placement {placement.Handle}");
}
