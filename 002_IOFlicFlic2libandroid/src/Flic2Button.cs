/*
 * Exposes a Java Flic2Button object to C# through JNI, in both directions. Calls from C# go
 * through the properties and virtual methods. Each one invokes the Java method with the same
 * registered name and signature through the shared _members table, converting strings, arrays and
 * object wrappers to and from JNI handles. Calls from Java into a managed subclass that overrides
 * those members arrive at the static n_ methods. Those are reached through delegates that the
 * Get...Handler methods build lazily and cache in the cb_ fields. Each n_ method finds the managed
 * wrapper for the Java object, calls the virtual member and converts the result back to a JNI
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it: the Java class already exists, and C# code wraps its
	/// instances rather than creating them.
	/// </summary>
	[Register("io/flic/flic2libandroid/Flic2Button", DoNotGenerateAcw = true)]
	public class Flic2Button : Java.Lang.Object
	{
		/// <summary>
		/// Connection states mirrored from the Java constants named in each Register attribute.
		/// They run from 0 (disconnected) to 3 (connected and ready), and the int from
		/// ConnectionState is compared against them, so a reading of 3 equals
		/// ConnectionStateConnectedReady.
		/// </summary>
		[Register ("CONNECTION_STATE_CONNECTED_READY")]
		public const int ConnectionStateConnectedReady = 3;

		/// <summary>
		/// A value of 2 sits between connecting (1) and ready (3), so a range test on
		/// ConnectionState depends on this numeric order.
		/// </summary>
		[Register ("CONNECTION_STATE_CONNECTED_STARTING")]
		public const int ConnectionStateConnectedStarting = 2;

		[Register ("CONNECTION_STATE_CONNECTING")]
		public const int ConnectionStateConnecting = 1;

		/// <summary>
		/// Zero is the disconnected state, so an int field that has never been assigned would
		/// compare equal to this constant.
		/// </summary>
		[Register ("CONNECTION_STATE_DISCONNECTED")]
		public const int ConnectionStateDisconnected = 0;

		/// <summary>
		/// Cached marshalling delegates, one per Java method that a managed subclass can override.
		/// Each starts null and is filled once by its Get...Handler method, so every later
		/// registration reuses the same delegate instance.
		/// </summary>
		static Delegate? cb_getBdAddr;
		static Delegate? cb_getConnectionState;
		static Delegate? cb_getFirmwareVersion;
		static Delegate? cb_isUnpaired;
		static Delegate? cb_getLastKnownBatteryLevel;
		static Delegate? cb_getName;
		/// <summary>
		/// Name is both read and written from Java, so its setter has its own delegate next to
		/// cb_getName.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
		static Delegate? cb_getPressCount;
		static Delegate? cb_getReadyTimestamp;
		static Delegate? cb_getSerialNumber;
		static Delegate? cb_getUuid;
		static Delegate? cb_addListener_Lio_flic_flic2libandroid_Flic2ButtonListener_;
		static Delegate? cb_connect;
		static Delegate? cb_disconnectOrAbortPendingConnection;
		static Delegate? cb_getHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_;
		static Delegate? cb_removeListener_Lio_flic_flic2libandroid_Flic2ButtonListener_;
		static Delegate? cb_setAutoDisconnectTime_I;
		/// <summary>
		/// The suffix encodes the parameter list, a byte array then a callback, which is why this
		/// delegate marshals two object arguments.
		/// </summary>
		static Delegate? cb_setHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_;
		static Delegate? cb_triggerFirmwareUpdate;
#pragma warning restore 0169

		/// <summary>
		/// Raw handle of the Java class reference held by _members. The new modifier hides the base
		/// member of the same name, so this type reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and the editor. The SuppressMessage attributes silence trimming
		/// and platform-compatibility analyzer warnings for this member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static table. It carries the Java class name and
			// resolves the Java methods named by the __id strings below.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's Java class to the Java.Lang.Object base class, taken from the
			// same peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. It is the type _members was built for,
			// Flic2Button itself, even when the runtime object is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. javaReference is the JNI handle,
		/// and transfer says whether this wrapper takes over that reference and later releases it
		/// or only borrows it. It is the only constructor and it is protected, so C# code obtains
		/// buttons from Java rather than constructing them.
		/// </summary>
		protected Flic2Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		/// <summary>
		/// Named as the third argument of the Register attribute on the BdAddr getter. The runtime
		/// asks for it when a managed subclass overrides BdAddr, so that Java calls to getBdAddr
		/// reach the override.
		/// </summary>
		static Delegate GetGetBdAddrHandler ()
		{
			// On the first call, n_GetBdAddr is wrapped in a delegate typed by its JNI shape: two
			// pointers in, an object handle out. Later calls return the cached instance.
			if (cb_getBdAddr == null)
				cb_getBdAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBdAddr);
			return cb_getBdAddr;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose getBdAddr was invoked.
		/// </summary>
		static IntPtr n_GetBdAddr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller for the duration of
			// the call and the wrapper must not delete it. The lookup yields the managed peer, so
			// the subclass override is what runs.
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string as a local reference, and Java receives it as the
			// method's return value.
			return JNIEnv.NewString (__this.BdAddr);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe string BdAddr {
			// Ties this getter to the Java method getBdAddr with the signature
			// ()Ljava/lang/String; and to the handler above. This link is how an override becomes
			// visible to Java.
			[Register ("getBdAddr", "()Ljava/lang/String;", "GetGetBdAddrHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. _members looks up the
				// Java method by it, so it must match the Java declaration exactly or the lookup
				// fails at runtime.
				const string __id = "getBdAddr.()Ljava/lang/String;";
				
				// Null is passed for the argument pointer because getBdAddr takes no arguments.
				// The invoke helper picks virtual or non-virtual dispatch depending on whether the
				// object's type overrides the member, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and releases the reference. The ! only
				// silences the compiler's null warning and checks nothing.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionState);
			return cb_getConnectionState;
		}

		static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java int maps directly to a C# int, so the value goes back to Java with no handle
			// conversion.
			return __this.ConnectionState;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				
				// Read fresh from Java on every access; compare the result with the
				// ConnectionState constants at the top of the class, for example 1 for connecting.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}


		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static int n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Another plain int result, passed straight back to the Java caller.
			return __this.FirmwareVersion;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe int FirmwareVersion {
			[Register ("getFirmwareVersion", "()I", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()I";
				
				// The firmware version is returned as Java reports it, with nothing cached on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}


		static Delegate GetIsUnpairedHandler ()
		{
			if (cb_isUnpaired == null)
				cb_isUnpaired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnpaired);
			return cb_isUnpaired;
		}

		/// <summary>
		/// Z in the signature is a Java boolean, marshalled as a C# bool in both directions.
		/// </summary>
		static bool n_IsUnpaired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnpaired;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe bool IsUnpaired {
			[Register ("isUnpaired", "()Z", "GetIsUnpairedHandler")]
			get {
				const string __id = "isUnpaired.()Z";
				
				// The Boolean invoke variant matches the Z return type in __id; the variant must
				// always match the return type named there.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		static Delegate GetGetLastKnownBatteryLevelHandler ()
		{
			if (cb_getLastKnownBatteryLevel == null)
				cb_getLastKnownBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastKnownBatteryLevel);
			return cb_getLastKnownBatteryLevel;
		}

		/// <summary>
		/// Unlike the string getters, this returns a wrapped Java object rather than creating a new
		/// string.
		/// </summary>
		static IntPtr n_GetLastKnownBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// BatteryLevel wrapper. When the property returns null it gives a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.LastKnownBatteryLevel);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe global::IO.Flic.Flic2libandroid.BatteryLevel? LastKnownBatteryLevel {
			[Register ("getLastKnownBatteryLevel", "()Lio/flic/flic2libandroid/BatteryLevel;", "GetGetLastKnownBatteryLevelHandler")]
			get {
				const string __id = "getLastKnownBatteryLevel.()Lio/flic/flic2libandroid/BatteryLevel;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the managed
				// BatteryLevel wrapper for it, or null when Java returned null. That is why this
				// property, unlike the string ones, is declared nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.BatteryLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned name becomes a new Java string local reference handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}


		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java called setName on an overriding subclass. native_name is the Java string argument,
		/// borrowed for the duration of the call.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string. value is null when Java passed null, and it goes
			// to the setter unchanged.
			string? value = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// The setter has its own Java method and its own handler, separate from getName's.
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value. It must be released after the
				// call, hence the try/finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack holds the string handle. stackalloc is
					// why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java method throws, so a failed setName still releases the
					// local reference. The JNI local reference table has limited room.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		static Delegate GetGetPressCountHandler ()
		{
			if (cb_getPressCount == null)
				cb_getPressCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPressCount);
			return cb_getPressCount;
		}

		static int n_GetPressCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int passes through without conversion.
			return __this.PressCount;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe int PressCount {
			[Register ("getPressCount", "()I", "GetGetPressCountHandler")]
			get {
				const string __id = "getPressCount.()I";
				
				// Each read calls into Java, so two reads in a row can differ if the count changes
				// in between.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}


		static Delegate GetGetReadyTimestampHandler ()
		{
			if (cb_getReadyTimestamp == null)
				cb_getReadyTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReadyTimestamp);
			return cb_getReadyTimestamp;
		}

		/// <summary>
		/// J in the signature is a Java long, a 64-bit value that maps to a C# long.
		/// </summary>
		static long n_GetReadyTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadyTimestamp;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe long ReadyTimestamp {
			[Register ("getReadyTimestamp", "()J", "GetGetReadyTimestampHandler")]
			get {
				const string __id = "getReadyTimestamp.()J";
				
				// The Int64 invoke variant matches the J return type; the value is returned
				// exactly as Java gave it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}


		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed serial number into a Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.SerialNumber);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted like BdAddr: the local reference is consumed by GetString and the
				// characters are copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshalling as the other string getters: a new local reference is
			// returned to Java.
			return JNIEnv.NewString (__this.Uuid);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual unsafe string Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The identifier comes back as a string, not a structured value, and is copied out
				// of the Java string the same way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		static Delegate GetAddListener_Lio_flic_flic2libandroid_Flic2ButtonListener_Handler ()
		{
			if (cb_addListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ == null)
				cb_addListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lio_flic_flic2libandroid_Flic2ButtonListener_);
			return cb_addListener_Lio_flic_flic2libandroid_Flic2ButtonListener_;
		}

		/// <summary>
		/// Java called addListener on an overriding subclass. The listener handle is resolved to
		/// its managed Flic2ButtonListener wrapper, or to null when Java passed null.
		/// </summary>
		static void n_AddListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Flic.Flic2libandroid.Flic2ButtonListener? listener = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2ButtonListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("addListener", "(Lio/flic/flic2libandroid/Flic2ButtonListener;)V", "GetAddListener_Lio_flic_flic2libandroid_Flic2ButtonListener_Handler")]
		public virtual unsafe void AddListener (global::IO.Flic.Flic2libandroid.Flic2ButtonListener? listener)
		{
			const string __id = "addListener.(Lio/flic/flic2libandroid/Flic2ButtonListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object exposes the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns. Garbage
				// collection therefore cannot release the handle while Java is still using the raw
				// pointer taken above.
				global::System.GC.KeepAlive (listener);
			}
		}


		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Connect, so the override runs in place of the Java
			// implementation.
			__this.Connect ();
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			
			// No arguments, so the argument pointer is null. connect returns void, so the
			// resulting state has to be read back through ConnectionState.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		static Delegate GetDisconnectOrAbortPendingConnectionHandler ()
		{
			if (cb_disconnectOrAbortPendingConnection == null)
				cb_disconnectOrAbortPendingConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectOrAbortPendingConnection);
			return cb_disconnectOrAbortPendingConnection;
		}

		static void n_DisconnectOrAbortPendingConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual DisconnectOrAbortPendingConnection with no arguments to
			// convert.
			__this.DisconnectOrAbortPendingConnection ();
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("disconnectOrAbortPendingConnection", "()V", "GetDisconnectOrAbortPendingConnectionHandler")]
		public virtual unsafe void DisconnectOrAbortPendingConnection ()
		{
			const string __id = "disconnectOrAbortPendingConnection.()V";
			
			// Same argument-free void call as Connect, using this method's own key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		static Delegate GetGetHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_Handler ()
		{
			if (cb_getHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_ == null)
				cb_getHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_);
			return cb_getHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_;
		}

		static void n_GetHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as the interface type IGetHidMidiConfigCallback. GetObject
			// returns its managed wrapper, or null for a null handle.
			global::IO.Flic.Flic2libandroid.IGetHidMidiConfigCallback? _callback = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IGetHidMidiConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetHidMidiConfig (_callback);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("getHidMidiConfig", "(Lio/flic/flic2libandroid/GetHidMidiConfigCallback;)V", "GetGetHidMidiConfig_Lio_flic_flic2libandroid_GetHidMidiConfigCallback_Handler")]
		public virtual unsafe void GetHidMidiConfig (global::IO.Flic.Flic2libandroid.IGetHidMidiConfigCallback? callback)
		{
			const string __id = "getHidMidiConfig.(Lio/flic/flic2libandroid/GetHidMidiConfigCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to reach its handle, so an
				// implementation passed here must derive from Java.Lang.Object or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned, as
				// AddListener does for its listener.
				global::System.GC.KeepAlive (callback);
			}
		}


		static Delegate GetRemoveListener_Lio_flic_flic2libandroid_Flic2ButtonListener_Handler ()
		{
			if (cb_removeListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ == null)
				cb_removeListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lio_flic_flic2libandroid_Flic2ButtonListener_);
			return cb_removeListener_Lio_flic_flic2libandroid_Flic2ButtonListener_;
		}

		static void n_RemoveListener_Lio_flic_flic2libandroid_Flic2ButtonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolved the same way as in the addListener entry point: the existing managed
			// wrapper, or null.
			global::IO.Flic.Flic2libandroid.Flic2ButtonListener? listener = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2ButtonListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("removeListener", "(Lio/flic/flic2libandroid/Flic2ButtonListener;)V", "GetRemoveListener_Lio_flic_flic2libandroid_Flic2ButtonListener_Handler")]
		public virtual unsafe void RemoveListener (global::IO.Flic.Flic2libandroid.Flic2ButtonListener? listener)
		{
			const string __id = "removeListener.(Lio/flic/flic2libandroid/Flic2ButtonListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshalled exactly like AddListener, a zero handle for null and otherwise the
				// wrapper's handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable through the call, as in AddListener.
				global::System.GC.KeepAlive (listener);
			}
		}


		static Delegate GetSetAutoDisconnectTime_IHandler ()
		{
			if (cb_setAutoDisconnectTime_I == null)
				cb_setAutoDisconnectTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoDisconnectTime_I);
			return cb_setAutoDisconnectTime_I;
		}

		/// <summary>
		/// numSeconds arrives as a plain Java int and is forwarded unchanged. No range check
		/// happens here, so 0 or a negative value reaches the override as given.
		/// </summary>
		static void n_SetAutoDisconnectTime_I (IntPtr jnienv, IntPtr native__this, int numSeconds)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoDisconnectTime (numSeconds);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("setAutoDisconnectTime", "(I)V", "GetSetAutoDisconnectTime_IHandler")]
		public virtual unsafe void SetAutoDisconnectTime (int numSeconds)
		{
			const string __id = "setAutoDisconnectTime.(I)V";
			
			// An int argument holds no JNI reference, so nothing needs releasing and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		static Delegate GetSetHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_Handler ()
		{
			if (cb_setHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_ == null)
				cb_setHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_);
			return cb_setHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_;
		}

		static void n_SetHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native__callback)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array, or yields null for a null
			// Java array.
			byte[]? config = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_config, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback? _callback = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy, not the Java array itself.
			__this.SetHidMidiConfig (config!, _callback!);
			// Writes the managed copy back into the Java array after the override returns, so the
			// Java caller sees any changes the override made. For example, if the override sets
			// config[0] to 5, the Java array's first byte is 5 afterwards. The write-back is
			// skipped when Java passed null.
			if (config != null)
				global::Android.Runtime.JNIEnv.CopyArray (config, native_config);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("setHidMidiConfig", "([BLio/flic/flic2libandroid/SetHidMidiConfigCallback;)V", "GetSetHidMidiConfig_arrayBLio_flic_flic2libandroid_SetHidMidiConfigCallback_Handler")]
		public virtual unsafe void SetHidMidiConfig (byte[] config, global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback callback)
		{
			const string __id = "setHidMidiConfig.([BLio/flic/flic2libandroid/SetHidMidiConfigCallback;)V";
			// NewArray copies config into a fresh Java byte[] local reference, so Java works on
			// that copy and not on the managed array.
			IntPtr native_config = global::Android.Runtime.JNIEnv.NewArray (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_config);
				// Same cast rule as GetHidMidiConfig: the callback must derive from
				// Java.Lang.Object for its handle to be read.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release both run only when config is non-null.
				if (config != null) {
					// Copies the Java array back into config, so bytes the Java method changed
					// during the call reach the caller's array. With a 4-byte config, all 4 bytes
					// are overwritten with the Java array's current contents. This must come
					// before DeleteLocalRef, which invalidates native_config.
					global::Android.Runtime.JNIEnv.CopyArray (native_config, config);
					// Releases the array's local reference once the copy-back has used it, even if
					// the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_config);
				}

				// Both managed arguments stay reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (callback);
			}
		}


		static Delegate GetTriggerFirmwareUpdateHandler ()
		{
			if (cb_triggerFirmwareUpdate == null)
				cb_triggerFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TriggerFirmwareUpdate);
			return cb_triggerFirmwareUpdate;
		}

		static void n_TriggerFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.Flic2Button __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual TriggerFirmwareUpdate, so the override runs in place of the
			// Java implementation.
			__this.TriggerFirmwareUpdate ();
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[Register ("triggerFirmwareUpdate", "()V", "GetTriggerFirmwareUpdateHandler")]
		public virtual unsafe void TriggerFirmwareUpdate ()
		{
			const string __id = "triggerFirmwareUpdate.()V";
			
			// Argument-free void call. Whatever follows inside Java happens after this returns and
			// is not reported back through this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table shared by every instance, created once when the type is initialized. The
		/// Java class name locates the bound class, and typeof(Flic2Button) records the managed
		/// type that declares the bindings, which is how calls on a subclass are told apart.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Trimming doesn't currently support Android.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/Flic2Button", typeof (Flic2Button));
	}
}
