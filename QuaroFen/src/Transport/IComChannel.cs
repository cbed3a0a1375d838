namespace QuaroFen.Transport;

using System;
using System.Threading.Tasks;

/// <summary>
/// Manages connection to the com channel.
/// </summary>
public interface IComChannelManager : IDisposable
{
    /// <summary>
    /// Gets a value indicating whether the com channel is open.
    /// </summary>
    bool IsOpen { get; }

    /// <summary>
    /// Opens the com channel.
    /// </summary>
    void Open();

    /// <summary>
    /// Closes the com channel.
    /// </summary>
    void Close();
}

/// <summary>
/// Describes access to the com channel's settings.
/// </summary>
/// <typeparam name="TMutableSettings">Type of mutable settings.</typeparam>
/// <typeparam name="TReadOnlySettings">Type of read-only settings.
/// Must be the base type to <typeparamref name="TMutableSettings"/>.</typeparam>
public interface IComChannelSettings<out TMutableSettings, out TReadOnlySettings>
    where TMutableSettings : TReadOnlySettings
{
    /// <summary>
    /// Gets read-only settings of the com channel.
    /// Is the same instance as mutable settings but seen as base type.
    /// </summary>
    TReadOnlySettings Settings { get; }

    /// <summary>
    /// Updates current mutable settings in an action.
    /// </summary>
    /// <param name="updateSettingsAction">An action performing settings update.</param>
    void UpdateSettings(Action<TMutableSettings> updateSettingsAction);
}

/// <summary>
/// Describes usage of the com channel.
/// </summary>
public interface IComChannelUser
{
    /// <summary>
    /// Sends given data via the com channel.
    /// </summary>
    /// <param name="data">Data to be sent.</param>
    /// <returns>Response received via the com channel.</returns>
    Task<byte[]> TransmitAsync(byte[] data);
}

/// <summary>
/// Describes general-access functionality for com channel implementations.
/// </summary>
/// <typeparam name="TMutableSettings">Type of mutable settings.</typeparam>
/// <typeparam name="TReadOnlySettings">Type of read-only settings.
/// Must be a base type to <typeparamref name="TMutableSettings"/>.</typeparam>
public interface IComChannel<TMutableSettings, TReadOnlySettings>
    : IComChannelManager,
      IComChannelSettings<TMutableSettings, TReadOnlySettings>,
      IComChannelUser
    where TMutableSettings : TReadOnlySettings
{
}
