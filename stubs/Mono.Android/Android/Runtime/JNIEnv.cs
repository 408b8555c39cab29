// Stand-in for Android.Runtime.JNIEnv: the JNI entry points the bindings call, answered by the bridge's handle table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		/// <summary>
		/// One fixed handle for every thread, unlike the real property, which gives the current
		/// thread's JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle { get; } = new IntPtr (0x7e57);

		// strings and references
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaBridge.ToHandle (text);
		public static IntPtr NewString (Java.Lang.ICharSequence text) => text == null ? IntPtr.Zero : JavaBridge.ToHandle (text.ToString ());
		/// <summary>
		/// The transfer argument is ignored here; the real call deletes the reference when
		/// ownership is transferred to it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaBridge.FromHandle (value);
			return o == null ? null : o as string ?? o.ToString ();
		}
		/// <summary>
		/// These release nothing in this stub; the real calls free the given JNI reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer) { }
		/// <summary>
		/// These return the same handle, where the real calls create a new reference that must be
		/// deleted on its own.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static IntPtr NewWeakGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Gives the object's own handle rather than a new local reference as the real call does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static bool IsSameObject (IntPtr a, IntPtr b) => a == b || ReferenceEquals (JavaBridge.FromHandle (a), JavaBridge.FromHandle (b));

		// classes
		public static IntPtr FindClass (string classname) => JavaBridge.ClassHandle (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => JavaBridge.ClassHandle (GetJniName (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaBridge.ClassHandle (GetClassNameFromInstance (jobject));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
			=> obj != IntPtr.Zero && JavaBridge.ClassNamesOf (obj).Contains (JavaBridge.ClassNameOfClassHandle (clazz));
		/// <summary>
		/// Only equal handles count as assignable here; the real call also follows the class
		/// hierarchy and interfaces.
		/// </summary>
		public static bool IsAssignableFrom (IntPtr clazz1, IntPtr clazz2) => clazz1 == clazz2;
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaBridge.ClassNamesOf (jobject).First ();
		public static string GetJniName (Type type) => JavaBridge.ClassNameOf (type);

		// ids
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaBridge.MemberHandle (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => JavaBridge.MemberHandle (jclass, name, sig, false);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => JavaBridge.MemberHandle (jclass, name, sig, true);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaBridge.MemberHandle (jclass, name, sig, true);

		// instance calls
		static object Call (IntPtr o, IntPtr k, IntPtr m, JValue* p, bool virt) => JavaBridge.CallJniMethod (o, k, m, (JniArgumentValue*) p, virt);
		static object Call (IntPtr o, IntPtr k, IntPtr m, JValue[] p, bool virt) { fixed (JValue* a = p) return Call (o, k, m, a, virt); }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaBridge.ToHandle (Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaBridge.ToHandle (Call (jobject, IntPtr.Zero, jmethod, parms, true));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaBridge.ToHandle (Call (jobject, IntPtr.Zero, jmethod, parms, true));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null, true);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, IntPtr.Zero, jmethod, parms, true);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) Call (jobject, IntPtr.Zero, jmethod, parms, true);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jclass, jmethod, (JValue*) null, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, parms, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms, false);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaBridge.ToHandle (Call (jobject, jclass, jmethod, (JValue*) null, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaBridge.ToHandle (Call (jobject, jclass, jmethod, parms, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaBridge.ToHandle (Call (jobject, jclass, jmethod, parms, false));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jclass, jmethod, (JValue*) null, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jclass, jmethod, parms, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jclass, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jclass, jmethod, (JValue*) null, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jclass, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jclass, jmethod, parms, false);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jclass, jmethod, (JValue*) null, false);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jclass, jmethod, parms, false);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jclass, jmethod, parms, false);

		// static calls
		static object CallStatic (IntPtr k, IntPtr m, JValue* p) => JavaBridge.CallJniStatic (k, m, (JniArgumentValue*) p);
		static object CallStatic (IntPtr k, IntPtr m, JValue[] p) { fixed (JValue* a = p) return CallStatic (k, m, a); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, (JValue*) null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStatic (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JavaBridge.ToHandle (CallStatic (jclass, jmethod, (JValue*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaBridge.ToHandle (CallStatic (jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaBridge.ToHandle (CallStatic (jclass, jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallStatic (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallStatic (jclass, jmethod, parms);

		// fields
		static object Read (IntPtr obj, IntPtr field)
		{
			var f = JavaBridge.Member (field);
			return JavaBridge.Coerce (JavaBridge.ReadField (f.Class, f.Name, f.Sig, JavaBridge.FromHandle (obj), false), f.Sig);
		}
		static object ReadStatic (IntPtr klass, IntPtr field)
		{
			var f = JavaBridge.Member (field);
			return JavaBridge.Coerce (JavaBridge.ReadField (f.Class, f.Name, f.Sig, null, true), f.Sig);
		}
		static void Write (IntPtr obj, IntPtr field, object value)
		{
			var f = JavaBridge.Member (field);
			JavaBridge.WriteField (f.Class, f.Name, JavaBridge.FromHandle (obj), false, value);
		}
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaBridge.ToHandle (Read (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Read (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Read (jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Read (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Read (jobject, jfieldID);
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) Read (jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Write (jobject, jfieldID, JavaBridge.FromHandle (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => Write (jobject, jfieldID, val);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaBridge.ToHandle (ReadStatic (jclass, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) ReadStatic (jclass, jfieldID);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) ReadStatic (jclass, jfieldID);
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => (long) ReadStatic (jclass, jfieldID);

		// object creation
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JavaBridge.CreateInstance (GetJniName (type), jniCtorSignature, (JniArgumentValue*) constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) return StartCreateInstance (type, jniCtorSignature, p);
		}
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> JavaBridge.CreateInstance (jniClassName, jniCtorSignature, (JniArgumentValue*) constructorParameters);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}
		/// <summary>
		/// Does nothing here; the real call runs the Java constructor on the instance that
		/// StartCreateInstance allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		// arrays: Java arrays are C# arrays on the Java side (object[] for references)
		public static IntPtr NewArray<T> (T[] array)
			=> array == null ? IntPtr.Zero : JavaBridge.ToHandle (CopyOut (array));
		static object CopyOut<T> (T[] array)
		{
			if (typeof (T).IsPrimitive)
				return array.Clone ();
			var r = new object [array.Length];
			for (int i = 0; i < r.Length; i++)
				r [i] = JavaBridge.ToJava (array [i]);
			return r;
		}
		public static IntPtr NewObjectArray<T> (params T[] values) => NewArray (values);
		public static int GetArrayLength (IntPtr array_ptr) => ((Array) JavaBridge.FromHandle (array_ptr)).Length;
		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) JavaBridge.FromHandle (array_ptr);
			var r = Array.CreateInstance (element_type ?? typeof (Java.Lang.Object), src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (JavaBridge.ToManaged (src.GetValue (i), r.GetType ().GetElementType ()), i);
			return r;
		}
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (dest == null)
				return;
			var a = GetArray<T> (src);
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null)
				return;
			var d = (Array) JavaBridge.FromHandle (dest);
			for (int i = 0; i < Math.Min (src.Length, d.Length); i++)
				d.SetValue (typeof (T).IsPrimitive ? src [i] : JavaBridge.ToJava (src [i]), i);
		}
	}
}
