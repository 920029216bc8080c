/*
 * Describes one table column: its name, type, nullability, maximum length, default parameter name,
 * table alias and a Sync flag, all settable.
 */
using System;

namespace Elledor.Standard.SDataAccess.Interface
{
    public interface IColumn
    {
        string DefaultParameterName { get; set; }

        bool IsNullable { get; set; }

        int MaximumLength { get; set; }

        string Name { get; set; }

        bool Sync { get; set; }
        
        string TableAlias { get; set; }

        string Type { get; set; }
    }
}
