/*
 * Event data naming a method and an optional Guid, both set once in the constructor and read-only
 * afterwards.
 */
using System;

namespace Elledor.Standard.SvcConsumer
{
    public class AuthenticateRequiredEventArgs : EventArgs
    {
        public AuthenticateRequiredEventArgs(string method, Guid? cid)
        {
            Method = method;
            CID = cid;
        }



        public string Method { get; private set; }

        public Guid? CID { get; private set; }
    }
}
