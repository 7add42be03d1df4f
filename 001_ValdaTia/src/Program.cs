using System;

public class Program
{
    public static void Main()
    {
        string date = "2023/09/19"; // Remplacez par votre date

        // Chiffrement
        string encryptedDate = DateEncryptor.EncryptDate(date);
        Console.WriteLine("Original Date: " + date);
        Console.WriteLine("Encrypted Date: " + encryptedDate);

        // Déchiffrement
        string decryptedDate = DateEncryptor.DecryptDate(encryptedDate);
        Console.WriteLine("Decrypted Date: " + decryptedDate);
    }
}
