/*
 * Exposes the Java MediaResponse object to C#: a public no-argument constructor and get/set
 * properties for its four Java fields. Every property works through one static peer-members table
 * bound to the Java class, using "name.signature" keys. Getters wrap or convert the local
 * reference that a field read returns, and setters free the temporary reference once the field
 * holds the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/MediaResponse", DoNotGenerateAcw=true)]
	public class MediaResponse : global::Java.Lang.Object {

		/// <summary>
		/// Resolves and caches the Java class and field IDs for every MediaResponse instance.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/json/MediaResponse", typeof (MediaResponse));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java MediaResponse, such as one received from another call, under the
		/// stated reference ownership.
		/// </summary>
		protected MediaResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']/field[@name='candidates']"
		[Register ("candidates")]
		public global::System.Collections.IList Candidates {
			get {
				const global::System.String __id = "candidates.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the candidates field as a JNI-backed IList, or null when the Java field
				// is null; changes through that list reach the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "candidates.Ljava/util/List;";
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']/field[@name='description']"
		[Register ("description")]
		public global::Com.Dalsavik.Sdk.Models.V1.OfferDescription Description {
			get {
				const global::System.String __id = "description.Lcom/dalsavik/sdk/models/v1/OfferDescription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Looks up or creates a wrapper of type OfferDescription for the Java object in
				// the field, releasing the local reference from the read.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferDescription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "description.Lcom/dalsavik/sdk/models/v1/OfferDescription;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']/field[@name='participantId']"
		[Register ("participantId")]
		public string ParticipantId {
			get {
				const global::System.String __id = "participantId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// participantId and state are read as Java strings and converted to managed
				// strings, with null kept as null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "participantId.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']/field[@name='state']"
		[Register ("state")]
		public string State {
			get {
				const global::System.String __id = "state.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "state.Ljava/lang/String;";
				// Each set creates a new Java string, stores it and deletes the local reference in
				// finally.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='MediaResponse']/constructor[@name='MediaResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The "()V" signature takes no arguments, so null is passed in place of an argument
			// array to both the start and finish calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
