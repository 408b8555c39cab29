/*
 * Exposes a Java object that holds three recording values as three managed virtual properties: a
 * participant string, a status object and a start timestamp. Each getter or setter looks up the
 * matching Java getX or setX method by name and JNI signature through the shared _members object.
 * It converts the value at the boundary: strings become new local references, and object wrappers
 * pass their existing handle. Each property also has a static n_ callback behind a lazily built
 * delegate. The Register attribute on the accessor names the method that supplies that delegate,
 * so calls arriving from Java are routed into the managed property and reach any C# override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Sdk.Models
{
	public partial class Conference
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/models/Conference$RecordingInformation", DoNotGenerateAcw=true)]
		public class RecordingInformation : global::Java.Lang.Object {
			/// <summary>
			/// Binds this wrapper to the Java class named in the nested-class form with "$", the
			/// same name used in the Register attribute above; every __id lookup in this class
			/// resolves against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/Conference$RecordingInformation", typeof (RecordingInformation));

			/// <summary>
			/// Raw JNI handle of the Java class reference, for code that needs the class itself
			/// rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared _members to the base Java.Lang.Object so calls made through the
			/// base resolve against this Java class; the attributes only hide it from the debugger
			/// and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the base type, read from the same _members peer type
			/// as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside ThresholdClass, namely the type _members was built
			/// for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, such as one returned from a Java call;
			/// transfer tells the base whether this wrapper takes over the given reference or
			/// leaves it with the caller.
			/// </summary>
			protected RecordingInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/constructor[@name='Conference.RecordingInformation' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RecordingInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of the Java no-argument constructor: no parameters,
				// void result.
				const string __id = "()V";

				// A non-zero Handle means a Java peer is already attached before this body runs;
				// creating another Java instance here would pair two Java objects with one managed
				// object, so the constructor returns instead.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type rather than typeof(RecordingInformation) lets a managed
				// subclass be created through its own Java class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new Java object arrives as a local reference; TransferLocalRef lets this
				// wrapper take it over so it stays referenced after the current JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id used to start it, after SetHandle has
				// attached the new object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached callback delegate for the Java getter; it stays null until the runtime first
			/// asks for it.
			/// </summary>
			static Delegate? cb_getRecordingParticipant;
#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute; builds the delegate on first request and
			/// returns that same instance afterwards.
			/// </summary>
			static Delegate GetGetRecordingParticipantHandler ()
			{
				if (cb_getRecordingParticipant == null)
					cb_getRecordingParticipant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingParticipant);
				return cb_getRecordingParticipant;
			}

			/// <summary>
			/// Entry point used when Java calls getRecordingParticipant on an object backed by a
			/// managed subclass; routing through the virtual property lets a C# override supply the
			/// value.
			/// </summary>
			static IntPtr n_GetRecordingParticipant (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming this reference belongs to the JNI call; the
				// wrapper only looks it up.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a new Java string from the managed value and returns its local reference
				// as the Java method's result.
				return JNIEnv.NewString (__this.RecordingParticipant);
			}
#pragma warning restore 0169

			static Delegate? cb_setRecordingParticipant_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRecordingParticipant_Ljava_lang_String_Handler ()
			{
				if (cb_setRecordingParticipant_Ljava_lang_String_ == null)
					cb_setRecordingParticipant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingParticipant_Ljava_lang_String_);
				return cb_setRecordingParticipant_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setRecordingParticipant: the argument reference stays with
			/// the caller, so it is read with DoNotTransfer and turned into a .NET string before
			/// the property setter runs.
			/// </summary>
			static void n_SetRecordingParticipant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingParticipant)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var recordingParticipant = JNIEnv.GetString (native_recordingParticipant, JniHandleOwnership.DoNotTransfer)!;
				__this.RecordingParticipant = recordingParticipant;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both accessors call Java each time, so the managed wrapper holds no copy of the
			/// participant value between calls.
			/// </summary>
			public unsafe virtual string? RecordingParticipant {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='getRecordingParticipant' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRecordingParticipant", "()Ljava/lang/String;", "GetGetRecordingParticipantHandler")]
				get {
					// Method name plus JNI signature: "getRecordingParticipant", taking nothing
					// and returning java.lang.String.
					const string __id = "getRecordingParticipant.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// reads it into a .NET string and releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='setRecordingParticipant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setRecordingParticipant", "(Ljava/lang/String;)V", "GetSetRecordingParticipant_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRecordingParticipant.(Ljava/lang/String;)V";
					// The Java setter needs a Java string, so the value is first turned into a new
					// local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Released in finally so the local reference is freed even when the Java
						// setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the status getter callback, built once on demand.
			/// </summary>
			static Delegate? cb_getRecordingStatus;
#pragma warning disable 0169
			static Delegate GetGetRecordingStatusHandler ()
			{
				if (cb_getRecordingStatus == null)
					cb_getRecordingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingStatus);
				return cb_getRecordingStatus;
			}

			static IntPtr n_GetRecordingStatus (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The status wrapper already holds a Java reference; ToLocalJniHandle gives Java
				// its own local reference to return.
				return JNIEnv.ToLocalJniHandle (__this.RecordingStatus);
			}
#pragma warning restore 0169

			static Delegate? cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_;
#pragma warning disable 0169
			static Delegate GetSetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_Handler ()
			{
				if (cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ == null)
					cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_);
				return cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_;
			}

			/// <summary>
			/// The status arrives as an object reference owned by the caller and is turned back
			/// into its managed wrapper before assignment.
			/// </summary>
			static void n_SetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingStatus)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var recordingStatus = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (native_recordingStatus, JniHandleOwnership.DoNotTransfer)!;
				__this.RecordingStatus = recordingStatus;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the string property, this value is a Java object wrapper, so it crosses the
			/// boundary by its existing handle rather than through a conversion.
			/// </summary>
			public unsafe virtual global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus? RecordingStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='getRecordingStatus' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRecordingStatus", "()Lcom/dalsavik/sdk/models/v1/RecordingStatus;", "GetGetRecordingStatusHandler")]
				get {
					const string __id = "getRecordingStatus.()Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a RecordingStatus, and the wrapper takes over the
					// returned local reference; the property type is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='setRecordingStatus' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.RecordingStatus']]"
				[global::Android.Runtime.Register ("setRecordingStatus", "(Lcom/dalsavik/sdk/models/v1/RecordingStatus;)V", "GetSetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_Handler")]
				set {
					const string __id = "setRecordingStatus.(Lcom/dalsavik/sdk/models/v1/RecordingStatus;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The wrapper's own handle is passed, so no extra local reference is
						// created and none needs deleting afterwards.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed wrapper reachable until the Java call returns, so
						// collection cannot release its handle mid-call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the timestamp getter callback.
			/// </summary>
			static Delegate? cb_getStartRecordTimestamp;
#pragma warning disable 0169
			static Delegate GetGetStartRecordTimestampHandler ()
			{
				if (cb_getStartRecordTimestamp == null)
					cb_getStartRecordTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartRecordTimestamp);
				return cb_getStartRecordTimestamp;
			}

			static IntPtr n_GetStartRecordTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StartRecordTimestamp);
			}
#pragma warning restore 0169

			static Delegate? cb_setStartRecordTimestamp_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetSetStartRecordTimestamp_Ljava_util_Date_Handler ()
			{
				if (cb_setStartRecordTimestamp_Ljava_util_Date_ == null)
					cb_setStartRecordTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartRecordTimestamp_Ljava_util_Date_);
				return cb_setStartRecordTimestamp_Ljava_util_Date_;
			}

			/// <summary>
			/// The incoming java.util.Date is wrapped as Java.Util.Date without taking ownership,
			/// then passed to the managed setter.
			/// </summary>
			static void n_SetStartRecordTimestamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startRecordTimestamp)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var startRecordTimestamp = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startRecordTimestamp, JniHandleOwnership.DoNotTransfer)!;
				__this.StartRecordTimestamp = startRecordTimestamp;
			}
#pragma warning restore 0169

			/// <summary>
			/// The timestamp is exposed as a Java.Util.Date wrapper, not a .NET DateTime; callers
			/// that need a DateTime convert it themselves.
			/// </summary>
			public unsafe virtual global::Java.Util.Date? StartRecordTimestamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='getStartRecordTimestamp' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getStartRecordTimestamp", "()Ljava/util/Date;", "GetGetStartRecordTimestampHandler")]
				get {
					const string __id = "getStartRecordTimestamp.()Ljava/util/Date;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/class[@name='RecordingInformation']/method[@name='setStartRecordTimestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
				[global::Android.Runtime.Register ("setStartRecordTimestamp", "(Ljava/util/Date;)V", "GetSetStartRecordTimestamp_Ljava_util_Date_Handler")]
				set {
					// Same pattern as the status setter: the handle is passed directly and the
					// wrapper is kept alive through the call.
					const string __id = "setStartRecordTimestamp.(Ljava/util/Date;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

		}
	}
}
