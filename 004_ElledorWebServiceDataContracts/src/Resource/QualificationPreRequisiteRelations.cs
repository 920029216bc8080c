/*
 * Data contracts that send a qualification's prerequisite links in two directions: what it needs
 * and what needs it. Each nested type lists more of its own kind, so a chain of any depth can be
 * sent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = Constants.DataNamespace)]
	public class QualificationPreRequisiteRelations : QualDetail
	{
		[DataMember]
		public List<QualificationPreRequisite> PreRequisites { get; set; }

		[DataMember]
		public List<QualificationPreRequisiteOf> PreRequisiteOf { get; set; }
	}

	[DataContract(Namespace = Constants.DataNamespace)]
	public class QualificationPreRequisite : QualDetail
	{
		/// <summary>
		/// This list is of its own type, so each prerequisite can carry its own prerequisites,
		/// building a tree.
		/// </summary>
		[DataMember]
		public List<QualificationPreRequisite> PreRequisites { get; set; }
	}

	[DataContract(Namespace = Constants.DataNamespace)]
	public class QualificationPreRequisiteOf : QualDetail
	{
		[DataMember]
		public List<QualificationPreRequisiteOf> PreRequisiteOf { get; set; }
	}
}
