// Stands in for Android's java.nio.channels interfaces that only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/Channel", "", "")]
	public interface IChannel : IJavaObject
	{
	}

	[Register ("java/nio/channels/ByteChannel", "", "")]
	public interface IByteChannel : IJavaObject
	{
	}

	[Register ("java/nio/channels/ReadableByteChannel", "", "")]
	public interface IReadableByteChannel : IJavaObject
	{
	}

	[Register ("java/nio/channels/WritableByteChannel", "", "")]
	public interface IWritableByteChannel : IJavaObject
	{
	}
}
