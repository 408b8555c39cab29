/*
 * Exposes a Java TextureView subclass to managed code and lets managed subclasses override its
 * Java methods. Managed calls go out through the properties and methods here. Each one packs its
 * arguments into JniArgumentValue slots and hands a "name.signature" key to the shared static
 * _members table, which finds and calls the Java method. Java calls come back in through the
 * Register attributes: the runtime invokes the handler method named there, that handler caches a
 * delegate to a static n_ method, and the n_ method finds the managed peer and calls its virtual
 * member. The constructors must bind a Java handle to the peer before any of these calls can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Views {
    /// <summary>
    /// Binds this managed type to an existing Java class. DoNotGenerateAcw=true means no Java
    /// wrapper class is produced for this type itself, because the Java class already exists.
    /// Managed subclasses still get their own Java wrapper, and that wrapper is what routes Java
    /// calls into the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/views/DalsavikRenderer", DoNotGenerateAcw=true)]
    public class DalsavikRenderer : global::Android.Views.TextureView, global::Android.Views.TextureView.ISurfaceTextureListener {
        /// <summary>
        /// Hides the inherited class_ref so that code referring to this type gets the JNI class
        /// handle of this Java class rather than the one for TextureView.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer machinery at this type's member table, so method lookups resolve
        /// against this Java class instead of TextureView. It is hidden from the debugger and from
        /// IntelliSense because it is plumbing, not API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type that owns _members. The invoke helpers compare it with the runtime
            // type of the object they are called on.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table shared by every instance. It resolves the Java class once and caches method
        /// IDs by key, and the keys join the Java name and JNI signature. Example: "setDeltaX.(F)V"
        /// is setDeltaX taking one float and returning void. A mistyped key compiles fine and only
        /// fails when that member is first called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/views/DalsavikRenderer", typeof (DalsavikRenderer));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that arrives in managed code
        /// with no peer yet, as GetObject in the n_ callbacks may do. The transfer argument says
        /// whether the new peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DalsavikRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/constructor[@name='DalsavikRenderer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DalsavikRenderer (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and is being given its managed
            // side. This happens when Java code, for example a layout inflater, constructed a
            // managed subclass's Java wrapper. Returning here avoids creating a second, unrelated
            // Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The argument block lives on the stack only for this call, so it needs no heap
                // allocation and no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a JNI null reference. Otherwise the raw handle
                // of its Java object is passed.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing GetType() rather than typeof(DalsavikRenderer) matters for subclasses.
                // When this is a managed subclass, the Java object created is of the subclass's
                // Java type, so overrides of the virtual members below are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The peer takes ownership of the local reference returned above, so nothing here
                // frees it. From this point, forwarded calls on this object have a valid handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor for the given signature. It comes after SetHandle so
                // that any virtual method the Java constructor calls can already reach this
                // managed peer through the n_ callbacks.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until the JNI calls above are done with its
                // raw handle. Otherwise the garbage collector could finalize it after Handle was
                // read, and the Java reference could be released in the middle of the call.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/constructor[@name='DalsavikRenderer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DalsavikRenderer (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same reentry guard as the one-argument constructor. The (Context, AttributeSet) form
            // is the one Android's layout inflation calls, so this path is common when the view is
            // declared in XML.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Two slots, in the order given by the signature below: context first, then attrs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attrs becomes a JNI null reference, the same way a null context does.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // As in the other constructor, GetType() makes the Java object match the most
                // derived managed type, not only this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                // This step has to precede FinishCreateInstance, for the same reason as in the
                // one-argument constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both wrappers are kept alive until the call is over, because only their raw
                // handles were copied into the argument block.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to isFirstFrameRendered. It is static, shared by every
        /// instance, and stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_isFirstFrameRendered;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on the getter.
        /// Renaming it without updating that string breaks callback registration at run time, not
        /// at compile time.
        /// </summary>
        static Delegate GetIsFirstFrameRenderedHandler ()
        {
            // Builds the delegate once and reuses it afterwards. The wrapper lets an exception
            // thrown in managed code be handled at the JNI boundary instead of unwinding through
            // Java frames.
            if (cb_isFirstFrameRendered == null)
                cb_isFirstFrameRendered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstFrameRendered);
            return cb_isFirstFrameRendered;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
        /// is the Java receiver. DoNotTransfer leaves that reference owned by Java. The ! assumes
        /// Java never calls an instance method on a null receiver.
        /// </summary>
        static bool n_IsFirstFrameRendered (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a managed subclass's getter override supplies
            // the value Java sees.
            return __this.FirstFrameRendered;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setter half of the same Java property, filled on first request
        /// just like its getter counterpart.
        /// </summary>
        static Delegate? cb_setFirstFrameRendered_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the FirstFrameRendered setter, so this name and that
        /// string must stay in sync.
        /// </summary>
        static Delegate GetSetFirstFrameRendered_ZHandler ()
        {
            if (cb_setFirstFrameRendered_Z == null)
                cb_setFirstFrameRendered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstFrameRendered_Z);
            return cb_setFirstFrameRendered_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool and is handed to the virtual setter, so an
        /// override in a managed subclass sees every Java-side assignment.
        /// </summary>
        static void n_SetFirstFrameRendered_Z (IntPtr jnienv, IntPtr native__this, bool isFirstFrameRendered)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FirstFrameRendered = isFirstFrameRendered;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the Java pair isFirstFrameRendered/setFirstFrameRendered onto one managed property.
        /// A subclass may override either accessor, and Java callers reach that override through
        /// the handlers named below.
        /// </summary>
        public unsafe virtual bool FirstFrameRendered {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='isFirstFrameRendered' and count(parameter)=0 and return[@type='boolean']]"
            [global::Android.Runtime.Register ("isFirstFrameRendered", "()Z", "GetIsFirstFrameRenderedHandler")]
            get {
                // InvokeVirtual makes an ordinary virtual Java call when the object's runtime type
                // is this class. When it is a managed subclass, the call is made non-virtually to
                // this class's Java method. That way a managed override calling base reaches the
                // Java code instead of looping back into itself through the subclass's wrapper.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirstFrameRendered.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setFirstFrameRendered' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setFirstFrameRendered", "(Z)V", "GetSetFirstFrameRendered_ZHandler")]
            set {
                // A single stack slot carries the new value for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is marshaled as a JNI boolean to match the Z in the signature.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstFrameRendered.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to isMirror, created on first request and shared across
        /// instances.
        /// </summary>
        static Delegate? cb_isMirror;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name given in the Register attribute on the Mirror getter.
        /// </summary>
        static Delegate GetIsMirrorHandler ()
        {
            if (cb_isMirror == null)
                cb_isMirror = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMirror);
            return cb_isMirror;
        }

        /// <summary>
        /// Resolves the Java receiver to its managed peer and returns the virtual Mirror value, so
        /// a managed override answers Java's query.
        /// </summary>
        static bool n_IsMirror (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Mirror;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setMirror.
        /// </summary>
        static Delegate? cb_setMirror_Z;
#pragma warning disable 0169
        /// <summary>
        /// Must keep the name used by the Mirror setter's Register attribute.
        /// </summary>
        static Delegate GetSetMirror_ZHandler ()
        {
            if (cb_setMirror_Z == null)
                cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMirror_Z);
            return cb_setMirror_Z;
        }

        /// <summary>
        /// Passes the incoming boolean through the virtual setter, so a managed override runs for
        /// assignments made on the Java side.
        /// </summary>
        static void n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool mirror)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Mirror = mirror;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the Java isMirror/setMirror pair onto one property. Both accessors go through the
        /// same dispatch rule as FirstFrameRendered.
        /// </summary>
        public unsafe virtual bool Mirror {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='isMirror' and count(parameter)=0 and return[@type='boolean']]"
            [global::Android.Runtime.Register ("isMirror", "()Z", "GetIsMirrorHandler")]
            get {
                // Empty argument list, so null is passed instead of an argument block.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMirror.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
            set {
                // One slot holds the new value and is marshaled as a JNI boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMirror.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getRendererScaleX, filled on the first request from the runtime.
        /// </summary>
        static Delegate? cb_getRendererScaleX;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the RendererScaleX getter's Register attribute.
        /// </summary>
        static Delegate GetGetRendererScaleXHandler ()
        {
            if (cb_getRendererScaleX == null)
                cb_getRendererScaleX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRendererScaleX);
            return cb_getRendererScaleX;
        }

        /// <summary>
        /// Returns the possibly overridden managed value to the Java caller.
        /// </summary>
        static float n_GetRendererScaleX (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RendererScaleX;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, because only a getter is bound. No setter or setter callback exists for it.
        /// </summary>
        public unsafe virtual float RendererScaleX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='getRendererScaleX' and count(parameter)=0 and return[@type='float']]"
            [global::Android.Runtime.Register ("getRendererScaleX", "()F", "GetGetRendererScaleXHandler")]
            get {
                // The "F" in the key selects a float return, and InvokeVirtualSingleMethod
                // delivers it as a managed float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRendererScaleX.()F", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the Java getter getRendererScaleY, the Y counterpart of the cache
        /// above.
        /// </summary>
        static Delegate? cb_getRendererScaleY;
#pragma warning disable 0169
        /// <summary>
        /// Must match the handler name in the RendererScaleY getter's Register attribute.
        /// </summary>
        static Delegate GetGetRendererScaleYHandler ()
        {
            if (cb_getRendererScaleY == null)
                cb_getRendererScaleY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRendererScaleY);
            return cb_getRendererScaleY;
        }

        /// <summary>
        /// Same reverse path as the X getter: resolve the peer, then read its virtual property.
        /// </summary>
        static float n_GetRendererScaleY (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RendererScaleY;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only float property. Like RendererScaleX, it has no setter.
        /// </summary>
        public unsafe virtual float RendererScaleY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='getRendererScaleY' and count(parameter)=0 and return[@type='float']]"
            [global::Android.Runtime.Register ("getRendererScaleY", "()F", "GetGetRendererScaleYHandler")]
            get {
                // Each read is a fresh JNI call, so the value is not cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRendererScaleY.()F", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getRotatedFrameHeight.
        /// </summary>
        static Delegate? cb_getRotatedFrameHeight;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name in the RotatedFrameHeight getter's Register
        /// attribute.
        /// </summary>
        static Delegate GetGetRotatedFrameHeightHandler ()
        {
            if (cb_getRotatedFrameHeight == null)
                cb_getRotatedFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotatedFrameHeight);
            return cb_getRotatedFrameHeight;
        }

        /// <summary>
        /// Reads through the virtual property, so a managed override supplies the height that Java
        /// callers get.
        /// </summary>
        static float n_GetRotatedFrameHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RotatedFrameHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only float, taken from the Java getter on every access.
        /// </summary>
        public unsafe virtual float RotatedFrameHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='getRotatedFrameHeight' and count(parameter)=0 and return[@type='float']]"
            [global::Android.Runtime.Register ("getRotatedFrameHeight", "()F", "GetGetRotatedFrameHeightHandler")]
            get {
                // Key "getRotatedFrameHeight.()F": no parameters and a float result.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotatedFrameHeight.()F", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getRotatedFrameWidth.
        /// </summary>
        static Delegate? cb_getRotatedFrameWidth;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the RotatedFrameWidth getter's Register attribute.
        /// </summary>
        static Delegate GetGetRotatedFrameWidthHandler ()
        {
            if (cb_getRotatedFrameWidth == null)
                cb_getRotatedFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotatedFrameWidth);
            return cb_getRotatedFrameWidth;
        }

        /// <summary>
        /// Resolves the receiver and returns the width as the managed peer reports it.
        /// </summary>
        static float n_GetRotatedFrameWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RotatedFrameWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only width property. Each access makes a JNI call with no managed-side caching.
        /// </summary>
        public unsafe virtual float RotatedFrameWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='getRotatedFrameWidth' and count(parameter)=0 and return[@type='float']]"
            [global::Android.Runtime.Register ("getRotatedFrameWidth", "()F", "GetGetRotatedFrameWidthHandler")]
            get {
                // Key "getRotatedFrameWidth.()F": no parameters and a float result.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotatedFrameWidth.()F", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to clearImage.
        /// </summary>
        static Delegate? cb_clearImage;
#pragma warning disable 0169
        /// <summary>
        /// Named in ClearImage's Register attribute, so the two strings must agree.
        /// </summary>
        static Delegate GetClearImageHandler ()
        {
            if (cb_clearImage == null)
                cb_clearImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearImage);
            return cb_clearImage;
        }

        /// <summary>
        /// Forwards a Java call to the virtual ClearImage, so a managed override runs.
        /// </summary>
        static void n_ClearImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearImage ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='clearImage' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearImage", "()V", "GetClearImageHandler")]
        public unsafe virtual void ClearImage ()
        {
            // No arguments, so null replaces the argument block. The same virtual or non-virtual
            // choice applies as for the properties.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearImage.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to disableFpsReduction.
        /// </summary>
        static Delegate? cb_disableFpsReduction;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through DisableFpsReduction's Register attribute.
        /// </summary>
        static Delegate GetDisableFpsReductionHandler ()
        {
            if (cb_disableFpsReduction == null)
                cb_disableFpsReduction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableFpsReduction);
            return cb_disableFpsReduction;
        }

        /// <summary>
        /// Forwards a Java call to the virtual DisableFpsReduction.
        /// </summary>
        static void n_DisableFpsReduction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableFpsReduction ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='disableFpsReduction' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableFpsReduction", "()V", "GetDisableFpsReductionHandler")]
        public unsafe virtual void DisableFpsReduction ()
        {
            // Calls the Java method with an empty argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disableFpsReduction.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to forceRecalculateWidthHeight.
        /// </summary>
        static Delegate? cb_forceRecalculateWidthHeight;
#pragma warning disable 0169
        /// <summary>
        /// Name referenced by ForceRecalculateWidthHeight's Register attribute.
        /// </summary>
        static Delegate GetForceRecalculateWidthHeightHandler ()
        {
            if (cb_forceRecalculateWidthHeight == null)
                cb_forceRecalculateWidthHeight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceRecalculateWidthHeight);
            return cb_forceRecalculateWidthHeight;
        }

        /// <summary>
        /// Forwards a Java call to the virtual ForceRecalculateWidthHeight.
        /// </summary>
        static void n_ForceRecalculateWidthHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceRecalculateWidthHeight ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='forceRecalculateWidthHeight' and count(parameter)=0]"
        [global::Android.Runtime.Register ("forceRecalculateWidthHeight", "()V", "GetForceRecalculateWidthHeightHandler")]
        public unsafe virtual void ForceRecalculateWidthHeight ()
        {
            // A no-argument, void call into Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("forceRecalculateWidthHeight.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the first of the four surface listener callbacks.
        /// </summary>
        static Delegate? cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this handler by name through OnSurfaceTextureAvailable's Register
        /// attribute.
        /// </summary>
        static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
        {
            if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
                cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
            return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
        }

        /// <summary>
        /// Called when Java invokes onSurfaceTextureAvailable. Width and height pass through
        /// unchanged as ints.
        /// </summary>
        static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming surface without taking over its reference. If Java passes null,
            // surface is null, so overrides must accept a null surface.
            global::Android.Graphics.SurfaceTexture? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a managed override receives the listener
            // callback.
            __this.OnSurfaceTextureAvailable (surface, width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
        public unsafe virtual void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
        {
            // The try/finally makes sure the surface wrapper stays alive even if the Java call
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null surface becomes a JNI null reference. Otherwise its handle is passed.
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                __args [1] = new JniArgumentValue (width);
                // Slot order must match the signature: surface, width, height.
                __args [2] = new JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V", this, __args);
            } finally {
                // Keeps the surface wrapper reachable until Java has finished with its raw handle.
                global::System.GC.KeepAlive (surface);
            }
        }

        /// <summary>
        /// Delegate cache for the destroyed callback. It is the only listener callback with a
        /// result.
        /// </summary>
        static Delegate? cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
        static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
        {
            if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
                cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
            return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
        }

        /// <summary>
        /// The managed override's bool result goes straight back to the Java caller.
        /// </summary>
        static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null handle from Java yields a null surface here.
            global::Android.Graphics.SurfaceTexture? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
            return __this.OnSurfaceTextureDestroyed (surface);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
        [global::Android.Runtime.Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
        public unsafe virtual bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture? surface)
        {
            // The result is returned from inside the try, and the finally runs after the Java call
            // has completed.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                // Returns whatever boolean the Java implementation gives back.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (surface);
            }
        }

        /// <summary>
        /// Delegate cache for the size-changed listener callback.
        /// </summary>
        static Delegate? cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
        /// <summary>
        /// Name referenced by OnSurfaceTextureSizeChanged's Register attribute.
        /// </summary>
        static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
        {
            if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
                cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
            return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
        }

        /// <summary>
        /// Same parameter layout as the available callback: surface, then new width and height.
        /// </summary>
        static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the surface without taking ownership. It may be null.
            global::Android.Graphics.SurfaceTexture? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
            __this.OnSurfaceTextureSizeChanged (surface, width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
        public unsafe virtual void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
        {
            // Builds three argument slots in signature order and keeps the surface alive until the
            // Java call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null surface becomes a JNI null reference.
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                __args [1] = new JniArgumentValue (width);
                // Height goes last, matching the II order in the signature.
                __args [2] = new JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V", this, __args);
            } finally {
                // Keeps the surface wrapper alive until the Java call has finished using its
                // handle.
                global::System.GC.KeepAlive (surface);
            }
        }

        /// <summary>
        /// Delegate cache for the updated callback, which takes only the surface.
        /// </summary>
        static Delegate? cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
        /// <summary>
        /// Name referenced by OnSurfaceTextureUpdated's Register attribute.
        /// </summary>
        static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
        {
            if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
                cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
            return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
        }

        /// <summary>
        /// Resolves both the receiver and the surface, then calls the virtual method.
        /// </summary>
        static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.SurfaceTexture? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
            __this.OnSurfaceTextureUpdated (surface);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
        [global::Android.Runtime.Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
        public unsafe virtual void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? surface)
        {
            // A single slot carries the surface handle, and the wrapper is kept alive until Java
            // returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null surface becomes a JNI null reference.
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V", this, __args);
            } finally {
                // Keeps the surface wrapper alive until the Java call is done with its handle.
                global::System.GC.KeepAlive (surface);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to pauseVideo.
        /// </summary>
        static Delegate? cb_pauseVideo;
#pragma warning disable 0169
        /// <summary>
        /// Must match the handler name in PauseVideo's Register attribute.
        /// </summary>
        static Delegate GetPauseVideoHandler ()
        {
            if (cb_pauseVideo == null)
                cb_pauseVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseVideo);
            return cb_pauseVideo;
        }

        /// <summary>
        /// Forwards a Java call to the virtual PauseVideo.
        /// </summary>
        static void n_PauseVideo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PauseVideo ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='pauseVideo' and count(parameter)=0]"
        [global::Android.Runtime.Register ("pauseVideo", "()V", "GetPauseVideoHandler")]
        public unsafe virtual void PauseVideo ()
        {
            // Calls the Java method with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("pauseVideo.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to release.
        /// </summary>
        static Delegate? cb_release;
#pragma warning disable 0169
        /// <summary>
        /// Named in Release's Register attribute.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Forwards a Java call to the virtual Release, so a managed override runs.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='release' and count(parameter)=0]"
        [global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
        public unsafe virtual void Release ()
        {
            // A void call into Java with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to setDeltaX.
        /// </summary>
        static Delegate? cb_setDeltaX_F;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by SetDeltaX's Register attribute.
        /// </summary>
        static Delegate GetSetDeltaX_FHandler ()
        {
            if (cb_setDeltaX_F == null)
                cb_setDeltaX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDeltaX_F);
            return cb_setDeltaX_F;
        }

        /// <summary>
        /// Hands the incoming float to the virtual SetDeltaX.
        /// </summary>
        static void n_SetDeltaX_F (IntPtr jnienv, IntPtr native__this, float dx)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeltaX (dx);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setDeltaX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setDeltaX", "(F)V", "GetSetDeltaX_FHandler")]
        public unsafe virtual void SetDeltaX (float dx)
        {
            // One slot holds the float, marshaled as a JNI float to match the F in the key.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dx);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDeltaX.(F)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setDeltaY.
        /// </summary>
        static Delegate? cb_setDeltaY_F;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by SetDeltaY's Register attribute.
        /// </summary>
        static Delegate GetSetDeltaY_FHandler ()
        {
            if (cb_setDeltaY_F == null)
                cb_setDeltaY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDeltaY_F);
            return cb_setDeltaY_F;
        }

        /// <summary>
        /// Hands the incoming float to the virtual SetDeltaY.
        /// </summary>
        static void n_SetDeltaY_F (IntPtr jnienv, IntPtr native__this, float dy)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeltaY (dy);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setDeltaY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setDeltaY", "(F)V", "GetSetDeltaY_FHandler")]
        public unsafe virtual void SetDeltaY (float dy)
        {
            // The float is passed as given, with no range check on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dy);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDeltaY.(F)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setEnableHardwareScaler.
        /// </summary>
        static Delegate? cb_setEnableHardwareScaler_Z;
#pragma warning disable 0169
        /// <summary>
        /// Must keep the name used in SetEnableHardwareScaler's Register attribute.
        /// </summary>
        static Delegate GetSetEnableHardwareScaler_ZHandler ()
        {
            if (cb_setEnableHardwareScaler_Z == null)
                cb_setEnableHardwareScaler_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableHardwareScaler_Z);
            return cb_setEnableHardwareScaler_Z;
        }

        /// <summary>
        /// Hands the incoming boolean to the virtual method.
        /// </summary>
        static void n_SetEnableHardwareScaler_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEnableHardwareScaler (enabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setEnableHardwareScaler' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setEnableHardwareScaler", "(Z)V", "GetSetEnableHardwareScaler_ZHandler")]
        public unsafe virtual void SetEnableHardwareScaler (bool enabled)
        {
            // The bool is marshaled as a JNI boolean for the (Z)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableHardwareScaler.(Z)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setFpsReduction.
        /// </summary>
        static Delegate? cb_setFpsReduction_F;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetFpsReduction's Register attribute.
        /// </summary>
        static Delegate GetSetFpsReduction_FHandler ()
        {
            if (cb_setFpsReduction_F == null)
                cb_setFpsReduction_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFpsReduction_F);
            return cb_setFpsReduction_F;
        }

        /// <summary>
        /// Hands the incoming float to the virtual SetFpsReduction.
        /// </summary>
        static void n_SetFpsReduction_F (IntPtr jnienv, IntPtr native__this, float fps)
        {
            global::Com.Dalsavik.Sdk.Views.DalsavikRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Views.DalsavikRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFpsReduction (fps);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='DalsavikRenderer']/method[@name='setFpsReduction' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setFpsReduction", "(F)V", "GetSetFpsReduction_FHandler")]
        public unsafe virtual void SetFpsReduction (float fps)
        {
            // The float is passed to Java as given, with no range check on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (fps);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setFpsReduction.(F)V", this, __args);
        }

    }
}
