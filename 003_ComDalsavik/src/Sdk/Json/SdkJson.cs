/*
 * Managed bindings that let C# reach three Java classes through JNI: a parameter object whose
 * string and map fields are read and written directly and whose chained setters call into Java, an
 * abstract event type whose type string comes either from Java or from a managed override, and a
 * class of event-name constants. Each class keeps a static JniPeerMembers that looks up Java
 * fields, methods and constructors by "name.signature" strings. Setters turn managed values into
 * local JNI references and delete them in a finally block once Java has the value. Calls from Java
 * into managed overrides go through static n_ methods, whose delegates are built on first use by
 * the Get…Handler methods named in the Register attributes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	/// <summary>
	/// Binds to the existing Java class at this path; DoNotGenerateAcw means no Java wrapper class
	/// is generated for this managed type.
	/// </summary>
	[Register("com/dalsavik/sdk/json/CreateConferenceParams", DoNotGenerateAcw = true)]
	public class CreateConferenceParams : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance and every member below, so each field and method lookup goes
		/// through this one table keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/CreateConferenceParams", typeof(CreateConferenceParams));

		/// <summary>
		/// Each delegate stays null until its Get…Handler method first runs, then the same delegate
		/// is reused for every later registration.
		/// </summary>
		static Delegate cb_setConferenceAlias_Ljava_lang_String_;
		static Delegate cb_setConferenceId_Ljava_lang_String_;
		static Delegate cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_;
		static Delegate cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;

		[Register("conferenceAlias")]
		public string ConferenceAlias
		{
			get
			{
				// GetObjectValue yields a local reference to the Java string; TransferLocalRef
				// lets GetString free it after converting, so repeated reads do not pile up local
				// references.
				var fieldRef = _members.InstanceFields.GetObjectValue("conferenceAlias.Ljava/lang/String;", this);
				return JNIEnv.GetString(fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The Java string is created as a local reference; the field keeps its own hold on
				// it, so the finally block can delete the local reference even when SetValue
				// throws.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("conferenceId")]
		public string ConferenceId
		{
			get
			{
				// Same read pattern as ConferenceAlias, against the conferenceId field.
				var fieldRef = _members.InstanceFields.GetObjectValue("conferenceId.Ljava/lang/String;", this);
				return JNIEnv.GetString(fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Same write pattern as ConferenceAlias: create, store, then always delete the
				// local reference.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("conferenceId.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("metadata")]
		public IDictionary Metadata
		{
			get
			{
				// The field's Java type is HashMap, so the signature must name java/util/HashMap;
				// the local reference is handed to a managed IDictionary wrapper, which takes
				// ownership of it.
				var fieldRef = _members.InstanceFields.GetObjectValue("metadata.Ljava/util/HashMap;", this);
				return JavaDictionary.FromJniHandle(fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Produces a local reference to a Java map for the managed dictionary; like the
				// string setters, it is deleted after the field has been assigned.
				IntPtr nativeValue = JavaDictionary.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("metadata.Ljava/util/HashMap;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("params")]
		public IDictionary Params
		{
			get
			{
				// Same as Metadata, against the params field, which is also declared as a HashMap.
				var fieldRef = _members.InstanceFields.GetObjectValue("params.Ljava/util/HashMap;", this);
				return JavaDictionary.FromJniHandle(fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Same as the Metadata setter: the local map reference is released whether or not
				// SetValue succeeds.
				IntPtr nativeValue = JavaDictionary.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("params.Ljava/util/HashMap;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, resolved through the shared member table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; the binding runtime uses it to find this
		/// class's member table.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// these members were bound on, which it uses when dispatching calls made on subclasses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it was given.
		/// </summary>
		protected CreateConferenceParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CreateConferenceParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// The object is allocated for GetType(), which may be a managed subclass; SetHandle
			// links the peer before FinishCreateInstance runs the Java constructor, so callbacks
			// made during construction find this managed object.
			var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Called by the runtime when it registers native methods for a managed subclass that
		/// overrides SetConferenceAlias; the delegate wraps n_SetConferenceAlias so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler()
		{
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setConferenceAlias on an object whose managed peer overrides
		/// it; the incoming handles are borrowed (DoNotTransfer) and not freed here, and the result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetConferenceAlias_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			var self = Java.Lang.Object.GetObject<CreateConferenceParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var alias = JNIEnv.GetString(native_alias, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetConferenceAlias(alias));
		}

		/// <summary>
		/// The third Register argument names the handler method above, which connects Java
		/// overrides of this method to managed code.
		/// </summary>
		[Register("setConferenceAlias", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/CreateConferenceParams;", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
		public virtual unsafe CreateConferenceParams SetConferenceAlias(string alias)
		{
			const string id = "setConferenceAlias.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/CreateConferenceParams;";
			// The string is created before the try so the finally block always has a reference to
			// delete.
			IntPtr nativeAlias = JNIEnv.NewString(alias);
			try
			{
				// One stack-allocated argument slot matches the single String parameter in the
				// signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeAlias);
				// Virtual dispatch calls the Java method, or a managed override when the runtime
				// type is a subclass; Java returns the object to chain on.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
				// Maps the returned reference to its managed peer, creating one if needed, and
				// releases the local reference; callers can chain further setters on the result.
				return Java.Lang.Object.GetObject<CreateConferenceParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeAlias);
			}
		}

		/// <summary>
		/// Same lazy delegate creation as for SetConferenceAlias, for the setConferenceId callback.
		/// </summary>
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setConferenceId; it converts the borrowed string handle and
		/// returns the managed result as a fresh local reference.
		/// </summary>
		static IntPtr n_SetConferenceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var self = Java.Lang.Object.GetObject<CreateConferenceParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetConferenceId(id));
		}

		[Register("setConferenceId", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/CreateConferenceParams;", "GetSetConferenceId_Ljava_lang_String_Handler")]
		public virtual unsafe CreateConferenceParams SetConferenceId(string id)
		{
			const string methodId = "setConferenceId.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/CreateConferenceParams;";
			// Same marshalling as SetConferenceAlias: one local Java string, deleted in the
			// finally block after the call.
			IntPtr nativeId = JNIEnv.NewString(id);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, args);
				return Java.Lang.Object.GetObject<CreateConferenceParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeId);
			}
		}

		/// <summary>
		/// Lazily builds the callback delegate used when a managed subclass overrides
		/// SetMetadataHolder.
		/// </summary>
		static Delegate GetSetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_Handler()
		{
			if (cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_ == null)
				cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_);
			return cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_;
		}

		/// <summary>
		/// The holder handle from Java is wrapped without taking ownership, so the Java caller
		/// still owns its reference.
		/// </summary>
		static IntPtr n_SetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var self = Java.Lang.Object.GetObject<CreateConferenceParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var holder = Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Json.Internal.MetadataHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetMetadataHolder(holder));
		}

		[Register("setMetadataHolder", "(Lcom/dalsavik/sdk/json/internal/MetadataHolder;)Lcom/dalsavik/sdk/json/CreateConferenceParams;", "GetSetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_Handler")]
		public virtual unsafe CreateConferenceParams SetMetadataHolder(Com.Dalsavik.Sdk.Json.Internal.MetadataHolder holder)
		{
			const string id = "setMetadataHolder.(Lcom/dalsavik/sdk/json/internal/MetadataHolder;)Lcom/dalsavik/sdk/json/CreateConferenceParams;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null holder is passed to Java as a null reference; otherwise the holder's own
				// handle is passed, so there is no local reference to delete afterwards.
				args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
				return Java.Lang.Object.GetObject<CreateConferenceParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Only the raw handle sits in the argument buffer, so this keeps the holder from
				// being collected, and its handle released, until the Java call has returned.
				GC.KeepAlive(holder);
			}
		}

		/// <summary>
		/// Lazily builds the callback delegate used when a managed subclass overrides
		/// SetParamsHolder.
		/// </summary>
		static Delegate GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler()
		{
			if (cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ == null)
				cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_);
			return cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
		}

		/// <summary>
		/// Wraps the borrowed ParamsHolder handle and forwards to the managed SetParamsHolder,
		/// returning its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var self = Java.Lang.Object.GetObject<CreateConferenceParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var holder = Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Json.Internal.ParamsHolder>(native__params, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetParamsHolder(holder));
		}

		[Register("setParamsHolder", "(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/json/CreateConferenceParams;", "GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler")]
		public virtual unsafe CreateConferenceParams SetParamsHolder(Com.Dalsavik.Sdk.Json.Internal.ParamsHolder @params)
		{
			const string id = "setParamsHolder.(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/json/CreateConferenceParams;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// Same null handling as SetMetadataHolder: null becomes a null Java reference, and
				// the holder's existing handle is passed directly.
				args[0] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
				return Java.Lang.Object.GetObject<CreateConferenceParams>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the argument reachable until the Java call completes, for the same reason
				// as in SetMetadataHolder.
				GC.KeepAlive(@params);
			}
		}
	}

	/// <summary>
	/// Binding for an abstract Java class; because it cannot be instantiated directly, Java
	/// instances of it are wrapped through EventInvoker below.
	/// </summary>
	[Register("com/dalsavik/sdk/json/Event", DoNotGenerateAcw = true)]
	public abstract class Event : Java.Lang.Object, IInterfaceEvent
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/Event", typeof(Event));

		/// <summary>
		/// Cached delegate for the getType callback, created on first request by GetGetTypeHandler.
		/// </summary>
		static Delegate cb_getType;

		/// <summary>
		/// Managed subclasses must supply the type string; when Java calls getType on such an
		/// object, the call reaches this property through n_GetType.
		/// </summary>
		public abstract string Type
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get;
		}

		[Register("TAG")]
		public static string Tag
		{
			get
			{
				// Reads the static Java field on every access, without caching, and frees the
				// local reference after converting it to a managed string.
				var fieldRef = _members.StaticFields.GetObjectValue("TAG.Ljava/lang/String;");
				return JNIEnv.GetString(fieldRef.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; it is used by EventInvoker and by the runtime when it
		/// creates peers for subclasses.
		/// </summary>
		protected Event(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe Event() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// As in CreateConferenceParams, a non-zero handle means the Java side already exists,
			// so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the concrete managed subclass and runs the no-argument
			// Java constructor, linking the peer between the two steps.
			var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Returns the delegate that Java's getType is bound to for managed subclasses, creating it
		/// once.
		/// </summary>
		static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed Java reference, reads its Type override and
		/// returns the string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.Type);
		}
	}

	/// <summary>
	/// Registered under the same Java class as Event, so the runtime can use this concrete type to
	/// wrap Java Event instances that have no more specific managed binding.
	/// </summary>
	[Register("com/dalsavik/sdk/json/Event", DoNotGenerateAcw = true)]
	internal class EventInvoker : Event
	{
		/// <summary>
		/// A separate member table keyed to EventInvoker, so its calls resolve through the
		/// invoker's own peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/Event", typeof(EventInvoker));

		/// <summary>
		/// Called by the runtime to wrap an existing Java handle; it never creates a Java object.
		/// </summary>
		public EventInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Type
		{
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get
			{
				const string id = "getType.()Ljava/lang/String;";
				// Calls the Java implementation of getType on the wrapped object; a null argument
				// pointer is used because the method takes no parameters.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, null);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Holds event-name strings mirrored from Java static fields; as C# consts, their values are
	/// compiled into any code that uses them.
	/// </summary>
	[Register("com/dalsavik/sdk/json/EventNames", DoNotGenerateAcw = true)]
	public class EventNames : Java.Lang.Object
	{
		/// <summary>
		/// Resolves this class's members, although the constants below are plain C# values and do
		/// not go through JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/EventNames", typeof(EventNames));

		[Register("ACTIVE_PARTICIPANTS_EVENT")]
		public const string ActiveParticipantsEvent = "ActiveParticipantsEvent";
		[Register("ACTIVE_SPEAKER_CHANGE_EVENT")]
		public const string ActiveSpeakerChangeEvent = "ActiveSpeakerChangeEvent";
		[Register("BROADCAST_EVENT")]
		public const string BroadcastEvent = "BroadcastEvent";
		[Register("CONFERENCE_CREATED_NOTIFICATION")]
		public const string ConferenceCreatedNotification = "ConferenceCreatedNotification";
		/// <summary>
		/// The value differs from the member name: code matching on ConferenceDestroyed has to
		/// compare against "ConferenceDestroyedPush", not "ConferenceDestroyed".
		/// </summary>
		[Register("CONFERENCE_DESTROYED")]
		public const string ConferenceDestroyed = "ConferenceDestroyedPush";
		[Register("CONFERENCE_ENDED")]
		public const string ConferenceEnded = "ConferenceEndedEvent";
		[Register("CONFERENCE_ENDED_NOTIFICATION")]
		public const string ConferenceEndedNotification = "ConferenceEndedNotification";
		[Register("CONFERENCE_MESSAGE_RECEIVED")]
		public const string ConferenceMessageReceived = "ConferenceMessageReceived";
		[Register("CONFERENCE_STATS")]
		public const string ConferenceStats = "ConferenceStats";
		/// <summary>
		/// ConferenceUpdated maps to "ConferenceStatusUpdated" and the notification variant below
		/// maps to "ConferenceStatusNotification", so neither value matches its member name.
		/// </summary>
		[Register("CONFERENCE_UPDATED")]
		public const string ConferenceUpdated = "ConferenceStatusUpdated";
		[Register("CONFERENCE_UPDATED_NOTIFICATION")]
		public const string ConferenceUpdatedNotification = "ConferenceStatusNotification";
		/// <summary>
		/// Several values, here and below, add an "Event" suffix or rename the action, for example
		/// ContactAdded becomes "ContactsAddedEvent".
		/// </summary>
		[Register("CONTACT_ADDED")]
		public const string ContactAdded = "ContactsAddedEvent";
		[Register("CONTACT_PROFILE_UPDATED")]
		public const string ContactProfileUpdated = "ProfileUpdatedEvent";
		[Register("DVCS_METRIC_EVENT")]
		public const string DvcsMetricEvent = "DvcsMetricEvent";
		[Register("ERROR_EVENT")]
		public const string ErrorEvent = "ErrorEvent";
		[Register("FILE_ADDED")]
		public const string FileAdded = "FileSharedEvent";
		[Register("FILE_CONVERTED")]
		public const string FileConverted = "FileConvertedEvent";
		[Register("FILE_DELETED")]
		public const string FileDeleted = "FileDeletedEvent";
		[Register("FILE_PRESENTATION_STARTED")]
		public const string FilePresentationStarted = "FilePresentationStarted";
		[Register("FILE_PRESENTATION_STOPPED")]
		public const string FilePresentationStopped = "FilePresentationStopped";
		[Register("FILE_PRESENTATION_UPDATED")]
		public const string FilePresentationUpdated = "FilePresentationUpdated";
		[Register("INVITATION_RECEIVED")]
		public const string InvitationReceived = "InvitationReceivedEvent";
		[Register("LOGIN")]
		public const string Login = "Login";
		[Register("OFFER_CREATED")]
		public const string OfferCreated = "OfferCreated";
		[Register("OWN_CONFERENCE_CREATED")]
		public const string OwnConferenceCreated = "OwnConferenceCreatedEvent";
		[Register("OWN_CONTACT_REMOVED")]
		public const string OwnContactRemoved = "OwnContactRemovedEvent";
		[Register("OWN_EXTERNAL_INVITATION")]
		public const string OwnExternalInvitation = "OwnExternalInvitationsSentEvent";
		[Register("OWN_USER_INVITED")]
		public const string OwnUserInvited = "OwnUserInvitedEvent";
		/// <summary>
		/// OwnUserSwitch and ParticipantSwitch below both use "…Switched" values rather than their
		/// member names.
		/// </summary>
		[Register("OWN_USER_SWITCH")]
		public const string OwnUserSwitch = "OwnParticipantSwitched";
		[Register("PARTICIPANT_ADDED")]
		public const string ParticipantAdded = "ParticipantAdded";
		[Register("PARTICIPANT_JOINED_NOTIFICATION")]
		public const string ParticipantJoinedNotification = "ParticipantJoinedNotification";
		[Register("PARTICIPANT_KICKED")]
		public const string ParticipantKicked = "ParticipantKicked";
		[Register("PARTICIPANT_LEFT_NOTIFICATION")]
		public const string ParticipantLeftNotification = "ParticipantLeftNotification";
		[Register("PARTICIPANT_SWITCH")]
		public const string ParticipantSwitch = "ParticipantSwitched";
		[Register("PARTICIPANT_UPDATED")]
		public const string ParticipantUpdated = "ParticipantUpdated";
		[Register("PEER_CONNECTION_UPDATED")]
		public const string PeerConnectionUpdated = "PeerConnectionStatusUpdatedEvent";
		[Register("QUALITY_INDICATORS")]
		public const string QualityIndicators = "QualityIndicators";
		[Register("QUALITY_UPDATED")]
		public const string QualityUpdated = "QualityUpdated";
		[Register("RECORDING_STATUS_UPDATE")]
		public const string RecordingStatusUpdate = "RecordingStatusUpdated";
		[Register("RENEGOCIATION_ENDED")]
		public const string RenegociationEnded = "RenegociationEnded";
		[Register("SDK_CONFERENCE_CREATED")]
		public const string SdkConferenceCreated = "SdkConferenceCreated";
		[Register("SDK_CONFERENCE_ENDED")]
		public const string SdkConferenceEnded = "SdkConferenceEnded";
		[Register("TYPING_DETECTION")]
		public const string TypingDetection = "TypingDetection";
		[Register("UPDATE_PRESENCE")]
		public const string UpdatePresence = "UpdatePresence";
		[Register("UPDATE_TOKEN")]
		public const string UpdateToken = "UpdateToken";
		[Register("USER_INVITED")]
		public const string UserInvited = "UserInvited";
		[Register("USER_LOG_OUT")]
		public const string UserLogOut = "UserLogoutEvent";
		/// <summary>
		/// The value is "VideoForwardedChanged", which shares no words with the member name, so
		/// lookups must use the constant rather than a string built from the name.
		/// </summary>
		[Register("VFS_CHANGED_EVENT")]
		public const string VfsChangedEvent = "VideoForwardedChanged";
		/// <summary>
		/// The value ends in "Pause", not "Paused", unlike the member name.
		/// </summary>
		[Register("VIDEO_PRESENTATION_PAUSED")]
		public const string VideoPresentationPaused = "VideoPresentationPause";
		[Register("VIDEO_PRESENTATION_PLAY")]
		public const string VideoPresentationPlay = "VideoPresentationPlay";
		[Register("VIDEO_PRESENTATION_SEEK")]
		public const string VideoPresentationSeek = "VideoPresentationSeek";
		[Register("VIDEO_PRESENTATION_STARTED")]
		public const string VideoPresentationStarted = "VideoPresentationStarted";
		[Register("VIDEO_PRESENTATION_STOPPED")]
		public const string VideoPresentationStopped = "VideoPresentationStopped";
		/// <summary>
		/// The three whisper invitation constants use shortened values such as
		/// "WhisperAcceptedEvent", which drop the word Invitation.
		/// </summary>
		[Register("WHISPER_INVITATION_ACCEPTED")]
		public const string WhisperInvitationAccepted = "WhisperAcceptedEvent";
		[Register("WHISPER_INVITATION_DECLINED")]
		public const string WhisperInvitationDeclined = "WhisperDeclinedEvent";
		[Register("WHISPER_INVITATION_RECEIVED")]
		public const string WhisperInvitationReceived = "WhisperInvitationReceivedEvent";
		[Register("WHISPER_LEFT")]
		public const string WhisperLeft = "WhisperLeftEvent";

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EventNames object supplied by the runtime.
		/// </summary>
		protected EventNames(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EventNames() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creating a new Java object when a Java-side instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the other bound classes: allocate for GetType(), link the
			// handle, then run the Java constructor.
			var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}
	}
}
