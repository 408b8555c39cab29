/*
 * Binds the registered Java class UserProfile as a .NET class, with one managed property for each
 * Java getter/setter pair. Each property accessor looks up its Java method by a "name.signature"
 * key in the shared static _members table and calls it over JNI. Strings, booleans and lists are
 * converted at the boundary, and every local reference made for an argument is deleted in a
 * finally block. For calls in the other direction, each accessor has static n_ callbacks and
 * lazily built delegates that the runtime registers with Java when a managed subclass overrides
 * the property, so Java calls reach the override. Instances come from the public constructor,
 * which creates a new Java object, or from the protected handle constructor, which wraps a Java
 * object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/UserProfile", DoNotGenerateAcw=true)]
	public class UserProfile : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/constructor[@name='UserProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserProfile () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Java may already own this object. When Java code constructs an instance of a managed
			// subclass, the runtime builds the managed peer with its handle already set. Returning
			// here keeps a second Java object from being created for the same peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type rather than typeof(UserProfile), so a
			// subclass can be backed by its own Java class instead of the plain registered one.
			// "()V" selects the Java constructor that takes no arguments, and the reference it
			// returns is a local one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance over to
			// SetHandle, which keeps its own handle for the object's lifetime. Because ownership
			// moves here, nothing in this constructor deletes __r.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same "()V" signature on the object just allocated. It
			// has to come after SetHandle, because it works through this object's handle, which is
			// still zero before that call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the getCallLocalPart callback delegate. It is null until the connector first
		/// runs and is then reused, so the wrapper is built at most once in single-threaded use.
		/// </summary>
		static Delegate? cb_getCallLocalPart;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the CallLocalPart getter. The runtime finds
		/// it by that string and calls it when it registers native methods for a Java class whose
		/// managed type overrides CallLocalPart; renaming it breaks the link.
		/// </summary>
		static Delegate GetGetCallLocalPartHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCallLocalPart so that a managed exception
			// is handed to Java instead of escaping across the JNI boundary. _JniMarshal_PP_L is
			// the shape of two pointers in and one reference out.
			if (cb_getCallLocalPart is null)
				cb_getCallLocalPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallLocalPart);
			return cb_getCallLocalPart;
		}

		/// <summary>
		/// Entry point when Java calls getCallLocalPart on an object that has a managed override.
		/// jnienv and native__this belong to the calling Java frame and are only valid during this
		/// call.
		/// </summary>
		static IntPtr n_GetCallLocalPart (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the managed peer without taking ownership of
			// Java's reference. Reading CallLocalPart then runs the managed override. NewString
			// turns the result into a fresh local reference that becomes the Java return value,
			// and a null string goes back as a Java null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallLocalPart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCallLocalPart callback delegate, filled the same way as
		/// cb_getCallLocalPart.
		/// </summary>
		static Delegate? cb_setCallLocalPart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, named in the Register attribute on the CallLocalPart setter.
		/// </summary>
		static Delegate GetSetCallLocalPart_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V is the shape of two pointers and one reference in, with no return
			// value.
			if (cb_setCallLocalPart_Ljava_lang_String_ is null)
				cb_setCallLocalPart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallLocalPart_Ljava_lang_String_);
			return cb_setCallLocalPart_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setCallLocalPart on an object whose managed type overrides
		/// the setter.
		/// </summary>
		static void n_SetCallLocalPart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callLocalPart)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java text into a .NET string and leaves the
			// argument reference to JNI. A Java null still comes through as null, whatever the !
			// operator says.
			var callLocalPart = JNIEnv.GetString (native_callLocalPart, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs the managed override. If that override calls
			// base.CallLocalPart, it goes back to Java through the setter below.
			__this.CallLocalPart = callLocalPart;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getCallLocalPart' and count(parameter)=0]"
		public virtual unsafe string? CallLocalPart {
			// Binds this getter to Java getCallLocalPart with signature ()Ljava/lang/String; and
			// names GetGetCallLocalPartHandler as its connector.
			[global::Android.Runtime.Register ("getCallLocalPart", "()Ljava/lang/String;", "GetGetCallLocalPartHandler")]
			get {
				// The "name.signature" key under which _members looks up the Java method ID and
				// keeps it for later calls. It must match the Java method exactly, or the lookup
				// fails at run time.
				const string __id = "getCallLocalPart.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod compares this object's type with the type _members was
				// built for. For a managed subclass it calls the Java method non-virtually, so
				// base.CallLocalPart inside an override reaches the Java code instead of looping
				// back into n_GetCallLocalPart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text, so the getter leaks nothing. A Java null comes back as a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setCallLocalPart with signature (Ljava/lang/String;)V.
			[global::Android.Runtime.Register ("setCallLocalPart", "(Ljava/lang/String;)V", "GetSetCallLocalPart_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallLocalPart.(Ljava/lang/String;)V";
				// Makes a local Java string reference for the argument. A null value gives
				// IntPtr.Zero, which Java receives as null.
				var native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument. It lives only until the accessor
					// returns, so it must not be kept beyond the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatch works as in the getter: virtual for a plain UserProfile,
					// non-virtual when this is a managed subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java method throws. Without it, every assignment would
					// leave a local reference behind, and many assignments in one native frame
					// could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getCity callback delegate, built on first use.
		/// </summary>
		static Delegate? cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for City's getter. The runtime finds it by the name in the Register attribute
		/// on the getter.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity is null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Java-to-managed path for getCity. It finds the peer without owning Java's reference and
		/// returns City as a new local string reference, or a Java null.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.City);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCity callback delegate.
		/// </summary>
		static Delegate? cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for City's setter, reached by name from its Register attribute.
		/// </summary>
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ is null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into .NET and assigns it through City, so a managed
		/// override runs. A Java null arrives as null.
		/// </summary>
		static void n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_city)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var city = JNIEnv.GetString (native_city, JniHandleOwnership.DoNotTransfer)!;
			__this.City = city;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getCity' and count(parameter)=0]"
		public virtual unsafe string? City {
			// City getter, bound to getCity ()Ljava/lang/String; with the same lookup and dispatch
			// as CallLocalPart.
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned here and freed by GetString after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCity.(Ljava/lang/String;)V";
				// A null City is sent to Java as a null reference, not as an empty string.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whether or not setCity throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getCompany callback delegate.
		/// </summary>
		static Delegate? cb_getCompany;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Company's getter, named in the Register attribute on the getter.
		/// </summary>
		static Delegate GetGetCompanyHandler ()
		{
			if (cb_getCompany is null)
				cb_getCompany = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompany);
			return cb_getCompany;
		}

		/// <summary>
		/// Java-to-managed path for getCompany. It reads the managed Company, which may be
		/// overridden, and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetCompany (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Company);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCompany callback delegate.
		/// </summary>
		static Delegate? cb_setCompany_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCompany_Ljava_lang_String_Handler ()
		{
			if (cb_setCompany_Ljava_lang_String_ is null)
				cb_setCompany_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompany_Ljava_lang_String_);
			return cb_setCompany_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCompany. The argument reference stays owned by JNI, because
		/// DoNotTransfer only copies the text.
		/// </summary>
		static void n_SetCompany_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_company)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var company = JNIEnv.GetString (native_company, JniHandleOwnership.DoNotTransfer)!;
			__this.Company = company;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getCompany' and count(parameter)=0]"
		public virtual unsafe string? Company {
			// Company getter, bound to Java getCompany. Its method ID is cached in _members under
			// the key below.
			[global::Android.Runtime.Register ("getCompany", "()Ljava/lang/String;", "GetGetCompanyHandler")]
			get {
				const string __id = "getCompany.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference, converts it and frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCompany", "(Ljava/lang/String;)V", "GetSetCompany_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCompany.(Ljava/lang/String;)V";
				// The local reference created here is deleted in the finally block below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference even when the Java call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getCountry callback delegate.
		/// </summary>
		static Delegate? cb_getCountry;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Country's getter.
		/// </summary>
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry is null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Java-to-managed path for getCountry, returning the managed value as a fresh local string
		/// reference.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Country);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCountry callback delegate.
		/// </summary>
		static Delegate? cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ is null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCountry. It converts the argument without taking ownership
		/// of it and assigns it through the property.
		/// </summary>
		static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer)!;
			__this.Country = country;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getCountry' and count(parameter)=0]"
		public virtual unsafe string? Country {
			// Country getter, bound to Java getCountry ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "getCountry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as null, and the local reference is freed by the
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountry.(Ljava/lang/String;)V";
				// A null Country becomes IntPtr.Zero, which is a Java null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the isEditable callback delegate. The Java getter for Editable is named
		/// isEditable, not getEditable.
		/// </summary>
		static Delegate? cb_isEditable;
#pragma warning disable 0169
		static Delegate GetIsEditableHandler ()
		{
			// _JniMarshal_PP_Z returns a JNI boolean, so no reference crosses the boundary for the
			// result.
			if (cb_isEditable is null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Returns Editable directly. A bool needs no local reference and nothing to free.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Editable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setEditable callback delegate. The _Z suffix matches the boolean parameter
		/// in the JNI signature (Z)V.
		/// </summary>
		static Delegate? cb_setEditable_Z;
#pragma warning disable 0169
		static Delegate GetSetEditable_ZHandler ()
		{
			if (cb_setEditable_Z is null)
				cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
			return cb_setEditable_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the peer lookup is needed before the override is
		/// called.
		/// </summary>
		static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool editable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Editable = editable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='isEditable' and count(parameter)=0]"
		public virtual unsafe bool Editable {
			// Binds the getter to Java isEditable with signature ()Z.
			[global::Android.Runtime.Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				const string __id = "isEditable.()Z";
				// InvokeVirtualBooleanMethod returns the value itself. There is no reference to
				// release, so there is no try/finally.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler")]
			set {
				const string __id = "setEditable.(Z)V";
				// The boolean is stored by value in the argument slot, and no JNI reference is
				// created for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No cleanup follows, because this setter allocates nothing on the JNI side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getEmail callback delegate. This is the single-string Email property,
		/// separate from the Emails list.
		/// </summary>
		static Delegate? cb_getEmail;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Email's getter.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail is null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Java-to-managed path for getEmail. It reads the possibly overridden Email and returns a
		/// new local string reference.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Email);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setEmail callback delegate.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ is null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setEmail. The string is copied into .NET and assigned through
		/// the property.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			__this.Email = email;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string? Email {
			// Email getter, bound to Java getEmail ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The conversion takes over and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// A null Email is passed to Java as null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setEmail returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEmails callback delegate. Its marshal shape is a reference result, here
		/// a java.util.List.
		/// </summary>
		static Delegate? cb_getEmails;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Emails getter.
		/// </summary>
		static Delegate GetGetEmailsHandler ()
		{
			if (cb_getEmails is null)
				cb_getEmails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmails);
			return cb_getEmails;
		}

		static IntPtr n_GetEmails (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<Email>.ToLocalJniHandle turns the managed list from the override into a
			// local java.util.List reference, which becomes the Java return value.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Emails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setEmails callback delegate.
		/// </summary>
		static Delegate? cb_setEmails_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEmails_Ljava_util_List_Handler ()
		{
			if (cb_setEmails_Ljava_util_List_ is null)
				cb_setEmails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmails_Ljava_util_List_);
			return cb_setEmails_Ljava_util_List_;
		}

		static void n_SetEmails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emails)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps Java's list as an IList<Email> without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.Email> emails = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.FromJniHandle (native_emails, JniHandleOwnership.DoNotTransfer)!;
			__this.Emails = emails;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getEmails' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.Email>? Emails {
			// Binds the getter to Java getEmails with signature ()Ljava/util/List;.
			[global::Android.Runtime.Register ("getEmails", "()Ljava/util/List;", "GetGetEmailsHandler")]
			get {
				const string __id = "getEmails.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives ownership of the returned list reference to the wrapper
				// that FromJniHandle builds.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEmails", "(Ljava/util/List;)V", "GetSetEmails_Ljava_util_List_Handler")]
			set {
				const string __id = "setEmails.(Ljava/util/List;)V";
				// Produces a local java.util.List reference for the managed list. That reference
				// is released in the finally block below.
				var native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call and the reference
					// cleanup have finished. This stops it from being collected while Java may
					// still use the object behind native_value.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getFirstName callback delegate.
		/// </summary>
		static Delegate? cb_getFirstName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FirstName's getter.
		/// </summary>
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName is null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstName);
			return cb_getFirstName;
		}

		/// <summary>
		/// Java-to-managed path for getFirstName, returning the managed value as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFirstName callback delegate.
		/// </summary>
		static Delegate? cb_setFirstName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ is null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFirstName. The argument reference stays with JNI.
		/// </summary>
		static void n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer)!;
			__this.FirstName = firstName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getFirstName' and count(parameter)=0]"
		public virtual unsafe string? FirstName {
			// FirstName getter, bound to Java getFirstName ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the returned reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)V", "GetSetFirstName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirstName.(Ljava/lang/String;)V";
				// Creates the argument reference, or IntPtr.Zero for a null FirstName.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference on every exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getJobTitle callback delegate.
		/// </summary>
		static Delegate? cb_getJobTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for JobTitle's getter.
		/// </summary>
		static Delegate GetGetJobTitleHandler ()
		{
			if (cb_getJobTitle is null)
				cb_getJobTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJobTitle);
			return cb_getJobTitle;
		}

		/// <summary>
		/// Java-to-managed path for getJobTitle.
		/// </summary>
		static IntPtr n_GetJobTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JobTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setJobTitle callback delegate.
		/// </summary>
		static Delegate? cb_setJobTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJobTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setJobTitle_Ljava_lang_String_ is null)
				cb_setJobTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJobTitle_Ljava_lang_String_);
			return cb_setJobTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setJobTitle. It copies the string, then assigns it through the
		/// property.
		/// </summary>
		static void n_SetJobTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jobTitle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jobTitle = JNIEnv.GetString (native_jobTitle, JniHandleOwnership.DoNotTransfer)!;
			__this.JobTitle = jobTitle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getJobTitle' and count(parameter)=0]"
		public virtual unsafe string? JobTitle {
			// JobTitle getter, bound to Java getJobTitle ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getJobTitle", "()Ljava/lang/String;", "GetGetJobTitleHandler")]
			get {
				const string __id = "getJobTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to GetString, which frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setJobTitle", "(Ljava/lang/String;)V", "GetSetJobTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJobTitle.(Ljava/lang/String;)V";
				// A null JobTitle is sent to Java as null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even if setJobTitle throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getLastName callback delegate.
		/// </summary>
		static Delegate? cb_getLastName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LastName's getter.
		/// </summary>
		static Delegate GetGetLastNameHandler ()
		{
			if (cb_getLastName is null)
				cb_getLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastName);
			return cb_getLastName;
		}

		/// <summary>
		/// Java-to-managed path for getLastName.
		/// </summary>
		static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setLastName callback delegate.
		/// </summary>
		static Delegate? cb_setLastName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_setLastName_Ljava_lang_String_ is null)
				cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastName_Ljava_lang_String_);
			return cb_setLastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setLastName. The caller's reference is read, not owned.
		/// </summary>
		static void n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer)!;
			__this.LastName = lastName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getLastName' and count(parameter)=0]"
		public virtual unsafe string? LastName {
			// LastName getter, bound to Java getLastName ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get {
				const string __id = "getLastName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)V", "GetSetLastName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastName.(Ljava/lang/String;)V";
				// Creates the argument reference, or passes a Java null for a null LastName.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on all paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getNickName callback delegate.
		/// </summary>
		static Delegate? cb_getNickName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NickName's getter.
		/// </summary>
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName is null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Java-to-managed path for getNickName.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NickName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setNickName callback delegate.
		/// </summary>
		static Delegate? cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ is null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNickName.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nickName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nickName = JNIEnv.GetString (native_nickName, JniHandleOwnership.DoNotTransfer)!;
			__this.NickName = nickName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getNickName' and count(parameter)=0]"
		public virtual unsafe string? NickName {
			// NickName getter, bound to Java getNickName ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				const string __id = "getNickName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is freed by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNickName.(Ljava/lang/String;)V";
				// A null NickName reaches Java as null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getPhotoId callback delegate.
		/// </summary>
		static Delegate? cb_getPhotoId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PhotoId's getter.
		/// </summary>
		static Delegate GetGetPhotoIdHandler ()
		{
			if (cb_getPhotoId is null)
				cb_getPhotoId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhotoId);
			return cb_getPhotoId;
		}

		/// <summary>
		/// Java-to-managed path for getPhotoId. PhotoId is a string on both sides.
		/// </summary>
		static IntPtr n_GetPhotoId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhotoId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPhotoId callback delegate.
		/// </summary>
		static Delegate? cb_setPhotoId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhotoId_Ljava_lang_String_Handler ()
		{
			if (cb_setPhotoId_Ljava_lang_String_ is null)
				cb_setPhotoId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhotoId_Ljava_lang_String_);
			return cb_setPhotoId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPhotoId.
		/// </summary>
		static void n_SetPhotoId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var photoId = JNIEnv.GetString (native_photoId, JniHandleOwnership.DoNotTransfer)!;
			__this.PhotoId = photoId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getPhotoId' and count(parameter)=0]"
		public virtual unsafe string? PhotoId {
			// PhotoId getter, bound to Java getPhotoId ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getPhotoId", "()Ljava/lang/String;", "GetGetPhotoIdHandler")]
			get {
				const string __id = "getPhotoId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPhotoId", "(Ljava/lang/String;)V", "GetSetPhotoId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhotoId.(Ljava/lang/String;)V";
				// Creates the argument reference, or IntPtr.Zero for null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whatever the Java call does.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getPresenceStatus callback delegate. PresenceStatus is carried as a plain
		/// string with no value check on either side.
		/// </summary>
		static Delegate? cb_getPresenceStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PresenceStatus's getter.
		/// </summary>
		static Delegate GetGetPresenceStatusHandler ()
		{
			if (cb_getPresenceStatus is null)
				cb_getPresenceStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresenceStatus);
			return cb_getPresenceStatus;
		}

		/// <summary>
		/// Java-to-managed path for getPresenceStatus.
		/// </summary>
		static IntPtr n_GetPresenceStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PresenceStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPresenceStatus callback delegate.
		/// </summary>
		static Delegate? cb_setPresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setPresenceStatus_Ljava_lang_String_ is null)
				cb_setPresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresenceStatus_Ljava_lang_String_);
			return cb_setPresenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPresenceStatus. Any string, including null, is passed on
		/// unchanged.
		/// </summary>
		static void n_SetPresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var presenceStatus = JNIEnv.GetString (native_presenceStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.PresenceStatus = presenceStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getPresenceStatus' and count(parameter)=0]"
		public virtual unsafe string? PresenceStatus {
			// PresenceStatus getter, bound to Java getPresenceStatus ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getPresenceStatus", "()Ljava/lang/String;", "GetGetPresenceStatusHandler")]
			get {
				const string __id = "getPresenceStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned and freed by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPresenceStatus", "(Ljava/lang/String;)V", "GetSetPresenceStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPresenceStatus.(Ljava/lang/String;)V";
				// A null PresenceStatus becomes a Java null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the isPro callback delegate. Like Editable, the Java getter uses the is
		/// prefix.
		/// </summary>
		static Delegate? cb_isPro;
#pragma warning disable 0169
		static Delegate GetIsProHandler ()
		{
			// The boolean-returning marshal shape, so no result reference is involved.
			if (cb_isPro is null)
				cb_isPro = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPro);
			return cb_isPro;
		}

		/// <summary>
		/// Returns the managed Pro value straight to Java as a JNI boolean.
		/// </summary>
		static bool n_IsPro (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pro;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPro callback delegate.
		/// </summary>
		static Delegate? cb_setPro_Z;
#pragma warning disable 0169
		static Delegate GetSetPro_ZHandler ()
		{
			if (cb_setPro_Z is null)
				cb_setPro_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPro_Z);
			return cb_setPro_Z;
		}

		/// <summary>
		/// The boolean comes by value and is assigned through the property, which may be
		/// overridden.
		/// </summary>
		static void n_SetPro_Z (IntPtr jnienv, IntPtr native__this, bool pro)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pro = pro;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='isPro' and count(parameter)=0]"
		public virtual unsafe bool Pro {
			// Binds the getter to Java isPro with signature ()Z.
			[global::Android.Runtime.Register ("isPro", "()Z", "GetIsProHandler")]
			get {
				const string __id = "isPro.()Z";
				// The boolean is returned directly, with nothing to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPro", "(Z)V", "GetSetPro_ZHandler")]
			set {
				const string __id = "setPro.(Z)V";
				// A single by-value argument slot. Unlike the string setters, there is no
				// try/finally, because no reference is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getProfileType callback delegate. ProfileType is a string, not an enum, at
		/// this boundary.
		/// </summary>
		static Delegate? cb_getProfileType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ProfileType's getter.
		/// </summary>
		static Delegate GetGetProfileTypeHandler ()
		{
			if (cb_getProfileType is null)
				cb_getProfileType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileType);
			return cb_getProfileType;
		}

		/// <summary>
		/// Java-to-managed path for getProfileType.
		/// </summary>
		static IntPtr n_GetProfileType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProfileType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setProfileType callback delegate.
		/// </summary>
		static Delegate? cb_setProfileType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProfileType_Ljava_lang_String_Handler ()
		{
			if (cb_setProfileType_Ljava_lang_String_ is null)
				cb_setProfileType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfileType_Ljava_lang_String_);
			return cb_setProfileType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setProfileType.
		/// </summary>
		static void n_SetProfileType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var profileType = JNIEnv.GetString (native_profileType, JniHandleOwnership.DoNotTransfer)!;
			__this.ProfileType = profileType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getProfileType' and count(parameter)=0]"
		public virtual unsafe string? ProfileType {
			// ProfileType getter, bound to Java getProfileType ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getProfileType", "()Ljava/lang/String;", "GetGetProfileTypeHandler")]
			get {
				const string __id = "getProfileType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProfileType", "(Ljava/lang/String;)V", "GetSetProfileType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProfileType.(Ljava/lang/String;)V";
				// A null ProfileType is passed to Java as null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getStatusPhrase callback delegate.
		/// </summary>
		static Delegate? cb_getStatusPhrase;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StatusPhrase's getter.
		/// </summary>
		static Delegate GetGetStatusPhraseHandler ()
		{
			if (cb_getStatusPhrase is null)
				cb_getStatusPhrase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusPhrase);
			return cb_getStatusPhrase;
		}

		/// <summary>
		/// Java-to-managed path for getStatusPhrase.
		/// </summary>
		static IntPtr n_GetStatusPhrase (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StatusPhrase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStatusPhrase callback delegate.
		/// </summary>
		static Delegate? cb_setStatusPhrase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatusPhrase_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusPhrase_Ljava_lang_String_ is null)
				cb_setStatusPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusPhrase_Ljava_lang_String_);
			return cb_setStatusPhrase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setStatusPhrase.
		/// </summary>
		static void n_SetStatusPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusPhrase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var statusPhrase = JNIEnv.GetString (native_statusPhrase, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusPhrase = statusPhrase;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getStatusPhrase' and count(parameter)=0]"
		public virtual unsafe string? StatusPhrase {
			// StatusPhrase getter, bound to Java getStatusPhrase ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getStatusPhrase", "()Ljava/lang/String;", "GetGetStatusPhraseHandler")]
			get {
				const string __id = "getStatusPhrase.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is freed by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatusPhrase", "(Ljava/lang/String;)V", "GetSetStatusPhrase_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatusPhrase.(Ljava/lang/String;)V";
				// Creates the argument reference, or a Java null for null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference on all paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getTags callback delegate. Tags is a list of strings, so it uses the list
		/// conversions rather than NewString.
		/// </summary>
		static Delegate? cb_getTags;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Tags getter.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags is null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed IList<string> from the override into a local java.util.List
			// reference, which is returned to Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTags callback delegate.
		/// </summary>
		static Delegate? cb_setTags_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ is null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setTags.
		/// </summary>
		static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's list as an IList<string> without owning the caller's reference, then
			// hands it to the property.
			global::System.Collections.Generic.IList<string> tags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			__this.Tags = tags;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getTags' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Tags {
			// Binds the getter to Java getTags ()Ljava/util/List;. The element type is not in the
			// JNI signature and is fixed to string only on the managed side.
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local list reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/List;)V";
				// Builds the local java.util.List reference for the argument, released below.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until after the Java call and the reference
					// delete, as in the Emails setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getUserId callback delegate.
		/// </summary>
		static Delegate? cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UserId's getter.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId is null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java-to-managed path for getUserId.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setUserId callback delegate.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ is null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setUserId. The string is copied and assigned through the
		/// property.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			__this.UserId = userId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe string? UserId {
			// UserId getter, bound to Java getUserId ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and frees the returned reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserId.(Ljava/lang/String;)V";
				// A null UserId is passed to Java as null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference even if setUserId throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the addEmails callback delegate. This is the one bound method here that is not
		/// a property accessor.
		/// </summary>
		static Delegate? cb_addEmails_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddEmails, named in its Register attribute.
		/// </summary>
		static Delegate GetAddEmails_Ljava_util_List_Handler ()
		{
			if (cb_addEmails_Ljava_util_List_ is null)
				cb_addEmails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmails_Ljava_util_List_);
			return cb_addEmails_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for addEmails. It lets a managed override of AddEmails receive
		/// calls made from Java.
		/// </summary>
		static void n_AddEmails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emails)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership. The reference stays valid
			// only for the duration of this call.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.Email> emails = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.FromJniHandle (native_emails, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AddEmails, so an override runs. Its base call goes back to Java
			// non-virtually.
			__this.AddEmails (emails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='UserProfile']/method[@name='addEmails' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addEmails", "(Ljava/util/List;)V", "GetAddEmails_Ljava_util_List_Handler")]
		public virtual unsafe void AddEmails (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.Email> emails)
		{
			// Lookup key for addEmails with one java.util.List parameter and a void result.
			const string __id = "addEmails.(Ljava/util/List;)V";
			// Converts the managed list into a local java.util.List reference for the argument.
			var native_emails = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.Email>.ToLocalJniHandle (emails);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emails);
				// Same dispatch rule as the property accessors: virtual for a plain instance,
				// non-virtual for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference whether or not addEmails throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emails);
				// Keeps emails reachable until the Java call has finished with the list reference.
				global::System.GC.KeepAlive (emails);
			}
		}

		/// <summary>
		/// One member table for the class, shared by every instance and accessor. It pairs the JNI
		/// class name with typeof(UserProfile), and that type is what InvokeVirtual* compares
		/// against to choose virtual or non-virtual calls. The method IDs it resolves are kept
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/UserProfile", typeof (UserProfile));

		/// <summary>
		/// Exposes the same table through each instance, so the base class and the runtime can
		/// reach this class's members from any object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java class held by _members. Internal, so other code in the assembly
		/// can use it.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				// Returns the handle owned by the peer type without making a new reference, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Reports the Java class this binding stands for, so the base class can tell this class
		/// apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class. A runtime type different from this one
		/// means the object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as a UserProfile
		/// returned from a Java call. transfer says whether the new peer takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected UserProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
