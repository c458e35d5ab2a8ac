#pragma warning disable 0219

using UnityEngine;
using System;

namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// The <c>AppleTangle</c> class is used to provide runtime obfuscation
    /// of cross-platform purchase key material.  The class is used in conjunction
    /// with the <c>Editor</c> tool <b>Obfuscate Apple Key</b>, which will generate
    /// the class implementation.  AppStore keys are commonly obfuscated because it is easy
    /// to extract keys from jailbroken devices and reverse-engineer Mac executables.
    /// </summary>
    public class AppleTangle
    {
        public AppleTangle () { }
        
        /// <summary>
        /// The Tangle obfuscation data.
        /// </summary>
        /// <returns>Obfuscated data</returns>
        public static byte[] Data () {
            // Each call decodes this text again into a new array. If the text is not valid Base64,
            // FromBase64String throws a FormatException before any key material is produced.
            byte[] data = Convert.FromBase64String("+WNlY/1/26HRFE99pmjKMld29D7GiYDGko6DxpKOg4jGh5aWio+Fh9PU19LW1dC88evV09bU1t/U19LWko+Aj4WHkoPGhJ/Gh4ifxpaHlJLCBA03UZY56aMHwSwXi54LAVPx8VH9W3WkwvTMIen7UKt6uIUurWbxv0Hj75rxprD3+JI1UW3F3aFFM4mEioPGlZKHiIKHlILGkoOUi5XGh+l72xXNr878LhgoU1/oP7j6MC3b+Xc9+KG2DeMLuJ9iyw3QRLGqswrJ1mcl4O7N4Ofj4+Hk5NZnUPxnVYiCxoWJiIKPko+JiJXGiYDGk5WDloqDxqWDlJKPgI+Fh5KPiYjGp5NplWeGIP2978l0VB6irhaG3njzE4+Aj4WHko+JiMank5KOiZSPkp/XJoXVkRHc4cqwDTzpx+g8XJX/qVPWZOJd1mTlRUbl5Ofk5Ofk1uvg7z/QmSdhsz9Bf1/UpB0+M5d4mEe0c3ic6kKhbb0y8NHVLSLpqyjyjzeZp05+HzcsgHrCjfc2RV0C/cwl+U1Fl3ShtbMnScmnVR4dBZYrAEWq4OWz++ji8OLyzTaPoXKQ7xgSjWtk5+bg78xgrmARhYLj59ZnFNbM4NB/qsueUQtqfToVkX0UkDSR1qkn8Nby4OWz4uX166eWloqDxrSJiZJt/284H62KE+FNxNbkDv7YHrbvNe7N4Ofj4+Hk5/D4jpKSlpXcycmR4+blZOfp5tZk5+zkZOfn5gJ3T++fxoeVlZOLg5XGh4WFg5aSh4iFg9vAgcZs1YwR62QpOA1FyR+1jL2CZvLNNo+hcpDvGBKNa8imQBGhq5mRkciHlpaKg8iFiYvJh5aWioOFh+Lg9eSztdf11vfg5bPi7PXsp5aW7rjWZOf34OWz+8biZOfu1mTn4tbKxoWDlJKPgI+Fh5KDxpaJio+Fn9b34OWz4uz17KeWloqDxq+IhcjXgWnuUsYRLUrKxomWUNnn1mpRpSlYEpV9CDSC6S2fqdI+RNgfnhmNLk46mMTTLMMzP+kwjTJEwsX3EUdK4Nbp4OWz+/Xn5xni49bl5+cZ1vvIpkARoauZ7rjW+eDls/vF4v7W8MaHiILGhYOUko+Aj4WHko+JiMaWL/+UE7voM5m5fRTD5Vyzaau76xeSjomUj5Kf1/DW8uDls+Ll9eunlsxgrmAR6+fn4+Pm1oTX7dbv4OWzV9a+Crzi1GqOVWn7OIOVGYG4g1qUh4WSj4WDxpWSh5KDi4OIkpXI1uEKm99lbbXGNd4iV1l8qeyNGc0axqWn1mTnxNbr4O/MYK5gEevn5+fV0LzWhNft1u/g5bPi4PXks7XX9cDWwuDls+Lt9funlpaKg8alg5SSgtPF863zv/tVchEQengptlwnvrac1mTnkNbo4OWz++nn5xni4uXk56OY+aqNtnCnbyKShO32Zadh1WxnloqDxrSJiZLGpafW+PHr1tDW0tS0g4qPh4iFg8aJiMaSjo+VxoWDlOvg78xgrmAR6+fn4+Pm5WTn5+a6ioPGr4iFyNfA1sLg5bPi7fX7p5ZT3EsS6ejmdO1Xx/DIkjPa6z2E8K8+kHnV8oNHkXIvy+Tl5+bnRWTntkxsMzwCGjbv4dFWk5PH");
            // These 61 entries belong to this Apple data only. They differ from the Google Play
            // list and cannot be shared with it or reordered.
            int[] order = new int[] { 49,41,7,39,53,59,52,42,22,15,37,43,53,55,43,57,49,58,18,58,24,30,34,48,53,49,35,43,40,56,32,36,42,33,44,57,42,50,54,56,42,45,58,59,45,57,46,51,55,57,50,53,58,57,58,58,57,57,58,59,60 };
            // The key must stay paired with this data and the order list above, so replacing the
            // Apple key material means replacing all three together.
            int key = 230;
        
            // Receipt checks against Apple depend on these bytes, so if the data, order or key
            // drift apart, those checks no longer match.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
