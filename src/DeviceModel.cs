using System.Text.RegularExpressions;

namespace UaDetector.Models;

/// <summary>
/// One model entry of a <see cref="Device" />: the pattern that refines it, the model that it gives and, where it
/// says so, the brand.
/// </summary>
internal sealed class DeviceModel
{
    /// <summary>
    /// The pattern that a user agent of this model matches.
    /// </summary>
    public Regex Regex { get; init; }

    /// <summary>
    /// The brand, or null where the device entry's brand stands.
    /// </summary>
    public string Brand { get; init; }

    /// <summary>
    /// The model, or null where the device entry's model stands.
    /// </summary>
    public string Model { get; init; }
}
