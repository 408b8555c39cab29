/*
 * Binds a Java typing event that inherits from Event and carries one boolean field, typing. Its
 * Type property is overridden so that C# reads call Java's getType. The static handler, named on
 * the getter's Register attribute, lets Java reach the managed getter through a cached delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	[Register("com/dalsavik/sdk/json/TypingDetection", DoNotGenerateAcw = true)]
	public class TypingDetection : Event
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/TypingDetection", typeof(TypingDetection));

		private static Delegate cb_getType;

		[Register("typing")]
		public bool Typing
		{
			get
			{
				// "Z" is the JNI code for a Java boolean.
				return _members.InstanceFields.GetBooleanValue("typing.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue("typing.Z", this, value);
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

		protected TypingDetection(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TypingDetection()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature takes no arguments, so null stands in for the argument array.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		private static Delegate GetGetTypeHandler()
		{
			// The delegate is created on first request and kept in cb_getType so later lookups
			// reuse it.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
			return cb_getType;
		}

		private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object without taking over its reference,
			// then returns a new Java string built from Type.
			TypingDetection target = Java.Lang.Object.GetObject<TypingDetection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(target.Type);
		}

		public override unsafe string Type
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get
			{
				// Calls Java's getType virtually, so the Java object's own class decides the
				// result.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
