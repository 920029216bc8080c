namespace Elledor.Tags {
    /// <summary>
    /// Values are positional from Unknown = 0, in the order A, AB, B, O, with positive before
    /// negative. Inserting a member shifts every later value. A default value reads as Unknown.
    /// </summary>
    public enum BloodType {

        /// <summary>
        /// Unknown blood type.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Blood type A [A Rh positive (A+)][A+].
        /// </summary>
        APositive,
        /// <summary>
        /// Blood type A [A Rh negative (A-)][A-].
        /// </summary>
        ANegative,
        /// <summary>
        /// Blood type AB [AB Rh positive (AB+)][AB+].
        /// </summary>
        ABPositive,
        /// <summary>
        /// Blood type AB [AB Rh negative (AB-)][AB-].
        /// </summary>
        ABNegative,
        /// <summary>
        /// Blood type B [B Rh positive (B+)][B+].
        /// </summary>
        BPositive,
        /// <summary>
        /// Blood type B [B Rh negative (B-)][B-].
        /// </summary>
        BNegative,
        /// <summary>
        /// Blood type O [O Rh positive (O+)][O+].
        /// </summary>
        OPositive,
        /// <summary>
        /// Blood type O [O Rh negative (O-)][O-].
        /// </summary>
        ONegative,
    }
}
