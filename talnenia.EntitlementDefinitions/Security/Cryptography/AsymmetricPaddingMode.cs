namespace Security.Cryptography
{
    ///
    /// Defines the padding mode to be used for asymmetric ciphers.
    /// Padding is used both for encryption and signature schemes.
    /// 
    public enum AsymmetricPaddingMode
    {
        /// No padding.
        None = 1,

        /// PKCS#1 v1.5 padding. This is older and more compatible with library functions.
        Pkcs1 = 2,

        /// Optimal Asymmetric Encryption Padding (OAEP). More secure than Pkcs1.
        Oaep = 4,

        /// Padding for probabilistic signature scheme (PSS). Only usable with signatures.
        Pss = 8
    }
}
