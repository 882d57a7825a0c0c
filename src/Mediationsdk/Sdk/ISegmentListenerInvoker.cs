/*
 * Bridges a single-callback listener whose only argument is a Java String: GetString copies it
 * into C# on the way in, and NewString builds a new Java String on the way out.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	internal class ISegmentListenerInvoker : Invoker, ISegmentListener
	{
		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetOnSegmentReceived_Ljava_lang_String_Handler () => new Action<IntPtr, IntPtr, IntPtr> ((jnienv, native__this, p0) => This<ISegmentListener> (jnienv, native__this).OnSegmentReceived (GetString (p0)));
		public void OnSegmentReceived (string p0) => JNIEnv.CallVoidMethod (Handle, Id ("onSegmentReceived", "(Ljava/lang/String;)V"), NewString (p0));
	}
}
