/*
 * Defines the plan data contracts: detail entries that are checked, prioritized or dated; a
 * PlanDetailUpdate that groups them into sections; stakeholders; and a PlanTree whose Assignments
 * form a recursive tree of PlanAssignmentTree nodes holding PlanResource members. Three passes run
 * down this structure in the same shape of code. CleanDC normalizes values (negative keys become
 * 0, blank text becomes null, other text is trimmed), FixDate reformats stored date strings
 * through Constants.ToISO8601, and DateTimeUtcToTimeZoneIdLocal rewrites them for a given time
 * zone. Where a base version exists, it runs first, followed by each non-null child list. Counting
 * methods walk the tree filtering on NodeType and can flatten matches into a caller's list, and
 * the Total methods store counts in Company, Equipment and ResponderPar as they go.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.IAP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanDetailChecked : ICleanDC
    {
        [Browsable(false)]
        public PlanDetailChecked() { }

        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Msg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false, a false Checked is left out of the output, so a reader
        /// sees a missing member rather than false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Checked { get; set; }

        /// <summary>
        /// Negative PK becomes 0. Msg and Title become null when they are null, empty or whitespace
        /// only, and are trimmed otherwise: "  Evacuate " becomes "Evacuate" and "   " becomes
        /// null. A null value is then omitted on output because of EmitDefaultValue = false.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (PK < 0)
                PK = 0;
            if (string.IsNullOrEmpty(Msg) || string.IsNullOrEmpty(Msg.Trim()))
                Msg = null;
            else
                Msg = Msg.Trim();
            if (string.IsNullOrEmpty(Title) || string.IsNullOrEmpty(Title.Trim()))
                Title = null;
            else
                Title = Title.Trim();
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanDetailPriority : ICleanDC
    {
        [Browsable(false)]
        public PlanDetailPriority() { }

        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Msg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// CleanDC raises negative values to 0, and 0 is the default, so it is omitted on output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Priority { get; set; }

        [Browsable(false)]
        public void CleanDC()
        {
            if (PK < 0)
                PK = 0;
            if (string.IsNullOrEmpty(Msg) || string.IsNullOrEmpty(Msg.Trim()))
                Msg = null;
            else
                Msg = Msg.Trim();
            if (string.IsNullOrEmpty(Title) || string.IsNullOrEmpty(Title.Trim()))
                Title = null;
            else
                Title = Title.Trim();
            if (Priority < 0)
                Priority = 0;
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanDetailUpdate : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanDetailUpdate() { }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailBase> Summary { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailChecked> Objectives { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailBase> Health { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailPriority> Safety { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailDate> Actions { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailChecked> Checklist { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanDetailBase> Notes { get; set; }

        /// <summary>
        /// Only the Actions entries, which are PlanDetailDate, are reformatted here; the other
        /// lists are left as they are.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (Actions != null)
                for (int a = 0; a < Actions.Count; a++)
                    Actions[a].FixDate();
        }

        /// <summary>
        /// Each non-null section list is cleaned entry by entry. A null list stays null, and every
        /// entry inside a list must be non-null.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (Summary != null)
                for (int a = 0; a < Summary.Count; a++)
                    Summary[a].CleanDC();
            if (Objectives != null)
                for (int a = 0; a < Objectives.Count; a++)
                    Objectives[a].CleanDC();
            if (Health != null)
                for (int a = 0; a < Health.Count; a++)
                    Health[a].CleanDC();
            if (Safety != null)
                for (int a = 0; a < Safety.Count; a++)
                    Safety[a].CleanDC();
            if (Actions != null)
                for (int a = 0; a < Actions.Count; a++)
                    Actions[a].CleanDC();
            if (Checklist != null)
                for (int a = 0; a < Checklist.Count; a++)
                    Checklist[a].CleanDC();
            if (Notes != null)
                for (int a = 0; a < Notes.Count; a++)
                    Notes[a].CleanDC();
        }

        /// <summary>
        /// A null time zone leaves everything unchanged. The backward loop visits each Actions
        /// entry once, and each entry converts only its own fields, so the order has no effect on
        /// the result.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
                if (Actions != null)
                {
                    int i = Actions.Count;
                    while (--i >= 0)
                        Actions[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
        }
    }


    /// <summary>
    /// Adds Permissions to PlanTree. Because ICleanDC is listed again but this class declares no
    /// CleanDC, interface calls map to PlanTree's CleanDC.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanTreePermission : PlanTree, ICleanDC
    {
        [Browsable(false)]
        public PlanTreePermission() { }

        /// <summary>
        /// In both constructors the base constructor runs first and then Permissions is taken from
        /// pba, so pba must not be null.
        /// </summary>
        [Browsable(false)]
        public PlanTreePermission(PlanBaseAssignmentsPermission pba)
            : base(pba)
        {
            Permissions = pba.Permissions;
        }

        [Browsable(false)]
        public PlanTreePermission(PlanBasePermission pba)
            : base(pba)
        {
            Permissions = pba.Permissions;
        }

        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }
    }

    /// <summary>
    /// Root of a plan tree, built on IAPDetailUpdateData. Listing ICleanDC and
    /// IDateTimeUtcToTimeZoneIdLocal again makes interface calls reach the new methods declared
    /// here rather than the inherited ones.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanTree : IAPDetailUpdateData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanTree() { }

        /// <summary>
        /// StakeHolders gets a new list, with each item built through PlanStakeHolderPerson(s).
        /// Details, by contrast, is the same PlanDetailUpdate instance as pba.Details, so CleanDC
        /// or FixDate on this tree also changes pba.Details.
        /// </summary>
        [Browsable(false)]
        public PlanTree(PlanBaseAssignments pba)
            : base(pba)
        {
            if (pba.StakeHolders != null)
            {
                StakeHolders = new List<PlanStakeHolderPerson>();
                foreach (PlanStakeHolderPerson s in pba.StakeHolders)
                    StakeHolders.Add(new PlanStakeHolderPerson(s));
            }
            if (pba.Details != null)
                Details = pba.Details;
        }

        /// <summary>
        /// Only the base fields are set here; StakeHolders, Details and Assignments stay null.
        /// </summary>
        [Browsable(false)]
        public PlanTree(PlanBasePermission pba)
            : base(pba)
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanStakeHolderPerson> StakeHolders { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PlanDetailUpdate Details { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanAssignmentTree> Assignments { get; set; }

        /// <summary>
        /// Counts NodeType 12 nodes reached from the root through an unbroken chain of NodeType 12
        /// nodes; a node of any other type stops the descent below it. Example: children A(12)
        /// holding B(12) and C(10) holding D(12) give 2, because D sits under C. When a list is
        /// passed, matches are appended in pre-order, with each parent before its children.
        /// </summary>
        public int ChildAssignments(List<PlanAssignmentTree> FlattenedAssignments = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                    if (pat.NodeType == 12)
                    {
                        intRetVal++;
                        if (FlattenedAssignments != null)
                            FlattenedAssignments.Add(pat);
                        intRetVal += pat.ChildAssignments(FlattenedAssignments);
                    }
            return intRetVal;
        }

        /// <summary>
        /// Mirrors ChildAssignments for NodeType 10. Only chains of NodeType 10 nodes are followed,
        /// so a NodeType 10 node beneath a NodeType 12 node is not counted.
        /// </summary>
        public int ChildCollections(List<PlanAssignmentTree> FlattenedCompanies = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                    if (pat.NodeType == 10)
                    {
                        intRetVal++;
                        if (FlattenedCompanies != null)
                            FlattenedCompanies.Add(pat);
                        intRetVal += pat.ChildCollections(FlattenedCompanies);
                    }
            return intRetVal;
        }

        /// <summary>
        /// Every top-level child counts here whatever its NodeType. Its Members are added to the
        /// count and, when a list is given, stamped with that child's IdentityCode; AssignmentTime
        /// is not set at this level. The child then recurses with its own IdentityCode and
        /// StartTime as context. Stamping changes the PlanResource objects inside the tree, because
        /// the list receives the same references. The count is returned whether or not a list is
        /// passed.
        /// </summary>
        public int AllMembers(List<PlanResource> FlattenedMembers = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                {
                    if (pat.Members != null && pat.Members.Count > 0)
                    {
                        intRetVal += pat.Members.Count;
                        if (FlattenedMembers != null)
                        {
                            for(int i = 0; i < pat.Members.Count; i++)
                                pat.Members[i].AssignmentIdentityCode = pat.IdentityCode;
                            FlattenedMembers.AddRange(pat.Members);
                        }
                    }
                    intRetVal += pat.AllMembers(FlattenedMembers, pat.IdentityCode, pat.StartTime);
                }
            return intRetVal;
        }

        /// <summary>
        /// Set as a side effect of TotalCompanies; the value 0 is omitted on output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Company { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Equipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ResponderPar { get; set; }

        /// <summary>
        /// Counts NodeType 10 nodes across the whole tree: each top-level NodeType 10 child adds 1,
        /// and every child adds its own subtree total whatever its type. The full total is stored
        /// in Company, whereas a nested node's Company holds only its direct NodeType 10 children.
        /// </summary>
        [Browsable(false)]
        public int TotalCompanies()
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 10)
                        intRetVal++;
                    intRetVal += item.TotalCompanies();
                }
            Company = intRetVal;
            return intRetVal;
        }

        [Browsable(false)]
        public int TotalEquipments()
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 12)
                        intRetVal += item.TotalEquipments();
                }
            Equipment = intRetVal;
            return intRetVal;
        }

        [Browsable(false)]
        public int TotalResponderPar()
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 12)
                        intRetVal += item.TotalResponderPar();
                }
            ResponderPar = intRetVal;
            return intRetVal;
        }

        /// <summary>
        /// base.CleanDC cleans the inherited fields first, then Details, each stakeholder and each
        /// assignment, and the nested calls recurse down the whole tree.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (Details != null)
                Details.CleanDC();
            if (StakeHolders != null)
                for (int a = 0; a < StakeHolders.Count; a++)
                    StakeHolders[a].CleanDC();
            if (Assignments != null)
                for (int a = 0; a < Assignments.Count; a++)
                    Assignments[a].CleanDC();
        }

        /// <summary>
        /// Reformats the inherited dates first, then stakeholder approval dates, every assignment
        /// subtree, and the Actions inside Details.
        /// </summary>
        [Browsable(false)]
        public new void FixDate()
        {
            base.FixDate();
            if (StakeHolders != null)
                for (int a = 0; a < StakeHolders.Count; a++)
                    StakeHolders[a].FixDate();
            if (Assignments != null)
                for (int a = 0; a < Assignments.Count; a++)
                    Assignments[a].FixDate();
            if (Details != null)
                Details.FixDate();
        }

        /// <summary>
        /// A null time zone skips all conversion, including the base fields. Stakeholders with no
        /// PlanApproved are filtered out before their call is made.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (StakeHolders != null)
                {
                    int i = StakeHolders.Count;
                    while (--i >= 0)
                        if (!string.IsNullOrEmpty(StakeHolders[i].PlanApproved))
                            StakeHolders[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (Assignments != null)
                    for (int a = 0; a < Assignments.Count; a++)
                        Assignments[a].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Details != null)
                    Details.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanStakeHolderBase : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanStakeHolderBase() { }

        /// <summary>
        /// PlanApproved is copied through PlanApprovedDT, so Constants.FromISO8601 parses it and
        /// Constants.ToISO8601 writes it back instead of the text being copied as is. A null other
        /// throws at the first dereference.
        /// </summary>
        [Browsable(false)]
        public PlanStakeHolderBase(PlanStakeHolderBase other)
        {
            PersonPK = other.PersonPK;
            PlanApprovedDT = other.PlanApprovedDT;
        }

        [DataMember]
        public int PersonPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PlanApproved { get; set; }

        /// <summary>
        /// Has no DataMember, so only PlanApproved is serialized. Each get parses that string and
        /// each set reformats it, so the string stays the single stored value.
        /// </summary>
        [Browsable(false)]
        public DateTime PlanApprovedDT
        {
            get { return Constants.FromISO8601(PlanApproved); }
            set { PlanApproved = Constants.ToISO8601(value); }
        }

        [Browsable(false)]
        public void CleanDC()
        {
            if (PersonPK < 0)
                PersonPK = 0;
        }

        /// <summary>
        /// A null or empty PlanApproved is left alone; otherwise the string overload of
        /// Constants.ToISO8601 reformats it.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(PlanApproved))
                PlanApproved = Constants.ToISO8601(PlanApproved);
        }

        /// <summary>
        /// Converts only when a time zone is given and a value is present, so a blank approval
        /// stays blank.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null && !string.IsNullOrEmpty(PlanApproved))
                PlanApproved = Constants.ToISO8601(PlanApproved, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }
    }

    /// <summary>
    /// A node below PlanTree whose Assignments are its child nodes and whose inherited Members are
    /// the resources attached to it.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanAssignmentTree : PlanAssignmentMembers, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanAssignmentTree() { }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanAssignmentTree> Assignments { get; set; }

        /// <summary>
        /// Same walk as PlanTree.ChildAssignments, starting from this node's children; the node
        /// itself is not counted.
        /// </summary>
        public int ChildAssignments(List<PlanAssignmentTree> FlattenedAssignments = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                    if (pat.NodeType == 12)
                    {
                        intRetVal++;
                        if (FlattenedAssignments != null)
                            FlattenedAssignments.Add(pat);
                        intRetVal += pat.ChildAssignments(FlattenedAssignments);
                    }
            return intRetVal;
        }

        /// <summary>
        /// Same walk as PlanTree.ChildCollections, starting from this node's children; the node
        /// itself is not counted.
        /// </summary>
        public int ChildCollections(List<PlanAssignmentTree> FlattenedCompanies = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                    if (pat.NodeType == 10)
                    {
                        intRetVal++;
                        if (FlattenedCompanies != null)
                            FlattenedCompanies.Add(pat);
                        intRetVal += pat.ChildCollections(FlattenedCompanies);
                    }
            return intRetVal;
        }

        /// <summary>
        /// parentAssignment and AssignmentTime carry the IdentityCode and StartTime of the nearest
        /// NodeType 12 ancestor. A NodeType 12 child stamps its members with its own code and time
        /// and passes them down. Any other child stamps its members with the inherited values plus
        /// its own IdentityCode as CollectionIdentityCode, and passes the inherited values on.
        /// Example: P(12, "P1", t1) holding C(10, "C1") holding r gives r the values "P1", "C1" and
        /// t1. This node's own Members are counted by its caller, not here.
        /// </summary>
        public int AllMembers(List<PlanResource> FlattenedMembers = null, string parentAssignment = null, string AssignmentTime = null)
        {
            int intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree pat in Assignments)
                    if (pat.NodeType == 12)
                    {
                        if (pat.Members != null && pat.Members.Count > 0)
                        {
                            intRetVal += pat.Members.Count;
                            if (FlattenedMembers != null)
                            {
                                for (int i = 0; i < pat.Members.Count; i++)
                                {
                                    pat.Members[i].AssignmentIdentityCode = pat.IdentityCode;
                                    pat.Members[i].AssignmentTime = pat.StartTime;
                                }
                                FlattenedMembers.AddRange(pat.Members);
                            }
                        }
                        intRetVal += pat.AllMembers(FlattenedMembers, pat.IdentityCode, pat.StartTime);
                    }
                    else
                    {
                        if (pat.Members != null && pat.Members.Count > 0)
                        {
                            intRetVal += pat.Members.Count;
                            if (FlattenedMembers != null)
                            {
                                for (int i = 0; i < pat.Members.Count; i++)
                                {
                                    pat.Members[i].AssignmentIdentityCode = parentAssignment;
                                    pat.Members[i].CollectionIdentityCode = pat.IdentityCode;
                                    pat.Members[i].AssignmentTime = AssignmentTime;
                                }
                                FlattenedMembers.AddRange(pat.Members);
                            }
                        }
                        intRetVal += pat.AllMembers(FlattenedMembers, parentAssignment, AssignmentTime);
                    }
            return intRetVal;
        }

        /// <summary>
        /// Declared with new, so it hides the inherited member of the same name. TotalCompanies
        /// sets it to the number of direct NodeType 10 children only.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public new int Company { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public new int Equipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public new int ResponderPar { get; set; }

        /// <summary>
        /// Example: a node with children X(10) and Y(10), each holding one NodeType 10 child. X and
        /// Y each return 1, so this node stores Company = 2 and returns 2 + 1 + 1 = 4.
        /// </summary>
        [Browsable(false)]
        public int TotalCompanies()
        {
            int company = 0, intRetVal = 0;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 10)
                        company++;
                    intRetVal += item.TotalCompanies();
                }
            Company = company;
            intRetVal += company;
            return intRetVal;
        }

        /// <summary>
        /// Counts this node's Members of NodeType 6, then adds the totals of children whose
        /// NodeType is 10 or 12; children of other types and their subtrees are not counted.
        /// Equipment keeps only this node's own count. Example: 2 such members here plus one
        /// NodeType 12 child returning 3 give Equipment = 2 and a result of 5.
        /// </summary>
        [Browsable(false)]
        public int TotalEquipments()
        {
            int equipment = 0, intRetVal = 0;
            if (Members != null)
                foreach (PlanResource m in Members)
                    if (m.NodeType == 6)
                        equipment++;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 10 || item.NodeType == 12)
                        intRetVal += item.TotalEquipments();
                }
            Equipment = equipment;
            intRetVal += equipment;
            return intRetVal;
        }

        /// <summary>
        /// Same scheme as TotalEquipments but counting Members of NodeType 4; ResponderPar keeps
        /// only this node's own count.
        /// </summary>
        [Browsable(false)]
        public int TotalResponderPar()
        {
            int responder = 0, intRetVal = 0;
            if (Members != null)
                foreach (PlanResource m in Members)
                    if (m.NodeType == 4)
                        responder++;
            if (Assignments != null)
                foreach (PlanAssignmentTree item in Assignments)
                {
                    if (item.NodeType == 10 || item.NodeType == 12)
                        intRetVal += item.TotalResponderPar();
                }
            ResponderPar = responder;
            intRetVal += responder;
            return intRetVal;
        }

        /// <summary>
        /// base.CleanDC covers the inherited fields; each child subtree is then cleaned
        /// recursively.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (Members != null)
                for (int a = 0; a < Members.Count; a++)
                    Members[a].CleanDC();
            if (Assignments != null)
                for (int a = 0; a < Assignments.Count; a++)
                    Assignments[a].CleanDC();
        }

        /// <summary>
        /// Fixes the inherited dates, then recurses into every child node whatever its NodeType.
        /// </summary>
        [Browsable(false)]
        public new void FixDate()
        {
            base.FixDate();
            if (Assignments != null)
                for (int a = 0; a < Assignments.Count; a++)
                    Assignments[a].FixDate();
        }

        /// <summary>
        /// A null time zone leaves this node and its whole subtree untouched. Otherwise the base
        /// fields convert first, then each child subtree.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Assignments != null)
                    for (int a = 0; a < Assignments.Count; a++)
                        Assignments[a].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanAssignmentMembers : PlanAssignmentLeader, ICleanDC, IComparable
    {
        [Browsable(false)]
        public PlanAssignmentMembers() { }

        [Browsable(false)]
        public PlanAssignmentMembers(PlanAssignmentLeader pap)
            : base(pap)
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanResource> Members { get; set; }

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (Members != null)
                for (int a = 0; a < Members.Count; a++)
                    Members[a].CleanDC();
        }

        /// <summary>
        /// Any obj that is not a PlanAssignmentMembers, null included, becomes null through as.
        /// CompareToMe then returns 1, so this instance sorts after it.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            return CompareToMe(obj as PlanAssignmentMembers);
        }

        /// <summary>
        /// Sort keys in order: PlanPK ascending, NodeType descending (the operands are swapped),
        /// then, for NodeType 10 only, Name, SubKind and ParentNIMSType, then IdentityCode and
        /// Level ascending. Example: with equal PlanPK, comparing a NodeType 12 node with a
        /// NodeType 10 node gives 10.CompareTo(12) = -1, so the 12 node sorts first. string.Compare
        /// is culture-sensitive and orders null before any string.
        /// </summary>
        [Browsable(false)]
        public int CompareToMe(PlanAssignmentMembers obj)
        {
            int retval = (obj != null ? 0 : 1);
            if (retval == 0)
                retval = PlanPK.CompareTo(obj.PlanPK);
            if (retval == 0)
                retval = obj.NodeType.CompareTo(NodeType);
            // NodeType is already equal on both sides at this point, so both objects are NodeType
            // 10.
            if (retval == 0 && NodeType == 10)
            {
                retval = string.Compare(Name, obj.Name);
                if (retval == 0)
                    retval = string.Compare(SubKind, obj.SubKind);
                if (retval == 0)
                    retval = ParentNIMSType.CompareTo(obj.ParentNIMSType);
            }
            if (retval == 0)
                retval = string.Compare(IdentityCode, obj.IdentityCode);
            if (retval == 0)
                retval = Level.CompareTo(obj.Level);
            return retval;
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanDetailDate : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanDetailDate() { }

        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Msg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Checked { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DetailTime { get; set; }

        /// <summary>
        /// Has no DataMember, so it is not serialized. The DetailTimeDT setter, FixDate and
        /// DateTimeUtcToTimeZoneIdLocal derive it from DetailTime, so setting DetailTime directly
        /// leaves it out of step.
        /// </summary>
        public string DetailTimeString { get; set; }

        /// <summary>
        /// Reading parses DetailTime; writing sets both DetailTime and DetailTimeString from the
        /// same DateTime.
        /// </summary>
        [Browsable(false)]
        public DateTime DetailTimeDT
        {
            get { return Constants.FromISO8601(DetailTime); }
            set
            {
                DetailTime = Constants.ToISO8601(value);
                DetailTimeString = Constants.ToISO8601Time(value);
            }
        }

        [Browsable(false)]
        public void CleanDC()
        {
            if (PK < 0)
                PK = 0;
            if (string.IsNullOrEmpty(Msg) || string.IsNullOrEmpty(Msg.Trim()))
                Msg = null;
            else
                Msg = Msg.Trim();
            if (string.IsNullOrEmpty(Title) || string.IsNullOrEmpty(Title.Trim()))
                Title = null;
            else
                Title = Title.Trim();
        }

        /// <summary>
        /// DetailTimeString is derived from the already reformatted DetailTime, so these two steps
        /// must run in this order.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(DetailTime))
            {
                DetailTime = Constants.ToISO8601(DetailTime);
                DetailTimeString = Constants.ToISO8601Time(DetailTime);
            }
        }

        /// <summary>
        /// The same order rule as FixDate applies, with DetailTimeString computed from the
        /// converted DetailTime. There is no empty check here, so a null or empty DetailTime is
        /// passed to Constants as it is.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                DetailTime = Constants.ToISO8601(DetailTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                DetailTimeString = Constants.ToISO8601Time(DetailTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
