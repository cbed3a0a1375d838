namespace QuaroFen.Smartcard.Reader;

using System;

/// <summary>
/// Processes data messages exchange according to the defined reader access protocol.
/// The interface is implemented in general-purpose reader drivers to exchange reader-specific data.
/// </summary>
public interface IProtocolTransport
{
    /// <summary>
    /// Checks if implementing protocol transport expects a reply from the counterpart.
    /// </summary>
    /// <param name="input">Data message transmitted last time.</param>
    /// <returns>True if the transport expects a reply on last transmitted data message.
    /// Otherwise, false.</returns>
    bool ExpectReply(byte[] input);

    /// <summary>
    /// Sends given message to the reader using given instance of <see cref="IUart"/>.
    /// This method is also used to reject the ACK message transmission in case of command data rejection.
    /// </summary>
    /// <param name="uart">The instance of <see cref="IUart"/> to be used for communication with the reader.</param>
    /// <param name="input">Message to be sent to the reader.</param>
    void SendInput(IUart uart, byte[] input);

    /// <summary>
    /// Sends a given message to the reader using given instance of <see cref="IUart"/>.
    /// It's raw as far as no ACK message is transmitted with the message.
    /// </summary>
    /// <param name="uart">The instance of <see cref="IUart"/> to be used for communication with the reader.</param>
    /// <param name="input">Message to be sent to the reader.</param>
    void SendInputRaw(IUart uart, byte[] input);

    /// <summary>
    /// Waits for a response from the reader, parses the response according
    /// to the defined exchange protocol, and sends ACK response.
    /// </summary>
    /// <param name="uart">The instance of <see cref="IUart"/> to be used for communication with the reader.</param>
    /// <returns>Data received from the reader.</returns>
    byte[] GetOutput(IUart uart);

    /// <summary>
    /// Enables debug timeout used for communication with the reader.
    /// </summary>
    /// <returns>True, if debug timeout is possible, otherwise - false.</returns>
    bool EnableDebugTimeout();

    /// <summary>
    /// Resets the debug timeout to its default value if it was enabled before.
    /// </summary>
    void ResetDebugTimeout();
}

/// <summary>
/// Extends <see cref="IProtocolTransport"/> functionality by provising a method allowing to
/// check if communication could be retried after an error was occurred during the exchange.
/// </summary>
public interface IProtocolTransportEx : IProtocolTransport
{
    /// <summary>
    /// Checks if communication can be retried.
    /// </summary>
    /// <param name="exception">Exception object describing error occurred during last exchange.</param>
    /// <returns>True if communication can be retried.
    /// Otherwise, false.</returns>
    bool ShouldRetry(Exception exception);
}
