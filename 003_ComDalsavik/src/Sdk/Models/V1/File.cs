/*
 * Exposes a Java file-record object to managed code as a set of virtual properties, and lets Java
 * call back into managed overrides of those properties. Each property getter or setter calls the
 * matching Java virtual method by an id made of its name and JNI signature, and the static
 * _members table resolves that id. In the other direction, the Register attribute on each accessor
 * names a static Get...Handler method. That method lazily creates and caches, in a cb_ field, a
 * delegate wrapping an n_ method, which turns the native this pointer back into its managed peer
 * and forwards to the property. Strings and lists cross the boundary as JNI local references: ones
 * created here are deleted in finally blocks, while ones received from Java are read without
 * taking ownership. Booleans, ints and longs pass by value.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Models.V1;

/// <summary>
/// The managed type is bound to an existing Java class with this name, so DoNotGenerateAcw=true
/// stops a separate Java wrapper class being produced for File itself; _members at the end of the
/// class is created with the same class name.
/// </summary>
[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/File", DoNotGenerateAcw=true)]
public class File : global::Java.Lang.Object {
	static global::System.Delegate cb_isConverted;
	static global::System.Delegate cb_setConverted_Z;
	static global::System.Delegate cb_getConvertedImageThumbnailUrls;
	static global::System.Delegate cb_setConvertedImageThumbnailUrls_Ljava_util_List_;
	static global::System.Delegate cb_getConvertedImageUrls;
	static global::System.Delegate cb_setConvertedImageUrls_Ljava_util_List_;
	static global::System.Delegate cb_getFileId;
	static global::System.Delegate cb_setFileId_Ljava_lang_String_;
	static global::System.Delegate cb_isObjectValid;
	static global::System.Delegate cb_getMeetingId;
	static global::System.Delegate cb_setMeetingId_Ljava_lang_String_;
	static global::System.Delegate cb_getName;
	static global::System.Delegate cb_setName_Ljava_lang_String_;
	static global::System.Delegate cb_getNbImageConverted;
	static global::System.Delegate cb_setNbImageConverted_I;
	static global::System.Delegate cb_getOwner;
	static global::System.Delegate cb_setOwner_Ljava_lang_String_;
	static global::System.Delegate cb_getSize;
	static global::System.Delegate cb_setSize_J;
	static global::System.Delegate cb_getThumbnailUrl;
	static global::System.Delegate cb_setThumbnailUrl_Ljava_lang_String_;
	static global::System.Delegate cb_getTimestamp;
	static global::System.Delegate cb_setTimestamp_J;
	static global::System.Delegate cb_getType;
	static global::System.Delegate cb_setType_Ljava_lang_String_;
	static global::System.Delegate cb_getUrl;
	static global::System.Delegate cb_setUrl_Ljava_lang_String_;

	/// <summary>
	/// JNI class reference of the bound Java class, read from the shared member table; the handle
	/// belongs to _members, so code here only reads it.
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
	/// Used to wrap a Java object that already exists; transfer says whether the new wrapper takes
	/// over the given reference or leaves it with the caller, and no Java constructor runs on this
	/// path.
	/// </summary>
	protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Exposes this constructor to Java as the no-argument constructor, signature ()V: no
	/// parameters, void result.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe File () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The id passed to both instance-creation calls below must be the same signature so that
		// both steps refer to the same Java constructor.
		const string __id = "()V";

		// A non-zero handle here means a Java object is already attached to this instance, so
		// creating another would leave two Java objects for one managed peer; the body then stops.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The runtime type, not typeof(File), is passed, so a managed subclass gets an instance of
		// its own Java class rather than of the bound one; the result is a local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands that local reference to this object, which keeps the Java object
		// as its handle; this has to happen before FinishCreateInstance, because that call works
		// on this.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Finishes construction with the ()V constructor in the case where StartCreateInstance
		// left that step pending, as it can for a subclass type.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Named in the Register attribute of the Converted getter; it is called when Java needs the
	/// managed implementation of isConverted, for example for a subclass that overrides Converted.
	/// The first call wraps n_IsConverted in a two-pointer, boolean-returning marshal delegate, and
	/// later calls return the cached one.
	/// </summary>
	static global::System.Delegate GetIsConvertedHandler ()
	{
		if (cb_isConverted == null)
			cb_isConverted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConverted));
		return cb_isConverted;
	}

	/// <summary>
	/// Java-to-managed entry for isConverted: GetObject finds or creates the managed peer of
	/// native__this, and DoNotTransfer leaves the reference with the JNI call. Reading Converted
	/// then dispatches to any managed override.
	/// </summary>
	static bool n_IsConverted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Converted;
	}

	/// <summary>
	/// Same lazy caching as the getter handler, for setConverted; the marshal type takes the two
	/// pointers plus one boolean and returns nothing.
	/// </summary>
	static global::System.Delegate GetSetConverted_ZHandler ()
	{
		if (cb_setConverted_Z == null)
			cb_setConverted_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetConverted_Z));
		return cb_setConverted_Z;
	}

	/// <summary>
	/// The Java boolean arrives already converted to bool, so it is assigned straight to the
	/// virtual property, which runs a managed override when one exists.
	/// </summary>
	static void n_SetConverted_Z (IntPtr jnienv, IntPtr native__this, bool converted)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Converted = converted;
	}

	/// <summary>
	/// Virtual so a managed subclass can override it; on the base type each access becomes a JNI
	/// call, so no value is stored on the managed side and each read reflects the Java object's
	/// current state.
	/// </summary>
	public unsafe virtual global::System.Boolean Converted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='isConverted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isConverted", "()Z", "GetIsConvertedHandler")]
		get {
			// Id format is method name, a dot, then the JNI signature; ()Z means no parameters and
			// a boolean result.
			const string __id = "isConverted.()Z";
			// The null argument pointer matches the empty parameter list in the id.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setConverted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setConverted", "(Z)V", "GetSetConverted_ZHandler")]
		set {
			// (Z)V means one boolean parameter and no result; the argument array below has exactly
			// one slot to match.
			const string __id = "setConverted.(Z)V";
			// The argument buffer lives on the stack and is only valid for the duration of the
			// call that follows.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Handler for getConvertedImageThumbnailUrls; its marshal type takes two pointers and returns
	/// a pointer, here a Java list reference.
	/// </summary>
	static global::System.Delegate GetGetConvertedImageThumbnailUrlsHandler ()
	{
		if (cb_getConvertedImageThumbnailUrls == null)
			cb_getConvertedImageThumbnailUrls = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConvertedImageThumbnailUrls));
		return cb_getConvertedImageThumbnailUrls;
	}

	/// <summary>
	/// Converts the managed list returned by the property into a Java list local reference and
	/// returns it to the Java caller.
	/// </summary>
	static IntPtr n_GetConvertedImageThumbnailUrls (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ConvertedImageThumbnailUrls);
	}

	/// <summary>
	/// Handler for setConvertedImageThumbnailUrls, wrapping a callback that takes two pointers plus
	/// one object pointer and returns void.
	/// </summary>
	static global::System.Delegate GetSetConvertedImageThumbnailUrls_Ljava_util_List_Handler ()
	{
		if (cb_setConvertedImageThumbnailUrls_Ljava_util_List_ == null)
			cb_setConvertedImageThumbnailUrls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConvertedImageThumbnailUrls_Ljava_util_List_));
		return cb_setConvertedImageThumbnailUrls_Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry for setConvertedImageThumbnailUrls: both incoming references stay
	/// owned by the JNI call, so the method only reads them.
	/// </summary>
	static void n_SetConvertedImageThumbnailUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_convertedImageThumbnailUrls)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle with DoNotTransfer wraps the incoming Java list as an IList<string>
		// without deleting the caller's reference.
		var convertedImageThumbnailUrls = global::Android.Runtime.JavaList<string>.FromJniHandle (native_convertedImageThumbnailUrls, JniHandleOwnership.DoNotTransfer);
		__this.ConvertedImageThumbnailUrls = convertedImageThumbnailUrls;
	}

	/// <summary>
	/// Exposed as IList&lt;string&gt; on the managed side; the Java side sees a java.util.List, and
	/// each access converts between the two.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<string> ConvertedImageThumbnailUrls {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getConvertedImageThumbnailUrls' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConvertedImageThumbnailUrls", "()Ljava/util/List;", "GetGetConvertedImageThumbnailUrlsHandler")]
		get {
			// ()Ljava/util/List; means no parameters and a java.util.List result; the L...; form
			// denotes an object type.
			const string __id = "getConvertedImageThumbnailUrls.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the list wrapper, so this
			// getter does not delete it itself.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setConvertedImageThumbnailUrls' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setConvertedImageThumbnailUrls", "(Ljava/util/List;)V", "GetSetConvertedImageThumbnailUrls_Ljava_util_List_Handler")]
		set {
			const string __id = "setConvertedImageThumbnailUrls.(Ljava/util/List;)V";
			// The managed list is converted to a Java list local reference before the call.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			// The try block protects the Java call so that the finally block always releases the
			// local reference, even when the Java method throws.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference at once keeps repeated assignments from filling
				// the thread's JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed list reachable until the Java call has returned, so it is not
				// collected while Java may still be using its converted form.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same pattern as the thumbnail list getter handler, bound to getConvertedImageUrls.
	/// </summary>
	static global::System.Delegate GetGetConvertedImageUrlsHandler ()
	{
		if (cb_getConvertedImageUrls == null)
			cb_getConvertedImageUrls = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConvertedImageUrls));
		return cb_getConvertedImageUrls;
	}

	/// <summary>
	/// Returns a fresh Java list local reference built from the managed property value; Java
	/// receives it as the method result.
	/// </summary>
	static IntPtr n_GetConvertedImageUrls (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ConvertedImageUrls);
	}

	/// <summary>
	/// Caches the delegate for setConvertedImageUrls on first request.
	/// </summary>
	static global::System.Delegate GetSetConvertedImageUrls_Ljava_util_List_Handler ()
	{
		if (cb_setConvertedImageUrls_Ljava_util_List_ == null)
			cb_setConvertedImageUrls_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConvertedImageUrls_Ljava_util_List_));
		return cb_setConvertedImageUrls_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming Java list without taking its reference, then assigns it through the
	/// virtual property.
	/// </summary>
	static void n_SetConvertedImageUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_convertedImageUrls)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var convertedImageUrls = global::Android.Runtime.JavaList<string>.FromJniHandle (native_convertedImageUrls, JniHandleOwnership.DoNotTransfer);
		__this.ConvertedImageUrls = convertedImageUrls;
	}

	/// <summary>
	/// Same conversion and ownership rules as ConvertedImageThumbnailUrls, applied to the Java
	/// getConvertedImageUrls and setConvertedImageUrls pair.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<string> ConvertedImageUrls {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getConvertedImageUrls' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConvertedImageUrls", "()Ljava/util/List;", "GetGetConvertedImageUrlsHandler")]
		get {
			const string __id = "getConvertedImageUrls.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference from the Java call is handed to the returned wrapper through
			// TransferLocalRef.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setConvertedImageUrls' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setConvertedImageUrls", "(Ljava/util/List;)V", "GetSetConvertedImageUrls_Ljava_util_List_Handler")]
		set {
			// (Ljava/util/List;)V means one java.util.List parameter and no result.
			const string __id = "setConvertedImageUrls.(Ljava/util/List;)V";
			// Local reference created here and owned by this setter until the finally block
			// deletes it.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the reference is released on both normal return and
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Holds the managed list alive across the Java call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for getFileId; the marshal type returns a pointer, here a Java string reference.
	/// </summary>
	static global::System.Delegate GetGetFileIdHandler ()
	{
		if (cb_getFileId == null)
			cb_getFileId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileId));
		return cb_getFileId;
	}

	/// <summary>
	/// Java-to-managed entry for getFileId: the managed string from the property is turned into a
	/// new Java string local reference by NewString and returned to Java.
	/// </summary>
	static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.FileId);
	}

	/// <summary>
	/// Handler for setFileId, caching a delegate over n_SetFileId_Ljava_lang_String_.
	/// </summary>
	static global::System.Delegate GetSetFileId_Ljava_lang_String_Handler ()
	{
		if (cb_setFileId_Ljava_lang_String_ == null)
			cb_setFileId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFileId_Ljava_lang_String_));
		return cb_setFileId_Ljava_lang_String_;
	}

	/// <summary>
	/// native_fileId is a reference owned by the Java caller, so it is read and not deleted.
	/// </summary>
	static void n_SetFileId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString with DoNotTransfer copies the Java string's characters into a managed string
		// and leaves the reference alone.
		var fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
		__this.FileId = fileId;
	}

	/// <summary>
	/// Maps to the Java getFileId and setFileId pair; string values cross the boundary as Java
	/// string references.
	/// </summary>
	public unsafe virtual global::System.String FileId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getFileId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFileId", "()Ljava/lang/String;", "GetGetFileIdHandler")]
		get {
			// ()Ljava/lang/String; means no parameters and a java.lang.String result.
			const string __id = "getFileId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef converts the result and takes over the local
			// reference, so the getter does not delete it separately.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setFileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFileId", "(Ljava/lang/String;)V", "GetSetFileId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setFileId.(Ljava/lang/String;)V";
			// NewString makes a Java string local reference from the managed value; the finally
			// block deletes it after the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Unlike the list setters there is no GC.KeepAlive here, because only the Java
				// string is used after conversion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for isObjectValid; only a getter handler exists because the Java class exposes no
	/// matching setter.
	/// </summary>
	static global::System.Delegate GetIsObjectValidHandler ()
	{
		if (cb_isObjectValid == null)
			cb_isObjectValid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsObjectValid));
		return cb_isObjectValid;
	}

	/// <summary>
	/// Returns the managed IsObjectValid value to Java, so an override in a managed subclass
	/// answers Java's isObjectValid calls.
	/// </summary>
	static bool n_IsObjectValid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsObjectValid;
	}

	/// <summary>
	/// Read-only: the property has only a getter, which calls the Java isObjectValid method each
	/// time and returns its boolean.
	/// </summary>
	public unsafe virtual global::System.Boolean IsObjectValid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='isObjectValid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isObjectValid", "()Z", "GetIsObjectValidHandler")]
		get {
			// ()Z: no parameters, boolean result.
			const string __id = "isObjectValid.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Handler for getMeetingId, built on first request and cached in cb_getMeetingId.
	/// </summary>
	static global::System.Delegate GetGetMeetingIdHandler ()
	{
		if (cb_getMeetingId == null)
			cb_getMeetingId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeetingId));
		return cb_getMeetingId;
	}

	/// <summary>
	/// Java-to-managed entry for getMeetingId: the managed peer's MeetingId is returned to Java as
	/// a new Java string local reference.
	/// </summary>
	static IntPtr n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.MeetingId);
	}

	/// <summary>
	/// Handler for setMeetingId.
	/// </summary>
	static global::System.Delegate GetSetMeetingId_Ljava_lang_String_Handler ()
	{
		if (cb_setMeetingId_Ljava_lang_String_ == null)
			cb_setMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMeetingId_Ljava_lang_String_));
		return cb_setMeetingId_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the incoming Java string without taking its reference, then assigns it through the
	/// virtual MeetingId setter.
	/// </summary>
	static void n_SetMeetingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var meetingId = global::Android.Runtime.JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
		__this.MeetingId = meetingId;
	}

	/// <summary>
	/// Maps to the Java getMeetingId and setMeetingId pair with the same string rules as FileId.
	/// </summary>
	public unsafe virtual global::System.String MeetingId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getMeetingId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeetingId", "()Ljava/lang/String;", "GetGetMeetingIdHandler")]
		get {
			// getMeetingId.()Ljava/lang/String; means no parameters and a string result.
			const string __id = "getMeetingId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setMeetingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMeetingId", "(Ljava/lang/String;)V", "GetSetMeetingId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setMeetingId.(Ljava/lang/String;)V";
			// The local string reference lives only for the Java call and is deleted in the
			// finally block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for getName, caching a two-pointer, pointer-returning delegate over n_GetName.
	/// </summary>
	static global::System.Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
		return cb_getName;
	}

	/// <summary>
	/// Converts the managed Name to a Java string local reference that Java receives as the result
	/// of getName.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.Name);
	}

	/// <summary>
	/// Handler for setName.
	/// </summary>
	static global::System.Delegate GetSetName_Ljava_lang_String_Handler ()
	{
		if (cb_setName_Ljava_lang_String_ == null)
			cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_));
		return cb_setName_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setName; native_name stays owned by the Java caller.
	/// </summary>
	static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.Name = name;
	}

	/// <summary>
	/// Maps to the Java getName and setName pair.
	/// </summary>
	public unsafe virtual global::System.String Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference is consumed by GetString because of TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setName.(Ljava/lang/String;)V";
			// The converted argument is released in the finally block below, whatever the call's
			// outcome.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for getNbImageConverted; its marshal type returns an int.
	/// </summary>
	static global::System.Delegate GetGetNbImageConvertedHandler ()
	{
		if (cb_getNbImageConverted == null)
			cb_getNbImageConverted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNbImageConverted));
		return cb_getNbImageConverted;
	}

	/// <summary>
	/// An int crosses JNI by value, so the property result is returned directly with no reference
	/// handling.
	/// </summary>
	static int n_GetNbImageConverted (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NbImageConverted;
	}

	/// <summary>
	/// Handler for setNbImageConverted; its marshal type takes two pointers plus one int.
	/// </summary>
	static global::System.Delegate GetSetNbImageConverted_IHandler ()
	{
		if (cb_setNbImageConverted_I == null)
			cb_setNbImageConverted_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetNbImageConverted_I));
		return cb_setNbImageConverted_I;
	}

	/// <summary>
	/// The int parameter is assigned directly; primitive setters need no conversion or cleanup.
	/// </summary>
	static void n_SetNbImageConverted_I (IntPtr jnienv, IntPtr native__this, int nbImageConverted)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.NbImageConverted = nbImageConverted;
	}

	/// <summary>
	/// Maps to the Java getNbImageConverted and setNbImageConverted pair; a Java int and
	/// System.Int32 are both 32-bit.
	/// </summary>
	public unsafe virtual global::System.Int32 NbImageConverted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getNbImageConverted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNbImageConverted", "()I", "GetGetNbImageConvertedHandler")]
		get {
			// ()I: no parameters, int result; InvokeVirtualInt32Method matches that return type.
			const string __id = "getNbImageConverted.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setNbImageConverted' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setNbImageConverted", "(I)V", "GetSetNbImageConverted_IHandler")]
		set {
			// (I)V: one int parameter, no result, hence the single argument slot and no finally
			// block.
			const string __id = "setNbImageConverted.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Handler for getOwner.
	/// </summary>
	static global::System.Delegate GetGetOwnerHandler ()
	{
		if (cb_getOwner == null)
			cb_getOwner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOwner));
		return cb_getOwner;
	}

	/// <summary>
	/// Java-to-managed entry for getOwner, returning Owner as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.Owner);
	}

	/// <summary>
	/// Handler for setOwner, cached in cb_setOwner_Ljava_lang_String_.
	/// </summary>
	static global::System.Delegate GetSetOwner_Ljava_lang_String_Handler ()
	{
		if (cb_setOwner_Ljava_lang_String_ == null)
			cb_setOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOwner_Ljava_lang_String_));
		return cb_setOwner_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the incoming owner string without taking over its reference.
	/// </summary>
	static void n_SetOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var owner = global::Android.Runtime.JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
		__this.Owner = owner;
	}

	/// <summary>
	/// Maps to the Java getOwner and setOwner pair with the same string conversion rules as the
	/// other string properties.
	/// </summary>
	public unsafe virtual global::System.String Owner {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getOwner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
		get {
			// getOwner.()Ljava/lang/String;: no parameters, string result.
			const string __id = "getOwner.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOwner", "(Ljava/lang/String;)V", "GetSetOwner_Ljava_lang_String_Handler")]
		set {
			const string __id = "setOwner.(Ljava/lang/String;)V";
			// Local string reference owned by this setter until the finally block deletes it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for getSize; its marshal type returns a long.
	/// </summary>
	static global::System.Delegate GetGetSizeHandler ()
	{
		if (cb_getSize == null)
			cb_getSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSize));
		return cb_getSize;
	}

	/// <summary>
	/// A Java long is returned by value, so no reference needs to be created or released.
	/// </summary>
	static long n_GetSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Size;
	}

	/// <summary>
	/// Handler for setSize; its marshal type takes two pointers plus one long.
	/// </summary>
	static global::System.Delegate GetSetSize_JHandler ()
	{
		if (cb_setSize_J == null)
			cb_setSize_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetSize_J));
		return cb_setSize_J;
	}

	/// <summary>
	/// The long parameter is assigned straight to the virtual Size property.
	/// </summary>
	static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long size)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Size = size;
	}

	/// <summary>
	/// Maps to the Java getSize and setSize pair; a Java long and System.Int64 are both 64-bit, so
	/// the full value range passes unchanged.
	/// </summary>
	public unsafe virtual global::System.Int64 Size {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
		get {
			// ()J: no parameters, long result; J is the JNI letter for long.
			const string __id = "getSize.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSize", "(J)V", "GetSetSize_JHandler")]
		set {
			// (J)V: one long parameter, no result.
			const string __id = "setSize.(J)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Handler for getThumbnailUrl.
	/// </summary>
	static global::System.Delegate GetGetThumbnailUrlHandler ()
	{
		if (cb_getThumbnailUrl == null)
			cb_getThumbnailUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThumbnailUrl));
		return cb_getThumbnailUrl;
	}

	/// <summary>
	/// Returns the managed ThumbnailUrl to Java as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetThumbnailUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.ThumbnailUrl);
	}

	/// <summary>
	/// Handler for setThumbnailUrl.
	/// </summary>
	static global::System.Delegate GetSetThumbnailUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setThumbnailUrl_Ljava_lang_String_ == null)
			cb_setThumbnailUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetThumbnailUrl_Ljava_lang_String_));
		return cb_setThumbnailUrl_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setThumbnailUrl; the incoming reference stays with the Java
	/// caller.
	/// </summary>
	static void n_SetThumbnailUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailUrl)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var thumbnailUrl = global::Android.Runtime.JNIEnv.GetString (native_thumbnailUrl, JniHandleOwnership.DoNotTransfer);
		__this.ThumbnailUrl = thumbnailUrl;
	}

	/// <summary>
	/// Maps to the Java getThumbnailUrl and setThumbnailUrl pair; it is a single string, distinct
	/// from the ConvertedImageThumbnailUrls list.
	/// </summary>
	public unsafe virtual global::System.String ThumbnailUrl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getThumbnailUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThumbnailUrl", "()Ljava/lang/String;", "GetGetThumbnailUrlHandler")]
		get {
			const string __id = "getThumbnailUrl.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString consume the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setThumbnailUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setThumbnailUrl", "(Ljava/lang/String;)V", "GetSetThumbnailUrl_Ljava_lang_String_Handler")]
		set {
			const string __id = "setThumbnailUrl.(Ljava/lang/String;)V";
			// The converted argument is released in the finally block after the Java call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for getTimestamp; same long-returning marshal type as getSize.
	/// </summary>
	static global::System.Delegate GetGetTimestampHandler ()
	{
		if (cb_getTimestamp == null)
			cb_getTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimestamp));
		return cb_getTimestamp;
	}

	/// <summary>
	/// Returns the managed Timestamp by value to the Java caller.
	/// </summary>
	static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Timestamp;
	}

	/// <summary>
	/// Handler for setTimestamp.
	/// </summary>
	static global::System.Delegate GetSetTimestamp_JHandler ()
	{
		if (cb_setTimestamp_J == null)
			cb_setTimestamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetTimestamp_J));
		return cb_setTimestamp_J;
	}

	/// <summary>
	/// The long argument goes straight to the virtual Timestamp setter.
	/// </summary>
	static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Timestamp = timestamp;
	}

	/// <summary>
	/// Maps to the Java getTimestamp and setTimestamp pair as a 64-bit value; the code gives no
	/// unit, so the value is passed through as is.
	/// </summary>
	public unsafe virtual global::System.Int64 Timestamp {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getTimestamp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
		get {
			// getTimestamp.()J: no parameters, long result.
			const string __id = "getTimestamp.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
		set {
			// setTimestamp.(J)V: one long parameter, no result.
			const string __id = "setTimestamp.(J)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Handler for the Java getType method; n_GetType is unrelated to object.GetType.
	/// </summary>
	static global::System.Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
		return cb_getType;
	}

	/// <summary>
	/// Returns the managed Type string to Java as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.Type);
	}

	/// <summary>
	/// Handler for setType.
	/// </summary>
	static global::System.Delegate GetSetType_Ljava_lang_String_Handler ()
	{
		if (cb_setType_Ljava_lang_String_ == null)
			cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetType_Ljava_lang_String_));
		return cb_setType_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the incoming Java string without taking its reference, then assigns it through the
	/// virtual Type setter.
	/// </summary>
	static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var type = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
		__this.Type = type;
	}

	/// <summary>
	/// A string property named Type, which is why System.Type is written fully qualified elsewhere
	/// in this class; it maps to the Java getType and setType pair.
	/// </summary>
	public unsafe virtual global::System.String Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is converted and consumed through TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
		set {
			const string __id = "setType.(Ljava/lang/String;)V";
			// Local string reference, deleted in the finally block once the call returns or
			// throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler for getUrl.
	/// </summary>
	static global::System.Delegate GetGetUrlHandler ()
	{
		if (cb_getUrl == null)
			cb_getUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUrl));
		return cb_getUrl;
	}

	/// <summary>
	/// Java-to-managed entry for getUrl, converting the managed Url to a Java string local
	/// reference.
	/// </summary>
	static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.Url);
	}

	/// <summary>
	/// Handler for setUrl.
	/// </summary>
	static global::System.Delegate GetSetUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setUrl_Ljava_lang_String_ == null)
			cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_));
		return cb_setUrl_Ljava_lang_String_;
	}

	/// <summary>
	/// The incoming Java string reference is read with DoNotTransfer and not deleted.
	/// </summary>
	static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		var __this = global::Java.Lang.Object.GetObject<File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		__this.Url = url;
	}

	/// <summary>
	/// Maps to the Java getUrl and setUrl pair with the same string rules as the other string
	/// properties.
	/// </summary>
	public unsafe virtual global::System.String Url {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='getUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		get {
			const string __id = "getUrl.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef converts the result and releases its local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='File']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		set {
			const string __id = "setUrl.(Ljava/lang/String;)V";
			// NewString creates a local reference that the finally block deletes after the Java
			// call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Shared table behind every property, constructor and handler in the class: it holds the bound
	/// Java class name and the managed type, and resolves the name-plus-signature ids used above.
	/// It is a static initializer, so it is set up before the type is first used even though it is
	/// declared last.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/models/v1/File", typeof (File));
}
