/*
 * Exposes a Java enum with the constants CALL and MEDIA to managed code. The two constant getters
 * read the Java static fields, and ValueOf and Values call the enum's standard static methods. All
 * of them resolve ids through the single _members table. Instances only come from Java references,
 * because the one constructor is internal and just wraps a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Focus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusMode']"
	[global::Android.Runtime.Register("com/dalsavik/audio/focus/AudioFocusMode", DoNotGenerateAcw = true)]
	public sealed class AudioFocusMode : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusMode']/field[@name='CALL']"
		[Register("CALL")]
		public static global::Com.Dalsavik.Audio.Focus.AudioFocusMode Call
		{
			get
			{
				// The static field is read again on every access and its local reference is handed
				// to the wrapper. Nothing is cached on the managed side.
				const string __id = "CALL.Lcom/dalsavik/audio/focus/AudioFocusMode;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.Focus.AudioFocusMode>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusMode']/field[@name='MEDIA']"
		[Register("MEDIA")]
		public static global::Com.Dalsavik.Audio.Focus.AudioFocusMode Media
		{
			get
			{
				const string __id = "MEDIA.Lcom/dalsavik/audio/focus/AudioFocusMode;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.Focus.AudioFocusMode>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class, shared by both constant getters, ValueOf and
		/// Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/focus/AudioFocusMode", typeof(AudioFocusMode));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly can wrap a Java reference as an
		/// AudioFocusMode.
		/// </summary>
		internal AudioFocusMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/audio/focus/AudioFocusMode;", "")]
		public static unsafe global::Com.Dalsavik.Audio.Focus.AudioFocusMode? ValueOf(string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/audio/focus/AudioFocusMode;";
			// The name becomes a Java string local reference, which the finally frees. Java's
			// valueOf matches constant names exactly: "CALL" yields Call, but "call" matches
			// nothing, so Java throws IllegalArgumentException and it reaches managed code as an
			// exception.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Unlike the constant getters, the result carries no null-forgiving operator, so
				// callers see it as nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.Focus.AudioFocusMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusMode']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lcom/dalsavik/audio/focus/AudioFocusMode;", "")]
		public static unsafe global::Com.Dalsavik.Audio.Focus.AudioFocusMode[]? Values()
		{
			const string __id = "values.()[Lcom/dalsavik/audio/focus/AudioFocusMode;";
			// Java's values() returns a new array on each call. GetArray copies its elements into
			// a managed AudioFocusMode[] and takes over the local reference, so changing the
			// returned array leaves the enum untouched.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			return (global::Com.Dalsavik.Audio.Focus.AudioFocusMode[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dalsavik.Audio.Focus.AudioFocusMode));
		}
	}
}
