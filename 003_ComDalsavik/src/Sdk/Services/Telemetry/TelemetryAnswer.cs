/*
 * Wraps a Java class with a type parameter, TYPE, and exposes four of its instance fields as C#
 * properties. Each property caches its JNI field ID on first use and then reads or writes the
 * field on the Java object directly, so values always come from Java and are never stored in C#.
 * The type parameter is not visible to C#, so the holder field appears as a plain Java object and
 * callers must cast it themselves.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Telemetry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='TelemetryAnswer']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/telemetry/TelemetryAnswer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
	public partial class TelemetryAnswer : global::Java.Lang.Object {
		// Its class handle, returned by class_ref, is the class that every field ID below is
		// looked up against.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/telemetry/TelemetryAnswer", typeof (TelemetryAnswer));

		// Zero until current is first read or written, then the cached field ID that the getter
		// and the setter share.
		static IntPtr current_jfieldId;

		[global::Android.Runtime.Register ("current")]
		public long Current {
			get {
				if (current_jfieldId == IntPtr.Zero)
					current_jfieldId = JNIEnv.GetFieldID (class_ref, "current", "J");
				// "J" is the JNI code for a 64-bit long, so the Java field maps directly onto C#
				// long with no conversion or range change.
				return JNIEnv.GetLongField (base.Handle, current_jfieldId);
			}
			set {
				if (current_jfieldId == IntPtr.Zero)
					current_jfieldId = JNIEnv.GetFieldID (class_ref, "current", "J");
				JNIEnv.SetField (base.Handle, current_jfieldId, value);
			}
		}

		static IntPtr date_jfieldId;

		[global::Android.Runtime.Register ("date")]
		public global::Java.Util.Date? Date {
			get {
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, date_jfieldId);
				// Returns a wrapper for the Java Date object rather than a C# DateTime. The
				// wrapper releases the local reference it was handed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/util/Date;");
				// ToLocalJniHandle creates a temporary local reference for value. The finally
				// block frees it once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, date_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for holder. The Java field is typed Object because the class's type
		// parameter is not available to C#.
		static IntPtr holder_jfieldId;

		[global::Android.Runtime.Register ("holder")]
		public global::Java.Lang.Object? Holder {
			get {
				if (holder_jfieldId == IntPtr.Zero)
					holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, holder_jfieldId);
				// Returns the value as Java.Lang.Object. A caller that needs the concrete type
				// converts it, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (holder_jfieldId == IntPtr.Zero)
					holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Ljava/lang/Object;");
				// The temporary handle is freed in finally, and the stored reference in the Java
				// field stays valid.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (base.Handle, holder_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for original, a 64-bit long field like current.
		static IntPtr original_jfieldId;

		[global::Android.Runtime.Register ("original")]
		public long Original {
			get {
				if (original_jfieldId == IntPtr.Zero)
					original_jfieldId = JNIEnv.GetFieldID (class_ref, "original", "J");
				return JNIEnv.GetLongField (base.Handle, original_jfieldId);
			}
			set {
				if (original_jfieldId == IntPtr.Zero)
					original_jfieldId = JNIEnv.GetFieldID (class_ref, "original", "J");
				JNIEnv.SetField (base.Handle, original_jfieldId, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected and the class is not sealed, so subclasses can wrap existing Java instances
		// through this constructor.
		protected TelemetryAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
