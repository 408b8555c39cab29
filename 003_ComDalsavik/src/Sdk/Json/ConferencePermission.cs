/*
 * Exposes a Java enum to C# by forwarding every member across JNI to the Java class
 * "com/dalsavik/sdk/json/ConferencePermission". The static methods and the twelve constant
 * properties all resolve their Java counterparts through the shared `_members` table, using id
 * strings made of a member name and a JNI signature. Each call wraps the Java reference it gets
 * back in a managed `ConferencePermission` and hands ownership of that local reference to the
 * wrapper. The Threshold overrides, `JniPeerMembers` and the internal constructor connect this
 * type to the `Java.Lang.Object` base so the runtime can create and look up these wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/ConferencePermission", DoNotGenerateAcw=true)]
	public sealed class ConferencePermission : global::Java.Lang.Enum {

		// AGGREGATED MEMBERS

		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferencePermission;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Json.ConferencePermission FromString (string? value)
		{
			// Makes a JNI local reference to a Java copy of `value`, and the finally block frees
			// it whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One slot on the stack, matching the single String parameter in the signature, so
				// no heap allocation is needed per call. The buffer only lives for this frame.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// The id is the Java method name and its JNI signature joined by a dot. It must
				// match the Java declaration exactly, or the method lookup fails at runtime.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferencePermission;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which is why
				// `__result` is not deleted here as `native_value` is.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the argument string is released here, because the result reference is
				// already owned by the wrapper made above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Forwards to the Java enum's `valueOf`, which matches the exact constant name, such as
		/// "SEND_AUDIO" rather than "SendAudio". Java throws IllegalArgumentException for a name
		/// with no constant. `FromString` calls a separate Java method with the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferencePermission;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Json.ConferencePermission? ValueOf (string? name)
		{
			// Same pattern as `FromString`: a local reference for the argument, freed in the
			// finally block below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferencePermission;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order, as produced by the Java enum's
		/// `values`.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/json/ConferencePermission;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Json.ConferencePermission?[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/json/ConferencePermission;";
			// The method takes no arguments, so null is passed instead of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `GetArray` copies the Java array into a managed array of wrappers of the given
			// element type. TransferLocalRef makes it responsible for the array's local reference,
			// so nothing is deleted here.
			return (global::Com.Dalsavik.Sdk.Json.ConferencePermission?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Json.ConferencePermission));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='INVITE']"
		[Register ("INVITE")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission Invite {
			get {
				// Field ids take the form "NAME.Ltype;", which pairs the Java constant name with
				// its JNI type descriptor.
				const string __id = "INVITE.Lcom/dalsavik/sdk/json/ConferencePermission;";
				// Every property read goes across JNI and reads the static field again, so hold
				// the value in a local when it is used many times in a loop.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a new local reference, which the wrapper takes over,
				// as with the method results above.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='JOIN']"
		[Register ("JOIN")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission Join {
			get {
				// Same lookup as `Invite`, but for the Java JOIN constant.
				const string __id = "JOIN.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='KICK']"
		[Register ("KICK")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission Kick {
			get {
				// The Java name KICK maps to the C# property `Kick`, and the id must keep the Java
				// spelling.
				const string __id = "KICK.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='RECORD']"
		[Register ("RECORD")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission Record {
			get {
				const string __id = "RECORD.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SEND_AUDIO']"
		[Register ("SEND_AUDIO")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission SendAudio {
			get {
				// Underscored Java names such as SEND_AUDIO stay unchanged in the id even though
				// the property is PascalCase.
				const string __id = "SEND_AUDIO.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SEND_MESSAGE']"
		[Register ("SEND_MESSAGE")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission SendMessage {
			get {
				const string __id = "SEND_MESSAGE.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SEND_VIDEO']"
		[Register ("SEND_VIDEO")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission SendVideo {
			get {
				const string __id = "SEND_VIDEO.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SHARE_FILE']"
		[Register ("SHARE_FILE")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission ShareFile {
			get {
				const string __id = "SHARE_FILE.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SHARE_SCREEN']"
		[Register ("SHARE_SCREEN")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission ShareScreen {
			get {
				// The id string and the Register attribute above must name the same Java field.
				const string __id = "SHARE_SCREEN.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='SHARE_VIDEO']"
		[Register ("SHARE_VIDEO")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission ShareVideo {
			get {
				const string __id = "SHARE_VIDEO.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='STREAM']"
		[Register ("STREAM")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission Stream {
			get {
				// The C# name `Stream` only matches the Java field STREAM, so the id still uses
				// STREAM.
				const string __id = "STREAM.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferencePermission']/field[@name='UPDATE_PERMISSIONS']"
		[Register ("UPDATE_PERMISSIONS")]
		public static global::Com.Dalsavik.Sdk.Json.ConferencePermission UpdatePermissions {
			get {
				// Last constant in this binding, and it reads its value the same way as the
				// others.
				const string __id = "UPDATE_PERMISSIONS.Lcom/dalsavik/sdk/json/ConferencePermission;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferencePermission> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Gives the raw JNI class handle, the same value `ThresholdClass` returns, for internal
		/// code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created during static initialization, before any member above is used. It ties the Java
		/// class name to this managed type and caches the method and field lookups keyed by the id
		/// strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ConferencePermission", typeof (ConferencePermission));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so the `Java.Lang.Object` base resolves members
			// against this class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding stops at when it dispatches
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with `ThresholdClass`. The same `_members` table
			// supplies both.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when `GetObject` wraps an existing Java reference. `transfer` tells
		/// whether the new wrapper takes ownership of `javaReference`. It is internal, so C# code
		/// gets instances only from the members above and never makes new constants.
		/// </summary>
		internal ConferencePermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
