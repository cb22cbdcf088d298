// Stand-in for the outside receipt-security library's Obfuscator, which no registry serves.
// It restores nothing: order and key stay unused, and DeObfuscate hands back a copy of data as it stands.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        /// <summary>
        /// A new array on each call, so a caller who changes the one it got cannot change the next.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
