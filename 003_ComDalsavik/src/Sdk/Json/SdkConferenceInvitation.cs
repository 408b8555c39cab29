/*
 * Exposes a Java invitation object to C# by holding a JNI reference to it and reading or writing
 * its two list fields directly, so every property access goes into the Java VM instead of touching
 * managed state. Each field is found by its name plus JNI type descriptor in the shared static
 * member table. The public constructor builds the Java object from two managed string lists, and
 * the protected one wraps a Java instance that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	[Register("com/dalsavik/sdk/json/SdkConferenceInvitation", DoNotGenerateAcw = true)]
	public class SdkConferenceInvitation : Java.Lang.Object
	{
		/// <summary>
		/// Member table bound to the Java class name; every field lookup and the constructor call
		/// go through it, so the class string must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/SdkConferenceInvitation", typeof(SdkConferenceInvitation));

		[Register("externalIds")]
		public IList ExternalIds
		{
			get
			{
				// The returned list wraps the Java list and takes over its local reference, so
				// operations on it reach the Java list.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("externalIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr handle = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("externalIds.Ljava/util/List;", this, new JniObjectReference(handle));
				}
				finally
				{
					// The local reference is only needed for the call because the field now holds
					// the object, and freeing it in finally covers a SetValue that throws.
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		[Register("dalsavikIds")]
		public IList DalsavikIds
		{
			get
			{
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("dalsavikIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr handle = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("dalsavikIds.Ljava/util/List;", this, new JniObjectReference(handle));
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected SdkConferenceInvitation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor taking the two ID lists in the order dalsavikIds, externalIds, matching
		/// the JNI signature below.
		/// </summary>
		[Register(".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe SdkConferenceInvitation(IList<string> dalsavikIds, IList<string> externalIds)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/util/List;Ljava/util/List;)V";

			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr dalsavikIdsHandle = JavaList<string>.ToLocalJniHandle(dalsavikIds);
			IntPtr externalIdsHandle = JavaList<string>.ToLocalJniHandle(externalIds);
			try
			{
				JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
				arguments[0] = new JniArgumentValue(dalsavikIdsHandle);
				arguments[1] = new JniArgumentValue(externalIdsHandle);

				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
				// The handle is bound between the two calls so this peer is attached before the
				// Java construction finishes.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(dalsavikIdsHandle);
				JNIEnv.DeleteLocalRef(externalIdsHandle);
				// Keeps the managed lists reachable until the Java constructor has returned.
				GC.KeepAlive(dalsavikIds);
				GC.KeepAlive(externalIds);
			}
		}
	}
}
