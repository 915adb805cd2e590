/*
 * Symmetric encryption and password-hashing helpers, grouped as encrypt/decrypt pairs that must
 * share the same key and IV to round-trip. EncryptFile and DecryptFile run AES with a key and IV
 * derived from a fixed password and salt, and the byte-array pair runs Rijndael on the public Key
 * field. Encrypt/Decrypt and the TripleDES pair turn text into Base64 under the static key fields.
 * The AES128 pair puts a fresh random IV in front of the ciphertext and falls back to
 * EncryptionKey when no key is given. CreateSalt and CreatePasswordHash are instance methods for
 * salted hashes.
 */
namespace ZENDERO.CL.Helpers
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web.Security;

    public class Crypto
    {
        /// <summary>
        /// DES key and IV for Encrypt and Decrypt; the 24-byte arrays below serve the TripleDES
        /// pair, and the first 16 bytes of IV_192 also serve the byte-array pair.
        /// </summary>
        private static byte[] KEY_64 = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
        private static byte[] IV_64 = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
        private static byte[] KEY_192 = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 };
        private static byte[] IV_192 = new byte[] { 
            0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 
            0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 
        };
        /// <summary>
        /// Rijndael key for the byte-array pair; it is public and static, so a change applies to
        /// all later calls and data encrypted before the change no longer decrypts.
        /// </summary>
        public static byte[] Key = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 };
        public static string EncryptionKey = "KEY_PLACEHOLDER!";

        public Crypto()
        {
        }
        // csak a fogado file tartalmat csomagolja ki

        public static byte[] DecryptFile(byte[] input)
        {
            // A new PasswordDeriveBytes over the same password and salt as in EncryptFile yields
            // the same bytes, so both sides get the same key and IV.
            PasswordDeriveBytes pdb = new PasswordDeriveBytes("PASSWORD_PLACEHOLDER", new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 });
            MemoryStream s = new MemoryStream();
            Aes algorithm = new AesManaged();
            // AesManaged defaults to a 256-bit key and 128-bit block, so 32 bytes are read for the
            // key and then 16 for the IV; swapping these two lines would change both values.
            algorithm.Key = pdb.GetBytes(algorithm.KeySize / 8);
            algorithm.IV = pdb.GetBytes(algorithm.BlockSize / 8);
            // In write mode the plain bytes land in s; Close flushes the last block and strips its
            // padding, and MemoryStream.ToArray still works once the stream is closed.
            CryptoStream stream3 = new CryptoStream(s, algorithm.CreateDecryptor(), CryptoStreamMode.Write);

            stream3.Write(input, 0, input.Length);
            stream3.Close();
            return s.ToArray();
        }

        // csak a fogado file tartalmat csomagolja be

        public static byte[] EncryptFile(byte[] input)
        {
            PasswordDeriveBytes pdb = new PasswordDeriveBytes("PASSWORD_PLACEHOLDER", new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 });
            MemoryStream s = new MemoryStream();
            Aes algorithm = new AesManaged();
            algorithm.Key = pdb.GetBytes(algorithm.KeySize / 8);
            algorithm.IV = pdb.GetBytes(algorithm.BlockSize / 8);
            // Close writes the final padded block, so the output is the input rounded up to the
            // next 16 bytes; 20 bytes in give 32 out, and 16 in also give 32, since a full padding
            // block is added.
            CryptoStream stream3 = new CryptoStream(s, algorithm.CreateEncryptor(), CryptoStreamMode.Write);
            
            stream3.Write(input, 0, input.Length);
            stream3.Close();
            return s.ToArray();
        }


        public static byte[] DecryptByteArray(byte[] data)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // Rijndael.Create defaults to a 128-bit block, so the IV takes the first 16 bytes of
            // IV_192, and the 24-byte Key selects a 192-bit key.
            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();

            alg.Key = Key;
            // A fixed IV, the same as EncryptByteArray's; a new Rijndael gets a random one.
            alg.IV = IV_192.Take(alg.BlockSize / 8).ToArray();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, alg.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(data, 0, data.Length);
            // Closing in write mode processes the final block; data whose padding does not check
            // out under this key and IV throws here, uncaught.
            cs.Close();

            byte[] decryptByteArray = ms.ToArray();

            return decryptByteArray;
        }

        public static byte[] EncryptByteArray(byte[] data)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();

            alg.Key = Key;
            alg.IV = IV_192.Take(alg.BlockSize / 8).ToArray();
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, alg.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(data, 0, data.Length);
            cs.Close();

            byte[] encryptByteArray = ms.ToArray();

            return encryptByteArray;
        }

        public static string Encrypt(string value)
        {
            string sResult = "";
            if (!string.IsNullOrEmpty(value))
            {
                // Null or empty input skips all of this and returns an empty string, and Decrypt
                // maps such input back to an empty string as well.
                DESCryptoServiceProvider desProv = new DESCryptoServiceProvider();
                MemoryStream mem = new MemoryStream();
                CryptoStream cryptst3am = new CryptoStream(mem, desProv.CreateEncryptor(KEY_64, IV_64), CryptoStreamMode.Write);
                StreamWriter writer = new StreamWriter(cryptst3am);
                writer.Write(value);
                // The writer is flushed first, so its buffered characters reach the crypto stream
                // before FlushFinalBlock pads and writes the last block.
                writer.Flush();
                cryptst3am.FlushFinalBlock();
                mem.Flush();
                // GetBuffer returns the stream's whole internal array, which can be longer than
                // the data, so only the first Length bytes are encoded.
                sResult = Convert.ToBase64String(mem.GetBuffer(), 0, Convert.ToInt32(mem.Length));
            }
            return sResult;
        }

        public static string Decrypt(string value)
        {
            string sResult = "";
            if (!string.IsNullOrEmpty(value))
            {
                DESCryptoServiceProvider desProv = new DESCryptoServiceProvider();
                // Input that is not valid Base64 throws a FormatException here, and data not made
                // by Encrypt throws when the reader reaches the final block; neither is caught.
                byte[] buffer = Convert.FromBase64String(value);
                MemoryStream mem = new MemoryStream(buffer);
                CryptoStream cryptoStream = new CryptoStream(mem, desProv.CreateDecryptor(KEY_64, IV_64), CryptoStreamMode.Read);
                StreamReader reader = new StreamReader(cryptoStream);
                sResult = reader.ReadToEnd();
            }
            return sResult;
        }
        public static string EncryptTripleDES(string value)
        {
            //TripleDES 3DES
            string sResult = "";
            if (!string.IsNullOrEmpty(value))
            {
                // Same steps as Encrypt, with TripleDES under KEY_192 and IV_192; output from one
                // pair cannot be read by the other.
                TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
                MemoryStream mem = new MemoryStream();
                CryptoStream cryptst3am = new CryptoStream(mem, tripleDES.CreateEncryptor(KEY_192, IV_192), CryptoStreamMode.Write);
                StreamWriter writer = new StreamWriter(cryptst3am);
                writer.Write(value);
                writer.Flush();
                cryptst3am.FlushFinalBlock();
                mem.Flush();
                sResult = Convert.ToBase64String(mem.GetBuffer(), 0, Convert.ToInt32(mem.Length));
            }
            return sResult;
        }
        public static string DecryptTripleDES(string value)
        {
            //TripleDES 3DES
            string sResult = "";
            if (!string.IsNullOrEmpty(value))
            {
                TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
                byte[] buffer = Convert.FromBase64String(value);
                MemoryStream mem = new MemoryStream(buffer);
                CryptoStream cryptst3am = new CryptoStream(mem, tripleDES.CreateDecryptor(KEY_192, IV_192), CryptoStreamMode.Read);
                StreamReader reader = new StreamReader(cryptst3am);
                sResult = reader.ReadToEnd();
            }
            return sResult;
        }

        public string CreateSalt(int size)
        {
            //Generate a cryptographic random number 
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            // Base64 gives 4 characters for each started 3 bytes, so size 16 yields a 24-character
            // string and size 0 an empty one.
            byte[] buff = new byte[size];
            rng.GetBytes(buff);

            // Return a Base64 string representation of the random number 
            return Convert.ToBase64String(buff);
        }

        public string CreatePasswordHash(string pwd, string salt)
        {
            // The salt goes after the password, and the result is the SHA1 of that text as 40
            // uppercase hex characters; checking a password needs the same stored salt string.
            string saltAndPwd = pwd + salt;
            string hashedPwd = FormsAuthentication.HashPasswordForStoringInConfigFile(saltAndPwd, "SHA1");
            return hashedPwd;
        }

        //
        // Encrypt a string using AES 128 bit key and  Initialization Vector (IV)
        //
        public static string EncryptAES128(string value)
        {
            return EncryptAES128(value, EncryptionKey);
        }

        public static string EncryptAES128(string value, string encryptKey)
        {

            // Null or empty values are returned unchanged rather than encrypted, as DecryptAES128
            // also does, so they round-trip as themselves.
            if (String.IsNullOrEmpty(value))
            {
                return value;
            }

            try
            {
                encryptKey = HandleKeyValueAES128(encryptKey);
                // The key's UTF-8 bytes must number 16, 24 or 32; a longer key, or one with
                // multi-byte characters, can give another count, the encryptor throws, and an
                // empty string is returned.
                byte[] bKey = Encoding.UTF8.GetBytes(encryptKey);

                using (Aes ajes = Aes.Create())
                { // Aes.Create which defaults to AesManaged
                    // Aes.Create makes a new random IV per instance, so encrypting the same text
                    // twice gives different results; the IV is put in front of the output for the
                    // decryptor.
                    using (ICryptoTransform encryptor = ajes.CreateEncryptor(bKey, ajes.IV))
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            using (CryptoStream cStream = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                            {
                                using (StreamWriter sw = new StreamWriter(cStream))
                                {
                                    sw.Write(value);
                                }
                            }
                            // Read after the writer and CryptoStream are disposed, when the final
                            // padded block has been written; a 5-character ASCII value gives 16
                            // cipher bytes, plus the 16-byte IV makes 32 bytes, or 44 Base64
                            // characters.
                            var iv = ajes.IV;
                            var decryptedContent = ms.ToArray();
                            var result = new byte[iv.Length + decryptedContent.Length];
                            Buffer.BlockCopy(iv, 0, result, 0, iv.Length);
                            Buffer.BlockCopy(decryptedContent, 0, result, iv.Length, decryptedContent.Length);

                            string bRes = Convert.ToBase64String(result);
                            var bResaaa = Convert.FromBase64String(bRes);

                            return bRes;
                        }
                    }
                }

            }
            catch (Exception)
            {
               
                return string.Empty;
            }

        }

        /// <summary>
        /// AES128 csak 16 byte-os kulcsnal mukodik, ezert ha nem lenne akkor csinalunk egyet8
        /// </summary>
        /// <param name="encryptKey"></param>
        /// <returns></returns>
        private static string HandleKeyValueAES128(string encryptKey)
        {
            if (encryptKey.Length < 16)
            {
                // Keys shorter than 16 characters come out exactly 16 long: abc becomes eleven
                // '|', then abc, then '!!'; a 14 or 15 character key gets only 2 or 1 '!', as
                // PadLeft adds nothing from length 14. Longer keys pass unchanged, and a null key
                // throws inside the callers' try blocks.
                encryptKey = encryptKey.PadLeft(14, '|');
                encryptKey = encryptKey.PadRight(16, '!');
            }

            return encryptKey;
        }

        //
        //decrypt encrypted with 128 key AES method
        //
        public static string DecryptAES128(string value)
        {
            return DecryptAES128(value, EncryptionKey);
        }

        public static string DecryptAES128(string value, string encryptKey)
        {
            if (String.IsNullOrEmpty(value))
            {
                return value;
            }

            try
            {
                // A space is not a Base64 character; each one is read back as '+', the character
                // that URL form decoding turns into a space.
                value = value.Replace(" ", "+");

                byte[] b = Convert.FromBase64String(value);
                // The first 16 bytes are the IV that EncryptAES128 wrote in front; input shorter
                // than 16 bytes makes the cipher length negative, which throws and returns an
                // empty string.
                byte[] iv = new byte[16];
                byte[] cipher = new byte[b.Length - iv.Length];
                Buffer.BlockCopy(b, 0, iv, 0, iv.Length);
                Buffer.BlockCopy(b, iv.Length, cipher, 0, b.Length - iv.Length);

                encryptKey = HandleKeyValueAES128(encryptKey);
                byte[] bKey = Encoding.UTF8.GetBytes(encryptKey);

                using (Aes ajes = Aes.Create())
                {
                    using (ICryptoTransform decryptor = ajes.CreateDecryptor(bKey, iv))
                    {
                        using (MemoryStream ms = new MemoryStream(cipher))
                        {
                            using (CryptoStream cStream = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                            {
                                using (StreamReader reader = new StreamReader(cStream))
                                {
                                    return reader.ReadToEnd();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Malformed Base64, a wrong key and bad padding all end here as an empty string.
                return "";
            }
        }
    }

}
