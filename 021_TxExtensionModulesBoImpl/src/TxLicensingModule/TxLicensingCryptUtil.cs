using System;
using System.Text;


using System.Security.Cryptography;

using BxLibCore;



using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations;




namespace TxExtensionModulesBoImpl.TxLicensingModule
{
  public class TxLicensingCryptUtil
  {
    public static string TestDecryptKeyID = "BxTestKey0001";
    public static string TestDecryptKey = "<RSAKeyValue><Modulus>vbtLs0MbTz0QAnN7wQFNan/Xtr8B8uAzHo7OrjNT2+137yQB5fNp1dqiW3nEu6wFvAP5/NPq01xoOnjl/GX/0fywcNP8w0pDH3aWm8YeoCrV7Yf0oUT7zal6SZLRitIo3W7ThZfasl+LkMUVinSTZcUCkBr9eiIyXs1k/sH+A6xBoqfVF0ySijMQqL7UwI5CufT5C8jeRFG2wHmLR4HDbeKO0rPCrRiui68nLzNuiIRAWO8TwXMaBGdHK5J/vbxNcHX4Mimu7Wdxvhpc1J7uRLKvSFqoOek0CT4qlkTL60nWDILl+YF/qoTZTYZeOcF9QgOTRWklRyD637eTek0ptQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

    /// <summary>
    /// RSA over SHA-1 of the ASCII bytes. SignData must use the same encoding and hash, or valid
    /// data fails to verify. A wrong signature returns false. A malformed key XML or Base64
    /// signature throws, rewrapped with the original as InnerException.
    /// </summary>
    public static bool VerifySignature(string dataToCheckSign, string signature, LicensingSignatureKey signatureKey)
    {
      try
      {
        string strPublicKey = signatureKey.PublicKey;
        // Create a new instance of RSACryptoServiceProvider.
        RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();

        rsa.FromXmlString(strPublicKey);
        byte[] SignedData = System.Convert.FromBase64String(signature);
        // ASCII turns every non-ASCII character into '?', so signer and verifier must see
        // identical text.
        byte[] fileData = System.Text.Encoding.ASCII.GetBytes(dataToCheckSign);

        return rsa.VerifyData(fileData, new SHA1CryptoServiceProvider(), SignedData);
      }
      catch (Exception exc)
      {
        throw new Exception(exc.Message, exc);
      }

    }

    /// <summary>
    /// privateKeyXML must include the private parameters, such as the privateAndPublicKeys output
    /// of GenerateKeyPair; a public-only key cannot sign. The result is Base64, the form
    /// VerifySignature expects.
    /// </summary>
    public static string SignData(string dataToSign, string privateKeyXML)
    {
      try
      {
        // privateKeyXML is xml string with public key and private key (please look near at GenerateKeyPair function
        RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
        
        rsa.FromXmlString(privateKeyXML);

        byte[] fileData = System.Text.Encoding.ASCII.GetBytes(dataToSign);

        byte[] sigData = rsa.SignData(fileData, new SHA1CryptoServiceProvider());

        string signature = System.Convert.ToBase64String(sigData);
        return signature;
      }
      catch (Exception exc)
      {
        throw new Exception(exc.Message, exc);
      }
    }


    /// <summary>
    /// MD5 of the ASCII bytes as uppercase hex: 16 bytes give 32 characters.
    /// </summary>
    public static string GenerateHashForText(string text)
    {
      MD5 md5 = new MD5CryptoServiceProvider();
      byte[] textBytes = System.Text.Encoding.ASCII.GetBytes(text);
      byte[] hash = md5.ComputeHash(textBytes);

      return HexEncoding.ToString(hash);
    }

    /// <summary>
    /// 2048-bit RSA. justPublicKey is the XML form used as LicensingSignatureKey.PublicKey;
    /// privateAndPublicKeys is what SignData takes.
    /// </summary>
    public static void GenerateKeyPair(out string justPublicKey, out string privateAndPublicKeys)
    {
      RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048);

      privateAndPublicKeys = rsa.ToXmlString(true);

      justPublicKey = rsa.ToXmlString(false);

    }


    public class HexEncoding
    {
      /// <summary>
      /// Counts what GetBytes would produce without building it. Example: "0x1F" keeps "01F", three
      /// digits, drops one, and gives 1 byte.
      /// </summary>
      public static int GetByteCount(string hexString)
      {
        int numHexChars = 0;
        char c;
        // remove all none A-F, 0-9, characters
        for (int i = 0; i < hexString.Length; i++)
        {
          c = hexString[i];
          if (IsHexDigit(c))
            numHexChars++;
        }
        // if odd number of characters, discard last character
        if (numHexChars % 2 != 0)
        {
          numHexChars--;
        }
        return numHexChars / 2; // 2 characters per byte
      }

      /// <summary>
      /// Creates a byte array from the hexadecimal string. Each two characters are combined
      /// to create one byte. First two hexadecimal characters become first byte in returned array.
      /// Non-hexadecimal characters are ignored. 
      /// </summary>
      /// <param name="hexString">string to convert to byte array</param>
      /// <param name="discarded">number of characters in string ignored</param>
      /// <returns>byte array, in the same left-to-right order as the hexString</returns>
      public static byte[] GetBytes(string hexString, out int discarded)
      {
        // Example: "0A-1b-c" keeps "0A1bc" with discarded = 2. The odd trailing 'c' raises
        // discarded to 3, and the result is {0x0A, 0x1B}.
        discarded = 0;
        string newString = "";
        char c;
        // remove all none A-F, 0-9, characters
        for (int i = 0; i < hexString.Length; i++)
        {
          c = hexString[i];
          if (IsHexDigit(c))
            newString += c;
          else
            discarded++;
        }
        // if odd number of characters, discard last character
        if (newString.Length % 2 != 0)
        {
          discarded++;
          newString = newString.Substring(0, newString.Length - 1);
        }

        int byteLength = newString.Length / 2;
        byte[] bytes = new byte[byteLength];
        string hex;
        int j = 0;
        for (int i = 0; i < bytes.Length; i++)
        {
          // j advances two per byte, and the odd-length trim above guarantees j + 1 stays in
          // range.
          hex = new String(new Char[] { newString[j], newString[j + 1] });
          bytes[i] = HexToByte(hex);
          j = j + 2;
        }
        return bytes;
      }

      /// <summary>
      /// Two uppercase digits per byte: {0x0A, 0xFF} gives "0AFF". An empty array gives "".
      /// </summary>
      public static string ToString(byte[] bytes)
      {
        string hexString = "";
        for (int i = 0; i < bytes.Length; i++)
        {
          hexString += bytes[i].ToString("X2");
        }
        return hexString;
      }
      
      /// <summary>
      /// Determines if given string is in proper hexadecimal string format
      /// </summary>
      /// <param name="hexString"></param>
      /// <returns></returns>
      public static bool InHexFormat(string hexString)
      {
        // An empty string passes, since no character fails the check.
        bool hexFormat = true;

        foreach (char digit in hexString)
        {
          if (!IsHexDigit(digit))
          {
            hexFormat = false;
            break;
          }
        }
        return hexFormat;
      }

      /// <summary>
      /// Returns true is c is a hexadecimal digit (A-F, a-f, 0-9)
      /// </summary>
      /// <param name="c">character to test</param>
      /// <returns>true if c is 0-9, a-f or A-F, false otherwise</returns>
      public static bool IsHexDigit(Char c)
      {
        // Upper-casing first lets the switch list only 'A'-'F' yet still accept lowercase.
        c = Char.ToUpper(c);

        switch (c)
        {
          case '1':
          case '2':
          case '3':
          case '4':
          case '5':
          case '6':
          case '7':
          case '8':
          case '9':
          case '0':
          case 'A':
          case 'B':
          case 'C':
          case 'D':
          case 'E':
          case 'F': return true;
        }
           
        return false;

      }


      /// <summary>
      /// GetBytes always passes exactly two hex digits, so the parsed value always fits in 0..255.
      /// </summary>
      private static byte HexToByte(string hex)
      {    
        if (hex.Length > 2 || hex.Length <= 0)
          throw new ArgumentException("hex must be 1 or 2 characters in length");

        byte newByte = byte.Parse(hex, System.Globalization.NumberStyles.HexNumber);
        
        return newByte;
      }
    }
  }
}
