/*
 * Error is a serializable error record that extends ErrorBase with the offending field values, an
 * index position, localized description data, a culture name and an in-memory exception. ToString
 * adds these to the base text as JSON-like lines. Clone and CloneMe build a new Error whose
 * FieldValue entries are new objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:dalsator:data")]
    public class Error : ErrorBase, ICloneable
    {

        [Browsable(false)]
        public Error()
            : base()
        { }

        [Browsable(false)]
        public Error(ErrorCode code)
            : base(code)
        { }

        [Browsable(false)]
        public Error(ErrorCode code, string description)
            : base(code, description)
        { }

        /// <summary>
        /// Sets the code to CriticalError and takes the description from the exception message, so
        /// ex must not be null.
        /// </summary>
        [Browsable(false)]
        public Error(Exception ex)
            : base(ErrorCode.CriticalError, ex.Message)
        {
            this.CriticalException = ex;
        }

        [Browsable(false)]
        public Error(ErrorCode code, FieldValue[] field, int indexPosition, string description)
            : base(code, description)
        {
            Field = field;
            IndexPosition = indexPosition;
        }

        [Browsable(false)]
        public Error(ErrorCode code, FieldValue[] field, int indexPosition, string description, Exception criticalException)
            : base (code, description)
        {
            this.Field = field;
            this.IndexPosition = indexPosition;
            this.CriticalException = criticalException;
        }

        [DataMember]
        public FieldValue[] Field { get; set; }

        [DataMember]
        public int IndexPosition { get; set; }

        [DataMember]
        public ELLEDORStrings DescriptionData { get; set; }

        [DataMember]
        public string CultureName { get; set; }

        /// <summary>
        /// This property has no DataMember attribute, so DataContractSerializer leaves it out and
        /// it exists only in memory.
        /// </summary>
        [Browsable(false)]
        public Exception CriticalException { get; set; }

        [Browsable(false)]
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(base.ToString());
            // Appends to the base text, so an IndexPosition of 3 adds a comma, a newline, then
            // "IndexPosition":3.
            sb.Append(string.Format(",\n{0}IndexPosition{0}:{1}", "\"", IndexPosition));

            if (this.DescriptionData != null)
                sb.Append(string.Format(",\n{0}DescriptionData{0}:{1}", "\"", DescriptionData.ToString()));

            // A null Field adds nothing, an empty one writes "Field":[], and a filled one writes
            // each entry in braces, separated by commas.
            if (this.Field != null)
            {
                sb.Append(string.Format(",\n{0}Field{0}:[", "\""));
                if (this.Field.Length > 0)
                {
                    sb.Append(string.Format("\n"));
                    for (int i = 0; i < Field.Length; i++)
                    {
                        FieldValue fv = this.Field[i];
                        if (i > 0)
                            sb.Append(string.Format(",\n"));
                        sb.Append(string.Format("{{\n{0}\n}}", fv.ToString()));
                    }
                    sb.Append(string.Format("\n]"));
                }
                else
                {
                    sb.Append("]");
                }
            }

            // The message and stack trace are written without quotes, with a CRLF between them.
            if (this.CriticalException != null)
                sb.Append(string.Format(",\n{0}CriticalException{0}:{1}\r\n{2}", "\"", this.CriticalException.Message, this.CriticalException.StackTrace));

            return sb.ToString();
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// A null Field stays null, and an empty one becomes a new empty array. Each FieldValue is
        /// rebuilt from its FieldName, Value and RecordIndex. DescriptionData and CultureName are
        /// not copied, and the clone shares the same CriticalException object.
        /// </summary>
        [Browsable(false)]
        public Error CloneMe()
        {
            FieldValue[] FieldValues = null;

            if (Field != null)
            {
                if (Field.Length > 0)
                {
                    List<FieldValue> fieldList = new List<FieldValue>();

                    foreach (FieldValue fv in this.Field)
                        fieldList.Add(new FieldValue(fv.FieldName, fv.Value, fv.RecordIndex));

                    FieldValues = fieldList.ToArray();
                }
                else
                {
                    FieldValues = new FieldValue[0];
                }


            }

            return new Error(this.Code, FieldValues, this.IndexPosition, this.Description, CriticalException);
        }
    }
}
