/*
 * Exposes a Java enum of conference quality levels to .NET on Android by forwarding every member
 * through JNI. The static properties read the matching Java static fields, and the methods call
 * Java methods by name and signature. Every lookup goes through the single _members table declared
 * at the end, which is bound to the Java class com/dalsavik/sdk/models/v1/ConferenceQuality. Each
 * Java result arrives as a local reference that the wrapping call takes over. String arguments are
 * made into Java strings and deleted in finally blocks. Instances only wrap Java objects that
 * already exist.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dalsavik.Sdk.Models.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/ConferenceQuality", DoNotGenerateAcw=true)]
	public sealed class ConferenceQuality : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality High {
			// Each read does a JNI static field lookup and wraps the result. The key is the field
			// name, a dot, then the field's JNI type descriptor, and it must match the Java
			// declaration exactly or the lookup fails.
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue over to
				// the wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality>(_members.StaticFields.GetObjectValue ("HIGH.Lcom/dalsavik/sdk/models/v1/ConferenceQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality Low {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality>(_members.StaticFields.GetObjectValue ("LOW.Lcom/dalsavik/sdk/models/v1/ConferenceQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality Medium {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality>(_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/dalsavik/sdk/models/v1/ConferenceQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/field[@name='ULTRA_HIGH']"
		[Register ("ULTRA_HIGH")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality UltraHigh {
			get {
				// ULTRA_HIGH and ULTRA_LOW keep their underscore in the Java key, although the C#
				// names drop it.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality>(_members.StaticFields.GetObjectValue ("ULTRA_HIGH.Lcom/dalsavik/sdk/models/v1/ConferenceQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/field[@name='ULTRA_LOW']"
		[Register ("ULTRA_LOW")]
		public static global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality UltraLow {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality>(_members.StaticFields.GetObjectValue ("ULTRA_LOW.Lcom/dalsavik/sdk/models/v1/ConferenceQuality;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle held by _members without making a new reference, so a caller
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class reach the same member table for calls it makes
			// on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the base class sees the
			// same Java class and managed type that the static members use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used when a Java handle is turned into a managed object, as
		/// GetObject does above. The transfer argument says whether the wrapper takes over the
		/// handle. There is no public constructor, so managed code gets instances only from Java.
		/// </summary>
		internal ConferenceQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/method[@name='StringValue' and count(parameter)=0]"
		[Register ("StringValue", "()Ljava/lang/String;", "")]
		public unsafe string StringValue ()
		{
			// The key is the Java method name followed by its JNI descriptor, here no arguments
			// and a String result. The Java name StringValue starts with a capital S, unlike
			// integerValue, and the key must keep that spelling.
			const string __id = "StringValue.()Ljava/lang/String;";
			try {
				// The call is made through this instance, so the method that runs is the one
				// chosen by the object's actual Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a managed string and releases the
				// local reference. The trailing ! only silences the nullable warning and does not
				// check for null at run time.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceQuality;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality FromString (string value)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceQuality;";
			// The managed argument is turned into a new Java string local reference. The finally
			// block deletes it whether or not the call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A one-element argument array on the stack holds the string handle for the static
				// call and lives only as long as this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/method[@name='integerValue' and count(parameter)=0]"
		[Register ("integerValue", "()I", "")]
		public unsafe int IntegerValue ()
		{
			const string __id = "integerValue.()I";
			try {
				// The int comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceQuality;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceQuality ValueOf (string name)
		{
			// valueOf is the standard Java enum lookup by exact constant name. ValueOf("MEDIUM")
			// yields the same constant as the Medium property, while "Medium" matches no name and
			// Java throws IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceQuality;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/models/v1/ConferenceQuality;", "")]
		public static unsafe Com.Dalsavik.Sdk.Models.V1.ConferenceQuality[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/models/v1/ConferenceQuality;";
			try {
				// This is a static call with no arguments, so null is passed in place of an
				// argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array typed as ConferenceQuality from the returned
				// Java array and takes over its local reference. Java's values() lists the
				// constants in declaration order.
				return (Com.Dalsavik.Sdk.Models.V1.ConferenceQuality[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dalsavik.Sdk.Models.V1.ConferenceQuality));
			} finally {
			}
		}

		/// <summary>
		/// This is the static member table that every lookup above goes through. As a static
		/// readonly field it is set in the type initializer before any static property or method
		/// can use it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/ConferenceQuality", typeof (ConferenceQuality));
	}
}
