/*
 * Exposes the Java Opt class, its nested Call interface and its nested Then class to managed code
 * through JNI. Each managed call turns its arguments into JNI references and invokes the Java
 * method by name plus signature through a shared peer-member table. It then wraps the returned
 * reference as a managed object and frees its local references in a finally block. The n_ methods
 * run the other way: when Java calls or, orNull, then or apply on a managed implementation, they
 * find the managed peers and forward the call. Call objects that come from Java are wrapped in
 * ICallInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Utils {
	using System = global::System;
	[Register ("com/dalsavik/sdk/utils/Opt", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "TYPE_PARAMETER" })]
	public class Opt : Java.Lang.Object {
		// Peer-member table keyed by the Java class name. Every static and instance call below,
		// and the Threshold overrides, go through it, so the name must match the Java class
		// exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/Opt", typeof (Opt));

		// Each delegate is built on first request by its Get...Handler method and then reused for
		// every later registration.
		static Delegate cb_or_Ljava_lang_Object_;
		static Delegate cb_orNull;
		static Delegate cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_;

		// JNI handle of the Java class, read from the peer-member table. The handle belongs to
		// that table, so callers must not delete it.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		// takes over the given reference.
		protected Opt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Packs the arguments into a new Java Object array, calls the static Java method and
		// returns its boolean. Calling it with no arguments passes a zero-length array.
		[Register ("isNonNull", "([Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsNonNull (params Java.Lang.Object [] v)
		{
			IntPtr native_v = JNIEnv.NewArray<Java.Lang.Object> (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				return _members.StaticMethods.InvokeBooleanMethod ("isNonNull.([Ljava/lang/Object;)Z", __args);
			} finally {
				if (v != null) {
					// Copies the Java array's elements back into v, so any slot the Java side
					// replaced is seen by the caller, then frees the array's local reference.
					JNIEnv.CopyArray<Java.Lang.Object> (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				// Keeps v reachable until the copy-back is done, so its elements are not collected
				// while Java still uses them.
				GC.KeepAlive (v);
			}
		}

		// Sends parameter as a new local reference and call by its existing handle; a null call
		// becomes a Java null. Returns the Then object that Java produces.
		[Register ("of", "(Ljava/lang/Object;Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", "")]
		[JavaTypeParameters (new string [] { "P", "R" })]
		public static unsafe Opt.Then Of (Java.Lang.Object parameter, Opt.ICall call)
		{
			IntPtr native_parameter = JNIEnv.ToLocalJniHandle (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameter);
				// call.Handle is borrowed rather than copied, which is why call is only kept alive
				// in the finally block instead of having a reference deleted.
				__args [1] = new JniArgumentValue (call == null ? IntPtr.Zero : call.Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", __args);
				// TransferLocalRef lets the wrapper take over and later free the local reference
				// Java returned, so the caller has nothing to release.
				return Java.Lang.Object.GetObject<Opt.Then> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
				GC.KeepAlive (parameter);
				GC.KeepAlive (call);
			}
		}

		// Same path as the two-argument overload, plus def passed as a third local reference. The
		// result comes back as a plain Java object rather than a Then.
		[Register ("of", "(Ljava/lang/Object;Lcom/dalsavik/sdk/utils/Opt$Call;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "P", "R" })]
		public static unsafe Java.Lang.Object Of (Java.Lang.Object parameter, Opt.ICall call, Java.Lang.Object def)
		{
			IntPtr native_parameter = JNIEnv.ToLocalJniHandle (parameter);
			IntPtr native_def = JNIEnv.ToLocalJniHandle (def);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_parameter);
				__args [1] = new JniArgumentValue (call == null ? IntPtr.Zero : call.Handle);
				__args [2] = new JniArgumentValue (native_def);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Lcom/dalsavik/sdk/utils/Opt$Call;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references made before the try are freed here even if the Java call
				// throws, so a failing call does not leave entries in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_parameter);
				JNIEnv.DeleteLocalRef (native_def);
				GC.KeepAlive (parameter);
				GC.KeepAlive (call);
				GC.KeepAlive (def);
			}
		}

		// The JNI method key is the name followed by the signature, which is how the three Of
		// overloads reach three different Java methods.
		[Register ("of", "(Ljava/lang/Object;)Lcom/dalsavik/sdk/utils/Opt;", "")]
		[JavaTypeParameters (new string [] { "TYPE_PARAMETER" })]
		public static unsafe Opt Of (Java.Lang.Object parameter)
		{
			IntPtr native_parameter = JNIEnv.ToLocalJniHandle (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameter);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;)Lcom/dalsavik/sdk/utils/Opt;", __args);
				return Java.Lang.Object.GetObject<Opt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
				GC.KeepAlive (parameter);
			}
		}

		// Found by the name given in the Register attribute on Or when a managed subclass is
		// registered with Java. It builds the native-to-managed delegate only once.
		static Delegate GetOr_Ljava_lang_Object_Handler ()
		{
			if (cb_or_Ljava_lang_Object_ == null)
				cb_or_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Or_Ljava_lang_Object_));
			return cb_or_Ljava_lang_Object_;
		}

		// Entry point Java calls for or on a managed subclass. It finds the managed peers for this
		// and the argument without taking ownership of Java's references, runs the managed Or, and
		// hands back a new local reference to the result.
		static IntPtr n_Or_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			Opt __this = Java.Lang.Object.GetObject<Opt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object parameter = Java.Lang.Object.GetObject<Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Or (parameter));
		}

		[Register ("or", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetOr_Ljava_lang_Object_Handler")]
		public virtual unsafe Java.Lang.Object Or (Java.Lang.Object parameter)
		{
			IntPtr native_parameter = JNIEnv.ToLocalJniHandle (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameter);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
				GC.KeepAlive (parameter);
			}
		}

		static Delegate GetOrNullHandler ()
		{
			if (cb_orNull == null)
				cb_orNull = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_OrNull));
			return cb_orNull;
		}

		// Same forwarding as n_Or_Ljava_lang_Object_, but with no argument to convert.
		static IntPtr n_OrNull (IntPtr jnienv, IntPtr native__this)
		{
			Opt __this = Java.Lang.Object.GetObject<Opt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrNull ());
		}

		[Register ("orNull", "()Ljava/lang/Object;", "GetOrNullHandler")]
		public virtual unsafe Java.Lang.Object OrNull ()
		{
			// null is passed as the argument block because orNull takes no parameters.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orNull.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_Handler ()
		{
			if (cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_ == null)
				cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_));
			return cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_;
		}

		// Forwards Java's then to the managed InvokeThen. The managed and Java names differ, and
		// the Register attribute on InvokeThen maps between them.
		static IntPtr n_InvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call)
		{
			Opt __this = Java.Lang.Object.GetObject<Opt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Opt.ICall call = Java.Lang.Object.GetObject<Opt.ICall> (native_call, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeThen (call));
		}

		[Register ("then", "(Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", "GetInvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_Handler")]
		[JavaTypeParameters (new string [] { "TYPE_RETURN" })]
		public virtual unsafe Opt.Then InvokeThen (Opt.ICall call)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (call == null ? IntPtr.Zero : call.Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", this, __args);
				return Java.Lang.Object.GetObject<Opt.Then> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (call);
			}
		}

		// Managed view of the Java Call interface, with one method, apply, that takes and returns
		// a Java object. Call objects that come from Java are wrapped by the invoker named in the
		// Register attribute.
		[Register ("com/dalsavik/sdk/utils/Opt$Call", "", "Com.Dalsavik.Sdk.Utils.Opt/ICallInvoker")]
		[JavaTypeParameters (new string [] { "TYPE_PARAMETER", "TYPE_RETURN" })]
		public interface ICall : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.Opt/ICallInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			Java.Lang.Object Apply (Java.Lang.Object p0);
		}

		[Register ("com/dalsavik/sdk/utils/Opt$Call", DoNotGenerateAcw = true)]
		internal class ICallInvoker : Java.Lang.Object, Opt.ICall {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/Opt$Call", typeof (Opt.ICallInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and released in Dispose. It differs from java_class_ref, which is the interface
			/// class.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_apply_Ljava_lang_Object_;
			/// <summary>
			/// Method ID of apply. It stays zero until the first Apply call looks it up, and is
			/// reused after that.
			/// </summary>
			IntPtr id_apply_Ljava_lang_Object_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Opt.ICall GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Opt.ICall> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement Call fails with InvalidCastException naming its class instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dalsavik.sdk.utils.Opt.Call'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// does not delete it again; the base class then releases the wrapped object.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetApply_Ljava_lang_Object_Handler ()
			{
				if (cb_apply_Ljava_lang_Object_ == null)
					cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_Ljava_lang_Object_));
				return cb_apply_Ljava_lang_Object_;
			}

			/// <summary>
			/// Native entry for apply when Java calls it on a managed ICall. Both references are
			/// read without taking ownership, and a new local reference to the result is returned.
			/// </summary>
			static IntPtr n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Opt.ICall __this = Java.Lang.Object.GetObject<Opt.ICall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			}

			public unsafe Java.Lang.Object Apply (Java.Lang.Object p0)
			{
				// The ID is looked up on class_ref, so it belongs to the concrete class of this
				// wrapped object.
				if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
					id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls through the cached method ID rather than the peer-member table. The
				// wrapper takes over the returned local reference, and the argument's local
				// reference is freed after the call.
				Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_apply_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		}

		[Register ("com/dalsavik/sdk/utils/Opt$Then", DoNotGenerateAcw = true)]
		[JavaTypeParameters (new string [] { "TYPE_PARAMETER", "TYPE_RETURN" })]
		public class Then : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/Opt$Then", typeof (Opt.Then));

			static Delegate cb_or_Ljava_lang_Object_;
			static Delegate cb_orNull;
			static Delegate cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_;

			// Reads and writes the Java field call on every access. Nothing is cached on the
			// managed side, so each get wraps the field's current value.
			[Register ("call")]
			protected Opt.ICall Call {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("call.Lcom/dalsavik/sdk/utils/Opt$Call;", this);
					return Java.Lang.Object.GetObject<Opt.ICall> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is needed only for the SetValue call, because the Java
					// field holds its own reference to the object. That is why it is freed
					// straight afterwards.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("call.Lcom/dalsavik/sdk/utils/Opt$Call;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Same get and set path as Call, but for the Java field ptr of type Object.
			[Register ("ptr")]
			protected Java.Lang.Object Ptr {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("ptr.Ljava/lang/Object;", this);
					return Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ptr.Ljava/lang/Object;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Then (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate GetOr_Ljava_lang_Object_Handler ()
			{
				if (cb_or_Ljava_lang_Object_ == null)
					cb_or_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Or_Ljava_lang_Object_));
				return cb_or_Ljava_lang_Object_;
			}

			// Java's entry for or on a managed Then subclass; it mirrors Opt's handler, with the
			// argument named def.
			static IntPtr n_Or_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_def)
			{
				Opt.Then __this = Java.Lang.Object.GetObject<Opt.Then> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object def = Java.Lang.Object.GetObject<Java.Lang.Object> (native_def, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Or (def));
			}

			[Register ("or", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetOr_Ljava_lang_Object_Handler")]
			public virtual unsafe Java.Lang.Object Or (Java.Lang.Object def)
			{
				IntPtr native_def = JNIEnv.ToLocalJniHandle (def);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_def);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_def);
					GC.KeepAlive (def);
				}
			}

			static Delegate GetOrNullHandler ()
			{
				if (cb_orNull == null)
					cb_orNull = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_OrNull));
				return cb_orNull;
			}

			static IntPtr n_OrNull (IntPtr jnienv, IntPtr native__this)
			{
				Opt.Then __this = Java.Lang.Object.GetObject<Opt.Then> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OrNull ());
			}

			[Register ("orNull", "()Ljava/lang/Object;", "GetOrNullHandler")]
			public virtual unsafe Java.Lang.Object OrNull ()
			{
				// orNull takes no arguments, so no argument block is built.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orNull.()Ljava/lang/Object;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetInvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_Handler ()
			{
				if (cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_ == null)
					cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_));
				return cb_then_Lcom_dalsavik_sdk_utils_Opt_Call_;
			}

			static IntPtr n_InvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call)
			{
				Opt.Then __this = Java.Lang.Object.GetObject<Opt.Then> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Opt.ICall call = Java.Lang.Object.GetObject<Opt.ICall> (native_call, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InvokeThen (call));
			}

			[Register ("then", "(Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", "GetInvokeThen_Lcom_dalsavik_sdk_utils_Opt_Call_Handler")]
			[JavaTypeParameters (new string [] { "TYPE_RETURN_FOLLOWING" })]
			public virtual unsafe Opt.Then InvokeThen (Opt.ICall call)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (call == null ? IntPtr.Zero : call.Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/sdk/utils/Opt$Call;)Lcom/dalsavik/sdk/utils/Opt$Then;", this, __args);
					return Java.Lang.Object.GetObject<Opt.Then> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (call);
				}
			}
		}
	}
}
