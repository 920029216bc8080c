namespace Elledor.Standard.SDataAccess.Common
{
    /// <summary>
    /// Members have implicit values in declaration order, so inserting one moves every later value.
    /// </summary>
    public enum AppSettings
    {
        /// <summary>
        ///  The unique identification number of the device.
        /// </summary>
        DeviceUID,

        /// <summary>
        ///   The ID of the resource company organization to which a device belongs.
        /// </summary>
        DefaultOrganization,

        PurgeTime,

        /// <summary>
        ///   The default server data store description
        /// </summary>
        DefaultServerName,

        /// <summary>
        ///   The default URL address.
        /// </summary>
        DefaultServerAddress,

        ServerID,

        BadgePrinter,

        ReportPrinter,

        BadgePrinterAssignment,

        BadgeDesignAssignment,

        BadgeCopiesAssignment,

        BadgePrinterPatient,

        BadgeDesignPatient,

        BadgeCopiesPatient,

        BadgePrinterResponder,

        BadgeDesignResponder,

        BadgeCopiesResponder,

        BadgePrinterEquipment,

        BadgeDesignEquipment,

        BadgeCopiesEquipment,

        UseSerialScanner,

        UseUSBScanner,

        UseSmartCard,

        SmartCardSettings,

        AutoSyncOnOff,

        AutoSyncTime,

        CaptureSource,

        CaptureDevice,

        WebPrinterCount,

        WebPrinter,

        WebProjectCount,

        WebProject,

        BadgeOutputType,

        BadgePrinterTeam,

        BadgeDesignTeam,

        BadgeCopiesTeam,

        OutputTeamMembers,
        DoNotCollect,
        HidePhoneMask,

        DefaultIncident,
        PreferredLanguage,
        UseCage,
        BadgeOn,
        BadgeReissue,
        BadgeLayout,
        BadgeLayoutResponder,
        BadgeLayoutEquipment,
        BadgeCopies,
        DefaultUseUSBScanner = UseUSBScanner
    }
}
