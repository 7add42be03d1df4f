using System;
using System.Text;
using System.Security.Cryptography;

public class DateEncryptor
{
    private const string Key = "REPLACE_WITH_KEY"; // Remplacez par votre clé secrète
    private const string Iv = "REPLACE_WITH_IV_"; // Remplacez par votre IV (initialisation vector)

    public static string EncryptDate(string date)
    {
        using (Aes aesAlg = Aes.Create())
        {
            aesAlg.Key = Encoding.UTF8.GetBytes(Key);
            aesAlg.IV = Encoding.UTF8.GetBytes(Iv);

            ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

            byte[] encryptedBytes = encryptor.TransformFinalBlock(Encoding.UTF8.GetBytes(date), 0, Encoding.UTF8.GetBytes(date).Length);
            return Convert.ToBase64String(encryptedBytes);
        }
    }

    public static string DecryptDate(string encryptedDate)
    {
        using (Aes aesAlg = Aes.Create())
        {
            aesAlg.Key = Encoding.UTF8.GetBytes(Key);
            aesAlg.IV = Encoding.UTF8.GetBytes(Iv);

            ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

            byte[] encryptedBytes = Convert.FromBase64String(encryptedDate);
            byte[] decryptedBytes = decryptor.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);

            return Encoding.UTF8.GetString(decryptedBytes);
        }
    }
}
