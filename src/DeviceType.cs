namespace UaDetector.Parsers.Common;

/// <summary>
/// The kinds of device that a parser tells.
/// </summary>
internal enum DeviceType
{
    /// <summary>
    /// A television.
    /// </summary>
    Television,
}
