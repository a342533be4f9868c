using System.Text.RegularExpressions;

namespace UaDetector.Models;

/// <summary>
/// One device entry: the pattern that a user agent must match, the brand and model that it gives, and the model
/// entries that refine it. Brand and model are texts in which $1, ${brand} and the like stand for the match's groups.
/// </summary>
internal sealed class Device
{
    /// <summary>
    /// The pattern that a user agent of this device matches.
    /// </summary>
    public Regex Regex { get; init; }

    /// <summary>
    /// The brand, or null where the entry names none.
    /// </summary>
    public string Brand { get; init; }

    /// <summary>
    /// The model, or null where the entry names none.
    /// </summary>
    public string Model { get; init; }

    /// <summary>
    /// The model entries, tried in order, or null where there are none.
    /// </summary>
    public IReadOnlyList<DeviceModel> Models { get; init; }
}
