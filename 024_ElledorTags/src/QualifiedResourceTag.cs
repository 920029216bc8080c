namespace Elledor.Tags
{
    using Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a tag that contains information about a resource with qualification data.
    /// </summary>
    public abstract class QualifiedResourceTag : ResourceTag, IQualifiedTag
    {
        #region Constant

        protected const string FLD_QUALIFICATIONS = nameof(QualifiedResourceTag.Qualifications);

        #endregion Constant

        #region Private/Protected Fields

        private readonly List<Qualification> qualifications;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Creates a new qualified resource tag.
        /// </summary>
        public QualifiedResourceTag()
        {
            this.qualifications = new List<Qualification>();
        }

        /// <summary>
        /// Creates a new qualified resource tag by copying an existing one.
        /// </summary>
        /// <param name="resource">An existing resource tag.</param>
        public QualifiedResourceTag(QualifiedResourceTag resource)
           : base(resource)
        {
            // Each qualification is deep-copied through its own copy constructor, and null entries
            // are dropped. The copy can therefore hold fewer items than the original, whose count
            // only sets the initial capacity.
            var original = resource.qualifications;
            this.qualifications = new List<Qualification>(original.Count);
            foreach (var qual in original)
                if (qual != null)
                    this.qualifications.Add(new Qualification(qual));
        }

        #endregion Public Constructors

        /// <summary>
        /// Gets all fields that are part of the current tag instance that should be validated or included during serialization.
        /// </summary>
        /// <returns>A list of fields in the tag used to validate, serialize or deserialize the instance.</returns>
        protected override FieldCollection GetFields()
        {
            var fields = base.GetFields();
            // The field wraps the live list rather than a snapshot, so validation and
            // serialization see the current contents.
            fields.Add(new Field<List<Qualification>>(FLD_QUALIFICATIONS) { Value = this.qualifications });
            return fields;
        }

        /// <summary>
        /// Gets the qualifications this resource may have.
        /// </summary>
        public ICollection<Qualification> Qualifications
        {
            // This returns the internal list itself, so changes made through it change this tag
            // directly.
            get { return this.qualifications; }
        }
    }
}
