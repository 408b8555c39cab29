// Stands in for the Kotlin standard library's kotlin.jvm.functions.Function1 as bound for .NET: the type only.
using Android.Runtime;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function1", "", "")]
	public interface IFunction1 : IJavaObject
	{
	}
}
