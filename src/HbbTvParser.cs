/*
 * Recognises TV and set-top-box user-agent strings, most of them HbbTV, with regular expressions,
 * and names the brand and model each one reports. Each device pattern is paired with a Brand
 * template and either a Model template or a list of model patterns. A template either names
 * capture groups of its own pattern, by number ("$1") or by name ("${model}"), or holds a fixed
 * name. C# runs the static field initialisers first, in textual order, so every pattern exists
 * before the static constructor puts them into the shared read-only _Televisions list. In places
 * the list order differs from the field numbering. HbbTvRegex is kept apart from the list and is
 * also built with RegexOptions.Compiled.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UaDetector.Models;

namespace UaDetector.Parsers.Devices;

/// <summary>
///     The parser for parsing a claimed hbbtv.
/// </summary>
internal sealed partial class HbbTvParser
    : DeviceParserBase
{
    /// <summary>
    ///     A <see cref="Regex" /> for parsing a hbbtv.
    /// </summary>
    internal static readonly Regex HbbTvRegex = BuildRegex("^(HbbTV)(?:/(?<hbbtv_version>\\d+\\.\\d+\\.\\d+))?(?:\\b|$)",
        RegexOptions.IgnoreCase | RegexOptions.Compiled);

#pragma warning disable SA1202
    // format:off
    private static readonly Regex DeviceRegex0 = BuildRegex("^(HbbTV)(?:/(?<hbbtv_version>\\d+\\.\\d+\\.\\d+))?(?:\\b|$)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// RegexOptions.None is zero, so each option pair in this block equals IgnoreCase alone. Group
    /// 1 takes the brand word, and the named group takes the text after the first space up to a
    /// slash. .NET numbers named groups after all unnamed ones, so $1 stays the brand.
    /// "Safari/537.36" and at least one more character must follow. Example: "HisenseTV M50/2.0
    /// Safari/537.36 x" gives brand "Hisense" and model "M50".
    /// </summary>
    private static readonly Regex DeviceRegex1 = BuildRegex("(?:^|\\b)(Hisense)(?:_Smart)? ?TV(?:Store/[^;]+)?(?: (?<model>[^/]+))?/?.*Safari/537\\.36.+(?:HbbTV/1\\.2\\.2 \\(;Hisense;TV[^;]+;[^;]*;([^;]+)\\;)?", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Accepts only the years 2010 and 2011 after "NetCast.TV-", and the escaped dot is literal.
    /// Because of IgnoreCase, $1 yields the token in the input's own casing, for example "lge" when
    /// the string is lower case.
    /// </summary>
    private static readonly Regex DeviceRegex2 = BuildRegex("(?:^|\\b)(LGE);NetCast\\.TV-201[01]", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same head as DeviceRegex1 but without the Safari tail, so it also takes Hisense strings that
    /// DeviceRegex1 rejects. The model group and the slash are optional, so "Hisense TV" on its own
    /// matches with an empty model.
    /// </summary>
    private static readonly Regex DeviceRegex3 = BuildRegex("(?:^|\\b)(Hisense)(?:_Smart)? ?TV(?:Store/[^;]+)?(?: (?<model>[^/]+))?/?", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The digit alternation is group 2, which the entry ignores. Nothing follows the digit, so a
    /// longer token such as "Web20011" still matches.
    /// </summary>
    private static readonly Regex DeviceRegex4 = BuildRegex("(?:^|\\b)(LGE);Web200(1|3)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The brand is taken as the input spells it: "LIYAMA TV Browser" matches, and $1 then yields
    /// "LIYAMA".
    /// </summary>
    private static readonly Regex DeviceRegex5 = BuildRegex("(Liyama) TV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The pattern has no capture group, so the entry names the brand as a fixed string. ".+" needs
    /// at least one character between "Loewe" and "SmartTV", so "LoeweSmartTV" does not match,
    /// while "Loewe SmartTV31" does.
    /// </summary>
    private static readonly Regex DeviceRegex6 = BuildRegex("(?:^|\\b)Loewe.+SmartTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 spans both words, so the brand is "Metz Blue" rather than "Metz".
    /// </summary>
    private static readonly Regex DeviceRegex7 = BuildRegex("(Metz Blue) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The optional "-Box" suffix does not change the result; with no group to read, the entry
    /// supplies a fixed brand.
    /// </summary>
    private static readonly Regex DeviceRegex8 = BuildRegex("Mikrotik5OS(?:\\-Box)?", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is either the fixed text "NEC Electronics" or everything from "NEC-VT series ver" up
    /// to the semicolon before "Linux/", as long as no backslash lies in between. Example: "NEC-VT
    /// series ver2;Linux/3.0;POSIX" gives brand "NEC-VT series ver2". Each \s? allows one optional
    /// whitespace character after a semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex9 = BuildRegex("(NEC Electronics|NEC-VT series ver[^\\\\]+);\\s?Linux/[^;]+;\\s?POSIX", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// A plain substring test anywhere in the string; the brand is fixed in the entry.
    /// </summary>
    private static readonly Regex DeviceRegex10 = BuildRegex("OPENCATS", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "VIERA/" must include its slash, and at least one character must separate it from
    /// "Panasonic". The brand is fixed because nothing is captured.
    /// </summary>
    private static readonly Regex DeviceRegex11 = BuildRegex("(?:^|\\b)Panasonic.+VIERA\\/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The $ anchor requires "BTV:UC03.03;" to end the string. Neither this entry nor the next one
    /// sets a brand or a model.
    /// </summary>
    private static readonly Regex DeviceRegex12 = BuildRegex("BTV:UC03\\.03;$", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The digit after "UC03.0" must be 1, 2 or 3. The dot in "3.4" is unescaped and accepts any
    /// character in that position.
    /// </summary>
    private static readonly Regex DeviceRegex13 = BuildRegex("BTV:UC03\\.0[1-3];SW:3.4;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 2 is greedy, so it runs to the last " Release/2011" or " Release/2012" in the string
    /// and may contain semicolons. Example: "Philips;NetTV/4.0.2;M12 Release/2012" gives brand
    /// "Philips" and model "M12". "NetTV/4[^;]+" needs at least one character after the 4.
    /// </summary>
    private static readonly Regex DeviceRegex14 = BuildRegex("(Philips);NetTV/4[^;]+;(.+) Release\\/201[12]", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same shape for NetTV major version 5 and release years 2012 to 2014.
    /// </summary>
    private static readonly Regex DeviceRegex15 = BuildRegex("(Philips);NetTV/5[^;]+;(.+) Release\\/201[234]", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// NetTV 4 with the year 2013. DeviceRegex22 also accepts these strings, with any year, and its
    /// entry comes later.
    /// </summary>
    private static readonly Regex DeviceRegex16 = BuildRegex("(Philips);NetTV/4[^;]+;(.+) Release\\/2013", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// NetTV 5 with the years 2015 to 2018. The years 2012 to 2014 go to DeviceRegex15, whose entry
    /// is earlier.
    /// </summary>
    private static readonly Regex DeviceRegex17 = BuildRegex("(Philips);NetTV/5[^;]+;(.+) Release\\/201[5678]", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// NetTV 6 where the model is followed by a space and a bracketed value that starts with "20"
    /// and holds digits and dots, such as "(2016.1)".
    /// </summary>
    private static readonly Regex DeviceRegex18 = BuildRegex("(Philips);NetTV/6[^;]+;(.+) \\(20[0-9\\.]+\\)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same as DeviceRegex18, for NetTV major version 7.
    /// </summary>
    private static readonly Regex DeviceRegex19 = BuildRegex("(Philips);NetTV/7[^;]+;(.+) \\(20[0-9\\.]+\\)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// NetTV 6 followed by " Release", with no year or bracket needed; it is the fallback after
    /// DeviceRegex18.
    /// </summary>
    private static readonly Regex DeviceRegex20 = BuildRegex("(Philips);NetTV/6[^;]+;(.+) Release", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// NetTV 8; [^;]* lets "NetTV/8;" match with nothing after the 8. The firmware group is the
    /// bracketed text after the model, and whitespace plus at least one more character must follow
    /// it. The entry does not use the firmware group. Example: "Philips;NetTV/8.1;M8 (F1) x" gives
    /// model "M8".
    /// </summary>
    private static readonly Regex DeviceRegex21 = BuildRegex("(Philips);NetTV/8[^;]*;(.+)\\s\\((?<firmware>[^;]+)\\)\\s.+", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Fallback for NetTV 4 with any text before " Release", placed after the year-specific NetTV 4
    /// patterns.
    /// </summary>
    private static readonly Regex DeviceRegex22 = BuildRegex("(Philips);NetTV/4[^;]+;(.+) Release", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Fallback for NetTV 5, whose entry follows those of DeviceRegex15 and DeviceRegex17.
    /// </summary>
    private static readonly Regex DeviceRegex23 = BuildRegex("(Philips);NetTV/5[^;]+;(.+) Release", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Last Philips fallback: any text may sit between the brand and "Release". There is no model
    /// group, so only the brand is set.
    /// </summary>
    private static readonly Regex DeviceRegex24 = BuildRegex("(Philips).+Release", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires the exact token "SmartTV13 DTV" after "Samsung;".
    /// </summary>
    private static readonly Regex DeviceRegex25 = BuildRegex("(Samsung);SmartTV13 DTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The first of several "&lt;brand&gt; DTV Browser" patterns; each takes the single word before
    /// " DTV Browser" as the brand.
    /// </summary>
    private static readonly Regex DeviceRegex26 = BuildRegex("(Slivo) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// In a Sony Ericsson string " Ericsson" sits between "Sony" and " DTV", so this pattern fails
    /// and the string reaches DeviceRegex28.
    /// </summary>
    private static readonly Regex DeviceRegex27 = BuildRegex("(Sony) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 spans both words, giving the brand "Sony Ericsson".
    /// </summary>
    private static readonly Regex DeviceRegex28 = BuildRegex("(Sony Ericsson) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "DTV Browser" form; the brand is the captured word.
    /// </summary>
    private static readonly Regex DeviceRegex29 = BuildRegex("(Splus) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "DTV Browser" form, with the brand as written in the input.
    /// </summary>
    private static readonly Regex DeviceRegex30 = BuildRegex("(Techwood) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same form for Vestel; DeviceRegex178 covers another Vestel form that has "; ATV".
    /// </summary>
    private static readonly Regex DeviceRegex31 = BuildRegex("(Vestel) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "Hitachi" must come before a "(Linux; DTVNETBROWSER/" section, and "DTV" must appear again
    /// after it. With no group, the brand is fixed.
    /// </summary>
    private static readonly Regex DeviceRegex32 = BuildRegex("Hitachi.+\\(Linux; DTVNETBROWSER\\/.+DTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Its entry lists ModelRegex0, the same pattern, as its only model pattern.
    /// </summary>
    private static readonly Regex DeviceRegex33 = BuildRegex("(Hisense) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The semicolon right after "CIUS" is required, so "CIUSx" alone does not match.
    /// </summary>
    private static readonly Regex DeviceRegex34 = BuildRegex("(CIUS);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "R-Linux" anywhere; the brand is that token as written.
    /// </summary>
    private static readonly Regex DeviceRegex35 = BuildRegex("(R-Linux)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "Loewe SmartTV31" also satisfies DeviceRegex6, whose entry is earlier in the list.
    /// </summary>
    private static readonly Regex DeviceRegex36 = BuildRegex("(Loewe) SmartTV31", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; Smart Browser" form; the brand is the captured word.
    /// </summary>
    private static readonly Regex DeviceRegex37 = BuildRegex("(HANTTZ) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "Sky" is matched anywhere without word boundaries, so it also matches inside longer words
    /// such as "Skyvision"; this is why the Skyvision entries must come first. Its model patterns
    /// tell "Sky HBBTV Browser" apart from "Sky Q HBBTV Browser".
    /// </summary>
    private static readonly Regex DeviceRegex38 = BuildRegex("(Sky)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; Smart Browser" form, with the captured word as the brand.
    /// </summary>
    private static readonly Regex DeviceRegex39 = BuildRegex("(Panasonic) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The escaped dot makes "5.0" literal, so "Funai Smart Browser 4.0" does not match.
    /// </summary>
    private static readonly Regex DeviceRegex40 = BuildRegex("(Funai) Smart Browser 5\\.0", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "Smart Browser" form; the brand is taken as written.
    /// </summary>
    private static readonly Regex DeviceRegex41 = BuildRegex("(NORMENDE) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is one of two alternatives; when the multi-word name matches, all of its words
    /// become the brand.
    /// </summary>
    private static readonly Regex DeviceRegex42 = BuildRegex("(Baltic Latvian Universal Electronics|Beko) SmartTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The whole phrase is group 1, so the brand is "Chess Smart TV".
    /// </summary>
    private static readonly Regex DeviceRegex43 = BuildRegex("(Chess Smart TV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// ".*" allows anything between "Vewd Browser" and "; TT/" or "; TDtv/". Group 1 is "Vewd
    /// Browser" in the input's casing. Group 2 holds the TT or TDtv token, and the entry does not
    /// use it.
    /// </summary>
    private static readonly Regex DeviceRegex44 = BuildRegex("(Vewd Browser).*; (TT|TDtv)/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// IgnoreCase lets "; HbbTV/" satisfy "; HBBTV/"; the brand is again "Vewd Browser" as written.
    /// </summary>
    private static readonly Regex DeviceRegex45 = BuildRegex("(Vewd Browser).*; HBBTV/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The brand is the two-word phrase "Saba TV"; the entry also lists ModelRegex89, the same
    /// pattern.
    /// </summary>
    private static readonly Regex DeviceRegex46 = BuildRegex("(Saba TV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The brand is fixed to "Sony", although group 1 captures "Opera". Strings for DeviceRegex54
    /// also contain this shape after their "+", so DeviceRegex54's entry must come first. The model
    /// patterns take the second field inside the SonyDTV brackets.
    /// </summary>
    private static readonly Regex DeviceRegex47 = BuildRegex("(Opera)/.+Opera Devices/.+\\(SonyDTV;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 includes the trailing semicolon, so the brand text is "SREADER MULTI APP;". This
    /// variant needs " SR" followed by digits and a slash.
    /// </summary>
    private static readonly Regex DeviceRegex48 = BuildRegex("(SREADER MULTI APP;) SR\\d+/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same brand capture, semicolon included, for the " GDSV" variant.
    /// </summary>
    private static readonly Regex DeviceRegex49 = BuildRegex("(SREADER MULTI APP;) GDSV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same brand capture for the " AND/0" variant.
    /// </summary>
    private static readonly Regex DeviceRegex50 = BuildRegex("(SREADER MULTI APP;) AND/0", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 3 takes all text after "SmartTV", optionally after one space, so it may be empty.
    /// </summary>
    private static readonly Regex DeviceRegex51 = BuildRegex("(Triumph-Adler|Cabideandu|Loewe|Netvision|UEI|Humax.+|(Continental Edison|Bang)\\sOlufsen|Schaub L\\+tke|Technicolor|TP Vision|Zenith|CELLENTRAL|Lumiere) SmartTV ?(.*)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 takes "Claura" or "OPTIMUS"; the text must go on with "; Appletv; ", including the
    /// final space.
    /// </summary>
    private static readonly Regex DeviceRegex52 = BuildRegex("(Claura|OPTIMUS); Appletv; ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is "Hyundai Hcnet", so the brand keeps both words.
    /// </summary>
    private static readonly Regex DeviceRegex53 = BuildRegex("(Hyundai Hcnet) SmartTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// \+ is a literal plus sign, so the brand must be joined to "Opera/" by "+", as in
    /// "NACONA+Opera/9.80 x Opera Devices/2.0 x (SonyDTV;". The entry's ModelRegex47 repeats this
    /// pattern.
    /// </summary>
    private static readonly Regex DeviceRegex54 = BuildRegex("(Travelstar|NACONA|CGNF-21G_Smart|Basalte|Thunder|AD-01|AD-02)\\+Opera/.+Opera Devices/.+\\(SonyDTV;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Alive;Android/" with no space after the semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex55 = BuildRegex("(Alive);Android/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is a semicolon-free field inside the brackets that is followed by ";" and then text
    /// ending in " SmartTV/" (or "Smart TV /" and similar). Groups 2 and 3 are the two
    /// slash-separated parts after that. In "LAMPP-TV/1.0 (Linux; abc; box SmartTV/M1/2.0)", group
    /// 1 is " abc" with its leading space, group 2 is "M1" and group 3 is "2.0".
    /// </summary>
    private static readonly Regex DeviceRegex56 = BuildRegex("LAMPP-TV\\/[^(]+\\([^)]+;([^;]+);.+ Smart ?TV ?/([^/]+)/([^)]+)\\)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs a space after "Moifilm;".
    /// </summary>
    private static readonly Regex DeviceRegex57 = BuildRegex("(Moifilm); ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 2 is always "BYGDBX" as written. Group 3 is greedy and runs to the last semicolon, and
    /// the entry's model "$2$3" joins the two. Example: "Bouygues PCtv;android;V1;BYGDBX123;" gives
    /// model "BYGDBX123". If more semicolons follow, group 3 grows to the last one.
    /// </summary>
    private static readonly Regex DeviceRegex58 = BuildRegex("(Bouygues) PCtv;android;V.+(BYGDBX)(.+);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// ".+" needs at least one character between "powerTV" and "Version/".
    /// </summary>
    private static readonly Regex DeviceRegex59 = BuildRegex("(powerTV).+Version/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is "INdigis" or "Vodafone", followed by "; SmartTV Browser".
    /// </summary>
    private static readonly Regex DeviceRegex60 = BuildRegex("(INdigis|Vodafone); SmartTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; SmartTV Browser" form, with a space and no semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex61 = BuildRegex("(SEIKI) SmartTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The outer group 1 is the whole "Sharp-VC-LD3" and the inner group 2 is "Sharp". That is why
    /// the entry uses $2 for the brand and its model pattern uses $1 for the model.
    /// </summary>
    private static readonly Regex DeviceRegex62 = BuildRegex("((Sharp)-VC-LD3)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Only Android 4.2.1, 4.2.2 and 4.2.3 qualify, because the escaped dots are literal.
    /// </summary>
    private static readonly Regex DeviceRegex63 = BuildRegex("(Suhd); Linux; Android/4\\.2\\.[123]", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// " ?" lets both "Smart TV Browser" and "SmartTV Browser" match after "MegaSat, ".
    /// </summary>
    private static readonly Regex DeviceRegex64 = BuildRegex("(MegaSat), Smart ?TV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The dot in "NetTV4.1" is unescaped. Group 2, the optional BaseCapability part, is capturing
    /// here, unlike in the next two patterns. The firmware parts are two-digit groups, followed by
    /// "0000" and a space. Example: "Release/5-0102-030000 " gives major "01", minor "02" and patch
    /// "03". The entry reads only $1.
    /// </summary>
    private static readonly Regex DeviceRegex65 = BuildRegex("(Skyvision|Philips|Grunkel);NetTV4.1;(BaseCapability/[^ ]+ )?[^ ]+ Release/[0-9]+-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})-(?<firmware_patch>[0-9]{2})0000 ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires the literal "Release 1/3/4/5-". Example: "Release 1/3/4/5-0102-030000 " gives major
    /// "01", minor "02" and patch "03".
    /// </summary>
    private static readonly Regex DeviceRegex66 = BuildRegex("(Skyvision|Grunkel);NetTV4.2;(?:BaseCapability/[^ ]+ )?[^ ]+ Release 1/3/4/5-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})-(?<firmware_patch>[0-9]{2})0000 ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Here the six firmware digits have no hyphen or "0000" tail. Example: "Release 7-010203 "
    /// gives "01", "02" and "03".
    /// </summary>
    private static readonly Regex DeviceRegex67 = BuildRegex("(Skyvision|Grunkel);NetTV;(?:BaseCapability/[^ ]+ )?[^ ]+ Release [0-9]+-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})(?<firmware_patch>[0-9]{2}) ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "XIMO" directly followed by a semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex68 = BuildRegex("(XIMO);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form, with the brand as written.
    /// </summary>
    private static readonly Regex DeviceRegex69 = BuildRegex("(ZTE) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "[;%3B]" is a class of one character, which is one of ";", "%", "3" or "B". One optional
    /// space may follow. Example: "Biratelera; DTV1000" gives brand "Biratelera", and its model
    /// pattern yields "DTV1000" from group 2.
    /// </summary>
    private static readonly Regex DeviceRegex70 = BuildRegex("(Biratelera)[;%3B] {0,1}(DTV1000)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Four letters matched anywhere, including inside longer words.
    /// </summary>
    private static readonly Regex DeviceRegex71 = BuildRegex("(BLUN)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// \s accepts any single whitespace character between the two words, and the brand keeps that
    /// character.
    /// </summary>
    private static readonly Regex DeviceRegex72 = BuildRegex("(WORLD\\sDEVICE)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches the underscore form "Smart_TV" anywhere.
    /// </summary>
    private static readonly Regex DeviceRegex73 = BuildRegex("(Smart_TV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Three letters matched anywhere, including inside other words.
    /// </summary>
    private static readonly Regex DeviceRegex74 = BuildRegex("(GXT)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// \b needs a word boundary before "HBBTV", so "_HBBTV" and "xHbbTV" do not match, while ";
    /// HbbTV/1.4.1" does. The entry that uses it has no brand of its own. It takes brand and model
    /// from its long model list, whose last item, ModelRegex2, repeats this pattern and sets
    /// neither.
    /// </summary>
    private static readonly Regex DeviceRegex75 = BuildRegex("(?:^|\\b)(HBBTV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "(?:Smart)?" accepts "ToshibaSmart;" as well as "Toshiba;", yet only the bare brand is
    /// captured. "SmartTV" must follow later.
    /// </summary>
    private static readonly Regex DeviceRegex76 = BuildRegex("(Toshiba|Cybertron)(?:Smart)?;.+SmartTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Viera;SmartTV" with no space; the brand is "Viera" as written.
    /// </summary>
    private static readonly Regex DeviceRegex77 = BuildRegex("(Viera);SmartTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The entry lists the narrower ModelRegex140 before ModelRegex12, which repeats this pattern.
    /// </summary>
    private static readonly Regex DeviceRegex78 = BuildRegex("(Nagra) Media", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Salora;Linux" with no space.
    /// </summary>
    private static readonly Regex DeviceRegex79 = BuildRegex("(Salora);Linux", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "SmartHub", "SMART-TV;" and "Tizen 2.3" must appear in this order. The escaped dot is
    /// literal, and the entry sets no brand.
    /// </summary>
    private static readonly Regex DeviceRegex80 = BuildRegex("SmartHub.+SMART\\-TV;.+Tizen 2\\.3", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The version group is optional and " ?" allows no space, so any "Tizen" after "SMART-TV;"
    /// matches. Example: "Tizen 3.0" gives os_version "3.0". The entry for DeviceRegex80, which
    /// handles 2.3, comes first.
    /// </summary>
    private static readonly Regex DeviceRegex81 = BuildRegex("SmartHub.+SMART\\-TV;.+Tizen ?(?<os_version>[0-9\\.]+)?", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The entry gives a fixed brand because the pattern has no group.
    /// </summary>
    private static readonly Regex DeviceRegex82 = BuildRegex("DUNEHD", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is one of eight brand names, and a semicolon must follow it.
    /// </summary>
    private static readonly Regex DeviceRegex83 = BuildRegex("(Polaroid|Antrax|IMPERIAL|Eurosat|Luxor|Sunwave|Foxwood|Viasat);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is "Toshiba Smart" without "TV", so that is the brand text; "TV;Linux;" must follow.
    /// </summary>
    private static readonly Regex DeviceRegex84 = BuildRegex("(Toshiba Smart)TV;Linux;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex85 = BuildRegex("(Linutronix) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "AQUOS" anywhere in the string.
    /// </summary>
    private static readonly Regex DeviceRegex86 = BuildRegex("(AQUOS)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "VITRONAI" anywhere in the string.
    /// </summary>
    private static readonly Regex DeviceRegex87 = BuildRegex("(VITRONAI)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "Apex" must be followed by " AX-Remote".
    /// </summary>
    private static readonly Regex DeviceRegex88 = BuildRegex("(Apex) AX-Remote", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires ";G20;" right after "Amino".
    /// </summary>
    private static readonly Regex DeviceRegex89 = BuildRegex("(Amino);G20;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; SmartTV Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex90 = BuildRegex("(Portsenso) SmartTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "VERSAL" anywhere, including inside longer words.
    /// </summary>
    private static readonly Regex DeviceRegex91 = BuildRegex("(VERSAL)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The whole token, underscores included, becomes the brand.
    /// </summary>
    private static readonly Regex DeviceRegex92 = BuildRegex("(VANU_TV_Receiver)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "IPBOX;Opayer" with no space.
    /// </summary>
    private static readonly Regex DeviceRegex93 = BuildRegex("(IPBOX);Opayer", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// At least one character must lie between "ARRIS" and " XiOne".
    /// </summary>
    private static readonly Regex DeviceRegex94 = BuildRegex("(ARRIS).+ XiOne", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "; D3 v3.0" with a literal dot; its entry comes right after the XiOne entry.
    /// </summary>
    private static readonly Regex DeviceRegex95 = BuildRegex("(ARRIS); D3 v3\\.0", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs a semicolon right after "Aiwa".
    /// </summary>
    private static readonly Regex DeviceRegex96 = BuildRegex("(Aiwa);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires " TV browser" after "DSTV"; IgnoreCase also accepts "TV Browser".
    /// </summary>
    private static readonly Regex DeviceRegex97 = BuildRegex("(DSTV) TV browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs a semicolon after "LTC"; "LTC" at the end of a longer word still matches when a
    /// semicolon follows it.
    /// </summary>
    private static readonly Regex DeviceRegex98 = BuildRegex("(LTC);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is "TCL" or "Sharp", and "Web Browser" must follow after at least one character.
    /// </summary>
    private static readonly Regex DeviceRegex99 = BuildRegex("(TCL|Sharp).+Web Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs " Browser" right after "RDA".
    /// </summary>
    private static readonly Regex DeviceRegex100 = BuildRegex("(RDA) Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs " TVBrowser;" after "RTL".
    /// </summary>
    private static readonly Regex DeviceRegex101 = BuildRegex("(RTL) TVBrowser;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs ";Linux;" right after "Vsmart".
    /// </summary>
    private static readonly Regex DeviceRegex102 = BuildRegex("(Vsmart);Linux;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs " Browser Linux" after "HELIOS".
    /// </summary>
    private static readonly Regex DeviceRegex103 = BuildRegex("(HELIOS) Browser Linux", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 includes the model part: "Coship", a space, one letter and "202". For example,
    /// "Coship N202" becomes the brand text. "NETTV/4" must follow somewhere after a semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex104 = BuildRegex("(Coship[ ][A-Z]{1}202);.+NETTV/4", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The plain "DTV Browser" form for Coship, whose entry comes after the model-bearing
    /// DeviceRegex104.
    /// </summary>
    private static readonly Regex DeviceRegex105 = BuildRegex("(Coship) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Its entry tries ModelRegex142, which reads a model, before ModelRegex39, which repeats this
    /// pattern.
    /// </summary>
    private static readonly Regex DeviceRegex106 = BuildRegex("(Openbox);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// There is no separator: "Polytron" must touch "AppleWebKit".
    /// </summary>
    private static readonly Regex DeviceRegex107 = BuildRegex("(Polytron)AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// At least one character must separate "technisat" and "Digit".
    /// </summary>
    private static readonly Regex DeviceRegex108 = BuildRegex("(technisat).+Digit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// At least one character must separate "digihome" and "Cliq".
    /// </summary>
    private static readonly Regex DeviceRegex109 = BuildRegex("(digihome).+Cliq", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// ";\w+;" needs a semicolon-bounded run of word characters after "flextv". Example: "flextv
    /// x;box;" matches.
    /// </summary>
    private static readonly Regex DeviceRegex110 = BuildRegex("(flextv).+;\\w+;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs ";Linux;" right after "aocID".
    /// </summary>
    private static readonly Regex DeviceRegex111 = BuildRegex("(aocID);Linux;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt;;AppleWebKit" form; the semicolon must touch both words.
    /// </summary>
    private static readonly Regex DeviceRegex112 = BuildRegex("(lestar);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex113 = BuildRegex("(LuxSmart);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 includes "TV" and the optional "Smart ", so the brand text is "Infinix TV" or
    /// "Infinix Smart TV".
    /// </summary>
    private static readonly Regex DeviceRegex114 = BuildRegex("(Infinix (Smart )?TV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex115 = BuildRegex("(iLiving);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex116 = BuildRegex("(PULS);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same form. The entry's only model pattern, ModelRegex132, needs "LEOTEC;" followed by four
    /// fields and then ";CT890".
    /// </summary>
    private static readonly Regex DeviceRegex117 = BuildRegex("(LEOTEC);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 keeps the optional trailing space of the inner names. "THOMSON AppleWebKit" gives
    /// the brand text "THOMSON " with its space, while "Tonic" and "Maser" must touch
    /// "AppleWebKit".
    /// </summary>
    private static readonly Regex DeviceRegex118 = BuildRegex("(Tonic|Maser|(?:Licht|Magnum LED|THOMSON|FINLUX|PENNER|MEDION|TEAC)[ ]{0,1})AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex119 = BuildRegex("(Telefunken);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex120 = BuildRegex("(Soniq);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// ".+" lets other text sit between "Willstar;" and "AppleWebKit".
    /// </summary>
    private static readonly Regex DeviceRegex121 = BuildRegex("(Willstar);.+AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; SmartTV App" form.
    /// </summary>
    private static readonly Regex DeviceRegex122 = BuildRegex("(ERUA) SmartTV App", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "ABOX" anywhere, including inside longer words.
    /// </summary>
    private static readonly Regex DeviceRegex123 = BuildRegex("(ABOX)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The brand is fixed to "LG", because group 1 only holds "Opera". The pattern needs exactly
    /// "(LG;SmartTV/", while the entry's ModelRegex137 also accepts "LGE".
    /// </summary>
    private static readonly Regex DeviceRegex124 = BuildRegex("(Opera)/.+Opera Devices/.+\\(LG;SmartTV/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same pattern as DeviceRegex0 and HbbTvRegex. "HbbTV" must start the string, an optional
    /// "/x.y.z" goes into hbbtv_version, and then a word boundary or the end must follow. Example:
    /// "HbbTV/1.5.1 (" gives hbbtv_version "1.5.1". The entry sets no brand.
    /// </summary>
    private static readonly Regex DeviceRegex125 = BuildRegex("^(HbbTV)(?:/(?<hbbtv_version>\\d+\\.\\d+\\.\\d+))?(?:\\b|$)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The ^ and $ anchors mean the whole string must be exactly this token.
    /// </summary>
    private static readonly Regex DeviceRegex126 = BuildRegex("^(GLBOECN)$", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Also anchored at both ends, so only the bare token matches.
    /// </summary>
    private static readonly Regex DeviceRegex127 = BuildRegex("^(OIPFPortableHbbtvClient)$", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex128 = BuildRegex("(Mitsubishi) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is one of three names, and "Hbbtv_Jump_Browser" must appear after at least one more
    /// character. The firmware group takes the text after the slash, with optional spaces around
    /// it, up to the next space. The entry reads only $1.
    /// </summary>
    private static readonly Regex DeviceRegex129 = BuildRegex("(SEG|Formuler|Hbbtv_Jump).+Hbbtv_Jump_Browser[ ]{0,1}\\/[ ]{0,1}(?<firmware>[^ ]+)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The optional space sits outside group 1, so the brand never ends in a space, unlike
    /// DeviceRegex118. No semicolon is allowed before "AppleWebKit".
    /// </summary>
    private static readonly Regex DeviceRegex130 = BuildRegex("(Nobo|Finlux|NEO|HKC|Gigabyte|FMT_I|Energy Sistem|Funai|ThomsonBDO|CVTE|Denver_CTV|Magnum)[ ]?AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "\-" is a literal hyphen, so "GRUNDIG e-Smart" is required.
    /// </summary>
    private static readonly Regex DeviceRegex131 = BuildRegex("(GRUNDIG) e\\-Smart", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs " NetCast" right after "Vesta".
    /// </summary>
    private static readonly Regex DeviceRegex132 = BuildRegex("(Vesta) NetCast", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs ";Linux" right after "SUNNY".
    /// </summary>
    private static readonly Regex DeviceRegex133 = BuildRegex("(SUNNY);Linux", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "TeslaBrowser/" must follow "Tesla;" after at least one character.
    /// </summary>
    private static readonly Regex DeviceRegex134 = BuildRegex("(Tesla);.+TeslaBrowser/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Accepts ";SMART;" or ";SMART-TV;". Unlike DeviceRegex81, the Tizen version is required here,
    /// for example "Tizen 4.0" gives os_version "4.0". The entry sets no brand.
    /// </summary>
    private static readonly Regex DeviceRegex135 = BuildRegex(";SMART(-TV)?;.+Tizen (?<os_version>[0-9\\.]+)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// There is no group, so the entry gives the brand as a fixed string.
    /// </summary>
    private static readonly Regex DeviceRegex136 = BuildRegex("HANSCO Integrated TV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs a semicolon right after "NoblexBox".
    /// </summary>
    private static readonly Regex DeviceRegex137 = BuildRegex("(NoblexBox);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex138 = BuildRegex("(Alba);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex139 = BuildRegex("(Sanyo);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex140 = BuildRegex("(OKI) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 includes the semicolon-free phrase, and a semicolon must follow it.
    /// </summary>
    private static readonly Regex DeviceRegex141 = BuildRegex("(SHOWTIME TV EUROPE);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// One separator, which is "-", "+", "_" or a space, must follow "easybox_TV". The negative
    /// lookahead then rejects "SmartPanel"; without it, IgnoreCase would let "SmartPanel/" pass as
    /// group 3. Example: "easybox_TV-X100/1.0" gives group 3 "X100", which the model pattern uses.
    /// </summary>
    private static readonly Regex DeviceRegex142 = BuildRegex("(easybox)_(TV)[\\-\\+_ ](?!SmartPanel)([A-Z0-9]+)/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// A semicolon must follow the captured token.
    /// </summary>
    private static readonly Regex DeviceRegex143 = BuildRegex("(CERTIFICATE-IN-RECV-TV);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires " Hbbtv LinuxAP" after "Axas".
    /// </summary>
    private static readonly Regex DeviceRegex144 = BuildRegex("(Axas) Hbbtv LinuxAP", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "VISUALTOOLNG" anywhere.
    /// </summary>
    private static readonly Regex DeviceRegex145 = BuildRegex("(VISUALTOOLNG)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; SmartTV App" form.
    /// </summary>
    private static readonly Regex DeviceRegex146 = BuildRegex("(EMTEC) SmartTV App", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "SMART-TV/" must follow "Infinix;Linux;" after at least one character. This is a different
    /// form from DeviceRegex114.
    /// </summary>
    private static readonly Regex DeviceRegex147 = BuildRegex("(Infinix);Linux;.+SMART-TV/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// IgnoreCase means "Formuler" strings that match DeviceRegex129 meet that earlier entry first;
    /// this one needs ";AppleWebKit".
    /// </summary>
    private static readonly Regex DeviceRegex148 = BuildRegex("(FORMULER);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires " HCL" after "Crestron".
    /// </summary>
    private static readonly Regex DeviceRegex149 = BuildRegex("(Crestron) HCL", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex150 = BuildRegex("(Julia) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; DTV Browser" form with a two-word brand.
    /// </summary>
    private static readonly Regex DeviceRegex151 = BuildRegex("(BC Media) DTV Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; Smart Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex152 = BuildRegex("(Markaz) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The hyphen is part of the captured brand text.
    /// </summary>
    private static readonly Regex DeviceRegex153 = BuildRegex("(I-MATE) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is the whole phrase "Quantum HBBTV". DeviceRegex75 would also match it, and its
    /// entry is later in the list.
    /// </summary>
    private static readonly Regex DeviceRegex154 = BuildRegex("(Quantum HBBTV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "NSE;Linux;Android/" with no spaces.
    /// </summary>
    private static readonly Regex DeviceRegex155 = BuildRegex("(NSE);Linux;Android/", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is the model code itself, and "_CT" must follow. The brand template $1 therefore
    /// yields the code, for example "CBL8141UD".
    /// </summary>
    private static readonly Regex DeviceRegex156 = BuildRegex("(CBL6141UD|CBL6142UD|CBL8144UD|CBL8141UD)_CT", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// A "[-]" class holds a single hyphen, so a hyphen must join the brand and the rest.
    /// Group 2 runs from the hyphen to the first semicolon, and "vidaa" must follow later.
    /// </summary>
    private static readonly Regex DeviceRegex157 = BuildRegex("(FNMA)[-]([^;]+).+vidaa", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "; Linux;" must follow "Amstrad" after at least one character.
    /// </summary>
    private static readonly Regex DeviceRegex158 = BuildRegex("(Amstrad).+; Linux;", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The underscore is a word character, so no word boundary lies before "HBBTV" here and
    /// DeviceRegex75 cannot match at that spot.
    /// </summary>
    private static readonly Regex DeviceRegex159 = BuildRegex("(ThreeAngels_HBBTV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Finlux;AppleWebKit". DeviceRegex130 also lists Finlux but allows no semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex160 = BuildRegex("(Finlux);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 2 is a run of word characters and hyphens after the slash. Example: "Blaupunkt/BP-40
    /// x" gives model "BP-40".
    /// </summary>
    private static readonly Regex DeviceRegex161 = BuildRegex("(Blaupunkt)/([\\w-]+)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires " Browser" after "hi-tv".
    /// </summary>
    private static readonly Regex DeviceRegex162 = BuildRegex("(hi-tv) Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Two alternatives. "Philco HbbTV" sets group 1. The Sanyo form sets groups 2 and 3, where
    /// group 3 runs up to the semicolon. The brand template "$1$2" joins them, and only the
    /// matching branch contributes. Example: "Sanyo_TV/ABC-1;" gives brand "Sanyo_TV", and the
    /// model pattern gives "ABC-1".
    /// </summary>
    private static readonly Regex DeviceRegex163 = BuildRegex("(Philco) HbbTV|(Sanyo_TV)[\\+ /]([\\w_\\+\\-]+);", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same as ModelRegex113: the captured group holds the product text with its version up to the
    /// space.
    /// "(?:LIVE)" is not optional, so "WDTVLIVE" is required. The whole prefix, version included,
    /// is captured as group 1.
    /// </summary>
    private static readonly Regex DeviceRegex164 = BuildRegex("(WDTV(?:LIVE) Set-Top Box/v[^ ]+) \\(SMART; DMP; OIPF; HbbTV\\)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Matches "8K-TV" anywhere in the string.
    /// </summary>
    private static readonly Regex DeviceRegex165 = BuildRegex("(8K-TV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex166 = BuildRegex("(NEXIBO);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex167 = BuildRegex("(FUNTECH);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Requires " HBB-browser" after "Revoview".
    /// </summary>
    private static readonly Regex DeviceRegex168 = BuildRegex("(Revoview) HBB-browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Infomir;"; DeviceRegex171 also lists INFOMIR, but without a semicolon.
    /// </summary>
    private static readonly Regex DeviceRegex169 = BuildRegex("(Infomir);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "PTV" is matched anywhere, for example inside "IPTV". This is why its entry goes after the
    /// broad HbbTV entry, at the end.
    /// </summary>
    private static readonly Regex DeviceRegex170 = BuildRegex("(PTV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The first names, from "Goodmans" to "Coocaa;", must touch "AppleWebKit". Only the inner
    /// group, from "MAG..." to "Streaming", allows one space before it. "JVC;", "Coocaa;" and
    /// "LGE;" keep their semicolons in group 1, so the brand text includes them. "MAG250
    /// AppleWebKit" gives the brand text "MAG250 ", space included. "(?:JJ|...|M)el-" accepts
    /// tokens such as "Kel-" or "Xiaomel-". In "[ $]" the "$" is a literal character.
    /// </summary>
    private static readonly Regex DeviceRegex171 = BuildRegex("(Goodmans|Kendo|Nikkei|JVC;|EasyHome|Fraunhofer|TRIAX|OnePlus|CGV|Coocaa;|(?:MAG[123][0-9]{2}|INFOMIR|Shivaki|Medion|Mag|Istbayi|DENON|Minix|Beon|ESTAR|LGE;|SYEN|AKAI|(?:JJ|DD|Sv|SV|Xiaom|CM|K|M)el-|WIM|RM[23][ $]*[0-9]{3,4}|Streaming) ?)AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "&lt;brand&gt;;AppleWebKit" form.
    /// </summary>
    private static readonly Regex DeviceRegex172 = BuildRegex("(Intex);AppleWebKit", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "\+" is a literal plus sign, so the text must contain "E+ATV".
    /// </summary>
    private static readonly Regex DeviceRegex173 = BuildRegex("(E\\+ATV)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// The firmware group takes everything after the slash up to the end of the string. The entry
    /// reads only $1.
    /// </summary>
    private static readonly Regex DeviceRegex174 = BuildRegex("(Example manufacturer) HbbTV-Browser Experimental[ ]{0,1}\\/[ ]{0,1}(?<firmware>.+)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "[^74]+" accepts one or more characters, none of them "7" or "4", between "Android" and
    /// "Hbbtv_Jump_Browser". Any such digit in that span sends the string on to DeviceRegex176,
    /// whose entry follows.
    /// </summary>
    private static readonly Regex DeviceRegex175 = BuildRegex("(WOW);Linux;Android[^74]+Hbbtv_Jump_Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Broader WOW form: any text between "WOW;Linux;" and "HbbTV".
    /// </summary>
    private static readonly Regex DeviceRegex176 = BuildRegex("(WOW);Linux;.+HbbTV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 2 is the text from the hyphen up to the next slash. Example: "Wink_TV_Browser-1.2/x"
    /// gives group 2 "1.2", which the model pattern uses.
    /// </summary>
    private static readonly Regex DeviceRegex177 = BuildRegex("(Wink)_TV_Browser-([^/]+)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "; ATV" after "Vestel", which is a different form from the DTV Browser one in
    /// DeviceRegex31.
    /// </summary>
    private static readonly Regex DeviceRegex178 = BuildRegex("(Vestel); ATV", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 runs from "BCM7" to the first semicolon. Example: "BCM7425;Linux;WebKit " gives
    /// brand "BCM7425". Group 2 holds "WebKit" or "iBrowser", and a space must follow it.
    /// </summary>
    private static readonly Regex DeviceRegex179 = BuildRegex("(BCM7[^;]+);Linux;(WebKit|iBrowser) ", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; Smart Browser" form.
    /// </summary>
    private static readonly Regex DeviceRegex180 = BuildRegex("(MAGNASONIC) Smart Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is the whole phrase "WeTek Play TV".
    /// </summary>
    private static readonly Regex DeviceRegex181 = BuildRegex("(WeTek Play TV) Browser", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Needs "Geant;Linux;Android" with no spaces.
    /// </summary>
    private static readonly Regex DeviceRegex182 = BuildRegex("(Geant);Linux;Android", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// One of four prefix tokens, an optional "A", a field, and then a letters-and-hyphens "x/y"
    /// pair; no digits are allowed in that pair. The named groups are the two fields after "(;".
    /// Example: "BHR5180A;1.0;Web/Kit (;abc;M42;" gives brand "abc" and model "M42".
    /// </summary>
    private static readonly Regex DeviceRegex183 = BuildRegex("(?:SMARTTV|BHR5180|SNT-BHR3000|BBT-1091H)(?:A?;[^;]+;[a-zA-Z\\-]+/[a-zA-Z\\-]+ \\(;(?<brand>[^;]+);(?<model>[^;]+);)", RegexOptions.None | RegexOptions.IgnoreCase);
    /// <summary>
    /// Each ".{1,256}" allows 1 to 256 characters and may include semicolons, so a longer gap means
    /// no match. The last gap is greedy, so brand and model are the last two semicolon-ended fields
    /// in reach. Example: "(a;b;c;d;" gives brand "c" and model "d".
    /// </summary>
    private static readonly Regex DeviceRegex184 = BuildRegex("Opera/.{1,256}Opera Devices/.{1,256}\\(.{1,256};(?<brand>[^;]+);(?<model>[^;]+);", RegexOptions.None | RegexOptions.IgnoreCase);

    // format:on
    #pragma warning restore SA1202

    private static readonly Regex ModelRegex0 = BuildRegex("(Hisense) Smart Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same pattern as DeviceRegex34; the entry that uses it sets no Model template.
    /// </summary>
    private static readonly Regex ModelRegex1 = BuildRegex("(CIUS);", RegexOptions.IgnoreCase);
    /// <summary>
    /// The last item in the DeviceRegex75 entry's model list; it repeats the device pattern and
    /// sets neither brand nor model.
    /// </summary>
    private static readonly Regex ModelRegex2 = BuildRegex("(?:^|\\b)(HBBTV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is the full "Sharp-VC-LD3", and the model entry's "$1" takes it.
    /// </summary>
    private static readonly Regex ModelRegex3 = BuildRegex("((Sharp)-VC-LD3)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex63, including the 4.2.1 to 4.2.3 limit.
    /// </summary>
    private static readonly Regex ModelRegex4 = BuildRegex("(Suhd); Linux; Android/4\\.2\\.[123]", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex64.
    /// </summary>
    private static readonly Regex ModelRegex5 = BuildRegex("(MegaSat), Smart ?TV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex65, with the same capturing BaseCapability group and two-digit firmware
    /// groups.
    /// </summary>
    private static readonly Regex ModelRegex6 = BuildRegex("(Skyvision|Philips|Grunkel);NetTV4.1;(BaseCapability/[^ ]+ )?[^ ]+ Release/[0-9]+-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})-(?<firmware_patch>[0-9]{2})0000 ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex66, with the literal "Release 1/3/4/5-".
    /// </summary>
    private static readonly Regex ModelRegex7 = BuildRegex("(Skyvision|Grunkel);NetTV4.2;(?:BaseCapability/[^ ]+ )?[^ ]+ Release 1/3/4/5-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})-(?<firmware_patch>[0-9]{2})0000 ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex67, where the six firmware digits follow the hyphen directly.
    /// </summary>
    private static readonly Regex ModelRegex8 = BuildRegex("(Skyvision|Grunkel);NetTV;(?:BaseCapability/[^ ]+ )?[^ ]+ Release [0-9]+-(?<firmware_major>[0-9]{2})(?<firmware_minor>[0-9]{2})(?<firmware_patch>[0-9]{2}) ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex68.
    /// </summary>
    private static readonly Regex ModelRegex9 = BuildRegex("(XIMO);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex76.
    /// </summary>
    private static readonly Regex ModelRegex10 = BuildRegex("(Toshiba|Cybertron)(?:Smart)?;.+SmartTV", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex77.
    /// </summary>
    private static readonly Regex ModelRegex11 = BuildRegex("(Viera);SmartTV", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex78. It is the second model pattern in its entry, after the narrower
    /// ModelRegex140.
    /// </summary>
    private static readonly Regex ModelRegex12 = BuildRegex("(Nagra) Media", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex79.
    /// </summary>
    private static readonly Regex ModelRegex13 = BuildRegex("(Salora);Linux", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex80, with a literal "2.3".
    /// </summary>
    private static readonly Regex ModelRegex14 = BuildRegex("SmartHub.+SMART\\-TV;.+Tizen 2\\.3", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex81, so the os_version group may stay empty.
    /// </summary>
    private static readonly Regex ModelRegex15 = BuildRegex("SmartHub.+SMART\\-TV;.+Tizen ?(?<os_version>[0-9\\.]+)?", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex82, which has no groups.
    /// </summary>
    private static readonly Regex ModelRegex16 = BuildRegex("DUNEHD", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex83.
    /// </summary>
    private static readonly Regex ModelRegex17 = BuildRegex("(Polaroid|Antrax|IMPERIAL|Eurosat|Luxor|Sunwave|Foxwood|Viasat);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex84; group 1 is "Toshiba Smart".
    /// </summary>
    private static readonly Regex ModelRegex18 = BuildRegex("(Toshiba Smart)TV;Linux;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex86.
    /// </summary>
    private static readonly Regex ModelRegex19 = BuildRegex("(AQUOS)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex87.
    /// </summary>
    private static readonly Regex ModelRegex20 = BuildRegex("(VITRONAI)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex88.
    /// </summary>
    private static readonly Regex ModelRegex21 = BuildRegex("(Apex) AX-Remote", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex89.
    /// </summary>
    private static readonly Regex ModelRegex22 = BuildRegex("(Amino);G20;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex90.
    /// </summary>
    private static readonly Regex ModelRegex23 = BuildRegex("(Portsenso) SmartTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex91.
    /// </summary>
    private static readonly Regex ModelRegex24 = BuildRegex("(VERSAL)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex92.
    /// </summary>
    private static readonly Regex ModelRegex25 = BuildRegex("(VANU_TV_Receiver)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex93.
    /// </summary>
    private static readonly Regex ModelRegex26 = BuildRegex("(IPBOX);Opayer", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex94.
    /// </summary>
    private static readonly Regex ModelRegex27 = BuildRegex("(ARRIS).+ XiOne", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex95.
    /// </summary>
    private static readonly Regex ModelRegex28 = BuildRegex("(ARRIS); D3 v3\\.0", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex96.
    /// </summary>
    private static readonly Regex ModelRegex29 = BuildRegex("(Aiwa);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex97.
    /// </summary>
    private static readonly Regex ModelRegex30 = BuildRegex("(DSTV) TV browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex98.
    /// </summary>
    private static readonly Regex ModelRegex31 = BuildRegex("(LTC);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex99.
    /// </summary>
    private static readonly Regex ModelRegex32 = BuildRegex("(TCL|Sharp).+Web Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex100.
    /// </summary>
    private static readonly Regex ModelRegex33 = BuildRegex("(RDA) Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex101.
    /// </summary>
    private static readonly Regex ModelRegex34 = BuildRegex("(RTL) TVBrowser;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex102.
    /// </summary>
    private static readonly Regex ModelRegex35 = BuildRegex("(Vsmart);Linux;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex103.
    /// </summary>
    private static readonly Regex ModelRegex36 = BuildRegex("(HELIOS) Browser Linux", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex104, where group 1 already includes the "X202" part.
    /// </summary>
    private static readonly Regex ModelRegex37 = BuildRegex("(Coship[ ][A-Z]{1}202);.+NETTV/4", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex105.
    /// </summary>
    private static readonly Regex ModelRegex38 = BuildRegex("(Coship) DTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex106. In its entry it follows ModelRegex142, which extracts a model.
    /// </summary>
    private static readonly Regex ModelRegex39 = BuildRegex("(Openbox);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex107, with no separator before "AppleWebKit".
    /// </summary>
    private static readonly Regex ModelRegex40 = BuildRegex("(Polytron)AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex108.
    /// </summary>
    private static readonly Regex ModelRegex41 = BuildRegex("(technisat).+Digit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex109.
    /// </summary>
    private static readonly Regex ModelRegex42 = BuildRegex("(digihome).+Cliq", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex110.
    /// </summary>
    private static readonly Regex ModelRegex43 = BuildRegex("(flextv).+;\\w+;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex111.
    /// </summary>
    private static readonly Regex ModelRegex44 = BuildRegex("(aocID);Linux;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same shape as DeviceRegex51 but with fewer brand alternatives. Group 3 may be empty.
    /// </summary>
    private static readonly Regex ModelRegex45 = BuildRegex("(Netvision|UEI|Humax.+|(Continental Edison|Bang)\\sOlufsen|TP Vision|Zenith|CELLENTRAL|Lumiere) SmartTV ?(.*)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex52, trailing space included.
    /// </summary>
    private static readonly Regex ModelRegex46 = BuildRegex("(Claura|OPTIMUS); Appletv; ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex54, with the literal "+" before "Opera/".
    /// </summary>
    private static readonly Regex ModelRegex47 = BuildRegex("(Travelstar|NACONA|CGNF-21G_Smart|Basalte|Thunder|AD-01|AD-02)\\+Opera/.+Opera Devices/.+\\(SonyDTV;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex55.
    /// </summary>
    private static readonly Regex ModelRegex48 = BuildRegex("(Alive);Android/", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex56. Its entry takes $2, the first slash-separated part after "SmartTV/",
    /// as the model.
    /// </summary>
    private static readonly Regex ModelRegex49 = BuildRegex("LAMPP-TV\\/[^(]+\\([^)]+;([^;]+);.+ Smart ?TV ?/([^/]+)/([^)]+)\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex57.
    /// </summary>
    private static readonly Regex ModelRegex50 = BuildRegex("(Moifilm); ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex58. The model "$2$3" joins "BYGDBX" and its greedy suffix.
    /// </summary>
    private static readonly Regex ModelRegex51 = BuildRegex("(Bouygues) PCtv;android;V.+(BYGDBX)(.+);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex59.
    /// </summary>
    private static readonly Regex ModelRegex52 = BuildRegex("(powerTV).+Version/", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex60.
    /// </summary>
    private static readonly Regex ModelRegex53 = BuildRegex("(INdigis|Vodafone); SmartTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex61.
    /// </summary>
    private static readonly Regex ModelRegex54 = BuildRegex("(SEIKI) SmartTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex69.
    /// </summary>
    private static readonly Regex ModelRegex55 = BuildRegex("(ZTE) DTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex70. Its entry uses group 2, which is always "DTV1000" in the input's
    /// casing, as the model.
    /// </summary>
    private static readonly Regex ModelRegex56 = BuildRegex("(Biratelera)[;%3B] {0,1}(DTV1000)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex71.
    /// </summary>
    private static readonly Regex ModelRegex57 = BuildRegex("(BLUN)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex72.
    /// </summary>
    private static readonly Regex ModelRegex58 = BuildRegex("(WORLD\\sDEVICE)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex73.
    /// </summary>
    private static readonly Regex ModelRegex59 = BuildRegex("(Smart_TV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex74.
    /// </summary>
    private static readonly Regex ModelRegex60 = BuildRegex("(GXT)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Used under DeviceRegex75, whose entry has no brand, so this item supplies the brand from $1.
    /// The dot after "5" is unescaped, so any character may follow it.
    /// </summary>
    private static readonly Regex ModelRegex61 = BuildRegex("(Polaroid) Browser 5. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same "Browser 5. WNL_BR" form, used only for its brand.
    /// </summary>
    private static readonly Regex ModelRegex62 = BuildRegex("(Seraphic) Browser 5. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex85.
    /// </summary>
    private static readonly Regex ModelRegex63 = BuildRegex("(Linutronix) DTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Used under DeviceRegex38. "Sky HBBTV Browser" needs "HBBTV" right after "Sky ", so "Sky Q
    /// HBBTV Browser" fails here and is left to ModelRegex65.
    /// </summary>
    private static readonly Regex ModelRegex64 = BuildRegex("(Sky) HBBTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// The "Q" variant of the Sky string.
    /// </summary>
    private static readonly Regex ModelRegex65 = BuildRegex("(Sky) Q HBBTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "Browser 4." form; the dot after "4" accepts any character.
    /// </summary>
    private static readonly Regex ModelRegex66 = BuildRegex("(Amiko) Browser 4. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// "Browser 5. WNL_BR" form under DeviceRegex75; supplies the brand only.
    /// </summary>
    private static readonly Regex ModelRegex67 = BuildRegex("(Strong) Browser 5. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// Word order differs from the neighbours: here it is "WNL HbbTV" and not "HbbTV WNL Browser".
    /// </summary>
    private static readonly Regex ModelRegex68 = BuildRegex("(Humax) WNL HbbTV", RegexOptions.IgnoreCase);
    /// <summary>
    /// The first of many "&lt;brand&gt; HbbTV WNL Browser" items under DeviceRegex75. Each sets
    /// only the brand, from $1.
    /// </summary>
    private static readonly Regex ModelRegex69 = BuildRegex("(Bauhn) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex70 = BuildRegex("(Bush) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "Browser 5. WNL_BR" form for Digihome.
    /// </summary>
    private static readonly Regex ModelRegex71 = BuildRegex("(Digihome) Browser 5. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// The two-word brand "ELG PLUS" is captured whole.
    /// </summary>
    private static readonly Regex ModelRegex72 = BuildRegex("(ELG PLUS) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex73 = BuildRegex("(Goodmans) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex74 = BuildRegex("(Gorenje) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex75 = BuildRegex("(Insignia) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex76 = BuildRegex("(JVC) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex77 = BuildRegex("(LOGIK) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex78 = BuildRegex("(LUXOR) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex79 = BuildRegex("(OKI) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex80 = BuildRegex("(OPTIMUS) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form; the brand is taken as written, in lower case if the
    /// input has it.
    /// </summary>
    private static readonly Regex ModelRegex81 = BuildRegex("(reflexion) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex82 = BuildRegex("(Samsung) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex83 = BuildRegex("(Sanyo) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex84 = BuildRegex("(Alba) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "Browser 5. WNL_BR" form.
    /// </summary>
    private static readonly Regex ModelRegex85 = BuildRegex("(Telefunken) Browser 5. WNL_BR", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex86 = BuildRegex("(Toshiba) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form.
    /// </summary>
    private static readonly Regex ModelRegex87 = BuildRegex("(Palsonic) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// "&lt;brand&gt; HbbTV WNL Browser" form; the last in this run of brand-only items.
    /// </summary>
    private static readonly Regex ModelRegex88 = BuildRegex("(Nikkei) HbbTV WNL Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex46.
    /// </summary>
    private static readonly Regex ModelRegex89 = BuildRegex("(Saba TV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex141.
    /// </summary>
    private static readonly Regex ModelRegex90 = BuildRegex("(SHOWTIME TV EUROPE);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex142. Its entry takes group 3, the alphanumeric run before the slash, as
    /// the model.
    /// </summary>
    private static readonly Regex ModelRegex91 = BuildRegex("(easybox)_(TV)[\\-\\+_ ](?!SmartPanel)([A-Z0-9]+)/", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex143.
    /// </summary>
    private static readonly Regex ModelRegex92 = BuildRegex("(CERTIFICATE-IN-RECV-TV);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex144.
    /// </summary>
    private static readonly Regex ModelRegex93 = BuildRegex("(Axas) Hbbtv LinuxAP", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex145.
    /// </summary>
    private static readonly Regex ModelRegex94 = BuildRegex("(VISUALTOOLNG)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex146.
    /// </summary>
    private static readonly Regex ModelRegex95 = BuildRegex("(EMTEC) SmartTV App", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex147.
    /// </summary>
    private static readonly Regex ModelRegex96 = BuildRegex("(Infinix);Linux;.+SMART-TV/", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex148.
    /// </summary>
    private static readonly Regex ModelRegex97 = BuildRegex("(FORMULER);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex149.
    /// </summary>
    private static readonly Regex ModelRegex98 = BuildRegex("(Crestron) HCL", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex150.
    /// </summary>
    private static readonly Regex ModelRegex99 = BuildRegex("(Julia) DTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex151.
    /// </summary>
    private static readonly Regex ModelRegex100 = BuildRegex("(BC Media) DTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex152.
    /// </summary>
    private static readonly Regex ModelRegex101 = BuildRegex("(Markaz) Smart Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex153.
    /// </summary>
    private static readonly Regex ModelRegex102 = BuildRegex("(I-MATE) Smart Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex154.
    /// </summary>
    private static readonly Regex ModelRegex103 = BuildRegex("(Quantum HBBTV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex155.
    /// </summary>
    private static readonly Regex ModelRegex104 = BuildRegex("(NSE);Linux;Android/", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex156.
    /// </summary>
    private static readonly Regex ModelRegex105 = BuildRegex("(CBL6141UD|CBL6142UD|CBL8144UD|CBL8141UD)_CT", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex157. Its entry uses group 2, the text from the hyphen to the first
    /// semicolon, as the model.
    /// </summary>
    private static readonly Regex ModelRegex106 = BuildRegex("(FNMA)[-]([^;]+).+vidaa", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex158.
    /// </summary>
    private static readonly Regex ModelRegex107 = BuildRegex("(Amstrad).+; Linux;", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex159.
    /// </summary>
    private static readonly Regex ModelRegex108 = BuildRegex("(ThreeAngels_HBBTV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex160.
    /// </summary>
    private static readonly Regex ModelRegex109 = BuildRegex("(Finlux);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex161. Group 2, the word-and-hyphen run after the slash, is the model.
    /// </summary>
    private static readonly Regex ModelRegex110 = BuildRegex("(Blaupunkt)/([\\w-]+)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex162.
    /// </summary>
    private static readonly Regex ModelRegex111 = BuildRegex("(hi-tv) Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex163. The model "$3" is filled only by the Sanyo branch; for "Philco
    /// HbbTV" group 3 does not take part.
    /// </summary>
    private static readonly Regex ModelRegex112 = BuildRegex("(Philco) HbbTV|(Sanyo_TV)[\\+ /]([\\w_\\+\\-]+);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex164; the entry that uses it sets no Model template.
    /// </summary>
    private static readonly Regex ModelRegex113 = BuildRegex("(WDTV(?:LIVE) Set-Top Box/v[^ ]+) \\(SMART; DMP; OIPF; HbbTV\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex165.
    /// </summary>
    private static readonly Regex ModelRegex114 = BuildRegex("(8K-TV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex166.
    /// </summary>
    private static readonly Regex ModelRegex115 = BuildRegex("(NEXIBO);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex167.
    /// </summary>
    private static readonly Regex ModelRegex116 = BuildRegex("(FUNTECH);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex168.
    /// </summary>
    private static readonly Regex ModelRegex117 = BuildRegex("(Revoview) HBB-browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex169.
    /// </summary>
    private static readonly Regex ModelRegex118 = BuildRegex("(Infomir);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex170, the unanchored "PTV".
    /// </summary>
    private static readonly Regex ModelRegex119 = BuildRegex("(PTV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex172.
    /// </summary>
    private static readonly Regex ModelRegex120 = BuildRegex("(Intex);AppleWebKit", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex173, with a literal plus.
    /// </summary>
    private static readonly Regex ModelRegex121 = BuildRegex("(E\\+ATV)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex174, where the firmware group runs to the end of the string.
    /// </summary>
    private static readonly Regex ModelRegex122 = BuildRegex("(Example manufacturer) HbbTV-Browser Experimental[ ]{0,1}\\/[ ]{0,1}(?<firmware>.+)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex175, including the rule that no "7" or "4" may appear in the span.
    /// </summary>
    private static readonly Regex ModelRegex123 = BuildRegex("(WOW);Linux;Android[^74]+Hbbtv_Jump_Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex176.
    /// </summary>
    private static readonly Regex ModelRegex124 = BuildRegex("(WOW);Linux;.+HbbTV", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex177. Group 2, the text from the hyphen to the next slash, is the model.
    /// </summary>
    private static readonly Regex ModelRegex125 = BuildRegex("(Wink)_TV_Browser-([^/]+)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex178.
    /// </summary>
    private static readonly Regex ModelRegex126 = BuildRegex("(Vestel); ATV", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex179.
    /// </summary>
    private static readonly Regex ModelRegex127 = BuildRegex("(BCM7[^;]+);Linux;(WebKit|iBrowser) ", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex180.
    /// </summary>
    private static readonly Regex ModelRegex128 = BuildRegex("(MAGNASONIC) Smart Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex181.
    /// </summary>
    private static readonly Regex ModelRegex129 = BuildRegex("(WeTek Play TV) Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex182.
    /// </summary>
    private static readonly Regex ModelRegex130 = BuildRegex("(Geant);Linux;Android", RegexOptions.IgnoreCase);
    /// <summary>
    /// Repeats DeviceRegex183. Here the entry reads ${model}, while the device entry reads
    /// ${brand}.
    /// </summary>
    private static readonly Regex ModelRegex131 = BuildRegex("(?:SMARTTV|BHR5180|SNT-BHR3000|BBT-1091H)(?:A?;[^;]+;[a-zA-Z\\-]+/[a-zA-Z\\-]+ \\(;(?<brand>[^;]+);(?<model>[^;]+);)", RegexOptions.IgnoreCase);
    /// <summary>
    /// "LEOTEC;" then four semicolon-free fields, then ";CT890". A string that also fits
    /// DeviceRegex117 has "AppleWebKit..." as its first field. Example:
    /// "LEOTEC;AppleWebKit/537;a;b;c;CT890" matches, and the entry sets the fixed model "CT890".
    /// </summary>
    private static readonly Regex ModelRegex132 = BuildRegex("LEOTEC;[^;]+;[^;]+;[^;]+;[^;]+;CT890", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same five-field shape, starting with "Licht;". The entry sets the fixed model "CT890".
    /// </summary>
    private static readonly Regex ModelRegex133 = BuildRegex("Licht;[^;]+;[^;]+;[^;]+;[^;]+;CT890", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same shape with the two-word "Magnum LED;" at the start.
    /// </summary>
    private static readonly Regex ModelRegex134 = BuildRegex("Magnum LED;[^;]+;[^;]+;[^;]+;[^;]+;CT890", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same shape with "TEAC;" at the start.
    /// </summary>
    private static readonly Regex ModelRegex135 = BuildRegex("TEAC;[^;]+;[^;]+;[^;]+;[^;]+;CT890", RegexOptions.IgnoreCase);
    /// <summary>
    /// "[^$]" is a class meaning any character but a literal dollar sign. The whole tail is
    /// optional, so "AWOW" alone matches with an empty model. Example: "AWOW Browser/1.0;
    /// HbbTV/1.4.1 (;X5;none;V1.0)" gives model "X5".
    /// </summary>
    private static readonly Regex ModelRegex136 = BuildRegex("(AWOW)(?: Browser/[^$]+; HbbTV/[^(]+ \\(;(?<model>[^$]+);none;V[^$]+\\))?", RegexOptions.IgnoreCase);
    /// <summary>
    /// "LGE?" accepts "LG" or "LGE". After the SmartTV version come two skipped fields, then the
    /// model field, which must end in a semicolon. Example: "(LG;SmartTV/2012;a;b;M47;" gives model
    /// "M47".
    /// </summary>
    private static readonly Regex ModelRegex137 = BuildRegex("(Opera)/.+Opera Devices/.+\\(LGE?;SmartTV/[\\d.]+;[^;]+;[^;]+;(?<model>[^;]+);", RegexOptions.IgnoreCase);
    /// <summary>
    /// Accepts "LINUX" or "LIN UX" before "_IPTV_Android/". Group 1 is the brand.
    /// </summary>
    private static readonly Regex ModelRegex138 = BuildRegex("(Bush);[^;]+;LIN(?:UX| UX)_IPTV_Android/[\\d.]+;[^;]+; SmartTV Browser", RegexOptions.IgnoreCase);
    /// <summary>
    /// Only "brand" and "model" are required inside the HbbTV block. "firmware" and the six trailing numbered
    /// groups are optional and may stay empty. Group numbers past the named ones shift if any group
    /// is added before them.
    /// </summary>
    private static readonly Regex ModelRegex139 = BuildRegex("(Technicolor);[^;]+;[^;]+;[^;]+;Android/[\\d.]+; HbbTV/[\\d.]+ \\(; ?(?<brand>[^;]+); ?(?<model>[^;]+); ?(?<firmware>[^;]+)?;? ?([^;]+)?;?([^;]+)?;?([^;]+)?;?([^;]+)?;?([^;]+)?;?([^;]+)?", RegexOptions.IgnoreCase);
    /// <summary>
    /// BuildRegex is called with no options here, unlike its neighbours. "I[SP][A-Z]" needs "I",
    /// then "S" or "P", then one letter, as in "Nagra Media; ISX".
    /// </summary>
    private static readonly Regex ModelRegex140 = BuildRegex("(Nagra) Media; I[SP][A-Z]");
    /// <summary>
    /// The named brand group accepts only "Philips" or "Orion" and lives in an optional HbbTV
    /// block, so brand and model may stay empty while "version" still matches. Inside the block,
    /// model and firmware are the next two semicolon-free fields, and three more fields follow
    /// before the closing bracket.
    /// </summary>
    private static readonly Regex ModelRegex141 = BuildRegex("(LGE?);NetCast(\\.TV|4\\.0)?-20[12]([ -]Browser/[\\d.]+)?;([^;]+; rv:[\\d.]+ Release/[\\d.]+ \\(NetCast/[\\d.]+\\); LG(P|-P|SmartTV)/)?(?<version>([\\d.]+-)?[A-Za-z0-9]+(; HbbTV/\\d+\\.\\d+\\.\\d+ \\(; ?(?<brand>Philips|Orion);? ?(?<model>[^;]+); ?(?<firmware>[^;]+); ?[^;]+; ?[^;]+;[^)]+)?\\))?", RegexOptions.IgnoreCase);
    /// <summary>
    /// "\;" is a literal semicolon, so the HbbTV block must open with "(;;". Example:
    /// "Openbox;AppleWebKit/1;b;c;d;e; HbbTV/1.2.1 (;;M1;F2;x;y;z)" gives model "M1" and firmware
    /// "F2". The five fields after "Openbox" let the string also fit DeviceRegex106.
    /// </summary>
    private static readonly Regex ModelRegex142 = BuildRegex("(Openbox);[^;]+;[^;]+;[^;]+;[^;]+;[^;]+; HbbTV/[\\d.]+ \\(;\\;(?<model>[^;]+);(?<firmware>[^;]+); ?[^;]+; ?[^;]+;[^)]+\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// "CommonWebBrowser" and at least one more non-semicolon character must come before ";
    /// Kingdom;". Group 1 gives the brand.
    /// </summary>
    private static readonly Regex ModelRegex143 = BuildRegex("CommonWebBrowser[^;]+; (Kingdom);", RegexOptions.IgnoreCase);
    /// <summary>
    /// The pattern with the literal "105" belongs before the general form that accepts any value.
    /// The literal "105" is captured as group 1. ModelRegex146 accepts any value there, so these
    /// fixed values must be tried first to keep their own mapping.
    /// </summary>
    private static readonly Regex ModelRegex144 = BuildRegex("Opera/.+Opera Devices/.+\\(SonyDTV;[^;]+; (105); ?[^;]+; ?[^;]+;[^)]+\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Same shape, with the literal "113" captured as group 1.
    /// </summary>
    private static readonly Regex ModelRegex145 = BuildRegex("Opera/.+Opera Devices/.+\\(SonyDTV;[^;]+; (113); ?[^;]+; ?[^;]+;[^)]+\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 1 is the second field inside the "(SonyDTV;" brackets and must follow a "; " with a
    /// space. Example: "(SonyDTV;115; M40; 2012; x;y)" gives model "M40".
    /// </summary>
    private static readonly Regex ModelRegex146 = BuildRegex("Opera/.+Opera Devices/.+\\(SonyDTV;[^;]+; ([^;]+); ?[^;]+; ?[^;]+;[^)]+\\)", RegexOptions.IgnoreCase);
    /// <summary>
    /// Group 2 is the text between the version and the first comma, and group 3 is the bracketed
    /// text after "(;". At least one more character must follow. Example: "SONYDTV/1.0 M40,2.0
    /// (;abc) x" gives brand "SONY" and model "M40".
    /// </summary>
    private static readonly Regex ModelRegex147 = BuildRegex("(SONY)DTV/[\\d.]+ ([^,]+),[\\d.]+ \\(;([^)]+)[^$]+", RegexOptions.IgnoreCase);
    /// <summary>
    /// The version numbers are matched but not captured. Brand, model and firmware are the first
    /// three fields after "(;".
    /// </summary>
    private static readonly Regex ModelRegex148 = BuildRegex("(SMART-TV-S1-Media-Player)/(?:[\\d.]+) HbbTV/(?:[\\d.]+) \\(;(?<brand>[^;]+);(?<model>[^;]+);(?<firmware>[^;]+);", RegexOptions.IgnoreCase);
    /// <summary>
    /// The two fields after "MiBOX;" or "SMART-TV;" are optional, since the empty alternative
    /// allows them to be absent. The whole HbbTV block is optional too, so "SMART-TV;" alone
    /// matches with empty groups. The lazy brand group may cross semicolons, and the lookahead
    /// stops the model from starting with "ome". Example: "(;Abc;ome;M1;F2;" gives brand "Abc;ome"
    /// and model "M1".
    /// </summary>
    private static readonly Regex ModelRegex149 = BuildRegex("(?:MiBOX;|SMART-TV;)(?:[^;]+;[^;]+;|)(?:hbbtv/[\\d.]+ \\(;(?<brand>[^\\)]+?);(?!ome)(?<model>[^;]+);(?<firmware>[^;]+);)?", RegexOptions.IgnoreCase);
    private static readonly Regex ModelRegex150;
    private static readonly Regex ModelRegex151;
    private static readonly Regex ModelRegex152;
    private static readonly Regex ModelRegex153;
    private static readonly Regex ModelRegex154;
    private static readonly Regex ModelRegex155;
    private static readonly Regex ModelRegex156;
    private static readonly Regex ModelRegex157;
    private static readonly Regex ModelRegex158;
    private static readonly Regex ModelRegex159;
    private static readonly Regex ModelRegex160;
    private static readonly Regex ModelRegex161;
    private static readonly Regex ModelRegex162;
    private static readonly Regex ModelRegex163;
    private static readonly Regex ModelRegex164;
    private static readonly Regex ModelRegex165;
    private static readonly Regex ModelRegex166;
    private static readonly Regex ModelRegex167;
    private static readonly Regex ModelRegex168;
    private static readonly Regex ModelRegex169;
    private static readonly Regex ModelRegex170;
    private static readonly Regex ModelRegex171;
    private static readonly Regex ModelRegex172;
    private static readonly Regex ModelRegex173;
    private static readonly Regex ModelRegex174;
    private static readonly Regex ModelRegex175;
    private static readonly Regex ModelRegex176;
    private static readonly Regex ModelRegex177;
    private static readonly Regex ModelRegex178;
    private static readonly Regex ModelRegex179;
    private static readonly Regex ModelRegex180;
    private static readonly Regex ModelRegex181;
    private static readonly Regex ModelRegex182;
    private static readonly Regex ModelRegex183;
    private static readonly Regex ModelRegex184;
    private static readonly Regex ModelRegex185;
    private static readonly Regex ModelRegex186;
    private static readonly Regex ModelRegex187;
    private static readonly Regex ModelRegex188;
    private static readonly Regex ModelRegex189;
    private static readonly Regex ModelRegex190;
    private static readonly Regex ModelRegex191;
    private static readonly Regex ModelRegex192;
    private static readonly Regex ModelRegex193;
    private static readonly Regex ModelRegex194;
    private static readonly Regex ModelRegex195;
    private static readonly Regex ModelRegex196;
    private static readonly Regex ModelRegex197;
    private static readonly Regex ModelRegex198;
    private static readonly Regex ModelRegex199;
    private static readonly Regex ModelRegex200;
    private static readonly Regex ModelRegex201;
    private static readonly Regex ModelRegex202;
    private static readonly Regex ModelRegex203;
    private static readonly Regex ModelRegex204;
    private static readonly Regex ModelRegex205;
    private static readonly Regex ModelRegex206;
    private static readonly Regex ModelRegex207;
    private static readonly Regex ModelRegex208;
    private static readonly Regex ModelRegex209;
    private static readonly Regex ModelRegex210;
    private static readonly Regex ModelRegex211;
    private static readonly Regex ModelRegex212;
    private static readonly Regex ModelRegex213;
    private static readonly Regex ModelRegex214;
    private static readonly Regex ModelRegex215;
    private static readonly Regex ModelRegex216;
    private static readonly Regex ModelRegex217;
    private static readonly Regex ModelRegex218;
    private static readonly Regex ModelRegex219;
    private static readonly Regex ModelRegex220;
    private static readonly Regex ModelRegex221;
    private static readonly Regex ModelRegex222;
    private static readonly Regex ModelRegex223;
    private static readonly Regex ModelRegex224;
    private static readonly Regex ModelRegex225;
    private static readonly Regex ModelRegex226;
    private static readonly Regex ModelRegex227;
    private static readonly Regex ModelRegex228;
    private static readonly Regex ModelRegex229;
    private static readonly Regex ModelRegex230;
    private static readonly Regex ModelRegex231;
    private static readonly Regex ModelRegex232;
    private static readonly Regex ModelRegex233;
    private static readonly Regex ModelRegex234;
    private static readonly Regex ModelRegex235;
    private static readonly Regex ModelRegex236;
    private static readonly Regex ModelRegex237;
    private static readonly Regex ModelRegex238;
    private static readonly Regex ModelRegex239;
    private static readonly Regex ModelRegex240;
    private static readonly Regex ModelRegex241;
    private static readonly Regex ModelRegex242;
    private static readonly Regex ModelRegex243;
    private static readonly Regex ModelRegex244;
    private static readonly Regex ModelRegex245;
    private static readonly Regex ModelRegex246;
    private static readonly Regex ModelRegex247;
    private static readonly Regex ModelRegex248;
    private static readonly Regex ModelRegex249;
    private static readonly Regex ModelRegex250;
    private static readonly Regex ModelRegex251;
    private static readonly Regex ModelRegex252;
    private static readonly Regex ModelRegex253;
    private static readonly Regex ModelRegex254;
    private static readonly Regex ModelRegex255;
    private static readonly Regex ModelRegex256;
    private static readonly Regex ModelRegex257;
    private static readonly Regex ModelRegex258;
    private static readonly Regex ModelRegex259;
    private static readonly Regex ModelRegex260;
    private static readonly Regex ModelRegex261;
    private static readonly Regex ModelRegex262;
    private static readonly Regex ModelRegex263;
    private static readonly Regex ModelRegex264;
    private static readonly Regex ModelRegex265;
    private static readonly Regex ModelRegex266;
    private static readonly Regex ModelRegex267;
    private static readonly Regex ModelRegex268;

    /// <summary>
    /// The list of known television devices that the other parts of the parser read. It is declared
    /// here without an initialiser; the static constructor below fills it.
    /// </summary>
    private static readonly IReadOnlyList<Device> _Televisions;

    /// <summary>
    /// Fills the television list: an entry for each device pattern, in the order in which they are tried, each with the
    /// model patterns that refine it. The Skyvision patterns come before "(Sky)", DeviceRegex54 before the broader
    /// DeviceRegex47, the broad "HBBTV" pattern after all the others but "(PTV)", which comes last.
    /// </summary>
    static HbbTvParser()
    {
        // Each Brand or Model string either names a capture group of the entry's own pattern, or
        // is a fixed name where the pattern has no usable group, such as "Loewe", "Hitachi" or
        // "LG". The entries for DeviceRegex0, 12, 13, 80, 81, 125 and 135 set no brand. The
        // DeviceRegex75 entry moves its brands into its model items. DeviceRegex184 follows
        // DeviceRegex183 directly, because both read the named brand and model groups.
        _Televisions =
        [
            new() { Regex = DeviceRegex0 },
            new() { Regex = DeviceRegex1, Brand = "$1", Model = "${model}" },
            new() { Regex = DeviceRegex2, Brand = "$1" },
            new() { Regex = DeviceRegex3, Brand = "$1", Model = "${model}" },
            new() { Regex = DeviceRegex4, Brand = "$1" },
            new() { Regex = DeviceRegex5, Brand = "$1" },
            new() { Regex = DeviceRegex6, Brand = "Loewe" },
            new() { Regex = DeviceRegex7, Brand = "$1" },
            new() { Regex = DeviceRegex8, Brand = "Mikrotik" },
            new() { Regex = DeviceRegex9, Brand = "$1" },
            new() { Regex = DeviceRegex10, Brand = "OPENCATS" },
            new() { Regex = DeviceRegex11, Brand = "Panasonic" },
            new() { Regex = DeviceRegex12 },
            new() { Regex = DeviceRegex13 },
            new() { Regex = DeviceRegex14, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex15, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex16, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex17, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex18, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex19, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex20, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex21, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex22, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex23, Brand = "$1", Model = "$2" },
            new() { Regex = DeviceRegex24, Brand = "$1" },
            new() { Regex = DeviceRegex25, Brand = "$1" },
            new() { Regex = DeviceRegex26, Brand = "$1" },
            new() { Regex = DeviceRegex27, Brand = "$1" },
            new() { Regex = DeviceRegex28, Brand = "$1" },
            new() { Regex = DeviceRegex29, Brand = "$1" },
            new() { Regex = DeviceRegex30, Brand = "$1" },
            new() { Regex = DeviceRegex31, Brand = "$1" },
            new() { Regex = DeviceRegex32, Brand = "Hitachi" },
            new() { Regex = DeviceRegex33, Brand = "$1", Models = [new() { Regex = ModelRegex0 }] },
            new() { Regex = DeviceRegex34, Brand = "$1", Models = [new() { Regex = ModelRegex1 }] },
            new() { Regex = DeviceRegex35, Brand = "$1" },
            new() { Regex = DeviceRegex36, Brand = "$1" },
            new() { Regex = DeviceRegex37, Brand = "$1" },
            new() { Regex = DeviceRegex65, Brand = "$1", Models = [new() { Regex = ModelRegex6 }] },
            new() { Regex = DeviceRegex66, Brand = "$1", Models = [new() { Regex = ModelRegex7 }] },
            new() { Regex = DeviceRegex67, Brand = "$1", Models = [new() { Regex = ModelRegex8 }] },
            new() { Regex = DeviceRegex38, Brand = "$1", Models = [new() { Regex = ModelRegex64 }, new() { Regex = ModelRegex65 }] },
            new() { Regex = DeviceRegex39, Brand = "$1" },
            new() { Regex = DeviceRegex40, Brand = "$1" },
            new() { Regex = DeviceRegex41, Brand = "$1" },
            new() { Regex = DeviceRegex42, Brand = "$1" },
            new() { Regex = DeviceRegex43, Brand = "$1" },
            new() { Regex = DeviceRegex44, Brand = "$1" },
            new() { Regex = DeviceRegex45, Brand = "$1" },
            new() { Regex = DeviceRegex46, Brand = "$1", Models = [new() { Regex = ModelRegex89 }] },
            new() { Regex = DeviceRegex54, Brand = "$1", Models = [new() { Regex = ModelRegex47 }] },
            new() { Regex = DeviceRegex47, Brand = "Sony", Models = [new() { Regex = ModelRegex144, Model = "$1" }, new() { Regex = ModelRegex145, Model = "$1" }, new() { Regex = ModelRegex146, Model = "$1" }] },
            new() { Regex = DeviceRegex48, Brand = "$1" },
            new() { Regex = DeviceRegex49, Brand = "$1" },
            new() { Regex = DeviceRegex50, Brand = "$1" },
            new() { Regex = DeviceRegex51, Brand = "$1", Models = [new() { Regex = ModelRegex45, Model = "$3" }] },
            new() { Regex = DeviceRegex52, Brand = "$1", Models = [new() { Regex = ModelRegex46 }] },
            new() { Regex = DeviceRegex53, Brand = "$1" },
            new() { Regex = DeviceRegex55, Brand = "$1", Models = [new() { Regex = ModelRegex48 }] },
            new() { Regex = DeviceRegex56, Brand = "$1", Models = [new() { Regex = ModelRegex49, Model = "$2" }] },
            new() { Regex = DeviceRegex57, Brand = "$1", Models = [new() { Regex = ModelRegex50 }] },
            new() { Regex = DeviceRegex58, Brand = "$1", Models = [new() { Regex = ModelRegex51, Model = "$2$3" }] },
            new() { Regex = DeviceRegex59, Brand = "$1", Models = [new() { Regex = ModelRegex52 }] },
            new() { Regex = DeviceRegex60, Brand = "$1", Models = [new() { Regex = ModelRegex53 }] },
            new() { Regex = DeviceRegex61, Brand = "$1", Models = [new() { Regex = ModelRegex54 }] },
            new() { Regex = DeviceRegex62, Brand = "$2", Models = [new() { Regex = ModelRegex3, Model = "$1" }] },
            new() { Regex = DeviceRegex63, Brand = "$1", Models = [new() { Regex = ModelRegex4 }] },
            new() { Regex = DeviceRegex64, Brand = "$1", Models = [new() { Regex = ModelRegex5 }] },
            new() { Regex = DeviceRegex68, Brand = "$1", Models = [new() { Regex = ModelRegex9 }] },
            new() { Regex = DeviceRegex69, Brand = "$1", Models = [new() { Regex = ModelRegex55 }] },
            new() { Regex = DeviceRegex70, Brand = "$1", Models = [new() { Regex = ModelRegex56, Model = "$2" }] },
            new() { Regex = DeviceRegex71, Brand = "$1", Models = [new() { Regex = ModelRegex57 }] },
            new() { Regex = DeviceRegex72, Brand = "$1", Models = [new() { Regex = ModelRegex58 }] },
            new() { Regex = DeviceRegex73, Brand = "$1", Models = [new() { Regex = ModelRegex59 }] },
            new() { Regex = DeviceRegex74, Brand = "$1", Models = [new() { Regex = ModelRegex60 }] },
            new() { Regex = DeviceRegex76, Brand = "$1", Models = [new() { Regex = ModelRegex10 }] },
            new() { Regex = DeviceRegex77, Brand = "$1", Models = [new() { Regex = ModelRegex11 }] },
            new() { Regex = DeviceRegex78, Brand = "$1", Models = [new() { Regex = ModelRegex140 }, new() { Regex = ModelRegex12 }] },
            new() { Regex = DeviceRegex79, Brand = "$1", Models = [new() { Regex = ModelRegex13 }] },
            new() { Regex = DeviceRegex80, Models = [new() { Regex = ModelRegex14 }] },
            new() { Regex = DeviceRegex81, Models = [new() { Regex = ModelRegex15 }] },
            new() { Regex = DeviceRegex82, Brand = "DUNEHD", Models = [new() { Regex = ModelRegex16 }] },
            new() { Regex = DeviceRegex83, Brand = "$1", Models = [new() { Regex = ModelRegex17 }] },
            new() { Regex = DeviceRegex84, Brand = "$1", Models = [new() { Regex = ModelRegex18 }] },
            new() { Regex = DeviceRegex85, Brand = "$1", Models = [new() { Regex = ModelRegex63 }] },
            new() { Regex = DeviceRegex86, Brand = "$1", Models = [new() { Regex = ModelRegex19 }] },
            new() { Regex = DeviceRegex87, Brand = "$1", Models = [new() { Regex = ModelRegex20 }] },
            new() { Regex = DeviceRegex88, Brand = "$1", Models = [new() { Regex = ModelRegex21 }] },
            new() { Regex = DeviceRegex89, Brand = "$1", Models = [new() { Regex = ModelRegex22 }] },
            new() { Regex = DeviceRegex90, Brand = "$1", Models = [new() { Regex = ModelRegex23 }] },
            new() { Regex = DeviceRegex91, Brand = "$1", Models = [new() { Regex = ModelRegex24 }] },
            new() { Regex = DeviceRegex92, Brand = "$1", Models = [new() { Regex = ModelRegex25 }] },
            new() { Regex = DeviceRegex93, Brand = "$1", Models = [new() { Regex = ModelRegex26 }] },
            new() { Regex = DeviceRegex94, Brand = "$1", Models = [new() { Regex = ModelRegex27 }] },
            new() { Regex = DeviceRegex95, Brand = "$1", Models = [new() { Regex = ModelRegex28 }] },
            new() { Regex = DeviceRegex96, Brand = "$1", Models = [new() { Regex = ModelRegex29 }] },
            new() { Regex = DeviceRegex97, Brand = "$1", Models = [new() { Regex = ModelRegex30 }] },
            new() { Regex = DeviceRegex98, Brand = "$1", Models = [new() { Regex = ModelRegex31 }] },
            new() { Regex = DeviceRegex99, Brand = "$1", Models = [new() { Regex = ModelRegex32 }] },
            new() { Regex = DeviceRegex100, Brand = "$1", Models = [new() { Regex = ModelRegex33 }] },
            new() { Regex = DeviceRegex101, Brand = "$1", Models = [new() { Regex = ModelRegex34 }] },
            new() { Regex = DeviceRegex102, Brand = "$1", Models = [new() { Regex = ModelRegex35 }] },
            new() { Regex = DeviceRegex103, Brand = "$1", Models = [new() { Regex = ModelRegex36 }] },
            new() { Regex = DeviceRegex104, Brand = "$1", Models = [new() { Regex = ModelRegex37 }] },
            new() { Regex = DeviceRegex105, Brand = "$1", Models = [new() { Regex = ModelRegex38 }] },
            new() { Regex = DeviceRegex106, Brand = "$1", Models = [new() { Regex = ModelRegex142, Model = "${model}" }, new() { Regex = ModelRegex39 }] },
            new() { Regex = DeviceRegex107, Brand = "$1", Models = [new() { Regex = ModelRegex40 }] },
            new() { Regex = DeviceRegex108, Brand = "$1", Models = [new() { Regex = ModelRegex41 }] },
            new() { Regex = DeviceRegex109, Brand = "$1", Models = [new() { Regex = ModelRegex42 }] },
            new() { Regex = DeviceRegex110, Brand = "$1", Models = [new() { Regex = ModelRegex43 }] },
            new() { Regex = DeviceRegex111, Brand = "$1", Models = [new() { Regex = ModelRegex44 }] },
            new() { Regex = DeviceRegex112, Brand = "$1" },
            new() { Regex = DeviceRegex113, Brand = "$1" },
            new() { Regex = DeviceRegex114, Brand = "$1" },
            new() { Regex = DeviceRegex115, Brand = "$1" },
            new() { Regex = DeviceRegex116, Brand = "$1" },
            new() { Regex = DeviceRegex117, Brand = "$1", Models = [new() { Regex = ModelRegex132, Model = "CT890" }] },
            new() { Regex = DeviceRegex118, Brand = "$1", Models = [new() { Regex = ModelRegex133, Model = "CT890" }, new() { Regex = ModelRegex134, Model = "CT890" }, new() { Regex = ModelRegex135, Model = "CT890" }] },
            new() { Regex = DeviceRegex119, Brand = "$1" },
            new() { Regex = DeviceRegex120, Brand = "$1" },
            new() { Regex = DeviceRegex121, Brand = "$1" },
            new() { Regex = DeviceRegex122, Brand = "$1" },
            new() { Regex = DeviceRegex123, Brand = "$1" },
            new() { Regex = DeviceRegex124, Brand = "LG", Models = [new() { Regex = ModelRegex137, Model = "${model}" }] },
            new() { Regex = DeviceRegex125 },
            new() { Regex = DeviceRegex126, Brand = "$1" },
            new() { Regex = DeviceRegex127, Brand = "$1" },
            new() { Regex = DeviceRegex128, Brand = "$1" },
            new() { Regex = DeviceRegex129, Brand = "$1" },
            new() { Regex = DeviceRegex130, Brand = "$1" },
            new() { Regex = DeviceRegex131, Brand = "$1" },
            new() { Regex = DeviceRegex132, Brand = "$1" },
            new() { Regex = DeviceRegex133, Brand = "$1" },
            new() { Regex = DeviceRegex134, Brand = "$1" },
            new() { Regex = DeviceRegex135 },
            new() { Regex = DeviceRegex136, Brand = "HANSCO" },
            new() { Regex = DeviceRegex137, Brand = "$1" },
            new() { Regex = DeviceRegex138, Brand = "$1" },
            new() { Regex = DeviceRegex139, Brand = "$1" },
            new() { Regex = DeviceRegex140, Brand = "$1" },
            new() { Regex = DeviceRegex141, Brand = "$1", Models = [new() { Regex = ModelRegex90 }] },
            new() { Regex = DeviceRegex142, Brand = "$1", Models = [new() { Regex = ModelRegex91, Model = "$3" }] },
            new() { Regex = DeviceRegex143, Brand = "$1", Models = [new() { Regex = ModelRegex92 }] },
            new() { Regex = DeviceRegex144, Brand = "$1", Models = [new() { Regex = ModelRegex93 }] },
            new() { Regex = DeviceRegex145, Brand = "$1", Models = [new() { Regex = ModelRegex94 }] },
            new() { Regex = DeviceRegex146, Brand = "$1", Models = [new() { Regex = ModelRegex95 }] },
            new() { Regex = DeviceRegex147, Brand = "$1", Models = [new() { Regex = ModelRegex96 }] },
            new() { Regex = DeviceRegex148, Brand = "$1", Models = [new() { Regex = ModelRegex97 }] },
            new() { Regex = DeviceRegex149, Brand = "$1", Models = [new() { Regex = ModelRegex98 }] },
            new() { Regex = DeviceRegex150, Brand = "$1", Models = [new() { Regex = ModelRegex99 }] },
            new() { Regex = DeviceRegex151, Brand = "$1", Models = [new() { Regex = ModelRegex100 }] },
            new() { Regex = DeviceRegex152, Brand = "$1", Models = [new() { Regex = ModelRegex101 }] },
            new() { Regex = DeviceRegex153, Brand = "$1", Models = [new() { Regex = ModelRegex102 }] },
            new() { Regex = DeviceRegex154, Brand = "$1", Models = [new() { Regex = ModelRegex103 }] },
            new() { Regex = DeviceRegex155, Brand = "$1", Models = [new() { Regex = ModelRegex104 }] },
            new() { Regex = DeviceRegex156, Brand = "$1", Models = [new() { Regex = ModelRegex105 }] },
            new() { Regex = DeviceRegex157, Brand = "$1", Models = [new() { Regex = ModelRegex106, Model = "$2" }] },
            new() { Regex = DeviceRegex158, Brand = "$1", Models = [new() { Regex = ModelRegex107 }] },
            new() { Regex = DeviceRegex159, Brand = "$1", Models = [new() { Regex = ModelRegex108 }] },
            new() { Regex = DeviceRegex160, Brand = "$1", Models = [new() { Regex = ModelRegex109 }] },
            new() { Regex = DeviceRegex161, Brand = "$1", Models = [new() { Regex = ModelRegex110, Model = "$2" }] },
            new() { Regex = DeviceRegex162, Brand = "$1", Models = [new() { Regex = ModelRegex111 }] },
            new() { Regex = DeviceRegex163, Brand = "$1$2", Models = [new() { Regex = ModelRegex112, Model = "$3" }] },
            new() { Regex = DeviceRegex164, Brand = "$1", Models = [new() { Regex = ModelRegex113 }] },
            new() { Regex = DeviceRegex165, Brand = "$1", Models = [new() { Regex = ModelRegex114 }] },
            new() { Regex = DeviceRegex166, Brand = "$1", Models = [new() { Regex = ModelRegex115 }] },
            new() { Regex = DeviceRegex167, Brand = "$1", Models = [new() { Regex = ModelRegex116 }] },
            new() { Regex = DeviceRegex168, Brand = "$1", Models = [new() { Regex = ModelRegex117 }] },
            new() { Regex = DeviceRegex169, Brand = "$1", Models = [new() { Regex = ModelRegex118 }] },
            new() { Regex = DeviceRegex171, Brand = "$1" },
            new() { Regex = DeviceRegex172, Brand = "$1", Models = [new() { Regex = ModelRegex120 }] },
            new() { Regex = DeviceRegex173, Brand = "$1", Models = [new() { Regex = ModelRegex121 }] },
            new() { Regex = DeviceRegex174, Brand = "$1", Models = [new() { Regex = ModelRegex122 }] },
            new() { Regex = DeviceRegex175, Brand = "$1", Models = [new() { Regex = ModelRegex123 }] },
            new() { Regex = DeviceRegex176, Brand = "$1", Models = [new() { Regex = ModelRegex124 }] },
            new() { Regex = DeviceRegex177, Brand = "$1", Models = [new() { Regex = ModelRegex125, Model = "$2" }] },
            new() { Regex = DeviceRegex178, Brand = "$1", Models = [new() { Regex = ModelRegex126 }] },
            new() { Regex = DeviceRegex179, Brand = "$1", Models = [new() { Regex = ModelRegex127 }] },
            new() { Regex = DeviceRegex180, Brand = "$1", Models = [new() { Regex = ModelRegex128 }] },
            new() { Regex = DeviceRegex181, Brand = "$1", Models = [new() { Regex = ModelRegex129 }] },
            new() { Regex = DeviceRegex182, Brand = "$1", Models = [new() { Regex = ModelRegex130 }] },
            new() { Regex = DeviceRegex183, Brand = "${brand}", Models = [new() { Regex = ModelRegex131, Model = "${model}" }] },
            new() { Regex = DeviceRegex184, Brand = "${brand}", Model = "${model}" },
            new()
            {
                Regex = DeviceRegex75,
                Models =
                [
                    new() { Regex = ModelRegex61, Brand = "$1" },
                    new() { Regex = ModelRegex62, Brand = "$1" },
                    new() { Regex = ModelRegex66, Brand = "$1" },
                    new() { Regex = ModelRegex67, Brand = "$1" },
                    new() { Regex = ModelRegex68, Brand = "$1" },
                    new() { Regex = ModelRegex69, Brand = "$1" },
                    new() { Regex = ModelRegex70, Brand = "$1" },
                    new() { Regex = ModelRegex71, Brand = "$1" },
                    new() { Regex = ModelRegex72, Brand = "$1" },
                    new() { Regex = ModelRegex73, Brand = "$1" },
                    new() { Regex = ModelRegex74, Brand = "$1" },
                    new() { Regex = ModelRegex75, Brand = "$1" },
                    new() { Regex = ModelRegex76, Brand = "$1" },
                    new() { Regex = ModelRegex77, Brand = "$1" },
                    new() { Regex = ModelRegex78, Brand = "$1" },
                    new() { Regex = ModelRegex79, Brand = "$1" },
                    new() { Regex = ModelRegex80, Brand = "$1" },
                    new() { Regex = ModelRegex81, Brand = "$1" },
                    new() { Regex = ModelRegex82, Brand = "$1" },
                    new() { Regex = ModelRegex83, Brand = "$1" },
                    new() { Regex = ModelRegex84, Brand = "$1" },
                    new() { Regex = ModelRegex85, Brand = "$1" },
                    new() { Regex = ModelRegex86, Brand = "$1" },
                    new() { Regex = ModelRegex87, Brand = "$1" },
                    new() { Regex = ModelRegex88, Brand = "$1" },
                    new() { Regex = ModelRegex136, Brand = "$1", Model = "${model}" },
                    new() { Regex = ModelRegex138, Brand = "$1" },
                    new() { Regex = ModelRegex139, Brand = "${brand}", Model = "${model}" },
                    new() { Regex = ModelRegex141, Brand = "${brand}", Model = "${model}" },
                    new() { Regex = ModelRegex143, Brand = "$1" },
                    new() { Regex = ModelRegex147, Brand = "$1", Model = "$2" },
                    new() { Regex = ModelRegex148, Brand = "${brand}", Model = "${model}" },
                    new() { Regex = ModelRegex149, Brand = "${brand}", Model = "${model}" },
                    new() { Regex = ModelRegex2 },
                ],
            },
            new() { Regex = DeviceRegex170, Brand = "$1", Models = [new() { Regex = ModelRegex119 }] },
        ];
    }
}
