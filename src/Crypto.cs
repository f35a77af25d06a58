/*
 * Encrypts and decrypts strings with the framework's default symmetric algorithm. Text goes in as
 * UTF-8 bytes and comes out as Base64 ciphertext. Both methods build the same 16- and 32-character
 * strings from fixed slices of the four static fields. A string encrypted here therefore decrypts
 * only through DecryptString, and only while those fields are unchanged. Neither method keeps any
 * state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Microsoft.Win32;
using System.Timers;
using System.Security.Cryptography;
using System.Diagnostics.SymbolStore;
using System.Resources;

namespace lmSubscribe
{
    public class Crypto
    { 
        /// <summary>
        /// Both methods slice these four fields. ae00 needs at least 8 characters, re02 13, fe01 16
        /// and ze03 20; otherwise Substring throws ArgumentOutOfRangeException.
        /// </summary>
        private static string ae00 = "KEY_PART_A_PLACEHOLDER";
        private static string fe01 = "KEY_PART_B_PLACEHOLDER";
        private static string re02 = "KEY_PART_C_PLACEHOLDER";
        private static string ze03 = "KEY_PART_D_PLACEHOLDER";

        public static string EncryptString(string ClearText) 
        {
            byte[] clearTextBytes = System.Text.Encoding.UTF8.GetBytes(ClearText);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.SymmetricAlgorithm rijn = System.Security.Cryptography.SymmetricAlgorithm.Create();

            // Four 4-character slices give a 16-character string, which becomes 16 bytes under
            // ASCII. The four 8-character slices on the next line give 32 bytes.
            string k =  "" + ae00.Substring(0, 4) + re02.Substring(5, 4) + fe01.Substring(8, 4) + ze03.Substring(12, 4);
            string iv =  "" + ae00.Substring(0,8) + re02.Substring(5,8) + fe01.Substring(8,8) + ze03.Substring(12,8);      

            byte[] key = System.Text.Encoding.ASCII.GetBytes(k);
            byte[] IV = System.Text.Encoding.ASCII.GetBytes(iv);


            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, rijn.CreateEncryptor(IV, key), System.Security.Cryptography.CryptoStreamMode.Write);

                cs.Write(clearTextBytes, 0, clearTextBytes.Length);
            // Closing the CryptoStream writes the final padded block into ms, so ms must be read
            // only after Close.
            cs.Close();

            return Convert.ToBase64String(ms.ToArray());
        }

        public static string DecryptString(string EncryptedText) 
        {
            // FromBase64String throws FormatException for text that is not valid Base64. Data that
            // was not produced with the same byte arrays usually fails the padding check when cs
            // is closed, throwing a CryptographicException.
            byte[] encryptedTextBytes = Convert.FromBase64String(EncryptedText);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.SymmetricAlgorithm rijn = System.Security.Cryptography.SymmetricAlgorithm.Create();

            string k =  "" + ae00.Substring(0, 4) + re02.Substring(5, 4) + fe01.Substring(8, 4) + ze03.Substring(12, 4);
            string iv =  "" + ae00.Substring(0,8) + re02.Substring(5,8) + fe01.Substring(8,8) + ze03.Substring(12,8);

        byte[] key = System.Text.Encoding.ASCII.GetBytes(k);
            byte[] IV = System.Text.Encoding.ASCII.GetBytes(iv);
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, rijn.CreateDecryptor(IV, key), System.Security.Cryptography.CryptoStreamMode.Write);

                cs.Write(encryptedTextBytes, 0, encryptedTextBytes.Length);
            cs.Close();
            // After Close, ms holds the unpadded plaintext bytes, which are decoded as UTF-8 to
            // mirror EncryptString.
            return System.Text.Encoding.UTF8.GetString(ms.ToArray());
        }
    }
}
