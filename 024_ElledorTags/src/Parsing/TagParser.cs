/*
 * Read parser that accepts raw byte arrays and decodes them with Tag.Read, requiring a stream
 * header. It fills a ReadParserResult with the tag, its kind and a readable identity line. A later
 * OnDataParsed call routes that result to private per-kind events, or to the invalid-scan and
 * scan-error events. Parse only records and OnDataParsed only raises events, so both steps are
 * needed. Destinations join events through AttachDestination according to the interfaces they
 * implement and leave through DetachDestination, so a destination hears only the kinds it
 * implements.
 */
using System;
using Elledor.Tags.IO;
using Elledor.Tags.Properties;

namespace Elledor.Tags.Parsing {
    public sealed class TagParser : Elledor.Common.ReadParsing.ExtendedReadParser {

        /// <summary>
        /// These events are reachable only through Attach/DetachDestination. Each carries one tag
        /// type, while InvalidScan and ScanError cover failed and throwing parses.
        /// </summary>
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Assignment> ElledorScanAssignmentTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Company> ElledorScanCompanyTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Crew> ElledorScanCrewTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Equipment> ElledorScanEquipmentTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Medical> ElledorScanMedicalTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Personnel> ElledorScanPersonnelTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Patient> ElledorScanPatientTag;
        private event Elledor.Common.ReadParsing.ParserScanEventHandler<Exception> ScanError;
        private event EventHandler<Elledor.Common.ReadParsing.ElledorInvalidScanEventArgs> InvalidScan;

        /// <summary>
        /// Subscribes a destination to the event of each tag interface it implements.
        /// </summary>
        protected override void AttachDestination(Elledor.Common.ReadParsing.IReadParserEventDestination d) {
            // The casts are independent checks, not else-ifs, so a destination implementing
            // several interfaces is subscribed to every matching event.
            var assignment = d as IElledorScanAssignmentTag;
            if (assignment != null)
                this.ElledorScanAssignmentTag += assignment.ElledorScanAssignment;
            var company = d as IElledorScanCompanyTag;
            if (company != null)
                this.ElledorScanCompanyTag += company.ElledorScanCompanyTag;
            var crew = d as IElledorScanCrewTag;
            if (crew != null)
                this.ElledorScanCrewTag += crew.ElledorScanCrewTag;
            var equipment = d as IElledorScanEquipmentTag;
            if (equipment != null)
                this.ElledorScanEquipmentTag += equipment.ElledorScanEquipmentTag;
            var medical = d as IElledorScanMedicalTag;
            if (medical != null)
                this.ElledorScanMedicalTag += medical.ElledorScanMedical;
            var personnel = d as IElledorScanPersonnelTag;
            if (personnel != null)
                this.ElledorScanPersonnelTag += personnel.ElledorScanPersonnelTag;
            var patient = d as IElledorScanPatientTag;
            if (patient != null)
                this.ElledorScanPatientTag += patient.ElledorScanPatientTag;
            var invalid = d as Elledor.Common.ReadParsing.IInvalidScanDestination;
            if (invalid != null)
                this.InvalidScan += invalid.InvalidScan;
            var error = d as Elledor.Common.ReadParsing.IScanErrorDestination;
            if (error != null)
                this.ScanError += error.ScanError;
        }

        /// <summary>
        /// Removes a destination from every event AttachDestination subscribed it to.
        /// </summary>
        protected override void DetachDestination(Elledor.Common.ReadParsing.IReadParserEventDestination d) {
            // Each removal must mirror the matching subscription in AttachDestination. Removing a
            // handler that was never added leaves a C# event unchanged, so detaching an unattached
            // destination has no effect.
            var assignment = d as IElledorScanAssignmentTag;
            if (assignment != null)
                this.ElledorScanAssignmentTag -= assignment.ElledorScanAssignment;
            var company = d as IElledorScanCompanyTag;
            if (company != null)
                this.ElledorScanCompanyTag -= company.ElledorScanCompanyTag;
            var crew = d as IElledorScanCrewTag;
            if (crew != null)
                this.ElledorScanCrewTag -= crew.ElledorScanCrewTag;
            var equipment = d as IElledorScanEquipmentTag;
            if (equipment != null)
                this.ElledorScanEquipmentTag -= equipment.ElledorScanEquipmentTag;
            var medical = d as IElledorScanMedicalTag;
            if (medical != null)
                this.ElledorScanMedicalTag -= medical.ElledorScanMedical;
            var personnel = d as IElledorScanPersonnelTag;
            if (personnel != null)
                this.ElledorScanPersonnelTag -= personnel.ElledorScanPersonnelTag;
            var patient = d as IElledorScanPatientTag;
            if (patient != null)
                this.ElledorScanPatientTag -= patient.ElledorScanPatientTag;
            var invalid = d as Elledor.Common.ReadParsing.IInvalidScanDestination;
            if (invalid != null)
                this.InvalidScan -= invalid.InvalidScan;
            var error = d as Elledor.Common.ReadParsing.IScanErrorDestination;
            if (error != null)
                this.ScanError -= error.ScanError;
        }

        /// <summary>
        /// Only byte arrays are advertised; Parse rejects anything else by returning false.
        /// </summary>
        private readonly Type[] inputTypes = new Type[] { typeof(byte[]) };

        public override Type[] InputTypes {
            get { return this.inputTypes; }
        }

        /// <summary>
        /// Returns false when it cannot handle the input, meaning non-byte[] data or an
        /// unrecognised read code. It returns true whenever result has been filled, including for
        /// failures and exceptions.
        /// </summary>
        public override bool Parse(Common.ReadParsing.ReadParserInput input, Common.ReadParsing.ReadParserResult result) {

            var data = input.ReadData as byte[];
            if (data == null) {
                System.Diagnostics.Trace.WriteLine($"{typeof(TagParser).FullName}: Input type '{input.ReadData.GetType()}' is not supported.");
                return false;
            }

            TagReadResult rr;
            try {
                rr = Tag.Read(data, new TagReadOptions { HeaderMode = StreamHeaderMode.RequireHeader });
            }
            catch (Exception ex) {
                result.Error = ex;
                result.ResultCode = Elledor.Common.ReadParsing.ReadParserResult.ParseCode.Exception;
                result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Indeterminate;
                return true;
            }

            switch (rr.ResultCode) {

                // Empty and unsupported payloads become Failed results with ParseType.None and one
                // message, which OnDataParsed raises as InvalidScan.
                case ReadResultCode.EmptyPayload:

                    result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.None;
                    result.ResultCode = Elledor.Common.ReadParsing.ReadParserResult.ParseCode.Failed;
                    result.ValidationErrors = new object[] { "Tag did not contain a payload." };
                    break;

                case ReadResultCode.UnsupportedPayload:

                    result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.None;
                    result.ResultCode = Elledor.Common.ReadParsing.ReadParserResult.ParseCode.Failed;
                    result.ValidationErrors = new object[] { "Tag contained an unsupported payload." };
                    break;

                // ResultCode is set to OKWithData before the kind is worked out. If the tag
                // matches none of the listed classes, ResultType keeps whatever value it had, and
                // OnDataParsed raises a per-kind event only if that value matches a case.
                case ReadResultCode.Ok:

                    var tag = rr.Tag;

                    result.Result = tag;
                    result.ResultCode = Elledor.Common.ReadParsing.ReadParserResult.ParseCode.OKWithData;
                    // The first matching type check wins, so the order matters if one tag class
                    // derives from another.
                    if (tag is Assignment)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Assignment;
                    else if (tag is Personnel)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Personnel;
                    else if (tag is Equipment)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Equipment;
                    else if (tag is Medical)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Medical;
                    else if (tag is Company)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Company;
                    else if (tag is Crew)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Crew;
                    else if (tag is Patient)
                        result.ResultType = Elledor.Common.ReadParsing.ReadParserResult.ParseType.Patient;

                    // Organizational tags get a dotted description built from the runtime type
                    // name. Take country X, territory Y, category alt code Z, organization code W
                    // and tag code 7: a Personnel tag reads "Personnel Tag: X.Y.Z.W", then a tab,
                    // then " ID: 7".
                    if (result.Result is IOrganizationalTag) {
                        var oTag = (IOrganizationalTag) result.Result;
                        Organization org = oTag.Organization;
                        result.ResultIdentityDescription = oTag.GetType().Name + " Tag: " + org.CountryCode + "." + org.TerritoryCode + "."
                            + org.Category.GetAltCode() + "." + org.IdentityCode + "\t ID: " + oTag.IdentityCode;
                    }
                    else if (result.Result is Patient)
                        result.ResultIdentityDescription = "Patient ID: " + ((Patient) result.Result).IdentityCode;
                    break;
                // Unrecognised read codes report the input as not handled and leave the result's
                // type and code fields as they were.
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Raises at most one event per result, chosen by ResultCode and then ResultType, and
        /// returns whatever OnEvent reports. Results with any other code raise nothing and return
        /// false.
        /// </summary>
        public override bool OnDataParsed(Elledor.Common.ReadParsing.ReadParserResult parsedResult) {

            bool eventRaised = false;

            if (parsedResult.ResultCode == Elledor.Common.ReadParsing.ReadParserResult.ParseCode.OKWithData) {
                // Result must be of the class named by ResultType, as Parse arranges; otherwise
                // the cast throws InvalidCastException.
                switch (parsedResult.ResultType) {
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Assignment:
                        eventRaised = OnEvent(this.ElledorScanAssignmentTag, (Assignment) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Company:
                        eventRaised = OnEvent(this.ElledorScanCompanyTag, (Company) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Crew:
                        eventRaised = OnEvent(this.ElledorScanCrewTag, (Crew) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Medical:
                        eventRaised = OnEvent(this.ElledorScanMedicalTag, (Medical) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Personnel:
                        eventRaised = OnEvent(this.ElledorScanPersonnelTag, (Personnel) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Patient:
                        eventRaised = OnEvent(this.ElledorScanPatientTag, (Patient) parsedResult.Result);
                        break;
                    case Elledor.Common.ReadParsing.ReadParserResult.ParseType.Equipment:
                        eventRaised = OnEvent(this.ElledorScanEquipmentTag, (Equipment) parsedResult.Result);
                        break;
                }
            }
            else if (parsedResult.ResultCode == Elledor.Common.ReadParsing.ReadParserResult.ParseCode.Failed)
                eventRaised = OnEvent(this.InvalidScan, new Elledor.Common.ReadParsing.ElledorInvalidScanEventArgs(parsedResult));
            else if (parsedResult.ResultCode == Elledor.Common.ReadParsing.ReadParserResult.ParseCode.Exception)
                eventRaised = OnEvent(this.ScanError, parsedResult.Error);

            return eventRaised;
        }

    }

}
