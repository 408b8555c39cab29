/*
 * A Java-side listener object whose three callbacks each raise the matching C# event handler. Each
 * handler gets the sender given at construction and the callback's bool, wrapped in that
 * callback's own event-args type.
 */
using Android.Runtime;
using System;

namespace Com.Dalsavik.Audio.Listeners
{
    [global::Android.Runtime.RegisterAttribute ("mono/com/dalsavik/audio/listeners/IMediaStateListenerImplementor")]
    internal sealed class IMediaStateListenerImplementor : global::Java.Lang.Object, global::Com.Dalsavik.Audio.Listeners.IMediaStateListener {
        

        object sender;
        public EventHandler<BluetoothHeadsetStateChangeEventArgs> OnBluetoothHeadsetStateChangeHandler;

        public EventHandler<HeadsetStateChangeEventArgs> OnHeadsetStateChangeHandler;

        public EventHandler<SpeakerChangedEventArgs> OnSpeakerChangedHandler;

        /// <summary>
        /// True only when none of the three callbacks has a handler attached.
        /// </summary>
        internal static bool __IsEmpty (IMediaStateListenerImplementor value)
        {
            return value.OnBluetoothHeadsetStateChangeHandler == null &&
                value.OnHeadsetStateChangeHandler == null && 
                value.OnSpeakerChangedHandler == null
                ;}

        /// <summary>
        /// Creates the Java instance through its no-argument constructor first, then records the
        /// sender that every raised event will carry.
        /// </summary>
        public IMediaStateListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalsavik/audio/listeners/IMediaStateListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void OnBluetoothHeadsetStateChange (bool p0)
        {
            // Copying the handler to a local before the null test means that a handler removed by
            // another thread between the test and the call cannot become a null invocation. With
            // no handler attached, the callback is simply dropped.
            var __h = OnBluetoothHeadsetStateChangeHandler;
            if (__h != null)
                __h (sender, new BluetoothHeadsetStateChangeEventArgs (p0));
        }

        public void OnHeadsetStateChange (bool p0)
        {
            var __h = OnHeadsetStateChangeHandler;
            if (__h != null)
                __h (sender, new HeadsetStateChangeEventArgs (p0));
        }

        public void OnSpeakerChanged (bool p0)
        {
            var __h = OnSpeakerChangedHandler;
            if (__h != null)
                __h (sender, new SpeakerChangedEventArgs (p0));
        }

    }
}
