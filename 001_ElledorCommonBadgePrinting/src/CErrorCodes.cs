namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// This class defines error code containing information that caused the
    /// encoder to return an error.
    /// </summary>
    public class CErrorCodes
    {
        /// <summary>
        /// The operation is succesful.
        /// </summary>
        public const short ITSuccess = 0;

        /// <summary>
        /// The device has not been opened.
        /// </summary>
        public const short ITDeviceNotOpened = -10000;

        /// <summary>
        /// The device is in the process of printing another project.
        /// </summary>
        public const short ITDeviceInProcess = -10001;

        /// <summary>
        /// This is not a valid file name, it may be missing.
        /// </summary>
        public const short ITNoFileName = -10002;

        /// <summary>
        /// An error occured while processing the image file. The format may not be supported.
        /// </summary>
        public const short ITImageFileProcessFailed = -10003;

        /// <summary>
        /// No image was drawn onto the picture object in NET.
        /// </summary>
        public const short ITNoImage = -10004;

        /// <summary>
        /// The image was too small based on the parameter values to print.
        /// </summary>
        public const short ITImageTooSmall = -10005;

        /// <summary>
        /// The operation had nothing to clip.
        /// </summary>
        public const short ITNothingToClip = -10006;

        /// <summary>
        /// The device does not support the operation or the parameter value passed is not supported.
        /// </summary>
        public const short ITNotSupported = -10007;

        /// <summary>
        /// The file that was passed in as a parameter is missing.
        /// </summary>
        public const short ITFileNotFound = -10008;

        /// <summary>
        /// DesignSpooler.xls not found in current folder.
        /// </summary>
        public const short ITDesignSpoolerNotFound = -10010;

        //-----------------------------------------------------------
        // DataFile Errors -10100 thru -10199
        //-----------------------------------------------------------

        /// <summary>
        /// There are no data files in the Data folder.
        /// </summary>
        public const short ITNoDataFiles = -10100;

        /// <summary>
        /// There are no linked badge designs in the Data folder.
        /// </summary>
        public const short ITNoBadgeFiles = -10102;

        /// <summary>
        /// The data file from the badge design file is missing.
        /// </summary>
        public const short ITBadgeDataFileNotFound = -10103;

        /// <summary>
        /// There is no badge file selected.
        /// </summary>
        public const short ITBadgeFileNotSelected = -10104;

        /// <summary>
        /// An error occurred while generating a file name.
        /// </summary>
        public const short ITErrorGeneratingFileName = -10105;

        /// <summary>
        /// An error occurred while processing the spool file.
        /// </summary>
        public const short ITErrorProcessingSpoolFile = -10106;

        /// <summary>
        /// Spool file has not been opened.
        /// </summary>
        public const short ITSpoolFileNotOpened = -10107;

        /// <summary>
        /// One or more fields was not found in the spool file.
        /// </summary>
        public const short ITFieldNotFound = -10108;

        /// <summary>
        /// The specified path for your designs was not found.
        /// </summary>
        public const short ITDesignPathNotFound = -10109;

        /// <summary>
        /// The data file is not selected.
        /// </summary>
        public const short ITDataFileNotSelected = -10110;

        //-----------------------------------------------------------
        // LinkedBadgeFile Errors -10200 thru -10299
        //-----------------------------------------------------------

        /// <summary>
        /// There are no linked badge designs in the Data folder.
        /// </summary>
        public const short ITNoLinkedBadgeDesigns = -10200;

        /// <summary>
        /// There are no linked badge files in the selected data file.
        /// </summary>
        public const short ITNoLinkedBadgeFiles = -10201;

        /// <summary>
        /// The date file name in the Linked Badge File is not found.
        /// </summary>
        public const short ITLinkedBadgeFileDataFileNotFound = -10202;

        /// <summary>
        /// The file exists and a backup file could not be created.
        /// </summary>
        public const short ITFileExists = -10203;

        /// <summary>
        /// Could not create linked badge file.
        /// </summary>
        public const short ITFileWriteFailed = -10204;

        /// <summary>
        /// The badge file has already been selected.
        /// </summary>
        public const short ITBadgeFileSelected = -10205;

        /// <summary>
        /// The design file in the linked badge file was not found.
        /// </summary>
        public const short ITLinkedBadgeDesignNotFound = -10206;

        /// <summary>
        /// The specified linked badge file was not found in the data file.
        /// </summary>
        public const short ITLinkedBadgeFileNotFound = -10207;

        /// <summary>
        /// The specified project file wasn't found.
        /// </summary>
        public const short ITProjectNotFound = -20104;

        /// <summary>
        /// The specified badge file wasn't found.
        /// </summary>
        public const short ITBadgeNotFound = -20105;

        /// <summary>
        /// The specified encoder wasn't selected.
        /// </summary>
        public const short ITEncoderNotSelected = -20106;

        /// <summary>
        /// The specified encoding wasn't selected.
        /// </summary>
        public const short ITEncodingNotSelected = -20107;

        /// <summary>
        /// There was an invalid printer name.
        /// </summary>
        public const short ITInvalidPrinterName = -20108;

        /// <summary>
        /// Nothing to send the queue.
        /// </summary>
        public const short ITNoData = -20109;

        /// <summary>
        /// Device is not ready to process.
        /// </summary>
        public const short ITDeviceNotReady = -20110;

        /// <summary>
        /// The card identity check failed.
        /// </summary>
        public const short ITCardIdentityCheckFailed = -20111;

        /// <summary>
        /// Turns an error code into a short, readable message. Any value that has no case below,
        /// including an unknown code, returns an empty string rather than throwing, so callers
        /// cannot tell an unknown code from one that has no text.
        /// </summary>
        public static string ReturnCodeDescription(short error)
        {
            // The empty string is the result for any code that no case matches.
            string retStr = string.Empty;

            // Every case label is a const short declared in this class. Two constants with the
            // same value would not compile as separate cases, so each code must stay unique.
            switch (error)
            {
                // Zero is the only success value. Every failure code declared here is negative.
                case ITSuccess:
                    retStr = "Success";
                    break;

                // The general device and file codes lie between -10000 and -10010. Value -10009 is
                // not defined.
                case ITDeviceNotOpened:
                    retStr = "Device Not Opened";
                    break;

                case ITDeviceInProcess:
                    retStr = "Device In Process";
                    break;

                case ITNoFileName:
                    retStr = "No File Name";
                    break;

                case ITImageFileProcessFailed:
                    retStr = "ImageFile Process Failed";
                    break;

                case ITNoImage:
                    retStr = "No Image";
                    break;

                case ITImageTooSmall:
                    retStr = "Image Too Small";
                    break;

                case ITNothingToClip:
                    retStr = "Nothing To Clip";
                    break;

                case ITNotSupported:
                    retStr = "Not Supported";
                    break;

                case ITFileNotFound:
                    retStr = "File Not Found";
                    break;

                // -10010 is the last of the general codes. The data file group starts at -10100.
                case ITDesignSpoolerNotFound:
                    retStr = "DesignSpooler Not Found";
                    break;

                // Data file codes use -10100 to -10199. -10101 has no constant, so that number
                // returns an empty string.
                case ITNoDataFiles:
                    retStr = "No Data Files";
                    break;

                // This message covers the code for missing badge files in the Data folder. The
                // separate code in the -10200 range, -10200, has its own message.
                case ITNoBadgeFiles:
                    retStr = "No Badge Files";
                    break;

                case ITBadgeDataFileNotFound:
                    retStr = "Badge DataFile Not Found";
                    break;

                case ITBadgeFileNotSelected:
                    retStr = "Badge File Not Selected";
                    break;

                case ITErrorGeneratingFileName:
                    retStr = "Error Generating File Name";
                    break;

                case ITErrorProcessingSpoolFile:
                    retStr = "Error Processing SpoolFile";
                    break;

                case ITSpoolFileNotOpened:
                    retStr = "SpoolFile Not Opened";
                    break;

                case ITFieldNotFound:
                    retStr = "Field Not Found";
                    break;

                case ITDesignPathNotFound:
                    retStr = "Design Path Not Found";
                    break;

                case ITDataFileNotSelected:
                    retStr = "DataFile Not Selected";
                    break;

                // Linked badge file codes use -10200 to -10299. They run from -10200 to -10207
                // with no gaps.
                case ITNoLinkedBadgeDesigns:
                    retStr = "No Linked Badge Designs";
                    break;

                case ITNoLinkedBadgeFiles:
                    retStr = "No Linked Badge Files";
                    break;

                case ITLinkedBadgeFileDataFileNotFound:
                    retStr = "Linked Badge File DataFile Not Found";
                    break;

                // The code is named for an existing file, but its declared meaning is that a
                // backup of that file could not be created. The message text reports only the
                // first part.
                case ITFileExists:
                    retStr = "File Exists";
                    break;

                case ITFileWriteFailed:
                    retStr = "File Write Failed";
                    break;

                case ITBadgeFileSelected:
                    retStr = "Badge File Selected";
                    break;

                case ITLinkedBadgeDesignNotFound:
                    retStr = "Linked Badge Design Not Found";
                    break;

                case ITLinkedBadgeFileNotFound:
                    retStr = "Linked Badge File Not Found";
                    break;

                // This group starts at -20104. It sits outside the -10000 ranges and does not
                // follow their hundred-wide grouping.
                case ITProjectNotFound:
                    retStr = "Project Not Found";
                    break;

                case ITBadgeNotFound:
                    retStr = "Badge Not Found";
                    break;

                case ITEncoderNotSelected:
                    retStr = "Encoder Not Selected";
                    break;

                case ITEncodingNotSelected:
                    retStr = "Encoding Not Selected";
                    break;

                case ITInvalidPrinterName:
                    retStr = "Invalid Printer Name";
                    break;

                // The wording of the last three messages differs in capital letters from the
                // earlier ones. Callers that compare message text must match each string exactly.
                case ITNoData:
                    retStr = "No data to output";
                    break;

                case ITDeviceNotReady:
                    retStr = "Device not ready";
                    break;

                case ITCardIdentityCheckFailed:
                    retStr = "Card identity check failed";
                    break;

                // Codes with no case keep the empty string set at the start of the method.
                default:
                    break;
            }

            return retStr;
        }
    }
}
