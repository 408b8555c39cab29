/*
 * Gives C# code access to a Java enum of conference participant states through JNI. Each static
 * property reads one enum constant from the Java class. The static methods forward to the Java
 * class's static methods, converting arguments and results between managed and JNI form. Every
 * lookup goes through the shared _members table, keyed by the name-plus-signature string in each
 * __id constant. Java references that come back are local references handed to the wrapper with
 * TransferLocalRef, and string arguments become Java strings that are deleted in finally blocks
 * once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1
{
	/// <summary>
	/// Binds this managed class to the Java class path. DoNotGenerateAcw=true means no Android
	/// callable wrapper is built for it, because the Java type already exists and is only being
	/// wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/ConferenceParticipantStatus", DoNotGenerateAcw=true)]
	public sealed class ConferenceParticipantStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Register ties the property to the Java field CONNECTING. The getter reads that static
		/// field on every access and wraps the reference; nothing is cached on the managed side.
		/// </summary>
		[Register ("CONNECTING")]
		static public ConferenceParticipantStatus Connecting {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature. A
				// typo here is not caught at compile time and only fails when the field lookup
				// runs.
				const string __id = "CONNECTING.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it must not be deleted here as well. The trailing ! only silences the
				// nullable warning and does no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DECLINE")]
		static public ConferenceParticipantStatus Decline {
			get {
				const string __id = "DECLINE.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				// Same read-and-wrap steps as Connecting, only the field name in the id differs.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERROR")]
		static public ConferenceParticipantStatus Error {
			get {
				const string __id = "ERROR.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INACTIVE")]
		static public ConferenceParticipantStatus Inactive {
			get {
				const string __id = "INACTIVE.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("IN_PROGRESS")]
		static public ConferenceParticipantStatus InProgress {
			get {
				// The Java constant name uses an underscore, so it is IN_PROGRESS here and in
				// ValueOf, not the C# spelling InProgress.
				const string __id = "IN_PROGRESS.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("KICKED")]
		static public ConferenceParticipantStatus Kicked {
			get {
				const string __id = "KICKED.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LATER")]
		static public ConferenceParticipantStatus Later {
			get {
				const string __id = "LATER.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LEFT")]
		static public ConferenceParticipantStatus Left {
			get {
				const string __id = "LEFT.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MISSED")]
		static public ConferenceParticipantStatus Missed {
			get {
				const string __id = "MISSED.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ON_AIR")]
		static public ConferenceParticipantStatus OnAir {
			get {
				const string __id = "ON_AIR.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RESERVED")]
		static public ConferenceParticipantStatus Reserved {
			get {
				const string __id = "RESERVED.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNKNOWN")]
		static public ConferenceParticipantStatus Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every constant property follows one shape, so adding a constant means copying a block
		/// and changing both the Register name and the field name inside __id.
		/// </summary>
		[Register ("WARNING")]
		static public ConferenceParticipantStatus Warning {
			get {
				const string __id = "WARNING.Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table the constants and
		/// methods use.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single table linking the Java class path to this managed type. Every field read and
		/// method call in the class resolves through it. Being static readonly, it is built once,
		/// when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/ConferenceParticipantStatus", typeof (ConferenceParticipantStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values are read from _members, so they stay consistent with
		/// JniPeerMembers and class_ref.
		/// </summary>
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
		/// Used when wrapping an existing Java reference. transfer tells the base constructor
		/// whether to take over, copy or leave the handle it is given.
		/// </summary>
		internal ConferenceParticipantStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? FromId (int value)
		{
			// The int is passed as the single JNI argument in a one-slot stack buffer. The result
			// is nullable because a null Java reference comes back as a null wrapper.
			const string __id = "fromId.(I)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? FromString (string? status)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			// status is turned into a Java string local reference before the call, because JNI
			// arguments must be Java objects.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so repeated calls do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? ToString (int value)
		{
			// This is a static overload that takes an int. It is separate from the instance
			// ToString inherited from the object base.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string. TransferLocalRef lets it
				// release the returned local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Instance call with no arguments, so the argument pointer is null and this supplies
			// the Java object the method runs on.
			const string __id = "value.()I";
			try {
				// The int comes back as a plain value, so there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? ValueOf (string? name)
		{
			// Looks up a constant by its exact Java name, and the match is case-sensitive. For
			// example, ValueOf("IN_PROGRESS") yields the same constant as the InProgress property.
			// ValueOf("InProgress") has no match, so the Java enum valueOf throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string made for name on every path out of the method, just as
				// FromString does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='ConferenceParticipantStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus?[]? Values ()
		{
			// Takes no arguments, so null is passed for the argument buffer.
			const string __id = "values.()[Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array, using the given
				// element type to wrap each item. TransferLocalRef makes it release the array
				// reference once the copy is made.
				return (global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus));
			} finally {
			}
		}

	}
}
