using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Network.Endpoints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.network.endpoints']/interface[@name='IRestApiSpatialisation']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation", "", "Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisationInvoker")]
	public partial interface IRestApiSpatialisation : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.network.endpoints']/class[@name='IRestApiSpatialisation.IndividualSpatialisationBody']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody", DoNotGenerateAcw=true)]
		public partial class IndividualSpatialisationBody : global::Java.Lang.Object {

			/// <summary>
			/// The "$" marks a Java nested class; the JNI name must keep that form or the class
			/// lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody", typeof (IndividualSpatialisationBody));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wraps an existing Java instance; transfer sets ownership of the handle.
			/// </summary>
			protected IndividualSpatialisationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.network.endpoints']/class[@name='IRestApiSpatialisation.SharedSpatialisationBody']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody", DoNotGenerateAcw=true)]
		public partial class SharedSpatialisationBody : global::Java.Lang.Object {

			/// <summary>
			/// Also a nested Java class, so the "$" form is required here as well.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody", typeof (SharedSpatialisationBody));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			protected SharedSpatialisationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation", DoNotGenerateAcw=true)]
	internal partial class IRestApiSpatialisationInvoker : global::Java.Lang.Object, IRestApiSpatialisation {

		/// <summary>
		/// Registered under the interface's JNI name; used to wrap Java objects that implement the
		/// interface without a managed type of their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/network/endpoints/IRestApiSpatialisation", typeof (IRestApiSpatialisationInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate; unlike class_ref it is the same for
		/// every instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class captured in the constructor rather than the interface
			// class, and reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker: set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRestApiSpatialisation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRestApiSpatialisation> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so an object that does not implement
		/// the interface throws InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation"));
			return handle;
		}

		/// <summary>
		/// Deletes the global ref only when set and then zeroes it, so a second Dispose never
		/// deletes it twice; this happens before base.Dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRestApiSpatialisationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global one and the local is freed so it does not fill the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
