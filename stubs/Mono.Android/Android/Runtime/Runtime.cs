// Stand-in for Android.Runtime's attributes and small types (RegisterAttribute, JniHandleOwnership, IJavaObject,
// XAPeerMembers, JValue, JNINativeWrapper, ResourceIdManager, Extensions.JavaCast).
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = true)]
	public class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = true)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 16 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		public static JValue Zero = new JValue (IntPtr.Zero);
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;
		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; the real wrapper adds exception marshalling around it.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class ResourceIdManager
	{
		// The app's Resource ids are already final here; nothing to rewrite.
		public static void UpdateIdValues ()
		{
		}
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var name = JavaBridge.ClassNameOf (typeof (TResult));
			if (!typeof (TResult).IsInterface && name != "java/lang/Object" && !JavaBridge.ClassNamesOf (instance.Handle).Contains (name))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (instance.Handle)}' to type '{name.Replace ('/', '.')}'.");
			return (TResult) JavaBridge.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
