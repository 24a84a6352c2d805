namespace C__Sample;

partial class FormSample
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.grpInputAddress = new System.Windows.Forms.GroupBox();
        this.ClearButton = new System.Windows.Forms.Button();
        this.ParseButton = new System.Windows.Forms.Button();
        this.txtAddressCSZDelimiter = new System.Windows.Forms.TextBox();
        this.lblAddressCSZDelimiter = new System.Windows.Forms.Label();
        this.chkAddressCSZCombined = new System.Windows.Forms.CheckBox();
        this.cmbCapitalization = new System.Windows.Forms.ComboBox();
        this.txtCityStateZipIn = new System.Windows.Forms.TextBox();
        this.txtAddressIn = new System.Windows.Forms.TextBox();
        this.lblCapitalization = new System.Windows.Forms.Label();
        this.lblCityStateZipIn = new System.Windows.Forms.Label();
        this.lblAddressIn = new System.Windows.Forms.Label();
        this.grpOutputAddress = new System.Windows.Forms.GroupBox();
        this.txtAddressQuality = new System.Windows.Forms.TextBox();
        this.lblAddressQuality = new System.Windows.Forms.Label();
        this.txtAddressFilteredData = new System.Windows.Forms.TextBox();
        this.txtAddressTrailingData = new System.Windows.Forms.TextBox();
        this.txtAddressLeadingData = new System.Windows.Forms.TextBox();
        this.lblAddressFilteredData = new System.Windows.Forms.Label();
        this.txtBoxNumber = new System.Windows.Forms.TextBox();
        this.lblAddressTrailingData = new System.Windows.Forms.Label();
        this.txtBox = new System.Windows.Forms.TextBox();
        this.lblAddressLeadingData = new System.Windows.Forms.Label();
        this.txtBoxTypeNumber = new System.Windows.Forms.TextBox();
        this.txtBoxType = new System.Windows.Forms.TextBox();
        this.txtSuiteNumber = new System.Windows.Forms.TextBox();
        this.txtSuiteType = new System.Windows.Forms.TextBox();
        this.lblBoxNumber = new System.Windows.Forms.Label();
        this.lblBox = new System.Windows.Forms.Label();
        this.lblBoxTypeNumber = new System.Windows.Forms.Label();
        this.lblBoxType = new System.Windows.Forms.Label();
        this.lblSuiteNumber = new System.Windows.Forms.Label();
        this.lblSuiteType = new System.Windows.Forms.Label();
        this.txtStreetPostDir = new System.Windows.Forms.TextBox();
        this.txtStreetSuffix = new System.Windows.Forms.TextBox();
        this.txtStreetName = new System.Windows.Forms.TextBox();
        this.txtStreetPreDir = new System.Windows.Forms.TextBox();
        this.txtStreetNumber = new System.Windows.Forms.TextBox();
        this.lblStreetPostDir = new System.Windows.Forms.Label();
        this.lblStreetSuffix = new System.Windows.Forms.Label();
        this.lblStreetName = new System.Windows.Forms.Label();
        this.lblStreetPreDir = new System.Windows.Forms.Label();
        this.lblStreetNumber = new System.Windows.Forms.Label();
        this.lblAddressType = new System.Windows.Forms.Label();
        this.lblSuite = new System.Windows.Forms.Label();
        this.lblFullAddress = new System.Windows.Forms.Label();
        this.txtAddressType = new System.Windows.Forms.TextBox();
        this.txtAddressOutSuite = new System.Windows.Forms.TextBox();
        this.txtAddressOutStreet = new System.Windows.Forms.TextBox();
        this.grpCityStateZip = new System.Windows.Forms.GroupBox();
        this.txtZip4 = new System.Windows.Forms.TextBox();
        this.txtZip = new System.Windows.Forms.TextBox();
        this.txtState = new System.Windows.Forms.TextBox();
        this.txtCity = new System.Windows.Forms.TextBox();
        this.lblZip4 = new System.Windows.Forms.Label();
        this.lblZip = new System.Windows.Forms.Label();
        this.lblState = new System.Windows.Forms.Label();
        this.lblCity = new System.Windows.Forms.Label();
        this.txtCSZQuality = new System.Windows.Forms.TextBox();
        this.txtCountry = new System.Windows.Forms.TextBox();
        this.txtCSZOut = new System.Windows.Forms.TextBox();
        this.lblCSZQuality = new System.Windows.Forms.Label();
        this.lblCountry = new System.Windows.Forms.Label();
        this.lblCSZOut = new System.Windows.Forms.Label();

        this.grpInputAddress.SuspendLayout();
        this.grpOutputAddress.SuspendLayout();
        this.grpCityStateZip.SuspendLayout();
        this.SuspendLayout();

        // 
        // grpInputAddress
        // 
        this.grpInputAddress.Controls.Add(this.ClearButton);
        this.grpInputAddress.Controls.Add(this.ParseButton);
        this.grpInputAddress.Controls.Add(this.txtAddressCSZDelimiter);
        this.grpInputAddress.Controls.Add(this.lblAddressCSZDelimiter);
        this.grpInputAddress.Controls.Add(this.chkAddressCSZCombined);
        this.grpInputAddress.Controls.Add(this.cmbCapitalization);
        this.grpInputAddress.Controls.Add(this.txtCityStateZipIn);
        this.grpInputAddress.Controls.Add(this.txtAddressIn);
        this.grpInputAddress.Controls.Add(this.lblCapitalization);
        this.grpInputAddress.Controls.Add(this.lblCityStateZipIn);
        this.grpInputAddress.Controls.Add(this.lblAddressIn);
        this.grpInputAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpInputAddress.Location = new System.Drawing.Point(12, 12);
        this.grpInputAddress.Name = "grpInputAddress";
        this.grpInputAddress.Size = new System.Drawing.Size(512, 124);
        this.grpInputAddress.TabIndex = 0;
        this.grpInputAddress.TabStop = false;
        this.grpInputAddress.Text = "Input Address";
        // 
        // ClearButton
        // 
        this.ClearButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.ClearButton.Location = new System.Drawing.Point(425, 70);
        this.ClearButton.Name = "ClearButton";
        this.ClearButton.Size = new System.Drawing.Size(75, 41);
        this.ClearButton.TabIndex = 7;
        this.ClearButton.Text = "Clear";
        this.ClearButton.UseVisualStyleBackColor = true;
        this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
        // 
        // ParseButton
        // 
        this.ParseButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.ParseButton.Location = new System.Drawing.Point(349, 70);
        this.ParseButton.Name = "ParseButton";
        this.ParseButton.Size = new System.Drawing.Size(75, 41);
        this.ParseButton.TabIndex = 6;
        this.ParseButton.Text = "Parse";
        this.ParseButton.UseVisualStyleBackColor = true;
        this.ParseButton.Click += new System.EventHandler(this.ParseButton_Click);
        // 
        // txtAddressCSZDelimiter
        // 
        this.txtAddressCSZDelimiter.Enabled = false;
        this.txtAddressCSZDelimiter.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAddressCSZDelimiter.Location = new System.Drawing.Point(122, 88);
        this.txtAddressCSZDelimiter.Name = "txtAddressCSZDelimiter";
        this.txtAddressCSZDelimiter.Size = new System.Drawing.Size(130, 23);
        this.txtAddressCSZDelimiter.TabIndex = 4;
        this.txtAddressCSZDelimiter.Text = "CityState";
        // 
        // lblAddressCSZDelimiter
        // 
        this.lblAddressCSZDelimiter.AutoSize = true;
        this.lblAddressCSZDelimiter.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAddressCSZDelimiter.Location = new System.Drawing.Point(122, 70);
        this.lblAddressCSZDelimiter.Name = "lblAddressCSZDelimiter";
        this.lblAddressCSZDelimiter.Size = new System.Drawing.Size(126, 15);
        this.lblAddressCSZDelimiter.TabIndex = 0;
        this.lblAddressCSZDelimiter.Text = "Address/CSZ Delimiter";
        // 
        // chkAddressCSZCombined
        // 
        this.chkAddressCSZCombined.AutoSize = true;
        this.chkAddressCSZCombined.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.chkAddressCSZCombined.Location = new System.Drawing.Point(13, 70);
        this.chkAddressCSZCombined.Name = "chkAddressCSZCombined";
        this.chkAddressCSZCombined.Size = new System.Drawing.Size(101, 49);
        this.chkAddressCSZCombined.TabIndex = 3;
        this.chkAddressCSZCombined.Text = "Address and\r\nCity/State/Zip\r\nare Combined";
        this.chkAddressCSZCombined.UseVisualStyleBackColor = true;
        this.chkAddressCSZCombined.CheckedChanged += new System.EventHandler(this.chkAddressCSZCombined_CheckedChanged);
        // 
        // cmbCapitalization
        // 
        this.cmbCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbCapitalization.FormattingEnabled = true;
        this.cmbCapitalization.Location = new System.Drawing.Point(256, 88);
        this.cmbCapitalization.Name = "cmbCapitalization";
        this.cmbCapitalization.Size = new System.Drawing.Size(79, 23);
        this.cmbCapitalization.TabIndex = 5;
        // 
        // txtCityStateZipIn
        // 
        this.txtCityStateZipIn.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtCityStateZipIn.Location = new System.Drawing.Point(259, 36);
        this.txtCityStateZipIn.Name = "txtCityStateZipIn";
        this.txtCityStateZipIn.Size = new System.Drawing.Size(242, 23);
        this.txtCityStateZipIn.TabIndex = 2;
        // 
        // txtAddressIn
        // 
        this.txtAddressIn.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressIn.Location = new System.Drawing.Point(13, 36);
        this.txtAddressIn.Name = "txtAddressIn";
        this.txtAddressIn.Size = new System.Drawing.Size(242, 23);
        this.txtAddressIn.TabIndex = 1;
        // 
        // lblCapitalization
        // 
        this.lblCapitalization.AutoSize = true;
        this.lblCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCapitalization.Location = new System.Drawing.Point(256, 70);
        this.lblCapitalization.Name = "lblCapitalization";
        this.lblCapitalization.Size = new System.Drawing.Size(79, 15);
        this.lblCapitalization.TabIndex = 0;
        this.lblCapitalization.Text = "Capitalization";
        // 
        // lblCityStateZipIn
        // 
        this.lblCityStateZipIn.AutoSize = true;
        this.lblCityStateZipIn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCityStateZipIn.Location = new System.Drawing.Point(259, 19);
        this.lblCityStateZipIn.Name = "lblCityStateZipIn";
        this.lblCityStateZipIn.Size = new System.Drawing.Size(81, 15);
        this.lblCityStateZipIn.TabIndex = 0;
        this.lblCityStateZipIn.Text = "City/State/Zip";
        // 
        // lblAddressIn
        // 
        this.lblAddressIn.AutoSize = true;
        this.lblAddressIn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAddressIn.Location = new System.Drawing.Point(13, 19);
        this.lblAddressIn.Name = "lblAddressIn";
        this.lblAddressIn.Size = new System.Drawing.Size(49, 15);
        this.lblAddressIn.TabIndex = 0;
        this.lblAddressIn.Text = "Address";
        // 
        // grpOutputAddress
        // 
        this.grpOutputAddress.Controls.Add(this.txtAddressQuality);
        this.grpOutputAddress.Controls.Add(this.lblAddressQuality);
        this.grpOutputAddress.Controls.Add(this.txtAddressFilteredData);
        this.grpOutputAddress.Controls.Add(this.txtAddressTrailingData);
        this.grpOutputAddress.Controls.Add(this.txtAddressLeadingData);
        this.grpOutputAddress.Controls.Add(this.lblAddressFilteredData);
        this.grpOutputAddress.Controls.Add(this.txtBoxNumber);
        this.grpOutputAddress.Controls.Add(this.lblAddressTrailingData);
        this.grpOutputAddress.Controls.Add(this.txtBox);
        this.grpOutputAddress.Controls.Add(this.lblAddressLeadingData);
        this.grpOutputAddress.Controls.Add(this.txtBoxTypeNumber);
        this.grpOutputAddress.Controls.Add(this.txtBoxType);
        this.grpOutputAddress.Controls.Add(this.txtSuiteNumber);
        this.grpOutputAddress.Controls.Add(this.txtSuiteType);
        this.grpOutputAddress.Controls.Add(this.lblBoxNumber);
        this.grpOutputAddress.Controls.Add(this.lblBox);
        this.grpOutputAddress.Controls.Add(this.lblBoxTypeNumber);
        this.grpOutputAddress.Controls.Add(this.lblBoxType);
        this.grpOutputAddress.Controls.Add(this.lblSuiteNumber);
        this.grpOutputAddress.Controls.Add(this.lblSuiteType);
        this.grpOutputAddress.Controls.Add(this.txtStreetPostDir);
        this.grpOutputAddress.Controls.Add(this.txtStreetSuffix);
        this.grpOutputAddress.Controls.Add(this.txtStreetName);
        this.grpOutputAddress.Controls.Add(this.txtStreetPreDir);
        this.grpOutputAddress.Controls.Add(this.txtStreetNumber);
        this.grpOutputAddress.Controls.Add(this.lblStreetPostDir);
        this.grpOutputAddress.Controls.Add(this.lblStreetSuffix);
        this.grpOutputAddress.Controls.Add(this.lblStreetName);
        this.grpOutputAddress.Controls.Add(this.lblStreetPreDir);
        this.grpOutputAddress.Controls.Add(this.lblStreetNumber);
        this.grpOutputAddress.Controls.Add(this.lblAddressType);
        this.grpOutputAddress.Controls.Add(this.lblSuite);
        this.grpOutputAddress.Controls.Add(this.lblFullAddress);
        this.grpOutputAddress.Controls.Add(this.txtAddressType);
        this.grpOutputAddress.Controls.Add(this.txtAddressOutSuite);
        this.grpOutputAddress.Controls.Add(this.txtAddressOutStreet);
        this.grpOutputAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpOutputAddress.Location = new System.Drawing.Point(12, 153);
        this.grpOutputAddress.Name = "grpOutputAddress";
        this.grpOutputAddress.Size = new System.Drawing.Size(512, 230);
        this.grpOutputAddress.TabIndex = 0;
        this.grpOutputAddress.TabStop = false;
        this.grpOutputAddress.Text = "Output Address";
        // 
        // txtAddressQuality
        // 
        this.txtAddressQuality.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAddressQuality.Location = new System.Drawing.Point(449, 36);
        this.txtAddressQuality.Name = "txtAddressQuality";
        this.txtAddressQuality.Size = new System.Drawing.Size(52, 23);
        this.txtAddressQuality.TabIndex = 0;
        this.txtAddressQuality.TabStop = false;
        // 
        // lblAddressQuality
        // 
        this.lblAddressQuality.AutoSize = true;
        this.lblAddressQuality.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAddressQuality.Location = new System.Drawing.Point(449, 19);
        this.lblAddressQuality.Name = "lblAddressQuality";
        this.lblAddressQuality.Size = new System.Drawing.Size(45, 15);
        this.lblAddressQuality.TabIndex = 0;
        this.lblAddressQuality.Text = "Quality";
        // 
        // txtAddressFilteredData
        // 
        this.txtAddressFilteredData.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressFilteredData.Location = new System.Drawing.Point(341, 192);
        this.txtAddressFilteredData.Name = "txtAddressFilteredData";
        this.txtAddressFilteredData.Size = new System.Drawing.Size(160, 23);
        this.txtAddressFilteredData.TabIndex = 0;
        this.txtAddressFilteredData.TabStop = false;
        // 
        // txtAddressTrailingData
        // 
        this.txtAddressTrailingData.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressTrailingData.Location = new System.Drawing.Point(177, 192);
        this.txtAddressTrailingData.Name = "txtAddressTrailingData";
        this.txtAddressTrailingData.Size = new System.Drawing.Size(160, 23);
        this.txtAddressTrailingData.TabIndex = 0;
        this.txtAddressTrailingData.TabStop = false;
        // 
        // txtAddressLeadingData
        // 
        this.txtAddressLeadingData.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressLeadingData.Location = new System.Drawing.Point(13, 192);
        this.txtAddressLeadingData.Name = "txtAddressLeadingData";
        this.txtAddressLeadingData.Size = new System.Drawing.Size(160, 23);
        this.txtAddressLeadingData.TabIndex = 0;
        this.txtAddressLeadingData.TabStop = false;
        // 
        // lblAddressFilteredData
        // 
        this.lblAddressFilteredData.AutoSize = true;
        this.lblAddressFilteredData.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblAddressFilteredData.Location = new System.Drawing.Point(340, 175);
        this.lblAddressFilteredData.Name = "lblAddressFilteredData";
        this.lblAddressFilteredData.Size = new System.Drawing.Size(118, 15);
        this.lblAddressFilteredData.TabIndex = 0;
        this.lblAddressFilteredData.Text = "Address Filtered Data";
        // 
        // txtBoxNumber
        // 
        this.txtBoxNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtBoxNumber.Location = new System.Drawing.Point(431, 140);
        this.txtBoxNumber.Name = "txtBoxNumber";
        this.txtBoxNumber.Size = new System.Drawing.Size(70, 23);
        this.txtBoxNumber.TabIndex = 0;
        this.txtBoxNumber.TabStop = false;
        // 
        // lblAddressTrailingData
        // 
        this.lblAddressTrailingData.AutoSize = true;
        this.lblAddressTrailingData.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAddressTrailingData.Location = new System.Drawing.Point(177, 175);
        this.lblAddressTrailingData.Name = "lblAddressTrailingData";
        this.lblAddressTrailingData.Size = new System.Drawing.Size(115, 15);
        this.lblAddressTrailingData.TabIndex = 0;
        this.lblAddressTrailingData.Text = "AddressTrailing Data";
        // 
        // txtBox
        // 
        this.txtBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtBox.Location = new System.Drawing.Point(357, 140);
        this.txtBox.Name = "txtBox";
        this.txtBox.Size = new System.Drawing.Size(70, 23);
        this.txtBox.TabIndex = 0;
        this.txtBox.TabStop = false;
        // 
        // lblAddressLeadingData
        // 
        this.lblAddressLeadingData.AutoSize = true;
        this.lblAddressLeadingData.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblAddressLeadingData.Location = new System.Drawing.Point(13, 175);
        this.lblAddressLeadingData.Name = "lblAddressLeadingData";
        this.lblAddressLeadingData.Size = new System.Drawing.Size(121, 15);
        this.lblAddressLeadingData.TabIndex = 0;
        this.lblAddressLeadingData.Text = "Address Leading Data";
        // 
        // txtBoxTypeNumber
        // 
        this.txtBoxTypeNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtBoxTypeNumber.Location = new System.Drawing.Point(259, 140);
        this.txtBoxTypeNumber.Name = "txtBoxTypeNumber";
        this.txtBoxTypeNumber.Size = new System.Drawing.Size(70, 23);
        this.txtBoxTypeNumber.TabIndex = 0;
        this.txtBoxTypeNumber.TabStop = false;
        // 
        // txtBoxType
        // 
        this.txtBoxType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtBoxType.Location = new System.Drawing.Point(185, 140);
        this.txtBoxType.Name = "txtBoxType";
        this.txtBoxType.Size = new System.Drawing.Size(70, 23);
        this.txtBoxType.TabIndex = 0;
        this.txtBoxType.TabStop = false;
        // 
        // txtSuiteNumber
        // 
        this.txtSuiteNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtSuiteNumber.Location = new System.Drawing.Point(87, 140);
        this.txtSuiteNumber.Name = "txtSuiteNumber";
        this.txtSuiteNumber.Size = new System.Drawing.Size(70, 23);
        this.txtSuiteNumber.TabIndex = 0;
        this.txtSuiteNumber.TabStop = false;
        // 
        // txtSuiteType
        // 
        this.txtSuiteType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtSuiteType.Location = new System.Drawing.Point(13, 140);
        this.txtSuiteType.Name = "txtSuiteType";
        this.txtSuiteType.Size = new System.Drawing.Size(70, 23);
        this.txtSuiteType.TabIndex = 0;
        this.txtSuiteType.TabStop = false;
        // 
        // lblBoxNumber
        // 
        this.lblBoxNumber.AutoSize = true;
        this.lblBoxNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblBoxNumber.Location = new System.Drawing.Point(431, 123);
        this.lblBoxNumber.Name = "lblBoxNumber";
        this.lblBoxNumber.Size = new System.Drawing.Size(36, 15);
        this.lblBoxNumber.TabIndex = 0;
        this.lblBoxNumber.Text = "Box #";
        // 
        // lblBox
        // 
        this.lblBox.AutoSize = true;
        this.lblBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblBox.Location = new System.Drawing.Point(357, 123);
        this.lblBox.Name = "lblBox";
        this.lblBox.Size = new System.Drawing.Size(26, 15);
        this.lblBox.TabIndex = 0;
        this.lblBox.Text = "Box";
        // 
        // lblBoxTypeNumber
        // 
        this.lblBoxTypeNumber.AutoSize = true;
        this.lblBoxTypeNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblBoxTypeNumber.Location = new System.Drawing.Point(259, 123);
        this.lblBoxTypeNumber.Name = "lblBoxTypeNumber";
        this.lblBoxTypeNumber.Size = new System.Drawing.Size(64, 15);
        this.lblBoxTypeNumber.TabIndex = 0;
        this.lblBoxTypeNumber.Text = "Box Type #";
        // 
        // lblBoxType
        // 
        this.lblBoxType.AutoSize = true;
        this.lblBoxType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblBoxType.Location = new System.Drawing.Point(185, 123);
        this.lblBoxType.Name = "lblBoxType";
        this.lblBoxType.Size = new System.Drawing.Size(54, 15);
        this.lblBoxType.TabIndex = 0;
        this.lblBoxType.Text = "Box Type";
        // 
        // lblSuiteNumber
        // 
        this.lblSuiteNumber.AutoSize = true;
        this.lblSuiteNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSuiteNumber.Location = new System.Drawing.Point(87, 123);
        this.lblSuiteNumber.Name = "lblSuiteNumber";
        this.lblSuiteNumber.Size = new System.Drawing.Size(43, 15);
        this.lblSuiteNumber.TabIndex = 0;
        this.lblSuiteNumber.Text = "Suite #";
        // 
        // lblSuiteType
        // 
        this.lblSuiteType.AutoSize = true;
        this.lblSuiteType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSuiteType.Location = new System.Drawing.Point(13, 123);
        this.lblSuiteType.Name = "lblSuiteType";
        this.lblSuiteType.Size = new System.Drawing.Size(61, 15);
        this.lblSuiteType.TabIndex = 0;
        this.lblSuiteType.Text = "Suite Type";
        // 
        // txtStreetPostDir
        // 
        this.txtStreetPostDir.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtStreetPostDir.Location = new System.Drawing.Point(456, 88);
        this.txtStreetPostDir.Name = "txtStreetPostDir";
        this.txtStreetPostDir.Size = new System.Drawing.Size(45, 23);
        this.txtStreetPostDir.TabIndex = 0;
        this.txtStreetPostDir.TabStop = false;
        // 
        // txtStreetSuffix
        // 
        this.txtStreetSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtStreetSuffix.Location = new System.Drawing.Point(407, 88);
        this.txtStreetSuffix.Name = "txtStreetSuffix";
        this.txtStreetSuffix.Size = new System.Drawing.Size(45, 23);
        this.txtStreetSuffix.TabIndex = 0;
        this.txtStreetSuffix.TabStop = false;
        // 
        // txtStreetName
        // 
        this.txtStreetName.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtStreetName.Location = new System.Drawing.Point(177, 88);
        this.txtStreetName.Name = "txtStreetName";
        this.txtStreetName.Size = new System.Drawing.Size(226, 23);
        this.txtStreetName.TabIndex = 0;
        this.txtStreetName.TabStop = false;
        // 
        // txtStreetPreDir
        // 
        this.txtStreetPreDir.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtStreetPreDir.Location = new System.Drawing.Point(126, 88);
        this.txtStreetPreDir.Name = "txtStreetPreDir";
        this.txtStreetPreDir.Size = new System.Drawing.Size(47, 23);
        this.txtStreetPreDir.TabIndex = 0;
        this.txtStreetPreDir.TabStop = false;
        // 
        // txtStreetNumber
        // 
        this.txtStreetNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtStreetNumber.Location = new System.Drawing.Point(13, 88);
        this.txtStreetNumber.Name = "txtStreetNumber";
        this.txtStreetNumber.Size = new System.Drawing.Size(109, 23);
        this.txtStreetNumber.TabIndex = 0;
        this.txtStreetNumber.TabStop = false;
        // 
        // lblStreetPostDir
        // 
        this.lblStreetPostDir.AutoSize = true;
        this.lblStreetPostDir.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStreetPostDir.Location = new System.Drawing.Point(456, 73);
        this.lblStreetPostDir.Name = "lblStreetPostDir";
        this.lblStreetPostDir.Size = new System.Drawing.Size(48, 15);
        this.lblStreetPostDir.TabIndex = 0;
        this.lblStreetPostDir.Text = "Post Dir";
        // 
        // lblStreetSuffix
        // 
        this.lblStreetSuffix.AutoSize = true;
        this.lblStreetSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStreetSuffix.Location = new System.Drawing.Point(407, 71);
        this.lblStreetSuffix.Name = "lblStreetSuffix";
        this.lblStreetSuffix.Size = new System.Drawing.Size(36, 15);
        this.lblStreetSuffix.TabIndex = 0;
        this.lblStreetSuffix.Text = "Suffix";
        // 
        // lblStreetName
        // 
        this.lblStreetName.AutoSize = true;
        this.lblStreetName.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStreetName.Location = new System.Drawing.Point(200, 71);
        this.lblStreetName.Name = "lblStreetName";
        this.lblStreetName.Size = new System.Drawing.Size(72, 15);
        this.lblStreetName.TabIndex = 0;
        this.lblStreetName.Text = "Street Name";
        // 
        // lblStreetPreDir
        // 
        this.lblStreetPreDir.AutoSize = true;
        this.lblStreetPreDir.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStreetPreDir.Location = new System.Drawing.Point(121, 71);
        this.lblStreetPreDir.Name = "lblStreetPreDir";
        this.lblStreetPreDir.Size = new System.Drawing.Size(42, 15);
        this.lblStreetPreDir.TabIndex = 0;
        this.lblStreetPreDir.Text = "Pre Dir";
        // 
        // lblStreetNumber
        // 
        this.lblStreetNumber.AutoSize = true;
        this.lblStreetNumber.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStreetNumber.Location = new System.Drawing.Point(13, 71);
        this.lblStreetNumber.Name = "lblStreetNumber";
        this.lblStreetNumber.Size = new System.Drawing.Size(51, 15);
        this.lblStreetNumber.TabIndex = 0;
        this.lblStreetNumber.Text = "Number";
        // 
        // lblAddressType
        // 
        this.lblAddressType.AutoSize = true;
        this.lblAddressType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblAddressType.Location = new System.Drawing.Point(351, 19);
        this.lblAddressType.Name = "lblAddressType";
        this.lblAddressType.Size = new System.Drawing.Size(77, 15);
        this.lblAddressType.TabIndex = 0;
        this.lblAddressType.Text = "Address Type";
        // 
        // lblSuite
        // 
        this.lblSuite.AutoSize = true;
        this.lblSuite.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSuite.Location = new System.Drawing.Point(255, 19);
        this.lblSuite.Name = "lblSuite";
        this.lblSuite.Size = new System.Drawing.Size(43, 15);
        this.lblSuite.TabIndex = 0;
        this.lblSuite.Text = "Suite #";
        // 
        // lblFullAddress
        // 
        this.lblFullAddress.AutoSize = true;
        this.lblFullAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblFullAddress.Location = new System.Drawing.Point(13, 19);
        this.lblFullAddress.Name = "lblFullAddress";
        this.lblFullAddress.Size = new System.Drawing.Size(49, 15);
        this.lblFullAddress.TabIndex = 0;
        this.lblFullAddress.Text = "Address";
        // 
        // txtAddressType
        // 
        this.txtAddressType.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressType.Location = new System.Drawing.Point(351, 36);
        this.txtAddressType.Name = "txtAddressType";
        this.txtAddressType.Size = new System.Drawing.Size(94, 23);
        this.txtAddressType.TabIndex = 0;
        this.txtAddressType.TabStop = false;
        // 
        // txtAddressOutSuite
        // 
        this.txtAddressOutSuite.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressOutSuite.Location = new System.Drawing.Point(253, 36);
        this.txtAddressOutSuite.Name = "txtAddressOutSuite";
        this.txtAddressOutSuite.Size = new System.Drawing.Size(94, 23);
        this.txtAddressOutSuite.TabIndex = 0;
        this.txtAddressOutSuite.TabStop = false;
        // 
        // txtAddressOutStreet
        // 
        this.txtAddressOutStreet.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtAddressOutStreet.Location = new System.Drawing.Point(13, 36);
        this.txtAddressOutStreet.Name = "txtAddressOutStreet";
        this.txtAddressOutStreet.Size = new System.Drawing.Size(236, 23);
        this.txtAddressOutStreet.TabIndex = 0;
        this.txtAddressOutStreet.TabStop = false;
        // 
        // grpCityStateZip
        // 
        this.grpCityStateZip.Controls.Add(this.txtZip4);
        this.grpCityStateZip.Controls.Add(this.txtZip);
        this.grpCityStateZip.Controls.Add(this.txtState);
        this.grpCityStateZip.Controls.Add(this.txtCity);
        this.grpCityStateZip.Controls.Add(this.lblZip4);
        this.grpCityStateZip.Controls.Add(this.lblZip);
        this.grpCityStateZip.Controls.Add(this.lblState);
        this.grpCityStateZip.Controls.Add(this.lblCity);
        this.grpCityStateZip.Controls.Add(this.txtCSZQuality);
        this.grpCityStateZip.Controls.Add(this.txtCountry);
        this.grpCityStateZip.Controls.Add(this.txtCSZOut);
        this.grpCityStateZip.Controls.Add(this.lblCSZQuality);
        this.grpCityStateZip.Controls.Add(this.lblCountry);
        this.grpCityStateZip.Controls.Add(this.lblCSZOut);
        this.grpCityStateZip.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpCityStateZip.Location = new System.Drawing.Point(12, 399);
        this.grpCityStateZip.Name = "grpCityStateZip";
        this.grpCityStateZip.Size = new System.Drawing.Size(512, 128);
        this.grpCityStateZip.TabIndex = 0;
        this.grpCityStateZip.TabStop = false;
        this.grpCityStateZip.Text = "Output City/State/Zip";
        // 
        // txtZip4
        // 
        this.txtZip4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtZip4.Location = new System.Drawing.Point(466, 89);
        this.txtZip4.Name = "txtZip4";
        this.txtZip4.Size = new System.Drawing.Size(38, 23);
        this.txtZip4.TabIndex = 0;
        this.txtZip4.TabStop = false;
        // 
        // txtZip
        // 
        this.txtZip.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtZip.Location = new System.Drawing.Point(425, 89);
        this.txtZip.Name = "txtZip";
        this.txtZip.Size = new System.Drawing.Size(37, 23);
        this.txtZip.TabIndex = 0;
        this.txtZip.TabStop = false;
        // 
        // txtState
        // 
        this.txtState.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtState.Location = new System.Drawing.Point(391, 89);
        this.txtState.Name = "txtState";
        this.txtState.Size = new System.Drawing.Size(30, 23);
        this.txtState.TabIndex = 0;
        this.txtState.TabStop = false;
        // 
        // txtCity
        // 
        this.txtCity.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtCity.Location = new System.Drawing.Point(13, 89);
        this.txtCity.Name = "txtCity";
        this.txtCity.Size = new System.Drawing.Size(374, 23);
        this.txtCity.TabIndex = 0;
        this.txtCity.TabStop = false;
        // 
        // lblZip4
        // 
        this.lblZip4.AutoSize = true;
        this.lblZip4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblZip4.Location = new System.Drawing.Point(466, 71);
        this.lblZip4.Name = "lblZip4";
        this.lblZip4.Size = new System.Drawing.Size(38, 15);
        this.lblZip4.TabIndex = 0;
        this.lblZip4.Text = "ZIP+4";
        // 
        // lblZip
        // 
        this.lblZip.AutoSize = true;
        this.lblZip.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblZip.Location = new System.Drawing.Point(425, 71);
        this.lblZip.Name = "lblZip";
        this.lblZip.Size = new System.Drawing.Size(24, 15);
        this.lblZip.TabIndex = 0;
        this.lblZip.Text = "ZIP";
        // 
        // lblState
        // 
        this.lblState.AutoSize = true;
        this.lblState.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblState.Location = new System.Drawing.Point(391, 71);
        this.lblState.Name = "lblState";
        this.lblState.Size = new System.Drawing.Size(33, 15);
        this.lblState.TabIndex = 0;
        this.lblState.Text = "State";
        // 
        // lblCity
        // 
        this.lblCity.AutoSize = true;
        this.lblCity.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblCity.Location = new System.Drawing.Point(13, 71);
        this.lblCity.Name = "lblCity";
        this.lblCity.Size = new System.Drawing.Size(28, 15);
        this.lblCity.TabIndex = 0;
        this.lblCity.Text = "City";
        // 
        // txtCSZQuality
        // 
        this.txtCSZQuality.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtCSZQuality.Location = new System.Drawing.Point(452, 36);
        this.txtCSZQuality.Name = "txtCSZQuality";
        this.txtCSZQuality.Size = new System.Drawing.Size(52, 23);
        this.txtCSZQuality.TabIndex = 0;
        this.txtCSZQuality.TabStop = false;
        // 
        // txtCountry
        // 
        this.txtCountry.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtCountry.Location = new System.Drawing.Point(398, 36);
        this.txtCountry.Name = "txtCountry";
        this.txtCountry.Size = new System.Drawing.Size(50, 23);
        this.txtCountry.TabIndex = 0;
        this.txtCountry.TabStop = false;
        // 
        // txtCSZOut
        // 
        this.txtCSZOut.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtCSZOut.Location = new System.Drawing.Point(13, 36);
        this.txtCSZOut.Name = "txtCSZOut";
        this.txtCSZOut.Size = new System.Drawing.Size(381, 23);
        this.txtCSZOut.TabIndex = 0;
        this.txtCSZOut.TabStop = false;
        // 
        // lblCSZQuality
        // 
        this.lblCSZQuality.AutoSize = true;
        this.lblCSZQuality.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCSZQuality.Location = new System.Drawing.Point(452, 19);
        this.lblCSZQuality.Name = "lblCSZQuality";
        this.lblCSZQuality.Size = new System.Drawing.Size(45, 15);
        this.lblCSZQuality.TabIndex = 0;
        this.lblCSZQuality.Text = "Quality";
        // 
        // lblCountry
        // 
        this.lblCountry.AutoSize = true;
        this.lblCountry.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCountry.Location = new System.Drawing.Point(398, 19);
        this.lblCountry.Name = "lblCountry";
        this.lblCountry.Size = new System.Drawing.Size(50, 15);
        this.lblCountry.TabIndex = 0;
        this.lblCountry.Text = "Country";
        // 
        // lblCSZOut
        // 
        this.lblCSZOut.AutoSize = true;
        this.lblCSZOut.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCSZOut.Location = new System.Drawing.Point(13, 19);
        this.lblCSZOut.Name = "lblCSZOut";
        this.lblCSZOut.Size = new System.Drawing.Size(81, 15);
        this.lblCSZOut.TabIndex = 0;
        this.lblCSZOut.Text = "City/State/Zip";
        // 
        // FormSample
        // 
        this.AcceptButton = this.ParseButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(536, 538);
        this.Controls.Add(this.grpCityStateZip);
        this.Controls.Add(this.grpOutputAddress);
        this.Controls.Add(this.grpInputAddress);
        this.Name = "FormSample";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "NetAddress 6.0 C# Sample";
        this.Load += new System.EventHandler(this.FormSample_Load);
        this.grpInputAddress.ResumeLayout(false);
        this.grpInputAddress.PerformLayout();
        this.grpOutputAddress.ResumeLayout(false);
        this.grpOutputAddress.PerformLayout();
        this.grpCityStateZip.ResumeLayout(false);
        this.grpCityStateZip.PerformLayout();
        this.ResumeLayout(false);
    }
    #endregion

    private NetAddress.NetAddress NetAddress;
    private GroupBox grpInputAddress;
    private GroupBox grpOutputAddress;
    private GroupBox grpCityStateZip;
    private Label lblAddressIn;
    private Label lblCapitalization;
    private Label lblCityStateZipIn;
    private ComboBox cmbCapitalization;
    private TextBox txtCityStateZipIn;
    private TextBox txtAddressIn;
    private Label lblAddressType;
    private Label lblSuite;
    private Label lblFullAddress;
    private TextBox txtAddressType;
    private TextBox txtAddressOutSuite;
    private TextBox txtAddressOutStreet;
    private Label lblStreetPreDir;
    private Label lblStreetNumber;
    private Label lblStreetPostDir;
    private Label lblStreetSuffix;
    private Label lblStreetName;
    private TextBox txtStreetPostDir;
    private TextBox txtStreetSuffix;
    private TextBox txtStreetName;
    private TextBox txtStreetPreDir;
    private TextBox txtStreetNumber;
    private TextBox txtBoxNumber;
    private TextBox txtBox;
    private TextBox txtBoxTypeNumber;
    private TextBox txtBoxType;
    private TextBox txtSuiteNumber;
    private TextBox txtSuiteType;
    private Label lblBoxNumber;
    private Label lblBox;
    private Label lblBoxTypeNumber;
    private Label lblBoxType;
    private Label lblSuiteNumber;
    private Label lblSuiteType;
    private Label lblAddressFilteredData;
    private Label lblAddressTrailingData;
    private Label lblAddressLeadingData;
    private TextBox txtAddressFilteredData;
    private TextBox txtAddressTrailingData;
    private TextBox txtAddressLeadingData;
    private CheckBox chkAddressCSZCombined;
    private Label label2;
    private Label lblAddressCSZDelimiter;
    private TextBox txtAddressCSZDelimiter;
    private Button ClearButton;
    private Button ParseButton;
    private Label lblAddressQuality;
    private TextBox txtAddressQuality;
    private Label lblCSZOut;
    private Label lblCountry;
    private TextBox txtCountry;
    private TextBox txtCSZOut;
    private Label lblCSZQuality;
    private TextBox txtCSZQuality;
    private Label lblCity;
    private Label lblZip4;
    private Label lblZip;
    private Label lblState;
    private TextBox txtZip4;
    private TextBox txtZip;
    private TextBox txtState;
    private TextBox txtCity;
}
