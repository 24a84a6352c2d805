// Stand-in for the address-parsing library that the sample form is written against, which can't be
// had here. It holds only the members the form calls and parses with the four reference tables
// (Suffix.txt, Suite.txt, Filter.txt, State.txt) that the build copies beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace NetAddress;

public class NetAddress
{
    private static readonly Dictionary<string, string> Directions = new Dictionary<string, string>
    {
        ["N"] = "N", ["S"] = "S", ["E"] = "E", ["W"] = "W", ["NE"] = "NE", ["NW"] = "NW", ["SE"] = "SE", ["SW"] = "SW",
        ["NORTH"] = "N", ["SOUTH"] = "S", ["EAST"] = "E", ["WEST"] = "W",
        ["NORTHEAST"] = "NE", ["NORTHWEST"] = "NW", ["SOUTHEAST"] = "SE", ["SOUTHWEST"] = "SW"
    };

    // Tried in this order: the words, the Address_Type, and the Box_Type they give.
    private static readonly (string Words, string Type, string BoxType)[] Boxes =
    {
        ("PO BOX", "P", "PO BOX"), ("P O BOX", "P", "PO BOX"), ("POST OFFICE BOX", "P", "PO BOX"),
        ("RR", "R", "RR"), ("RURAL ROUTE", "R", "RR"), ("HC", "H", "HC"),
        ("PSC", "M", "PSC"), ("CMR", "M", "CMR"), ("UNIT", "M", "UNIT"),
        ("GENERAL DELIVERY", "G", "")
    };

    private static readonly string[] Modes = { "Upper", "Lower", "Mixed", "None" };
    private static readonly HashSet<string> KeepUpper = new HashSet<string> { "PO", "RR", "HC", "PSC", "CMR" };

    private string mode = "None";

    public string Address_In { get; set; } = "";
    public string CSZ_In { get; set; } = "";
    public string Capitalization { get; set; } = "";
    public string Address_CSZ_Delimiter { get; set; } = "";
    public bool Address_CSZ_Combined { get; set; }
    public bool Street_Number_Suite_Combined { get; set; }

    public string Return_Code { get; private set; } = "";
    public string Address_Out_Street { get; private set; } = "";
    public string Address_Out_Suite { get; private set; } = "";
    public string Address_Quality { get; private set; } = "";
    public string Address_Type { get; private set; } = "";
    public string Street_Number { get; private set; } = "";
    public string Street_Pre_Dir { get; private set; } = "";
    public string Street_Name { get; private set; } = "";
    public string Street_Suffix { get; private set; } = "";
    public string Street_Post_Dir { get; private set; } = "";
    public string Suite_Type { get; private set; } = "";
    public string Suite_Number { get; private set; } = "";
    public string Box_Type { get; private set; } = "";
    public string Box_Type_Number { get; private set; } = "";
    public string Box { get; private set; } = "";
    public string Box_Number { get; private set; } = "";
    public string Address_Leading_Data { get; private set; } = "";
    public string Address_Trailing_Data { get; private set; } = "";
    public string Address_Filtered_Data { get; private set; } = "";
    public string CSZ_Out { get; private set; } = "";
    public string Country { get; private set; } = "";
    public string CSZ_Quality { get; private set; } = "";
    public string City { get; private set; } = "";
    public string State { get; private set; } = "";
    public string Zip { get; private set; } = "";
    public string Zip4 { get; private set; } = "";

    public void Parse()
    {
        Return_Code = Address_Out_Street = Address_Out_Suite = Address_Quality = Address_Type = Street_Number
            = Street_Pre_Dir = Street_Name = Street_Suffix = Street_Post_Dir = Suite_Type = Suite_Number = Box_Type
            = Box_Type_Number = Box = Box_Number = Address_Leading_Data = Address_Trailing_Data = Address_Filtered_Data
            = CSZ_Out = Country = CSZ_Quality = City = State = Zip = Zip4 = "";

        var suffixes = Table("Suffix.txt", 1024, "T00", 1);
        var suites = Table("Suite.txt", 256, "T01", 1);
        var filters = Table("Filter.txt", 128, "T02", 1);
        var states = Table("State.txt", 256, "T03", 2);
        if (Return_Code != "")
        {
            return;
        }

        mode = Modes.Contains(Capitalization) ? Capitalization : "None";
        string address = Address_In, csz = CSZ_In;
        bool cityState = Address_CSZ_Combined && Address_CSZ_Delimiter == "CityState";
        if (Address_CSZ_Combined && !cityState)
        {
            int at = Address_CSZ_Delimiter == "" ? -1 : Address_In.IndexOf(Address_CSZ_Delimiter, StringComparison.Ordinal);
            address = at < 0 ? Address_In : Address_In.Substring(0, at);
            csz = at < 0 ? "" : Address_In.Substring(at + Address_CSZ_Delimiter.Length);
        }

        // With CityState the whole line is read as city/state/ZIP from its end, and the city is
        // what follows the street part.
        var cszWords = Words(cityState ? address : csz);
        int cut = CityStateZip(cszWords, states);
        var filtered = new List<string>();
        var words = new List<string>();
        foreach (string word in cityState ? cszWords.Take(cut) : Words(address))
        {
            (filters.ContainsKey(word.ToUpperInvariant()) ? filtered : words).Add(word);
        }
        Address_Filtered_Data = Cap(string.Join(" ", filtered), false);

        string rest = Cap(string.Join(" ", words.Skip(ParseAddress(words, suffixes, suites))), false);
        City = cityState ? rest : Cap(string.Join(" ", cszWords.Take(cut)), false);
        Address_Trailing_Data = cityState ? "" : rest;

        Address_Quality = Address_Type == "N" ? "Poor"
            : Address_Leading_Data + Address_Trailing_Data != "" || Street_Name != "" && Street_Suffix == "" ? "Fair" : "Good";
        int found = new[] { City, State, Zip }.Count(part => part != "");
        CSZ_Quality = found == 3 ? "Good" : found == 0 ? "Poor" : "Fair";
        CSZ_Out = (string.Join(", ", new[] { City, State }.Where(part => part != "")) + " " + Zip + (Zip4 == "" ? "" : "-" + Zip4)).Trim();
    }

    // Sets the address outputs and returns the index of the first word after the last part found.
    private int ParseAddress(List<string> a, Dictionary<string, string[]> suffixes, Dictionary<string, string[]> suites)
    {
        string Up(int i) => i < a.Count ? a[i].ToUpperInvariant() : "";

        foreach (var (key, type, boxType) in Boxes)
        {
            int length = key.Split(' ').Length, numbers = type == "G" ? 0 : type == "P" ? 1 : 3;
            for (int i = 0; i + length + numbers <= a.Count; i++)
            {
                int k = i + length;
                if (string.Join(" ", a.Skip(i).Take(length)).ToUpperInvariant() != key || numbers == 3 && Up(k + 1) != "BOX")
                {
                    continue;
                }
                Address_Type = type;
                Address_Leading_Data = Cap(string.Join(" ", a.Take(i)), false);
                Box_Type = Cap(boxType, true);
                Box_Type_Number = numbers > 0 ? Cap(a[k], false) : "";
                Box = numbers == 3 ? Cap("BOX", true) : "";
                Box_Number = numbers == 3 ? Cap(a[k + 2], false) : "";
                Address_Out_Street = type == "G" ? Cap(key, true) : Join(Box_Type, Box_Type_Number, Box, Box_Number);
                return k + numbers;
            }
        }

        int h = a.FindIndex(word => char.IsDigit(word[0]));
        if (h < 0 || h + 1 >= a.Count)
        {
            Address_Type = "N";
            return 0;
        }
        Address_Leading_Data = Cap(string.Join(" ", a.Take(h)), false);
        string number = a[h];
        int dash = number.IndexOf('-');
        if (Street_Number_Suite_Combined && dash > 0)
        {
            Suite_Number = Cap(number.Substring(dash + 1), false);
            number = number.Substring(0, dash);
        }
        Street_Number = Cap(number, false);

        // A direction is the pre direction unless the next word is the only suffix left to end the street.
        int s = h + 1;
        if (Directions.ContainsKey(Up(s)) && s + 1 < a.Count && (!suffixes.ContainsKey(Up(s + 1)) || suffixes.ContainsKey(Up(s + 2))))
        {
            Street_Pre_Dir = Code(Directions[Up(s++)]);
        }
        int SuiteAt(int i) => i >= a.Count ? 0 : a[i].StartsWith("#") && a[i].Length > 1 ? 1
            : i + 1 < a.Count && (a[i] == "#" || suites.ContainsKey(Up(i))) ? 2 : 0;
        int e = s + 1;
        while (e < a.Count && !suffixes.ContainsKey(Up(e)) && SuiteAt(e) == 0)
        {
            e++;
        }
        Street_Name = Cap(string.Join(" ", a.Skip(s).Take(e - s)), false);
        if (suffixes.ContainsKey(Up(e)))
        {
            Street_Suffix = Cap(suffixes[Up(e++)].Last(), true);
        }
        if (Directions.ContainsKey(Up(e)))
        {
            Street_Post_Dir = Code(Directions[Up(e++)]);
        }
        int n = SuiteAt(e);
        if (n > 0)
        {
            Suite_Type = Cap(suites.TryGetValue(Up(e), out var row) ? row.Last() : "#", true);
            Suite_Number = Cap(n == 1 ? a[e].Substring(1) : a[e + 1], false);
            e += n;
        }
        Address_Type = Suite_Number == "" ? "S" : "A";
        Address_Out_Street = Join(Street_Number, Street_Pre_Dir, Street_Name, Street_Suffix, Street_Post_Dir);
        Address_Out_Suite = Join(Suite_Type, Suite_Number);
        return e;
    }

    // Sets the ZIP and state found at the end of the words and returns how many words stand before them.
    private int CityStateZip(List<string> w, Dictionary<string, string[]> states)
    {
        int e = w.Count;
        Match zip = Regex.Match(string.Join(" ", w.Skip(e - 2)).ToUpperInvariant(),
            @"(?:^| )(?:(\d{5})-?(\d{4})?|([A-Z]\d[A-Z]) ?(\d[A-Z]\d))$");
        if (zip.Success)
        {
            Zip = zip.Groups[1].Success ? zip.Groups[1].Value : zip.Groups[3].Value + " " + zip.Groups[4].Value;
            Zip4 = zip.Groups[2].Value;
            e -= zip.Value.Trim().Split(' ').Length;
        }
        for (int n = Math.Min(states.Keys.Max(key => key.Split(' ').Length), e); n > 0; n--)
        {
            if (states.TryGetValue(string.Join(" ", w.Skip(e - n).Take(n)).ToUpperInvariant(), out var row))
            {
                State = Code(row[0]);
                Country = Code(row.Last());
                return e - n;
            }
        }
        return e;
    }

    // Reads a reference table from the program's folder, keyed by its first keys fields.
    private Dictionary<string, string[]> Table(string file, int limit, string limitCode, int keys)
    {
        var table = new Dictionary<string, string[]>();
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        string[] lines;
        if (Return_Code != "")
        {
            return table;
        }
        if (!File.Exists(path))
        {
            Return_Code = "R35";
            return table;
        }
        try
        {
            lines = File.ReadAllLines(path);
        }
        catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
        {
            Return_Code = "R30";
            return table;
        }
        var rows = lines.Where(line => line.Trim() != "")
            .Select(line => line.Split(',').Select(field => field.Trim().ToUpperInvariant()).ToArray()).ToList();
        if (rows.Count > limit)
        {
            Return_Code = limitCode;
            return table;
        }
        foreach (var row in rows)
        {
            foreach (string key in row.Take(keys))
            {
                table[key] = row;
            }
        }
        return table;
    }

    // Typed words keep their case under None; standard forms are given as in Mixed.
    private string Cap(string text, bool standard)
    {
        if (mode == "Upper")
        {
            return text.ToUpperInvariant();
        }
        if (mode == "Lower")
        {
            return text.ToLowerInvariant();
        }
        if (mode == "None" && !standard)
        {
            return text;
        }
        return string.Join(" ", text.Split(' ').Select(word => word == "" || standard && KeepUpper.Contains(word) ? word
            : char.ToUpperInvariant(word[0]) + word.Substring(1).ToLowerInvariant()));
    }

    // Directions, states and countries stay upper but in Lower.
    private string Code(string text) => mode == "Lower" ? text.ToLowerInvariant() : text.ToUpperInvariant();

    private static string Join(params string[] parts) => string.Join(" ", parts.Where(part => part != ""));

    private static List<string> Words(string text) =>
        text.Replace(",", " ").Replace(".", "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList();
}
