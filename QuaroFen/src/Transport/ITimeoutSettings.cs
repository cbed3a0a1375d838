namespace QuaroFen.Transport;

using System;

/// <summary>
/// Describes timeout setting.
/// </summary>
public interface ITimeoutSettings
{
    /// <summary>
    /// Gets a timeout for awaiting the response on some data.
    /// </summary>
    TimeSpan ReplyTimeout { get; }
    
    /// <summary>
    /// Gets the basic timeout value.
    /// </summary>
    TimeSpan BaseTimeout { get; }

    /// <summary>
    /// Gets the coefficient used for adjusting basic timeout value to data transfer length (number of bytes).
    /// [adjusted timeout] = [number of bytes] * [coefficient] / [baud rate]
    /// </summary>
    double TimeoutCoefficient { get; }
}
