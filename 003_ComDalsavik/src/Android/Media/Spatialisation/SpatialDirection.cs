/*
 * Wraps a Java object of the registered SpatialDirection class and exposes its three double fields
 * x, y and z as read-write properties. Each read or write goes through the shared static _members
 * table straight to the Java field, so the managed side keeps no copy of the values. A new Java
 * object is made by the public three-argument constructor. The protected handle constructor
 * instead wraps a Java object that already exists.
 */
namespace Com.Dalsavik.Android.Media.Spatialisation;

[global::Android.Runtime.Register ("com/dalsavik/android/media/spatialisation/SpatialDirection", DoNotGenerateAcw=true)]
public class SpatialDirection : global::Java.Lang.Object {

	[global::Android.Runtime.Register ("x")]
	public double X {
		get {
			// "x.D" names the Java field x with JNI type D, a double. The setter below writes the
			// same field, so a value set here is what Java code reads.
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
	/// This is the handle of the Java class resolved by _members. It hides the inherited member of
	/// the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// There is one table per class, shared by all instances. It resolves the Java class and the
	/// fields and constructor named by the strings in this class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/android/media/spatialisation/SpatialDirection", typeof (SpatialDirection));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. transfer says whether this peer takes over the given JNI
	/// reference.
	/// </summary>
	protected SpatialDirection (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(DDD)V", "")]
	public unsafe SpatialDirection (double x, double y, double z) : base (
		global::System.IntPtr.Zero,
		global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this peer, the constructor skips creating a
		// second one.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The arguments are packed on the stack in the order of the (DDD)V signature. For (1.0,
		// 0.0, -1.0), Java receives x=1.0, y=0.0, z=-1.0.
		global::Java.Interop.JniArgumentValue* __jnienv_0 = stackalloc global::Java.Interop.JniArgumentValue [3];
		__jnienv_0 [0] = new global::Java.Interop.JniArgumentValue (x);
		__jnienv_0 [1] = new global::Java.Interop.JniArgumentValue (y);
		__jnienv_0 [2] = new global::Java.Interop.JniArgumentValue (z);
		// Start creates the Java object for the runtime type, which may be a managed subclass.
		// SetHandle must attach it, taking ownership of the local reference, before Finish
		// completes construction with the same arguments.
		var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __jnienv_0);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __jnienv_0);
	}

}
