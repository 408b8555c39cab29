/*
 * Binds a Java class's static members to managed code: a boolean static field and the static
 * methods post, setMode and start. Each member names its Java target with an __id string of name
 * and JNI signature, resolves it through the shared _members table and calls across JNI with
 * arguments packed in a stack-allocated array. Nothing is stored on the managed side; all state
 * lives in the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Focus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManagerAsync']"
	[global::Android.Runtime.Register("com/dalsavik/audio/focus/AudioFocusManagerAsync", DoNotGenerateAcw = true)]
	public class AudioFocusManagerAsync : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManagerAsync']/field[@name='enableSetMode']"
		[Register("enableSetMode")]
		public static bool EnableSetMode
		{
			get
			{
				// The id joins the Java field name with its JNI type code, Z for boolean. The
				// getter and setter share it, so both reach the same Java static field, which is
				// read afresh on each access.
				const string __id = "enableSetMode.Z";

				var __v = _members.StaticFields.GetBooleanValue(__id);
				return __v;
			}
			set
			{
				const string __id = "enableSetMode.Z";

				try
				{
					_members.StaticFields.SetValue(__id, value);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManagerAsync']/method[@name='post' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='java.lang.Runnable']]"
		[Register("post", "(Ljava/lang/Runnable;Ljava/lang/Runnable;)Z", "")]
		public static unsafe bool Post(global::Java.Lang.IRunnable? runnable, global::Java.Lang.IRunnable? finished)
		{
			const string __id = "post.(Ljava/lang/Runnable;Ljava/lang/Runnable;)Z";
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. A
				// non-null one must be a Java.Lang.Object peer, because this cast throws
				// InvalidCastException for any other IRunnable implementation.
				__args[0] = new JniArgumentValue(runnable is null ? IntPtr.Zero : ((global::Java.Lang.Object)runnable).Handle);
				__args[1] = new JniArgumentValue(finished is null ? IntPtr.Zero : ((global::Java.Lang.Object)finished).Handle);
				// The Java boolean result is returned as is, with no managed-side check.
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			}
			finally
			{
				// Keeps each managed peer reachable until the Java call has returned, so its
				// handle cannot be released by a collection during the call.
				global::System.GC.KeepAlive(runnable);
				global::System.GC.KeepAlive(finished);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManagerAsync']/method[@name='setMode' and count(parameter)=3 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register("setMode", "(Landroid/media/AudioManager;ILjava/lang/String;)Lcom/dalsavik/promise/Promise;", "")]
		public static unsafe global::Com.Dalsavik.Promise.Promise? SetMode(global::Android.Media.AudioManager? manager, int mode, string? tag)
		{
			const string __id = "setMode.(Landroid/media/AudioManager;ILjava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// The tag becomes a new Java string local reference before the try block. The finally
			// deletes it whether the call returns or throws, which frees its slot in the JNI local
			// reference table.
			IntPtr native_tag = JNIEnv.NewString(tag);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(manager is null ? IntPtr.Zero : ((global::Java.Lang.Object)manager).Handle);
				__args[1] = new JniArgumentValue(mode);
				__args[2] = new JniArgumentValue(native_tag);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which owns
				// and releases it from then on, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_tag);
				global::System.GC.KeepAlive(manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManagerAsync']/method[@name='start' and count(parameter)=0]"
		[Register("start", "()V", "")]
		public static unsafe void Start()
		{
			const string __id = "start.()V";

			try
			{
				_members.StaticMethods.InvokeVoidMethod(__id, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Lookup table for the Java class, shared by every member above. It resolves field and
		/// method ids by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/focus/AudioFocusManagerAsync", typeof(AudioFocusManagerAsync));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			// Giving _members to the base Java.Lang.Object makes its inherited members resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// The runtime compares this and ThresholdType with an instance's actual type to tell
			// the binding class apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected AudioFocusManagerAsync(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
