/*
 * Binds the Java view class com/dalsavik/sdk/views/VideoView, a FrameLayout subclass, to a managed
 * class so C# code can construct it, query it and call its methods. Each Java method appears as a
 * managed member that looks up the Java method by its "name.signature" string in the shared
 * _members table. That member converts its arguments to JNI values, invokes the method and wraps
 * any result. Each member also has a static n_ callback and a lazily built delegate, so calls made
 * from Java reach an override in a managed subclass. The protected MRenderer property reads and
 * writes the Java mRenderer field directly instead of going through a method.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Dalsavik.Android.Media;
using Com.Dalsavik.Android.Media.Stream;
using Com.Dalsavik.Sdk.Media;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Dalsavik.Sdk.Views {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']"
    [global::Android.Runtime.Register ("com/dalsavik/sdk/views/VideoView", DoNotGenerateAcw=true)]
    public partial class VideoView : global::Android.Widget.FrameLayout {
        /// <summary>
        /// Accesses the Java field mRenderer through JNI field access, so no Java getter or setter
        /// runs when it is read or written. Renderer, by contrast, goes through getRenderer.
        /// </summary>
        [Register("mRenderer")]
        protected DalsavikRenderer MRenderer
        {
            get
            {
                // GetObjectValue yields a local reference. TransferLocalRef hands ownership of
                // that reference to GetObject, so it does not leak. A null field arrives as a zero
                // handle and gives a null result.
                return Java.Lang.Object.GetObject<DalsavikRenderer>(_members.InstanceFields.GetObjectValue("mRenderer.Lcom/dalsavik/sdk/views/DalsavikRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference just for this call. Once the
                // field is set, Java holds the value through the field, so the local reference is
                // deleted in finally, even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mRenderer.Lcom/dalsavik/sdk/views/DalsavikRenderer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Shared by every VideoView instance and every member in all the partial files. It
        /// resolves the Java class once and caches the method and field IDs that are looked up by
        /// the "name.signature" strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/views/VideoView", typeof (VideoView));

        internal static IntPtr class_ref {
            // Raw JNI handle of the Java VideoView class, taken from the cached peer type in
            // _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Exposes the static member table to base-class binding code that works through this
            // instance.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType name the Java class and the managed type that this
            // binding level stands for. The runtime compares them with an instance's actual type
            // when it decides how to dispatch a call.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java VideoView, such as one handed over from
        /// Java, without creating a new Java object. The transfer argument tells whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/constructor[@name='VideoView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe VideoView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // The handle is already set when the runtime builds this managed object for a Java
            // instance that was created first. In that case a second Java object must not be made,
            // so the constructor returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance creates the Java instance for this object's actual type,
                // which may be a managed subclass. SetHandle binds that instance to this object
                // before FinishCreateInstance runs the Java constructor, so any call from Java
                // back into managed code during construction already finds this object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the context wrapper reachable until the Java constructor has returned, so
                // its reference stays valid while it is in use as an argument.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/constructor[@name='VideoView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe VideoView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Follows the same create, bind and finish sequence as the single-context
                // constructor. Its two argument slots are filled in signature order, context first
                // and then attrs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attrs, like a null context, is sent to Java as a zero handle, which Java
                // sees as null.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        static Delegate cb_getBitmap;
        /// <summary>
        /// Builds the delegate once and reuses it. The Register attribute on the Bitmap getter
        /// names this method as the place where the runtime obtains the delegate it binds for
        /// managed subclasses.
        /// </summary>
        static Delegate GetGetBitmapHandler ()
        {
            if (cb_getBitmap == null)
                cb_getBitmap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBitmap));
            return cb_getBitmap;
        }

        static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
        {
            // Entry point from Java. It finds the managed peer for the borrowed Java this without
            // taking ownership of it, then reads Bitmap so that a managed override runs.
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the result, or a zero handle
            // when the result is null.
            return JNIEnv.ToLocalJniHandle (__this.Bitmap);
        }

        /// <summary>
        /// The parameterless getBitmap. The GetBitmap overloads below call the Java getBitmap
        /// variants that take a Bitmap or a width and height, each matched by its own signature.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='getBitmap' and count(parameter)=0]"
            [Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
            get {
                const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference returned by the Java call is handed to the wrapper with
                // TransferLocalRef. A null bitmap from Java comes back as null.
                return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_hasVideo;
        static Delegate GetHasVideoHandler ()
        {
            if (cb_hasVideo == null)
                cb_hasVideo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasVideo));
            return cb_hasVideo;
        }

        static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java boolean is returned as a plain bool, so this callback involves no reference
            // handling.
            return __this.HasVideo;
        }

        public virtual unsafe bool HasVideo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='hasVideo' and count(parameter)=0]"
            [Register ("hasVideo", "()Z", "GetHasVideoHandler")]
            get {
                const string __id = "hasVideo.()Z";
                // InvokeVirtualBooleanMethod calls the method virtually when this object is
                // exactly a VideoView, and non-virtually when it is a managed subclass. As a
                // result, an override that reads base.HasVideo reaches the Java implementation
                // instead of looping back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_isAttached;
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAttached));
            return cb_isAttached;
        }

        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttached;
        }

        public virtual unsafe bool IsAttached {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='isAttached' and count(parameter)=0]"
            [Register ("isAttached", "()Z", "GetIsAttachedHandler")]
            get {
                const string __id = "isAttached.()Z";
                // Same dispatch as HasVideo. Only the Java method named by the id differs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_isScreenShare;
        [Obsolete]
        static Delegate GetIsScreenShareHandler ()
        {
            if (cb_isScreenShare == null)
                cb_isScreenShare = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsScreenShare));
            return cb_isScreenShare;
        }

        [Obsolete]
        static bool n_IsScreenShare (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsScreenShare;
        }

        /// <summary>
        /// The Obsolete attribute only marks the member for managed callers; reading it still calls
        /// the Java isScreenShare.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe bool IsScreenShare {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='isScreenShare' and count(parameter)=0]"
            [Register ("isScreenShare", "()Z", "GetIsScreenShareHandler")]
            get {
                const string __id = "isScreenShare.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_getPeerId;
        static Delegate GetGetPeerIdHandler ()
        {
            if (cb_getPeerId == null)
                cb_getPeerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPeerId));
            return cb_getPeerId;
        }

        static IntPtr n_GetPeerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local Java string for Java's caller, or a zero handle when
            // PeerId is null.
            return JNIEnv.NewString (__this.PeerId);
        }

        public virtual unsafe string PeerId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='getPeerId' and count(parameter)=0]"
            [Register ("getPeerId", "()Ljava/lang/String;", "GetGetPeerIdHandler")]
            get {
                const string __id = "getPeerId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string. With TransferLocalRef it
                // also deletes the local reference, and a Java null gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRenderer;
        static Delegate GetGetRendererHandler ()
        {
            if (cb_getRenderer == null)
                cb_getRenderer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRenderer));
            return cb_getRenderer;
        }

        static IntPtr n_GetRenderer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Renderer);
        }

        /// <summary>
        /// Fetches the renderer through the Java getRenderer method, whereas MRenderer reads the
        /// mRenderer field directly.
        /// </summary>
        public virtual unsafe DalsavikRenderer Renderer {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='getRenderer' and count(parameter)=0]"
            [Register ("getRenderer", "()Lcom/dalsavik/sdk/views/DalsavikRenderer;", "GetGetRendererHandler")]
            get {
                const string __id = "getRenderer.()Lcom/dalsavik/sdk/views/DalsavikRenderer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<DalsavikRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
        static Delegate GetAttach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler ()
        {
            if (cb_attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ == null)
                cb_attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_));
            return cb_attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
        }

        static void n_Attach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId, IntPtr native_mediaStream)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer id is copied into a managed string, and the stream is wrapped, before the
            // managed Attach runs. Both handles stay owned by the Java caller.
            var peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer);
            var mediaStream = Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_mediaStream, JniHandleOwnership.DoNotTransfer);
            __this.Attach (peerId, mediaStream);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
        [Register ("attach", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetAttach_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
        public virtual unsafe void Attach (string peerId, global::Com.Dalsavik.Android.Media.MediaStream mediaStream)
        {
            const string __id = "attach.(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V";
            // This local reference to peerId belongs to this method. It is deleted in finally
            // after the call, whether or not the call throws.
            IntPtr native_peerId = JNIEnv.NewString (peerId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peerId);
                // MediaStream exposes Handle without a cast. A null stream is sent as a zero
                // handle.
                __args [1] = new JniArgumentValue ((mediaStream == null) ? IntPtr.Zero : mediaStream.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peerId);
                // Keeps the stream wrapper reachable until Java has finished with its reference.
                global::System.GC.KeepAlive (mediaStream);
            }
        }

        static Delegate cb_clearListeners;
        static Delegate GetClearListenersHandler ()
        {
            if (cb_clearListeners == null)
                cb_clearListeners = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearListeners));
            return cb_clearListeners;
        }

        static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearListeners ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='clearListeners' and count(parameter)=0]"
        [Register ("clearListeners", "()V", "GetClearListenersHandler")]
        public virtual unsafe void ClearListeners ()
        {
            const string __id = "clearListeners.()V";
            // With no reference arguments there is nothing to release or keep alive, so no
            // try/finally is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_current;
        static Delegate GetCurrentHandler ()
        {
            if (cb_current == null)
                cb_current = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Current));
            return cb_current;
        }

        static IntPtr n_Current (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The MediaStreamType result is passed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Current ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='current' and count(parameter)=0]"
        [Register ("current", "()Lcom/dalsavik/android/media/stream/MediaStreamType;", "GetCurrentHandler")]
        public virtual unsafe global::Com.Dalsavik.Android.Media.Stream.MediaStreamType Current ()
        {
            const string __id = "current.()Lcom/dalsavik/android/media/stream/MediaStreamType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java result is a MediaStreamType object rather than a primitive, so it is
            // wrapped in, or matched to, a managed peer. A Java null gives null.
            return Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.MediaStreamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getBitmap_Landroid_graphics_Bitmap_;
        static Delegate GetGetBitmap_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_getBitmap_Landroid_graphics_Bitmap_ == null)
                cb_getBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBitmap_Landroid_graphics_Bitmap_));
            return cb_getBitmap_Landroid_graphics_Bitmap_;
        }

        static IntPtr n_GetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bitmap = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            // The bitmap argument is borrowed from Java, and the Bitmap returned by the override
            // goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetBitmap (bitmap));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("getBitmap", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.Bitmap bitmap)
        {
            const string __id = "getBitmap.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bitmap is sent as Java null. How Java treats that is up to the Java
                // getBitmap.
                __args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // If Java returns the same Bitmap it was given, GetObject finds that object's
                // existing managed peer instead of making a second wrapper.
                return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (bitmap);
            }
        }

        static Delegate cb_getBitmap_II;
        static Delegate GetGetBitmap_IIHandler ()
        {
            if (cb_getBitmap_II == null)
                cb_getBitmap_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GetBitmap_II));
            return cb_getBitmap_II;
        }

        static IntPtr n_GetBitmap_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // width and height arrive as plain JNI ints and are passed on unchanged.
            return JNIEnv.ToLocalJniHandle (__this.GetBitmap (width, height));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getBitmap", "(II)Landroid/graphics/Bitmap;", "GetGetBitmap_IIHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int width, int height)
        {
            const string __id = "getBitmap.(II)Landroid/graphics/Bitmap;";
            // The ints are copied into the argument slots by value. No wrapper is involved, so
            // nothing needs KeepAlive and there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (width);
            __args [1] = new JniArgumentValue (height);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_isMirror;
        static Delegate GetIsMirrorHandler ()
        {
            if (cb_isMirror == null)
                cb_isMirror = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsMirror));
            return cb_isMirror;
        }

        static IntPtr n_IsMirror (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses the object-returning marshaller because the Java method returns a boxed
            // java.lang.Boolean, not a primitive boolean.
            return JNIEnv.ToLocalJniHandle (__this.IsMirror ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='isMirror' and count(parameter)=0]"
        [Register ("isMirror", "()Ljava/lang/Boolean;", "GetIsMirrorHandler")]
        public virtual unsafe global::Java.Lang.Boolean IsMirror ()
        {
            const string __id = "isMirror.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // A Java null result comes back as null, which is distinct from a Boolean holding
            // false, so callers should check for null before reading the value.
            return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_onFirstFrameRendered;
        static Delegate GetOnFirstFrameRenderedHandler ()
        {
            if (cb_onFirstFrameRendered == null)
                cb_onFirstFrameRendered = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFirstFrameRendered));
            return cb_onFirstFrameRendered;
        }

        static void n_OnFirstFrameRendered (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reached only for instances whose managed subclass overrides OnFirstFrameRendered.
            // Without an override, Java runs its own method and never enters managed code.
            __this.OnFirstFrameRendered ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='onFirstFrameRendered' and count(parameter)=0]"
        [Register ("onFirstFrameRendered", "()V", "GetOnFirstFrameRenderedHandler")]
        public virtual unsafe void OnFirstFrameRendered ()
        {
            const string __id = "onFirstFrameRendered.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_onFrameResolutionChanged_III;
        static Delegate GetOnFrameResolutionChanged_IIIHandler ()
        {
            if (cb_onFrameResolutionChanged_III == null)
                cb_onFrameResolutionChanged_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_OnFrameResolutionChanged_III));
            return cb_onFrameResolutionChanged_III;
        }

        static void n_OnFrameResolutionChanged_III (IntPtr jnienv, IntPtr native__this, int videoWidth, int videoHeight, int rotation)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // All three ints arrive by value and are forwarded in the same order.
            __this.OnFrameResolutionChanged (videoWidth, videoHeight, rotation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='onFrameResolutionChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("onFrameResolutionChanged", "(III)V", "GetOnFrameResolutionChanged_IIIHandler")]
        public virtual unsafe void OnFrameResolutionChanged (int videoWidth, int videoHeight, int rotation)
        {
            const string __id = "onFrameResolutionChanged.(III)V";
            // The slots follow the Java parameter order: width, height, then rotation. All three
            // are int, so a swapped slot would still be accepted and would silently pass the wrong
            // values.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (videoWidth);
            __args [1] = new JniArgumentValue (videoHeight);
            __args [2] = new JniArgumentValue (rotation);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_reinit;
        static Delegate GetReinitHandler ()
        {
            if (cb_reinit == null)
                cb_reinit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Reinit));
            return cb_reinit;
        }

        static bool n_Reinit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool result from the override is returned straight to Java.
            return __this.Reinit ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='reinit' and count(parameter)=0]"
        [Register ("reinit", "()Z", "GetReinitHandler")]
        public virtual unsafe bool Reinit ()
        {
            const string __id = "reinit.()Z";
            // Returns the Java result directly; no wrapper is created.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate cb_release;
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
            return cb_release;
        }

        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            const string __id = "release.()V";
            // Forwards only to the Java release method. It neither disposes this managed wrapper
            // nor drops its Java reference.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setCornerRadius_F;
        static Delegate GetSetCornerRadius_FHandler ()
        {
            if (cb_setCornerRadius_F == null)
                cb_setCornerRadius_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetCornerRadius_F));
            return cb_setCornerRadius_F;
        }

        static IntPtr n_SetCornerRadius_F (IntPtr jnienv, IntPtr native__this, float cornerRadius)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float arrives as a plain JNI float. The VideoView that the override returns goes
            // back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetCornerRadius (cornerRadius));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setCornerRadius", "(F)Lcom/dalsavik/sdk/views/VideoView;", "GetSetCornerRadius_FHandler")]
        public virtual unsafe VideoView SetCornerRadius (float cornerRadius)
        {
            const string __id = "setCornerRadius.(F)Lcom/dalsavik/sdk/views/VideoView;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cornerRadius);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // If Java returns this same view, GetObject resolves it to this existing managed
            // object, so chained calls keep working on one wrapper.
            return Java.Lang.Object.GetObject<VideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setFlip_Z;
        static Delegate GetSetFlip_ZHandler ()
        {
            if (cb_setFlip_Z == null)
                cb_setFlip_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFlip_Z));
            return cb_setFlip_Z;
        }

        static void n_SetFlip_Z (IntPtr jnienv, IntPtr native__this, bool flip)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JNI boolean has already been converted to bool by the marshalling delegate.
            __this.SetFlip (flip);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setFlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFlip", "(Z)V", "GetSetFlip_ZHandler")]
        public virtual unsafe void SetFlip (bool flip)
        {
            const string __id = "setFlip.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (flip);
            // Sends the flag by value; nothing comes back.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setIsCircle_Z;
        static Delegate GetSetIsCircle_ZHandler ()
        {
            if (cb_setIsCircle_Z == null)
                cb_setIsCircle_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIsCircle_Z));
            return cb_setIsCircle_Z;
        }

        static IntPtr n_SetIsCircle_Z (IntPtr jnienv, IntPtr native__this, bool isCircle)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIsCircle (isCircle));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setIsCircle' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setIsCircle", "(Z)Lcom/dalsavik/sdk/views/VideoView;", "GetSetIsCircle_ZHandler")]
        public virtual unsafe VideoView SetIsCircle (bool isCircle)
        {
            const string __id = "setIsCircle.(Z)Lcom/dalsavik/sdk/views/VideoView;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isCircle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Returns a VideoView in the same way as SetCornerRadius, so the two calls can be
            // chained when Java returns the same view.
            return Java.Lang.Object.GetObject<VideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setMirror_Ljava_lang_Boolean_;
        static Delegate GetSetMirror_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setMirror_Ljava_lang_Boolean_ == null)
                cb_setMirror_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMirror_Ljava_lang_Boolean_));
            return cb_setMirror_Ljava_lang_Boolean_;
        }

        static void n_SetMirror_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mirror)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean is wrapped without taking ownership. A Java null becomes null
            // here, so an override must allow for it.
            var mirror = Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mirror, JniHandleOwnership.DoNotTransfer);
            __this.SetMirror (mirror);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register ("setMirror", "(Ljava/lang/Boolean;)V", "GetSetMirror_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetMirror (global::Java.Lang.Boolean mirror)
        {
            const string __id = "setMirror.(Ljava/lang/Boolean;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null mirror is sent as Java null, a third value besides true and false. The
                // cast reaches Handle on the boxed Boolean.
                __args [0] = new JniArgumentValue ((mirror == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mirror).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the boxed Boolean reachable until the Java call returns.
                global::System.GC.KeepAlive (mirror);
            }
        }

        static Delegate cb_setSurfaceViewRenderer;
        static Delegate GetSetSurfaceViewRendererHandler ()
        {
            if (cb_setSurfaceViewRenderer == null)
                cb_setSurfaceViewRenderer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetSurfaceViewRenderer));
            return cb_setSurfaceViewRenderer;
        }

        static void n_SetSurfaceViewRenderer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSurfaceViewRenderer ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setSurfaceViewRenderer' and count(parameter)=0]"
        [Register ("setSurfaceViewRenderer", "()V", "GetSetSurfaceViewRendererHandler")]
        public virtual unsafe void SetSurfaceViewRenderer ()
        {
            const string __id = "setSurfaceViewRenderer.()V";
            // Calls a Java method with no arguments and no result. SetVideoBalanced, SetVideoFill
            // and SetVideoFit below have the same shape.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setVideoBalanced;
        static Delegate GetSetVideoBalancedHandler ()
        {
            if (cb_setVideoBalanced == null)
                cb_setVideoBalanced = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetVideoBalanced));
            return cb_setVideoBalanced;
        }

        static void n_SetVideoBalanced (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoBalanced ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setVideoBalanced' and count(parameter)=0]"
        [Register ("setVideoBalanced", "()V", "GetSetVideoBalancedHandler")]
        public virtual unsafe void SetVideoBalanced ()
        {
            const string __id = "setVideoBalanced.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setVideoFill;
        static Delegate GetSetVideoFillHandler ()
        {
            if (cb_setVideoFill == null)
                cb_setVideoFill = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetVideoFill));
            return cb_setVideoFill;
        }

        static void n_SetVideoFill (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoFill ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setVideoFill' and count(parameter)=0]"
        [Register ("setVideoFill", "()V", "GetSetVideoFillHandler")]
        public virtual unsafe void SetVideoFill ()
        {
            const string __id = "setVideoFill.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setVideoFit;
        static Delegate GetSetVideoFitHandler ()
        {
            if (cb_setVideoFit == null)
                cb_setVideoFit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetVideoFit));
            return cb_setVideoFit;
        }

        static void n_SetVideoFit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoFit ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='setVideoFit' and count(parameter)=0]"
        [Register ("setVideoFit", "()V", "GetSetVideoFitHandler")]
        public virtual unsafe void SetVideoFit ()
        {
            const string __id = "setVideoFit.()V";
            // Like the other setVideo* calls, it passes nothing, so any effect happens only on the
            // Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_unAttach;
        static Delegate GetUnAttachHandler ()
        {
            if (cb_unAttach == null)
                cb_unAttach = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnAttach));
            return cb_unAttach;
        }

        static void n_UnAttach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnAttach ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='unAttach' and count(parameter)=0]"
        [Register ("unAttach", "()V", "GetUnAttachHandler")]
        public virtual unsafe void UnAttach ()
        {
            const string __id = "unAttach.()V";
            // Unlike Attach, it takes no arguments, so no local references need to be created or
            // deleted.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
