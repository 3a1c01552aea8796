/*
 * Computes hash checksums of a file's contents as lowercase hex strings, using SHA-256 from .NET
 * or SHA3-256 from BouncyCastle. Both methods first call FileServicesHelper.CheckFileExists, so a
 * missing file raises IOException before any read.
 */
using Org.BouncyCastle.Crypto.Digests;
using System;
using System.IO;
using System.Security.Cryptography;
using UctoDSWin2.Crypto;

namespace UctoDSWin2.Helpers
{
    public static class Common
    {
        public static string GetSHA256CheckSum(string filename)
        {
            FileServicesHelper.CheckFileExists(filename);
            // The file is read through a 32 KB buffer. The stream is disposed when the using block
            // ends.
            using (BufferedStream bs = new BufferedStream(File.OpenRead(filename), 32768))
            {
                SHA256Managed sha = new SHA256Managed();

                // BitConverter returns pairs separated by dashes, like "AB-0F-…". Removing the
                // dashes and lowercasing gives 64 hex characters for the 32-byte digest.
                return BitConverter.ToString(sha.ComputeHash(bs)).Replace("-", string.Empty).ToLower();
            }
        }
        /// <summary>
        /// Returns the SHA3-256 digest from BouncyCastle, also 64 lowercase hex characters.
        /// </summary>
        public static string GetSHA3_256CheckSum(string filename)
        {
            FileServicesHelper.CheckFileExists(filename);
            Org.BouncyCastle.Crypto.IDigest digest = new Sha3Digest(256); // BC:SHA3-256
            byte[] buffer = new byte[4096];
            byte[] hash = new byte[digest.GetDigestSize()];

            using (Stream source = File.OpenRead(filename))
            {
                int bytesRead;
                // The file is read in 4096-byte chunks. Only bytesRead bytes are fed to the
                // digest, so a short final chunk does not include stale buffer bytes.
                while ((bytesRead = source.Read(buffer, 0, buffer.Length)) > 0)
                {
                    digest.BlockUpdate(buffer, 0, bytesRead);
                }
            }

            // DoFinal writes the 32-byte result into hash and resets the digest.
            digest.DoFinal(hash, 0);
            Array.Clear(buffer, 0, buffer.Length);
            return HashFunctionList.ByteArrayToHexString(hash).ToLower();
        }

    }
}
