/*
 * Wraps two Java objects, JoinParameters and its nested Options class, so C# code can create them
 * and read or write their public Java fields through JNI. Each class keeps one static peer-members
 * table that resolves its Java class and field IDs. Every property getter reads the Java field
 * into a new local reference, then turns it into a managed string, wrapper or list. Every setter
 * turns the managed value into a local reference, stores it in the field and frees it. The public
 * constructors pack their arguments into a JNI argument array and create the Java object in two
 * steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/JoinParameters", DoNotGenerateAcw=true)]
	public class JoinParameters : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every JoinParameters instance and bound to the Java class
		/// "com/dalsavik/sdk/json/JoinParameters". All field reads, field writes and constructor
		/// calls below go through it, passing "name.signature" strings as lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/json/JoinParameters", typeof (JoinParameters));

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer-members table, so it always names
		/// the same class that the field and constructor lookups use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own table, so base-class operations resolve
		/// against JoinParameters rather than a parent type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which compares them with the runtime type of a subclass instance.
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
		/// Wraps a Java object that already exists, for example one returned by a field getter
		/// elsewhere; transfer says whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected JoinParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/field[@name='deviceType']"
		[Register ("deviceType")]
		public global::Com.Dalsavik.Sdk.Authent.Models.DeviceType DeviceType {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot, so it
				// must match the Java field's declared type exactly or the lookup fails.
				const global::System.String __id = "deviceType.Lcom/dalsavik/sdk/authent/models/DeviceType;";
				// GetObjectValue returns a new local reference; TransferLocalRef passes it to the
				// wrapper lookup, which takes care of releasing it, and a null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "deviceType.Lcom/dalsavik/sdk/authent/models/DeviceType;";
				// A null value becomes a zero handle, which stores Java null in the field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// The Java field keeps its own reference once set, so the temporary local
					// reference is freed even when SetValue throws, keeping the JNI local
					// reference table from filling up.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/field[@name='forwardingStrategy']"
		[Register ("forwardingStrategy")]
		public bool ForwardingStrategy {
			get {
				// "Z" is the JNI descriptor for boolean, so on this class forwardingStrategy is a
				// plain flag, while Options declares a field of the same name as a
				// VideoForwardingStrategy object.
				const global::System.String __id = "forwardingStrategy.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const global::System.String __id = "forwardingStrategy.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/field[@name='participantType']"
		[Register ("participantType")]
		public string ParticipantType {
			get {
				const global::System.String __id = "participantType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a managed string and releases the local reference; a
				// null Java field comes back as null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "participantType.Ljava/lang/String;";
				// A fresh Java string is created for each assignment and its local reference is
				// deleted once the field holds it.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/field[@name='sdpVersion']"
		[Register ("sdpVersion")]
		public string SdpVersion {
			get {
				const global::System.String __id = "sdpVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "sdpVersion.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/field[@name='sync']"
		[Register ("sync")]
		public bool Sync {
			get {
				// Boolean fields are read and written directly as JNI primitives, so no local
				// reference is created or freed.
				const global::System.String __id = "sync.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const global::System.String __id = "sync.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters']/constructor[@name='JoinParameters' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.authent.models.DeviceType'] and parameter[3][@type='boolean'] and parameter[4][@type='com.dalsavik.sdk.models.VideoForwardingStrategy'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='com.dalsavik.sdk.media.constraints.Constraints'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/models/DeviceType;ZLcom/dalsavik/sdk/models/VideoForwardingStrategy;Ljava/lang/Integer;Lcom/dalsavik/sdk/media/constraints/Constraints;Z)V", "")]
		public unsafe JoinParameters (string sdpVersion, global::Com.Dalsavik.Sdk.Authent.Models.DeviceType deviceType, bool listenerMode, global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy videoForwardingStrategy, global::Java.Lang.Integer maxVideoForwarding, global::Com.Dalsavik.Sdk.Media.Constraints.Constraints constraints, bool spatialAudio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally clause always has a
			// valid reference to delete.
			var native_sdpVersion = JNIEnv.NewString (sdpVersion);
			try {
				const string __id = "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/models/DeviceType;ZLcom/dalsavik/sdk/models/VideoForwardingStrategy;Ljava/lang/Integer;Lcom/dalsavik/sdk/media/constraints/Constraints;Z)V";
				// Exactly seven slots, in the order of the JNI signature above; changing a
				// parameter means changing the signature string, the count and these indices
				// together.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_sdpVersion);
				// Each null managed argument is passed as a zero handle, which Java receives as
				// null.
				__args [1] = new JniArgumentValue (deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [2] = new JniArgumentValue (listenerMode);
				__args [3] = new JniArgumentValue (videoForwardingStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoForwardingStrategy).Handle);
				// maxVideoForwarding is a boxed Java Integer rather than an int, so it can be null
				// and reach Java as null.
				__args [4] = new JniArgumentValue (maxVideoForwarding == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxVideoForwarding).Handle);
				__args [5] = new JniArgumentValue (constraints == null ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				__args [6] = new JniArgumentValue (spatialAudio);
				// Passing the runtime type lets StartCreateInstance create an instance of the
				// right Java class when this constructor runs for a managed subclass;
				// FinishCreateInstance then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new Java object is bound to this wrapper before FinishCreateInstance, which
				// needs the wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The argument array holds only raw handles, so these calls keep the managed
				// wrappers reachable until the JNI calls finish; otherwise a collected wrapper
				// could release a handle still in use.
				global::System.GC.KeepAlive (deviceType);
				global::System.GC.KeepAlive (videoForwardingStrategy);
				global::System.GC.KeepAlive (maxVideoForwarding);
				global::System.GC.KeepAlive (constraints);
				// Frees the sdpVersion string created above; the Java object keeps its own
				// reference if it stored the value.
				JNIEnv.DeleteLocalRef (native_sdpVersion);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/json/JoinParameters$Options", DoNotGenerateAcw=true)]
		public class Options : global::Java.Lang.Object {

			/// <summary>
			/// Options needs its own table bound to the nested Java class JoinParameters$Options.
			/// Inside Options it hides the outer _members, so its field lookups target Options and
			/// not JoinParameters.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/json/JoinParameters$Options", typeof (JoinParameters.Options));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/field[@name='constraints']"
			[Register ("constraints")]
			public global::Com.Dalsavik.Sdk.Media.Constraints.Constraints Constraints {
				get {
					// Getting and setting constraints follows the same local-reference handling as
					// DeviceType on the outer class.
					const global::System.String __id = "constraints.Lcom/dalsavik/sdk/media/constraints/Constraints;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Constraints.Constraints> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.String __id = "constraints.Lcom/dalsavik/sdk/media/constraints/Constraints;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/field[@name='forwardingStrategy']"
			[Register ("forwardingStrategy")]
			public global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy ForwardingStrategy {
				get {
					const global::System.String __id = "forwardingStrategy.Lcom/dalsavik/sdk/models/VideoForwardingStrategy;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.String __id = "forwardingStrategy.Lcom/dalsavik/sdk/models/VideoForwardingStrategy;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/field[@name='maxVideoForwarding']"
			[Register ("maxVideoForwarding")]
			public global::Java.Lang.Integer MaxVideoForwarding {
				get {
					const global::System.String __id = "maxVideoForwarding.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns a Java Integer wrapper rather than an int, so a null field comes
					// back as null instead of a default number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.String __id = "maxVideoForwarding.Ljava/lang/Integer;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/field[@name='spatialAudio']"
			[Register ("spatialAudio")]
			public bool SpatialAudio {
				get {
					const global::System.String __id = "spatialAudio.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const global::System.String __id = "spatialAudio.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/field[@name='supportedSpatialAudioStyles']"
			[Register ("supportedSpatialAudioStyles")]
			public global::System.Collections.IList SupportedSpatialAudioStyles {
				get {
					const global::System.String __id = "supportedSpatialAudioStyles.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The Java list is wrapped as an IList, so reads and writes through the
					// returned list go through JNI to the Java object held in the field.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.String __id = "supportedSpatialAudioStyles.Ljava/util/List;";
					// ToLocalJniHandle turns the managed list into a Java list reference, which is
					// freed after the field is set.
					var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='JoinParameters.Options']/constructor[@name='JoinParameters.Options' and count(parameter)=4 and parameter[1][@type='com.dalsavik.sdk.models.VideoForwardingStrategy'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.dalsavik.sdk.media.constraints.Constraints'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;Ljava/lang/Integer;Lcom/dalsavik/sdk/media/constraints/Constraints;Z)V", "")]
			public unsafe Options (global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy forwardingStrategy, global::Java.Lang.Integer maxVideoForwarding, global::Com.Dalsavik.Sdk.Media.Constraints.Constraints constraints, bool spatialAudio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same rule as the outer constructor: a handle that is already set
				// means the Java object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;Ljava/lang/Integer;Lcom/dalsavik/sdk/media/constraints/Constraints;Z)V";
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (forwardingStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) forwardingStrategy).Handle);
					__args [1] = new JniArgumentValue (maxVideoForwarding == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxVideoForwarding).Handle);
					__args [2] = new JniArgumentValue (constraints == null ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
					__args [3] = new JniArgumentValue (spatialAudio);
					// Four arguments, matched by position to the JNI signature; the two-step
					// create supports managed subclasses of Options.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the three reference-type arguments alive across the JNI calls;
					// spatialAudio is a primitive and needs no keep-alive.
					global::System.GC.KeepAlive (forwardingStrategy);
					global::System.GC.KeepAlive (maxVideoForwarding);
					global::System.GC.KeepAlive (constraints);
				}
			}

		}
	}
}
