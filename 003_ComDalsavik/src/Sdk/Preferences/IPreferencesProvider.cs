/*
 * Binds a Java key-value preferences interface to C#. It has typed getters, each taking a string
 * key and a second value of the returned type, plus Edit, which yields a nested Editor.
 * IEditorInvoker is the managed proxy for a Java object that implements Editor. On first use, each
 * Put method looks up a JNI method ID on the object's concrete class and caches it. It then turns
 * string arguments into local Java strings, calls the method, wraps the returned Editor and
 * deletes those strings. The static n_ methods carry calls the other way, from Java into a managed
 * IEditor. Their delegates are built lazily by the Get…Handler methods named in IEditor's Register
 * attributes. The invoker owns a global class reference, which it takes in its constructor and
 * frees in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Preferences {
	[Register ("com/dalsavik/sdk/preferences/IPreferencesProvider", "", "Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker")]
	public interface IPreferencesProvider : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each Register gives the Java method name, its JNI signature and the handler plus invoker
		/// type used to connect a managed implementation. In every getter, the second argument's
		/// JNI type matches the return type.
		/// </summary>
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool Contains (string? p0);

		[Register ("edit", "()Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;", "GetEditHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor Edit ();

		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool GetBoolean (string? p0, bool p1);

		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		int GetInt (string? p0, int p1);

		[Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		long GetLong (string? p0, long p1);

		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Preferences.IPreferencesProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		string? GetString (string? p0, string? p1);

		/// <summary>
		/// Used when a raw Java handle must be seen as IEditor. IEditor's own Register attribute
		/// names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/preferences/IPreferencesProvider$Editor", DoNotGenerateAcw=true)]
		internal class IEditorInvoker : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, not the interface, so method
			/// IDs resolve against the concrete class. It is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Editor interface class itself, used only by Validate to check a handle's type.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new one. The transfer value
			/// decides whether the caller's reference is taken over.
			/// </summary>
			public static global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor>(handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base-constructor argument, so a handle that does not
				// implement Editor throws InvalidCastException before any peer is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.preferences.IPreferencesProvider.Editor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after deleting it means a second Dispose call skips
				// DeleteGlobalRef instead of freeing the reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global one for the invoker's lifetime, and the local
				// copy is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate handed to the runtime so Java can call Apply on a managed implementation.
			/// It is created on first request and then reused.
			/// </summary>
			static Delegate? cb_apply;
#pragma warning disable 0169
			static Delegate GetApplyHandler ()
			{
				if (cb_apply == null)
					cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Apply);
				return cb_apply;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for the Java `this` without taking
			/// ownership of that reference and forwards the call.
			/// </summary>
			static void n_Apply (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Apply ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until the first Apply. It is looked up on class_ref, so it
			/// matches the concrete class of this instance.
			/// </summary>
			IntPtr id_apply;
			public unsafe void Apply ()
			{
				if (id_apply == IntPtr.Zero)
					id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
				JNIEnv.CallVoidMethod (Handle, id_apply);
			}

			static Delegate? cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
			{
				if (cb_putBoolean_Ljava_lang_String_Z == null)
					cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_PutBoolean_Ljava_lang_String_Z);
				return cb_putBoolean_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts the Java key to a managed string without owning its reference, and the `!`
			/// only silences the nullable warning. The returned editor goes back to Java as a fresh
			/// local reference.
			/// </summary>
			static IntPtr n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.PutBoolean (p0!, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_putBoolean_Ljava_lang_String_Z;
			public unsafe global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutBoolean (string? p0, bool p1)
			{
				if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
					id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;");
				// NewString makes a local Java string reference, which must be deleted after the
				// call. PutBoolean("k", true) passes [string ref, true] as the two JValues.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// CallObjectMethod yields a local reference. TransferLocalRef gives it to the
				// wrapper, and the `!` means a null result is not checked.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (JNIEnv.CallObjectMethod  (Handle, id_putBoolean_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				// Deleted only after the call returns, since Java reads the string during the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			static Delegate? cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetPutInt_Ljava_lang_String_IHandler ()
			{
				if (cb_putInt_Ljava_lang_String_I == null)
					cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PutInt_Ljava_lang_String_I);
				return cb_putInt_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same path as the boolean callback, with the value passed through as a 32-bit int.
			/// </summary>
			static IntPtr n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.PutInt (p0!, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_putInt_Ljava_lang_String_I;
			public unsafe global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutInt (string? p0, int p1)
			{
				if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
					id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (JNIEnv.CallObjectMethod  (Handle, id_putInt_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef)!;
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			static Delegate? cb_putLong_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetPutLong_Ljava_lang_String_JHandler ()
			{
				if (cb_putLong_Ljava_lang_String_J == null)
					cb_putLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_PutLong_Ljava_lang_String_J);
				return cb_putLong_Ljava_lang_String_J;
			}

			/// <summary>
			/// Same path again, with the value carried as a 64-bit long.
			/// </summary>
			static IntPtr n_PutLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.PutLong (p0!, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_putLong_Ljava_lang_String_J;
			/// <summary>
			/// The signature's J marks a 64-bit long, so values beyond int range such as 5000000000
			/// pass through unchanged.
			/// </summary>
			public unsafe global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutLong (string? p0, long p1)
			{
				if (id_putLong_Ljava_lang_String_J == IntPtr.Zero)
					id_putLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putLong", "(Ljava/lang/String;J)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (JNIEnv.CallObjectMethod  (Handle, id_putLong_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef)!;
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutString_Ljava_lang_String_Ljava_lang_String_);
				return cb_putString_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are converted without taking their references. Java still owns
			/// them after this callback returns.
			/// </summary>
			static IntPtr n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.PutString (p0!, p1!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Both key and value become separate local Java strings, and each is deleted after the
			/// call. PutString("k", "v") creates and frees two references.
			/// </summary>
			public unsafe global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutString (string? p0, string? p1)
			{
				if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor> (JNIEnv.CallObjectMethod  (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __rm;
			}

			/// <summary>
			/// Descriptor for the Editor class. It backs JniPeerMembers, ThresholdType and
			/// java_class_ref.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/preferences/IPreferencesProvider$Editor", typeof (IEditorInvoker));
		}

		/// <summary>
		/// Every put method returns an Editor so calls can chain, and Apply ends the chain with no
		/// result. The attribute's third argument names IEditorInvoker as the proxy type for Java
		/// handles.
		/// </summary>
		[Register ("com/dalsavik/sdk/preferences/IPreferencesProvider$Editor", "", "Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker")]
		public interface IEditor : IJavaObject, global::Java.Interop.IJavaPeerable {
			[Register ("apply", "()V", "GetApplyHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			void Apply ();

			[Register ("putBoolean", "(Ljava/lang/String;Z)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutBoolean (string? p0, bool p1);

			[Register ("putInt", "(Ljava/lang/String;I)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;", "GetPutInt_Ljava_lang_String_IHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutInt (string? p0, int p1);

			[Register ("putLong", "(Ljava/lang/String;J)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;", "GetPutLong_Ljava_lang_String_JHandler:Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutLong (string? p0, long p1);

			[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/preferences/IPreferencesProvider$Editor;", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Preferences.IPreferencesProvider/IEditorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider.IEditor PutString (string? p0, string? p1);
		}
	}
}
