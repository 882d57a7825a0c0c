/*
 * Bridges the offerwall listener between Java and C# like the other invokers: forwarding methods
 * look each Java method up by name and signature on the wrapped object, and static handlers turn a
 * Java call into a call on the C# implementation. It carries primitive arguments, and its credit
 * callback returns a boolean in both directions.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	internal class IOfferwallListenerInvoker : Invoker, IOfferwallListener
	{
		public IOfferwallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded unchanged; the Z in the handler
		/// name records it.
		/// </summary>
		static Delegate GetOnOfferwallAvailable_ZHandler () => new Action<IntPtr, IntPtr, bool> ((jnienv, native__this, isAvailable) => This<IOfferwallListener> (jnienv, native__this).OnOfferwallAvailable (isAvailable));
		public void OnOfferwallAvailable (bool isAvailable) => JNIEnv.CallVoidMethod (Handle, Id ("onOfferwallAvailable", "(Z)V"), new JValue (isAvailable));

		static Delegate GetOnOfferwallClosedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IOfferwallListener> (jnienv, native__this).OnOfferwallClosed ());
		public void OnOfferwallClosed () => JNIEnv.CallVoidMethod (Handle, Id ("onOfferwallClosed", "()V"));

		static Delegate GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, error) => This<IOfferwallListener> (jnienv, native__this).OnGetOfferwallCreditsFailed (Wrap<LorvoDorError> (error)));
		public void OnGetOfferwallCreditsFailed (LorvoDorError error) => JNIEnv.CallVoidMethod (Handle, Id ("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (error));

		/// <summary>
		/// Func with a bool result: (IIZ)Z takes two ints and a boolean and returns a boolean, and
		/// the implementation's return value goes back to Java. A Java call with 5, 120 and true
		/// reaches OnOfferwallAdCredited(5, 120, true) with the same values.
		/// </summary>
		static Delegate GetOnOfferwallAdCredited_IIZHandler () => new Func<IntPtr, IntPtr, int, int, bool, bool> ((jnienv, native__this, credits, totalCredits, totalCreditsFlag) => This<IOfferwallListener> (jnienv, native__this).OnOfferwallAdCredited (credits, totalCredits, totalCreditsFlag));
		public bool OnOfferwallAdCredited (int credits, int totalCredits, bool totalCreditsFlag) => JNIEnv.CallBooleanMethod (Handle, Id ("onOfferwallAdCredited", "(IIZ)Z"), new JValue (credits), new JValue (totalCredits), new JValue (totalCreditsFlag));

		static Delegate GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, error) => This<IOfferwallListener> (jnienv, native__this).OnOfferwallShowFailed (Wrap<LorvoDorError> (error)));
		public void OnOfferwallShowFailed (LorvoDorError error) => JNIEnv.CallVoidMethod (Handle, Id ("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V"), new JValue (error));

		static Delegate GetOnOfferwallOpenedHandler () => new Action<IntPtr, IntPtr> ((jnienv, native__this) => This<IOfferwallListener> (jnienv, native__this).OnOfferwallOpened ());
		public void OnOfferwallOpened () => JNIEnv.CallVoidMethod (Handle, Id ("onOfferwallOpened", "()V"));
	}
}
