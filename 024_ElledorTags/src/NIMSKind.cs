namespace Elledor.Tags {
    /// <summary>
    /// Resource kinds. Values are positional from None = 0, so inserting a member renumbers every
    /// member after it.
    /// </summary>
    public enum NIMSKind {
        /// <summary>
        /// Not kind specific.
        /// </summary>
        None = 0,
        /// <summary>
        /// An organized crew
        /// </summary>
        Teams,
        /// <summary>
        /// Personnel as an individual
        /// </summary>
        Personnel,
        /// <summary>
        /// Equipment, typically non-consumable
        /// </summary>
        Equipment,
        /// <summary>
        /// Supplies, typically consumable
        /// </summary>
        Supplies,
        /// <summary>
        /// Vehicles
        /// </summary>
        Vehicles,
        /// <summary>
        /// Aircraft
        /// </summary>
        Aircraft,
        /// <summary>
        /// Vehicles
        /// </summary>
        Vehicle = Vehicles,
    }

}
