/*
 * Binds a Java reader interface: getInt and getLong take an int argument and return 32-bit and
 * 64-bit values, the peek methods have the same signatures, remaining returns an int, and skip
 * takes an int and returns nothing. A C# implementer receives Java's calls through the named
 * invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/util/IBitReader", "", "Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker")]
	public partial interface IBitReader : IJavaObject {

		[Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		int GetInt (int p0);

		/// <summary>
		/// The J in (I)J marks a 64-bit long return.
		/// </summary>
		[Register ("getLong", "(I)J", "GetGetLong_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		long GetLong (int p0);

		[Register ("peekInt", "(I)I", "GetPeekInt_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		int PeekInt (int p0);

		[Register ("peekLong", "(I)J", "GetPeekLong_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		long PeekLong (int p0);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[Register ("remaining", "()I", "GetRemainingHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		int Remaining ();

		[Register ("skip", "(I)V", "GetSkip_IHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReaderInvoker, Com.Brivavan.Gocoder.Sdk")]
		void Skip (int p0);
	}
}
