/*
 * Gives contracts such as RequestInvite an integer list type that behaves as an ordinary
 * List<int>, with constructors that pass straight to the matching List<int> ones.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Integer list serialized under the fixed contract name ELLEDORInts.
    /// </summary>
    [CollectionDataContract(Namespace = "urn:contoso-systems:data", Name = "ELLEDORInts")]
    public class ELLEDORInts : List<int>
    {
        [Browsable(false)]
        public ELLEDORInts()
            : base()
        {
        }

        [Browsable(false)]
        public ELLEDORInts(int capacity)
            : base(capacity)
        {
        }

        /// <summary>
        /// Copies the sequence in enumeration order; a null collection throws
        /// ArgumentNullException, as it does for List&lt;int&gt;.
        /// </summary>
        [Browsable(false)]
        public ELLEDORInts(System.Collections.Generic.IEnumerable<int> collection)
            : base(collection)
        {
        }
    }
}
