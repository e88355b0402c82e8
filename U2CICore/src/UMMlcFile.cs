/*
 * Saves a document as an encrypted, authenticated .mlc file and loads it back. Save serializes
 * UMDocumentData to XML, encrypts it under a fresh random IV and appends an HMAC over the magic,
 * IV and ciphertext. Load checks the size, the magic and that HMAC before it decrypts and
 * deserializes. Both methods use the one Key field for AES and HMAC alike, so a file loads only
 * with the key that wrote it.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

namespace U2CICore
{
    /// <summary>
    /// A document that a .mlc file can't give: not a .mlc, or damaged.
    /// </summary>
    public class UMFileException : Exception
    {
        public UMFileException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>
    /// The .mlc format: the magic "MLC1", a 16-byte IV, then the document's XML encrypted with
    /// AES-256-CBC, followed by an HMAC-SHA256 of all that comes before it.
    /// </summary>
    static class UMMlcFile
    {
        static readonly byte[] Magic = Encoding.ASCII.GetBytes("MLC1");
        /// <summary>
        /// The SHA-256 of a fixed text gives 32 bytes, an AES-256 key, and the same value keys the
        /// HMAC.
        /// </summary>
        static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("U2CI .mlc document key"));

        public static void Save(string path, UMDocumentData data)
        {
            MemoryStream xml = new MemoryStream();
            new XmlSerializer(typeof(UMDocumentData)).Serialize(xml, data);
            using (Aes aes = Aes.Create())
            using (MemoryStream output = new MemoryStream())
            {
                aes.Key = Key;
                aes.GenerateIV();
                output.Write(Magic, 0, Magic.Length);
                output.Write(aes.IV, 0, aes.IV.Length);
                // The default PKCS7 padding rounds the XML up to whole 16-byte blocks, so 100
                // bytes of XML give 112 bytes of ciphertext.
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(xml.ToArray(), 0, (int)xml.Length);
                output.Write(cipher, 0, cipher.Length);
                // Taken before the MAC is written, so it covers exactly magic, IV and ciphertext.
                byte[] mac = new HMACSHA256(Key).ComputeHash(output.ToArray());
                output.Write(mac, 0, mac.Length);
                File.WriteAllBytes(path, output.ToArray());
            }
        }

        public static UMDocumentData Load(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            // The smallest file is 20 + 32 = 52 bytes. In a 100-byte file the ciphertext is bytes
            // 20 to 67 and the MAC is bytes 68 to 99.
            const int head = 4 + 16, macLength = 32;
            try
            {
                if (bytes.Length < head + macLength || Encoding.ASCII.GetString(bytes, 0, 4) != "MLC1")
                    throw new InvalidDataException("no .mlc header");
                // The MAC is checked before decryption, so any changed byte fails here rather than
                // in AES or the XML reader.
                byte[] mac = new HMACSHA256(Key).ComputeHash(bytes, 0, bytes.Length - macLength);
                for (int i = 0; i < macLength; i++)
                    if (mac[i] != bytes[bytes.Length - macLength + i])
                        throw new InvalidDataException("checksum mismatch");
                using (Aes aes = Aes.Create())
                {
                    aes.Key = Key;
                    byte[] iv = new byte[16];
                    Array.Copy(bytes, 4, iv, 0, 16);
                    aes.IV = iv;
                    byte[] xml = aes.CreateDecryptor().TransformFinalBlock(bytes, head, bytes.Length - head - macLength);
                    return (UMDocumentData)new XmlSerializer(typeof(UMDocumentData)).Deserialize(new MemoryStream(xml));
                }
            }
            catch (Exception exc)
            {
                // Every failure inside the try becomes a UMFileException, including a bad header,
                // a MAC mismatch, bad padding and bad XML. ReadAllBytes sits outside the try, so a
                // missing or unreadable file throws its own I/O exception unwrapped.
                throw new UMFileException("\"" + Path.GetFileName(path) + "\" is not a U2CI document, or it is damaged.", exc);
            }
        }
    }
}
