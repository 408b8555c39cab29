/*
 * Wraps a Java object of the registered SpatialPosition class and maps its double fields x, y and
 * z onto the X, Y and Z properties. Getters and setters call through the static _members table on
 * every access and read or write the live Java field. The public constructor builds a fresh Java
 * object from three doubles. The protected constructor adopts a JNI reference that was handed in.
 */
namespace Com.Dalsavik.Android.Media.Spatialisation;

[global::Android.Runtime.Register ("com/dalsavik/android/media/spatialisation/SpatialPosition", DoNotGenerateAcw=true)]
public class SpatialPosition : global::Java.Lang.Object {

	[global::Android.Runtime.Register ("x")]
	public double X {
		get {
			// The field key pairs the Java name x with the JNI type code D for double.
			return _members.InstanceFields.GetDoubleValue ("x.D", this);
		}
		set {
			_members.InstanceFields.SetValue ("x.D", this, value);
		}
	}

	[global::Android.Runtime.Register ("y")]
	public double Y {
		get {
			return _members.InstanceFields.GetDoubleValue ("y.D", this);
		}
		set {
			_members.InstanceFields.SetValue ("y.D", this, value);
		}
	}

	[global::Android.Runtime.Register ("z")]
	public double Z {
		get {
			return _members.InstanceFields.GetDoubleValue ("z.D", this);
		}
		set {
			_members.InstanceFields.SetValue ("z.D", this, value);
		}
	}

	/// <summary>
	/// Returns the Java class handle resolved by _members, hiding the inherited class_ref.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This table is shared by every instance. Its JNI class name must match the Java class, or
	/// field and constructor lookups cannot resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/android/media/spatialisation/SpatialPosition", typeof (SpatialPosition));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports the same Java class handle as class_ref, tying this peer to the Java class bound
		// here.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference. transfer decides whether this peer takes ownership of it.
	/// </summary>
	protected SpatialPosition (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(DDD)V", "")]
	public unsafe SpatialPosition (double x, double y, double z) : base (
		global::System.IntPtr.Zero,
		global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is attached, so nothing more is
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// x, y and z fill slots 0, 1 and 2 to match the three D entries of (DDD)V.
		global::Java.Interop.JniArgumentValue* __jnienv_0 = stackalloc global::Java.Interop.JniArgumentValue [3];
		__jnienv_0 [0] = new global::Java.Interop.JniArgumentValue (x);
		__jnienv_0 [1] = new global::Java.Interop.JniArgumentValue (y);
		__jnienv_0 [2] = new global::Java.Interop.JniArgumentValue (z);
		// The order matters: create the object for this runtime type, attach it with SetHandle as
		// an owned local reference, then let Finish run construction with the same signature and
		// arguments.
		var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __jnienv_0);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __jnienv_0);
	}

}
