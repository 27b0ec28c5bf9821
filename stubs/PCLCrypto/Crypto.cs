// Stand-in for PCLCrypto: PBKDF2 (HMAC-SHA1) and AES-CBC with PKCS7 padding from System.Security.Cryptography; a null IV is a zero IV.
using System;
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum SymmetricAlgorithm
    {
        AesCbcPkcs7
    }

    public static class WinRTCrypto
    {
        public static ICryptographicBuffer CryptographicBuffer { get; } = new RandomBuffer();
        public static ISymmetricKeyAlgorithmProviderFactory SymmetricKeyAlgorithmProvider { get; } = new AesProviderFactory();
        public static ICryptographicEngine CryptographicEngine { get; } = new AesEngine();
    }

    public static class NetFxCrypto
    {
        public static IDeriveBytes DeriveBytes { get; } = new Pbkdf2();
    }

    public interface ICryptographicBuffer
    {
        byte[] GenerateRandom(int length);
    }

    public interface IDeriveBytes
    {
        byte[] GetBytes(string password, byte[] salt, int iterations, int countBytes);
    }

    public interface ISymmetricKeyAlgorithmProviderFactory
    {
        ISymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm);
    }

    public interface ISymmetricKeyAlgorithmProvider
    {
        ICryptographicKey CreateSymmetricKey(byte[] keyMaterial);
    }

    public interface ICryptographicKey
    {
    }

    public interface ICryptographicEngine
    {
        byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv = null);
        byte[] Decrypt(ICryptographicKey key, byte[] data, byte[] iv = null);
    }

    class RandomBuffer : ICryptographicBuffer
    {
        public byte[] GenerateRandom(int length)
        {
            byte[] data = new byte[length];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(data);
            return data;
        }
    }

    class Pbkdf2 : IDeriveBytes
    {
        public byte[] GetBytes(string password, byte[] salt, int iterations, int countBytes)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, iterations))
                return pbkdf2.GetBytes(countBytes);
        }
    }

    class AesProviderFactory : ISymmetricKeyAlgorithmProviderFactory
    {
        public ISymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm)
        {
            return new AesProvider();
        }
    }

    class AesProvider : ISymmetricKeyAlgorithmProvider
    {
        public ICryptographicKey CreateSymmetricKey(byte[] keyMaterial)
        {
            return new AesKey((byte[])keyMaterial.Clone());
        }
    }

    class AesKey : ICryptographicKey
    {
        public AesKey(byte[] material)
        {
            Material = material;
        }

        public byte[] Material { get; }
    }

    class AesEngine : ICryptographicEngine
    {
        public byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv = null)
        {
            using (Aes aes = Open(key, iv))
            using (ICryptoTransform transform = aes.CreateEncryptor())
                return transform.TransformFinalBlock(data, 0, data.Length);
        }

        public byte[] Decrypt(ICryptographicKey key, byte[] data, byte[] iv = null)
        {
            using (Aes aes = Open(key, iv))
            using (ICryptoTransform transform = aes.CreateDecryptor())
                return transform.TransformFinalBlock(data, 0, data.Length);
        }

        static Aes Open(ICryptographicKey key, byte[] iv)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = ((AesKey)key).Material;
            aes.IV = iv ?? new byte[16];
            return aes;
        }
    }
}
