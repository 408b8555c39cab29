/*
 * Binds four more methods of the Java VideoView into the same managed VideoView class. ApplyDelta
 * and StartTouch pass an Android MotionEvent, while CommitDelta and ResetDelta take no arguments.
 * Each managed method forwards to the Java method of the same name through the shared _members
 * table. Each also has a static n_ callback and a cached delegate, so that calls made from Java
 * can reach an override in a managed subclass. The only state kept here is those cached delegates.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Dalsavik.Sdk.Events;
using Java.Interop;
using Com.Dalsavik.Sdk.Views;

namespace Com.Dalsavik.Sdk.Views {
	public partial class VideoView {
		static Delegate cb_applyDelta_Landroid_view_MotionEvent_;
		/// <summary>
		/// Creates the delegate on the first request and returns the stored one after that. The
		/// Register attribute on ApplyDelta names this method, so the runtime can fetch the
		/// delegate when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetApplyDelta_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_applyDelta_Landroid_view_MotionEvent_ == null)
				cb_applyDelta_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyDelta_Landroid_view_MotionEvent_));
			return cb_applyDelta_Landroid_view_MotionEvent_;
		}

		static void n_ApplyDelta_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both handles are borrowed from the Java caller, which keeps owning them, hence
			// DoNotTransfer. The MotionEvent is wrapped, or matched to an existing managed peer,
			// before the managed ApplyDelta runs, so an override receives a normal object.
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDelta (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='applyDelta' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("applyDelta", "(Landroid/view/MotionEvent;)V", "GetApplyDelta_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void ApplyDelta (global::Android.Views.MotionEvent e)
		{
			const string __id = "applyDelta.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gives access to Handle. A null event is sent to
				// Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until the Java call returns, so its Java
				// reference cannot be released while Java is still using it.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_commitDelta;
		static Delegate GetCommitDeltaHandler ()
		{
			if (cb_commitDelta == null)
				cb_commitDelta = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CommitDelta));
			return cb_commitDelta;
		}

		static void n_CommitDelta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommitDelta ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='commitDelta' and count(parameter)=0]"
		[Register ("commitDelta", "()V", "GetCommitDeltaHandler")]
		public virtual unsafe void CommitDelta ()
		{
			const string __id = "commitDelta.()V";
			try {
				// A null argument pointer is how a Java method with no parameters is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetDelta;
		static Delegate GetResetDeltaHandler ()
		{
			if (cb_resetDelta == null)
				cb_resetDelta = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetDelta));
			return cb_resetDelta;
		}

		static void n_ResetDelta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDelta ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='resetDelta' and count(parameter)=0]"
		[Register ("resetDelta", "()V", "GetResetDeltaHandler")]
		public virtual unsafe void ResetDelta ()
		{
			const string __id = "resetDelta.()V";
			try {
				// Same call shape as CommitDelta; only the Java method named by __id differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startTouch_Landroid_view_MotionEvent_;
		static Delegate GetStartTouch_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_startTouch_Landroid_view_MotionEvent_ == null)
				cb_startTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartTouch_Landroid_view_MotionEvent_));
			return cb_startTouch_Landroid_view_MotionEvent_;
		}

		static void n_StartTouch_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.StartTouch (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='startTouch' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("startTouch", "(Landroid/view/MotionEvent;)V", "GetStartTouch_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void StartTouch (global::Android.Views.MotionEvent e)
		{
			const string __id = "startTouch.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// StartTouch marshals its MotionEvent the same way as ApplyDelta: a null event
				// becomes a zero handle, and the wrapper is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
	}
}
