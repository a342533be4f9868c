namespace UaDetector.Parsers.Common;

/// <summary>
/// The device that a parser found in a user agent: its type, brand and model.
/// </summary>
internal sealed class DeviceInfo
{
    /// <summary>
    /// The kind of device.
    /// </summary>
    public DeviceType Type { get; init; }

    /// <summary>
    /// The brand, or null where none was found.
    /// </summary>
    public string Brand { get; init; }

    /// <summary>
    /// The model, or null where none was found.
    /// </summary>
    public string Model { get; init; }
}
