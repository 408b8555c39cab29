/*
 * Wraps a Java parameter object that collects settings as string keys with object values and
 * builds them into a map. Each managed setter marshals its argument to JNI, invokes the Java
 * method of the same name through _members, and wraps the ParamsHolder that Java returns, so calls
 * can be chained. Build then hands back the collected values as a dictionary. Each virtual method
 * is paired with a cached static delegate and an n_ callback, and its Register attribute names the
 * handler getter, so that when Java invokes the method on an instance of a managed subclass, the
 * call reaches the managed override. Instances are created either empty or seeded from a
 * dictionary.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Sdk.Services.Conference.Spatialisation;
using Java.Interop;
using System.Collections.Generic;
using System.Collections;

namespace Com.Dalsavik.Sdk.Json.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/internal/ParamsHolder", DoNotGenerateAcw=true)]
	public class ParamsHolder : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate for the Java-to-managed build callback; it stays null until
		/// GetBuildHandler first runs and is reused afterwards.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily; the check and the assignment are not locked, so concurrent
		/// first calls may each create a delegate and the last write is kept.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls build. It finds the managed peer for native__this without taking
		/// over Java's reference, runs the possibly overridden Build, and converts the dictionary
		/// into a new Java map local reference that it returns to Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				=> JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Ljava/util/HashMap;", "GetBuildHandler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Build ()
		{
			// The null argument pointer passed below reflects that build takes no parameters.
			const string __id = "build.()Ljava/util/HashMap;";
			// The returned HashMap local reference is handed to FromJniHandle with
			// TransferLocalRef, so the dictionary wrapper owns it from then on.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for the putValue callback and is filled on first use by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_putValue_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_putValue_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_putValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_putValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls putValue. This, key and value are read from borrowed references
		/// (DoNotTransfer), so Java keeps ownership of them, and the managed result is returned as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_PutValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings, so a Java null key or value still
			// reaches PutValue as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutValue (key!, value!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='putValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("putValue", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetPutValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? PutValue (string key, global::Java.Lang.Object? value)
		{
			const string __id = "putValue.(Ljava/lang/String;Ljava/lang/Object;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			// The key is copied into a Java string local reference, which the finally block
			// deletes after the call even if the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned reference with TransferLocalRef; if Java returns null, the
				// caller gets null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps value reachable until Java has used its handle, so the underlying Java
				// object is not released during the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the callback delegate for setAudioOnly and is filled lazily by
		/// GetSetAudioOnly_ZHandler.
		/// </summary>
		static Delegate? cb_setAudioOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioOnly_ZHandler ()
		{
			if (cb_setAudioOnly_Z is null)
				cb_setAudioOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAudioOnly_Z);
			return cb_setAudioOnly_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a plain bool, so only the this reference needs unwrapping
		/// before the managed setter runs.
		/// </summary>
		static IntPtr n_SetAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool audioOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAudioOnly (audioOnly));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setAudioOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAudioOnly", "(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetAudioOnly_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetAudioOnly (bool audioOnly)
		{
			const string __id = "setAudioOnly.(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			// A primitive argument creates no local reference, so unlike the string setters this
			// one needs no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioOnly);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java return value is wrapped as a ParamsHolder, and a null return becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setFentetiaVoice and is created once by
		/// GetSetFentetiaVoice_ZHandler.
		/// </summary>
		static Delegate? cb_setFentetiaVoice_Z;
#pragma warning disable 0169
		static Delegate GetSetFentetiaVoice_ZHandler ()
		{
			if (cb_setFentetiaVoice_Z is null)
				cb_setFentetiaVoice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFentetiaVoice_Z);
			return cb_setFentetiaVoice_Z;
		}

		/// <summary>
		/// Routes a Java call of setFentetiaVoice to the managed virtual method, so a subclass
		/// override runs, and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetFentetiaVoice_Z (IntPtr jnienv, IntPtr native__this, bool activate)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFentetiaVoice (activate));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setFentetiaVoice' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFentetiaVoice", "(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetFentetiaVoice_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetFentetiaVoice (bool activate)
		{
			const string __id = "setFentetiaVoice.(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// activate is passed by value as a JNI boolean.
			__args [0] = new JniArgumentValue (activate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setLiveRecording and is filled lazily.
		/// </summary>
		static Delegate? cb_setLiveRecording_Z;
#pragma warning disable 0169
		static Delegate GetSetLiveRecording_ZHandler ()
		{
			if (cb_setLiveRecording_Z is null)
				cb_setLiveRecording_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLiveRecording_Z);
			return cb_setLiveRecording_Z;
		}

		/// <summary>
		/// Unwraps the Java this without taking ownership, runs the possibly overridden
		/// SetLiveRecording, and returns the result as a local reference for Java.
		/// </summary>
		static IntPtr n_SetLiveRecording_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLiveRecording (isEnabled));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setLiveRecording' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLiveRecording", "(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetLiveRecording_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetLiveRecording (bool isEnabled)
		{
			const string __id = "setLiveRecording.(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			// Dispatches setLiveRecording on the Java object bound to this wrapper, whose handle
			// is supplied through this.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setRtcpMode and is created on first request.
		/// </summary>
		static Delegate? cb_setRtcpMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRtcpMode_Ljava_lang_String_Handler ()
		{
			if (cb_setRtcpMode_Ljava_lang_String_ is null)
				cb_setRtcpMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRtcpMode_Ljava_lang_String_);
			return cb_setRtcpMode_Ljava_lang_String_;
		}

		static IntPtr n_SetRtcpMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode is read from a borrowed Java string; the ! that follows does not stop a Java
			// null from arriving as null.
			var mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRtcpMode (mode!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setRtcpMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRtcpMode", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetRtcpMode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetRtcpMode (string mode)
		{
			const string __id = "setRtcpMode.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			// The mode string lives in a local reference only for the duration of the call and is
			// deleted in finally.
			IntPtr native_mode = JNIEnv.NewString (mode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mode);
			}
		}

		/// <summary>
		/// Holds the callback delegate for setSimulcast and is filled lazily.
		/// </summary>
		static Delegate? cb_setSimulcast_Z;
#pragma warning disable 0169
		static Delegate GetSetSimulcast_ZHandler ()
		{
			if (cb_setSimulcast_Z is null)
				cb_setSimulcast_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSimulcast_Z);
			return cb_setSimulcast_Z;
		}

		static IntPtr n_SetSimulcast_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSimulcast (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setSimulcast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSimulcast", "(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetSimulcast_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetSimulcast (bool state)
		{
			const string __id = "setSimulcast.(Z)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// state is sent as a JNI boolean and needs no cleanup.
			__args [0] = new JniArgumentValue (state);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setSpatialAudioStyle and is created on first use.
		/// </summary>
		static Delegate? cb_setSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_;
#pragma warning disable 0169
		static Delegate GetSetSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Handler ()
		{
			if (cb_setSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_ is null)
				cb_setSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_);
			return cb_setSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_;
		}

		static IntPtr n_SetSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spatialAudioStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style is unwrapped from a borrowed reference; the ! does not stop a Java null
			// from passing through, and SetSpatialAudioStyle accepts null.
			var spatialAudioStyle = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (native_spatialAudioStyle, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSpatialAudioStyle (spatialAudioStyle));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setSpatialAudioStyle' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.spatialisation.SpatialAudioStyle']]"
		[global::Android.Runtime.Register ("setSpatialAudioStyle", "(Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetSpatialAudioStyle_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetSpatialAudioStyle (global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle? spatialAudioStyle)
		{
			const string __id = "setSpatialAudioStyle.(Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (spatialAudioStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) spatialAudioStyle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the style wrapper alive until Java has finished with its handle.
				GC.KeepAlive (spatialAudioStyle);
			}
		}

		/// <summary>
		/// Holds the callback delegate for setTtl and is created once.
		/// </summary>
		static Delegate? cb_setTtl_I;
#pragma warning disable 0169
		static Delegate GetSetTtl_IHandler ()
		{
			if (cb_setTtl_I is null)
				cb_setTtl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTtl_I);
			return cb_setTtl_I;
		}

		/// <summary>
		/// The Java int arrives as an int and is handed to SetTtl unchanged; no range check is done
		/// on this side.
		/// </summary>
		static IntPtr n_SetTtl_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTtl (time));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setTtl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTtl", "(I)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetTtl_IHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetTtl (int time)
		{
			const string __id = "setTtl.(I)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// time is passed through as a JNI int, so negative or zero values reach Java as given.
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setVideoCodec and is created lazily.
		/// </summary>
		static Delegate? cb_setVideoCodec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoCodec_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoCodec_Ljava_lang_String_ is null)
				cb_setVideoCodec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVideoCodec_Ljava_lang_String_);
			return cb_setVideoCodec_Ljava_lang_String_;
		}

		static IntPtr n_SetVideoCodec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCodec)
		{
			var __this = global::Java.Lang.Object.GetObject<ParamsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// videoCodec is read from a borrowed Java string, and a Java null still arrives as
			// null.
			var videoCodec = JNIEnv.GetString (native_videoCodec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVideoCodec (videoCodec!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/method[@name='setVideoCodec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setVideoCodec", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetSetVideoCodec_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? SetVideoCodec (string videoCodec)
		{
			const string __id = "setVideoCodec.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
			// The codec string becomes a Java local reference, which the finally block deletes
			// once the call returns or throws.
			IntPtr native_videoCodec = JNIEnv.NewString (videoCodec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_videoCodec);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoCodec);
			}
		}

		/// <summary>
		/// Returns the Java class handle that _members resolved for ParamsHolder.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; each instance method and constructor above
		/// resolves its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/internal/ParamsHolder", typeof (ParamsHolder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this class's member table, so inherited
			// operations use the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base machinery, which uses it together with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that the member table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ParamsHolder, and transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected ParamsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/constructor[@name='ParamsHolder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamsHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example when Java itself is creating this
			// object, construction stops here so that no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created as its own Java type
			// rather than as the base class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new reference is attached to this wrapper before FinishCreateInstance runs, so
			// the Java object is already linked when construction completes.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json.internal']/class[@name='ParamsHolder']/constructor[@name='ParamsHolder' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/HashMap;)V", "")]
		public unsafe ParamsHolder (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for the same reason as the parameterless constructor: an already
			// attached Java peer must not be replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java map local reference, which becomes the
			// constructor's only argument.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (values);

			const string __id = "(Ljava/util/HashMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Starts creation of the Java object with the map argument, again using the
				// runtime type so that subclasses get their own Java type.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary map reference after construction, including when
				// construction throws.
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps values reachable until the Java constructor has consumed the map built
				// from it.
				GC.KeepAlive (values);
			}
		}

	}
}
