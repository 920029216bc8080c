namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// Compares the identities held by two values, such as a scanned card and a printed badge.
    /// Identity_of_x and Identity_of_y describe the two identities of the last comparison.
    /// </summary>
    public interface IIdentityEqualityComparer<T> {
        bool IdentitiesAreEqual(T x, T y);
        string Identity_of_x { get; }
        string Identity_of_y { get; }
    }
}
