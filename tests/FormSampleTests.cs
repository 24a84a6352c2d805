/*
 * xUnit tests that drive the sample form through its named controls. Each test instance builds and
 * shows its own form, fills input boxes, clicks buttons with PerformClick and reads the output
 * boxes back. Tests run one at a time because one test renames a reference file in the program
 * folder, and any parse running at that moment would find the file missing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C__Sample;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormSampleTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new class instance for every test, so every test gets a fresh form, which
    /// Dispose closes.
    /// </summary>
    private readonly FormSample form = new FormSample();

    public FormSampleTests()
    {
        // Showing the form makes its buttons selectable, and Button.PerformClick raises Click only
        // when the button can be selected.
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>
    /// Searches nested containers such as group boxes. Single throws when a name is missing or
    /// appears twice, so a renamed control fails the test instead of being skipped.
    /// </summary>
    private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    private string Out(string name) => Find<TextBox>(name).Text;

    /// <summary>
    /// With a null delimiter the combined check box keeps its state, which is unchecked on a fresh
    /// form.
    /// </summary>
    private void Parse(string address, string cityStateZip, string capitalization = "Mixed", string delimiter = null)
    {
        Find<TextBox>("txtAddressIn").Text = address;
        Find<TextBox>("txtCityStateZipIn").Text = cityStateZip;
        Find<ComboBox>("cmbCapitalization").Text = capitalization;
        if (delimiter != null)
        {
            Find<CheckBox>("chkAddressCSZCombined").Checked = true;
            Find<TextBox>("txtAddressCSZDelimiter").Text = delimiter;
        }
        Find<Button>("ParseButton").PerformClick();
    }

    [Fact]
    public void StartListsCapitalizationsAndDisablesDelimiter()
    {
        var capitalization = Find<ComboBox>("cmbCapitalization");
        // The four capitalization names, in this order.
        Assert.Equal(new[] { "Upper", "Lower", "Mixed", "None" }, capitalization.Items.Cast<string>());
        Assert.Equal("Mixed", capitalization.SelectedItem);
        Assert.False(Find<TextBox>("txtAddressCSZDelimiter").Enabled);
        // The default delimiter text is there even while the box is disabled.
        Assert.Equal("CityState", Out("txtAddressCSZDelimiter"));
    }

    [Fact]
    public void CombinedBoxEnablesDelimiter()
    {
        var combined = Find<CheckBox>("chkAddressCSZCombined");
        combined.Checked = true;
        Assert.True(Find<TextBox>("txtAddressCSZDelimiter").Enabled);
        combined.Checked = false;
        Assert.False(Find<TextBox>("txtAddressCSZDelimiter").Enabled);
    }

    [Fact]
    public void ClearEmptiesEveryBoxAndResetsDelimiter()
    {
        Parse("123 Main St, Springfield IL 62704", "", delimiter: ",");
        Find<Button>("ClearButton").PerformClick();
        // Looks only one level deep, at text boxes placed directly in the form's group boxes. The
        // delimiter box is left out because Clear resets it to CityState rather than emptying it.
        Assert.All(form.Controls.OfType<GroupBox>().SelectMany(group => group.Controls.OfType<TextBox>())
            .Where(box => box.Name != "txtAddressCSZDelimiter"), box => Assert.Equal("", box.Text));
        Assert.False(Find<CheckBox>("chkAddressCSZCombined").Checked);
        Assert.Equal("CityState", Out("txtAddressCSZDelimiter"));
    }

    [Fact]
    public void ParseShowsEveryPart()
    {
        // The input has a filtered word (attn), words before the first number (john smith), a
        // direction, a spelled-out suffix, a suite and trailing words, so every address part box
        // is expected to get either a value or a deliberate blank.
        Parse("attn john smith 123 n main street apt 12 side door", "springfield, il 62704-1234");
        var expected = new (string Box, string Text)[]
        {
            ("txtAddressFilteredData", "Attn"), ("txtAddressLeadingData", "John Smith"), ("txtStreetNumber", "123"),
            ("txtStreetPreDir", "N"), ("txtStreetName", "Main"), ("txtStreetSuffix", "St"), ("txtStreetPostDir", ""),
            ("txtSuiteType", "Apt"), ("txtSuiteNumber", "12"), ("txtAddressTrailingData", "Side Door"),
            ("txtBoxType", ""), ("txtBoxTypeNumber", ""), ("txtBox", ""), ("txtBoxNumber", ""),
            ("txtAddressOutStreet", "123 N Main St"), ("txtAddressOutSuite", "Apt 12"), ("txtAddressType", "Suite"),
            ("txtAddressQuality", "Fair"), ("txtCSZOut", "Springfield, IL 62704-1234"), ("txtCountry", "US"),
            ("txtCSZQuality", "Good"), ("txtCity", "Springfield"), ("txtState", "IL"), ("txtZip", "62704"), ("txtZip4", "1234")
        };
        // Comparing (box, text) pairs makes a failure report which box held the wrong text.
        Assert.Equal(expected, expected.Select(pair => (pair.Box, Out(pair.Box))));
    }

    /// <summary>
    /// CityState reads the whole line as one, taking city, state and ZIP from its end. The comma
    /// row splits at the comma and expects 1200-5 to give street number 1200 and suite 5.
    /// </summary>
    [Theory]
    [InlineData("CityState", "500 W Park Ave Ste 200 Salt Lake City UT 84101", "500 W Park Ave", "Ste 200", "Salt Lake City, UT 84101")]
    [InlineData(",", "1200-5 Elm Street, Austin, TX 78701", "1200 Elm St", "5", "Austin, TX 78701")]
    public void CombinedInputSplitsAtDelimiter(string delimiter, string line, string street, string suite, string cityStateZip)
    {
        Parse(line, "", delimiter: delimiter);
        Assert.Equal(new[] { street, suite, cityStateZip, "" },
            new[] { Out("txtAddressOutStreet"), Out("txtAddressOutSuite"), Out("txtCSZOut"), Out("txtAddressTrailingData") });
    }

    /// <summary>
    /// Traced for None: typed words keep their case (MAIN, 4b, springfield), while ne becomes NE,
    /// street becomes St and il becomes IL.
    /// </summary>
    [Theory]
    [InlineData("Upper", "123 NE MAIN ST", "APT 4B", "SPRINGFIELD, IL 62704")]
    [InlineData("Lower", "123 ne main st", "apt 4b", "springfield, il 62704")]
    [InlineData("None", "123 NE MAIN St", "Apt 4b", "springfield, IL 62704")]
    public void CapitalizationAppliesToOutputs(string capitalization, string street, string suite, string cityStateZip)
    {
        Parse("123 ne MAIN street apt 4b", "springfield il 62704", capitalization);
        Assert.Equal(new[] { street, suite, cityStateZip },
            new[] { Out("txtAddressOutStreet"), Out("txtAddressOutSuite"), Out("txtCSZOut") });
    }

    [Theory]
    [InlineData("p.o. box 4410", "PO Box", "PO Box 4410", "Good")]
    [InlineData("rural route 2 box 15", "Rural Route", "RR 2 Box 15", "Good")]
    [InlineData("HC 7 Box 3", "Highway Contract", "HC 7 Box 3", "Good")]
    [InlineData("PSC 1234 Box 5678", "Military", "PSC 1234 Box 5678", "Good")]
    [InlineData("back door general delivery", "General Delivery", "General Delivery", "Fair")]
    [InlineData("", "Unknown", "", "Poor")]
    public void BoxAndOtherAddressTypes(string address, string type, string street, string quality)
    {
        // The city line stays the same for every row, so only the address side decides the
        // expected type, street and quality.
        Parse(address, "APO AE 09012");
        Assert.Equal(new[] { type, street, quality },
            new[] { Out("txtAddressType"), Out("txtAddressOutStreet"), Out("txtAddressQuality") });
    }

    /// <summary>
    /// First parses a good address, then hides Suffix.txt so the next parse fails. The click only
    /// returns once the error window is closed. A WinForms timer ticks on the UI thread during that
    /// window's message loop, records the caption of the other open form and closes it. If no such
    /// window appeared, the caption would stay null.
    /// </summary>
    [Fact]
    public void MissingReferenceFileShowsErrorAndKeepsOutputs()
    {
        Parse("123 Main St", "Springfield IL 62704");
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Suffix.txt");
        string caption = null;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
            if (dialog != null)
            {
                caption = dialog.Text;
                timer.Stop();
                dialog.Close();
            }
        };
        // The file is moved rather than deleted so that the finally block can put it back for
        // later tests.
        File.Move(file, file + ".moved");
        try
        {
            timer.Start();
            Parse("PO Box 1", "Austin TX 78701");
        }
        finally
        {
            timer.Dispose();
            File.Move(file + ".moved", file);
        }
        Assert.Equal("NetAddress - Sample", caption);
        // The failed parse is expected to leave the first parse's results in the output boxes.
        Assert.Equal(new[] { "123 Main St", "Springfield, IL 62704" }, new[] { Out("txtAddressOutStreet"), Out("txtCSZOut") });
    }
}
