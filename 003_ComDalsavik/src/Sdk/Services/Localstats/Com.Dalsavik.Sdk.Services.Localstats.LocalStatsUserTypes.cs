/*
 * Exposes a Java enum to C#. Each of the five constants is read from the Java class's static
 * fields when its property is accessed. The static methods valueOf and values, and the instance
 * method next, are forwarded to Java through JNI. Every lookup goes through one member table,
 * _members, which the static constructor builds once from the Java class path. Each Java reference
 * that comes back is a local reference, and ownership of it passes to the managed wrapper that
 * GetObject or GetArray returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats {
	/// <summary>
	/// The instance members of this type forward to its Java counterparts; instances are only ever
	/// obtained from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/LocalStatsUserTypes", DoNotGenerateAcw=true)]
	sealed public class LocalStatsUserTypes : global::Java.Lang.Enum {
		/// <summary>
		/// Runs before any static member is touched, so _members exists before the first constant
		/// getter or method lookup needs it.
		/// </summary>
		static LocalStatsUserTypes ()
		{
			// Keyed by the Java class path; a path that did not match the Java class would break
			// every field read and call in this type.
			_members = new XAPeerMembers ("com/dalsavik/sdk/services/localstats/LocalStatsUserTypes", typeof (LocalStatsUserTypes));
		}

		/// <summary>
		/// The Register name is the Java constant's name, while the property uses the C# spelling.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECTED")]
		public static global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes Connected {
			get {
				// The static field is looked up by name plus type signature on every read; no
				// wrapper is kept here. TransferLocalRef gives the local reference from the field
				// read to the wrapper, which then releases it. The other four constants work the
				// same way.
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes>(_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONNECTING")]
		public static global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes Connecting {
			get {
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes>(_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes Default {
			get {
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DISCONNECTED")]
		public static global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes Disconnected {
			get {
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes>(_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FLUCTUATES")]
		public static global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes Fluctuates {
			get {
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes>(_members.StaticFields.GetObjectValue ("FLUCTUATES.Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves and caches the JNI field and method IDs used in this type.
		/// </summary>
		static readonly JniPeerMembers _members;
		/// <summary>
		/// Hides the base class's member of the same name, so code in this assembly gets this Java
		/// class's handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and tell the base class
			// which Java class and managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal, so C# code cannot create constants. The runtime uses
		/// it to wrap references that Java returns.
		/// </summary>
		internal LocalStatsUserTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsUserTypes']/method[@name='next' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("next", "(ZZ)Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "")]
		public unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? Next (bool isDisconnected, bool isFluctuating)
		{
			// The id joins the method name to its JNI signature: two booleans (ZZ) in, one
			// LocalStatsUserTypes out.
			const string __id = "next.(ZZ)Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
			try {
				// Two arguments on the stack, in Java parameter order. Swapping isDisconnected and
				// isFluctuating would still compile but would send each flag to the wrong
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isDisconnected);
				__args [1] = new JniArgumentValue (isFluctuating);
				// The method is looked up on the object's runtime Java class, so a constant that
				// has its own body for next in Java gets that body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A Java null comes back as a zero handle, and GetObject turns it into null, which
				// the nullable return type allows.
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsUserTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
			// Copies the C# string into a new Java string; this method owns that local reference
			// until the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call, so no instance is passed. Java's valueOf needs the exact constant
				// name: "CONNECTED" gives Connected, while an unknown name makes Java throw, and
				// that surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the lookup throws, so a failed lookup does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsUserTypes']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes?[]? Values ()
		{
			// Takes no arguments and returns a Java array of the constants, as the [ before the
			// element type shows.
			const string __id = "values.()[Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
			try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes over the
			// local reference. Java's values() builds a fresh array on each call, so changing the
			// result does not affect later calls.
			return (global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes));
			} finally {
			}
		}

	}
}
