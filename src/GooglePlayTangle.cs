#pragma warning disable 0219

using UnityEngine;
using System;

namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// The <c>GooglePlayTangle</c> class is used to provide runtime obfuscation
    /// of cross-platform purchase key material on Android platform. The class
    /// is used in conjunction with the <c>Editor</c> tool <b>Obfuscate Google
    /// Play Key</b>, which will generate the class implementation.  Android
    /// keys are commonly obfuscated because Android does not provide secure
    /// storage for application material.
    /// </summary>
    public class GooglePlayTangle
    {
        public GooglePlayTangle () { }
        
        /// <summary>
        /// The Tangle obfuscation data.
        /// </summary>
        /// <returns>Obfuscated data</returns>
        public static byte[] Data () {
            // The text must remain valid Base64, or FromBase64String throws a FormatException on
            // every call and no key material comes back.
            byte[] data = Convert.FromBase64String("pOKSKDuPqKLV3l5TGA1mRKY0PSJ5KJRcHiNzhUDZVKfoc3PcFJvMyZYEOQB2q2NH1PRcwNptWMOTuLWmWhoSyZIujxOH0B9jH1PygZBmn1DzR+Xj0oIK3BYkU8EnKwOYfy0KGewjc+0N15NSkUIzNhikf6LGNCP+8kDD4PLPxMvoRIpENc/Dw8PHwsEzUJmEwfH+nscXRYV9gD+K+Pk3wo74jpisw8iPF21O4yypW2GdIZnANHilz+17tl14X8R7zbVN2pSWrUPlmvjjuKlIbs+gaeXn0pUcgeSuqEDDzcLyQMPIwEDDw8ISr5/rx6Z4NrMf1sH4AwtfCSpp3lpj0wzjPkAI+7vUkj0Hht9DvmQgjPStSDFq3hCJae1TZctm2cDBw8LD");
            // The data, this order list and the key form one set, and changing any one of them
            // alone yields the wrong key bytes.
            int[] order = new int[] { 8,6,7,3,4,9,8,9,12,11,11,12,13,13,14 };
            int key = 194;
        
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
