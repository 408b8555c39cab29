// Stands in for the Gson library's com.google.gson.JsonElement and JsonObject as bound for .NET (GoogleGson): the types only.
using System;
using Android.Runtime;

namespace GoogleGson
{
	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	public abstract class JsonElement : Java.Lang.Object
	{
		protected JsonElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/gson/JsonObject", DoNotGenerateAcw = true)]
	public sealed class JsonObject : JsonElement
	{
		public JsonObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
