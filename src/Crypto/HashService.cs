using System;
using System.IO;
using System.Security.Cryptography;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;

namespace UctoDSWin2.Crypto
{
    public class HashService
    {
        /// <summary> Computes a SHA-256 hash value from file on disk.</summary>
        /// <param name="filename">Path to file on disk.</param>
        /// <returns>Computed hash value as a human-readable string.</returns>
        public static string GetSHA256CheckSum(string filename)
        {
            // Opened read-only; a missing or locked file throws to the caller. The 32768-byte
            // buffer batches small reads.
            using (BufferedStream buffer = new BufferedStream(File.OpenRead(filename), 32768))
            {
                SHA256Managed sha256 = new SHA256Managed();
                byte[] checkSum = sha256.ComputeHash(buffer);
                // Hex without dashes, lower case: 32 bytes give 64 characters, e.g. bytes AB 0F
                // become "ab0f".
                return BitConverter.ToString(checkSum).Replace("-", String.Empty).ToLower();
            }
        }

        /// <summary> Computes a SHA3-256 hash value from file on disk.</summary>
        /// <param name="filename">Path to file on disk.</param>
        /// <returns>Computed hash value as a human-readable string.</returns>
        public static string GetSHA3_256CheckSum(string filename)
        {
            // Instance of the winner in SHA-3 Cryptographic Hash Algorithm Competition hashing algorithm Keccak
            IDigest sha3Digest = new Sha3Digest(256);

            // Hlavní buffer ukládá rozdělená data ze souboru
            byte[] bufferForData = new byte[4096];

            // Buffer pro uložení výsledků hashování
            byte[] hashResult = new byte[sha3Digest.GetDigestSize()];

            // Otevřeme soubor pro čtení
            using (Stream source = File.OpenRead(filename))
            {
                // Pomocná proměnná pro práci s rozdělovanými daty
                int bytesRead;
                // Only bytesRead bytes go to the digest, so stale data left from a longer earlier
                // chunk is never hashed. An empty file skips the loop.
                while ((bytesRead = source.Read(bufferForData, 0, bufferForData.Length)) > 0)
                {
                    sha3Digest.BlockUpdate(
                        bufferForData,
                        0,
                        bytesRead);
                }
            }

            // Ukonči hashování a zapiš výsledek do bufferu
            sha3Digest.DoFinal(hashResult, 0);

            // Vymaž hash daje v bufferu
            Array.Clear(bufferForData, 0, bufferForData.Length);

            // Lower-cased to match the GetSHA256CheckSum output format.
            return HashFunctionList.ByteArrayToHexString(hashResult).ToLower();
        }
    }
}
