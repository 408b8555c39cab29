using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Information {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/information/ConferenceStatus", DoNotGenerateAcw=true)]
	public sealed partial class ConferenceStatus : global::Java.Lang.Enum {

		/// <summary>
		/// This wraps a Java enum. The class is sealed and its constructor internal, so instances
		/// come only from Java, through the static properties below or as results of other bound
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/ConferenceStatus", typeof (ConferenceStatus));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// This is internal, so code outside the assembly cannot build a status from a raw handle.
		/// </summary>
		internal ConferenceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='CREATED']"
		[global::Android.Runtime.Register ("CREATED")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Created {
			get {
				// Every read of this property fetches the Java static field again, which is a JNI
				// call each time. A caller that checks the status often can keep the value in a
				// local. The field key is the Java field name, a dot, then the field's type
				// descriptor, and both parts must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("CREATED.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='JOINING']"
		[global::Android.Runtime.Register ("JOINING")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Joining {
			get {
				// With TransferLocalRef, GetObject takes over the local reference returned by the
				// field read and releases it after wrapping, so repeated reads do not build up
				// local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("JOINING.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='JOINED']"
		[global::Android.Runtime.Register ("JOINED")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Joined {
			get {
				// Nothing here promises that two reads return the same wrapper object, so compare
				// statuses with Equals rather than by reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("JOINED.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='LEAVING']"
		[global::Android.Runtime.Register ("LEAVING")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Leaving {
			get {
				// The Register name and the key keep the upper-case Java constant name, while the
				// C# property uses its own casing. Renaming the property is safe, but changing
				// either string breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("LEAVING.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='LEFT']"
		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='DESTROYED']"
		[global::Android.Runtime.Register ("DESTROYED")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Destroyed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("DESTROYED.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceStatus']/field[@name='ENDED']"
		[global::Android.Runtime.Register ("ENDED")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus Ended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (_members.StaticFields.GetObjectValue ("ENDED.Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
