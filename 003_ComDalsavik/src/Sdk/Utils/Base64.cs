/*
 * Exposes a Java Base64 helper class to managed code through JNI and forwards calls that set or
 * reset the implementation it uses. The static Decode and Encode methods work the same way. They
 * turn their arguments into JNI local references, call the matching Java static method through the
 * shared _members table by name and signature, and turn the returned Java string back into a
 * managed string. SetImpl passes a Java object implementing the nested Impl interface to the Java
 * side, and ResetImpl makes the matching no-argument call. IImplInvoker works in both directions:
 * it wraps a Java Impl object so managed code can call it as IImpl, and its n_ callbacks let Java
 * call a managed IImpl.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Utils {

	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is
	/// produced for this managed type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/utils/Base64", DoNotGenerateAcw=true)]
	public class Base64 : Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, taken from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so its JNI lookups
		/// resolve against the bound Java class; the attributes hide it from the debugger and the
		/// editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the bound Java class to the base class; ThresholdType below does the same for
		/// the managed type.
		/// </summary>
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
		/// Used to wrap an existing Java reference; transfer says whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the bound Java class; every JNI call in this class goes through it,
		/// naming the Java method by a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/utils/Base64", typeof (Base64));

		/// <summary>
		/// Flag values mirrored from the Java constants DEFAULT and NO_WRAP, for the flags argument
		/// of Encode and Decode.
		/// </summary>
		[Register ("DEFAULT")]
		public const int Default = 0;

		[Register ("NO_WRAP")]
		public const int NoWrap = 2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? Decode (string? str, int flags)
		{
			// Makes a Java string local reference from str; the finally block frees it whether or
			// not the call throws.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (flags);
				// The key is the Java method name plus its JNI signature, (String, int) returning
				// String, and must match the Java declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// is copied out.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("encode", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? Encode (byte[]? input, int flags)
		{
			// Copies input into a new Java byte array local reference before the call.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (flags);
				// Signature key for encode: a byte array and an int, returning a String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BI)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array contents are copied back into input, so any
				// change the Java side made is visible to the caller, and then the local reference
				// is released.
				if (input != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input reachable until the copy-back above has finished.
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64']/method[@name='resetImpl' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("resetImpl", "()V", "")]
		public static unsafe void ResetImpl ()
		{
			// The method takes no arguments, so null stands in for the argument buffer.
			_members.StaticMethods.InvokeVoidMethod ("resetImpl.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64']/method[@name='setImpl' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.Base64.Impl']]"
		[global::Android.Runtime.RegisterAttribute ("setImpl", "(Lcom/dalsavik/sdk/utils/Base64$Impl;)V", "")]
		public static unsafe void SetImpl (global::Com.Dalsavik.Sdk.Utils.Base64.IImpl? checker)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null checker is sent as a null Java reference; otherwise its existing JNI
				// handle is passed, so checker must be backed by a Java object.
				__args [0] = new JniArgumentValue ((checker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checker).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setImpl.(Lcom/dalsavik/sdk/utils/Base64$Impl;)V", __args);
			} finally {
				// Keeps checker's wrapper alive until the Java call returns, so its handle cannot
				// be released during the call.
				GC.KeepAlive (checker);
			}
		}

		/// <summary>
		/// Wraps a Java object implementing Impl so managed code can use it as IImpl; the IImpl
		/// Register attribute names this type as the interface's invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Base64$Impl", DoNotGenerateAcw=true)]
		internal class IImplInvoker : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Utils.Base64.IImpl {
			/// <summary>
			/// Global reference to the wrapped object's runtime Java class, created in the
			/// constructor and released in Dispose; the method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the Impl interface itself, used by Validate for its instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer for handle as IImpl, reusing an existing wrapper or
			/// creating one.
			/// </summary>
			public static new global::Com.Dalsavik.Sdk.Utils.Base64.IImpl? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Base64.IImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// Impl fails at once with InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.utils.Base64.Impl"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference, promotes it to a global one that
			/// outlives this call, then frees the local one.
			/// </summary>
			public IImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed decode calls, created on first request and reused after
			/// that; IImpl's Decode Register attribute names GetDecode_Ljava_lang_String_IHandler
			/// as its source.
			/// </summary>
			static Delegate? cb_decode_Ljava_lang_String_I;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
			static Delegate GetDecode_Ljava_lang_String_IHandler ()
			{
				if (cb_decode_Ljava_lang_String_I is null)
					cb_decode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Decode_Ljava_lang_String_I);
				return cb_decode_Ljava_lang_String_I;
			}

			/// <summary>
			/// Runs when Java calls decode on a managed IImpl. It finds the managed object, reads
			/// the Java string without taking ownership of it, calls Decode, and returns the result
			/// as a new Java string.
			/// </summary>
			static IntPtr n_Decode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dalsavik.Sdk.Utils.Base64.IImpl? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Base64.IImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.Decode (p0, p1));
				return __ret;
			}
#pragma warning restore CS0649

			/// <summary>
			/// Method ID cached per instance after the first call and resolved against class_ref,
			/// the object's own runtime class.
			/// </summary>
			IntPtr id_decode_Ljava_lang_String_I;
			public unsafe string? Decode (string? p0, int p1)
			{
				if (id_decode_Ljava_lang_String_I == IntPtr.Zero)
					id_decode_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;I)Ljava/lang/String;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls decode on the wrapped Java object; GetString frees the result's local
				// reference, and the argument's reference is freed after it.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Ljava_lang_String_I, __args);
				var __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for Java-to-managed encode calls, built the same way as the decode
			/// handler.
			/// </summary>
			static Delegate? cb_encode_arrayBI;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
			static Delegate GetEncode_arrayBIHandler ()
			{
				if (cb_encode_arrayBI is null)
					cb_encode_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Encode_arrayBI);
				return cb_encode_arrayBI;
			}

			/// <summary>
			/// Copies the Java byte array into a managed array, calls Encode, and then writes the
			/// managed array back, so changes made by the managed implementation reach Java.
			/// </summary>
			static IntPtr n_Encode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dalsavik.Sdk.Utils.Base64.IImpl? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Base64.IImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = JNIEnv.NewString (__this.Encode (p0, p1));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore CS0649

			/// <summary>
			/// Cached per instance, like the decode method ID.
			/// </summary>
			IntPtr id_encode_arrayBI;
			public unsafe string? Encode (byte[]? p0, int p1)
			{
				if (id_encode_arrayBI == IntPtr.Zero)
					id_encode_arrayBI = JNIEnv.GetMethodID (class_ref, "encode", "([BI)Ljava/lang/String;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_encode_arrayBI, __args);
				var __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				// Copies the Java array back into p0 before freeing it, as the static Encode does.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Member table for the Impl interface, tied to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/Base64$Impl", typeof (global::Com.Dalsavik.Sdk.Utils.Base64.IImplInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, reports the wrapped object's own runtime class.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// The Java Impl interface as managed code sees it; instances are passed to SetImpl, and
		/// each method's Register attribute names the IImplInvoker handler that Java uses to call
		/// back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Base64$Impl", "", "Com.Dalsavik.Sdk.Utils.Base64/IImplInvoker")]
		public interface IImpl : global::Android.Runtime.IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64.Impl']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;I)Ljava/lang/String;", "GetDecode_Ljava_lang_String_IHandler:Com.Dalsavik.Sdk.Utils.Base64/IImplInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			string? Decode (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Base64.Impl']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("encode", "([BI)Ljava/lang/String;", "GetEncode_arrayBIHandler:Com.Dalsavik.Sdk.Utils.Base64/IImplInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			string? Encode (byte[]? p0, int p1);
		}
	}
}
