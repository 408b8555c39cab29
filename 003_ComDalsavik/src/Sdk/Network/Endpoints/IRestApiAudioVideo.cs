/*
 * Wraps a Java class nested in a Java interface as a managed object, MediaBody, which carries a
 * Java ArrayList field named "media" and is built from two boolean flags. All members go through
 * the one static `_members` descriptor. It is keyed by the JNI class name, and every field access,
 * class lookup and constructor call resolves through it. The Media property reads and writes the
 * Java field directly, so no managed copy of the list is kept between calls.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Network.Endpoints {
	[Register ("com/dalsavik/sdk/network/endpoints/IRestApiAudioVideo", "", "Com.Dalsavik.Sdk.Network.Endpoints.IRestApiAudioVideoInvoker")]
	public interface IRestApiAudioVideo : IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("com/dalsavik/sdk/network/endpoints/IRestApiAudioVideo$MediaBody", DoNotGenerateAcw=true)]
		public class MediaBody : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("media")]
			public IList? Media {
				get {
					// The field is looked up by name plus JNI type signature. TransferLocalRef
					// hands the local reference to the JavaList wrapper, so the wrapper owns it.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("media.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed list becomes a new local JNI reference. The finally block
					// deletes it even if SetValue throws, because the Java field holds its own
					// reference once set.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("media.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MediaBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.network.endpoints']/interface[@name='IRestApiAudioVideo']/class[@name='MediaBody']/constructor[@name='MediaBody' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(ZZ)V", "")]
			public unsafe MediaBody (bool includeVideo, bool includeAudio)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to a Java object, so creating
				// a second one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeVideo);
				__args [1] = new JniArgumentValue (includeAudio);
				// The steps must run in this order: start creating the Java object through the
				// (ZZ)V constructor for the runtime type, take ownership of the returned local
				// reference, then finish construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/network/endpoints/IRestApiAudioVideo$MediaBody", typeof (MediaBody));
		}
	}
}
