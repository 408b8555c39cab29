// Stand-in for Java.Lang.Object and Java.Lang.Throwable of Mono.Android: managed peers of Java objects, their
// handle in the bridge's table, and GetObject<T> (registered peer, or a wrapper through (IntPtr, JniHandleOwnership)).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;
		int identityHash;
		JniManagedPeerStates state;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JavaBridge.NewManagedObject (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		internal Type GetThresholdType () => ThresholdType;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => identityHash;
		public JniManagedPeerStates JniManagedPeerState => state;
		public Class Class => new Class (JNIEnv.GetObjectClass (handle), JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// The ownership argument is ignored, so no reference is deleted or promoted. Mono.Android
		/// honors transfer and keeps a global reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaBridge.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaBridge.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaBridge.GetObject (handle, typeof (T));

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
			=> JavaBridge.GetObject (handle, type ?? typeof (Object));

		/// <summary>
		/// After this call Handle stays set and the peer stays in the bridge's table. In
		/// Mono.Android, Dispose releases the Java reference and Handle becomes IntPtr.Zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			var j = handle == IntPtr.Zero ? null : JavaBridge.FromHandle (handle);
			return j == null || ReferenceEquals (j, this) ? base.ToString () : j.ToString ();
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (float value) => new Float (value);
		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator int (Object value) => Convert.ToInt32 (JavaBridge.FromHandle (value.Handle));
		public static explicit operator long (Object value) => Convert.ToInt64 (JavaBridge.FromHandle (value.Handle));
		public static explicit operator bool (Object value) => Convert.ToBoolean (JavaBridge.FromHandle (value.Handle));
		public static explicit operator double (Object value) => Convert.ToDouble (JavaBridge.FromHandle (value.Handle));
		public static explicit operator float (Object value) => Convert.ToSingle (JavaBridge.FromHandle (value.Handle));

		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		public virtual void Disposed () { }
		public virtual void Finalized () { }
		public void SetJniIdentityHashCode (int value) => identityHash = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => state = value;
		public void SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		int identityHash;
		JniManagedPeerStates state;
		readonly string message;
		readonly Throwable cause;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : this (message, null) { }
		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			this.message = message;
			this.cause = cause;
			handle = JavaBridge.NewManagedObject (this);
		}
		public Throwable (Throwable cause) : this (cause?.ToString (), cause) { }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (handle == IntPtr.Zero ? null : JavaBridge.FromHandle (handle)?.ToString ())
		{
			this.handle = handle;
			if (handle != IntPtr.Zero)
				JavaBridge.SetPeer (handle, this);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		internal Type GetThresholdType () => ThresholdType;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => identityHash;
		public JniManagedPeerStates JniManagedPeerState => state;
		public virtual string LocalizedMessage => Message;
		public virtual Throwable Cause => cause;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaBridge.SetPeer (value, this);
		}

		/// <summary>
		/// Any other exception becomes a plain Throwable that carries its text. Mono.Android wraps
		/// it in a proxy throwable instead.
		/// </summary>
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e?.ToString ());
		public static System.Exception ToException (Throwable e) => e;
		public virtual void PrintStackTrace () => Console.Error.WriteLine (this);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		protected virtual void Dispose (bool disposing) { }

		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		public virtual void Disposed () { }
		public virtual void Finalized () { }
		public void SetJniIdentityHashCode (int value) => identityHash = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => state = value;
		public void SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
