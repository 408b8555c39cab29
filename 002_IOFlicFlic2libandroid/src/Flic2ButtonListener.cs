/*
 * Wraps the Java listener class io.flic.flic2libandroid.Flic2ButtonListener so that managed code
 * can subclass it and receive its callbacks. Each callback has a group of four members: a static
 * delegate cache, a Get…Handler method named in the Register attribute that builds the delegate
 * lazily, a static n_ method that the Java native call lands in, and a public virtual method.
 * Incoming calls go from Java to the n_ method, which turns JNI handles into managed peers, and
 * then to the virtual method, where a subclass override sees the event. Calling the base virtual
 * method goes the other way, through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Flic.Flic2libandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']"
	[Register ("io/flic/flic2libandroid/Flic2ButtonListener", DoNotGenerateAcw=true)]
	public class Flic2ButtonListener : Java.Lang.Object {
		/// <summary>
		/// Each Register attribute binds a constant to the Java field of the same upper-case name.
		/// The values are plain ints that arrive in OnFailure as errorCode or subCode. The main
		/// codes here cover every value from 10 to 18, plus 50.
		/// </summary>
		[Register ("FAILURE_APP_CREDENTIALS_NOT_MATCHING_DENIED_BY_APP")]
		public const int FailureAppCredentialsNotMatchingDeniedByApp = 11;
		[Register ("FAILURE_APP_CREDENTIALS_NOT_MATCHING_DENIED_BY_BUTTON")]
		public const int FailureAppCredentialsNotMatchingDeniedByButton = 10;
		/// <summary>
		/// 50 lies outside the 10 to 18 run, so any code that range-checks error codes has to allow
		/// for it separately.
		/// </summary>
		[Register ("FAILURE_BUTTON_NOT_IN_PAIRABLE_MODE")]
		public const int FailureButtonNotInPairableMode = 50;
		[Register ("FAILURE_FULL_VERIFY_FAILED_WITH_UNKNOWN_RESULT_CODE")]
		public const int FailureFullVerifyFailedWithUnknownResultCode = 18;
		[Register ("FAILURE_GATT_CONNECT_ANDROID_ERROR")]
		public const int FailureGattConnectAndroidError = 17;
		[Register ("FAILURE_GENUINE_CHECK_FAILED")]
		public const int FailureGenuineCheckFailed = 12;
		/// <summary>
		/// The four SUBCODE constants take the values 0 to 3 and by name belong with
		/// FailureGenuineCheckFailed. No main code shares their values. Compare subCode with them
		/// only after checking errorCode, because a subCode of 0 matches
		/// FailureGenuineCheckFailedSubcodeUnexpectedBdAddr whatever the errorCode is.
		/// </summary>
		[Register ("FAILURE_GENUINE_CHECK_FAILED_SUBCODE_INVALID_CALCULATED_SIGNATURE")]
		public const int FailureGenuineCheckFailedSubcodeInvalidCalculatedSignature = 3;
		[Register ("FAILURE_GENUINE_CHECK_FAILED_SUBCODE_INVALID_CERTIFICATE")]
		public const int FailureGenuineCheckFailedSubcodeInvalidCertificate = 1;
		[Register ("FAILURE_GENUINE_CHECK_FAILED_SUBCODE_INVALID_VERIFIER")]
		public const int FailureGenuineCheckFailedSubcodeInvalidVerifier = 2;
		[Register ("FAILURE_GENUINE_CHECK_FAILED_SUBCODE_UNEXPECTED_BD_ADDR")]
		public const int FailureGenuineCheckFailedSubcodeUnexpectedBdAddr = 0;
		[Register ("FAILURE_PACKET_SIGNATURE_MISMATCH")]
		public const int FailurePacketSignatureMismatch = 14;
		[Register ("FAILURE_QUICK_VERIFY_SIGNATURE_MISMATCH")]
		public const int FailureQuickVerifySignatureMismatch = 13;
		[Register ("FAILURE_SERVICE_DISCOVERY_UNEXPECTED_GATT_DB")]
		public const int FailureServiceDiscoveryUnexpectedGattDb = 16;
		[Register ("FAILURE_TOO_MANY_APPS_CONNECTED")]
		public const int FailureTooManyAppsConnected = 15;

		/// <summary>
		/// This is the single lookup table for the class. It holds the Java class reference and
		/// caches method IDs under the name-plus-signature strings used in each Invoke call, and
		/// every member below resolves Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/Flic2ButtonListener", typeof (Flic2ButtonListener));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the Java.Interop plumbing in the base class use
			// this class's Java type and method cache.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Interop which Java class and managed type
		/// this wrapper stands for. When the runtime type is a managed subclass, calls through
		/// _members.InstanceMethods are dispatched non-virtually to the Java implementation. That
		/// way a subclass override that calls base.OnX reaches Java instead of looping back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass; comparing GetType() with this type decides between
			// virtual and non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether this peer takes over the given reference or only borrows it. No Java
		/// constructor runs on this path.
		/// </summary>
		protected Flic2ButtonListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object when managed code calls new. The base call starts with no
		/// handle, so the body can decide how to obtain one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Flic2ButtonListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side built the object first and the runtime is
			// now attaching this managed peer to it. Creating a second Java object would leave the
			// first one without its peer, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;
			// JNI signature of the Java no-argument constructor: the empty parentheses mean it
			// takes no arguments, and V means it returns void.
			const string __id = "()V";
			// Passing GetType() rather than this class gives a managed subclass an instance of its
			// own Java counterpart, so Java calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which keeps its own
			// reference and releases the local one. The handle must be set before
			// FinishCreateInstance runs the constructor against it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// The delegate caches are static and start out null. Each one holds the marshalling
		/// delegate for one callback, is filled on first request and is then reused.
		/// </summary>
		static Delegate cb_onAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_;
		/// <summary>
		/// The Register attribute on OnAllQueuedButtonEventsProcessed names this method. The
		/// runtime calls it while registering the Java native method and binds the delegate it
		/// returns to that method.
		/// </summary>
		static Delegate GetOnAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			// The cast picks the delegate type whose name mirrors the native signature: PPL_V
			// means two pointers (the JNI env and this), one object reference and a void return.
			// JNINativeWrapper.CreateDelegate wraps the n_ method in the runtime's exception
			// handling for calls that come from Java.
			if (cb_onAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_);
			return cb_onAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_;
		}

		/// <summary>
		/// Entry point when Java calls onAllQueuedButtonEventsProcessed on an object backed by a
		/// managed subclass. native_button is a JNI reference that may be zero.
		/// </summary>
		static void n_OnAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			// DoNotTransfer is used because the references belong to the JNI call and the peer
			// only borrows them. Java invokes this on an instance, so the ! takes the peer as
			// non-null.
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_button gives a null button, which is passed on unchanged.
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the subclass override if there is one, otherwise in the
			// base method below.
			__this.OnAllQueuedButtonEventsProcessed (button);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onAllQueuedButtonEventsProcessed' and count(parameter)=1 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button']]"
		[Register ("onAllQueuedButtonEventsProcessed", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetOnAllQueuedButtonEventsProcessed_Lio_flic_flic2libandroid_Flic2Button_Handler")]
		public virtual unsafe void OnAllQueuedButtonEventsProcessed (IO.Flic.Flic2libandroid.Flic2Button? button)
		{
			try {
				// The base implementation forwards to the Java method. Arguments go into a stack
				// array of JniArgumentValue in the same order as the JNI signature, and its length
				// must equal the parameter count, here 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null button is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				// The key string is the Java method name, a dot, then its JNI signature; _members
				// uses it to find and cache the method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllQueuedButtonEventsProcessed.(Lio/flic/flic2libandroid/Flic2Button;)V", this, __args);
			} finally {
				// Keeps the button peer reachable until the call returns, so that its handle is
				// not released while Java is still using it.
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_;
		static Delegate GetOnBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_Handler ()
		{
			// Same lazy pattern as above; PPLL_V adds a second object reference for the
			// BatteryLevel.
			if (cb_onBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_ == null)
				cb_onBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_);
			return cb_onBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_;
		}

		/// <summary>
		/// Each object argument is turned into a managed peer on its own, and either one may come
		/// back null.
		/// </summary>
		static void n_OnBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, IntPtr native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			var level = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.BatteryLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryLevelUpdated (button, level);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onBatteryLevelUpdated' and count(parameter)=2 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='io.flic.flic2libandroid.BatteryLevel']]"
		[Register ("onBatteryLevelUpdated", "(Lio/flic/flic2libandroid/Flic2Button;Lio/flic/flic2libandroid/BatteryLevel;)V", "GetOnBatteryLevelUpdated_Lio_flic_flic2libandroid_Flic2Button_Lio_flic_flic2libandroid_BatteryLevel_Handler")]
		public virtual unsafe void OnBatteryLevelUpdated (IO.Flic.Flic2libandroid.Flic2Button? button, IO.Flic.Flic2libandroid.BatteryLevel? level)
		{
			try {
				// Two slots in signature order: the Flic2Button first, then the BatteryLevel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatteryLevelUpdated.(Lio/flic/flic2libandroid/Flic2Button;Lio/flic/flic2libandroid/BatteryLevel;)V", this, __args);
			} finally {
				// Both peers are kept alive because both of their handles were passed to Java.
				GC.KeepAlive (button);
				GC.KeepAlive (level);
			}
		}

		static Delegate cb_onButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		static Delegate GetOnButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler ()
		{
			// The delegate type PPLZZJZZ_V spells out the signature (LZZJZZ)V: a button object,
			// two booleans, a 64-bit long, then two more booleans.
			if (cb_onButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ == null)
				cb_onButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZJZZ_V) n_OnButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ);
			return cb_onButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		}

		/// <summary>
		/// The primitive arguments arrive already converted by the delegate, so only the button
		/// needs a peer lookup.
		/// </summary>
		static void n_OnButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, bool wasQueued, bool lastQueued, long timestamp, bool isClick, bool isHold)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonClickOrHold (button, wasQueued, lastQueued, timestamp, isClick, isHold);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onButtonClickOrHold' and count(parameter)=6 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("onButtonClickOrHold", "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", "GetOnButtonClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler")]
		public virtual unsafe void OnButtonClickOrHold (IO.Flic.Flic2libandroid.Flic2Button? button, bool wasQueued, bool lastQueued, long timestamp, bool isClick, bool isHold)
		{
			try {
				// Six slots. Their order must match ZZJZZ exactly: swapping wasQueued and
				// lastQueued, or isClick and isHold, would still pass JNI's type rules because
				// both are booleans, but it would deliver the values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (wasQueued);
				__args [2] = new JniArgumentValue (lastQueued);
				// timestamp is a Java long (J) and is passed without conversion.
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (isClick);
				__args [5] = new JniArgumentValue (isHold);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonClickOrHold.(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", this, __args);
			} finally {
				// Only the button needs KeepAlive; the other arguments are value types stored
				// directly in the array.
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		static Delegate GetOnButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler ()
		{
			// Shares the PPLZZJZZ_V delegate type with OnButtonClickOrHold and OnButtonUpOrDown
			// because the three Java signatures are identical.
			if (cb_onButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ == null)
				cb_onButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZJZZ_V) n_OnButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ);
			return cb_onButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		}

		/// <summary>
		/// Same flow as the click-or-hold entry point, with isSingleClick and isDoubleClick in the
		/// last two positions.
		/// </summary>
		static void n_OnButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonSingleOrDoubleClick (button, wasQueued, lastQueued, timestamp, isSingleClick, isDoubleClick);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onButtonSingleOrDoubleClick' and count(parameter)=6 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("onButtonSingleOrDoubleClick", "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", "GetOnButtonSingleOrDoubleClick_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler")]
		public virtual unsafe void OnButtonSingleOrDoubleClick (IO.Flic.Flic2libandroid.Flic2Button? button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick)
		{
			try {
				// Same layout as OnButtonClickOrHold; slots 4 and 5 carry isSingleClick and then
				// isDoubleClick.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (wasQueued);
				__args [2] = new JniArgumentValue (lastQueued);
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (isSingleClick);
				__args [5] = new JniArgumentValue (isDoubleClick);
				// Only the method name in this key string separates the call from the other ZZJZZ
				// callbacks, since their signatures match exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonSingleOrDoubleClick.(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ;
		static Delegate GetOnButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZHandler ()
		{
			// PPLZZJZZZ_V has one more boolean than the click variants, for isHold.
			if (cb_onButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ == null)
				cb_onButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZJZZZ_V) n_OnButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ);
			return cb_onButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ;
		}

		/// <summary>
		/// Three independent booleans arrive here and are passed through without any check on how
		/// many of them are set.
		/// </summary>
		static void n_OnButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick, bool isHold)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonSingleOrDoubleClickOrHold (button, wasQueued, lastQueued, timestamp, isSingleClick, isDoubleClick, isHold);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onButtonSingleOrDoubleClickOrHold' and count(parameter)=7 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("onButtonSingleOrDoubleClickOrHold", "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZZ)V", "GetOnButtonSingleOrDoubleClickOrHold_Lio_flic_flic2libandroid_Flic2Button_ZZJZZZHandler")]
		public virtual unsafe void OnButtonSingleOrDoubleClickOrHold (IO.Flic.Flic2libandroid.Flic2Button? button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick, bool isHold)
		{
			try {
				// Seven slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (wasQueued);
				__args [2] = new JniArgumentValue (lastQueued);
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (isSingleClick);
				__args [5] = new JniArgumentValue (isDoubleClick);
				// isHold goes last, matching the seventh parameter of the signature.
				__args [6] = new JniArgumentValue (isHold);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonSingleOrDoubleClickOrHold.(Lio/flic/flic2libandroid/Flic2Button;ZZJZZZ)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		static Delegate GetOnButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler ()
		{
			// Same delegate type as the other ZZJZZ callbacks.
			if (cb_onButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ == null)
				cb_onButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZJZZ_V) n_OnButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ);
			return cb_onButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ;
		}

		/// <summary>
		/// isUp and isDown arrive as separate booleans, and this wrapper passes both through
		/// without checking that exactly one is set.
		/// </summary>
		static void n_OnButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, bool wasQueued, bool lastQueued, long timestamp, bool isUp, bool isDown)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonUpOrDown (button, wasQueued, lastQueued, timestamp, isUp, isDown);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onButtonUpOrDown' and count(parameter)=6 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("onButtonUpOrDown", "(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", "GetOnButtonUpOrDown_Lio_flic_flic2libandroid_Flic2Button_ZZJZZHandler")]
		public virtual unsafe void OnButtonUpOrDown (IO.Flic.Flic2libandroid.Flic2Button? button, bool wasQueued, bool lastQueued, long timestamp, bool isUp, bool isDown)
		{
			try {
				// Slots 4 and 5 hold isUp and then isDown.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (wasQueued);
				__args [2] = new JniArgumentValue (lastQueued);
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (isUp);
				__args [5] = new JniArgumentValue (isDown);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonUpOrDown.(Lio/flic/flic2libandroid/Flic2Button;ZZJZZ)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onConnect_Lio_flic_flic2libandroid_Flic2Button_;
		static Delegate GetOnConnect_Lio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			// Reuses the PPL_V delegate type of the other single-button callbacks.
			if (cb_onConnect_Lio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onConnect_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnect_Lio_flic_flic2libandroid_Flic2Button_);
			return cb_onConnect_Lio_flic_flic2libandroid_Flic2Button_;
		}

		/// <summary>
		/// Same shape as the other single-button entry points: borrow the handles, look up the
		/// peers, dispatch virtually.
		/// </summary>
		static void n_OnConnect_Lio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect (button);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onConnect' and count(parameter)=1 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button']]"
		[Register ("onConnect", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetOnConnect_Lio_flic_flic2libandroid_Flic2Button_Handler")]
		public virtual unsafe void OnConnect (IO.Flic.Flic2libandroid.Flic2Button? button)
		{
			try {
				// One slot, holding the button handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnect.(Lio/flic/flic2libandroid/Flic2Button;)V", this, __args);
			} finally {
				// Keeps the button alive across the Java call.
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onDisconnect_Lio_flic_flic2libandroid_Flic2Button_;
		static Delegate GetOnDisconnect_Lio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			// Same PPL_V pattern as OnConnect.
			if (cb_onDisconnect_Lio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onDisconnect_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnect_Lio_flic_flic2libandroid_Flic2Button_);
			return cb_onDisconnect_Lio_flic_flic2libandroid_Flic2Button_;
		}

		/// <summary>
		/// Single-button entry point for onDisconnect.
		/// </summary>
		static void n_OnDisconnect_Lio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect (button);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onDisconnect' and count(parameter)=1 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button']]"
		[Register ("onDisconnect", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetOnDisconnect_Lio_flic_flic2libandroid_Flic2Button_Handler")]
		public virtual unsafe void OnDisconnect (IO.Flic.Flic2libandroid.Flic2Button? button)
		{
			try {
				// One slot, holding the button handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisconnect.(Lio/flic/flic2libandroid/Flic2Button;)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onFailure_Lio_flic_flic2libandroid_Flic2Button_II;
		static Delegate GetOnFailure_Lio_flic_flic2libandroid_Flic2Button_IIHandler ()
		{
			// PPLII_V means a button plus two Java ints (I).
			if (cb_onFailure_Lio_flic_flic2libandroid_Flic2Button_II == null)
				cb_onFailure_Lio_flic_flic2libandroid_Flic2Button_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnFailure_Lio_flic_flic2libandroid_Flic2Button_II);
			return cb_onFailure_Lio_flic_flic2libandroid_Flic2Button_II;
		}

		/// <summary>
		/// errorCode and subCode are handed over as raw ints and are not mapped onto the Failure
		/// constants here, so a value that matches none of them passes through unchanged.
		/// </summary>
		static void n_OnFailure_Lio_flic_flic2libandroid_Flic2Button_II (IntPtr jnienv, IntPtr native__this, IntPtr native_button, int errorCode, int subCode)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (button, errorCode, subCode);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onFailure", "(Lio/flic/flic2libandroid/Flic2Button;II)V", "GetOnFailure_Lio_flic_flic2libandroid_Flic2Button_IIHandler")]
		public virtual unsafe void OnFailure (IO.Flic.Flic2libandroid.Flic2Button? button, int errorCode, int subCode)
		{
			try {
				// Three slots: button, errorCode, subCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				// For example, errorCode 12 (FailureGenuineCheckFailed) with subCode 1
				// (FailureGenuineCheckFailedSubcodeInvalidCertificate) goes into slots 1 and 2 as
				// the ints 12 and 1.
				__args [1] = new JniArgumentValue (errorCode);
				__args [2] = new JniArgumentValue (subCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lio/flic/flic2libandroid/Flic2Button;II)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ;
		static Delegate GetOnFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZHandler ()
		{
			// PPLZZ_V means a button and two booleans.
			if (cb_onFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ == null)
				cb_onFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_OnFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ);
			return cb_onFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ;
		}

		/// <summary>
		/// checkSuccess and hasNewVersion are forwarded as two separate flags; no combination of
		/// them is rejected here.
		/// </summary>
		static void n_OnFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, bool checkSuccess, bool hasNewVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareVersionCheckComplete (button, checkSuccess, hasNewVersion);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onFirmwareVersionCheckComplete' and count(parameter)=3 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onFirmwareVersionCheckComplete", "(Lio/flic/flic2libandroid/Flic2Button;ZZ)V", "GetOnFirmwareVersionCheckComplete_Lio_flic_flic2libandroid_Flic2Button_ZZHandler")]
		public virtual unsafe void OnFirmwareVersionCheckComplete (IO.Flic.Flic2libandroid.Flic2Button? button, bool checkSuccess, bool hasNewVersion)
		{
			try {
				// Three slots: button, checkSuccess, hasNewVersion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (checkSuccess);
				__args [2] = new JniArgumentValue (hasNewVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirmwareVersionCheckComplete.(Lio/flic/flic2libandroid/Flic2Button;ZZ)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I;
		static Delegate GetOnFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_IHandler ()
		{
			// PPLI_V means a button and one int.
			if (cb_onFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I == null)
				cb_onFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I);
			return cb_onFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I;
		}

		/// <summary>
		/// newVersion arrives as a Java int and is passed on without checks.
		/// </summary>
		static void n_OnFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_I (IntPtr jnienv, IntPtr native__this, IntPtr native_button, int newVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareVersionUpdated (button, newVersion);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onFirmwareVersionUpdated' and count(parameter)=2 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='int']]"
		[Register ("onFirmwareVersionUpdated", "(Lio/flic/flic2libandroid/Flic2Button;I)V", "GetOnFirmwareVersionUpdated_Lio_flic_flic2libandroid_Flic2Button_IHandler")]
		public virtual unsafe void OnFirmwareVersionUpdated (IO.Flic.Flic2libandroid.Flic2Button? button, int newVersion)
		{
			try {
				// Two slots: button and newVersion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirmwareVersionUpdated.(Lio/flic/flic2libandroid/Flic2Button;I)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_;
		static Delegate GetOnNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_Handler ()
		{
			// Uses PPLL_V like OnBatteryLevelUpdated, but here the second reference is a
			// java.lang.String rather than a peer object.
			if (cb_onNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_ == null)
				cb_onNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_);
			return cb_onNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter has to be converted in a different way from the button, which is a
		/// peer.
		/// </summary>
		static void n_OnNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			// Strings are not peers: GetString copies the Java string's characters into a new
			// managed string and leaves the JNI reference to the caller.
			string? newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			__this.OnNameUpdated (button, newName);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onNameUpdated' and count(parameter)=2 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='java.lang.String']]"
		[Register ("onNameUpdated", "(Lio/flic/flic2libandroid/Flic2Button;Ljava/lang/String;)V", "GetOnNameUpdated_Lio_flic_flic2libandroid_Flic2Button_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNameUpdated (IO.Flic.Flic2libandroid.Flic2Button? button, string? newName)
		{
			// Created before the try so that the finally block can free it. This is a Java string
			// local reference that this method owns.
			var native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNameUpdated.(Lio/flic/flic2libandroid/Flic2Button;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed here because, unlike the peer handles, this reference was created by this
				// method and nothing else releases it; otherwise it would stay alive until the
				// surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_newName);
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onReady_Lio_flic_flic2libandroid_Flic2Button_J;
		static Delegate GetOnReady_Lio_flic_flic2libandroid_Flic2Button_JHandler ()
		{
			// PPLJ_V means a button and one long.
			if (cb_onReady_Lio_flic_flic2libandroid_Flic2Button_J == null)
				cb_onReady_Lio_flic_flic2libandroid_Flic2Button_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnReady_Lio_flic_flic2libandroid_Flic2Button_J);
			return cb_onReady_Lio_flic_flic2libandroid_Flic2Button_J;
		}

		/// <summary>
		/// timestamp arrives as a 64-bit long and is passed on unchanged.
		/// </summary>
		static void n_OnReady_Lio_flic_flic2libandroid_Flic2Button_J (IntPtr jnienv, IntPtr native__this, IntPtr native_button, long timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (button, timestamp);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onReady' and count(parameter)=2 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button'] and parameter[2][@type='long']]"
		[Register ("onReady", "(Lio/flic/flic2libandroid/Flic2Button;J)V", "GetOnReady_Lio_flic_flic2libandroid_Flic2Button_JHandler")]
		public virtual unsafe void OnReady (IO.Flic.Flic2libandroid.Flic2Button? button, long timestamp)
		{
			try {
				// Two slots: button and timestamp.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReady.(Lio/flic/flic2libandroid/Flic2Button;J)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}

		static Delegate cb_onUnpaired_Lio_flic_flic2libandroid_Flic2Button_;
		static Delegate GetOnUnpaired_Lio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			// Same PPL_V pattern as OnConnect and OnDisconnect.
			if (cb_onUnpaired_Lio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onUnpaired_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnpaired_Lio_flic_flic2libandroid_Flic2Button_);
			return cb_onUnpaired_Lio_flic_flic2libandroid_Flic2Button_;
		}

		/// <summary>
		/// Single-button entry point for onUnpaired.
		/// </summary>
		static void n_OnUnpaired_Lio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var button = global::Java.Lang.Object.GetObject<IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnUnpaired (button);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='Flic2ButtonListener']/method[@name='onUnpaired' and count(parameter)=1 and parameter[1][@type='io.flic.flic2libandroid.Flic2Button']]"
		[Register ("onUnpaired", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetOnUnpaired_Lio_flic_flic2libandroid_Flic2Button_Handler")]
		public virtual unsafe void OnUnpaired (IO.Flic.Flic2libandroid.Flic2Button? button)
		{
			try {
				// One slot, holding the button handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnpaired.(Lio/flic/flic2libandroid/Flic2Button;)V", this, __args);
			} finally {
				// Keeps the button alive until Java has returned.
				GC.KeepAlive (button);
			}
		}
	}
}
