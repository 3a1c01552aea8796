// Stand-in for the ISDS server (Czech data boxes), used for local runs and tests; not the real service.
// SHA3-256 of a VoDZ attachment: .NET's SHA3_256 where the OS OpenSSL has it (>= 1.1.1), else a
// small Keccak-f[1600] sponge (rate 136 bytes, padding 0x06 ... 0x80).
using System.Buffers.Binary;
using System.Security.Cryptography;

namespace IsdsServer;

static class Sha3
{
    public static string Hash256Hex(byte[] data) =>
        Convert.ToHexStringLower(SHA3_256.IsSupported ? SHA3_256.HashData(data) : Keccak256(data));

    public static byte[] Keccak256(ReadOnlySpan<byte> data)
    {
        const int rate = 136;
        var a = new ulong[25];
        Span<byte> block = stackalloc byte[rate];
        while (true)
        {
            int n = Math.Min(rate, data.Length);
            bool last = n < rate;
            block.Clear();
            data[..n].CopyTo(block);
            data = data[n..];
            if (last) { block[n] ^= 0x06; block[rate - 1] ^= 0x80; }
            for (int i = 0; i < rate / 8; i++) a[i] ^= BinaryPrimitives.ReadUInt64LittleEndian(block[(i * 8)..]);
            Permute(a);
            if (last) break;
        }
        var hash = new byte[32];
        for (int i = 0; i < 4; i++) BinaryPrimitives.WriteUInt64LittleEndian(hash.AsSpan(i * 8), a[i]);
        return hash;
    }

    static readonly ulong[] RC = [
        0x0000000000000001, 0x0000000000008082, 0x800000000000808a, 0x8000000080008000,
        0x000000000000808b, 0x0000000080000001, 0x8000000080008081, 0x8000000000008009,
        0x000000000000008a, 0x0000000000000088, 0x0000000080008009, 0x000000008000000a,
        0x000000008000808b, 0x800000000000008b, 0x8000000000008089, 0x8000000000008003,
        0x8000000000008002, 0x8000000000000080, 0x000000000000800a, 0x800000008000000a,
        0x8000000080008081, 0x8000000000008080, 0x0000000080000001, 0x8000000080008008];
    static readonly int[] Rot = [1, 3, 6, 10, 15, 21, 28, 36, 45, 55, 2, 14, 27, 41, 56, 8, 25, 43, 62, 18, 39, 61, 20, 44];
    static readonly int[] Pi = [10, 7, 11, 17, 18, 3, 5, 16, 8, 21, 24, 4, 15, 23, 19, 13, 12, 2, 20, 14, 22, 9, 6, 1];

    static void Permute(ulong[] a)
    {
        Span<ulong> c = stackalloc ulong[5];
        for (int round = 0; round < 24; round++)
        {
            for (int x = 0; x < 5; x++) c[x] = a[x] ^ a[x + 5] ^ a[x + 10] ^ a[x + 15] ^ a[x + 20];   // theta
            for (int x = 0; x < 5; x++)
            {
                ulong d = c[(x + 4) % 5] ^ ulong.RotateLeft(c[(x + 1) % 5], 1);
                for (int y = 0; y < 25; y += 5) a[y + x] ^= d;
            }
            ulong t = a[1];                                                                           // rho, pi
            for (int i = 0; i < 24; i++) { int j = Pi[i]; ulong k = a[j]; a[j] = ulong.RotateLeft(t, Rot[i]); t = k; }
            for (int y = 0; y < 25; y += 5)                                                           // chi
            {
                for (int x = 0; x < 5; x++) c[x] = a[y + x];
                for (int x = 0; x < 5; x++) a[y + x] = c[x] ^ (~c[(x + 1) % 5] & c[(x + 2) % 5]);
            }
            a[0] ^= RC[round];                                                                        // iota
        }
    }
}
