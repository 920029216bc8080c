/*
 * Wraps a list of ICSAction items in a request contract and hands each maintenance step to every
 * action: code resolution, UTC-to-local time conversion, coordinate reassignment and JSON
 * preparation. Identities merges the node identities of all actions into one list without
 * duplicates and fills empty fields of the kept entry from later duplicates. skipStateLoad checks
 * whether any action's code is in a lazily built list of codes; when one is, it drops that list so
 * it is rebuilt on the next read. Each method tolerates a null Actions list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TokenICSActions : RequestIDNoOrg, IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// This is the backing list for StateLoadNeeded. It is not a DataMember, so it is never
        /// serialized. It stays null until first read and is reset to null by skipStateLoad.
        /// </summary>
        List<string> _StateLoadNeeded = null;

        [Browsable(false)]
        public TokenICSActions() : base() { }

        [Browsable(false)]
        public TokenICSActions(RequestIDNoOrg data) : base(data) { }

        /// <summary>
        /// Omitted from output when null because EmitDefaultValue is false, and every method below
        /// checks for null before looping.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ICSAction> Actions { get; set; }

        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (Actions != null)
            {
                for (int x = 0; x < Actions.Count; x++)
                {
                    Actions[x].ResolveCodes(i);
                }
            }
        }

        [Browsable(false)]
        public List<string> StateLoadNeeded
        {
            get
            {
                if (_StateLoadNeeded == null)
                {
                    // Holds five fixed action codes, and a fresh list is built whenever the field
                    // is null. A caller that edits the returned list changes the check until
                    // skipStateLoad resets it.
                    _StateLoadNeeded = new List<string>(new string[] { "DAT", "DMT", "UAT", "UMT", "UET" });
                }
                return _StateLoadNeeded;
            }
        }

        [Browsable(false)]
        public bool skipStateLoad()
        {
            // Starts true, so a null or empty Actions list, or one where no code matches, reports
            // that the load can be skipped.
            var blnRV = true;
            if (this.Actions != null && this.Actions.Count > 0)
            {
                foreach (var a in this.Actions)
                {
                    // Reading through the property builds the list if needed; for example, an
                    // action whose code is "UAT" matches here and the method returns false.
                    if (this.StateLoadNeeded.Contains(a.Action))
                    {
                        blnRV = false;
                        // Clear also empties any list reference a caller got earlier from
                        // StateLoadNeeded; nulling the field makes the property build a new list
                        // on its next read.
                        this._StateLoadNeeded.Clear();
                        this._StateLoadNeeded = null;
                        break;
                    }
                }
            }
            return blnRV;
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null && this.Actions != null)
            {
                // Walks backward from the last index; each action converts itself, so the order
                // does not change the result.
                for (int i = this.Actions.Count; --i >= 0;)
                {
                    Actions[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        [Browsable(false)]
        public void FixLatLong()
        {
            if (Actions != null)
            { 
                for (int i = this.Actions.Count; --i >= 0;)
                {
                    // Assigns each coordinate to itself so the ICSAction and EntityContent
                    // property setters run again on their current values, and whatever those
                    // setters do to the value happens here.
                    this.Actions[i].LatitudeNum = this.Actions[i].LatitudeNum;
                    this.Actions[i].LongitudeNum = this.Actions[i].LongitudeNum;
                    if (this.Actions[i].Entity != null)
                    {
                        this.Actions[i].Entity.LatitudeNum = this.Actions[i].Entity.LatitudeNum;
                        this.Actions[i].Entity.LongitudeNum = this.Actions[i].Entity.LongitudeNum;
                    }
                }
            }
        }

        /// <summary>
        /// Collects node identities from all actions with no duplicates, where duplicates are
        /// judged by NodePelnotecIdentity.Equals.
        /// </summary>
        public List<NodePelnotecIdentity> Identities()
        {
            // The merged result keeps each identity at the position where it first appeared across
            // all actions, in action order.
            var ridL = new List<NodePelnotecIdentity>();
            if (this.Actions != null && this.Actions.Count > 0)
            {
                for (var j = 0; j < this.Actions.Count; j++)
                {
                    var actions = this.Actions[j].Identities();
                    foreach (var rec in actions)
                    {
                        // The linear search with Equals makes the merge quadratic in the number of
                        // identities; the first occurrence is kept, and later matches only fill
                        // its gaps.
                        var item = ridL.Find(n => n.Equals(rec));
                        if (item == null)
                        {
                            ridL.Add(rec);
                        }
                        else
                        {
                            // Only empty slots are filled, and set values are never overwritten: a
                            // key at or below zero, a null or empty string, or a null Ralrilor
                            // takes the later duplicate's value. For example, a kept NodeSourcePK
                            // of 0 with a duplicate of 42 becomes 42, while a kept 7 stays 7.
                            if (item.NodeSourcePK <= 0)
                            {
                                item.NodeSourcePK = rec.NodeSourcePK;
                            }
                            if (String.IsNullOrEmpty(item.NodeType))
                            {
                                item.NodeType = rec.NodeType;
                            }
                            if (String.IsNullOrEmpty(item.OrganizationVerticalType))
                            {
                                item.OrganizationVerticalType = rec.OrganizationVerticalType;
                            }
                            if (item.Ralrilor == null)
                            {
                                item.Ralrilor = rec.Ralrilor;
                            }
                        }
                    }
                }
            }
            return ridL;
        }
        
        public void JsonSafe()
        {
            // The base preparation runs first, then each action's own in list order.
            base.JsonSafe();
            if (this.Actions != null && this.Actions.Count > 0)
            {
                for (var j = 0; j < this.Actions.Count; j++)
                {
                    this.Actions[j].JsonSafe();
                }
            }
        }
    }
}
