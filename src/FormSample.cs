/*
 * Reads an address and a city/state/zip line from the input boxes and passes them, with
 * capitalization and delimiter settings, to a NetAddress object. It then calls Parse and either
 * shows the return code in an error dialog or copies the parsed parts into the output boxes. The
 * NetAddress instance is created in the Load handler and reused by every later click, so parsing
 * depends on Load having run first. Clear empties the text boxes in the group boxes and restores
 * the input defaults.
 */
using NetAddress;

namespace C__Sample;

public partial class FormSample : Form
{
    public FormSample()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Every input property is set on the shared instance before Parse runs, and the outputs are
    /// read only afterwards. When a return code comes back, no output box is written, so results
    /// from the previous parse stay on screen.
    /// </summary>
    private void ParseButton_Click(object sender, EventArgs e)
    {
        this.NetAddress.Address_In = this.txtAddressIn.Text;
        this.NetAddress.CSZ_In = this.txtCityStateZipIn.Text;
        this.NetAddress.Capitalization = this.cmbCapitalization.Text;
        this.NetAddress.Address_CSZ_Combined = this.chkAddressCSZCombined.Checked;
        this.NetAddress.Address_CSZ_Delimiter = this.txtAddressCSZDelimiter.Text;

        // This is set to true on every parse, whatever the form's controls hold, because no
        // control on the form exposes it.
        this.NetAddress.Street_Number_Suite_Combined = true;

        this.NetAddress.Parse();

        // A null or empty Return_Code is the only case treated as success; any other value takes
        // the error branch.
        if(!string.IsNullOrEmpty(this.NetAddress.Return_Code))
        {  
            switch (this.NetAddress.Return_Code)
            {
                case "R30":
                    ShowErrorMessage("Return_Code: R30\r\nReference file open/read error");
                    break;
                case "R35":
                    ShowErrorMessage("Return_Code: R35\r\nReference file not found");
                    break;
                case "T00":
                    ShowErrorMessage("Return_Code: T00\r\nSuffix table limit reached (1,024)");
                    break;
                case "T01":
                    ShowErrorMessage("Return_Code: T01\r\nSuite type table limit reached (256)");
                    break;
                case "T02":
                    ShowErrorMessage("Return_Code: T02\r\nFilter table limit reached (128)");
                    break;
                case "T03":
                    ShowErrorMessage("Return_Code: T03\r\nCity/state table limit reached (256)");
                    break;
                case "L00":
                    ShowErrorMessage("Return_Code: L00\r\nEvaluation period expired");
                    break;
                case "L01":
                    ShowErrorMessage("Return_Code: L01\r\nStatic key validation failed");
                    break;
                case "L50":
                    ShowErrorMessage("Return_Code: L50\r\nEvaluation license error");
                    break;
                // Codes with no case of their own are still reported, showing just the raw code
                // after the "Return_Code: " prefix.
                default:
                    ShowErrorMessage("Return_Code: " + this.NetAddress.Return_Code);
                    break;
            }
        }
        else
        {
            // Display Output Address
            txtAddressOutStreet.Text = this.NetAddress.Address_Out_Street;
            txtAddressOutSuite.Text = this.NetAddress.Address_Out_Suite;
            txtAddressQuality.Text = this.NetAddress.Address_Quality;
            txtStreetNumber.Text = this.NetAddress.Street_Number;
            txtStreetPreDir.Text = this.NetAddress.Street_Pre_Dir;
            txtStreetName.Text = this.NetAddress.Street_Name;
            txtStreetSuffix.Text = this.NetAddress.Street_Suffix;
            txtStreetPostDir.Text = this.NetAddress.Street_Post_Dir;
            txtSuiteType.Text = this.NetAddress.Suite_Type;
            txtSuiteNumber.Text = this.NetAddress.Suite_Number;
            txtBoxType.Text = this.NetAddress.Box_Type;
            txtBoxTypeNumber.Text = this.NetAddress.Box_Type_Number;
            txtBox.Text = this.NetAddress.Box;
            txtBoxNumber.Text = this.NetAddress.Box_Number;
            txtAddressLeadingData.Text = this.NetAddress.Address_Leading_Data;
            txtAddressTrailingData.Text = this.NetAddress.Address_Trailing_Data;
            txtAddressFilteredData.Text = this.NetAddress.Address_Filtered_Data;

            // Display Output City, State, Zip
            txtCSZOut.Text = this.NetAddress.CSZ_Out;
            txtCountry.Text = this.NetAddress.Country;
            txtCSZQuality.Text = this.NetAddress.CSZ_Quality;
            txtCity.Text = this.NetAddress.City;
            txtState.Text = this.NetAddress.State;
            txtZip.Text = this.NetAddress.Zip;
            txtZip4.Text = this.NetAddress.Zip4;

            // Maps the one-letter Address_Type to a readable label. A value that matches no case,
            // including an empty one, leaves txtAddressType holding whatever text it had before.
            switch (this.NetAddress.Address_Type)
            {
                case "S":
                    txtAddressType.Text = "Street";
                    break;
                case "A":
                    txtAddressType.Text = "Suite";
                    break;
                case "P":
                    txtAddressType.Text = "PO Box";
                    break;
                case "R":
                    txtAddressType.Text = "Rural Route";
                    break;
                case "H":
                    txtAddressType.Text = "Highway Contract";
                    break;
                case "G":
                    txtAddressType.Text = "General Delivery";
                    break;
                case "M":
                    txtAddressType.Text = "Military";
                    break;
                case "N":
                    txtAddressType.Text = "Unknown";
                    break;
            }

            // Focus goes back to the address input. Because the designer makes ParseButton the
            // form's AcceptButton, the user can type the next address and press Enter to parse
            // again.
            this.txtAddressIn.Focus();
        }
    }

    /// <summary>
    /// Repeats the same code-to-message mapping as the switch in ParseButton_Click, so a change to
    /// one message table has to be made in both places to keep them alike.
    /// </summary>
    private void DisplayExceptionCodes()
    {
        switch (this.NetAddress.Return_Code)
        {
            case "R30":
                ShowErrorMessage("Return_Code: R30\r\nReference file open/read error");
                break;
            case "R35":
                ShowErrorMessage("Return_Code: R35\r\nReference file not found");
                break;
            case "T00":
                ShowErrorMessage("Return_Code: T00\r\nSuffix table limit reached (1,024)");
                break;
            case "T01":
                ShowErrorMessage("Return_Code: T01\r\nSuite type table limit reached (256)");
                break;
            case "T02":
                ShowErrorMessage("Return_Code: T02\r\nFilter table limit reached (128)");
                break;
            case "T03":
                ShowErrorMessage("Return_Code: T03\r\nCity/state table limit reached (256)");
                break;
            case "L00":
                ShowErrorMessage("Return_Code: L00\r\nEvaluation period expired");
                break;
            case "L01":
                ShowErrorMessage("Return_Code: L01\r\nStatic key validation failed");
                break;
            case "L50":
                ShowErrorMessage("Return_Code: L50\r\nEvaluation license error");
                break;
            default:
                ShowErrorMessage("Return_Code: " + this.NetAddress.Return_Code);
                break;
        }

    }

    /// <summary>
    /// Shows a modal dialog owned by this form, with a single OK button and the error icon.
    /// </summary>
    private void ShowErrorMessage(String Message)
    {
        MessageBox.Show(this, Message, "NetAddress - Sample", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    /// <summary>
    /// Disabling first and then re-enabling only when checked means unchecking always disables the
    /// delimiter box. This matches the designer, where the box starts disabled and the checkbox
    /// starts unchecked.
    /// </summary>
    private void chkAddressCSZCombined_CheckedChanged(object sender, EventArgs e)
    {
        txtAddressCSZDelimiter.Enabled = false;
        if(chkAddressCSZCombined.Checked == true)
        {
            txtAddressCSZDelimiter.Enabled = true;
        }   
    }

    /// <summary>
    /// OfType looks only one level deep, so only text boxes placed directly inside a group box that
    /// sits directly on the form are cleared. The capitalization combo box keeps its current
    /// selection.
    /// </summary>
    private void ClearButton_Click(object sender, EventArgs e)
    {
        // Clear all text boxes
        foreach (GroupBox grp in Controls.OfType<GroupBox>())
        {
            foreach (TextBox txt in grp.Controls.OfType<TextBox>())
            {
                txt.Clear();
            };
        };

        //Reset fields
        chkAddressCSZCombined.Checked = false;
        // The loop above has emptied the delimiter box, so its default text is written back here.
        // Setting Checked to false just before this raises CheckedChanged only if the box was
        // checked, and that handler then disables the delimiter box.
        txtAddressCSZDelimiter.Text = "CityState";
        this.txtAddressIn.Focus();
    }

    /// <summary>
    /// Creates the NetAddress instance that ParseButton_Click uses. Index 2 selects "Mixed", the
    /// third item added, as the starting capitalization.
    /// </summary>
    private void FormSample_Load(object sender, EventArgs e)
    {
        this.NetAddress = new NetAddress.NetAddress();
        cmbCapitalization.Items.Add("Upper");
        cmbCapitalization.Items.Add("Lower");
        cmbCapitalization.Items.Add("Mixed");
        cmbCapitalization.Items.Add("None");
        cmbCapitalization.SelectedIndex = 2;
    }
}
