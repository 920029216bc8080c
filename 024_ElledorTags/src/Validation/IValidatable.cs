/*
 * Implementers report problems by returning a collection of ValidationError from Validate.
 */
using System.Collections.Generic;

namespace Elledor.Tags.Validation
{
    public interface IValidatable
    {
        ICollection<ValidationError> Validate();
    }
}
