using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Utils
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio.utils']/interface[@name='__Call']"
    [Register("com/dalsavik/audio/utils/__Call", "", "Com.Dalsavik.Audio.Utils.I__CallInvoker")]
    [JavaTypeParameters(new string[] { "PARAM" })]
    public interface I__Call : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.utils']/interface[@name='__Call']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='PARAM']]"
        [Register("apply", "(Ljava/lang/Object;)V", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Audio.Utils.I__CallInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Apply(Java.Lang.Object p0);
    }
}
