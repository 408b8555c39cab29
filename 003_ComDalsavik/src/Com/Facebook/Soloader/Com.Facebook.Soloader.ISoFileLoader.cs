/*
 * Declares the managed view of the Java SoFileLoader interface with two void entry points: one
 * takes a string and an int, the other also takes an IElfByteChannel, so the channel type from the
 * sibling binding can be passed to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Soloader
{
    [global::Android.Runtime.Register("com/facebook/soloader/SoFileLoader", "", "Com.Facebook.Soloader.ISoFileLoaderInvoker")]
    public interface ISoFileLoader : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("load", "(Ljava/lang/String;I)V",
            "GetLoad_Ljava_lang_String_IHandler:Com.Facebook.Soloader.ISoFileLoaderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Load(string p0, int p1);

        /// <summary>
        /// The channel travels as a Java object reference, as the L...ElfByteChannel; part of the
        /// signature shows.
        /// </summary>
        [global::Android.Runtime.Register("loadBytes", "(Ljava/lang/String;Lcom/facebook/soloader/ElfByteChannel;I)V",
            "GetLoadBytes_Ljava_lang_String_Lcom_facebook_soloader_ElfByteChannel_IHandler:Com.Facebook.Soloader.ISoFileLoaderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void LoadBytes(string p0, IElfByteChannel p1, int p2);
    }
}
