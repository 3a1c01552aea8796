using System;

namespace UctoDSWin2.Crypto
{
    public static class HashFunctionList
    {
        /// <summary>
        /// Two hex digits a byte, without separators.
        /// </summary>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", string.Empty);
        }
    }
}
