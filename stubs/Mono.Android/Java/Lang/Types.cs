// Stand-in for the java.lang types of Mono.Android the bindings name: boxed values and strings live in the
// bridge's table as C# values; Enum/Class read their Java-side object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable, System.Collections.Generic.IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => typeof (IRunnableInvoker);
		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "")]
	public interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JavaBridge.ToHandle (value ?? string.Empty), JniHandleOwnership.DoNotTransfer) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Value => (string) JavaBridge.FromHandle (Handle);
		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Value.Substring (start, end - start));
		public override string ToString () => Value;
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A java.lang.Number subclass whose Java-side value is a boxed C# number.</summary>
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number () { }
		protected Number (object value) : base (JavaBridge.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Value => JavaBridge.FromHandle (Handle);
		public virtual int IntValue () => Convert.ToInt32 (Value);
		public virtual long LongValue () => Convert.ToInt64 (Value);
		public virtual double DoubleValue () => Convert.ToDouble (Value);
		public virtual float FloatValue () => Convert.ToSingle (Value);
		public override bool Equals (object obj) => obj is Number n && Equals (Value, n.Value);
		public override int GetHashCode () => Value.GetHashCode ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (value) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// This always makes a new instance, while Java's Integer.valueOf returns cached objects
		/// for -128 through 127.
		/// </summary>
		public static Integer ValueOf (int i) => new Integer (i);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (value) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (long l) => new Long (l);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		public Double (double value) : base (value) { }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Double ValueOf (double d) => new Double (d);
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number
	{
		public Float (float value) : base (value) { }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (JavaBridge.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Convert.ToBoolean (JavaBridge.FromHandle (Handle));
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
		public override bool Equals (object obj) => obj is Boolean b && b.BooleanValue () == BooleanValue ();
		public override int GetHashCode () => BooleanValue ().GetHashCode ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => JavaBridge.ClassNameOfClassHandle (Handle).Replace ('/', '.');
		/// <summary>
		/// This keeps everything after the last dot, so the nested class "a.b.Outer$Inner" gives
		/// "Outer$Inner", while Java's getSimpleName gives "Inner".
		/// </summary>
		public string SimpleName => Name.Substring (Name.LastIndexOf ('.') + 1);
		public static Class FromType (Type type) => new Class (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer);
		public static Class ForName (string className) => new Class (JNIEnv.FindClass (className), JniHandleOwnership.DoNotTransfer);
	}

	/// <summary>java.lang.Enum: name()/ordinal() of the Java-side value (a C# enum value or an object with name()/ordinal()).</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe int Ordinal () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);
		public int CompareTo (Object o) => Ordinal ().CompareTo (((Enum) o).Ordinal ());
		public override string ToString () => Name ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable
	{
		readonly IRunnable runnable;
		readonly Action action;
		public Thread () { }
		public Thread (IRunnable runnable) { this.runnable = runnable; }
		public Thread (Action action) { this.action = action; }
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () { if (runnable != null) runnable.Run (); else action?.Invoke (); }
		public virtual void Start () => new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		/// <summary>
		/// Each call returns a fresh, unstarted Thread rather than the current thread's peer as in
		/// Mono.Android.
		/// </summary>
		public static Thread CurrentThread () => new Thread ();
		/// <summary>
		/// The long is cast to int unchecked, so 2147483648 ms becomes int.MinValue and .NET throws
		/// ArgumentOutOfRangeException, while Java sleeps for that long.
		/// </summary>
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	[Register ("mono/java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed class Runnable : Object, IRunnable
	{
		readonly Action handler;
		public Runnable (Action handler) { this.handler = handler ?? throw new ArgumentNullException (nameof (handler)); }
		public void Run () => handler ();
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		readonly System.WeakReference<Java.Lang.Object> target;
		public WeakReference (Java.Lang.Object referent) { target = new System.WeakReference<Java.Lang.Object> (referent); }
		protected WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual Java.Lang.Object Get () => target != null && target.TryGetTarget (out var t) ? t : null;
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}
