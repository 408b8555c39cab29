/*
 * Wraps a Java file-utility class. Its static methods delete, check, build, read and write files,
 * and they are forwarded through JNI with java.io.File arguments and Java strings. Each method
 * packs its arguments into a stack array in the order of the Java signature and calls the static
 * method by its name-and-signature id. It then converts the result and, in finally, frees any
 * local string references it made and keeps the File wrapper alive. The public constructor creates
 * a Java instance, though none of the file methods shown need one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Telemetry.Utils {
	/// <java-name>
	/// com/dalsavik/sdk/telemetry/utils/IO
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/utils/IO", DoNotGenerateAcw=true)]
	public class IO : global::Java.Lang.Object {

		/// <summary>
		/// <para>Create the IO class This class provide some useful methods to write a text into an external rao diretorie<br></br>iles</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IO () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one bound.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument constructor takes a null argument list; the runtime type is passed
			// so subclasses get their own Java class.
			var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the handle before FinishCreateInstance runs the Java constructor, taking over
			// the local reference.
			SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XA Callable Wrappers yet.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java IO object; transfer decides who owns javaReference.
		/// </summary>
		protected IO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is keyed by the Java class name and caches the static method ids used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/telemetry/utils/IO", typeof (IO));

		/// <summary>
		/// <para>Delete a file present into a directory</para>
		/// </summary>
		/// <returns>
		/// <para>A boolean that indicates if the file was deleted</para>
		/// </returns>
		/// <java-name>
		/// deleteFile
		/// </java-name>
		[global::Android.Runtime.Register ("deleteFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteFile (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as null. What the Java method then returns is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Returns the Java boolean result unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("deleteFile.(Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// <para>Check if a file exist in the directory</para>
		/// </summary>
		/// <returns>
		/// <para>A boolean that indicates if the file exist or not</para>
		/// </returns>
		/// <java-name>
		/// existsFile
		/// </java-name>
		[global::Android.Runtime.Register ("existsFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool ExistsFile (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The result is exactly what the Java existsFile returns for this File.
				return _members.StaticMethods.InvokeBooleanMethod ("existsFile.(Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <java-name>
		/// file
		/// </java-name>
		[global::Android.Runtime.Register ("file", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? File (global::Java.IO.File? outDir, string? fileName, string? fileExtension)
		{
			// Both strings become local references before the try, so the finally can always
			// delete them.
			IntPtr local_fileName = JNIEnv.NewString (fileName);
			IntPtr local_fileExtension = JNIEnv.NewString (fileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((outDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outDir).Handle);
				__args [1] = new JniArgumentValue (local_fileName);
				__args [2] = new JniArgumentValue (local_fileExtension);
				// The argument order must match the signature: directory, then name, then
				// extension.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("file.(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", __args);
				// Wraps the returned Java File and takes over its local reference; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The File result does not depend on these temporary string references, so freeing
				// them after the call is enough.
				JNIEnv.DeleteLocalRef (local_fileName);
				JNIEnv.DeleteLocalRef (local_fileExtension);
				global::System.GC.KeepAlive (outDir);
			}
		}

		/// <summary>
		/// <para>Method to read a file and return its content</para>
		/// </summary>
		/// <returns>
		/// <para>The content of the event</para>
		/// </returns>
		/// <java-name>
		/// readFile
		/// </java-name>
		[global::Android.Runtime.Register ("readFile", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? ReadFile (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFile.(Ljava/io/File;)Ljava/lang/String;", __args);
				// Converts the Java string and frees its local reference; a Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// <para>Method to write the record data into a file in the directory passed</para>
		/// </summary>
		/// <returns>
		/// <para>boolean</para>
		/// </returns>
		/// <java-name>
		/// writeToFile
		/// </java-name>
		[global::Android.Runtime.Register ("writeToFile", "(Ljava/io/File;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool WriteToFile (global::Java.IO.File? file, string? content, bool deleteOnExit)
		{
			// The content string is the only new local reference here; it is deleted in finally
			// after the call.
			IntPtr local_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (local_content);
				// The flag is passed as a Java boolean, the Z in the signature, and it is the
				// third argument.
				__args [2] = new JniArgumentValue (deleteOnExit);
				// Returns the Java method's boolean result unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("writeToFile.(Ljava/io/File;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_content);
				global::System.GC.KeepAlive (file);
			}
		}

	}
}
