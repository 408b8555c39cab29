/*
 * Lets managed code read conference statistics that live in a Java object, through JNI. Each
 * managed property or method looks up a Java member by a "name.signature" string through the
 * class's shared JniPeerMembers and invokes it on the Java peer. Strings, maps and arrays are
 * converted between Java and .NET on the way, and object results arrive as local references that
 * are handed to the conversion helpers. Calls from Java go the other way through the static n_
 * methods: the Get…Handler methods create their delegates lazily and cache them in static fields,
 * and each n_ method finds the managed wrapper for the raw handle and calls the virtual member, so
 * a managed override is what Java sees. The nested Infos and Stats classes expose Java instance
 * fields as properties, and each get or set reads or writes the Java object directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/ConferenceStats", DoNotGenerateAcw=true)]
	public class ConferenceStats : global::Com.Dalsavik.Sdk.Json.Event {
		/// <summary>
		/// Per-class JNI lookup state, keyed by the Java class name it is given. Every method id
		/// used in this class is resolved through it, so that string must name the Java class
		/// exactly, using slashes as separators.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ConferenceStats", typeof (ConferenceStats));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle taken from the same peer members that resolve the method
				// ids below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own _members rather than the base Event's, so that lookups made
			// through this property resolve against the ConferenceStats Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle for this exact type. It is paired with ThresholdType below,
			// and both come from the same _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is ConferenceStats itself and not any
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument decides whether the wrapper takes over that reference; the GetObject calls in
		/// this file reach constructors of this shape.
		/// </summary>
		protected ConferenceStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getConference_id' and count(parameter)=0]"
		public virtual unsafe string? Conference_id {
			[Register ("getConference_id", "()Ljava/lang/String;", "GetGetConference_idHandler")]
			get {
				// Lookup key in "javaName.(args)return" form; here there are no arguments and the
				// result is a java.lang.String.
				const string __id = "getConference_id.()Ljava/lang/String;";
				// Passes null for the arguments because getConference_id takes none; virtual
				// dispatch lets a Java override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString to release. The
				// trailing ! only silences the nullable warning and checks nothing.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} }
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getParticipantStats' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos>?>? ParticipantStats {
			[Register ("getParticipantStats", "()Ljava/util/Map;", "GetGetParticipantStatsHandler")]
			get {
				// The signature returns java.util.Map, so the result has to be wrapped rather than
				// read as a string.
				const string __id = "getParticipantStats.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The map is exposed as a two-level dictionary: outer string keys map to inner
				// dictionaries, whose string keys map to Infos wrappers. The local reference is
				// transferred to the wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} }
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string? Type {
			// Binds the Type override to Java's getType, so the value comes from the Java object
			// and not from Event's managed code.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as Conference_id, with the local reference handed over to
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} }
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/constructor[@name='ConferenceStats' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConferenceStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached by the time this body runs.
			// Creating a second one here would replace that handle, so the constructor returns
			// early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type of this rather than typeof(ConferenceStats), so a derived
			// managed type is what gets mapped to a Java instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on this object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks
		/// GetGetConference_idHandler for it.
		/// </summary>
		static Delegate? cb_getConference_id;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Conference_id. The runtime calls it to obtain the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetGetConference_idHandler ()
		{
			if (cb_getConference_id == null)
				cb_getConference_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConference_id);
			return cb_getConference_id;
		}

		/// <summary>
		/// Entry point for Java calls to getConference_id. It routes back into the virtual managed
		/// property.
		/// </summary>
		static IntPtr n_GetConference_id (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this.
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns that reference to the
			// Java caller.
			return JNIEnv.NewString (__this.Conference_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getParticipantStats, created on first request.
		/// </summary>
		static Delegate? cb_getParticipantStats;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ParticipantStats' Register attribute; it builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetGetParticipantStatsHandler ()
		{
			if (cb_getParticipantStats == null)
				cb_getParticipantStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticipantStats);
			return cb_getParticipantStats;
		}

		/// <summary>
		/// Java-side entry for getParticipantStats. It calls the managed property, which a subclass
		/// may override.
		/// </summary>
		static IntPtr n_GetParticipantStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed two-level dictionary back into a Java map and returns a local
			// reference to it.
			return JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos>?>.ToLocalJniHandle (__this.ParticipantStats);
		}
#pragma warning restore 0169

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Type property's Register attribute, using the same lazy caching as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side entry for getType; it dispatches to the managed Type override and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument getScore overload; the field name encodes its
		/// String parameter.
		/// </summary>
		static Delegate? cb_getScore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetScore_Ljava_lang_String_Handler ()
		{
			// The Func adds one IntPtr for the string argument and returns float, matching the
			// signature (Ljava/lang/String;)F.
			if (cb_getScore_Ljava_lang_String_ == null)
				cb_getScore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetScore_Ljava_lang_String_);
			return cb_getScore_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getScore(String). The float passes through unconverted because it is
		/// a primitive.
		/// </summary>
		static float n_GetScore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and not released here.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetScore (userId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getScore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getScore", "(Ljava/lang/String;)F", "GetGetScore_Ljava_lang_String_Handler")]
		public virtual unsafe float GetScore (string? userId)
		{
			// The return code F is a Java float, which is why InvokeVirtualSingleMethod is used
			// (Single is the .NET float).
			const string __id = "getScore.(Ljava/lang/String;)F";
			// Creates the Java string before the try block, so the finally always has a reference
			// to release. For example, GetScore("u1") creates one local reference, passes it as
			// argument 0 and deletes it after the call returns.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// One stack slot for the single argument; it is gone when the method returns, so
				// nothing else needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference even if the Java call throws, which keeps the JNI
				// local reference table from filling up over repeated calls.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getScore overload.
		/// </summary>
		static Delegate? cb_getScore_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetScore_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two IntPtr string arguments are added after env and this; the result is again a
			// float.
			if (cb_getScore_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getScore_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetScore_Ljava_lang_String_Ljava_lang_String_);
			return cb_getScore_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getScore(String, String). The parameter order, fromUserIdPoV then
		/// userId, follows the Java signature.
		/// </summary>
		static float n_GetScore_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromUserIdPoV, IntPtr native_userId)
		{
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fromUserIdPoV = JNIEnv.GetString (native_fromUserIdPoV, JniHandleOwnership.DoNotTransfer);
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload, so a subclass override of it is used.
			float __ret = __this.GetScore (fromUserIdPoV, userId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getScore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getScore", "(Ljava/lang/String;Ljava/lang/String;)F", "GetGetScore_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe float GetScore (string? fromUserIdPoV, string? userId)
		{
			// The two String parameters appear in the signature in the same order as the C#
			// parameters.
			const string __id = "getScore.(Ljava/lang/String;Ljava/lang/String;)F";
			IntPtr native_fromUserIdPoV = JNIEnv.NewString (fromUserIdPoV);
			// Both strings are created before the try block, so the finally can delete both of
			// them.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold fromUserIdPoV and slot 1 userId; swapping them would silently
				// exchange the meaning of the arguments on the Java side.
				__args [0] = new JniArgumentValue (native_fromUserIdPoV);
				__args [1] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both local references, in the same order they were created.
				JNIEnv.DeleteLocalRef (native_fromUserIdPoV);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static Delegate? cb_getStats_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStats_Ljava_lang_String_Handler ()
		{
			if (cb_getStats_Ljava_lang_String_ == null)
				cb_getStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStats_Ljava_lang_String_);
			return cb_getStats_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getStats; it returns the managed Infos result to Java as an object
		/// reference.
		/// </summary>
		static IntPtr n_GetStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Dalsavik.Sdk.Json.ConferenceStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos? __ret = __this.GetStats (userId);
			// Converts the managed Infos wrapper into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats']/method[@name='getStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStats", "(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferenceStats$Infos;", "GetGetStats_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos? GetStats (string? userId)
		{
			// The nested Java class appears in the signature with a dollar sign:
			// ConferenceStats$Infos.
			const string __id = "getStats.(Ljava/lang/String;)Lcom/dalsavik/sdk/json/ConferenceStats$Infos;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object in an Infos instance and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceStats.Infos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result reference was already
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']"
		[Register ("com/dalsavik/sdk/json/ConferenceStats$Infos", DoNotGenerateAcw=true)]
		public class Infos : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']/field[@name='estBitrate']"
			[Register ("estBitrate")]
			public long EstBitrate {
				get {
					// The suffix J is the JNI code for a 64-bit long. Every read goes to the Java
					// field, and nothing is cached in managed code.
					return _members.InstanceFields.GetInt64Value ("estBitrate.J", this);
				}
				set {
					// Writes straight into the Java field; the managed object keeps no copy of its
					// own.
					_members.InstanceFields.SetValue ("estBitrate.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']/field[@name='master']"
			[Register ("master")]
			public bool Master {
				get {
					// Z is the JNI code for a Java boolean field.
					return _members.InstanceFields.GetBooleanValue ("master.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("master.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']/field[@name='stats']"
			[Register ("stats")]
			public global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Json.ConferenceStats.Stats>? Stats {
				get {
					// The field type is an array of ConferenceStats$Stats; its local reference is
					// handed to JavaArray, which exposes it as an IList of Stats wrappers.
					return global::Android.Runtime.JavaArray<global::Com.Dalsavik.Sdk.Json.ConferenceStats.Stats>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stats.[Lcom/dalsavik/sdk/json/ConferenceStats$Stats;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list into a new Java array and returns a local
					// reference, which the finally below releases.
					global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Dalsavik.Sdk.Json.ConferenceStats.Stats>.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the array once it is stored,
						// so the local reference can be dropped after this call.
						_members.InstanceFields.SetValue ("stats.[Lcom/dalsavik/sdk/json/ConferenceStats$Stats;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']/field[@name='stunRtt']"
			[Register ("stunRtt")]
			public long StunRtt {
				get {
					// stunRtt is also a 64-bit long field (code J).
					return _members.InstanceFields.GetInt64Value ("stunRtt.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("stunRtt.J", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle for ConferenceStats$Infos, not for the outer
					// class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// This _members hides the outer class's field of the same name inside Infos, so every
			/// field access in Infos resolves against the ConferenceStats$Infos Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ConferenceStats$Infos", typeof (Com.Dalsavik.Sdk.Json.ConferenceStats.Infos));


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited lookups at Infos's own Java class.
				get { return _members; }
			}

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
			/// Wraps an existing ConferenceStats$Infos reference, for example the one GetStats
			/// returns.
			/// </summary>
			protected Infos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Infos']/constructor[@name='ConferenceStats.Infos' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Infos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in the outer constructor when a Java object is already
				// attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates the Java instance for the actual runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle has been set on this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']"
		[Register ("com/dalsavik/sdk/json/ConferenceStats$Stats", DoNotGenerateAcw=true)]
		public class Stats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='audioLevel']"
			[Register ("audioLevel")]
			public int AudioLevel {
				get {
					return _members.InstanceFields.GetInt32Value ("audioLevel.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("audioLevel.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='firstPkt']"
			[Register ("firstPkt")]
			public string? FirstPkt {
				get {
					// The field holds a java.lang.String. GetObjectValue returns a local
					// reference, which GetString takes over and releases.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firstPkt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each assignment creates a new Java string, which the field stores; the local
					// reference is deleted in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("firstPkt.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='fracLostPkt']"
			[Register ("fracLostPkt")]
			public double FracLostPkt {
				get {
					// D is the JNI code for a 64-bit double.
					return _members.InstanceFields.GetDoubleValue ("fracLostPkt.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("fracLostPkt.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='jitter']"
			[Register ("jitter")]
			public double Jitter {
				get {
					// jitter is read as a double (code D), like fracLostPkt.
					return _members.InstanceFields.GetDoubleValue ("jitter.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("jitter.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='lastPkt']"
			[Register ("lastPkt")]
			public string? LastPkt {
				get {
					// Same string read pattern as FirstPkt: the local reference is transferred to
					// GetString.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lastPkt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same string write pattern as FirstPkt: a new Java string is stored, then its
					// local reference is freed.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("lastPkt.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='lostPkt']"
			[Register ("lostPkt")]
			public long LostPkt {
				get {
					// lostPkt is a 64-bit long (code J).
					return _members.InstanceFields.GetInt64Value ("lostPkt.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("lostPkt.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='media']"
			[Register ("media")]
			public string? Media {
				get {
					// media is a Java String field, read the same way as the other string fields.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("media.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java string is created for each write and released after it is stored
					// in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("media.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='recvBitrate']"
			[Register ("recvBitrate")]
			public long RecvBitrate {
				get {
					// recvBitrate is a 64-bit long (code J).
					return _members.InstanceFields.GetInt64Value ("recvBitrate.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("recvBitrate.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='recvOct']"
			[Register ("recvOct")]
			public long RecvOct {
				get {
					// recvOct is a 64-bit long (code J).
					return _members.InstanceFields.GetInt64Value ("recvOct.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("recvOct.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='recvPkt']"
			[Register ("recvPkt")]
			public long RecvPkt {
				get {
					// recvPkt is a 64-bit long (code J).
					return _members.InstanceFields.GetInt64Value ("recvPkt.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("recvPkt.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='score']"
			[Register ("score")]
			public float Score {
				get {
					// F is the JNI code for a 32-bit float, read through GetSingleValue.
					return _members.InstanceFields.GetSingleValue ("score.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("score.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/field[@name='ssrc']"
			[Register ("ssrc")]
			public long Ssrc {
				get {
					// ssrc is declared in Java as a long (J), so it comes back as a signed 64-bit
					// value.
					return _members.InstanceFields.GetInt64Value ("ssrc.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssrc.J", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle for ConferenceStats$Stats.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Hides the outer _members inside Stats, so its field ids resolve against
			/// ConferenceStats$Stats.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ConferenceStats$Stats", typeof (Com.Dalsavik.Sdk.Json.ConferenceStats.Stats));


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited lookups use Stats's own Java class.
				get { return _members; }
			}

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
			/// Wraps an existing ConferenceStats$Stats reference, for example an element of the
			/// Infos.Stats array.
			/// </summary>
			protected Stats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ConferenceStats$Stats']/constructor[@name='ConferenceStats.Stats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates the Java instance for the runtime type before the handle is stored.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the new Stats instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

	}
}
