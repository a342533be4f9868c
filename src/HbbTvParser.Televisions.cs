using UaDetector.Attributes;
using UaDetector.Models;
using UaDetector.Parsers.Common;

namespace UaDetector.Parsers.Devices;

/// <summary>
/// Provides parsing logic for extracting device information from user agent strings related to HbbTV-capable
/// televisions. Identifies TV brands, models, and device types based on user agent patterns defined in the
/// corresponding resource file.
/// </summary>
/// <remarks>
/// This class is intended for internal use within device detection systems that support HbbTV user agent
/// analysis. It leverages precompiled regular expressions and resource data to efficiently map user agents to device
/// metadata.
/// </remarks>
internal sealed partial class HbbTvParser : DeviceParserBase
{
    /// <summary>
    /// The television patterns come from the resource file named here, so moving or renaming that
    /// file means updating this path as well. The property only exposes _Televisions as a read-only
    /// list.
    /// </summary>
    [RegexSource("Resources/Devices/televisions.json", null)]
    private static IReadOnlyList<Device> Televisions => _Televisions;

    /// <summary>
    /// Looks the user agent up in <see cref="Televisions" />: gives whether a television was found and, where one was,
    /// its brand and model.
    /// </summary>
    internal bool TryParse(string userAgent, out DeviceInfo result) => TryMatch(userAgent, Televisions, DeviceType.Television, out result);
}
