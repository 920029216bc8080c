/*
 * Presents a scanned assignment through one set of properties, whether it arrived as a
 * Tags.Assignment or as an IAssignmentBarcode, and builds its PelnotecIdentity from them. Each
 * getter tests the Source type in turn and returns a default when neither form matches.
 */
using System;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Tags = Elledor.Tags;

namespace Elledor.Common.ScanHandling
{
	public sealed class AssignmentWrapper: ScanWrapper
	{
		/// <summary>
		/// The level reported for barcode sources, since only the tag form carries a level.
		/// </summary>
		public const int DEFAULT_LEVEL = 1;

		/// <summary>
		/// Only the two assignment forms are accepted; any other object, including null, throws
		/// ArgumentException.
		/// </summary>
		public AssignmentWrapper(Object assignment): base(assignment)
		{
			if (assignment is Tags.Assignment == false  &&
			    assignment is IAssignmentBarcode == false)
			{
				throw new ArgumentException("Unsupported type.");
			}
		}

		public string IdentityCode
		{
			get
			{
				var tagAssignment = Source as Tags.Assignment;
				if (tagAssignment != null)
			    {
                    return tagAssignment.IdentityCode;
                }
			    else
			    {
                    var barAssignment = Source as IAssignmentBarcode;
			        if (barAssignment != null)
			        {
			            // A barcode has a single Assignment string, so IdentityCode and Name both
			            // return it for barcode sources.
			            return barAssignment.Assignment;
			        }
			        else
			        {
			            return null;
			        }
			    }
            }
		}

	    public int Level
	    {
	        get
	        {
	            var level = Source as Tags.Assignment;
	            return level != null ? level.Level : DEFAULT_LEVEL;
	        }
	    }

        public string Name
		{
			get
			{
                var tagAssignment = Source as Tags.Assignment;
			    if (tagAssignment != null)
			    {
			        return tagAssignment.Name;
			    }
			    else
			    {
                    var barAssignment = Source as IAssignmentBarcode;
			        if (barAssignment != null)
			        {
			            return barAssignment.Assignment;
			        }
			        else
			        {
			            return null;
			        }
			    }

            }
		}

		protected override PelnotecIdentity CreateSalamanderIdentity()
		{
			// Reads both values through the getters above, so barcode sources pass the same string
			// twice.
			return new PelnotecIdentityAssignment(IdentityCode, Name, Int32.MinValue);
		}
	}
}
