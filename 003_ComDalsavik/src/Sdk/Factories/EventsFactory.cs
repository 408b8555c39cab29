/*
 * Exposes three static Java methods to managed code, each of which marshals its arguments into JNI
 * values, invokes the Java static method through the shared _members table, and wraps the result.
 * Decode turns a message string into an Event, GetJson turns any Java object into a string, and
 * Mapping turns a message into an instance of a requested Java class. Each argument reference the
 * wrapper creates is released in a finally block, and each Java object passed in is kept alive
 * until its call returns. The remaining members and the protected constructor tie the managed type
 * to its Java class for the binding runtime.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Sdk.Json;
using Java.Interop;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.factories']/class[@name='EventsFactory']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/factories/EventsFactory", DoNotGenerateAcw=true)]
	public class EventsFactory : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.factories']/class[@name='EventsFactory']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/Event;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Json.Event? Decode (string? message)
		{
			// The key joins the Java method name with its JNI signature, and it must match the
			// Java static method exactly for _members to resolve it.
			const string __id = "decode.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/Event;";
			// The managed string is copied into a new Java local reference that exists only for
			// this call; the finally block deletes it whether the call returns or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so the result needs no separate delete; a Java null result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.factories']/class[@name='EventsFactory']/method[@name='getJson' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getJson", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? GetJson (global::Java.Lang.Object? e)
		{
			const string __id = "getJson.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString reads the Java string into a managed string and takes over the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps e reachable until the Java call has finished, so the handle taken from it
				// stays valid while Java uses it.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.factories']/class[@name='EventsFactory']/method[@name='mapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("mapping", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Mapping (string? message, global::Java.Lang.Class? klass)
		{
			const string __id = "mapping.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed only as Java.Lang.Object, so the caller must convert it to
				// the class passed in klass.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Returns the Java class handle that _members resolved for this type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name given here; each static call above looks
		/// up its method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/factories/EventsFactory", typeof (EventsFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected EventsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
