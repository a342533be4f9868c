namespace UaDetector.Attributes;

/// <summary>
/// Names the resource file that the patterns of the marked property come from, with a second, optional value.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
internal sealed class RegexSourceAttribute(string path, string value) : Attribute
{
    /// <summary>
    /// The path of the resource file.
    /// </summary>
    public string Path { get; } = path;

    /// <summary>
    /// The second value, or null where none is given.
    /// </summary>
    public string Value { get; } = value;
}
