/// <summary>
/// Holds the Fody and Realm version strings as constants.
/// </summary>
internal class UIControlsWindowsForms_ProcessedByFody {

    internal const string FodyVersion = "6.5.3.0";

    #region Assemblies

    internal const string Realm = "10.5.1.0";

    #endregion
}
