/*
 * Declares the managed view of the Java com/facebook/soloader/ElfByteChannel type. It combines the
 * standard NIO byte, readable and writable channel contracts with position, size, truncate and an
 * absolute read. Each member's Register attribute pairs the Java method name with its JNI
 * signature and names a connector on IElfByteChannelInvoker, which routes calls between the
 * managed and Java sides.
 */
using System;
using Android.Runtime;
using Com.Facebook.Soloader;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Nio.Channels;

namespace Com.Facebook.Soloader
{
    /// <summary>
    /// The third argument names the invoker class that wraps Java objects implementing this
    /// interface when they reach managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/soloader/ElfByteChannel", "", "Com.Facebook.Soloader.IElfByteChannelInvoker")]
    public interface IElfByteChannel : IByteChannel, IReadableByteChannel, IChannel, ICloseable, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, IWritableByteChannel
    {
        [global::Android.Runtime.Register("position", "()J",
            "GetPositionHandler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        long Position();

        /// <summary>
        /// Signature (J)Lcom/facebook/soloader/ElfByteChannel; takes a long position and returns a
        /// channel rather than void, unlike the getter overload above.
        /// </summary>
        [global::Android.Runtime.Register("position", "(J)Lcom/facebook/soloader/ElfByteChannel;",
            "GetPosition_JHandler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        IElfByteChannel Position(long p0);

        [global::Android.Runtime.Register("read", "(Ljava/nio/ByteBuffer;)I",
            "GetRead_Ljava_nio_ByteBuffer_Handler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        int Read(ByteBuffer p0);

        [global::Android.Runtime.Register("read", "(Ljava/nio/ByteBuffer;J)I",
            "GetRead_Ljava_nio_ByteBuffer_JHandler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        int Read(ByteBuffer p0, long p1);

        [global::Android.Runtime.Register("size", "()J",
            "GetSizeHandler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        long Size();

        [global::Android.Runtime.Register("truncate", "(J)Lcom/facebook/soloader/ElfByteChannel;",
            "GetTruncate_JHandler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        IElfByteChannel Truncate(long p0);

        [global::Android.Runtime.Register("write", "(Ljava/nio/ByteBuffer;)I",
            "GetWrite_Ljava_nio_ByteBuffer_Handler:Com.Facebook.Soloader.IElfByteChannelInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        int Write(ByteBuffer p0);
    }
}
