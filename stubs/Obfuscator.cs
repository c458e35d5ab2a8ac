// Stand-in for the engine's in-app purchasing Obfuscator, which no registry serves and which is not
// rebuilt here. Its real work, turning the tangled bytes into key material, is decoding that this
// project does not do, so DeObfuscate hands the data back as it came: no reordering, no XOR.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate (byte[] data, int[] order, int key) {
            return data;
        }
    }
}
