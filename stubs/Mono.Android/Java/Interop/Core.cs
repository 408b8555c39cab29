// Stand-in for Java.Interop's public types (JniPeerMembers, JniObjectReference, JniArgumentValue, IJavaPeerable, ...):
// the binding code calls them as generated; the calls are answered by the in-process bridge (JavaBridge).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	[Flags]
	public enum JniManagedPeerStates { None = 0, Activatable = 1, Replaceable = 2 }

	public struct JniObjectReference : IEquatable<JniObjectReference>
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : (type == JniObjectReferenceType.Invalid ? JniObjectReferenceType.Local : type);
		}
		/// <summary>
		/// NewGlobalRef and NewLocalRef return the same handle with only the type changed, unlike
		/// Java.Interop, which asks JNI for a new reference.
		/// </summary>
		public JniObjectReference NewGlobalRef () => new JniObjectReference (Handle, JniObjectReferenceType.Global);
		public JniObjectReference NewLocalRef () => new JniObjectReference (Handle, JniObjectReferenceType.Local);
		/// <summary>
		/// Dispose only resets the reference in this stub; Java.Interop also deletes the JNI
		/// reference it held.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference) => reference = default;
		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options) => reference = default;
		public bool Equals (JniObjectReference other) => Handle == other.Handle;
		public override bool Equals (object obj) => obj is JniObjectReference o && Equals (o);
		public override int GetHashCode () => Handle.GetHashCode ();
		public static bool operator == (JniObjectReference a, JniObjectReference b) => a.Handle == b.Handle;
		public static bool operator != (JniObjectReference a, JniObjectReference b) => a.Handle != b.Handle;
		public override string ToString () => $"JniObjectReference(0x{Handle.ToInt64 ():x}, {Type})";
	}

	[Flags]
	public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniManagedPeerStates JniManagedPeerState { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void DisposeUnlessReferenced ();
		void Disposed ();
		void Finalized ();
		void SetJniIdentityHashCode (int value);
		void SetJniManagedPeerState (JniManagedPeerStates value);
		void SetPeerReference (JniObjectReference reference);
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Marks a plain C# class (or interface) as the Java side of the JNI class <paramref name="jniName"/>.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	public sealed class JavaSideClassAttribute : Attribute
	{
		public JavaSideClassAttribute (string jniName) { JniName = jniName; }
		public string JniName { get; }
	}

	/// <summary>The JNI class a JniPeerMembers speaks for; PeerReference is its class handle.</summary>
	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaBridge.ClassHandle (Name), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		internal bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		// A call is virtual unless a managed subclass calls its base (its type is not its threshold type).
		internal bool UsesVirtualDispatch (IJavaPeerable self)
		{
			if (IsInterface)
				return true;
			var threshold = (self as Java.Lang.Object)?.GetThresholdType () ?? (self as Java.Lang.Throwable)?.GetThresholdType () ?? ManagedPeerType;
			return self.GetType () == threshold;
		}
	}
}
