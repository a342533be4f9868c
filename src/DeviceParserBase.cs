using System.Text.RegularExpressions;
using UaDetector.Models;
using UaDetector.Parsers.Common;

namespace UaDetector.Parsers.Devices;

/// <summary>
/// The base of the device parsers: builds their patterns and matches a user agent against a list of device entries.
/// </summary>
internal abstract class DeviceParserBase
{
    /// <summary>
    /// Builds a <see cref="Regex" /> from the pattern, with no options where none are given.
    /// </summary>
    protected static Regex BuildRegex(string pattern, RegexOptions options = RegexOptions.None) => new(pattern, options);

    /// <summary>
    /// Tries the entries in order: the first whose pattern matches gives the brand and model, and the first of its model
    /// entries that matches gives the model and, where it names one, the brand.
    /// </summary>
    protected static bool TryMatch(string userAgent, IReadOnlyList<Device> devices, DeviceType type, out DeviceInfo result)
    {
        foreach (var device in devices)
        {
            var match = device.Regex.Match(userAgent);
            if (!match.Success)
            {
                continue;
            }

            var brand = Resolve(match, device.Brand);
            var model = Resolve(match, device.Model);
            foreach (var entry in device.Models ?? [])
            {
                var modelMatch = entry.Regex.Match(userAgent);
                if (modelMatch.Success)
                {
                    brand = Resolve(modelMatch, entry.Brand) ?? brand;
                    model = Resolve(modelMatch, entry.Model) ?? model;
                    break;
                }
            }

            result = new DeviceInfo { Type = type, Brand = brand, Model = model };
            return true;
        }

        result = null;
        return false;
    }

    /// <summary>
    /// Fills the text's group references from the match and trims it of spaces and a trailing ";"; gives null where
    /// nothing is left.
    /// </summary>
    private static string Resolve(Match match, string text)
    {
        var value = text == null ? string.Empty : match.Result(text).Trim().TrimEnd(';').Trim();
        return value.Length == 0 ? null : value;
    }
}
