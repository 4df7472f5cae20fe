/*
 * Binds a Java interface that describes a fragment: an int length and an int offset, each with a
 * get and set pair, plus a byte array that can be read and replaced.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment", "", "Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker")]
	public partial interface IPacketFragment : IJavaObject {

		/// <summary>
		/// Each accessor maps to its own Java method, getLen for reading and setLen for writing,
		/// and both descriptors must match Java.
		/// </summary>
		int Len {
			[Register ("getLen", "()I", "GetGetLenHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")] get;
			[Register ("setLen", "(I)V", "GetSetLen_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")] set;
		}

		/// <summary>
		/// Maps to the Java getOffset and setOffset methods, following the same get and set pattern
		/// as Len.
		/// </summary>
		int Offset {
			[Register ("getOffset", "()I", "GetGetOffsetHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")] get;
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")] set;
		}

		/// <summary>
		/// The descriptor ()[B returns a Java byte array, which the invoker turns into a C# byte[]
		/// for the caller.
		/// </summary>
		[Register ("getBuffer", "()[B", "GetGetBufferHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")]
		byte[] GetBuffer ();

		[Register ("setBuffer", "([B)V", "GetSetBuffer_arrayBHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragmentInvoker, Com.Brivavan.Gocoder.Sdk")]
		void SetBuffer (byte[] p0);
	}
}
