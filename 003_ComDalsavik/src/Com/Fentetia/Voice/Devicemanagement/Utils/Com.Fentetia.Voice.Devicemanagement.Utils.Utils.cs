/*
 * Wraps a Java class of static helpers for iterables, lists and arrays, plus formatting of audio
 * device info, so C# can call them through JNI. Every method follows one path. It turns each
 * argument into a JNI value, calls the static method through the shared _members table keyed by
 * "name.signature", and converts the result back. The finally block then deletes the temporary
 * references and keeps the managed arguments alive. The Java side reaches predicates and actions
 * through their Java handles, and because Java generics are erased here, items come back as
 * Java.Lang.Object.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Fentetia.Voice.Devicemanagement.Utils;

/// <summary>
/// DoNotGenerateAcw means this class only wraps the existing Java class. It has no public
/// constructor, so it is used through its static methods.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/fentetia/voice/devicemanagement/utils/Utils", DoNotGenerateAcw=true)]
public sealed class Utils : global::Java.Lang.Object {

	/// <summary>
	/// The handle belongs to the class reference held by _members, so it is shared and not a new
	/// reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members and tell the runtime where this
	/// binding ends.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java Utils handle, and transfer says
	/// whether the wrapper takes over that reference.
	/// </summary>
	internal Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the class and static method IDs by "name.signature" key. The two FindFirst and two
	/// ForEach overloads differ only in the signature part, and that difference is how each one
	/// reaches its own Java method.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fentetia/voice/devicemanagement/utils/Utils", typeof (Utils));

	[global::Android.Runtime.RegisterAttribute ("contain", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static bool Contain (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "contain.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which is Java null. Any other value is cast to
			// Java.Lang.Object, so an interface implementation that does not derive from it throws
			// InvalidCastException before the call. The handle is borrowed, not a new reference,
			// so nothing is deleted for it.
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// KeepAlive holds the wrappers until the JNI call has returned, so the garbage
			// collector cannot finalize them and release their handles while Java is still using
			// them.
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("copyIf", "(Ljava/lang/Iterable;Ljava/util/Collection;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static bool CopyIf (global::Java.Lang.IIterable source, global::System.Collections.ICollection destination, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "copyIf.(Ljava/lang/Iterable;Ljava/util/Collection;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z";
		// The destination gets a new local reference, converted to a Java collection when it is
		// not already one. It is deleted in finally, and whatever copyIf adds goes into the Java
		// collection that this handle names.
		IntPtr native_destination = JavaCollection.ToLocalJniHandle (destination);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((source is null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JniArgumentValue (native_destination);
			__args [2] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// The Java boolean is returned unchanged, with the meaning that copyIf gives it.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_destination);
			GC.KeepAlive (source);
			GC.KeepAlive (destination);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("count", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)I", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static int Count (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "count.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// The Java int is returned unchanged, with no managed-side check.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("deepCopy", "(Ljava/util/List;)Ljava/util/List;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.fentetia.voice.devicemanagement.utils.Copyable<T>"})]
	public unsafe static global::System.Collections.IList DeepCopy (global::System.Collections.IList list)
	{
		const string __id = "deepCopy.(Ljava/util/List;)Ljava/util/List;";
		// The list becomes a new local reference, converted when it is a managed list, and the
		// finally block deletes that reference after the call.
		var native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_list);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// FromJniHandle wraps the returned Java list as an IList and takes over its local
			// reference, so reads and writes on the result act on that Java list.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (list);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("doForFirst", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;Lcom/fentetia/voice/devicemanagement/utils/Action;)Z", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static bool DoForFirst (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate, global::Com.Fentetia.Voice.Devicemanagement.Utils.IAction action)
	{
		const string __id = "doForFirst.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;Lcom/fentetia/voice/devicemanagement/utils/Action;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Iterable, predicate and action are all passed as borrowed handles, and null
			// arguments become Java null.
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			__args [2] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
			GC.KeepAlive (action);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("emptyList", "()Ljava/util/List;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::System.Collections.IList EmptyList ()
	{
		const string __id = "emptyList.()Ljava/util/List;";
		// The method takes no arguments, so null is passed in place of an argument buffer.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("find", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/util/List;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::System.Collections.IList Find (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "find.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java list is wrapped rather than copied, and the wrapper owns its local
			// reference.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("findFirst", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::Java.Lang.Object FindFirst (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "findFirst.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// T is erased, so the element comes back typed as Java.Lang.Object and callers need
			// JavaCast to reach its real type. A null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("findFirst", "([Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::Java.Lang.Object FindFirst (global::Java.Lang.Object[] iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "findFirst.([Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;";
		// NewArray copies the managed elements into a new Java array and returns a local reference
		// to it.
		IntPtr native_iterable = JNIEnv.NewArray<global::Java.Lang.Object> (iterable);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_iterable);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and delete run only for a non-null array. Because they sit in finally,
			// they run even if the Java call threw, and element changes Java made show up in the
			// caller's array.
			if (iterable != null) {
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_iterable, iterable);
				JNIEnv.DeleteLocalRef (native_iterable);
			}
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("findLast", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::Java.Lang.Object FindLast (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "findLast.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// This works like the iterable FindFirst: the erased result comes back as
			// Java.Lang.Object, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("forEach", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Action;)V", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static void ForEach (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IAction action)
	{
		const string __id = "forEach.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Action;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			// A Java exception thrown during the call surfaces as a managed exception, and the
			// finally block still keeps both arguments alive until then.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (action);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("forEach", "([Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Action;)V", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static void ForEach (global::Java.Lang.Object[] array, global::Com.Fentetia.Voice.Devicemanagement.Utils.IAction action)
	{
		const string __id = "forEach.([Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Action;)V";
		// The array goes to Java as a fresh Java array, and the finally block copies its elements
		// back into the caller's array.
		IntPtr native_array = JNIEnv.NewArray<global::Java.Lang.Object> (array);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_array);
			__args [1] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			if (array != null) {
				JNIEnv.CopyArray<global::Java.Lang.Object> (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			GC.KeepAlive (action);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("forEachIf", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;Lcom/fentetia/voice/devicemanagement/utils/Action;)Z", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static bool ForEachIf (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate, global::Com.Fentetia.Voice.Devicemanagement.Utils.IAction action)
	{
		const string __id = "forEachIf.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;Lcom/fentetia/voice/devicemanagement/utils/Action;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			__args [2] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			// The boolean result is passed through as-is from forEachIf.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
			GC.KeepAlive (action);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("forLast", "(Ljava/util/List;Lcom/fentetia/voice/devicemanagement/utils/Action;)V", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static void ForLast (global::System.Collections.IList list, global::Com.Fentetia.Voice.Devicemanagement.Utils.IAction action)
	{
		const string __id = "forLast.(Ljava/util/List;Lcom/fentetia/voice/devicemanagement/utils/Action;)V";
		// The list becomes a local reference that the finally block deletes. When the caller
		// passes a JavaList, the action acts on the same Java list.
		var native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_list);
			__args [1] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (list);
			GC.KeepAlive (action);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("printAudioDeviceInfo", "(Landroid/media/AudioDeviceInfo;)Ljava/lang/String;", "")]
	public unsafe static string PrintAudioDeviceInfo (global::Android.Media.AudioDeviceInfo dev)
	{
		const string __id = "printAudioDeviceInfo.(Landroid/media/AudioDeviceInfo;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dev is null) ? IntPtr.Zero : ((global::Java.Lang.Object) dev).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString converts the Java string to a managed string and frees its local
			// reference, and the ! asserts that the result is non-null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (dev);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("printAudioDeviceInfoList", "(Ljava/lang/String;[Landroid/media/AudioDeviceInfo;)Ljava/lang/String;", "")]
	public unsafe static string PrintAudioDeviceInfoList (string prefix, global::Android.Media.AudioDeviceInfo[] devices)
	{
		const string __id = "printAudioDeviceInfoList.(Ljava/lang/String;[Landroid/media/AudioDeviceInfo;)Ljava/lang/String;";
		// The prefix and device array each get a new local reference. The prefix is deleted
		// unconditionally, while the array is copied back and deleted only when devices is
		// non-null.
		IntPtr native_prefix = JNIEnv.NewString (prefix);
		IntPtr native_devices = JNIEnv.NewArray<global::Android.Media.AudioDeviceInfo> (devices);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_prefix);
			__args [1] = new JniArgumentValue (native_devices);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_prefix);
			if (devices != null) {
				JNIEnv.CopyArray<global::Android.Media.AudioDeviceInfo> (native_devices, devices);
				JNIEnv.DeleteLocalRef (native_devices);
			}
			GC.KeepAlive (devices);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("removeIf", "(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)V", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static void RemoveIf (global::Java.Lang.IIterable iterable, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "removeIf.(Ljava/lang/Iterable;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((iterable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
			__args [1] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// The iterable is passed as a borrowed handle, so any removal Java makes acts on the
			// caller's own Java object.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (iterable);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("replace", "(Ljava/util/List;Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static bool Replace (global::System.Collections.IList list, global::Java.Lang.Object item, global::Com.Fentetia.Voice.Devicemanagement.Utils.IPredicate predicate)
	{
		const string __id = "replace.(Ljava/util/List;Ljava/lang/Object;Lcom/fentetia/voice/devicemanagement/utils/Predicate;)Z";
		var native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
		// The item gets its own local reference, which the finally block deletes along with the
		// list's.
		IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_list);
			__args [1] = new JniArgumentValue (native_item);
			__args [2] = new JniArgumentValue ((predicate is null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_list);
			JNIEnv.DeleteLocalRef (native_item);
			GC.KeepAlive (list);
			GC.KeepAlive (item);
			GC.KeepAlive (predicate);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("shallowCopy", "(Ljava/util/List;)Ljava/util/List;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::System.Collections.IList ShallowCopy (global::System.Collections.IList list)
	{
		const string __id = "shallowCopy.(Ljava/util/List;)Ljava/util/List;";
		// This call follows the same path as DeepCopy, but without the Copyable bound on the
		// elements.
		var native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_list);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (list);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("shallowCopyToList", "(Ljava/util/Collection;)Ljava/util/List;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public unsafe static global::System.Collections.IList ShallowCopyToList (global::System.Collections.ICollection collection)
	{
		const string __id = "shallowCopyToList.(Ljava/util/Collection;)Ljava/util/List;";
		// The collection is converted through JavaCollection, while the result is wrapped as a
		// JavaList.
		var native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_collection);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_collection);
			GC.KeepAlive (collection);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("typeToString", "(I)Ljava/lang/String;", "")]
	public unsafe static string TypeToString (int type)
	{
		const string __id = "typeToString.(I)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is passed by value, so this call creates and frees no argument references.
		__args [0] = new JniArgumentValue (type);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The Java string result is converted to a managed string and its local reference is
		// released.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
