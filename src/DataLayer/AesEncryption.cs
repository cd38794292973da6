using System.Security.Cryptography;
using System.Text;

namespace DataLayer
{
    /// <summary>
    /// AES (CBC, PKCS7) with the key and IV of the configuration (AesEncryption:Key, 32 characters;
    /// AesEncryption:IV, 16 characters); the ciphertext is Base64 text.
    /// </summary>
    public static class AesEncryption
    {
        public static string Encrypt(string text)
        {
            using var aes = Crear();
            return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV));
        }

        public static string Decrypt(string text)
        {
            using var aes = Crear();
            return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(text), aes.IV));
        }

        private static Aes Crear()
        {
            var aes = Aes.Create();
            aes.Key = Encoding.UTF8.GetBytes(AppConfig.Configuration["AesEncryption:Key"]);
            aes.IV = Encoding.UTF8.GetBytes(AppConfig.Configuration["AesEncryption:IV"]);
            return aes;
        }
    }
}
