/*
 * Describes a named field with an expected content kind, a maximum length and a size, and orders
 * definitions for sorting.
 */
using System;

namespace Elledor.App.Common.Validate {
    public class FieldDefinition : IComparable {
        #region Constructors

        /// <summary>
        /// With MaxLength starting at int.MinValue, a definition that never sets it sorts before
        /// any definition with the same Name and a real length.
        /// </summary>
        public FieldDefinition() {
            Content = ContentValidationType.DocumentText;
            MaxLength = int.MinValue;
        }

        public FieldDefinition(string name)
            : this() {
            Name = name;
        }

        public FieldDefinition(string name, ContentValidationType content, int maxlength)
            : this() {
            Name = name;
            Content = content;
            MaxLength = maxlength;
        }
        #endregion
        #region Public Properties   : Fields

        public string Name { get; set; }
        /// <summary>
        /// Kind of content expected in the field.
        /// Default: DocumentText
        /// </summary>
        public ContentValidationType Content { get; set; }
        /// <summary>
        /// Maximum length of the field's value.
        /// Default: int.MinValue
        /// </summary>
        public int MaxLength { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public short fieldtype { get; set; }
        #endregion
        #region Comparison

        public FieldDefinition(string name, int width, int height)
            : this() {
            Name = name;
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Orders by Name with culture-sensitive string.Compare, where a null Name comes first,
        /// then by MaxLength. Width, Height, Content and fieldtype are ignored, so ("A", 10) sorts
        /// before ("A", 20) whatever their sizes.
        /// </summary>
        public int CompareTo(FieldDefinition obj) {
            if (null != obj) {
                int result = string.Compare(Name, obj.Name);
                if (0 == result) {
                    result = MaxLength.CompareTo(obj.MaxLength);
                }
                return result;
            }
            return 1;
        }

        /// <summary>
        /// Null or anything other than a FieldDefinition compares as greater and returns 1.
        /// </summary>
        public int CompareTo(object obj) {
            if (obj == null) return 1;
            FieldDefinition comparisonObj = obj as FieldDefinition;
            if (null == comparisonObj) return 1;
            return CompareTo(comparisonObj);
        }
        #endregion
    }
}
