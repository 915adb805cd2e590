/*
 * Round-trip checks of the Crypto and Serialization helpers: each value is encrypted or serialized
 * and then read back, and the few fixed results (salt length, hash format, empty, null and missing
 * input) are compared with known values. Temp files come from Cloud.NewTempFolder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ZENDERO.CL.Helpers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// Public, with settable properties and an implicit parameterless constructor, as XmlSerializer
    /// requires; Tags is a reference member, so the clone tests can tell a deep copy from a shared
    /// list.
    /// </summary>
    [Serializable]
    public class Sample
    {
        public string Name { get; set; }
        public int Hours { get; set; }
        public List<string> Tags { get; set; }
    }

    public class CryptoAndSerializationTests
    {
        [Fact]
        public void Crypto_EachAlgorithmGivesTheTextBack()
        {
            // The text mixes a non-ASCII letter with ; = and !, so each round trip must keep
            // characters outside plain ASCII.
            const string text = "Data Source=db;Password=ő!";
            Assert.Equal(text, Crypto.Decrypt(Crypto.Encrypt(text)));
            Assert.Equal(text, Crypto.DecryptTripleDES(Crypto.EncryptTripleDES(text)));
            Assert.Equal(text, Crypto.DecryptAES128(Crypto.EncryptAES128(text)));
            // An own key shorter than 16 characters is padded to an AES128 key.
            var own = Crypto.EncryptAES128(text, "short");
            Assert.Equal(text, Crypto.DecryptAES128(own, "short"));
            // Decrypting with the built-in key instead of the own one is expected to give some
            // other string rather than throw.
            Assert.NotEqual(text, Crypto.DecryptAES128(own));
            // AES128 output carries its IV, so '+' turned into ' ' by a URL still decrypts.
            Assert.Equal(text, Crypto.DecryptAES128(own.Replace("+", " "), "short"));
            // Edge cases: empty and null input come back as empty and null rather than throwing.
            Assert.Equal("", Crypto.Encrypt(""));
            Assert.Null(Crypto.EncryptAES128(null));
        }

        [Fact]
        public void Crypto_ByteArraysAndFilesRoundTrip()
        {
            var data = Encoding.UTF8.GetBytes("a file's content that is longer than one block of the cipher");
            var encrypted = Crypto.EncryptByteArray(data);
            // Only the first data.Length bytes are compared, since the ciphertext may be longer
            // than the input; those bytes must differ from the plain bytes.
            Assert.NotEqual(data, encrypted.Take(data.Length));
            Assert.Equal(data, Crypto.DecryptByteArray(encrypted));
            Assert.Equal(data, Crypto.DecryptFile(Crypto.EncryptFile(data)));
        }

        [Fact]
        public void Crypto_SaltsAndHashes()
        {
            var crypto = new Crypto();
            // 16 random bytes encode to 24 Base64 characters, and decoding them back must give
            // exactly 16 bytes.
            Assert.Equal(16, Convert.FromBase64String(crypto.CreateSalt(16)).Length);
            using (var sha1 = SHA1.Create())
            {
                // The expected hash is SHA-1 over the UTF-8 bytes of the password followed by the
                // salt, written as 40 upper-case hex digits: BitConverter gives "AB-CD" pairs and
                // the dashes are removed.
                var expected = BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes("secretSALT"))).Replace("-", "");
                Assert.Equal(expected, crypto.CreatePasswordHash("secret", "SALT"));
            }
        }

        [Fact]
        public void Serialization_XmlToAndFromFilesAndStrings()
        {
            var sample = new Sample { Name = "Ann", Hours = 8, Tags = new List<string> { "a", "b" } };
            var path = Path.Combine(Cloud.NewTempFolder(), "sample.xml");
            Serialization.XmlSerializeToFile(sample, path);
            var read = Serialization.XmlDeserializeFromFile<Sample>(path);
            // All three values are compared in one assertion, with the list joined to "a,b" so
            // that both order and content count.
            Assert.Equal(new object[] { "Ann", 8, "a,b" }, new object[] { read.Name, read.Hours, string.Join(",", read.Tags) });
            Assert.Null(Serialization.XmlDeserializeFromFile<Sample>(path + ".missing"));

            Assert.Contains("<Name>Ann</Name>", Serialization.XmlSerializeToString(sample));
            var xml = Serialization.SerializeObject(typeof(Sample), sample);
            Assert.Equal("Ann", ((Sample)Serialization.DeserializeObject(typeof(Sample), xml)).Name);
            Assert.Equal("Sample", Serialization.StringToXml(xml).DocumentElement.Name);
            Assert.Equal(8, Serialization.XmlDeserialize<Sample>(Serialization.XmlSerialize<Sample>(sample)).Hours);
            Assert.Equal(8, sample.CloneXML<Sample>().Hours);

            File.WriteAllText(path, "an older and longer text");
            // The old text is longer than "new", so reading back exactly "new" shows that the file
            // is truncated and not just overwritten from its start.
            Serialization.StreamToFile(path, (Stream)new MemoryStream(Encoding.UTF8.GetBytes("new")));
            Assert.Equal("new", File.ReadAllText(path));
            File.WriteAllText(path, "new", Encoding.Unicode);
            // Encoding.Unicode writes a UTF-16 little-endian byte order mark, which
            // GetFileEncoding has to recognise.
            Assert.Equal(Encoding.Unicode, Serialization.GetFileEncoding(path));
        }

        [Fact]
        public void Serialization_JsonBinaryAndClones()
        {
            var sample = new Sample { Name = "Ann", Hours = 8, Tags = new List<string> { "a" } };
            // Both JSON serializers are expected to write compact output, with no space after the
            // colon.
            foreach (var kind in new[] { Serialization.JSONSerializerEnum.JavascriptSerializer, Serialization.JSONSerializerEnum.NewtonSoftSerializer })
            {
                var json = Serialization.JSONSerialize(sample, kind);
                Assert.Contains("\"Name\":\"Ann\"", json);
                Assert.Equal(8, Serialization.JSONDeserialize<Sample>(json, kind).Hours);
            }

            Assert.Equal("Ann", ((Sample)Serialization.Deserialize(Serialization.Serialize(sample))).Name);
            Assert.Null(Serialization.Serialize<Sample>(null));
            // Both settings of the flag must give a deep copy: a new object and a new Tags list
            // with equal items.
            foreach (var json in new[] { true, false })
            {
                var clone = sample.Clone(json);
                Assert.NotSame(sample, clone);
                Assert.NotSame(sample.Tags, clone.Tags);
                Assert.Equal(sample.Tags, clone.Tags);
            }
            var copy = sample.CloneProperties<Sample>();
            Assert.Equal(8, copy.Hours);
            // Unlike Clone, CloneProperties copies Hours but leaves the Tags list null.
            Assert.Null(copy.Tags);
        }

        [Fact]
        public void Serialization_AppSettingsItemAddsOrOverwritesAKey()
        {
            var path = Path.Combine(Cloud.NewTempFolder(), "appSettings.config");
            File.WriteAllText(path, "<appSettings><add key=\"CloudHost\" value=\"old\" /></appSettings>");
            // The first call overwrites an existing key and the second adds a missing one; a key
            // never written reads back as an empty string, not null.
            Serialization.AppSettingsItem(path, "CloudHost", "127.0.0.1");
            Serialization.AppSettingsItem(path, "CloudPort", "2121");
            Assert.Equal("127.0.0.1", Serialization.AppSettingsGetKey(path, "CloudHost"));
            Assert.Equal("2121", Serialization.AppSettingsGetKey(path, "CloudPort"));
            Assert.Equal("", Serialization.AppSettingsGetKey(path, "Missing"));
        }
    }
}
