/*
 * Event data carrying one OauthValues object, whose property stays publicly settable after
 * construction.
 */
using System;
using Elledor.Standard.SvcConsumer.Service;

namespace Elledor.Standard.SvcConsumer
{
    public class OAuthValuesCompleteEventArgs : EventArgs
    {
        public OAuthValuesCompleteEventArgs(OauthValues value)
        {
            Value = value;
        }

        public OauthValues Value { get; set; }
    }

}
