namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Error codes available for inspection by the caller, used to determine specific resolution and messages to the client
    /// If you update this enum, you MUST update the IAP's Web.config errorPageStatusCode sections
    /// </summary>
    public enum ErrorCode
    {
        /// <summary>
        /// The members without explicit values are numbered one after another from 0. Inserting a
        /// member anywhere before Http400 shifts every value after it and breaks stored or
        /// exchanged codes.
        /// </summary>
        None = 0,

        /// <summary>
        /// Object does not have required input
        /// </summary>
        Required,

        /// <summary>
        /// Index is out of bounds. This is a fatal flaw in the object model and should not be ignored.
        /// </summary>
        InvalidIndex,

        /// <summary>
        /// Invalid characters have been found in inputs 
        /// Caveats:  When textbasedvalidationtype of 
        /// xml was thrown this consisted of {,},&lt;,&gt;
        /// </summary>
        InvalidCharacters,

        ///<summary>An invalid input was found on item.</summary>
        ///<remarks> If the data represents a comma delimited list, this response may be encountered many times during a validation pass</remarks>
        InvalidValue,

        ///<summary>Not in a valid format.</summary>
        InvalidFormat,

        ///<summary>The object had a fatal error and can't continue. Example an 8K array has too much data.</summary>
        CriticalError,

        /// <summary>
        /// Takes its value from its position, like the members around it; add new codes only at the
        /// end of the implicit block.
        /// </summary>
        OperationDenied,

        ContentDenied,

        ///<summary>The request for data was invalid.</summary>
        RecordNotfound,

        ///<summary>The request for data was invalid.</summary>
        InvalidCombinationOfValues,

        ///<summary>There is already a logical identifier with this value in the database.</summary>
        DuplicateLogicalKey,

        ///<summary>This field is non editable.</summary>
        FieldNotEditable,

        ///<summary>This field is accepting a value that has more charaters that the field can accept.</summary>
        FieldLengthExceed,

        ///<summary>The record is current in use and cannot be updated or deleted.</summary>
        RecordInUse,

        ///<summary>Wrong calendar or event type passed in dataset.</summary>
        InvalidNodeType,

        ///<summary>The root node cannot have this type.</summary>
        InvalidRootNodeType,

        ///<summary>The child node cannot have this type.</summary>
        InvalidChildNodeType,

        ///<summary>Event does not point to valid event.</summary>
        InvalidNodeSourcePK,

        InvalidMetricPK,

        ///<summary>Invalid value type. Only forward and backward are accepted.</summary>
        InvalidValueType,

        InvalidMetricType,

        ///<summary>Printing error.</summary>
        PrintingError,

        ///<summary>Barcode error.</summary>
        BarcodeError,

        ///<summary>Record Maximum Count is Reached. Saving next level record is stopped.</summary>
        RecordMaximumReached,

        /// <summary>
        /// Generic error code, also numbered by its position.
        /// </summary>
        Error,

        ItemLocked,

        LockedItemMissing,

        /// <summary>
        /// Its value depends only on how many members come before it.
        /// </summary>
        ServiceConnectionError,

        UnknownUser,

        LogicalKeyCantBeChanged,

        PermissionViolation,

        IssuerNotFound,

        InvalidPassword,

        OriginalContentChanged,

        CircularReference,

        InvalidPasswordReuse,

        StockStatusMissing,

        StockStatusOutOfService,

        StockStatusAssigned,

        StockStatusAvailable,

        StockStatusQuantity,

        StockStatusItemIsConsumable,

        StockStatusItemIsNonConsumable,

        ///<summary>The service could not be reached.</summary>
        CouldNotConnect,

        ///<summary>The OAuth service refused the credentials.</summary>
        OauthInvalidCredentials,

        ///<summary>The service answered with no content.</summary>
        EmptyResponse,

        ///<summary>The service refused the request.</summary>
        Forbidden,

        ///<summary>The user's authentication failed or expired; the caller signs in again.</summary>
        AuthenticationFailed,

        /// <summary>
        /// Do not change the order of these enumeration codes
        /// If you update this enum, you MUST update the IAP's Web.config errorPageStatusCode sections
        /// </summary>
        /// <history>2013-June-03 Created </history>
        Http400 = 400,
        /// <summary>
        /// Explicit values here match the HTTP status codes, so casting the enum to int gives the
        /// status number directly.
        /// </summary>
        Http401 = 401,
        Http403 = 403,
        Http404 = 404,
        Http408 = 408,
        Http409 = 409,
        /// <summary>
        /// HTTP 500 maps to 500. The implicit block must stay well below 400 to avoid clashing with
        /// these values.
        /// </summary>
        Http500 = 500,
    };
}
