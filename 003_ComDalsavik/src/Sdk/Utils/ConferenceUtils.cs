/*
 * Exposes static Java helpers for conference participants, permissions and errors to managed code.
 * Each method turns its arguments into JNI values. Managed lists and collections become
 * java.util.List or java.util.Set local references, and null objects become null references. The
 * method then calls the static Java method through _members by name and JNI signature. Results
 * come back as managed peers or as IList views of the returned Java list. Each local reference
 * made for an argument is freed in a finally block, and GC.KeepAlive holds the argument wrappers
 * until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Dalsavik.Sdk.Utils {

	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/utils/ConferenceUtils", DoNotGenerateAcw=true)]
	public class ConferenceUtils : Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected ConferenceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/utils/ConferenceUtils", typeof (ConferenceUtils));

		/// <summary>
		/// Integer constants mirrored from the Java class under the names given in their Register
		/// attributes.
		/// </summary>
		[Register ("CAPACITY_ERROR")]
		public const int CapacityError = 108;

		[Register ("MUTE_FACTOR")]
		public const int MuteFactor = 10000;

		[Register ("STATUS_FORBIDDEN")]
		public const int StatusForbidden = 403;

		[Register ("UNMUTE_FACTOR")]
		public const int UnmuteFactor = 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='checkAndUpdateConstraints' and count(parameter)=4 and parameter[1][@type='com.dalsavik.sdk.media.constraints.Constraints'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.util.Set&lt;com.dalsavik.sdk.json.ConferencePermission&gt;'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("checkAndUpdateConstraints", "(Lcom/dalsavik/sdk/media/constraints/Constraints;Landroid/content/Context;Ljava/util/Set;Z)V", "")]
		public static unsafe void CheckAndUpdateConstraints (global::Com.Dalsavik.Sdk.Media.Constraints.Constraints? constraints, global::Android.Content.Context? context, global::System.Collections.Generic.ICollection<global::Com.Dalsavik.Sdk.Json.ConferencePermission>? permissions, bool listenerMode)
		{
			// Turns permissions into a java.util.Set local reference; it is made before the try
			// block, so the finally block only frees a reference that exists.
			IntPtr native_permissions = global::Android.Runtime.JavaSet<global::Com.Dalsavik.Sdk.Json.ConferencePermission>.ToLocalJniHandle (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// constraints and context are passed by their existing handles, or as null
				// references when null, so no new references are made for them.
				__args [0] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_permissions);
				// listenerMode is passed as a JNI boolean.
				__args [3] = new JniArgumentValue (listenerMode);
				// The signature ends in V, so the call returns nothing and no result is converted.
				_members.StaticMethods.InvokeVoidMethod ("checkAndUpdateConstraints.(Lcom/dalsavik/sdk/media/constraints/Constraints;Landroid/content/Context;Ljava/util/Set;Z)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				// Keeping the wrappers alive until here stops their handles from being released
				// while Java may still use them.
				GC.KeepAlive (constraints);
				GC.KeepAlive (context);
				GC.KeepAlive (permissions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='findConferenceUserById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dalsavik.sdk.models.v1.ConferenceUser&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("findConferenceUserById", "(Ljava/lang/String;Ljava/util/List;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? FindConferenceUserById (string? userId, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>? users)
		{
			// Both the user ID string and the list become local references, and both are freed in
			// the finally block.
			IntPtr native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
			IntPtr native_users = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_users);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findConferenceUserById.(Ljava/lang/String;Ljava/util/List;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", __args);
				// Returns the managed wrapper for the user found, taking ownership of the returned
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
				GC.KeepAlive (users);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='findParticipantsMatching' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dalsavik.sdk.models.Participant&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("findParticipantsMatching", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? FindParticipantsMatching (string? currentUserOrEmpty, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? merged_list)
		{
			// Same conversion as FindConferenceUserById: a string and a list, both freed in the
			// finally block.
			IntPtr native_currentUserOrEmpty = global::Android.Runtime.JNIEnv.NewString (currentUserOrEmpty);
			IntPtr native_merged_list = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (merged_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currentUserOrEmpty);
				__args [1] = new JniArgumentValue (native_merged_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findParticipantsMatching.(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", __args);
				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentUserOrEmpty);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merged_list);
				GC.KeepAlive (merged_list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='findUserById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dalsavik.sdk.models.Participant&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("findUserById", "(Ljava/lang/String;Ljava/util/List;)Lcom/dalsavik/sdk/models/Participant;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Models.Participant? FindUserById (string? userId, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? participants)
		{
			IntPtr native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
			IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (participants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_participants);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findUserById.(Ljava/lang/String;Ljava/util/List;)Lcom/dalsavik/sdk/models/Participant;", __args);
				// Wraps the returned Participant as a managed peer and takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participants);
				GC.KeepAlive (participants);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='getConferenceUserInState' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.Participant&gt;'] and parameter[2][@type='com.dalsavik.sdk.models.v1.ConferenceParticipantStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getConferenceUserInState", "(Ljava/util/List;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? GetConferenceUserInState (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? participants, global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status)
		{
			// Only the list needs a new local reference, because status already has a handle.
			IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (participants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participants);
				// status is sent by its existing handle, or as a null reference when it is null.
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConferenceUserInState.(Ljava/util/List;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Ljava/util/List;", __args);
				// The result is wrapped as an IList over the returned Java list.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participants);
				GC.KeepAlive (participants);
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='getUserInState' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.Participant&gt;'] and parameter[2][@type='com.dalsavik.sdk.models.v1.ConferenceParticipantStatus']]"
		[global::Android.Runtime.RegisterAttribute ("getUserInState", "(Ljava/util/List;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? GetUserInState (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? conferenceParticipants, global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status)
		{
			// Same shape as GetConferenceUserInState, and both share the signature (List,
			// ConferenceParticipantStatus) returning List, so only the method name in the key
			// selects getUserInState.
			IntPtr native_conferenceParticipants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (conferenceParticipants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceParticipants);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUserInState.(Ljava/util/List;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceParticipants);
				GC.KeepAlive (conferenceParticipants);
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='ConferenceUtils']/method[@name='handleConferenceError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.RegisterAttribute ("handleConferenceError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable HandleConferenceError (global::Java.Lang.Throwable? exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No local reference is created here, so the finally block only keeps exception
				// alive.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("handleConferenceError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", __args);
				// Wraps the returned Throwable as a managed peer and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (exception);
			}
		}

	}
}
