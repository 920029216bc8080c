namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// The content types an output supports. Support* are the switches as set; Supports* report
    /// whether the output can really produce that content.
    /// </summary>
    public interface ISupportedContent {
        bool SupportAssignments { get; set; }
        bool SupportTeams { get; set; }
        bool SupportEquipment { get; set; }
        bool SupportEvacuees { get; set; }
        bool SupportPeople { get; set; }

        bool SupportsAssignments { get; }
        bool SupportsTeams { get; }
        bool SupportsEquipment { get; }
        bool SupportsEvacuees { get; }
        bool SupportsPeople { get; }
    }
}
