/*
 * Binds a Java token update event holding four string fields (amu, conferenceAlias, conferenceId,
 * userId), plus a nested Content class with a single access_token string. Every property converts
 * between C# and Java strings on each access: getters pass the field's local reference to
 * JNIEnv.GetString, and setters create a Java string, store it and delete the local reference.
 * Both types are constructed with no arguments, so any values come from the setters or from Java
 * code. Type is answered by Java's getType, and a cached delegate handles calls coming back from
 * Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	[Register("com/dalsavik/sdk/json/UpdateTokenEvent", DoNotGenerateAcw = true)]
	public class UpdateTokenEvent : Event
	{
		/// <summary>
		/// Separate from the nested Content's _members; each class looks up fields in its own Java
		/// class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/UpdateTokenEvent", typeof(UpdateTokenEvent));

		/// <summary>
		/// Cache for the Java-to-managed delegate; it stays null until GetGetTypeHandler first
		/// runs.
		/// </summary>
		private static Delegate cb_getType;

		[Register("amu")]
		public string Amu
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("amu.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString gives a zero handle for a null value, so assigning null stores a Java
				// null.
				IntPtr handle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("amu.Ljava/lang/String;", this, new JniObjectReference(handle));
				}
				finally
				{
					// Freed in finally so a failing SetValue does not leak the local reference.
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		[Register("conferenceAlias")]
		public string ConferenceAlias
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr handle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference(handle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		[Register("conferenceId")]
		public string ConferenceId
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr handle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("conferenceId.Ljava/lang/String;", this, new JniObjectReference(handle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		[Register("userId")]
		public string UserId
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("userId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr handle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("userId.Ljava/lang/String;", this, new JniObjectReference(handle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected UpdateTokenEvent(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe UpdateTokenEvent()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		private static Delegate GetGetTypeHandler()
		{
			// Built on the first request and reused after that.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
			return cb_getType;
		}

		private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			UpdateTokenEvent target = Java.Lang.Object.GetObject<UpdateTokenEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer without taking over the reference and returns a new local
			// Java string holding Type.
			return JNIEnv.NewString(target.Type);
		}

		public override unsafe string Type
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nested type mapped to the Java inner class UpdateTokenEvent$Content; it has its own
		/// member table and derives from Java.Lang.Object, not Event.
		/// </summary>
		[Register("com/dalsavik/sdk/json/UpdateTokenEvent$Content", DoNotGenerateAcw = true)]
		public class Content : Java.Lang.Object
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/UpdateTokenEvent$Content", typeof(Content));

			[Register("access_token")]
			public string AccessToken
			{
				get
				{
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("access_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr handle = JNIEnv.NewString(value);
					try
					{
						// The descriptor keeps the Java spelling access_token, so renaming the C#
						// AccessToken property does not affect the lookup.
						_members.InstanceFields.SetValue("access_token.Ljava/lang/String;", this, new JniObjectReference(handle));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(handle);
					}
				}
			}

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Content(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe Content()
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
				// Takes over the local reference so this wrapper owns the new Java Content object.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, null);
			}
		}
	}
}
