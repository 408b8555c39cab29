/*
 * Wraps a Java PolarPosition object so managed code can create one from three doubles and read or
 * write its azimuth, distance and elevation fields. Every property access goes through the shared
 * _members table to the Java field, so no value is held on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Spatialisation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='PolarPosition']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Suffix is required to match the Android (Java) type.")]
	[Register ("com/dalsavik/android/media/spatialisation/PolarPosition", DoNotGenerateAcw=true)]
	public class PolarPosition : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the Java class; the field accessors, the constructor and the
		/// threshold overrides all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/spatialisation/PolarPosition", typeof (PolarPosition));
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class, taken from the table's cached peer type rather than
				// looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base runtime which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected PolarPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='PolarPosition']/field[@name='azimuth']"
		[Register ("azimuth")]
		public double Azimuth {
			get {
				// The key pairs the Java field name with its JNI type D, a double; a key with a
				// different type letter would not find the field.
				return _members.InstanceFields.GetDoubleValue ("azimuth.D", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value at once.
				_members.InstanceFields.SetValue ("azimuth.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='PolarPosition']/field[@name='distance']"
		[Register ("distance")]
		public double Distance {
			get {
				return _members.InstanceFields.GetDoubleValue ("distance.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("distance.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='PolarPosition']/field[@name='elevation']"
		[Register ("elevation")]
		public double Elevation {
			get {
				return _members.InstanceFields.GetDoubleValue ("elevation.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("elevation.D", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='PolarPosition']/constructor[@name='PolarPosition' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe PolarPosition (double distance, double elevation, double azimuth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is bound
			// to it, so no second object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the Java constructor order of distance, elevation, azimuth, which
			// differs from the order of the properties. All three are doubles, so a swap would
			// still compile but would store values in the wrong fields.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (distance);
			__args [1] = new JniArgumentValue (elevation);
			__args [2] = new JniArgumentValue (azimuth);
			// StartCreateInstance is given the runtime type, so a managed subclass is taken into
			// account. SetHandle then binds this wrapper and takes over the local reference.
			// FinishCreateInstance runs the constructor with the same signature and arguments, and
			// the three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
		}
	}
}
