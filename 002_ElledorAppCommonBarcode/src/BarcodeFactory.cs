/*
 * Turns a raw barcode string into a typed barcode object wrapped in a BarcodeResult.
 * CreateBarcodeFromData reads marker bytes to pick a format version and BarcodeType, builds the
 * matching barcode class, and lets its Handles method parse the data and report errors. Data that
 * matches neither marker is tried as FDIC2007. The outcome, any errors and the recognized flag all
 * go into a BarcodeResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Elledor.App;

namespace Elledor.App.Common.Barcode
{
    public static class BarcodeFactory
    {
        /// <summary>
        /// Values are the single marker byte read from the data. Each character is cast to byte, so
        /// only its low 8 bits are compared.
        /// </summary>
        public enum BarcodeType : byte
        {
            Unknown = 0, 
            FDIC2007 = 1,
            Patient = 80,
            Personnel = 241, 
            Equipment = 242, 
            Assignment = 243, 
            Medical = 244, 
        }

        /// <summary>
        /// A character with this code within the first 17 characters marks version 1 data.
        /// </summary>
        const byte V1SEPARATOR = 0xF0;

        public class BarcodeResult
        {
            private ICBarcodeBase _barcodeObject;
            private object[] _validationErrors;
            private bool _isRecognized;
            private bool _isError;
            private BarcodeType _type;

            internal BarcodeResult() : this(null, BarcodeType.Unknown, false, false, null) { }

            internal BarcodeResult(ICBarcodeBase barcodeObj, BarcodeType type, bool isRecognized, bool isError,
                params object[] validationErrors)
            {
                _barcodeObject = barcodeObj;
                _type = type;
                _isRecognized = isRecognized;
                _isError = isError;

                // A null list becomes an empty array, so ValidationErrors is never null and
                // IsValid can read Length without a check.
                _validationErrors = validationErrors == null ? new object[0] : validationErrors;
            }

            public BarcodeType BarcodeType
            {
                get { return _type; }
            }

            public bool IsValid
            {
                // All three must hold. A recognized barcode that reports even one validation error
                // is not valid.
                get { return !_isError && _isRecognized && _validationErrors.Length < 1; }
            }

            public bool IsRecognized
            {
                get { return _isRecognized; }
            }

            public object[] ValidationErrors
            {
                get { return _validationErrors; }
            }

            public ICBarcodeBase BarcodeObject
            {
                get { return _barcodeObject; }
            }
        }

        public static BarcodeResult CreateBarcodeFromData(string barcodeData)
        {
            BarcodeType btArray = BarcodeType.Unknown;
            int version = -1;
            ICBarcodeBase _barcodeObject = null;
            bool isRecognized = false;
            bool isError = false;
            IList<string> errors = null;

            // An empty string makes the index throw. Version 1 is chosen when the first byte is
            // 243 or the separator is found. If that byte is not a defined type, version stays -1
            // and the data falls through to the FDIC2007 attempt below.
            if ((byte)barcodeData[0] == 243 || barcodeData.IndexOf((char)V1SEPARATOR, 0, Math.Min(17, barcodeData.Length)) >= 0)
            {
                if (Enum.IsDefined(typeof(BarcodeType), (byte)barcodeData[0]))
                {
                    version = 1;
                    btArray = (BarcodeType)(byte)barcodeData[0];
                }
            }
            else if (barcodeData.StartsWith("ELLEDOR") && barcodeData.Length > 7 && Enum.IsDefined(typeof(BarcodeType), (byte)barcodeData[7]))
            {
                version = 2;
                btArray = (BarcodeType)(byte)barcodeData[7];
            }

            if (version > 0)
            {
                // Unknown and FDIC2007 have no case here. They leave the object null, so the
                // result is unrecognized with no errors.
                switch (btArray)
                {
                    case BarcodeType.Assignment:
                        if (version == 1)
                            _barcodeObject = new CBarcodeAssignment();
                        else
                            _barcodeObject = new CBarcodeAssignmentV2();
                        break;
                    case BarcodeType.Equipment:
                        if (version == 1)
                            _barcodeObject = new CBarcodeEquipment();
                        else
                            _barcodeObject = new CBarcodeEquipmentV2();
                        break;
                    case BarcodeType.Medical:
                        if (version == 1)
                            _barcodeObject = new CBarcodeMedical();
                        else
                            _barcodeObject = new CBarcodeMedicalV2();
                        break;
                    // Patient uses the same class for both versions.
                    case BarcodeType.Patient:
                        _barcodeObject = new CBarcodePatient();
                        break;
                    case BarcodeType.Personnel:
                        if (version == 1)
                            _barcodeObject = new CBarcodePerson();
                        else
                            _barcodeObject = new CBarcodePersonV2();
                        break;
                }

                if (_barcodeObject != null)
                {
                    if (!_barcodeObject.Handles(barcodeData, out errors, out isRecognized))
                    {
                        // A failure that lists no errors is flagged as an error, so IsValid stays
                        // false even though ValidationErrors is empty.
                        if (errors.Count < 1)
                            isError = true;
                    }
                }
            }
            else
            {
                CBarcodeFDIC2007 barcodeObject = new CBarcodeFDIC2007();

                // The object and type are kept only when Handles succeeds. isRecognized and errors
                // are passed on either way.
                if (barcodeObject.Handles(barcodeData, out errors, out isRecognized))
                {
                    btArray = BarcodeType.FDIC2007;
                    _barcodeObject = barcodeObject;
                }
            }

            string[] _strArray;

            // A null list stays null here. The BarcodeResult constructor then turns it into an
            // empty array.
            if (errors != null)
            {
                _strArray = new string[errors.Count];
                errors.CopyTo(_strArray, 0);
            }
            else
                _strArray = null;


            return new BarcodeResult(_barcodeObject, btArray, isRecognized, isError, _strArray);
        }
    }
}
