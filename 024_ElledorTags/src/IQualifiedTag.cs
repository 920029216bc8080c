/*
 * Contract for tags that expose a collection of qualifications.
 */
using System.Collections.Generic;

namespace Elledor.Tags {
    public interface IQualifiedTag {
        ICollection<Qualification> Qualifications { get; }
    }
}
