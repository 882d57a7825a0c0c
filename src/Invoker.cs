using System;
using Android.Runtime;

namespace Com.Lorvodor
{
	// What every invoker shares. Its members call the wrapped Java object by method id; its static handlers turn
	// a call from Java (jnienv, native__this, JNI values) into a call on the C# implementation.
	internal abstract class Invoker : Java.Lang.Object
	{
		readonly IntPtr class_ref;

		protected Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => class_ref = JNIEnv.GetObjectClass (Handle);

		protected IntPtr Id (string name, string signature) => JNIEnv.GetMethodID (class_ref, name, signature);

		protected static T This<T> (IntPtr jnienv, IntPtr native__this) where T : class, IJavaObject => GetObject<T> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

		protected static T Wrap<T> (IntPtr handle) where T : class, IJavaObject => GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);

		protected static string GetString (IntPtr handle) => JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);

		protected static JValue NewString (string value) => new JValue (JNIEnv.NewString (value));
	}
}
