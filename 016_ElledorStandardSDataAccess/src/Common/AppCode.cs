/*
 * Marked obsolete; its seven single-letter members take implicit values zero to six, with U as
 * zero.
 */
using System;

namespace Elledor.Standard.SDataAccess.Common
{
    [Obsolete]
    public enum AppCode
    {
        /// <summary>
        /// Unknown
        /// </summary>
        U,
        E,
        R,
        F,
        M,

        C,
        L

    }
}
