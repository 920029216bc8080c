/*
 * Lists the short string codes that name incident log entry types. They cover inventory changes,
 * general and incident events, plan and assignment edits, checklist items, and changes that
 * devices or users make to incident members. No two constants share a value, so each code alone
 * identifies its entry type, and a new constant needs a value not used here.
 */
namespace Elledor.Standard.Interface.SDataAccess.Model.Incident {
  public class LogEntryTypes {
    /// <summary>
    /// Inventory codes start with I, as the incident codes below do, so only the full code tells
    /// the two groups apart.
    /// </summary>
    public const string INVENTORY_CHECK_OUT = "ICO";
    public const string INVENTORY_CHECK_IN = "ICI";
    public const string INVENTORY_MISSING = "IMS";
    public const string INVENTORY_OUT_OF_SERVICE = "IOS";
    public const string INVENTORY_AVAILABLE = "IA";
    public const string INVENTORY_ADD_QUANTITY = "IAQ";
    public const string INVENTORY_SUBTRACT_QUANTITY = "ISQ";
    public const string INVENTORY_QUANTITY_SET = "IQS";
    public const string INVENTORY_IN_SERVICE = "IIS";

    public const string TYPE_ADDLOGENTRY = "ALE";
    public const string TYPE_DEV_SYNC = "DS";
    /// <summary>
    /// This code is a single space, so trimming it or treating whitespace as empty makes it look
    /// like no code at all.
    /// </summary>
    public const string TYPE_PARCHECKED = " ";
    public const string TYPE_MEDICALVIEWED = "MV";
    public const string TYPE_TIMEREXPIRED = "TE";
    public const string TYPE_GPS = "GPS";
    public const string TYPE_VERIFY = "VFR";
    public const string TYPE_VERIFIED_ACTION = "VFA";
    public const string TYPE_INCIDENT_START = "IS";
    public const string TYPE_INCIDENT_OPEN = "IO";
    public const string TYPE_INCIDENT_CLOSE = "IC";
    public const string TYPE_INCIDENT_ENDED = "IE";
    public const string TYPE_INCIDENT_RESTARTED = "IR";
    public const string TYPE_INCIDENT_JOIN = "IJ";
    public const string TYPE_INCIDENT_JOIN_REMOVED = "IJR";
    public const string TYPE_INCIDENT_PRINT_CREDENTIAL = "IPC";
    public const string TYPE_INCIDENT_ADD_PLAN = "IAP";
    /// <summary>
    /// Plan codes read P, then A, E or R for add, edit or delete, then an item letter. Safety takes
    /// F and actions take I, so PEF edits safety.
    /// </summary>
    public const string TYPE_PLAN_ADD_ASSIGNMENT = "PAA";
    public const string TYPE_PLAN_ADD_TEAM = "PAT";
    public const string TYPE_PLAN_ADD_RESPONDER = "PAR";
    public const string TYPE_PLAN_ADD_EQUIPMENT = "PAE";
    public const string TYPE_PLAN_ADD_SUMMARY = "PAS";
    public const string TYPE_PLAN_EDIT_SUMMARY = "PES";
    public const string TYPE_PLAN_DELETE_SUMMARY = "PRS";
    public const string TYPE_PLAN_ADD_OBJECTIVES = "PAO";
    public const string TYPE_PLAN_EDIT_OBJECTIVES = "PEO";
    public const string TYPE_PLAN_DELETE_OBJECTIVES = "PRO";
    public const string TYPE_PLAN_ADD_HEALTH = "PAH";
    public const string TYPE_PLAN_EDIT_HEALTH = "PEH";
    public const string TYPE_PLAN_DELETE_HEALTH = "PRH";
    public const string TYPE_PLAN_ADD_SAFETY = "PAF";
    public const string TYPE_PLAN_EDIT_SAFETY = "PEF";
    public const string TYPE_PLAN_DELETE_SAFETY = "PRF";
    public const string TYPE_PLAN_ADD_ACTIONS = "PAI";
    public const string TYPE_PLAN_EDIT_ACTIONS = "PEI";
    public const string TYPE_PLAN_DELETE_ACTIONS = "PRI";
    public const string TYPE_PLAN_ADD_CHECKLIST = "PAC";
    public const string TYPE_PLAN_EDIT_CHECKLIST = "PEC";
    public const string TYPE_PLAN_DELETE_CHECKLIST = "PRC";
    public const string TYPE_PLAN_ADD_NOTE = "PAN";
    public const string TYPE_PLAN_EDIT_NOTE = "PEN";
    public const string TYPE_PLAN_DELETE_NOTE = "PRN";
    /// <summary>
    /// Assignment codes put N for notes or A for addresses second, then A, E or D for add, edit or
    /// delete, as in AND and AAE.
    /// </summary>
    public const string TYPE_ASSIGNMENT_NOTE_ADD = "ANA";
    public const string TYPE_ASSIGNMENT_NOTE_EDIT = "ANE";
    public const string TYPE_ASSIGNMENT_NOTE_DELETE = "AND";
    public const string TYPE_ASSIGNMENT_ADDRESS_ADD = "AAA";
    public const string TYPE_ASSIGNMENT_ADDRESS_EDIT = "AAE";
    public const string TYPE_ASSIGNMENT_ADDRESS_DELETE = "AAD";
    public const string TYPE_CL_ITEMADDED = "CIA";
    public const string TYPE_CL_ITEMREMOVED = "CIR";
    public const string TYPE_CL_ITEMCHECKED = "CIC";
    public const string TYPE_CL_ITEMUNCHECKED = "CIU";

    /// <summary>
    /// Device codes start with D and user codes with U, followed by A or M for add or move and then
    /// an entity letter. Companies use T, as in DAT and UAT.
    /// </summary>
    public const string TYPE_DEV_ADDASSIGNMENT = "DAA";
    public const string TYPE_DEV_MOVEASSIGNMENT = "DMA";

    public const string TYPE_DEV_ADDCARD = "DAC";
    public const string TYPE_DEV_MOVECARD = "DMC";

    public const string TYPE_DEV_ADDCOMPANY = "DAT";
    public const string TYPE_DEV_MOVECOMPANY = "DMT";

    public const string TYPE_DEV_ADDRESPONDER = "DAR";
    public const string TYPE_DEV_MOVERESPONDER = "DMR";

    public const string TYPE_DEV_ADDEQUIPMENT = "DAE";
    public const string TYPE_DEV_MOVEEQUIPMENT = "DME";

    public const string TYPE_DEV_ADDPATIENT = "DAP";
    public const string TYPE_DEV_MOVEPATIENT = "DMP";

    public const string TYPE_DEV_ADDNOTE = "DAN";
    public const string TYPE_DEV_MOVENOTE = "DMN";

    /// <summary>
    /// Leader codes use S or R for set or remove, as in DSL and DRL.
    /// </summary>
    public const string TYPE_DEV_SETLEADER = "DSL";
    public const string TYPE_DEV_REMOVELEADER = "DRL";

    public const string TYPE_USER_ADDASSIGNMENT = "UAA";
    public const string TYPE_USER_MOVEASSIGNMENT = "UMA";

    public const string TYPE_USER_ADDCARD = "UAC";
    public const string TYPE_USER_MOVECARD = "UMC";

    public const string TYPE_USER_ADDCOMPANY = "UAT";
    public const string TYPE_USER_MOVECOMPANY = "UMT";

    public const string TYPE_USER_ADDRESPONDER = "UAR";
    public const string TYPE_USER_MOVERESPONDER = "UMR";

    public const string TYPE_USER_ADDEQUIPMENT = "UAE";
    public const string TYPE_USER_MOVEEQUIPMENT = "UME";

    public const string TYPE_USER_ADDPATIENT = "UAP";
    public const string TYPE_USER_MOVEPATIENT = "UMP";

    /// <summary>
    /// The user group has edit codes, with E in second place, which the device group lacks.
    /// </summary>
    public const string TYPE_USER_ADDNOTE = "UAN";
    public const string TYPE_USER_EDITNOTE = "UEN";
    public const string TYPE_USER_MOVENOTE = "UMN";

    public const string TYPE_USER_SETLEADER = "USL";
    public const string TYPE_USER_REMOVELEADER = "URL";

    public const string TYPE_USER_EDITCOMPANY = "UET";
    public const string TYPE_USER_EDITRESPONDER = "UER";
    public const string TYPE_USER_EDITEQUIPMENT = "UEE";
    public const string TYPE_USER_EDITPATIENT = "UEP";

    /// <summary>
    /// Triage and medical settings exist only as user codes.
    /// </summary>
    public const string TYPE_USER_SETTRIAGE = "UST";
    public const string TYPE_USER_SETMEDICAL = "USM";
  }
}
