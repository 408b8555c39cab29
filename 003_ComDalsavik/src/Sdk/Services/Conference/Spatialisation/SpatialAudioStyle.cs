/*
 * Exposes the Java enum SpatialAudioStyle to C#, with its constants DISABLED, INDIVIDUAL and
 * SHARED plus the enum's valueOf and values methods. Every member reads through the shared
 * _members table. C# code cannot make new constants, because the only constructor is internal and
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation;

[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle", DoNotGenerateAcw=true)]
public sealed class SpatialAudioStyle : global::Java.Lang.Enum {
	/// <summary>
	/// Lookup table for the enum's Java class; it caches static field and method IDs by their
	/// encoded names.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle", typeof (SpatialAudioStyle));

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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Each get reads the Java static field again and wraps the returned reference, taking it over
	/// with TransferLocalRef. The ! holds because a Java enum constant is never null once its class
	/// is initialised.
	/// </summary>
	[global::Android.Runtime.Register ("DISABLED")]
	public static global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle Disabled {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("DISABLED.Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same static-field read as Disabled, for INDIVIDUAL.
	/// </summary>
	[global::Android.Runtime.Register ("INDIVIDUAL")]
	public static global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle Individual {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("INDIVIDUAL.Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same static-field read as Disabled, for SHARED.
	/// </summary>
	[global::Android.Runtime.Register ("SHARED")]
	public static global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle Shared {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("SHARED.Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	/// <summary>
	/// Used by the runtime to wrap enum values that come back from Java, such as those read above.
	/// </summary>
	internal SpatialAudioStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle ValueOf (string name)
	{
		// Makes a Java string from name as a local reference; the finally block deletes it,
		// because the Java call does not take ownership.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java valueOf matches the name exactly, case included, and throws
			// IllegalArgumentException otherwise: "SHARED" succeeds while "Shared" fails.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle[] Values ()
	{
		// Java values() returns a fresh array on each call. GetArray copies its elements into a
		// new C# array of wrappers and takes over the array's local reference.
		const string __id = "values.()[Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle))!;
	}

}
