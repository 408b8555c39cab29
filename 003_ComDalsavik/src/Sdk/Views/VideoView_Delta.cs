/*
 * Adds the binding for the Java method activateSafeRefreshEglBase(boolean) to VideoView. The
 * managed method forwards its flag to Java, and the static callback with its cached delegate lets
 * Java reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Sdk.Views;

namespace Com.Dalsavik.Sdk.Views {
	public partial class VideoView {

		/*
           Binding for additional method
           activateSafeRefreshEglBase
        */
		static Delegate cb_activateSafeRefreshEglBase_Z;
		static Delegate GetActivateSafeRefreshEglBase_ZHandler ()
		{
			if (cb_activateSafeRefreshEglBase_Z == null)
				cb_activateSafeRefreshEglBase_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ActivateSafeRefreshEglBase_Z));
			return cb_activateSafeRefreshEglBase_Z;
		}

		static void n_ActivateSafeRefreshEglBase_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			// The Java this is borrowed, so the peer is looked up with DoNotTransfer. The flag
			// arrives already converted to bool.
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateSafeRefreshEglBase (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='activateSafeRefreshEglBase' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("activateSafeRefreshEglBase", "(Z)V", "GetActivateSafeRefreshEglBase_ZHandler")]
		public virtual unsafe void ActivateSafeRefreshEglBase (bool state)
		{
			const string __id = "activateSafeRefreshEglBase.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the single argument slot. No reference is
				// involved, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
