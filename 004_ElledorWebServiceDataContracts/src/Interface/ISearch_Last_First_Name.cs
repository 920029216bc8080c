/*
 * Contract exposing one parameterless check, Search_Last_First_Name, that returns a Boolean.
 */
using System;

namespace Elledor.Web.Service.DataContracts.Interface
{
    public interface ISearch_Last_First_Name
    {
        Boolean Search_Last_First_Name();
    }
}
