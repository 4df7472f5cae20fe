// Stand-in for PCLCrypto (the hash names the app uses), over System.Security.Cryptography.
using System;
using System.Security.Cryptography;

namespace PCLCrypto
{
    /// <summary>
    /// This stub's enum lists only the three SHA-2 names and anything else throws
    /// NotSupportedException, whereas PCLCrypto's HashAlgorithm also has Md5 and Sha1.
    /// </summary>
    public enum HashAlgorithm
    {
        Sha256,
        Sha384,
        Sha512
    }

    public interface IHashAlgorithmProvider
    {
        byte[] HashData(byte[] data);
    }

    public interface IHashAlgorithmProviderFactory
    {
        IHashAlgorithmProvider OpenAlgorithm(HashAlgorithm algorithm);
    }

    public static class WinRTCrypto
    {
        public static IHashAlgorithmProviderFactory HashAlgorithmProvider { get; } = new HashProviderFactory();

        sealed class HashProviderFactory : IHashAlgorithmProviderFactory
        {
            public IHashAlgorithmProvider OpenAlgorithm(HashAlgorithm algorithm) => new HashProvider(algorithm);
        }

        sealed class HashProvider : IHashAlgorithmProvider
        {
            readonly HashAlgorithm algorithm;

            public HashProvider(HashAlgorithm algorithm) { this.algorithm = algorithm; }

            public byte[] HashData(byte[] data)
            {
                switch (algorithm)
                {
                    case HashAlgorithm.Sha256: return SHA256.HashData(data);
                    case HashAlgorithm.Sha384: return SHA384.HashData(data);
                    case HashAlgorithm.Sha512: return SHA512.HashData(data);
                }
                throw new NotSupportedException(algorithm.ToString());
            }
        }
    }
}
