/*
 * Bridges the app-level rewarded video listener between Java and C#. Forwarding methods look each
 * Java method up by name and signature on the wrapped object and pass JValue arguments; static
 * handlers resolve the C# implementation from native__this and call it. Unlike the manager-level
 * listener, no callback here receives a smash: they carry nothing, a boolean, an error or a
 * Placement.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	internal class IRewardedVideoListenerInvoker : Invoker, IRewardedVideoListener
	{
		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The availability flag is a Java boolean passed through as a C# bool, both in the handler
		/// and in the forwarding call.
		/// </summary>
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler () => new Action<IntPtr, IntPtr, bool> ((jnienv, native__this, available) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAvailabilityChanged (available));
		public void OnRewardedVideoAvailabilityChanged (bool available) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAvailabilityChanged", "(Z)V"), new JValue (available));

		/// <summary>
		/// Only the error is passed, wrapped as its LorvoDorError peer without taking over the
		/// reference.
		/// </summary>
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, error) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdShowFailed (Wrap<LorvoDorError> (error)));
		public void OnRewardedVideoAdShowFailed (LorvoDorError error) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (error));

		/// <summary>
		/// Argument-less callbacks use Actions over jnienv and native__this alone and the ()V
		/// signature.
		/// </summary>
		static Delegate GetOnRewardedVideoAdStartedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdStarted ());
		public void OnRewardedVideoAdStarted () => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdStarted", "()V"));

		static Delegate GetOnRewardedVideoAdEndedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdEnded ());
		public void OnRewardedVideoAdEnded () => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdEnded", "()V"));

		static Delegate GetOnRewardedVideoAdClosedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdClosed ());
		public void OnRewardedVideoAdClosed () => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdClosed", "()V"));

		static Delegate GetOnRewardedVideoAdOpenedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdOpened ());
		public void OnRewardedVideoAdOpened () => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdOpened", "()V"));

		/// <summary>
		/// Rewarded and clicked each carry one Placement, wrapped without ownership transfer on the
		/// way in and passed as its JNI reference on the way out.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, placement) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdRewarded (Wrap<Placement> (placement)));
		public void OnRewardedVideoAdRewarded (Placement placement) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V"), new JValue (placement));

		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, placement) => This<IRewardedVideoListener> (jnienv, native__this).OnRewardedVideoAdClicked (Wrap<Placement> (placement)));
		public void OnRewardedVideoAdClicked (Placement placement) => JNIEnv.CallVoidMethod (Handle, Id ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V"), new JValue (placement));
	}
}
