using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Column schema describing the type, validation, limits and nested sub-columns of a field.
    /// </summary>
    public interface IColumn : ICloneable
    {
        /// <summary>
        /// Column's sub columns structure
        /// </summary>
        IDictionary<String, IColumn> Columns { get; set; }

        /// <summary>
        /// Column's Custom RegularExpression
        /// </summary>
        String CustomRegularExpression { get; set; }

        /// <summary>
        /// Column's datatype, identifies the type of data it represents
        /// </summary>
        String DataType { get; set; }

        /// <summary>
        /// Column's Default RegularExpression
        /// </summary>
        String DefaultRegularExpression { get; set; }

        /// <summary>
        /// Column's DefaultValue
        /// </summary>
        String DefaultValue { get; set; }

        /// <summary>
        /// Column's DefaultValueEquation
        /// </summary>
        String DefaultValueEquation { get; set; }

        /// <summary>
        /// Column's editable state
        /// </summary>
        Boolean Editable { get; set; }

        /// <summary>
        /// Column's Header identifier
        /// </summary>
        String Header { get; set; }

        /// <summary>
        /// Column's IsHidden
        /// </summary>
        Boolean IsHidden { get; set; }

        /// <summary>
        /// Column's IsNullable
        /// </summary>
        Boolean IsNullable { get; set; }

        /// <summary>
        /// Column's maximum length
        /// </summary>
        Int32 MaxLength { get; set; }

        /// <summary>
        /// Column's name used for ordering
        /// </summary>
        String Name { get; set; }

        /// <summary>
        /// Column's order
        /// </summary>
        Int32 Order { get; set; }

        /// <summary>
        /// Column's Selections
        /// </summary>
        List<Setting> Selections { get; set; }

        /// <summary>
        /// Column's ValidationMessage
        /// </summary>
        String ValidationMessage { get; set; }

        /// <summary>
        /// Column's Enumeration values
        /// </summary>
        List<String> Values { get; set; }

        /// <summary>
        /// Column's gValidationRegex Enum Int Value
        /// </summary>
        Int32 ValidationTypeInt { get; set; }

        /// <summary>
        /// Maximum value
        /// </summary>
        String ValueMaximum { get; set; }

        /// <summary>
        /// Maximum value equation
        /// </summary>
        String ValueMaximumEquation { get; set; }

        /// <summary>
        /// Minimim value
        /// </summary>
        String ValueMinimim { get; set; }

        /// <summary>
        /// Minimim value equation
        /// </summary>
        String ValueMinimimEquation { get; set; }

        /// <summary>
        /// Typed clone, so callers do not need to cast the object result of ICloneable.Clone.
        /// </summary>
        IColumn CloneMe();
    }
}
