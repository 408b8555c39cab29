/*
 * Binds the Java SharedSpatialPlacement type so managed code can construct it, read its direction,
 * position and position maps, set positions per talker and the spatial environment, and release
 * it. Each Java method has four parts: a cached static delegate, a getter that creates the
 * delegate once, a static n_ callback that Java calls when a managed subclass overrides the
 * member, and the public virtual member that calls the Java method through _members. The Register
 * attribute on each member names its handler getter, which is how Java finds the callback. On
 * outgoing calls, references this class creates are freed in finally blocks, and argument wrappers
 * are kept alive until Java returns. On incoming callbacks, references are borrowed from the Java
 * frame and not taken over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Spatialisation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Suffix is required to match the Android (Java) type.")]
	[Register ("com/dalsavik/android/media/spatialisation/SharedSpatialPlacement", DoNotGenerateAcw=true)]
	public class SharedSpatialPlacement : global::Java.Lang.Object, global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement {
		/// <summary>
		/// Lookup table for this Java class; the constructor, every outgoing call and the threshold
		/// overrides read it. Each member key joins a Java method name with its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/spatialisation/SharedSpatialPlacement", typeof (SharedSpatialPlacement));
		/// <summary>
		/// The new modifier hides a same-named inherited member, so code using this type gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports this binding's Java class and managed type
			// to the base runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference is taken
		/// over.
		/// </summary>
		protected SharedSpatialPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/constructor[@name='SharedSpatialPlacement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharedSpatialPlacement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is bound to this wrapper, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null stands in for the argument block. Start,
			// SetHandle and finish must run in this order so the wrapper holds the handle when the
			// Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request and then reused. CreateDelegate wraps
		/// n_GetChangedSpatialPositions so that a managed exception is passed back to Java instead
		/// of crossing the native boundary.
		/// </summary>
		static Delegate? cb_getChangedSpatialPositions;

		static Delegate GetGetChangedSpatialPositionsHandler ()
		{
			// This lazy check takes no lock. If two threads both create the delegate, either
			// result works because both wrap the same method.
			if (cb_getChangedSpatialPositions is null)
				cb_getChangedSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetChangedSpatialPositions);
			return cb_getChangedSpatialPositions;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. It finds the managed
		/// wrapper for native__this without taking over that reference, reads the virtual property,
		/// and turns the dictionary into a fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetChangedSpatialPositions (IntPtr jnienv, IntPtr native__this)
		{
			// Map return-by-ref to return
			return JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChangedSpatialPositions);
		}

		/// <summary>
		/// This property is read-only and has no Java setter, so no callback handles assignment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> ChangedSpatialPositions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='getChangedSpatialPositions' and count(parameter)=0]"
			[Register ("getChangedSpatialPositions", "()Ljava/util/Map;", "GetGetChangedSpatialPositionsHandler")]
			get {
				// The Java method is declared to return java.util.Map. Its local reference is
				// handed to the JavaDictionary wrapper, which takes ownership of it, and the
				// wrapper is exposed as IDictionary.
				return JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChangedSpatialPositions.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isReleased;

		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased is null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsReleased);
			return cb_isReleased;
		}

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only asserts that the wrapper exists and adds no null check.
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleased;
		}

		public virtual unsafe bool IsReleased {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='isReleased' and count(parameter)=0]"
			[Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				// Java is asked on every read; no released flag is kept on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReleased.()Z", this, null);
			}
		}

		static Delegate? cb_getSpatialDirection;

		static Delegate GetGetSpatialDirectionHandler ()
		{
			if (cb_getSpatialDirection is null)
				cb_getSpatialDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSpatialDirection);
			return cb_getSpatialDirection;
		}

		static IntPtr n_GetSpatialDirection (IntPtr jnienv, IntPtr native__this)
		{
			// Map return-by-ref to return
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SpatialDirection);
		}

		static Delegate? cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;

		static Delegate GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler ()
		{
			if (cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ is null)
				cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_);
			return cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
		}

		static void n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localDirection)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed from the Java caller. The nullable result goes to the setter as it is, with
			// no check.
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? localDirection = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (native_localDirection, JniHandleOwnership.DoNotTransfer);
			__this.SpatialDirection = localDirection;
		}

		public virtual unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection SpatialDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='getSpatialDirection' and count(parameter)=0]"
			[Register ("getSpatialDirection", "()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;", "GetGetSpatialDirectionHandler")]
			get {
				// The wrapper takes over the local reference that Java returns, so it must not be
				// deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialDirection.()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='setSpatialDirection' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialDirection']]"
			[Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives the value's JNI handle, while the managed wrapper stays on
					// this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialDirection.(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so it cannot be
					// collected and its handle released while Java still uses the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSpatialPosition;

		static Delegate GetGetSpatialPositionHandler ()
		{
			if (cb_getSpatialPosition is null)
				cb_getSpatialPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSpatialPosition);
			return cb_getSpatialPosition;
		}

		static IntPtr n_GetSpatialPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Map return-by-ref to return
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SpatialPosition);
		}

		/// <summary>
		/// Two Java methods share the name setSpatialPosition. One takes only a SpatialPosition and
		/// backs this property; the other also takes a talker string. The encoded parameter types
		/// in these names and in the Register signatures keep their handlers apart.
		/// </summary>
		static Delegate? cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;

		static Delegate GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ is null)
				cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		static void n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localPosition)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The position reference is borrowed from the Java frame and handed to the property
			// setter without a null check.
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? localPosition = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_localPosition, JniHandleOwnership.DoNotTransfer);
			__this.SpatialPosition = localPosition;
		}

		public virtual unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition SpatialPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='getSpatialPosition' and count(parameter)=0]"
			[Register ("getSpatialPosition", "()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;", "GetGetSpatialPositionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialPosition.()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='setSpatialPosition' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
			[Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A managed subclass that calls this base setter reaches the Java method, not
					// its own override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialPosition.(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSpatialPositions;

		static Delegate GetGetSpatialPositionsHandler ()
		{
			if (cb_getSpatialPositions is null)
				cb_getSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSpatialPositions);
			return cb_getSpatialPositions;
		}

		static IntPtr n_GetSpatialPositions (IntPtr jnienv, IntPtr native__this)
		{
			// Map return-by-ref to return
			return JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SpatialPositions);
		}

		/// <summary>
		/// Unlike ChangedSpatialPositions, this JNI signature declares java.util.HashMap as the
		/// return type. The key must match that exact return type, or the method lookup fails.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='getSpatialPositions' and count(parameter)=0]"
			[Register ("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler")]
			get {
				// The returned local reference is owned by the JavaDictionary wrapper from here
				// on.
				return JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialPositions.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking the reference, then runs the virtual
			// Release so that an override takes part.
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// No arguments are passed, so null stands in for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate? cb_removeSpatialPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveSpatialPosition_Ljava_lang_String_Handler ()
		{
			if (cb_removeSpatialPosition_Ljava_lang_String_ is null)
				cb_removeSpatialPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RemoveSpatialPosition_Ljava_lang_String_);
			return cb_removeSpatialPosition_Ljava_lang_String_;
		}

		static void n_RemoveSpatialPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_talker)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string; its reference still belongs to the
			// Java caller and is not deleted.
			string? talker = JNIEnv.GetString (native_talker, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpatialPosition (talker!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='removeSpatialPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeSpatialPosition", "(Ljava/lang/String;)V", "GetRemoveSpatialPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveSpatialPosition (string talker)
		{
			// NewString makes a local reference. The finally block deletes it even when the Java
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_talker = JNIEnv.NewString (talker);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_talker);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSpatialPosition.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_talker);
			}
		}

		static Delegate? cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
		static Delegate GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ is null)
				cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V)n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		/// <summary>
		/// All four references are borrowed from the Java caller, and the ! marks add no null
		/// checks before the override runs.
		/// </summary>
		static void n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale, IntPtr native_forward, IntPtr native_up, IntPtr native_right)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? scale = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale> (native_scale, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? forward = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_forward, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? up = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_up, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? right = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_right, JniHandleOwnership.DoNotTransfer);
			__this.SetSpatialEnvironment (scale!, forward!, up!, right!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='setSpatialEnvironment' and count(parameter)=4 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialScale'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[3][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[4][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
		[Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		public virtual unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale scale, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition forward, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition up, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition right)
		{
			// The slot order scale, forward, up, right must match the JNI signature. The last
			// three slots share the type SpatialPosition, so a swap would still compile and pass
			// the wrong vectors.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (forward);
				__args [2] = new JniArgumentValue (up);
				__args [3] = new JniArgumentValue (right);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialEnvironment.(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", this, __args);
			} finally {
				// Each wrapper is kept reachable until Java returns, so none of the four handles
				// can be released mid-call.
				global::System.GC.KeepAlive (scale);
				global::System.GC.KeepAlive (forward);
				global::System.GC.KeepAlive (up);
				global::System.GC.KeepAlive (right);
			}
		}

		/// <summary>
		/// The encoded String and SpatialPosition types in this name separate the two-argument
		/// overload from the property setter's handler.
		/// </summary>
		static Delegate? cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
		static Delegate GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ is null)
				cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		static void n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_talker, IntPtr native_position)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The talker text is copied into a managed string; its Java reference stays owned by
			// the caller.
			string? talker = JNIEnv.GetString (native_talker, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? position = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetSpatialPosition (talker!, position!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='setSpatialPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
		[Register ("setSpatialPosition", "(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		public virtual unsafe void SetSpatialPosition (string talker, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition position)
		{
			// The talker string needs a new local reference, but the position is passed by its
			// existing handle.
			IntPtr native_talker = JNIEnv.NewString (talker);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_talker);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialPosition.(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", this, __args);
			} finally {
				// Both cleanups run after Java returns, even on failure: the string reference is
				// deleted and the position wrapper is kept alive.
				JNIEnv.DeleteLocalRef (native_talker);
				global::System.GC.KeepAlive (position);
			}
		}

		static Delegate? cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler ()
		{
			if (cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ is null)
				cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSpatialPositionsUpdated_arrayLjava_lang_String_);
			return cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
		}

		static void n_SetSpatialPositionsUpdated_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a new managed array, which the override may
			// change.
			string[]? positions = (string[]?) JNIEnv.GetArray (native_positions, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetSpatialPositionsUpdated (positions);
			// Changes made by the override are copied back into the Java array. For example, if
			// the override sets positions[0] to "c", the Java caller's array holds "c" at index 0
			// after the call.
			if (positions is not null) JNIEnv.CopyArray (positions, native_positions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SharedSpatialPlacement']/method[@name='setSpatialPositionsUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setSpatialPositionsUpdated", "([Ljava/lang/String;)V", "GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetSpatialPositionsUpdated (string[] positions)
		{
			// NewArray copies the managed strings into a new Java String[], passed by local
			// reference.
			IntPtr native_positions = JNIEnv.NewArray (positions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_positions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialPositionsUpdated.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (positions is not null) {
					// The Java array is copied back after the call. For example, if {"a", "b"} is
					// passed and Java sets element 1 to "x", positions reads {"a", "x"} on return.
					// The local reference is deleted afterwards.
					JNIEnv.CopyArray (native_positions, positions);
					JNIEnv.DeleteLocalRef (native_positions);
				}

				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (positions);
			}
		}

		/// <summary>
		/// Holds the constant that ISpatialPlacement defines. Because it is a C# const, its text is
		/// copied into each caller at build time, so callers must be rebuilt to see a change.
		/// </summary>
		public static class InterfaceConsts {
			
			// The following are fields from: com.dalsavik.android.media.spatialisation.ISpatialPlacement

			[Register ("INCOMPATIBLE_METHOD")]
			public const string IncompatibleMethod = "Incompatible method";
		}
	}
}
