using UaDetector.Parsers.Devices;

// Runs the parser on each user agent given as an argument, or on each line of standard input when there are none.
var parser = new HbbTvParser();
foreach (var userAgent in args.Length > 0 ? args : ReadLines())
{
    Console.WriteLine(userAgent);
    var hbbTv = HbbTvParser.HbbTvRegex.Match(userAgent);
    if (hbbTv.Success)
    {
        Console.WriteLine($"  HbbTV version: {(hbbTv.Groups["hbbtv_version"].Success ? hbbTv.Groups["hbbtv_version"].Value : "none")}");
    }

    Console.WriteLine(parser.TryParse(userAgent, out var device) ? $"  {device.Type}, brand: {device.Brand ?? "none"}, model: {device.Model ?? "none"}" : "  no television found");
}

static IEnumerable<string> ReadLines()
{
    string line;
    while ((line = Console.ReadLine()) != null)
    {
        yield return line;
    }
}
