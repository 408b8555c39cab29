/*
 * Exposes the Java class com/dalsavik/DalsavikSDK to C# as a set of static calls made through JNI.
 * Every method builds an id from the method name and its JNI descriptor, hands it with its
 * arguments to the StaticMethods table of the shared _members field, and turns any result back
 * into a managed wrapper. The service accessors take no arguments and return wrapped Java objects.
 * The setters and Initialize turn strings into JNI local references and release them in finally
 * blocks, while object arguments pass their existing handles and stay alive until the call
 * returns. Overloads are told apart only by the descriptor in their id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']"
[global::Android.Runtime.RegisterAttribute("com/dalsavik/DalsavikSDK", DoNotGenerateAcw=true)]
public sealed class DalsavikSDK : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK {

	/// <summary>
	/// Handle of the Java class com/dalsavik/DalsavikSDK, resolved once through the shared peer
	/// members; "new" hides the base class's own class_ref so callers get this type's class, not
	/// the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		// Reading through _members means the class handle comes from the same lookup table that
		// every static call below uses.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's own member table makes JNI lookups resolve against
		// com/dalsavik/DalsavikSDK rather than the base class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Threshold class and type tell the runtime where managed overrides stop, so calls on a
		// DalsavikSDK peer are dispatched against this class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(DalsavikSDK) passed to XAPeerMembers below, so the
		// threshold type is this sealed class itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells the wrapper whether it takes over that
	/// reference; GetObject calls such as the one in Instance build wrappers through this
	/// signature.
	/// </summary>
	internal DalsavikSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI name com/dalsavik/DalsavikSDK to this managed type. Every static call, the
	/// class handle and the threshold members read from this one table, so a wrong name here would
	/// break all of them at their first lookup.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/DalsavikSDK", typeof (DalsavikSDK));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='audio' and count(parameter)=0]"
	[global::Android.Runtime.Register ("audio", "()Lcom/dalsavik/sdk/services/AudioService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.AudioService Audio ()
	{
		// The id joins the Java method name and its JNI descriptor with a dot. The empty
		// parentheses mean no parameters, and the L...; part names the return type, here
		// AudioService.
		const string __id = "audio.()Lcom/dalsavik/sdk/services/AudioService;";
		// Null is passed as the argument block because the descriptor declares no parameters; the
		// result is a JNI object reference to the returned service.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// TransferLocalRef hands the returned local reference to the wrapper, which takes over
		// releasing it; a null Java result gives a zero handle and a null wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='chat' and count(parameter)=0]"
	[global::Android.Runtime.Register ("chat", "()Lcom/dalsavik/sdk/services/ChatService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.ChatService Chat ()
	{
		// This follows the same pattern as Audio, and only the name and return type in the
		// descriptor differ, so a typo in either makes the method lookup fail at call time.
		const string __id = "chat.()Lcom/dalsavik/sdk/services/ChatService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ChatService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='command' and count(parameter)=0]"
	[global::Android.Runtime.Register ("command", "()Lcom/dalsavik/sdk/services/CommandService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.CommandService Command ()
	{
		// Each accessor call goes back to Java and nothing is cached on the managed side, so the
		// result is whatever the Java method returns at that moment.
		const string __id = "command.()Lcom/dalsavik/sdk/services/CommandService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.CommandService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='conference' and count(parameter)=0]"
	[global::Android.Runtime.Register ("conference", "()Lcom/dalsavik/sdk/services/ConferenceService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.ConferenceService Conference ()
	{
		// The return type in the descriptor, ConferenceService, must match the generic argument of
		// GetObject below so the wrapper fits the Java object.
		const string __id = "conference.()Lcom/dalsavik/sdk/services/ConferenceService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.authent.token.RefreshTokenCallback']]"
	[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V", "")]
	public static unsafe void Initialize (string? accessToken, global::Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallback? refreshToken)
	{
		// This descriptor is what picks this overload over the two-String one below: String then
		// RefreshTokenCallback, returning void (V). The two ids differ only in the second
		// parameter type.
		const string __id = "initialize.(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V";
		// NewString copies the managed string into a new JNI local reference owned by this method,
		// which is why it is deleted in the finally block.
		IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
		try {
			// The argument block lives on the stack only for this call, and its two slots must
			// follow the descriptor's parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_accessToken);
			// The callback is cast to Java.Lang.Object to reach its JNI handle; a null callback
			// becomes a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((refreshToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refreshToken).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// This runs even if the Java call throws, so the local reference created above is not
			// leaked.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
			// Keeps the managed callback wrapper reachable until the Java call has returned, so
			// its handle cannot be released while Java is still using it.
			GC.KeepAlive (refreshToken);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public static unsafe void Initialize (string consumerKey, string consumerSecret)
	{
		// The two-String descriptor selects this overload, with consumerKey and consumerSecret
		// passed in that order.
		const string __id = "initialize.(Ljava/lang/String;Ljava/lang/String;)V";
		// Each string gets its own local reference here, and both are released in the finally
		// block.
		IntPtr native_consumerKey = global::Android.Runtime.JNIEnv.NewString (consumerKey);
		IntPtr native_consumerSecret = global::Android.Runtime.JNIEnv.NewString (consumerSecret);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_consumerKey);
			__args [1] = new JniArgumentValue (native_consumerSecret);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerKey);
			// No GC.KeepAlive is needed, because the only references passed were created here and
			// are owned by this method.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSecret);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='instance' and count(parameter)=0]"
	[global::Android.Runtime.Register ("instance", "()Lcom/dalsavik/DalsavikSDK;", "")]
	public static unsafe global::Com.Dalsavik.DalsavikSDK Instance ()
	{
		// The return type in this descriptor is the class itself, so the result is wrapped as
		// DalsavikSDK through the internal constructor above.
		const string __id = "instance.()Lcom/dalsavik/DalsavikSDK;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.DalsavikSDK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='localStats' and count(parameter)=0]"
	[global::Android.Runtime.Register ("localStats", "()Lcom/dalsavik/sdk/services/LocalStatsService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.LocalStatsService LocalStats ()
	{
		// This uses the same no-argument pattern, and after the transfer below the wrapper owns
		// the returned LocalStatsService reference.
		const string __id = "localStats.()Lcom/dalsavik/sdk/services/LocalStatsService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.LocalStatsService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='mediaDevice' and count(parameter)=0]"
	[global::Android.Runtime.Register ("mediaDevice", "()Lcom/dalsavik/sdk/services/MediaDeviceService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.MediaDeviceService MediaDevice ()
	{
		// Only the name and the MediaDeviceService return type set this id apart from the other
		// accessors.
		const string __id = "mediaDevice.()Lcom/dalsavik/sdk/services/MediaDeviceService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.MediaDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='notification' and count(parameter)=0]"
	[global::Android.Runtime.Register ("notification", "()Lcom/dalsavik/sdk/services/NotificationService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.NotificationService Notification ()
	{
		const string __id = "notification.()Lcom/dalsavik/sdk/services/NotificationService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.NotificationService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='recording' and count(parameter)=0]"
	[global::Android.Runtime.Register ("recording", "()Lcom/dalsavik/sdk/services/RecordingService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.RecordingService Recording ()
	{
		const string __id = "recording.()Lcom/dalsavik/sdk/services/RecordingService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.RecordingService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("region", "(Ljava/lang/String;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public static unsafe void Region (string region)
	{
		// The descriptor has a single String parameter and a void return, so the argument block
		// below has exactly one slot.
		const string __id = "region.(Ljava/lang/String;)V";
		IntPtr native_region = global::Android.Runtime.JNIEnv.NewString (region);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_region);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Deletes the local reference for region whether or not the Java call succeeded.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_region);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='registerComponentVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("registerComponentVersion", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void RegisterComponentVersion (string? name, string? version)
	{
		// name and version fill the two String slots in that order; swapping them would still
		// match the descriptor, so nothing here catches a reversed pair.
		const string __id = "registerComponentVersion.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		IntPtr native_version = global::Android.Runtime.JNIEnv.NewString (version);
		try {
			// Both local references are made before the try, so the finally block releases both
			// even when the call fails.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_version);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='screenShare' and count(parameter)=0]"
	[global::Android.Runtime.Register ("screenShare", "()Lcom/dalsavik/sdk/services/ScreenShareService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.ScreenShareService ScreenShare ()
	{
		// This uses the same no-argument pattern, with ScreenShareService as the return type in
		// the descriptor and in GetObject.
		const string __id = "screenShare.()Lcom/dalsavik/sdk/services/ScreenShareService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='sensors' and count(parameter)=0]"
	[global::Android.Runtime.Register ("sensors", "()Lcom/dalsavik/sdk/services/SensorsService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.SensorsService Sensors ()
	{
		// Like the other accessors, this wraps the local reference Java returns and gives up
		// ownership of it to the wrapper.
		const string __id = "sensors.()Lcom/dalsavik/sdk/services/SensorsService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SensorsService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='session' and count(parameter)=0]"
	[global::Android.Runtime.Register ("session", "()Lcom/dalsavik/sdk/services/SessionService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.SessionService Session ()
	{
		// Only the name and the SessionService return type set this id apart from the other
		// accessors.
		const string __id = "session.()Lcom/dalsavik/sdk/services/SessionService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='setApplication' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("setApplication", "(Landroid/content/Context;)V", "")]
	public static unsafe void SetApplication (global::Android.Content.Context? application)
	{
		// No strings are converted here, so the try exists only to run GC.KeepAlive after the
		// call.
		const string __id = "setApplication.(Landroid/content/Context;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Context is already a Java object wrapper, so its existing handle is passed directly;
			// null becomes a zero handle.
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps the Context wrapper alive through the call so its handle stays valid while
			// Java uses it.
			GC.KeepAlive (application);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='setEnvironment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dalsavik.sdk.utils.AbstractDalsavikEnvironmentHolder']]"
	[global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V", "")]
	public static unsafe void SetEnvironment (global::Android.Content.Context? application, global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder? environment)
	{
		// Both arguments are Java objects, so neither needs a local reference of its own. The
		// descriptor puts Context first and the environment holder second.
		const string __id = "setEnvironment.(Landroid/content/Context;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// A null environment is sent as a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Both wrappers stay reachable until InvokeVoidMethod has returned.
			GC.KeepAlive (application);
			GC.KeepAlive (environment);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.logger.LogLevel']]"
	[global::Android.Runtime.Register ("setLogLevel", "(Lcom/dalsavik/sdk/logger/LogLevel;)V", "")]
	public static unsafe void SetLogLevel (global::Com.Dalsavik.Sdk.Logger.LogLevel? level)
	{
		// LogLevel is a bound Java type, so it is passed as an object handle in the same way as
		// the Context arguments above.
		const string __id = "setLogLevel.(Lcom/dalsavik/sdk/logger/LogLevel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null level is sent as a zero handle, so Java receives null rather than a default
			// level.
			__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (level);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='telemetry' and count(parameter)=0]"
	[global::Android.Runtime.Register ("telemetry", "()Lcom/dalsavik/sdk/services/TelemetryService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.TelemetryService Telemetry ()
	{
		// This uses the same no-argument pattern, with TelemetryService as the return type in the
		// descriptor.
		const string __id = "telemetry.()Lcom/dalsavik/sdk/services/TelemetryService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.TelemetryService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik']/class[@name='DalsavikSDK']/method[@name='video' and count(parameter)=0]"
	[global::Android.Runtime.Register ("video", "()Lcom/dalsavik/sdk/services/VideoService;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Services.VideoService Video ()
	{
		// This is the last of the service accessors, and like the rest it wraps the local
		// reference Java hands back.
		const string __id = "video.()Lcom/dalsavik/sdk/services/VideoService;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.VideoService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
