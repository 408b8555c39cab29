/*
 * Wraps a Java object of the registered SpatialScale class and exposes its double fields x, y and
 * z as settable properties. All accesses go through one static _members table, which resolves the
 * Java class and fields by their JNI names. Values are therefore always read from, and written to,
 * the Java object itself. Callers either construct a new Java instance from three doubles, or wrap
 * an existing reference through the protected constructor.
 */
namespace Com.Dalsavik.Android.Media.Spatialisation;

[global::Android.Runtime.Register ("com/dalsavik/android/media/spatialisation/SpatialScale", DoNotGenerateAcw=true)]
public class SpatialScale : global::Java.Lang.Object {

	[global::Android.Runtime.Register ("x")]
	public double X {
		get {
			// Reads the Java double field x through the key "x.D". The setter writes the same
			// field.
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
	/// This is the Java class handle held by _members. The new modifier hides the inherited member
	/// of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// A single static table serves every instance. It maps the JNI class name to this managed
	/// type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/android/media/spatialisation/SpatialScale", typeof (SpatialScale));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Returns the Java class handle that this managed type is bound to, the same one as
		// class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object already created elsewhere. transfer governs who owns the passed
	/// reference.
	/// </summary>
	protected SpatialScale (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(DDD)V", "")]
	public unsafe SpatialScale (double x, double y, double z) : base (
		global::System.IntPtr.Zero,
		global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The constructor skips creation when a Java object is already attached to this peer.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Three stack slots hold x, y and z in signature order. For (2.0, 2.0, 1.0), Java receives
		// x=2.0, y=2.0, z=1.0.
		global::Java.Interop.JniArgumentValue* __jnienv_0 = stackalloc global::Java.Interop.JniArgumentValue [3];
		__jnienv_0 [0] = new global::Java.Interop.JniArgumentValue (x);
		__jnienv_0 [1] = new global::Java.Interop.JniArgumentValue (y);
		__jnienv_0 [2] = new global::Java.Interop.JniArgumentValue (z);
		// Start creates the Java object for the runtime type, and SetHandle takes ownership of its
		// local reference. Only after that does Finish complete construction with the (DDD)V
		// arguments.
		var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __jnienv_0);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __jnienv_0);
	}

}
