using System;
using System.Text;
using System.Security.Cryptography;

public class CryptDecrypt
{
    public static string ProtectPassword(string clearPassword)
    {
        byte[] clearBytes = Encoding.UTF8.GetBytes(clearPassword);
        byte[] protectedBytes = ProtectedData.Protect(clearBytes, null, DataProtectionScope.CurrentUser);

        return Convert.ToBase64String(protectedBytes);
    }

    public static string UnprotectPassword(string protectedPassword)
    {
        byte[] protectedBytes = Convert.FromBase64String(protectedPassword);
        byte[] clearBytes = ProtectedData.Unprotect(protectedBytes, null, DataProtectionScope.CurrentUser);

        return Encoding.UTF8.GetString(clearBytes);
    }
}
