/*
 * Exposes a Java PSTNItem object to managed code as six read-write properties: a leaf flag, an int
 * node level, and string node code, node id, node value and phone number. Each managed getter or
 * setter calls the matching Java accessor through the shared _members table, turning strings into
 * JNI local references and back. In the other direction, each n_ callback lets Java reach an
 * accessor overridden in a managed subclass: it finds the managed peer for the Java `this` and
 * forwards to the property. The Get...Handler methods build those callbacks on first use, and each
 * accessor's Register attribute names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/PSTNItem", DoNotGenerateAcw=true)]
public class PSTNItem : global::Java.Lang.Object {
	/// <summary>
	/// Cached callback delegate for isLeaf. It stays null until GetIsLeafHandler first runs, and is
	/// reused after that.
	/// </summary>
	static Delegate? cb_isLeaf;

	/// <summary>
	/// The Register attribute on the Leaf getter names this method. It creates the delegate only
	/// once and stores it in a static field, so the delegate stays reachable for as long as Java
	/// may call through it.
	/// </summary>
	static Delegate GetIsLeafHandler ()
	{
		if (cb_isLeaf is null)
			cb_isLeaf = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsLeaf);
		return cb_isLeaf;
	}

	/// <summary>
	/// Entry point from Java for isLeaf. DoNotTransfer leaves native__this owned by the Java
	/// caller, and the peer's Leaf value is returned as the JNI boolean.
	/// </summary>
	static bool n_IsLeaf (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Leaf;

	static Delegate? cb_setLeaf_Z;

	static Delegate GetSetLeaf_ZHandler ()
	{
		if (cb_setLeaf_Z is null)
			cb_setLeaf_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetLeaf_Z);
		return cb_setLeaf_Z;
	}

	/// <summary>
	/// Entry point from Java for setLeaf. It looks up the managed peer without taking over the
	/// reference and assigns through Leaf, so a managed override of the setter runs.
	/// </summary>
	static void n_SetLeaf_Z (IntPtr jnienv, IntPtr native__this, bool leaf)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Leaf = leaf;
	}

	/// <summary>
	/// Z in both signatures is the JNI code for a Java boolean. Each accessor finds its Java method
	/// by the "name.signature" id, and the setter passes its single argument in a one-slot stack
	/// buffer.
	/// </summary>
	public virtual unsafe bool Leaf {
		[global::Android.Runtime.Register ("isLeaf", "()Z", "GetIsLeafHandler")]
		get {
			const string __id = "isLeaf.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[global::Android.Runtime.Register ("setLeaf", "(Z)V", "GetSetLeaf_ZHandler")]
		set {
			const string __id = "setLeaf.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getNodeCode;

	static Delegate GetGetNodeCodeHandler ()
	{
		if (cb_getNodeCode is null)
			cb_getNodeCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetNodeCode);
		return cb_getNodeCode;
	}

	/// <summary>
	/// NewString makes a JNI local reference that becomes the return value to Java. A null NodeCode
	/// gives IntPtr.Zero, which Java sees as null.
	/// </summary>
	static IntPtr n_GetNodeCode (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NodeCode);

	static Delegate? cb_setNodeCode_Ljava_lang_String_;

	static Delegate GetSetNodeCode_Ljava_lang_String_Handler ()
	{
		if (cb_setNodeCode_Ljava_lang_String_ is null)
			cb_setNodeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetNodeCode_Ljava_lang_String_);
		return cb_setNodeCode_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString with DoNotTransfer copies the Java string but leaves the caller's reference alone.
	/// A Java null arrives as a managed null and is assigned unchanged; the ! only quiets the
	/// nullable warning.
	/// </summary>
	static void n_SetNodeCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeCode)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? nodeCode = JNIEnv.GetString (native_nodeCode, JniHandleOwnership.DoNotTransfer);
		__this.NodeCode = nodeCode!;
	}

	/// <summary>
	/// In the getter, TransferLocalRef makes GetString delete the local reference returned by
	/// getNodeCode once it has copied the text. Without that, repeated reads would fill the JNI
	/// local reference table. A null result from Java comes back as null.
	/// </summary>
	public virtual unsafe string? NodeCode {
		[global::Android.Runtime.Register ("getNodeCode", "()Ljava/lang/String;", "GetGetNodeCodeHandler")]
		get {
			const string __id = "getNodeCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setNodeCode", "(Ljava/lang/String;)V", "GetSetNodeCode_Ljava_lang_String_Handler")]
		set {
			const string __id = "setNodeCode.(Ljava/lang/String;)V";
			// This method owns the local reference created here, and a null value becomes a Java
			// null. The finally block frees the reference even when the Java setter throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getNodeId;

	static Delegate GetGetNodeIdHandler ()
	{
		if (cb_getNodeId is null)
			cb_getNodeId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetNodeId);
		return cb_getNodeId;
	}

	/// <summary>
	/// Works like n_GetNodeCode: the returned local reference goes back to Java, and a null NodeId
	/// becomes Java null.
	/// </summary>
	static IntPtr n_GetNodeId (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NodeId);

	static Delegate? cb_setNodeId_Ljava_lang_String_;

	static Delegate GetSetNodeId_Ljava_lang_String_Handler ()
	{
		if (cb_setNodeId_Ljava_lang_String_ is null)
			cb_setNodeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetNodeId_Ljava_lang_String_);
		return cb_setNodeId_Ljava_lang_String_;
	}

	/// <summary>
	/// A Java null becomes a managed null and is passed into NodeId, so a managed override of the
	/// setter may receive null.
	/// </summary>
	static void n_SetNodeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeId)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? nodeId = JNIEnv.GetString (native_nodeId, JniHandleOwnership.DoNotTransfer);
		__this.NodeId = nodeId!;
	}

	/// <summary>
	/// Uses the same string handling as NodeCode. The getter takes ownership of the reference Java
	/// returns, and the setter creates one local reference and always frees it.
	/// </summary>
	public virtual unsafe string? NodeId {
		[global::Android.Runtime.Register ("getNodeId", "()Ljava/lang/String;", "GetGetNodeIdHandler")]
		get {
			const string __id = "getNodeId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setNodeId", "(Ljava/lang/String;)V", "GetSetNodeId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setNodeId.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getNodeLevel;

	static Delegate GetGetNodeLevelHandler ()
	{
		if (cb_getNodeLevel is null)
			cb_getNodeLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetNodeLevel);
		return cb_getNodeLevel;
	}

	/// <summary>
	/// Returns the peer's NodeLevel directly. A JNI int and a C# int are both 32 bits, so no
	/// conversion is needed.
	/// </summary>
	static int n_GetNodeLevel (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NodeLevel;

	static Delegate? cb_setNodeLevel_I;

	static Delegate GetSetNodeLevel_IHandler ()
	{
		if (cb_setNodeLevel_I is null)
			cb_setNodeLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetNodeLevel_I);
		return cb_setNodeLevel_I;
	}

	static void n_SetNodeLevel_I (IntPtr jnienv, IntPtr native__this, int nodeLevel)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NodeLevel = nodeLevel;
	}

	public virtual unsafe int NodeLevel {
		[global::Android.Runtime.Register ("getNodeLevel", "()I", "GetGetNodeLevelHandler")]
		get {
			const string __id = "getNodeLevel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[global::Android.Runtime.Register ("setNodeLevel", "(I)V", "GetSetNodeLevel_IHandler")]
		set {
			const string __id = "setNodeLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getNodeValue;

	static Delegate GetGetNodeValueHandler ()
	{
		if (cb_getNodeValue is null)
			cb_getNodeValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetNodeValue);
		return cb_getNodeValue;
	}

	static IntPtr n_GetNodeValue (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NodeValue);

	static Delegate? cb_setNodeValue_Ljava_lang_String_;

	static Delegate GetSetNodeValue_Ljava_lang_String_Handler ()
	{
		if (cb_setNodeValue_Ljava_lang_String_ is null)
			cb_setNodeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetNodeValue_Ljava_lang_String_);
		return cb_setNodeValue_Ljava_lang_String_;
	}

	/// <summary>
	/// Turns the Java string into a managed one without releasing Java's reference, then assigns it
	/// through NodeValue; null goes through as null.
	/// </summary>
	static void n_SetNodeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeValue)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? nodeValue = JNIEnv.GetString (native_nodeValue, JniHandleOwnership.DoNotTransfer);
		__this.NodeValue = nodeValue!;
	}

	/// <summary>
	/// Uses the same string handling as NodeCode: the getter frees the returned local reference
	/// after copying, and the setter frees the one it creates.
	/// </summary>
	public virtual unsafe string? NodeValue {
		[global::Android.Runtime.Register ("getNodeValue", "()Ljava/lang/String;", "GetGetNodeValueHandler")]
		get {
			const string __id = "getNodeValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setNodeValue", "(Ljava/lang/String;)V", "GetSetNodeValue_Ljava_lang_String_Handler")]
		set {
			const string __id = "setNodeValue.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getPhoneNumber;

	static Delegate GetGetPhoneNumberHandler ()
	{
		if (cb_getPhoneNumber is null)
			cb_getPhoneNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPhoneNumber);
		return cb_getPhoneNumber;
	}

	static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhoneNumber);

	static Delegate? cb_setPhoneNumber_Ljava_lang_String_;

	static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
	{
		if (cb_setPhoneNumber_Ljava_lang_String_ is null)
			cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetPhoneNumber_Ljava_lang_String_);
		return cb_setPhoneNumber_Ljava_lang_String_;
	}

	static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
	{
		global::Com.Dalsavik.Sdk.Models.V1.PSTNItem __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
		__this.PhoneNumber = phoneNumber!;
	}

	/// <summary>
	/// The phone number is passed across as a plain string; nothing here checks or reformats it.
	/// </summary>
	public virtual unsafe string? PhoneNumber {
		[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
		get {
			const string __id = "getPhoneNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPhoneNumber.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Shared by every instance: this table resolves the Java class from its JNI name and looks up
	/// the method IDs by the "name.signature" ids used above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/PSTNItem", typeof (PSTNItem));

	/// <summary>
	/// Raw JNI class handle, taken from the shared member table, for internal callers that need the
	/// jclass.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Wraps an existing Java object. transfer says whether this peer takes over the given
	/// reference, for example when GetObject has to create a peer for a Java instance.
	/// </summary>
	protected PSTNItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The base call starts with no handle. If Handle is already set, the Java object already
	/// exists, for example because construction began on the Java side, and creating a second one
	/// would leave this peer tied to the wrong instance.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PSTNItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// GetType() is used instead of typeof(PSTNItem), so a managed subclass gets a Java
		// instance of its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// SetHandle takes over the new local reference, and it has to run before
		// FinishCreateInstance. That way, if the Java constructor calls back into managed code, it
		// can find this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
}
