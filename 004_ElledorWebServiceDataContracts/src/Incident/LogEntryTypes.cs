/*
 * Defines the short string codes that tell the kind of an incident log entry, grouped by subject:
 * inventory, general events, the incident lifecycle, plan sections, assignment notes and
 * addresses, checklist items, and entity changes made from a device or by a user. Every value in
 * the class is distinct, so a code maps back to exactly one constant. Codes are two or three
 * characters long, so code that reads them cannot assume a fixed width. Because the members are
 * const, their values are compiled into every assembly that uses them, and changing one requires
 * rebuilding those assemblies.
 */
using System;

namespace Elledor.Web.Service.DataContracts.Incident
{
	public class LogEntryTypes
	{
		/// <summary>
		/// Inventory codes all begin with I, a prefix the incident lifecycle codes further down
		/// share, so the first letter alone does not separate the two groups.
		/// </summary>
		public const String INVENTORY_CHECK_OUT = "ICO";
		public const String INVENTORY_CHECK_IN = "ICI";
	    public const String INVENTORY_MISSING = "IMS";
        public const String INVENTORY_OUT_OF_SERVICE = "IOS";                     
		public const String INVENTORY_AVAILABLE = "IA";
		public const String INVENTORY_ADD_QUANTITY = "IAQ";
		public const String INVENTORY_SUBTRACT_QUANTITY = "ISQ";
		public const String INVENTORY_QUANTITY_SET = "IQS";
		/// <summary>
		/// General event codes with no shared prefix; the two verify codes share VF and differ in
		/// the last letter.
		/// </summary>
		public const String TYPE_ADDLOGENTRY = "ALE";
		public const String TYPE_DEV_SYNC = "DS";
		public const String TYPE_PARCHECKED = "PC";
		public const String TYPE_MEDICALVIEWED = "MV";
		public const String TYPE_TIMEREXPIRED = "TE";
        public const String TYPE_GPS = "GPS";
        public const String TYPE_VERIFY = "VFR";
        public const String TYPE_VERIFIED_ACTION = "VFA";
		public const String TYPE_INCIDENT_START = "IS";
		public const String TYPE_INCIDENT_OPEN = "IO";
		public const String TYPE_INCIDENT_CLOSE = "IC";
		public const String TYPE_INCIDENT_ENDED = "IE";
		public const String TYPE_INCIDENT_RESTARTED = "IR";
		public const String TYPE_INCIDENT_JOIN = "IJ"; //include only
		public const String TYPE_INCIDENT_JOIN_REMOVE = "IJR"; //exclude the incident
		public const String TYPE_INCIDENT_ADD_PLAN = "IAP";
		/// <summary>
		/// Plan codes follow a pattern: the second letter is A, E or R for add, edit or delete, and
		/// the third letter names the plan section, so PAS, PES and PRS all concern the summary.
		/// </summary>
		public const String TYPE_PLAN_ADD_ASSIGNMENT = "PAA";
		public const String TYPE_PLAN_ADD_TEAM = "PAT";
		public const String TYPE_PLAN_ADD_RESPONDER = "PAR";
		public const String TYPE_PLAN_ADD_EQUIPMENT = "PAE";
		public const String TYPE_PLAN_ADD_SUMMARY = "PAS";
		public const String TYPE_PLAN_EDIT_SUMMARY = "PES";
		public const String TYPE_PLAN_DELETE_SUMMARY = "PRS";
		public const String TYPE_PLAN_ADD_OBJECTIVES = "PAO";
		public const String TYPE_PLAN_EDIT_OBJECTIVES = "PEO";
		public const String TYPE_PLAN_DELETE_OBJECTIVES = "PRO";
		public const String TYPE_PLAN_ADD_HEALTH = "PAH";
		public const String TYPE_PLAN_EDIT_HEALTH = "PEH";
		public const String TYPE_PLAN_DELETE_HEALTH = "PRH";
		public const String TYPE_PLAN_ADD_SAFETY = "PAF";
		public const String TYPE_PLAN_EDIT_SAFETY = "PEF";
		public const String TYPE_PLAN_DELETE_SAFETY = "PRF";
		public const String TYPE_PLAN_ADD_ACTIONS = "PAI";
		public const String TYPE_PLAN_EDIT_ACTIONS = "PEI";
		public const String TYPE_PLAN_DELETE_ACTIONS = "PRI";
		public const String TYPE_PLAN_ADD_CHECKLIST = "PAC";
		public const String TYPE_PLAN_EDIT_CHECKLIST = "PEC";
		public const String TYPE_PLAN_DELETE_CHECKLIST = "PRC";
		public const String TYPE_PLAN_ADD_NOTE = "PAN";
		public const String TYPE_PLAN_EDIT_NOTE = "PEN";
		public const String TYPE_PLAN_DELETE_NOTE = "PRN";
		/// <summary>
		/// Assignment note and address codes use AN and AA followed by the action letter; deleting
		/// a note is "AND".
		/// </summary>
		public const String TYPE_ASSIGNMENT_NOTE_ADD = "ANA";
		public const String TYPE_ASSIGNMENT_NOTE_EDIT = "ANE";
		public const String TYPE_ASSIGNMENT_NOTE_DELETE = "AND";

		public const String TYPE_ASSIGNMENT_ADDRESS_ADD = "AAA";
		public const String TYPE_ASSIGNMENT_ADDRESS_EDIT = "AAE";
		public const String TYPE_ASSIGNMENT_ADDRESS_DELETE = "AAD";
		
		/// <summary>
		/// Checklist item codes share the CI prefix.
		/// </summary>
		public const String TYPE_CL_ITEMADDED = "CIA";
		public const String TYPE_CL_ITEMREMOVED = "CIR";
		
		public const String TYPE_CL_ITEMCHECKED = "CIC";
		public const String TYPE_CL_ITEMUNCHECKED = "CIU";

		/// <summary>
		/// Device codes begin with D and user codes with U; the second letter is A for add or M for
		/// move, and the third names the entity, with T used for company.
		/// </summary>
		public const String TYPE_DEV_ADDASSIGNMENT = "DAA"; //device generated entity
		public const String TYPE_DEV_MOVEASSIGNMENT = "DMA"; //device generated entity
		public const String TYPE_DEV_ADDCARD = "DAC"; //device generated entity
		public const String TYPE_DEV_MOVECARD = "DMC"; //device generated entity
		public const String TYPE_DEV_ADDCOMPANY = "DAT"; //device generated entity
		public const String TYPE_DEV_MOVECOMPANY = "DMT"; //device generated entity
		public const String TYPE_DEV_ADDRESPONDER = "DAR"; //device generated entity
		public const String TYPE_DEV_MOVERESPONDER = "DMR"; //device generated entity
		public const String TYPE_DEV_ADDEQUIPMENT = "DAE"; //device generated entity
		public const String TYPE_DEV_MOVEEQUIPMENT = "DME"; //device generated entity
		public const String TYPE_DEV_ADDPATIENT = "DAP"; //device generated entity
		public const String TYPE_DEV_MOVEPATIENT = "DMP"; //device generated entity
		public const String TYPE_DEV_ADDNOTE = "DAN"; //device generated entity
		public const String TYPE_DEV_MOVENOTE = "DMN"; //device generated entity
		/// <summary>
		/// Leader changes use SL and RL after the D or U prefix.
		/// </summary>
		public const String TYPE_DEV_SETLEADER = "DSL";
		public const String TYPE_DEV_REMOVELEADER = "DRL";
		public const String TYPE_USER_ADDASSIGNMENT = "UAA"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVEASSIGNMENT = "UMA"; //Incident-Manager generated entity
		public const String TYPE_USER_ADDCARD = "UAC"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVECARD = "UMC"; //Incident-Manager generated entity
		public const String TYPE_USER_ADDCOMPANY = "UAT"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVECOMPANY = "UMT"; //Incident-Manager generated entity
		public const String TYPE_USER_ADDRESPONDER = "UAR"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVERESPONDER = "UMR"; //Incident-Manager generated entity
		public const String TYPE_USER_ADDEQUIPMENT = "UAE"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVEEQUIPMENT = "UME"; //Incident-Manager generated entity
		public const String TYPE_USER_ADDPATIENT = "UAP"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVEPATIENT = "UMP"; //Incident-Manager generated entity
		
		public const String TYPE_USER_ADDNOTE = "UAN"; //Incident-Manager generated entity
		public const String TYPE_USER_EDITNOTE = "UEN"; //Incident-Manager generated entity
		public const String TYPE_USER_MOVENOTE = "UMN"; //Incident-Manager generated entity

		public const String TYPE_USER_SETLEADER = "USL"; //Incident-Manager generated entity
		public const String TYPE_USER_REMOVELEADER = "URL"; //Incident-Manager generated entity

		/// <summary>
		/// User edit codes use E in the middle, matching UEN for notes above.
		/// </summary>
		public const String TYPE_USER_EDITCOMPANY = "UET"; //Incident-Manager generated entity
		public const String TYPE_USER_EDITRESPONDER = "UER"; //Incident-Manager generated entity
		public const String TYPE_USER_EDITEQUIPMENT = "UEE"; //Incident-Manager generated entity
		public const String TYPE_USER_EDITPATIENT = "UEP"; //Incident-Manager generated entity
		public const String TYPE_USER_SETTRIAGE = "UST"; //Incident-Manager generated entity
		public const String TYPE_USER_SETMEDICAL = "USM"; //Incident-Manager generated entity

	}//[CLASS]
}//[NAMESPACE]
