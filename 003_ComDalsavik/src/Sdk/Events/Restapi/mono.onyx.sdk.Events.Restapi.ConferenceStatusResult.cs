/*
 * Lets managed code use a Java conference-status event object as a subclass of BaseEvent, with
 * every property reaching the Java object through JNI. Field-backed properties look up their Java
 * field on the static _members table by a "name.descriptor" key. ConferenceUsers and Type instead
 * call Java getters virtually. The n_ callbacks and their cached delegates work the other way,
 * letting Java call the managed getters of a managed subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Restapi {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/restapi/ConferenceStatusResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class ConferenceStatusResult : global::Com.Dalsavik.Sdk.Events.Restapi.BaseEvent {
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string? ConferenceAlias {
			get {
				// The field read returns a new local reference, and TransferLocalRef hands it to
				// GetString, which releases it after copying the text. Without that, repeated
				// reads would pile up local references. A Java null field gives a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a temporary local reference to a Java copy of value. The finally
				// block deletes it even when the write throws, and the field keeps its own
				// reference after SetValue.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("conferenceId")]
		public string? ConferenceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("isLive")]
		public bool IsLive {
			get {
				return _members.InstanceFields.GetBooleanValue ("isLive.Z", this);
			}
			set {
				// The "Z" descriptor marks a Java boolean, so the value is written directly with
				// no reference to release.
				_members.InstanceFields.SetValue ("isLive.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("participants")]
		public global::System.Collections.IList? Participants {
			get {
				// Wraps the Java list as an untyped IList, so elements are not checked against any
				// type, unlike ConferenceUsers.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("participants.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local reference to a Java list,
				// which is deleted after the write just as with the string fields.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("participants.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("startTimestamp")]
		public long StartTimestamp {
			get {
				return _members.InstanceFields.GetInt64Value ("startTimestamp.J", this);
			}
			set {
				// The "J" descriptor marks a Java long, written by value.
				_members.InstanceFields.SetValue ("startTimestamp.J", this, value);
			}
		}

		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass: the Java class that _members
		/// resolved.
		/// </summary>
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
		/// Wraps a Java object that already exists, and transfer tells the base whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ConferenceStatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class lookup and the field and method IDs used by every accessor in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/restapi/ConferenceStatusResult", typeof (ConferenceStatusResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ConferenceStatusResult']/constructor[@name='ConferenceStatusResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConferenceStatusResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type, so a managed subclass gets its own Java object.
			// The handle is bound before FinishCreateInstance runs the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getConferenceUsers;
#pragma warning disable 0169
		static Delegate GetGetConferenceUsersHandler ()
		{
			// Created on first request and cached, so later registrations reuse the same delegate.
			if (cb_getConferenceUsers == null)
				cb_getConferenceUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceUsers);
			return cb_getConferenceUsers;
		}

		static IntPtr n_GetConferenceUsers (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so DoNotTransfer finds the managed peer without taking the
			// reference. The list goes back as a new local reference for Java to own.
			global::Com.Dalsavik.Sdk.Events.Restapi.ConferenceStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ConferenceStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.ConferenceUsers);
		}
#pragma warning restore 0169

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? ConferenceUsers {
			[Register ("getConferenceUsers", "()Ljava/util/List;", "GetGetConferenceUsersHandler")]
			get {
				const string __id = "getConferenceUsers.()Ljava/util/List;";
				// Uses virtual dispatch, so any Java override of getConferenceUsers, including one
				// that routes back through n_GetConferenceUsers, supplies the list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ConferenceStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ConferenceStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Type string to Java as a new local reference, for a Java call
			// that reaches a managed override.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		public unsafe override string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// Uses a virtual call, so the most derived getType on the Java side decides the
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
