/*
 * Value type codes 0 to 7; Date (7) is a separate code from DateTime (4).
 */
using System;

namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ValueTypes
    {
        String = 0,
        Short_16bit = 1,
        Integer_32bit = 2,
        Long_64bit = 3,
        DateTime = 4,
        Decimal = 5,
        Boolean = 6,
        Date = 7
    }
}
