/*
 * Forwards managed calls on the placement interface to a Java object that implements it, and
 * routes calls from Java back into managed implementations. The constructor checks the handle's
 * type and pins its runtime class in a global reference. Each outgoing member looks up its JNI
 * method ID on first use, caches it per instance, then calls through the object's handle. Each
 * incoming path uses a static handler that builds and caches a delegate once; that delegate
 * resolves the managed peer, converts arguments and calls the matching member. Dispose must run
 * after the last outgoing call, because it frees the class reference every method-ID lookup needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Spatialisation {
	/// <summary>
	/// Maps this type onto the existing Java type name, and DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for it, since the Java side already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/android/media/spatialisation/SpatialPlacement", DoNotGenerateAcw=true)]
	internal class ISpatialPlacementInvoker : Java.Lang.Object, global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class, so
		/// method IDs resolve against the concrete implementation; it stays valid across JNI frames
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, read from the shared peer-members table; Validate
		/// uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static member table, so every invoker instance shares one
			// JNI type lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class as the dispatch threshold; this is zero
			// once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the threshold class, taken from the same peer-members
			// table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one, and applies the
		/// caller's ownership rule to the incoming reference.
		/// </summary>
		public static ISpatialPlacement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that a mistyped handle is rejected before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the Java class of the rejected object, read from the handle, next
			// to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.android.media.spatialisation.SpatialPlacement"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal, while the JNI environment and the object
		/// handle are still in place.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete, so the
			// same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, any outgoing call that still needs a first method-ID lookup has no class
			// to search, so calls must end before disposal.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first; the base then takes it under the given
		/// ownership before the class is fetched from it below.
		/// </summary>
		public ISpatialPlacementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later calls on any thread use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global exists, and deleting it keeps the
			// local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the incoming getChangedSpatialPositions path, created once and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getChangedSpatialPositions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the cached one after that;
		/// every other Get...Handler method here follows the same pattern.
		/// </summary>
		static Delegate GetGetChangedSpatialPositionsHandler ()
		{
			if (cb_getChangedSpatialPositions == null)
				cb_getChangedSpatialPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChangedSpatialPositions);
			return cb_getChangedSpatialPositions;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's environment and native__this is
		/// the Java object whose managed peer answers the call.
		/// </summary>
		static IntPtr n_GetChangedSpatialPositions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// here does not delete it.
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local Java handle, which the JNI return
			// hands back to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.ChangedSpatialPositions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; each invoker caches its own IDs
		/// because they come from that instance's runtime class.
		/// </summary>
		IntPtr id_getChangedSpatialPositions;
		public global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> ChangedSpatialPositions {
			get {
				// The descriptor must match the Java declaration exactly, including the
				// java.util.Map return type, or the lookup fails.
				if (id_getChangedSpatialPositions == IntPtr.Zero)
					id_getChangedSpatialPositions = JNIEnv.GetMethodID (class_ref, "getChangedSpatialPositions", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// which then owns it instead of this getter.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChangedSpatialPositions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isReleased;
#pragma warning disable 0169
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReleased);
			return cb_isReleased;
		}

		/// <summary>
		/// Returns the managed implementation's answer straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReleased;
		}
#pragma warning restore 0169

		IntPtr id_isReleased;
		/// <summary>
		/// Queries the Java object on each read; nothing is cached except the method ID.
		/// </summary>
		public bool IsReleased {
			get {
				if (id_isReleased == IntPtr.Zero)
					id_isReleased = JNIEnv.GetMethodID (class_ref, "isReleased", "()Z");
				// The ()Z descriptor above makes this a boolean call, so CallBooleanMethod is the
				// matching JNI variant.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReleased);
			}
		}

		static Delegate cb_getSpatialDirection;
#pragma warning disable 0169
		static Delegate GetGetSpatialDirectionHandler ()
		{
			if (cb_getSpatialDirection == null)
				cb_getSpatialDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialDirection);
			return cb_getSpatialDirection;
		}

		static IntPtr n_GetSpatialDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a local Java handle; a null result comes back as a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SpatialDirection);
		}
#pragma warning restore 0169

		static Delegate cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
#pragma warning disable 0169
		static Delegate GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler ()
		{
			if (cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == null)
				cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_);
			return cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
		}

		static void n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a raw Java reference and is wrapped without taking
			// ownership, so the Java caller still owns it.
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpatialDirection = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSpatialDirection;
		IntPtr id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
		/// <summary>
		/// The getter and setter use separate cached method IDs, each looked up on the first access
		/// that needs it.
		/// </summary>
		public unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection SpatialDirection {
			get {
				if (id_getSpatialDirection == IntPtr.Zero)
					id_getSpatialDirection = JNIEnv.GetMethodID (class_ref, "getSpatialDirection", "()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;");
				// The getter owns the returned local reference and hands it to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpatialDirection), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == IntPtr.Zero)
					id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNIEnv.GetMethodID (class_ref, "setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V");
				// stackalloc keeps the argument block on the stack for this call only, so no heap
				// memory is used.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which the Java method receives as null;
				// the same rule applies to every object argument below.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_, __args);
			}
		}

		static Delegate cb_getSpatialPosition;
#pragma warning disable 0169
		static Delegate GetGetSpatialPositionHandler ()
		{
			if (cb_getSpatialPosition == null)
				cb_getSpatialPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialPosition);
			return cb_getSpatialPosition;
		}

		static IntPtr n_GetSpatialPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpatialPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
		static Delegate GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		static void n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpatialPosition = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSpatialPosition;
		IntPtr id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		public unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition SpatialPosition {
			get {
				if (id_getSpatialPosition == IntPtr.Zero)
					id_getSpatialPosition = JNIEnv.GetMethodID (class_ref, "getSpatialPosition", "()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpatialPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
					id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter converts its argument the same way as the SpatialDirection setter:
				// zero for null, otherwise the wrapped object's handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
			}
		}

		static Delegate cb_getSpatialPositions;
#pragma warning disable 0169
		static Delegate GetGetSpatialPositionsHandler ()
		{
			if (cb_getSpatialPositions == null)
				cb_getSpatialPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialPositions);
			return cb_getSpatialPositions;
		}

		static IntPtr n_GetSpatialPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.SpatialPositions);
		}
#pragma warning restore 0169

		IntPtr id_getSpatialPositions;
		/// <summary>
		/// Same conversion as ChangedSpatialPositions, but it looks up a different Java method with
		/// its own descriptor.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions {
			get {
				if (id_getSpatialPositions == IntPtr.Zero)
					id_getSpatialPositions = JNIEnv.GetMethodID (class_ref, "getSpatialPositions", "()Ljava/util/HashMap;");
				return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSpatialPositions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards a release request from Java to the managed implementation; there are no
		/// arguments and no return value.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		/// <summary>
		/// Calls the Java release method on the wrapped object; IsReleased reads the object's own
		/// state on each call, so nothing here records the release.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		static Delegate cb_removeSpatialPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveSpatialPosition_Ljava_lang_String_Handler ()
		{
			if (cb_removeSpatialPosition_Ljava_lang_String_ == null)
				cb_removeSpatialPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSpatialPosition_Ljava_lang_String_);
			return cb_removeSpatialPosition_Ljava_lang_String_;
		}

		static void n_RemoveSpatialPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpatialPosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeSpatialPosition_Ljava_lang_String_;
		/// <summary>
		/// The string crosses JNI as a new Java string that lives only for the duration of this
		/// call.
		/// </summary>
		public unsafe void RemoveSpatialPosition (string? p0)
		{
			if (id_removeSpatialPosition_Ljava_lang_String_ == IntPtr.Zero)
				id_removeSpatialPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeSpatialPosition", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java copy of the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSpatialPosition_Ljava_lang_String_, __args);
			// Deleting the string's local reference once the call returns keeps repeated calls
			// from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
		static Delegate GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		/// <summary>
		/// Four raw references arrive from Java, and each is wrapped without taking ownership
		/// before the managed call.
		/// </summary>
		static void n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p2 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p3 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetSpatialEnvironment (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		/// <summary>
		/// Passes a scale and three positions to Java in one call; the Java method receives them in
		/// the order p0 to p3.
		/// </summary>
		public unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p2, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p3)
		{
			if (id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
				id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
			// The order of the slots must match the parameter order in the descriptor, because JNI
			// reads the arguments by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
		}

		static Delegate cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
		static Delegate GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		static void n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSpatialPosition (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		/// <summary>
		/// Sends the key as a Java string and the position as an object handle in one call.
		/// </summary>
		public unsafe void SetSpatialPosition (string? p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1)
		{
			if (id_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
				id_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialPosition", "(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The string goes in slot 0 and the position in slot 1, matching the order in the
			// descriptor.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler ()
		{
			if (cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ == null)
				cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialPositionsUpdated_arrayLjava_lang_String_);
			return cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
		}

		static void n_SetSpatialPositionsUpdated_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string array from the Java array; a zero handle gives null.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetSpatialPositionsUpdated (p0);
			// Copies the managed array back into the Java array, so element changes made by the
			// managed implementation are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setSpatialPositionsUpdated_arrayLjava_lang_String_;
		/// <summary>
		/// The array travels both ways: Java receives a copy, and its contents are copied back into
		/// p0 after the call.
		/// </summary>
		public unsafe void SetSpatialPositionsUpdated (string[]? p0)
		{
			if (id_setSpatialPositionsUpdated_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setSpatialPositionsUpdated_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpatialPositionsUpdated", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] holding a copy of the managed elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpatialPositionsUpdated_arrayLjava_lang_String_, __args);
			// The copy-back and the delete happen only for a non-null array.
			if (p0 != null) {
				// If the Java method replaced element 0, for example "a" with "b", then p0[0]
				// reads "b" when this method returns.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One member table is keyed by the Java type name and this invoker type; it backs
		/// JniPeerMembers, ThresholdType and the class handle used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/spatialisation/SpatialPlacement", typeof (ISpatialPlacementInvoker));
	}
}
