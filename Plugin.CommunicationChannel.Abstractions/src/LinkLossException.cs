using System;

namespace Plugin.CommunicationChannel.Abstractions
{
    /// <summary>
    /// Raised by a communication channel when the link to the device is lost or not up; Status
    /// tells in which stage.
    /// </summary>
    public class LinkLossException : Exception
    {
        public LinkLossException(LinkLossStatus status) : this(status, "Link loss: " + status)
        {
        }

        public LinkLossException(LinkLossStatus status, string message) : base(message)
        {
            Status = status;
        }

        public LinkLossStatus Status { get; }
    }
}
