/*
 * Wraps a Java spatial-placement object so managed code can read and set its direction and
 * position, manage per-talker positions, release it, and override these members in managed
 * subclasses. Managed calls go through the shared _members table, which looks up each Java method
 * by name plus JNI signature and invokes it on this object's handle. Calls from Java into an
 * overriding managed subclass run the other way: a static handler named in each Register attribute
 * builds and caches a delegate to an n_ method, which finds the managed peer and forwards to the
 * virtual member. Arguments become JNI references before each call and are released or kept alive
 * in a finally block, so cleanup runs even when Java throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Spatialisation {

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']"
[global::Android.Runtime.Register("com/dalsavik/android/media/spatialisation/IndividualSpatialPlacement", DoNotGenerateAcw=true)]
public class IndividualSpatialPlacement : global::Java.Lang.Object, global::Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement {

	/// <summary>
	/// The one peer-member table for the Java class, shared by every instance and every call below.
	/// Each lookup uses an __id of the form name.signature, and both parts must match the Java
	/// declaration exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/spatialisation/IndividualSpatialPlacement", typeof (IndividualSpatialPlacement));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same peer table, for code in this assembly
	/// that needs the class reference rather than an instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared peer table to the Java.Lang.Object base so that its lookups use this
	/// class's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base type uses ThresholdClass and ThresholdType to tell whether an instance is exactly
	/// this wrapper or a managed subclass of it. Both values come from the same peer table as every
	/// call.
	/// </summary>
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
	/// Wraps a Java object that already exists. The transfer argument decides whether this wrapper
	/// takes over javaReference or leaves the caller's reference alone.
	/// </summary>
	protected IndividualSpatialPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/constructor[@name='IndividualSpatialPlacement' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe IndividualSpatialPlacement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, as when the peer is being made
		// for an existing Java instance, so no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The runtime type is passed in rather than this class, so a managed subclass gets an
		// instance of its own registered Java class with the no-argument constructor.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// SetHandle takes ownership of the local reference returned by creation. It has to run
		// before FinishCreateInstance, because that step invokes the Java constructor on the
		// attached handle.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

#pragma warning disable CA1822
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='getChangedSpatialPositions' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> ChangedSpatialPositions {
		[global::Android.Runtime.Register ("getChangedSpatialPositions", "()Ljava/util/Map;", "GetGetChangedSpatialPositionsHandler")]
		get {
			// The signature says the Java method returns a java.util.Map, and lookup only matches
			// it with that return type.
			const string __id = "getChangedSpatialPositions.()Ljava/util/Map;";
			// InvokeVirtualObjectMethod dispatches virtually when this object is exactly this
			// class, and non-virtually for a managed subclass. That way an override that calls
			// base reaches the Java code and does not loop back into itself. FromJniHandle with
			// TransferLocalRef lets the dictionary wrapper own the returned local reference, so
			// nothing here deletes it.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of getChangedSpatialPositions. It is built on first
	/// request and reused after that.
	/// </summary>
	static Delegate cb_getChangedSpatialPositions;
#pragma warning disable CA1416, CA1418, CA1422
	/// <summary>
	/// The Register attribute on the getter names this method, so it is looked up when a managed
	/// subclass's overrides are registered with Java.
	/// </summary>
	static Delegate GetGetChangedSpatialPositionsHandler ()
	{
		if (cb_getChangedSpatialPositions == null)
			cb_getChangedSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChangedSpatialPositions);
		return cb_getChangedSpatialPositions;
	}

	/// <summary>
	/// Entry point Java calls on an overriding subclass. It gets the managed peer for native__this
	/// with DoNotTransfer, because that reference belongs to the JNI caller. It then reads the
	/// virtual property and turns the dictionary into a new local reference that Java receives as
	/// the return value.
	/// </summary>
	static IntPtr n_GetChangedSpatialPositions (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.ChangedSpatialPositions);
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='isReleased' and count(parameter)=0]"
	public virtual unsafe bool IsReleased {
		[global::Android.Runtime.Register ("isReleased", "()Z", "GetIsReleasedHandler")]
		get {
			const string __id = "isReleased.()Z";
			// A JNI boolean comes back as a plain value, so no reference needs owning or deleting
			// here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for isReleased, filled in once by GetIsReleasedHandler.
	/// </summary>
	static Delegate cb_isReleased;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetIsReleasedHandler ()
	{
		if (cb_isReleased == null)
			cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
		return cb_isReleased;
	}

	/// <summary>
	/// Same forwarding pattern as n_GetChangedSpatialPositions. The bool from the managed property
	/// is returned to Java directly.
	/// </summary>
	static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReleased;
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='getSpatialDirection' and count(parameter)=0]"
	public virtual unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? SpatialDirection {
		[global::Android.Runtime.Register ("getSpatialDirection", "()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;", "GetGetSpatialDirectionHandler")]
		get {
			const string __id = "getSpatialDirection.()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;";
			// GetObject either matches the returned reference to an existing managed peer or wraps
			// it in a new one. TransferLocalRef hands it the local reference to own.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter registers its own handler, separate from the getter's, so a subclass can
		// override either accessor.
		[global::Android.Runtime.Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler")]
		set {
			const string __id = "setSpatialDirection.(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as a null reference. Otherwise the wrapper's existing
				// handle is passed, and no new reference is created that would need deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call returns, so the garbage collector
				// cannot finalize the wrapper and free its handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getSpatialDirection;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetGetSpatialDirectionHandler ()
	{
		if (cb_getSpatialDirection == null)
			cb_getSpatialDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialDirection);
		return cb_getSpatialDirection;
	}

	static IntPtr n_GetSpatialDirection (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle makes a fresh local reference for the returned object, so the reference
		// Java receives is separate from the handle the managed wrapper keeps.
		return JNIEnv.ToLocalJniHandle (__this.SpatialDirection);
	}
#pragma warning restore CA1416, CA1418, CA1422

	/// <summary>
	/// Cached delegate for the setter path, separate from cb_getSpatialDirection.
	/// </summary>
	static Delegate cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler ()
	{
		if (cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == null)
			cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_);
		return cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
	}

	static void n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localDirection)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullable warning and checks nothing at run time, so whatever
		// GetObject yields for the argument goes to the setter unchanged.
		var local_localDirection = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (native_localDirection, JniHandleOwnership.DoNotTransfer)!;
		// Assigning the virtual property runs the subclass override. The Java setter runs only if
		// that override calls base.
		__this.SpatialDirection = local_localDirection;
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='getSpatialPosition' and count(parameter)=0]"
	public virtual unsafe global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? SpatialPosition {
		[global::Android.Runtime.Register ("getSpatialPosition", "()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;", "GetGetSpatialPositionHandler")]
		get {
			const string __id = "getSpatialPosition.()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;";
			// Same ownership hand-off as the SpatialDirection getter, for a SpatialPosition
			// result.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		set {
			const string __id = "setSpatialPosition.(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null reference; otherwise the wrapper's own handle is passed
				// without a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the position wrapper alive until Java has finished with its handle.
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getSpatialPosition;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetGetSpatialPositionHandler ()
	{
		if (cb_getSpatialPosition == null)
			cb_getSpatialPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialPosition);
		return cb_getSpatialPosition;
	}

	static IntPtr n_GetSpatialPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Fresh local reference for Java, independent of the wrapper's handle.
		return JNIEnv.ToLocalJniHandle (__this.SpatialPosition);
	}
#pragma warning restore CA1416, CA1418, CA1422

	static Delegate cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
	{
		if (cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
			cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
		return cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
	}

	static void n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// As with direction, ! adds no runtime check on the incoming position.
		var local_position = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
		// Runs the subclass's setter override.
		__this.SpatialPosition = local_position;
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='getSpatialPositions' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions {
		[global::Android.Runtime.Register ("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler")]
		get {
			const string __id = "getSpatialPositions.()Ljava/util/HashMap;";
			// Same conversion as ChangedSpatialPositions, but this Java method declares
			// java.util.HashMap as its return type. The __id must keep HashMap rather than Map, or
			// the lookup will not match.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSpatialPositions;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetGetSpatialPositionsHandler ()
	{
		if (cb_getSpatialPositions == null)
			cb_getSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialPositions);
		return cb_getSpatialPositions;
	}

	static IntPtr n_GetSpatialPositions (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the override's dictionary into a local reference for Java, as
		// n_GetChangedSpatialPositions does.
		return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.SpatialPositions);
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='release' and count(parameter)=0]"
	[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
	public virtual unsafe void Release ()
	{
		const string __id = "release.()V";
		// Release passes no arguments and returns nothing. The released state lives only on the
		// Java side and is read back through IsReleased, because this wrapper keeps no instance
		// fields of its own.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_release;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
		return cb_release;
	}

	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's release call to the subclass override.
		__this.Release ();
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='removeSpatialPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeSpatialPosition", "(Ljava/lang/String;)V", "GetRemoveSpatialPosition_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveSpatialPosition (string? talker)
	{
		const string __id = "removeSpatialPosition.(Ljava/lang/String;)V";
		// NewString creates a Java string as a local reference, which the finally block must
		// delete.
		var native_talker = JNIEnv.NewString (talker);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_talker);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting the local reference in finally frees it even when the Java method throws.
			// This matters because JNI local references are limited and would otherwise pile up
			// across repeated calls in one native frame.
			JNIEnv.DeleteLocalRef (native_talker);
		}
	}

	static Delegate cb_removeSpatialPosition_Ljava_lang_String_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetRemoveSpatialPosition_Ljava_lang_String_Handler ()
	{
		if (cb_removeSpatialPosition_Ljava_lang_String_ == null)
			cb_removeSpatialPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSpatialPosition_Ljava_lang_String_);
		return cb_removeSpatialPosition_Ljava_lang_String_;
	}

	static void n_RemoveSpatialPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_talker)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the Java string reference with the JNI caller. GetString only
		// copies its characters into a managed string.
		string? local_talker = JNIEnv.GetString (native_talker, JniHandleOwnership.DoNotTransfer);
		__this.RemoveSpatialPosition (local_talker);
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='setSpatialEnvironment' and count(parameter)=4 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialScale'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[3][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[4][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
	[global::Android.Runtime.Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
	public virtual unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? scale, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? forward, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? up, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? right)
	{
		// Arguments must follow the signature order: scale, forward, up, right. Three of them
		// share the SpatialPosition type, so swapping the forward and up slots below would compile
		// and still reach Java, only with the vectors exchanged.
		const string __id = "setSpatialEnvironment.(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
		try {
			// One stack slot per Java parameter, four in all, matching the count in the signature.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			__args [1] = new JniArgumentValue ((forward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forward).Handle);
			__args [2] = new JniArgumentValue ((up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) up).Handle);
			__args [3] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All four wrappers are kept alive past the call. None of their handles is deleted
			// here, because each stays owned by its wrapper.
			GC.KeepAlive (scale);
			GC.KeepAlive (forward);
			GC.KeepAlive (up);
			GC.KeepAlive (right);
		}
	}

	static Delegate cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
	{
		if (cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
			cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
		return cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
	}

	/// <summary>
	/// Java passes four object references after the env and this pointers. Each is wrapped without
	/// taking ownership before the override is called with them in the same order.
	/// </summary>
	static void n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale, IntPtr native_forward, IntPtr native_up, IntPtr native_right)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var local_scale = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale> (native_scale, JniHandleOwnership.DoNotTransfer)!;
		var local_forward = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_forward, JniHandleOwnership.DoNotTransfer)!;
		var local_up = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_up, JniHandleOwnership.DoNotTransfer)!;
		var local_right = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_right, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSpatialEnvironment (local_scale, local_forward, local_up, local_right);
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='setSpatialPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
	[global::Android.Runtime.Register ("setSpatialPosition", "(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
	public virtual unsafe void SetSpatialPosition (string? talker, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? position)
	{
		// This overload shares the Java name setSpatialPosition with the property setter. Only the
		// two-parameter signature in __id tells the two lookups apart.
		const string __id = "setSpatialPosition.(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
		var native_talker = JNIEnv.NewString (talker);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_talker);
			// Mixed argument kinds: the talker is a local reference created here and must be
			// deleted, while the position handle belongs to its wrapper.
			__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The string reference created above is freed, and the position wrapper is only kept
			// alive, since this method did not create its handle.
			JNIEnv.DeleteLocalRef (native_talker);
			GC.KeepAlive (position);
		}
	}

	static Delegate cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
	{
		if (cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
			cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
		return cb_setSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
	}

	/// <summary>
	/// The talker is read into a managed string and the position is matched to a wrapper before
	/// both are passed to the override, in the Java parameter order.
	/// </summary>
	static void n_SetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_talker, IntPtr native_position)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? local_talker = JNIEnv.GetString (native_talker, JniHandleOwnership.DoNotTransfer);
		var local_position = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSpatialPosition (local_talker, local_position);
	}
#pragma warning restore CA1416, CA1418, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='IndividualSpatialPlacement']/method[@name='setSpatialPositionsUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("setSpatialPositionsUpdated", "([Ljava/lang/String;)V", "GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler")]
	public virtual unsafe void SetSpatialPositionsUpdated (string[]? positions)
	{
		const string __id = "setSpatialPositionsUpdated.([Ljava/lang/String;)V";
		// NewArray copies the managed strings into a new Java String[] held as a local reference.
		var native_positions = JNIEnv.NewArray (positions);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_positions);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// After the call, any elements Java changed are copied back into the managed array,
			// and then the Java array's local reference is freed. For example, managed ["a","b"]
			// with Java setting index 1 to "c" ends as ["a","c"]. Both steps are skipped when
			// positions is null.
			if (positions != null) {
				JNIEnv.CopyArray (native_positions, positions);
				JNIEnv.DeleteLocalRef (native_positions);
			}
			// Keeps the managed array reachable until the copy-back and cleanup are done.
			GC.KeepAlive (positions);
		}
	}

	static Delegate cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
#pragma warning disable CA1416, CA1418, CA1422
	static Delegate GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler ()
	{
		if (cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ == null)
			cb_setSpatialPositionsUpdated_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialPositionsUpdated_arrayLjava_lang_String_);
		return cb_setSpatialPositionsUpdated_arrayLjava_lang_String_;
	}

	static void n_SetSpatialPositionsUpdated_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
	{
		global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a managed string array from the Java array without taking ownership of
		// the Java reference.
		string?[]? local_positions = (string?[]?) JNIEnv.GetArray (native_positions, JniHandleOwnership.DoNotTransfer, typeof (string));
		// The ! only silences the nullable warning, so a null array from Java reaches the override
		// as null.
		__this.SetSpatialPositionsUpdated (local_positions!);
		// Writes any changes the override made to the elements back into the Java array so the
		// Java caller sees them. This is the reverse of the copy-back in
		// SetSpatialPositionsUpdated.
		if (local_positions != null)
			JNIEnv.CopyArray (local_positions, native_positions);
	}
#pragma warning restore CA1416, CA1418, CA1422

	/// <summary>
	/// Holds the string constant from the Java type. Register ties it to the Java member named
	/// INCOMPATIBLE_METHOD.
	/// </summary>
	public static class InterfaceConsts {
		[Register ("INCOMPATIBLE_METHOD")]
		public const string IncompatibleMethod = "Incompatible method";
	}
}
}
