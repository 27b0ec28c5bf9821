using Com.Galraren.Apiservice.Aidl.Data;
using Java.Interop;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Crypto
{
    /// <summary>
    ///     Provide crypto functions.
    ///     加解密功能提供 
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/crypto/ICrypto", "", "Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker")]
    public interface ICrypto : Android.OS.IInterface
    {
        /// <summary>
    	///     Generate a random.
    	///     产生一个随机数
    	/// </summary>
    	/// <returns>
        ///     return byte length
        ///     返回长度
        /// </returns>
        /// <param name="length">Length of requested byte data.</param>
        /// <param name="random">random bytes.</param>
        [Register ("genRand", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetGenRand_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int GenRand (int length, BytesValue random);

        /// <summary>
        ///     MD-5 
        /// </summary>
        ///  MD-5算法
        /// <returns>
        ///     return byte length
        ///     返回长度
        /// </returns>
        /// <param name="type">
        ///     0x01 means to calculate data’s MD-5
        ///     0x02 means data is MD-5, request more data.
        /// </param> 
        /// <param name="data">
        ///      Data waiting for calculate.
        ///     计算数据数组.
        /// </param>
        /// <param name="offset">Offset of requested byte array.</param>
        /// <param name="count">Number of bytes to hash from the specified byte array.</param>
        /// <param name="result">The request data.</param>
        [Register ("hash", "(I[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetHash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int Hash (int type, byte[] data, int offset, int count, BytesValue result);

        /// <summary>
        ///     Calculate MD-5 given data.     
        ///     MD-5算法
        /// </summary>
        /// <returns>
        ///     Result.
        ///     返回计算结果
        /// </returns>
        /// <param name="dataType">Hash Data to calculate.</param>
        /// <param name="data">Data waiting for calculate.</param>
        /// <param name="dataLen">Data length.</param>
        /// <param name="result">BytesValue.</param>
        [Register ("hashData", "(I[BILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetHashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int HashData (int dataType, byte[] data, int dataLen, BytesValue result);

        /// <summary>
        ///     Calculate HMAC given Key Data and data.
        ///     HMAC算法
        /// </summary>
        /// <returns>
        ///     0, Total achieved.
        ///     值为0时表示全部计算完
        /// </returns>
        /// <param name="type">
        ///     0x01 means to calculate data’s HMAC. 
        ///     0x02 means data is HMAC, request more data.
        /// </param>
        /// <param name="key">Key Data.</param> 
        /// <param name="keyLen">Key length.</param>
        /// <param name="data">Data For Hmac.</param>
        /// <param name="dataLen">Data length.</param>
        /// <param name="result">BytesValue.</param>
        [Register ("hmac", "(I[BI[BILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetHmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int Hmac (int type, byte[] key, int keyLen, byte[] data, int dataLen, BytesValue result);

        /// <summary>
        ///     Calculate MAC given key, ICV, and data, whose length is k bits（k = 64 or 128).
        ///     MAC算法
        /// </summary>
        /// <returns>
        ///     0 : OK                        
        ///     其他值 : Error Code            
        ///     -1 : Padding mode error
        ///     -2 : Length error
        ///     -5 : Unknown error  
        /// </returns>
        /// <param name="key">Key</param>
        /// <param name="keyLen">Key length</param>
        /// <param name="icv">Input Feedback Value</param>
        /// <param name="icvLen">ICV length</param>
        /// <param name="data">Input Data</param>
        /// <param name="dataLen">Input Data Length</param>
        /// <param name="type">1 or 2. 1: padding “80 00 00…00”， 2: padding “00 00 00…00”</param>
        /// <param name="macType">0: X9.19 MAC， 1: X9.9 MAC</param>
        /// <param name="mac">Output MAC</param>
        [Register ("mac", "(I[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetMac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int Mac (int type, byte[] key, int keyLen, byte[] data, int dataLen, byte[] icv, int icvLen, int macType, BytesValue mac);

        /// <summary>
        ///     RSA decryption.
        ///     RSA算法解密
        /// </summary>
        /// <returns>
        ///     或者失败原因。
        /// </returns>
        /// <param name="type">1 检查密钥长度，2 不检查密钥长度.</param>
        /// <param name="modulus">Modulus</param>
        /// <param name="mlen">modulus' length</param>
        /// <param name="exponent">Exponent</param>
        /// <param name="explen">exponent's length</param> 
        /// <param name="cipher">Ciphertext</param>
        /// <param name="clen">cipher's length</param>
        /// <param name="keyType">Private Key type（DPK or DEK），0：RSA key only，1: DPK，2: DEK</param>
        /// <param name="mode">Padding mode.1：”0001FF...FF00”, 2: “00 01 00 .. 00”, 3 : Empty</param>
        /// <param name="plain">return the Plain.</param>
        [Register ("rsaDecrypt", "(I[B[B[B[B[B[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetRsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int RsaDecrypt (int type, byte[] modulus, byte[] mlen, byte[] exponent, byte[] explen, byte[] cipher, byte[] clen, int keyType, int mode, BytesValue plain);

        /// <summary>
        ///     RSA Nonmalleable Encrypt.
        ///     RSA Nonmalleable 算法加密
        /// </summary>
        /// <returns>
        ///    失败
        /// </returns>
        /// <param name="type">1 检查密钥长度，2 不检查密钥长度.</param>
        /// <param name="modulus">Modulus</param>
        /// <param name="mlen">modulus' length</param>
        /// <param name="exponent">Exponent</param>
        /// <param name="explen">exponent's length</param> 
        /// <param name="plainDataLen">Plain Data's length</param>
        /// <param name="cipher">Ciphertext</param>
        [Register ("rsaEncrypt", "(I[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetRsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int RsaEncrypt (int type, byte[] modulus, int mlen, byte[] exponent, int explen, int plainDataLen, BytesValue cipher);

        /// <summary>
        ///     Symmetric decryption.
        ///     算法解密
        /// </summary>
        /// <returns>
        ///     解密结果。
        /// </returns>
        /// <param name="desType">1 or 2. 1: No padding mode；2: padding “00 00 00…”</param>
        /// <param name="workMode">0 : Encrypt mode，1: Decrypt mode</param>
        /// <param name="key">key</param> 
        /// <param name="keyLen">key length</param> 
        /// <param name="data">Ciphertext</param>
        /// <param name="dataLen">cipher's length</param>
        /// <param name="iv">ciphertext block chaining, can be null.0x0 mode do not need</param> 
        /// <param name="ivLen">iv length, must be 8 bytes</param> 
        /// <param name="encMode">Work Mode.0x00: ECB; 0x01: CBC; 0x02: CFB; 0x03: CTR;  (default mode is ECB)</param>
        /// <param name="plainData">Plain Data</param>
        [Register ("symDecrypt", "(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetSymDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int SymDecrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue plainData);

        /// <summary>
        ///     Symmetric encryption.
        /// </summary>
        /// <param name="desType">1 or 2. 1: No padding mode；2: padding “00 00 00…”</param>
        /// <param name="workMode">0 : Encrypt mode，1: Decrypt mode</param>
        /// <param name="key">key</param> 
        /// <param name="keyLen">key length</param> 
        /// <param name="data">Clear text</param>
        /// <param name="dataLen">Clear text length</param>
        /// <param name="iv">ciphertext block chaining, can be null.0x0 mode do not need</param> 
        /// <param name="ivLen">iv length, must be 8 bytes</param> 
        /// <param name="encMode">Work Mode.0x00: ECB; 0x01: CBC; 0x02: CFB; 0x03: CTR;  (default mode is ECB)</param>
        /// <param name="cipherData">Ciphertext</param>
        [Register ("symEncrypt", "(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetSymEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Crypto.ICryptoInvoker, PosAppLibrary")]
        int SymEncrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue cipherData);
    }
}
