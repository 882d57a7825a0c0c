using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace Tests
{
	// The SDK's Java side, played on the stand-in host.
	static class JavaSide
	{
		// A Java object of the Java type that T binds, made on the Java side (its methods running body) and handed to C#.
		public static T New<T> (Func<string, string, JValue [], JValue> body = null) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (typeof (T).GetCustomAttribute<RegisterAttribute> ().Name, body), JniHandleOwnership.TransferLocalRef);

		// Java calls a method of an object by its name and descriptor.
		public static JValue Call (IntPtr target, string name, string signature, params JValue [] args)
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), name, signature);
			if (signature.EndsWith ("Z"))
				return new JValue (JNIEnv.CallBooleanMethod (target, id, args));
			JNIEnv.CallVoidMethod (target, id, args);
			return default;
		}

		// The SDK's own Java listener, reached from C# through T, which calls each callback it gets on the app's listener.
		public static T Relay<T> (IJavaObject app) where T : class, IJavaObject =>
			New<T> ((name, signature, args) => Call (app.Handle, name, signature, args));
	}

	// An SDK object on the Java side, of the Java interface that T binds: it writes each call it gets to Calls, its name
	// then its values (a Java object as its handle), and answers each with the answer it was given. A method that the
	// interface does not declare throws, as Java would.
	sealed class JavaSdk
	{
		public readonly List<object> Calls = new ();
		readonly JValue answer;

		public JavaSdk (JValue answer = default) => this.answer = answer;

		public T As<T> () where T : class, IJavaObject => JavaSide.New<T> ((name, signature, args) => Body (typeof (T), name, signature, args));

		JValue Body (Type type, string name, string signature, JValue [] args)
		{
			if (!type.GetInterfaces ().Append (type).SelectMany (i => i.GetMethods ())
					.Any (m => m.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == signature))
				throw new MissingMethodException (type.Name, name + signature);
			Calls.Add (name);
			Calls.AddRange (Regex.Matches (signature, @"[ZIJ]|L[^;]+;").Take (args.Length).Select ((match, k) => match.Value switch {
				"Z" => args [k].z,
				"I" => args [k].i,
				"J" => args [k].j,
				"Ljava/lang/String;" => JNIEnv.GetString (args [k].l, JniHandleOwnership.DoNotTransfer),
				_ => (object) args [k].l,
			}));
			return answer;
		}
	}

	// An app's listener: it writes each callback it receives to Calls, its name then its values (a Java object as its handle).
	abstract class App : Java.Lang.Object
	{
		public readonly List<object> Calls = new ();

		protected void Got (string name, params object [] values)
		{
			Calls.Add (name);
			Calls.AddRange (values.Select (value => value is IJavaObject o ? o.Handle : value));
		}
	}
}
