/*
 * Exposes a Java enum of conference kinds to .NET on Android through JNI, in the same shape as the
 * quality enum: static properties wrap the Java constants, and methods forward to Java by name and
 * descriptor. All calls resolve through the _members table bound to
 * com/dalsavik/sdk/models/v1/ConferenceType. There are two string-based lookups. ValueOf matches
 * the Java constant name, and FromId hands its string to a Java method whose matching rule lives
 * on the Java side. Value reads a string back from an instance. Java local references are either
 * handed to a wrapper or deleted in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dalsavik.Sdk.Models.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/ConferenceType", DoNotGenerateAcw=true)]
	public sealed class ConferenceType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='DEMO']"
		[Register ("DEMO")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType Demo {
			// Each access does a fresh JNI static field read and wraps the returned reference. The
			// key joins the Java field name and the descriptor of this class with a dot.
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("DEMO.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='GUEST']"
		[Register ("GUEST")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType Guest {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("GUEST.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='MEET_NOW']"
		[Register ("MEET_NOW")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType MeetNow {
			get {
				// The Java constant is MEET_NOW with an underscore, while the C# property is
				// MeetNow. The key has to use the Java spelling.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("MEET_NOW.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='REPLAY']"
		[Register ("REPLAY")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType Replay {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("REPLAY.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='SCHEDULED']"
		[Register ("SCHEDULED")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType Scheduled {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("SCHEDULED.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='SDK_CONF']"
		[Register ("SDK_CONF")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType SdkConf {
			get {
				// SDK_CONF and USER_CONF likewise keep their underscores in the field key.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("SDK_CONF.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType Standard {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("STANDARD.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/field[@name='USER_CONF']"
		[Register ("USER_CONF")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceType UserConf {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType>(_members.StaticFields.GetObjectValue ("USER_CONF.Lcom/dalsavik/sdk/models/v1/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java class handle owned by _members and does not create a new reference.
		/// Callers in the assembly must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class this type's member table, so instance calls
			// made by the base resolve against the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are both taken from _members, so they always agree
			// with the class and managed type registered there.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether the wrapper takes over
		/// the reference. With no public constructor, every instance comes from Java, through the
		/// properties or methods here.
		/// </summary>
		internal ConferenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromId", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceType;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceType FromId (string value)
		{
			// The descriptor says fromId takes one java.lang.String and returns a ConferenceType.
			// Changing either side of the Java signature would break this key.
			const string __id = "fromId.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceType;";
			// The managed string becomes a Java local reference that the call borrows. The finally
			// block deletes it after the call, including when Java throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot carries the handle of the Java string just created.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is given to GetObject with TransferLocalRef, so the
				// managed wrapper owns it and no delete is needed here.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string Value ()
		{
			// The Java method is named value and takes no arguments. Do not confuse it with
			// valueOf, which is static and takes a name.
			const string __id = "value.()Ljava/lang/String;";
			try {
				// The call goes through this instance, so the Java class of the actual constant
				// decides which method body runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is converted and its local reference released. The ! is only a
				// compile-time nullable assertion.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceType;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceType ValueOf (string name)
		{
			// valueOf is the standard Java enum lookup by exact, case-sensitive constant name.
			// ValueOf("SCHEDULED") gives the same constant as Scheduled, while "Scheduled" makes
			// Java throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceType;";
			// This creates the Java string for the name. It is freed in the finally block below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static invocation with one argument, returning a local reference to the constant
				// found.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both success and failure, so the temporary Java string never
				// outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/models/v1/ConferenceType;", "")]
		public static unsafe Com.Dalsavik.Sdk.Models.V1.ConferenceType[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/models/v1/ConferenceType;";
			try {
				// There are no arguments, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned Java array reference and builds a typed managed
				// array. Java's values() orders constants as they are declared.
				return (Com.Dalsavik.Sdk.Models.V1.ConferenceType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dalsavik.Sdk.Models.V1.ConferenceType));
			} finally {
			}
		}

		/// <summary>
		/// This is the single member table for the class. Its static readonly initializer runs
		/// before first use of any static member here, so its position at the end of the class does
		/// not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/ConferenceType", typeof (ConferenceType));
	}
}
