// Stand-in for Java.Interop's JniInstanceMethods / JniStaticMethods / JniInstanceFields / JniStaticFields:
// each call is routed by the JNI class name and the "name.(sig)ret" string to the Java-side stand-ins (JavaBridge).
using System;

namespace Java.Interop
{
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaBridge.CreateInstance (m.JniPeerTypeName, constructorSignature, parameters), JniObjectReferenceType.Local);

		/// <summary>
		/// Empty in this stub: the object is built whole in StartCreateInstance, which also ignores
		/// declaringType. In Java.Interop, StartCreateInstance may only allocate the object, and
		/// this call then runs the Java constructor.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		/// <summary>
		/// The casts below unbox, so the bridge must return exactly the boxed type that was asked
		/// for. A boxed long read through InvokeVirtualInt32Method throws InvalidCastException
		/// here, whereas Java.Interop returns the JNI primitive directly.
		/// </summary>
		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* p, bool? virt)
			=> JavaBridge.InvokeInstance (m.JniPeerTypeName, encodedMember, self, p, virt ?? m.UsesVirtualDispatch (self));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaBridge.Ref (Call (encodedMember, self, parameters, null));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, null);
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, null);
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, null);
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, null);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, null);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, null);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, null);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, null);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaBridge.Ref (Call (encodedMember, self, parameters, true));
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, true);
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, true);
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, true);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true);
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true);
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, true);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaBridge.Ref (Call (encodedMember, self, parameters, false));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false);
		public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, false);
		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, false);
		public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, false);
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false);
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false);
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, false);
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }
		object Call (string encodedMember, JniArgumentValue* p) => JavaBridge.InvokeStatic (m.JniPeerTypeName, encodedMember, p);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JavaBridge.Ref (Call (encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, parameters);
		public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => (char) Call (encodedMember, parameters);
		public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => (short) Call (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters);
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Call (encodedMember, parameters);
		public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) Call (encodedMember, parameters);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }
		object Get (string f, IJavaPeerable self) => JavaBridge.GetField (m.JniPeerTypeName, f, self);
		void Set (string f, IJavaPeerable self, object v) => JavaBridge.SetField (m.JniPeerTypeName, f, self, v);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JavaBridge.Ref (Get (encodedMember, self));
		/// <summary>
		/// These reads unbox exactly as the method calls do. A stored value of another numeric type
		/// throws InvalidCastException rather than being read as this field's type.
		/// </summary>
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => (char) Get (encodedMember, self);
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaBridge.FromHandle (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }
		object Get (string f) => JavaBridge.GetField (m.JniPeerTypeName, f, null);
		void Set (string f, object v) => JavaBridge.SetField (m.JniPeerTypeName, f, null, v);

		public JniObjectReference GetObjectValue (string encodedMember) => JavaBridge.Ref (Get (encodedMember));
		public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
		public sbyte GetSByteValue (string encodedMember) => (sbyte) Get (encodedMember);
		public char GetCharValue (string encodedMember) => (char) Get (encodedMember);
		public short GetInt16Value (string encodedMember) => (short) Get (encodedMember);
		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
		public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);
		public float GetSingleValue (string encodedMember) => (float) Get (encodedMember);
		public double GetDoubleValue (string encodedMember) => (double) Get (encodedMember);

		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JavaBridge.FromHandle (value.Handle));
	}
}
