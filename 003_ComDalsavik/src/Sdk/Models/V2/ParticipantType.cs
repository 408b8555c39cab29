/*
 * Mirrors a Java enum: each static property fetches one enum constant from a Java static field,
 * each instance property reads or writes one boolean field on the constant's Java object, and
 * From, ValueOf and Values call the Java statics of the same names. Field IDs for the constants
 * are looked up on first access and cached in the matching *_jfieldId static, while instance
 * fields and methods go through the _members table. No constant is created from managed code: the
 * sole constructor wraps a reference that already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V2;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']"
[global::Android.Runtime.Register("com/dalsavik/sdk/models/v2/ParticipantType", DoNotGenerateAcw=true)]
public sealed partial class ParticipantType : global::Java.Lang.Enum
{
	/// <summary>
	/// Zero until Dvc is first read; afterwards holds the Java field ID for DVC, which stays valid
	/// while the class is loaded.
	/// </summary>
	static IntPtr DVC_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='DVC']"
	[Register ("DVC")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Dvc {
		get {
			// Only the field-ID lookup is skipped on later calls; the constant itself is read from
			// Java every time.
			if (DVC_jfieldId == IntPtr.Zero)
				DVC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DVC", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			// GetStaticObjectField returns a local reference that TransferLocalRef hands to the
			// wrapper; the ! relies on an initialized enum constant field never being null.
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, DVC_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='isHuman']"
	[Register ("isHuman")]
	public bool IsHuman {
		get {
			// The key is the field name plus its JNI type code, Z for boolean; _members resolves
			// and caches the field ID from it.
			const string __id = "isHuman.Z";

			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			// Same key as the getter, so reads and writes hit the same Java field.
			const string __id = "isHuman.Z";

			// Writes straight into the Java field of this constant, so every holder of the same
			// Java object sees the change, Java code included.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='isMixer']"
	[Register ("isMixer")]
	public bool IsMixer {
		get {
			// Unlike the static constants, instance field IDs are not kept in a field of this
			// class; _members caches them by this key.
			const string __id = "isMixer.Z";

			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isMixer.Z";

			// Boxes nothing: the bool is written as a JNI boolean field value.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='isPstn']"
	[Register ("isPstn")]
	public bool IsPstn {
		get {
			const string __id = "isPstn.Z";

			// Reads the current Java value on every access; nothing is cached on the managed side.
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isPstn.Z";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='isReceiver']"
	[Register ("isReceiver")]
	public bool IsReceiver {
		get {
			const string __id = "isReceiver.Z";

			// The value lives only on the Java object, so two wrappers of the same constant report
			// the same value.
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isReceiver.Z";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='isSender']"
	[Register ("isSender")]
	public bool IsSender {
		get {
			const string __id = "isSender.Z";

			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			// Setter and getter share the key, so a change made here is what the getter reads
			// back.
			const string __id = "isSender.Z";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Cached field ID for LISTENER, filled on first read like DVC_jfieldId.
	/// </summary>
	static IntPtr LISTENER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='LISTENER']"
	[Register ("LISTENER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Listener {
		get {
			// A zero ID means the lookup has not happened yet; GetStaticFieldID needs class_ref,
			// so _members must be initialized first.
			if (LISTENER_jfieldId == IntPtr.Zero)
				LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LISTENER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, LISTENER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for MIXER; the constant is still fetched from Java on each read.
	/// </summary>
	static IntPtr MIXER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='MIXER']"
	[Register ("MIXER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Mixer {
		get {
			if (MIXER_jfieldId == IntPtr.Zero)
				MIXER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIXER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, MIXER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for NONE, following the same lazy pattern.
	/// </summary>
	static IntPtr NONE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='NONE']"
	[Register ("NONE")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType None {
		get {
			if (NONE_jfieldId == IntPtr.Zero)
				NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for PSTN.
	/// </summary>
	static IntPtr PSTN_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='PSTN']"
	[Register ("PSTN")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Pstn {
		get {
			if (PSTN_jfieldId == IntPtr.Zero)
				PSTN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PSTN", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, PSTN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT.
	/// </summary>
	static IntPtr ROBOT_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT']"
	[Register ("ROBOT")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Robot {
		get {
			if (ROBOT_jfieldId == IntPtr.Zero)
				ROBOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT_LISTENER; the Java field name keeps its underscore while the
	/// property is RobotListener.
	/// </summary>
	static IntPtr ROBOT_LISTENER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT_LISTENER']"
	[Register ("ROBOT_LISTENER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType RobotListener {
		get {
			if (ROBOT_LISTENER_jfieldId == IntPtr.Zero)
				ROBOT_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT_LISTENER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_LISTENER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT_MIXER.
	/// </summary>
	static IntPtr ROBOT_MIXER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT_MIXER']"
	[Register ("ROBOT_MIXER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType RobotMixer {
		get {
			if (ROBOT_MIXER_jfieldId == IntPtr.Zero)
				ROBOT_MIXER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT_MIXER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_MIXER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT_NONE.
	/// </summary>
	static IntPtr ROBOT_NONE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT_NONE']"
	[Register ("ROBOT_NONE")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType RobotNone {
		get {
			if (ROBOT_NONE_jfieldId == IntPtr.Zero)
				ROBOT_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT_NONE", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_NONE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT_PSTN.
	/// </summary>
	static IntPtr ROBOT_PSTN_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT_PSTN']"
	[Register ("ROBOT_PSTN")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType RobotPstn {
		get {
			if (ROBOT_PSTN_jfieldId == IntPtr.Zero)
				ROBOT_PSTN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT_PSTN", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_PSTN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for ROBOT_SPEAKER.
	/// </summary>
	static IntPtr ROBOT_SPEAKER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='ROBOT_SPEAKER']"
	[Register ("ROBOT_SPEAKER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType RobotSpeaker {
		get {
			if (ROBOT_SPEAKER_jfieldId == IntPtr.Zero)
				ROBOT_SPEAKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROBOT_SPEAKER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, ROBOT_SPEAKER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for SPEAKER.
	/// </summary>
	static IntPtr SPEAKER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='SPEAKER']"
	[Register ("SPEAKER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType Speaker {
		get {
			if (SPEAKER_jfieldId == IntPtr.Zero)
				SPEAKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPEAKER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, SPEAKER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached field ID for USER.
	/// </summary>
	static IntPtr USER_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/field[@name='USER']"
	[Register ("USER")]
	public static global::Com.Dalsavik.Sdk.Models.V2.ParticipantType User {
		get {
			if (USER_jfieldId == IntPtr.Zero)
				USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER", "Lcom/dalsavik/sdk/models/v2/ParticipantType;");
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType>(JNIEnv.GetStaticObjectField (class_ref, USER_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Resolves the Java class on first use and caches field and method IDs; it is initialized
	/// before class_ref or any property can read it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v2/ParticipantType", typeof (ParticipantType));
	/// <summary>
	/// Handle of the Java enum class, passed by the static-field getters to JNIEnv.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this type's Java class and managed type to the base
	/// for call dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal because enum constants only come from Java; the runtime wraps them through this
	/// constructor.
	/// </summary>
	internal ParticipantType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/method[@name='canHaveAudio' and count(parameter)=0]"
	[Register ("canHaveAudio", "()Z", "")]
	public unsafe bool CanHaveAudio ()
	{
		// Invoked as an abstract method, so the body that runs is the one defined on this
		// constant's own Java class.
		const string __id = "canHaveAudio.()Z";
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("from", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ParticipantType;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V2.ParticipantType? From (string? from)
	{
		// NewString makes a local Java string from the managed one; the finally block deletes it
		// even if the call throws.
		IntPtr native_from = JNIEnv.NewString (from);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_from);
			// A static call, so no receiver is passed, only the argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ParticipantType;", __args);
			// The result stays nullable, unlike ValueOf's, so callers must check for null.
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_from);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ParticipantType;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V2.ParticipantType ValueOf (string name)
	{
		// Java's Enum.valueOf needs an exact constant name such as "ROBOT_MIXER" and throws for
		// any other, which surfaces here as an exception rather than null.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ParticipantType;", __args);
			// The ! relies on valueOf either returning a constant or throwing.
			return GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the local string reference whether or not valueOf succeeded.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dalsavik/sdk/models/v2/ParticipantType;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V2.ParticipantType[] Values ()
	{
		const string __id = "values.()[Lcom/dalsavik/sdk/models/v2/ParticipantType;";
		// Static, parameterless call, so null stands in for the argument buffer.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// values() returns a new Java array of all constants in declaration order; GetArray copies
		// it into a managed array of wrappers and releases the local reference.
		return (global::Com.Dalsavik.Sdk.Models.V2.ParticipantType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Models.V2.ParticipantType));
	}
}
