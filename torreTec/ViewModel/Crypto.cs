/*
 * Static helpers that derive an AES key from a password and salt through PCLCrypto, encrypt or
 * decrypt UTF-8 text with AES in CBC mode with PKCS7 padding, and turn the ciphertext into a
 * '$'-separated list of character codes.
 */
using System;
using System.Text;
using PCLCrypto;
namespace torreTec.ViewModel
{
    public static class Crypto
    {
        public static byte[] CreateSalt(int lengthInBytes)
        {
            var data = WinRTCrypto.CryptographicBuffer.GenerateRandom(lengthInBytes);
            return data;

        }

        /// <summary>
        /// Defaults to a 32-byte key, which selects AES-256, derived over 1000 iterations. The same
        /// password, salt and parameters always yield the same key.
        /// </summary>
        public static byte[] CreateDerivedKey(string password, byte[] salt, int keyLengthInBytes = 32, int iterations = 1000)
        {
            return PCLCrypto.NetFxCrypto.DeriveBytes.GetBytes(password, salt, iterations, keyLengthInBytes);
        }
        public static byte[] EncryptAes(string data, string password, byte[] salt)
        {
            var key = CreateDerivedKey(password, salt);
            var symmAlgo = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm(SymmetricAlgorithm.AesCbcPkcs7);
            var cryptKey = symmAlgo.CreateSymmetricKey(key);
            var dataBytes = Encoding.UTF8.GetBytes(data);
            byte[] encryptedBytes = WinRTCrypto.CryptographicEngine.Encrypt(cryptKey, dataBytes);
            return encryptedBytes;
        }

        /// <summary>
        /// Decryption works only with the same password and salt used by EncryptAes, since the key
        /// is derived the same way.
        /// </summary>
        public static string DecryptAes(byte[] data, string password, byte[] salt)
        {
            var key = CreateDerivedKey(password, salt);
            var symmAlgo = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm(SymmetricAlgorithm.AesCbcPkcs7);
            var cryptKey = symmAlgo.CreateSymmetricKey(key);
            byte[] decryptedBytes = WinRTCrypto.CryptographicEngine.Decrypt(cryptKey, data);

            return Encoding.UTF8.GetString(decryptedBytes, 0, decryptedBytes.Length);
        }
        /// <summary>
        /// Uses a fixed salt, so equal data and Key always derive the same AES key. The ciphertext
        /// is Base64-encoded and then passed through Encode.
        /// </summary>
        public static string Encrypt(string data, string Key)
        {
            var salt = Convert.FromBase64String("AAAAAAAAAAAAAAAAAAAAAA==");
            var key = Crypto.EncryptAes(data, Key, salt);
            return Encode(Convert.ToBase64String(key));
        }
        /// <param name="st">string</param>
        /// <returns>string</returns>
        public static string Encode(string st)
        {
            // Writes each character's UTF-16 code followed by '$'; for example, "AB" becomes
            // "65$66$". An empty input returns an empty string.
            char[] arrChars = st.ToCharArray();
            string en = "";
            foreach (char ch in arrChars)
            {
                en += ((int)ch).ToString() + "$";
            }
            return en;
        }
    }
}
