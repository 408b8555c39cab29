/*
 * Managed counterpart of a Java annotation type; declares no members.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
    using System = global::System;
    [AnnotationAttribute("com.dalsavik.sdk.utils.ToDelete")]
    public class ToDeleteAttribute : System.Attribute
    {
    }
}
