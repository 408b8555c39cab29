/*
 * Exposes the public fields of a Java chat message object as managed properties and creates that
 * object from a message type, a participant and a chat message. Field access calls no Java method:
 * each getter reads the field through JNI by a "name.signature" key and converts the returned
 * local reference, taking it over, while each setter builds a temporary local reference, stores it
 * in the field and deletes it in a finally block. Six of the fields are strings and one is a
 * java.util.Date.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Chat {
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/chat/InternalChatMessage", DoNotGenerateAcw=true)]
	public class InternalChatMessage : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("avatarUrl")]
		public string AvatarUrl {
			get {
				// Reads the Java avatarUrl field; TransferLocalRef lets GetString release the
				// local reference after converting it.
				IntPtr value = _members.InstanceFields.GetObjectValue ("avatarUrl.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field keeps its own reference to the stored string, so the temporary local
				// reference made here can be deleted right after the store.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("avatarUrl.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Deleted in finally so a failed store does not leave the local reference
					// behind.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("content")]
		public string Content {
			get {
				// Same read path as AvatarUrl, for the content field.
				IntPtr value = _members.InstanceFields.GetObjectValue ("content.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("content.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				IntPtr value = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("ownerId")]
		public string OwnerId {
			get {
				IntPtr value = _members.InstanceFields.GetObjectValue ("ownerId.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ownerId.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("time")]
		public global::Java.Util.Date Time {
			get {
				// Unlike the string fields, the Date is returned as a managed wrapper of the Java
				// object, which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("time.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Date's Java object so the
				// field store has a handle to use; it is deleted in the finally block like in the
				// string setters.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/util/Date;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("title")]
		public string Title {
			get {
				IntPtr value = _members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("type")]
		public string Type {
			get {
				IntPtr value = _members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle;
				return global::Android.Runtime.JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class JNI state that caches the field and constructor IDs looked up by the keys used
		/// in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/chat/InternalChatMessage", typeof (InternalChatMessage));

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java chat message, for example one returned by another Java call.
		/// </summary>
		protected InternalChatMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.chat']/class[@name='InternalChatMessage']/constructor[@name='InternalChatMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.models.Participant'] and parameter[3][@type='com.dalsavik.sdk.models.v2.ChatMessage']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/v2/ChatMessage;)V", "")]
		public unsafe InternalChatMessage (string? messageType, global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Dalsavik.Sdk.Models.V2.ChatMessage? chatMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was already created, as when construction
			// began on the Java side, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the message type string, deleted in the finally block after the
			// Java constructor runs.
			IntPtr native_messageType = JNIEnv.NewString (messageType);
			try {
				const string __id = "(Ljava/lang/String;Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/v2/ChatMessage;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageType);
				// Participant and chat message are passed by their existing handles, or a zero
				// handle for null, in the order the constructor signature lists them.
				__args [1] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [2] = new JniArgumentValue (chatMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) chatMessage).Handle);
				// Using the runtime type lets a managed subclass create its own Java class;
				// SetHandle binds the object before FinishCreateInstance runs the rest of
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_messageType);
				// Keeps both argument wrappers reachable until construction has finished, so their
				// handles stay valid throughout the Java call.
				GC.KeepAlive (participant);
				GC.KeepAlive (chatMessage);
			}
		}

	}
}
