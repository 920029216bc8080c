using System;
using System.Collections.Generic;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Response to Any Service
    /// </summary>
    [Browsable(false)]
    public interface IResponse : IDateTimeUtcToTimeZoneIdLocal
    {

        /// <summary>
        /// Add a response object, pulling in errors and warnings and result setting
        /// If additional properties are needed they must be implemented by the consumer
        /// </summary>
        /// <param name="response"></param>
        /// <returns>True if this response was successful</returns>
        Boolean AddResponse(Response response);

        /// <summary>
        /// An IList of all the errors of an object
        /// </summary>
        IList<Error> ErrorCollection { get; }

        /// <summary>
        /// An collection of all the errors of an object
        /// </summary>
        Error[] Errors { get; set; }

        /// <summary>
        /// Merge two response objects, pulling in errors and warnings and result setting
        /// If additional properties are needed they must be implemented by the consumer
        /// </summary>
        /// <param name="response"></param>
        /// <returns>True if this response and the previous were both successful</returns>
        Boolean MergeResponse(Response response);

        /// <summary>
        /// An boolean value which indicates is the whole save failed or not
        /// </summary>
        Boolean Result { get; set; }

        /// <summary>
        /// An IList of all the warnings of an object
        /// </summary>
        IList<Error> WarningCollection { get; }

        /// <summary>
        /// An collection of all the warnings of an object
        /// </summary>
        Error[] Warnings { get; set; }

        /// <summary>
        /// Clears the response payload. The shown contract does not say whether errors and warnings
        /// are kept.
        /// </summary>
        void ClearData();

        List<String> Notes { get; set; }

        /// <summary>
        /// The Return methods each stand for one HTTP status that ErrorCode also lists, so adding a
        /// status here needs a matching ErrorCode member.
        /// </summary>
        Boolean Return401();
        Boolean Return403();

        Boolean Return404();

        Boolean Return400();

        Boolean Return408();

        Boolean Return409();

        Boolean Return500();

        /// <summary>
        /// Time zone id to use with the date conversion inherited from
        /// IDateTimeUtcToTimeZoneIdLocal.
        /// </summary>
        String TimeZoneId { get; set; }

        Boolean OutputTimeZoneId { get; set; }
    }

    /// <summary>
    /// Identity content to verify. It must be cloneable and comparable, so it can be copied and
    /// sorted.
    /// </summary>
    [Browsable(false)]
    public interface IVerifyContent : ICloneable, IComparable
    {
        /// <summary>
        /// The verify entities attached to this identity.
        /// </summary>
        List<VerifyEntity> Entities { get; set; }

        /// <returns>A DateTime object value that indicates when the identity will expire, if authenticated with the same credentials </returns>
        /// <history>2018-March-16 Created </history> 
        DateTime ExpireDateDT { get; set; }

        /// <returns>A string value that represents the ExpireDateDT in Constants.DefaultDateTimeFormat</returns>
        /// <history>2018-March-16 Created </history> 
        string ExpireDate { get; set; }

        /// <returns>A string value that indicates the unique identity </returns>
        /// <history>2018-March-16 Created </history>
        string Identity { get; set; }
    }
}
