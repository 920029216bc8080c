/*
 * Event data wrapping one message string, which handlers can still replace after construction.
 */
using System;
namespace Elledor.Standard.SvcConsumer
{
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
    }

}
