/*
 * Exposes a Java enum with the constants ANSWER, CANDIDATES and OFFER as a sealed C# class whose
 * static properties read those Java static fields over JNI. The constructor is internal, so
 * instances come only from the runtime wrapping Java values. Lookups by string go through the Java
 * methods fromString and valueOf, and Value asks a Java constant for its int. Every string
 * argument becomes a temporary local reference that is freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Peer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/media/peer/Type", DoNotGenerateAcw=true)]
	public sealed class Type : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/field[@name='ANSWER']"
		[Register ("ANSWER")]
		public static global::Com.Dalsavik.Sdk.Media.Peer.Type? Answer {
			// Each read fetches the static field again through JNI and takes over the returned
			// local reference; the id joins the field name with the enum's JNI descriptor.
			get {
				const string __id = "ANSWER.Lcom/dalsavik/sdk/media/peer/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/field[@name='CANDIDATES']"
		[Register ("CANDIDATES")]
		public static global::Com.Dalsavik.Sdk.Media.Peer.Type? Candidates {
			get {
				const string __id = "CANDIDATES.Lcom/dalsavik/sdk/media/peer/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/field[@name='OFFER']"
		[Register ("OFFER")]
		public static global::Com.Dalsavik.Sdk.Media.Peer.Type? Offer {
			get {
				const string __id = "OFFER.Lcom/dalsavik/sdk/media/peer/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this namespace Type means this enum, so typeof (Type) names it here; members that
		/// need the framework reflection type write out global::System.Type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/peer/Type", typeof (Type));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because the bare name Type would resolve to this enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create constants; the runtime uses it to
		/// wrap Java enum objects.
		/// </summary>
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/dalsavik/sdk/media/peer/Type;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Peer.Type? FromString (string? type)
		{
			// Becomes a Java string local reference, which is freed in finally even when the Java
			// call throws.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// A static call, so no instance handle is needed; the argument array carries only
				// the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/dalsavik/sdk/media/peer/Type;", __args);
				// The returned local reference is taken over; a Java null gives null, hence the
				// nullable return.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// Returns the int the Java constant reports for itself; which number each constant
				// holds is decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/media/peer/Type;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Peer.Type ValueOf (string? name)
		{
			// Uses Java's enum lookup by exact constant name, so ValueOf ("OFFER") returns the
			// same constant as Offer; Java throws IllegalArgumentException for a name that matches
			// no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/media/peer/Type;", __args);
				// Declared non-null because a failed lookup surfaces as an exception rather than a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/media/peer/Type;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Peer.Type[] Values ()
		{
			// Converts the Java array of constants into a C# array whose element type is this
			// enum; GetArray takes over the array's local reference.
			return (global::Com.Dalsavik.Sdk.Media.Peer.Type[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/sdk/media/peer/Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Media.Peer.Type));
		}

	}
}
