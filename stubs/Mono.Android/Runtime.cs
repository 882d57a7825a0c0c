// Stand-in for the Android host: the parts of Mono.Android and Java.Interop that the binding, its tests and its
// example call, with a handle table playing the Java VM. It is not the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
	}
}

namespace Android.Runtime
{
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// Holds only boolean, int, long and reference slots, where Mono.Android's JValue also has
	/// byte, char, short, float and double.
	/// </summary>
	public struct JValue
	{
		public readonly bool z;
		public readonly int i;
		public readonly long j;
		public readonly IntPtr l;

		public JValue (bool value) : this () => z = value;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject value) : this (value?.Handle ?? IntPtr.Zero) { }
	}

	public static class JNIEnv
	{
		// An object of the Java heap: its class, its methods' body (null for a plain object), the text of a
		// java.lang.String, and the C# object that owns or wraps it. A handle is its index plus one; 0 is null.
		sealed class JavaObject
		{
			public string Class, Text;
			public Func<string, string, JValue [], JValue> Body;
			public Java.Lang.Object Peer;
		}

		static readonly List<JavaObject> heap = new ();
		static readonly List<(string Name, string Signature)> methods = new ();

		static IntPtr Add (JavaObject value)
		{
			lock (heap) {
				heap.Add (value);
				return heap.Count;
			}
		}

		static JavaObject At (IntPtr handle)
		{
			lock (heap)
				return heap [(int) handle - 1];
		}

		public static IntPtr AllocObject (string jniClassName) => AllocObject (jniClassName, null);

		public static IntPtr AllocObject (string jniClassName, Func<string, string, JValue [], JValue> body) =>
			Add (new JavaObject { Class = jniClassName, Body = body });

		public static IntPtr NewString (string text) =>
			text == null ? IntPtr.Zero : Add (new JavaObject { Class = "java/lang/String", Text = text });

		/// <summary>
		/// transfer is ignored here, whereas with TransferLocalRef Mono.Android also deletes the
		/// local reference.
		/// </summary>
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : At (handle).Text;

		public static IntPtr GetObjectClass (IntPtr handle) =>
			Add (new JavaObject { Class = "java/lang/Class", Text = At (handle).Class });

		/// <summary>
		/// kls is ignored, so any name and descriptor gets an id, shared across classes, where
		/// Mono.Android throws Java.Lang.NoSuchMethodError for a method the class lacks.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				var index = methods.IndexOf ((name, signature));
				if (index < 0) {
					methods.Add ((name, signature));
					index = methods.Count - 1;
				}
				return index + 1;
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms).z;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms).l;

		/// <summary>
		/// Returns the same handle, where Mono.Android makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		static JValue Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			if (jobject == IntPtr.Zero)
				throw new NullReferenceException ("a method called on a null Java object");
			var target = At (jobject);
			(string Name, string Signature) method;
			lock (methods)
				method = methods [(int) jmethod - 1];
			if (target.Body == null)
				throw new MissingMethodException (target.Class, method.Name + method.Signature);
			return target.Body (method.Name, method.Signature, parms);
		}

		// The Java peer of a C# object: its methods run the handlers that the [Register] connectors of the
		// object's interfaces name, as the Android runtime runs them.
		internal static IntPtr NewPeer (Java.Lang.Object peer) =>
			Add (new JavaObject { Class = peer.GetType ().FullName, Peer = peer, Body = (name, signature, parms) => Dispatch (peer, name, signature, parms) });

		internal static Java.Lang.Object PeekPeer (IntPtr handle) => At (handle).Peer;

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			var target = At (handle);
			lock (target)
				target.Peer ??= peer;
		}

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
		{
			var target = At (handle);
			lock (target)
				if (target.Peer == peer)
					target.Peer = null;
		}

		static JValue Dispatch (Java.Lang.Object peer, string name, string signature, JValue [] parms)
		{
			var register = peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature)
				?? throw new MissingMethodException (peer.GetType ().FullName, name + signature);
			var connector = register.Connector.Split (':', 2);
			var handler = Type.GetType (connector [1], true).GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var callback = (Delegate) handler.Invoke (null, null);
			var values = callback.GetType ().GetMethod ("Invoke").GetParameters ().Skip (2).Select ((p, k) => Type.GetTypeCode (p.ParameterType) switch {
				TypeCode.Boolean => parms [k].z,
				TypeCode.Int32 => parms [k].i,
				TypeCode.Int64 => parms [k].j,
				_ => (object) parms [k].l,
			});
			// jnienv is passed as IntPtr.Zero, where the Android runtime passes the thread's
			// JNIEnv pointer, so a handler that reads it gets zero.
			var args = new object [] { IntPtr.Zero, peer.Handle }.Concat (values).ToArray ();
			try {
				return callback.DynamicInvoke (args) switch {
					bool z => new JValue (z),
					IntPtr l => new JValue (l),
					_ => default,
				};
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}
	}
}

namespace Java.Lang
{
	public class Object : IJavaObject, Java.Interop.IJavaPeerable
	{
		public Object () => Handle = JNIEnv.NewPeer (this);

		/// <summary>
		/// transfer is ignored, whereas Mono.Android takes a global reference and, for
		/// TransferLocalRef, deletes the local one.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			JNIEnv.AddPeer (handle, this);
		}

		public IntPtr Handle { get; private set; }

		public void Dispose ()
		{
			if (Handle != IntPtr.Zero)
				JNIEnv.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		// The C# object that owns the handle, else the wrapper already made for it, else a new wrapper: a class
		// through its wrapping constructor, an interface through the invoker that its [Register] names.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.PeekPeer (handle) is T peer)
				return peer;
			var type = typeof (T).IsInterface ? typeof (T).Assembly.GetType (typeof (T).GetCustomAttribute<RegisterAttribute> ().Connector, true) : typeof (T);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}
}
