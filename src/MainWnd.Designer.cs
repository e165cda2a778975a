namespace SMSWidget
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class MainWnd : Form
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainWnd));
            this.groupBox1 = new GroupBox();
            this.button_ReturnPhoneNo = new Button();
            this.label_CurrentSmsCount = new Label();
            this.comboBox_ReturnPhoneNo = new ComboBox();
            this.panel2 = new Panel();
            this.radioButton_ReservedSend = new RadioButton();
            this.radioButton_DirectSend = new RadioButton();
            this.dateTimePicker_ReservedTime = new DateTimePicker();
            this.dateTimePicker_ReservedDay = new DateTimePicker();
            this.button_Send = new Button();
            this.panel1 = new Panel();
            this.button_SmsView = new Button();
            this.button_SpecialCharacter = new Button();
            this.button_ClearContent = new Button();
            this.button_SmsSave = new Button();
            this.label_SmsLength = new Label();
            this.label_SmsType = new Label();
            this.label1 = new Label();
            this.textBox_SmsWiget = new TextBox();
            this.menuStrip1 = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.customizeToolStripMenuItem = new ToolStripMenuItem();
            this.rCT코드입력ToolStripMenuItem = new ToolStripMenuItem();
            this.문자함에입력ToolStripMenuItem = new ToolStripMenuItem();
            this.코드보기ToolStripMenuItem = new ToolStripMenuItem();
            this.FileSpliteToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.tabControl = new TabControl();
            this.tabPage_SmsFolder = new TabPage();
            this.listView_SmsFolder = new ListView();
            this.columnHeader1_SF = new ColumnHeader();
            this.columnHeader2_SF = new ColumnHeader();
            this.columnHeader3_SF = new ColumnHeader();
            this.label18 = new Label();
            this.button_SetSmsFolder = new Button();
            this.button_DelSmsFolder = new Button();
            this.pictureBox7 = new PictureBox();
            this.panel6 = new Panel();
            this.label12 = new Label();
            this.tabPage_SpecialChar = new TabPage();
            this.label19 = new Label();
            this.tabControl2 = new TabControl();
            this.tabPage7 = new TabPage();
            this.button11_SpecialChar = new Button();
            this.button12_SpecialChar = new Button();
            this.button13_SpecialChar = new Button();
            this.button14_SpecialChar = new Button();
            this.button16_SpecialChar = new Button();
            this.button15_SpecialChar = new Button();
            this.button18_SpecialChar = new Button();
            this.button17_SpecialChar = new Button();
            this.button21_SpecialChar = new Button();
            this.button22_SpecialChar = new Button();
            this.button23_SpecialChar = new Button();
            this.button24_SpecialChar = new Button();
            this.button25_SpecialChar = new Button();
            this.button26_SpecialChar = new Button();
            this.button61_SpecialChar = new Button();
            this.button64_SpecialChar = new Button();
            this.button39_SpecialChar = new Button();
            this.button65_SpecialChar = new Button();
            this.button51_SpecialChar = new Button();
            this.button68_SpecialChar = new Button();
            this.button28_SpecialChar = new Button();
            this.button62_SpecialChar = new Button();
            this.button41_SpecialChar = new Button();
            this.button63_SpecialChar = new Button();
            this.button54_SpecialChar = new Button();
            this.button66_SpecialChar = new Button();
            this.button36_SpecialChar = new Button();
            this.button67_SpecialChar = new Button();
            this.button27_SpecialChar = new Button();
            this.button55_SpecialChar = new Button();
            this.button38_SpecialChar = new Button();
            this.button43_SpecialChar = new Button();
            this.button58_SpecialChar = new Button();
            this.button31_SpecialChar = new Button();
            this.button48_SpecialChar = new Button();
            this.button34_SpecialChar = new Button();
            this.button52_SpecialChar = new Button();
            this.button53_SpecialChar = new Button();
            this.button33_SpecialChar = new Button();
            this.button35_SpecialChar = new Button();
            this.button56_SpecialChar = new Button();
            this.button45_SpecialChar = new Button();
            this.button32_SpecialChar = new Button();
            this.button57_SpecialChar = new Button();
            this.button44_SpecialChar = new Button();
            this.button46_SpecialChar = new Button();
            this.button47_SpecialChar = new Button();
            this.button42_SpecialChar = new Button();
            this.tabPage8 = new TabPage();
            this.button14_Imoticom = new Button();
            this.button13_Imoticom = new Button();
            this.button12_Imoticom = new Button();
            this.button35_Imoticom = new Button();
            this.button34_Imoticom = new Button();
            this.button33_Imoticom = new Button();
            this.button32_Imoticom = new Button();
            this.button43_Imoticom = new Button();
            this.button42_Imoticom = new Button();
            this.button53_Imoticom = new Button();
            this.button52 = new Button();
            this.button63_Imoticom = new Button();
            this.button62_Imoticom = new Button();
            this.button61_Imoticom = new Button();
            this.button51_Imoticom = new Button();
            this.button41_Imoticom = new Button();
            this.button31_Imoticom = new Button();
            this.button25_Imoticom = new Button();
            this.button24_Imoticom = new Button();
            this.button23_Imoticom = new Button();
            this.button22_Imoticom = new Button();
            this.button21_Imoticom = new Button();
            this.button11_Imoticom = new Button();
            this.button47 = new Button();
            this.button44 = new Button();
            this.button41 = new Button();
            this.button38 = new Button();
            this.button35 = new Button();
            this.button32 = new Button();
            this.button30 = new Button();
            this.button27 = new Button();
            this.button25 = new Button();
            this.button46 = new Button();
            this.button43 = new Button();
            this.button40 = new Button();
            this.button37 = new Button();
            this.pictureBox6 = new PictureBox();
            this.panel13 = new Panel();
            this.label13 = new Label();
            this.tabPage_RcvList = new TabPage();
            this.label_RcvListResult = new Label();
            this.label7 = new Label();
            this.button1 = new Button();
            this.pictureBox5 = new PictureBox();
            this.groupBox5 = new GroupBox();
            this.comboBox_AddrInRcvList = new ComboBox();
            this.groupBox4 = new GroupBox();
            this.label_FilteredRcvPhoneList = new Label();
            this.label_FileCountRcvPhoneList = new Label();
            this.button_FileDiagInRcvList = new Button();
            this.textBox_FileInRcvList = new TextBox();
            this.label9 = new Label();
            this.groupBox3 = new GroupBox();
            this.textBox_DirectInRcvList = new TextBox();
            this.button_DirectInRcvList = new Button();
            this.label_DirectInput = new Label();
            this.label17 = new Label();
            this.groupBox2 = new GroupBox();
            this.button_RcvListClear = new Button();
            this.label_RcvList = new Label();
            this.checkedListBox_RcvList = new CheckedListBox();
            this.button_DelRcvList = new Button();
            this.label_DupCountRcvList = new Label();
            this.checkBox_DupCheckRcvList = new CheckBox();
            this.panel14 = new Panel();
            this.label2 = new Label();
            this.tabPage_Result = new TabPage();
            this.button_ResultRSDelete = new Button();
            this.button_ResultRSUpdate = new Button();
            this.button_ResultDetail = new Button();
            this.label25 = new Label();
            this.pictureBox4 = new PictureBox();
            this.comboBox_OptionResult = new ComboBox();
            this.button_ResultQuery = new Button();
            this.label15 = new Label();
            this.dateTimePicker_EndResult = new DateTimePicker();
            this.dateTimePicker_StartResult = new DateTimePicker();
            this.listView_Result = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.panel15 = new Panel();
            this.label14 = new Label();
            this.tabPage_AddrBook = new TabPage();
            this.groupBox10 = new GroupBox();
            this.label3 = new Label();
            this.button_AddrBookView = new Button();
            this.comboBox_SelectedAddrBook = new ComboBox();
            this.textBox_AddrBook = new TextBox();
            this.groupBox6 = new GroupBox();
            this.button2 = new Button();
            this.button_FilterMerge = new Button();
            this.checkedListBox_AddrGrp = new CheckedListBox();
            this.label_TitleAddrBook = new Label();
            this.textBox_AddrNameAddrBook = new TextBox();
            this.button_AddAddrBook = new Button();
            this.button_DelAddrBook = new Button();
            this.groupBox7 = new GroupBox();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.linkLabel3 = new LinkLabel();
            this.linkLabel1 = new LinkLabel();
            this.button_FileDiagAddrBook = new Button();
            this.textBox_GetFileAddrBook = new TextBox();
            this.label_DupAddrBook = new Label();
            this.label4 = new Label();
            this.label8 = new Label();
            this.pictureBox3 = new PictureBox();
            this.panel16 = new Panel();
            this.label21 = new Label();
            this.tabPage_Reject = new TabPage();
            this.groupBox12 = new GroupBox();
            this.label_RejectMessage = new Label();
            this.textBox_RejectDirect = new TextBox();
            this.button_RejectDirect = new Button();
            this.label5 = new Label();
            this.label26 = new Label();
            this.groupBox15 = new GroupBox();
            this.label35 = new Label();
            this.label36 = new Label();
            this.groupBox11 = new GroupBox();
            this.button_InputFileDiagReject = new Button();
            this.textBox_InputFileReject = new TextBox();
            this.label34 = new Label();
            this.label_OpenFileReject = new Label();
            this.button_ViewEditReject = new Button();
            this.label23 = new Label();
            this.label11 = new Label();
            this.pictureBox2 = new PictureBox();
            this.panel17 = new Panel();
            this.label22 = new Label();
            this.tabPage_Info = new TabPage();
            this.groupBox9 = new GroupBox();
            this.textBox_LMS_Fare = new TextBox();
            this.textBox_SMSFare = new TextBox();
            this.textBox_CurrentMoney = new TextBox();
            this.label29 = new Label();
            this.label24 = new Label();
            this.label16 = new Label();
            this.groupBox8 = new GroupBox();
            this.button_ChangePasswd = new Button();
            this.textBox_NewPasswd = new TextBox();
            this.label20 = new Label();
            this.textBox_OldPasswd = new TextBox();
            this.label10 = new Label();
            this.groupBox13 = new GroupBox();
            this.label_VirtualPeriod = new Label();
            this.label31 = new Label();
            this.button_VirtualAccountInfo = new Button();
            this.textBox_VitualBankInfo = new TextBox();
            this.textBox_VirtualAccountInfo = new TextBox();
            this.comboBox_Virtual = new ComboBox();
            this.pictureBox8 = new PictureBox();
            this.panel3 = new Panel();
            this.label28 = new Label();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabelReturnValue = new ToolStripStatusLabel();
            this.toolStripStatusLabelMoney = new ToolStripStatusLabel();
            this.toolStripStatusLabelCurrentDay = new ToolStripStatusLabel();
            this.toolTip1 = new ToolTip(this.components);
            this.openFileDialog2 = new OpenFileDialog();
            this.openFileDialog_AddrBook = new OpenFileDialog();
            this.openFileDialog_Reject = new OpenFileDialog();
            this.openFileDialog_RcvPhoneList = new OpenFileDialog();
            this.groupBox14 = new GroupBox();
            this.groupBox16 = new GroupBox();
            this.linkLabel2 = new LinkLabel();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage_SmsFolder.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel6.SuspendLayout();
            this.tabPage_SpecialChar.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel13.SuspendLayout();
            this.tabPage_RcvList.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel14.SuspendLayout();
            this.tabPage_Result.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel15.SuspendLayout();
            this.tabPage_AddrBook.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel16.SuspendLayout();
            this.tabPage_Reject.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel17.SuspendLayout();
            this.tabPage_Info.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.button_ReturnPhoneNo);
            this.groupBox1.Controls.Add(this.label_CurrentSmsCount);
            this.groupBox1.Controls.Add(this.comboBox_ReturnPhoneNo);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.button_Send);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.label_SmsLength);
            this.groupBox1.Controls.Add(this.label_SmsType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_SmsWiget);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Font = new Font("Malgun Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.groupBox1.Location = new Point(3, 0x1d);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0xbd, 0x1ac);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "문자전송";
            // 
            // button_ReturnPhoneNo
            // 
            this.button_ReturnPhoneNo.BackgroundImage = ((Image)(resources.GetObject("button_ReturnPhoneNo.BackgroundImage")));
            this.button_ReturnPhoneNo.BackgroundImageLayout = ImageLayout.Zoom;
            this.button_ReturnPhoneNo.Location = new Point(11, 0x9a);
            this.button_ReturnPhoneNo.Name = "button_ReturnPhoneNo";
            this.button_ReturnPhoneNo.Size = new Size(40, 0x2a);
            this.button_ReturnPhoneNo.TabIndex = 8;
            this.button_ReturnPhoneNo.Text = "회신\r\n번호";
            this.toolTip1.SetToolTip(this.button_ReturnPhoneNo, "회신번호 추가/삭제하려면\r\n버튼을 클릭하세요\r\n최근에 사용된 10개가 자동으로 괸리됩니다.");
            this.button_ReturnPhoneNo.UseVisualStyleBackColor = true;
            this.button_ReturnPhoneNo.Click += new EventHandler(this.button_ReturnPhoneNo_Click);
            // 
            // label_CurrentSmsCount
            // 
            this.label_CurrentSmsCount.AutoSize = true;
            this.label_CurrentSmsCount.Location = new Point(0x36, 0x8a);
            this.label_CurrentSmsCount.Name = "label_CurrentSmsCount";
            this.label_CurrentSmsCount.Size = new Size(0, 15);
            this.label_CurrentSmsCount.TabIndex = 7;
            // 
            // comboBox_ReturnPhoneNo
            // 
            this.comboBox_ReturnPhoneNo.FormatString = "N0";
            this.comboBox_ReturnPhoneNo.FormattingEnabled = true;
            this.comboBox_ReturnPhoneNo.Location = new Point(0x39, 0xac);
            this.comboBox_ReturnPhoneNo.MaxDropDownItems = 10;
            this.comboBox_ReturnPhoneNo.Name = "comboBox_ReturnPhoneNo";
            this.comboBox_ReturnPhoneNo.Size = new Size(0x75, 0x17);
            this.comboBox_ReturnPhoneNo.TabIndex = 5;
            this.toolTip1.SetToolTip(this.comboBox_ReturnPhoneNo, "회신번호는 최근에 사용한\r\n10개의 번호가 보입니다.\r\n▶직접 입력하시면 신규번호가 등록");
            this.comboBox_ReturnPhoneNo.SelectedIndexChanged += new EventHandler(this.comboBox_ReturnPhoneNo_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton_ReservedSend);
            this.panel2.Controls.Add(this.radioButton_DirectSend);
            this.panel2.Controls.Add(this.dateTimePicker_ReservedTime);
            this.panel2.Controls.Add(this.dateTimePicker_ReservedDay);
            this.panel2.Location = new Point(11, 0x109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0xa3, 0x52);
            this.panel2.TabIndex = 4;
            // 
            // radioButton_ReservedSend
            // 
            this.radioButton_ReservedSend.AutoSize = true;
            this.radioButton_ReservedSend.Location = new Point(0x55, 1);
            this.radioButton_ReservedSend.Name = "radioButton_ReservedSend";
            this.radioButton_ReservedSend.Size = new Size(0x49, 0x13);
            this.radioButton_ReservedSend.TabIndex = 2;
            this.radioButton_ReservedSend.Text = "예약전송";
            this.toolTip1.SetToolTip(this.radioButton_ReservedSend, "예약지정된 시간에 전송됩니다.");
            this.radioButton_ReservedSend.UseVisualStyleBackColor = true;
            this.radioButton_ReservedSend.CheckedChanged += new EventHandler(this.radioButton_ReservedSend_CheckedChanged);
            // 
            // radioButton_DirectSend
            // 
            this.radioButton_DirectSend.AutoSize = true;
            this.radioButton_DirectSend.Checked = true;
            this.radioButton_DirectSend.Location = new Point(14, 1);
            this.radioButton_DirectSend.Name = "radioButton_DirectSend";
            this.radioButton_DirectSend.Size = new Size(0x49, 0x13);
            this.radioButton_DirectSend.TabIndex = 2;
            this.radioButton_DirectSend.TabStop = true;
            this.radioButton_DirectSend.Text = "즉시전송";
            this.toolTip1.SetToolTip(this.radioButton_DirectSend, "발송즉시 전송됩니다.");
            this.radioButton_DirectSend.UseVisualStyleBackColor = true;
            this.radioButton_DirectSend.CheckedChanged += new EventHandler(this.radioButton_DirectSend_CheckedChanged);
            // 
            // dateTimePicker_ReservedTime
            // 
            this.dateTimePicker_ReservedTime.Enabled = false;
            this.dateTimePicker_ReservedTime.Format = DateTimePickerFormat.Time;
            this.dateTimePicker_ReservedTime.Location = new Point(9, 0x34);
            this.dateTimePicker_ReservedTime.Name = "dateTimePicker_ReservedTime";
            this.dateTimePicker_ReservedTime.ShowUpDown = true;
            this.dateTimePicker_ReservedTime.Size = new Size(0x8f, 0x17);
            this.dateTimePicker_ReservedTime.TabIndex = 1;
            this.toolTip1.SetToolTip(this.dateTimePicker_ReservedTime, "예약시간을 설정합니다.");
            // 
            // dateTimePicker_ReservedDay
            // 
            this.dateTimePicker_ReservedDay.Checked = false;
            this.dateTimePicker_ReservedDay.DropDownAlign = LeftRightAlignment.Right;
            this.dateTimePicker_ReservedDay.Enabled = false;
            this.dateTimePicker_ReservedDay.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker_ReservedDay.Location = new Point(9, 0x1a);
            this.dateTimePicker_ReservedDay.Name = "dateTimePicker_ReservedDay";
            this.dateTimePicker_ReservedDay.Size = new Size(0x8f, 0x17);
            this.dateTimePicker_ReservedDay.TabIndex = 1;
            this.toolTip1.SetToolTip(this.dateTimePicker_ReservedDay, "예약일자를 설정합니다.");
            this.dateTimePicker_ReservedDay.ValueChanged += new EventHandler(this.dateTimePicker_ReservedDay_ValueChanged);
            // 
            // button_Send
            // 
            this.button_Send.BackColor = SystemColors.Highlight;
            this.button_Send.BackgroundImageLayout = ImageLayout.Zoom;
            this.button_Send.FlatAppearance.BorderColor = Color.Red;
            this.button_Send.FlatAppearance.BorderSize = 3;
            this.button_Send.FlatAppearance.MouseDownBackColor = Color.White;
            this.button_Send.FlatAppearance.MouseOverBackColor = Color.White;
            this.button_Send.Font = new Font("Malgun Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button_Send.ForeColor = SystemColors.ControlText;
            this.button_Send.ImeMode = ImeMode.NoControl;
            this.button_Send.Location = new Point(0x20, 0x161);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new Size(0x7a, 0x34);
            this.button_Send.TabIndex = 4;
            this.button_Send.Text = "발  송";
            this.toolTip1.SetToolTip(this.button_Send, "작성된 문자내용을 전송합니다.");
            this.button_Send.UseVisualStyleBackColor = false;
            this.button_Send.Click += new EventHandler(this.button_Send_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_SmsView);
            this.panel1.Controls.Add(this.button_SpecialCharacter);
            this.panel1.Controls.Add(this.button_ClearContent);
            this.panel1.Controls.Add(this.button_SmsSave);
            this.panel1.Location = new Point(11, 0xc7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0xa3, 0x3f);
            this.panel1.TabIndex = 3;
            // 
            // button_SmsView
            // 
            this.button_SmsView.ImeMode = ImeMode.NoControl;
            this.button_SmsView.Location = new Point(0x51, 0x1f);
            this.button_SmsView.Name = "button_SmsView";
            this.button_SmsView.Size = new Size(0x4b, 0x1d);
            this.button_SmsView.TabIndex = 2;
            this.button_SmsView.Text = "문자함보기";
            this.toolTip1.SetToolTip(this.button_SmsView, "문자함을 열어서 \r\n기존의 문자함 양식을 사용합니다.");
            this.button_SmsView.UseVisualStyleBackColor = true;
            this.button_SmsView.Click += new EventHandler(this.button_SmsView_Click);
            // 
            // button_SpecialCharacter
            // 
            this.button_SpecialCharacter.ImeMode = ImeMode.NoControl;
            this.button_SpecialCharacter.Location = new Point(0x51, 0);
            this.button_SpecialCharacter.Name = "button_SpecialCharacter";
            this.button_SpecialCharacter.Size = new Size(0x4b, 0x20);
            this.button_SpecialCharacter.TabIndex = 2;
            this.button_SpecialCharacter.Text = "특수문자";
            this.toolTip1.SetToolTip(this.button_SpecialCharacter, "특수문자를 선택할 수 있도록\r\n특수문자창이 열립니다.");
            this.button_SpecialCharacter.UseVisualStyleBackColor = true;
            this.button_SpecialCharacter.Click += new EventHandler(this.button_SpecialCharacter_Click);
            // 
            // button_ClearContent
            // 
            this.button_ClearContent.ImeMode = ImeMode.NoControl;
            this.button_ClearContent.Location = new Point(5, 0);
            this.button_ClearContent.Name = "button_ClearContent";
            this.button_ClearContent.Size = new Size(0x4b, 0x20);
            this.button_ClearContent.TabIndex = 2;
            this.button_ClearContent.Text = "새로쓰기";
            this.toolTip1.SetToolTip(this.button_ClearContent, "문자전송 창을 초기화합니다.");
            this.button_ClearContent.UseVisualStyleBackColor = true;
            this.button_ClearContent.Click += new EventHandler(this.button_ClearContent_Click);
            // 
            // button_SmsSave
            // 
            this.button_SmsSave.ImeMode = ImeMode.NoControl;
            this.button_SmsSave.Location = new Point(5, 0x1f);
            this.button_SmsSave.Name = "button_SmsSave";
            this.button_SmsSave.Size = new Size(0x4b, 0x1d);
            this.button_SmsSave.TabIndex = 2;
            this.button_SmsSave.Text = "문자함저장";
            this.toolTip1.SetToolTip(this.button_SmsSave, "작성된 문자창의 내용이 \r\n문자함에 등록됩니다.");
            this.button_SmsSave.UseVisualStyleBackColor = true;
            this.button_SmsSave.Click += new EventHandler(this.button_SmsSave_Click);
            // 
            // label_SmsLength
            // 
            this.label_SmsLength.AutoSize = true;
            this.label_SmsLength.ImeMode = ImeMode.NoControl;
            this.label_SmsLength.Location = new Point(50, 0x9a);
            this.label_SmsLength.Name = "label_SmsLength";
            this.label_SmsLength.Size = new Size(14, 15);
            this.label_SmsLength.TabIndex = 1;
            this.label_SmsLength.Text = "0";
            // 
            // label_SmsType
            // 
            this.label_SmsType.AutoSize = true;
            this.label_SmsType.ImeMode = ImeMode.NoControl;
            this.label_SmsType.Location = new Point(0x90, 0x99);
            this.label_SmsType.Name = "label_SmsType";
            this.label_SmsType.Size = new Size(0x27, 15);
            this.label_SmsType.TabIndex = 1;
            this.label_SmsType.Text = "(단문)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(0x4d, 0x9a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "/ 80 바이트";
            // 
            // textBox_SmsWiget
            // 
            this.textBox_SmsWiget.Font = new Font("Malgun Gothic", 12F);
            this.textBox_SmsWiget.Location = new Point(0x13, 0x12);
            this.textBox_SmsWiget.Multiline = true;
            this.textBox_SmsWiget.Name = "textBox_SmsWiget";
            this.textBox_SmsWiget.Size = new Size(0x97, 0x87);
            this.textBox_SmsWiget.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textBox_SmsWiget, "전송할 문자를 입력하십시오\r\n▶문자가 창을 넘치면 ↑↓ 화살표를 사용하세요\r\n▶문자함 선택 ,특수문자이용\r\n▶수신 대상자를 선정하고 \"발송\"버튼을 누릅니다.");
            this.textBox_SmsWiget.TextChanged += new EventHandler(this.textBox1_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = SystemColors.ControlDark;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.fileToolStripMenuItem, this.toolsToolStripMenuItem, this.helpToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(0x2fa, 0x18);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.exitToolStripMenuItem });
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new Size(0x2b, 0x14);
            this.fileToolStripMenuItem.Text = "&파일";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(0x62, 0x16);
            this.exitToolStripMenuItem.Text = "&종료";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.customizeToolStripMenuItem, this.rCT코드입력ToolStripMenuItem, this.FileSpliteToolStripMenuItem });
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(0x24, 0x14);
            this.toolsToolStripMenuItem.Text = "&툴s";
            // 
            // customizeToolStripMenuItem
            // 
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            this.customizeToolStripMenuItem.Size = new Size(0xa3, 0x16);
            this.customizeToolStripMenuItem.Text = "RCT 위젯 서비스";
            this.customizeToolStripMenuItem.Click += new EventHandler(this.customizeToolStripMenuItem_Click);
            // 
            // rCT코드입력ToolStripMenuItem
            // 
            this.rCT코드입력ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.문자함에입력ToolStripMenuItem, this.코드보기ToolStripMenuItem });
            this.rCT코드입력ToolStripMenuItem.Name = "rCT코드입력ToolStripMenuItem";
            this.rCT코드입력ToolStripMenuItem.Size = new Size(0xa3, 0x16);
            this.rCT코드입력ToolStripMenuItem.Text = "RCT 코드 입력";
            // 
            // 문자함에입력ToolStripMenuItem
            // 
            this.문자함에입력ToolStripMenuItem.Name = "문자함에입력ToolStripMenuItem";
            this.문자함에입력ToolStripMenuItem.Size = new Size(150, 0x16);
            this.문자함에입력ToolStripMenuItem.Text = "문자함에 입력";
            this.문자함에입력ToolStripMenuItem.Click += new EventHandler(this.문자함에입력ToolStripMenuItem_Click);
            // 
            // 코드보기ToolStripMenuItem
            // 
            this.코드보기ToolStripMenuItem.Name = "코드보기ToolStripMenuItem";
            this.코드보기ToolStripMenuItem.Size = new Size(150, 0x16);
            this.코드보기ToolStripMenuItem.Text = "코드 보기";
            this.코드보기ToolStripMenuItem.Click += new EventHandler(this.코드보기ToolStripMenuItem_Click);
            // 
            // FileSpliteToolStripMenuItem
            // 
            this.FileSpliteToolStripMenuItem.Name = "FileSpliteToolStripMenuItem";
            this.FileSpliteToolStripMenuItem.Size = new Size(0xa3, 0x16);
            this.FileSpliteToolStripMenuItem.Text = "파일 분할";
            this.FileSpliteToolStripMenuItem.Click += new EventHandler(this.FileSpliteToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.aboutToolStripMenuItem });
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(0x37, 0x14);
            this.helpToolStripMenuItem.Text = "&도움말";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(0x92, 0x16);
            this.aboutToolStripMenuItem.Text = "&프로그램정보";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPage_SmsFolder);
            this.tabControl.Controls.Add(this.tabPage_SpecialChar);
            this.tabControl.Controls.Add(this.tabPage_RcvList);
            this.tabControl.Controls.Add(this.tabPage_Result);
            this.tabControl.Controls.Add(this.tabPage_AddrBook);
            this.tabControl.Controls.Add(this.tabPage_Reject);
            this.tabControl.Controls.Add(this.tabPage_Info);
            this.tabControl.Font = new Font("Malgun Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.tabControl.Location = new Point(0xc1, 0x1b);
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.RightToLeft = RightToLeft.No;
            this.tabControl.RightToLeftLayout = true;
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(0x239, 430);
            this.tabControl.TabIndex = 3;
            this.tabControl.Selected += new TabControlEventHandler(this.tabControl_Selected_1);
            // 
            // tabPage_SmsFolder
            // 
            this.tabPage_SmsFolder.AutoScroll = true;
            this.tabPage_SmsFolder.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_SmsFolder.Controls.Add(this.listView_SmsFolder);
            this.tabPage_SmsFolder.Controls.Add(this.label18);
            this.tabPage_SmsFolder.Controls.Add(this.button_SetSmsFolder);
            this.tabPage_SmsFolder.Controls.Add(this.button_DelSmsFolder);
            this.tabPage_SmsFolder.Controls.Add(this.pictureBox7);
            this.tabPage_SmsFolder.Controls.Add(this.panel6);
            this.tabPage_SmsFolder.Location = new Point(4, 0x18);
            this.tabPage_SmsFolder.Name = "tabPage_SmsFolder";
            this.tabPage_SmsFolder.Padding = new Padding(3);
            this.tabPage_SmsFolder.RightToLeft = RightToLeft.Yes;
            this.tabPage_SmsFolder.Size = new Size(0x231, 0x192);
            this.tabPage_SmsFolder.TabIndex = 0;
            this.tabPage_SmsFolder.Text = "문자함";
            // 
            // listView_SmsFolder
            // 
            this.listView_SmsFolder.CheckBoxes = true;
            this.listView_SmsFolder.Columns.AddRange(new ColumnHeader[] { this.columnHeader1_SF, this.columnHeader2_SF, this.columnHeader3_SF });
            this.listView_SmsFolder.FullRowSelect = true;
            this.listView_SmsFolder.GridLines = true;
            this.listView_SmsFolder.Location = new Point(3, 0x4f);
            this.listView_SmsFolder.MultiSelect = false;
            this.listView_SmsFolder.Name = "listView_SmsFolder";
            this.listView_SmsFolder.RightToLeft = RightToLeft.No;
            this.listView_SmsFolder.Size = new Size(0x225, 0x13e);
            this.listView_SmsFolder.TabIndex = 0x11;
            this.listView_SmsFolder.UseCompatibleStateImageBehavior = false;
            this.listView_SmsFolder.View = View.Details;
            this.listView_SmsFolder.ItemChecked += new ItemCheckedEventHandler(this.listView_SmsFolder_ItemChecked);
            this.listView_SmsFolder.DoubleClick += new EventHandler(this.listView_SmsFolder_DoubleClick);
            this.listView_SmsFolder.MouseClick += new MouseEventHandler(this.listView_SmsFolder_MouseClick);
            this.listView_SmsFolder.MouseDoubleClick += new MouseEventHandler(this.listView_SmsFolder_MouseDoubleClick);
            this.listView_SmsFolder.MouseDown += new MouseEventHandler(this.listView_SmsFolder_MouseDown);
            // 
            // columnHeader1_SF
            // 
            this.columnHeader1_SF.Text = "No";
            // 
            // columnHeader2_SF
            // 
            this.columnHeader2_SF.Text = "등록일";
            this.columnHeader2_SF.TextAlign = HorizontalAlignment.Center;
            this.columnHeader2_SF.Width = 0x93;
            // 
            // columnHeader3_SF
            // 
            this.columnHeader3_SF.Text = "문 자 내 용";
            this.columnHeader3_SF.TextAlign = HorizontalAlignment.Center;
            this.columnHeader3_SF.Width = 0x152;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = SystemColors.Highlight;
            this.label18.ImeMode = ImeMode.NoControl;
            this.label18.Location = new Point(0x3d, 40);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x12e, 15);
            this.label18.TabIndex = 0x10;
            this.label18.Text = "등록된 문자내용을 사용할 수 있고 삭제할 수 있습니다.";
            // 
            // button_SetSmsFolder
            // 
            this.button_SetSmsFolder.Location = new Point(0x18c, 0x29);
            this.button_SetSmsFolder.Name = "button_SetSmsFolder";
            this.button_SetSmsFolder.Size = new Size(0x4b, 0x21);
            this.button_SetSmsFolder.TabIndex = 14;
            this.button_SetSmsFolder.Text = "사용하기";
            this.toolTip1.SetToolTip(this.button_SetSmsFolder, "선택된 문자내용을 \r\n왼쪽 문자창에 입력합니다.");
            this.button_SetSmsFolder.UseVisualStyleBackColor = true;
            this.button_SetSmsFolder.Click += new EventHandler(this.button_SetSmsFolder_Click);
            // 
            // button_DelSmsFolder
            // 
            this.button_DelSmsFolder.Location = new Point(0x1dd, 0x29);
            this.button_DelSmsFolder.Name = "button_DelSmsFolder";
            this.button_DelSmsFolder.Size = new Size(0x4b, 0x21);
            this.button_DelSmsFolder.TabIndex = 14;
            this.button_DelSmsFolder.Text = "삭제";
            this.toolTip1.SetToolTip(this.button_DelSmsFolder, "선택된 문자내용을 \r\n삭제합니다.");
            this.button_DelSmsFolder.UseVisualStyleBackColor = true;
            this.button_DelSmsFolder.Click += new EventHandler(this.button_DelSmsFolder_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = Color.Tan;
            this.pictureBox7.Image = ((Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.ImeMode = ImeMode.NoControl;
            this.pictureBox7.Location = new Point(7, 7);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(0x2f, 0x2d);
            this.pictureBox7.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 12;
            this.pictureBox7.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.PaleVioletRed;
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label12);
            this.panel6.Dock = DockStyle.Top;
            this.panel6.Location = new Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(0x227, 0x22);
            this.panel6.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label12.ForeColor = Color.White;
            this.label12.ImeMode = ImeMode.NoControl;
            this.label12.Location = new Point(0x39, 6);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x36, 20);
            this.label12.TabIndex = 3;
            this.label12.Text = "문자함";
            // 
            // tabPage_SpecialChar
            // 
            this.tabPage_SpecialChar.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_SpecialChar.Controls.Add(this.label19);
            this.tabPage_SpecialChar.Controls.Add(this.tabControl2);
            this.tabPage_SpecialChar.Controls.Add(this.button47);
            this.tabPage_SpecialChar.Controls.Add(this.button44);
            this.tabPage_SpecialChar.Controls.Add(this.button41);
            this.tabPage_SpecialChar.Controls.Add(this.button38);
            this.tabPage_SpecialChar.Controls.Add(this.button35);
            this.tabPage_SpecialChar.Controls.Add(this.button32);
            this.tabPage_SpecialChar.Controls.Add(this.button30);
            this.tabPage_SpecialChar.Controls.Add(this.button27);
            this.tabPage_SpecialChar.Controls.Add(this.button25);
            this.tabPage_SpecialChar.Controls.Add(this.button46);
            this.tabPage_SpecialChar.Controls.Add(this.button43);
            this.tabPage_SpecialChar.Controls.Add(this.button40);
            this.tabPage_SpecialChar.Controls.Add(this.button37);
            this.tabPage_SpecialChar.Controls.Add(this.pictureBox6);
            this.tabPage_SpecialChar.Controls.Add(this.panel13);
            this.tabPage_SpecialChar.ForeColor = SystemColors.ControlLight;
            this.tabPage_SpecialChar.Location = new Point(4, 0x18);
            this.tabPage_SpecialChar.Name = "tabPage_SpecialChar";
            this.tabPage_SpecialChar.Padding = new Padding(3);
            this.tabPage_SpecialChar.Size = new Size(0x231, 0x192);
            this.tabPage_SpecialChar.TabIndex = 1;
            this.tabPage_SpecialChar.Text = "특수문자";
            this.tabPage_SpecialChar.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = SystemColors.Highlight;
            this.label19.ImeMode = ImeMode.NoControl;
            this.label19.Location = new Point(0x3a, 0x25);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x14e, 15);
            this.label19.TabIndex = 0x11;
            this.label19.Text = "입력하고 싶은 문자의 버튼을 클릭하면 문자창에 입력됩니다.";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Location = new Point(30, 0x3e);
            this.tabControl2.Multiline = true;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new Size(0x1eb, 0x134);
            this.tabControl2.TabIndex = 13;
            // 
            // tabPage7
            // 
            this.tabPage7.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage7.Controls.Add(this.button11_SpecialChar);
            this.tabPage7.Controls.Add(this.button12_SpecialChar);
            this.tabPage7.Controls.Add(this.button13_SpecialChar);
            this.tabPage7.Controls.Add(this.button14_SpecialChar);
            this.tabPage7.Controls.Add(this.button16_SpecialChar);
            this.tabPage7.Controls.Add(this.button15_SpecialChar);
            this.tabPage7.Controls.Add(this.button18_SpecialChar);
            this.tabPage7.Controls.Add(this.button17_SpecialChar);
            this.tabPage7.Controls.Add(this.button21_SpecialChar);
            this.tabPage7.Controls.Add(this.button22_SpecialChar);
            this.tabPage7.Controls.Add(this.button23_SpecialChar);
            this.tabPage7.Controls.Add(this.button24_SpecialChar);
            this.tabPage7.Controls.Add(this.button25_SpecialChar);
            this.tabPage7.Controls.Add(this.button26_SpecialChar);
            this.tabPage7.Controls.Add(this.button61_SpecialChar);
            this.tabPage7.Controls.Add(this.button64_SpecialChar);
            this.tabPage7.Controls.Add(this.button39_SpecialChar);
            this.tabPage7.Controls.Add(this.button65_SpecialChar);
            this.tabPage7.Controls.Add(this.button51_SpecialChar);
            this.tabPage7.Controls.Add(this.button68_SpecialChar);
            this.tabPage7.Controls.Add(this.button28_SpecialChar);
            this.tabPage7.Controls.Add(this.button62_SpecialChar);
            this.tabPage7.Controls.Add(this.button41_SpecialChar);
            this.tabPage7.Controls.Add(this.button63_SpecialChar);
            this.tabPage7.Controls.Add(this.button54_SpecialChar);
            this.tabPage7.Controls.Add(this.button66_SpecialChar);
            this.tabPage7.Controls.Add(this.button36_SpecialChar);
            this.tabPage7.Controls.Add(this.button67_SpecialChar);
            this.tabPage7.Controls.Add(this.button27_SpecialChar);
            this.tabPage7.Controls.Add(this.button55_SpecialChar);
            this.tabPage7.Controls.Add(this.button38_SpecialChar);
            this.tabPage7.Controls.Add(this.button43_SpecialChar);
            this.tabPage7.Controls.Add(this.button58_SpecialChar);
            this.tabPage7.Controls.Add(this.button31_SpecialChar);
            this.tabPage7.Controls.Add(this.button48_SpecialChar);
            this.tabPage7.Controls.Add(this.button34_SpecialChar);
            this.tabPage7.Controls.Add(this.button52_SpecialChar);
            this.tabPage7.Controls.Add(this.button53_SpecialChar);
            this.tabPage7.Controls.Add(this.button33_SpecialChar);
            this.tabPage7.Controls.Add(this.button35_SpecialChar);
            this.tabPage7.Controls.Add(this.button56_SpecialChar);
            this.tabPage7.Controls.Add(this.button45_SpecialChar);
            this.tabPage7.Controls.Add(this.button32_SpecialChar);
            this.tabPage7.Controls.Add(this.button57_SpecialChar);
            this.tabPage7.Controls.Add(this.button44_SpecialChar);
            this.tabPage7.Controls.Add(this.button46_SpecialChar);
            this.tabPage7.Controls.Add(this.button47_SpecialChar);
            this.tabPage7.Controls.Add(this.button42_SpecialChar);
            this.tabPage7.Location = new Point(4, 0x18);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new Padding(3);
            this.tabPage7.Size = new Size(0x1e3, 280);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "특수문자";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // button11_SpecialChar
            // 
            this.button11_SpecialChar.AutoSize = true;
            this.button11_SpecialChar.FlatStyle = FlatStyle.System;
            this.button11_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button11_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button11_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button11_SpecialChar.Location = new Point(0x1c, 8);
            this.button11_SpecialChar.Name = "button11_SpecialChar";
            this.button11_SpecialChar.RightToLeft = RightToLeft.No;
            this.button11_SpecialChar.Size = new Size(0x30, 40);
            this.button11_SpecialChar.TabIndex = 12;
            this.button11_SpecialChar.Text = "☎";
            this.button11_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button11_SpecialChar.UseVisualStyleBackColor = true;
            this.button11_SpecialChar.Click += new EventHandler(this.button11_SpecialChar_Click);
            // 
            // button12_SpecialChar
            // 
            this.button12_SpecialChar.AutoSize = true;
            this.button12_SpecialChar.FlatStyle = FlatStyle.System;
            this.button12_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button12_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button12_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button12_SpecialChar.Location = new Point(0x52, 8);
            this.button12_SpecialChar.Name = "button12_SpecialChar";
            this.button12_SpecialChar.RightToLeft = RightToLeft.No;
            this.button12_SpecialChar.Size = new Size(0x30, 40);
            this.button12_SpecialChar.TabIndex = 12;
            this.button12_SpecialChar.Text = "☏";
            this.button12_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button12_SpecialChar.UseVisualStyleBackColor = true;
            this.button12_SpecialChar.Click += new EventHandler(this.button12_SpecialChar_Click);
            // 
            // button13_SpecialChar
            // 
            this.button13_SpecialChar.AutoSize = true;
            this.button13_SpecialChar.FlatStyle = FlatStyle.System;
            this.button13_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button13_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button13_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button13_SpecialChar.Location = new Point(0x88, 8);
            this.button13_SpecialChar.Name = "button13_SpecialChar";
            this.button13_SpecialChar.RightToLeft = RightToLeft.No;
            this.button13_SpecialChar.Size = new Size(0x30, 40);
            this.button13_SpecialChar.TabIndex = 12;
            this.button13_SpecialChar.Text = "☜";
            this.button13_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button13_SpecialChar.UseVisualStyleBackColor = true;
            this.button13_SpecialChar.Click += new EventHandler(this.button13_SpecialChar_Click);
            // 
            // button14_SpecialChar
            // 
            this.button14_SpecialChar.AutoSize = true;
            this.button14_SpecialChar.FlatStyle = FlatStyle.System;
            this.button14_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button14_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button14_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button14_SpecialChar.Location = new Point(190, 8);
            this.button14_SpecialChar.Name = "button14_SpecialChar";
            this.button14_SpecialChar.RightToLeft = RightToLeft.No;
            this.button14_SpecialChar.Size = new Size(0x30, 40);
            this.button14_SpecialChar.TabIndex = 12;
            this.button14_SpecialChar.Text = "☞";
            this.button14_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button14_SpecialChar.UseVisualStyleBackColor = true;
            this.button14_SpecialChar.Click += new EventHandler(this.button14_SpecialChar_Click);
            // 
            // button16_SpecialChar
            // 
            this.button16_SpecialChar.AutoSize = true;
            this.button16_SpecialChar.FlatStyle = FlatStyle.System;
            this.button16_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button16_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button16_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button16_SpecialChar.Location = new Point(0x12a, 8);
            this.button16_SpecialChar.Name = "button16_SpecialChar";
            this.button16_SpecialChar.RightToLeft = RightToLeft.No;
            this.button16_SpecialChar.Size = new Size(0x30, 40);
            this.button16_SpecialChar.TabIndex = 12;
            this.button16_SpecialChar.Text = "♡";
            this.button16_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button16_SpecialChar.UseVisualStyleBackColor = true;
            this.button16_SpecialChar.Click += new EventHandler(this.button16_SpecialChar_Click);
            // 
            // button15_SpecialChar
            // 
            this.button15_SpecialChar.AutoSize = true;
            this.button15_SpecialChar.FlatStyle = FlatStyle.System;
            this.button15_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button15_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button15_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button15_SpecialChar.Location = new Point(0xf4, 8);
            this.button15_SpecialChar.Name = "button15_SpecialChar";
            this.button15_SpecialChar.RightToLeft = RightToLeft.No;
            this.button15_SpecialChar.Size = new Size(0x30, 40);
            this.button15_SpecialChar.TabIndex = 12;
            this.button15_SpecialChar.Text = "♥";
            this.button15_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button15_SpecialChar.UseVisualStyleBackColor = true;
            this.button15_SpecialChar.Click += new EventHandler(this.button15_SpecialChar_Click);
            // 
            // button18_SpecialChar
            // 
            this.button18_SpecialChar.AutoSize = true;
            this.button18_SpecialChar.FlatStyle = FlatStyle.System;
            this.button18_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button18_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button18_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button18_SpecialChar.Location = new Point(406, 8);
            this.button18_SpecialChar.Name = "button18_SpecialChar";
            this.button18_SpecialChar.RightToLeft = RightToLeft.No;
            this.button18_SpecialChar.Size = new Size(0x30, 40);
            this.button18_SpecialChar.TabIndex = 12;
            this.button18_SpecialChar.Text = "◇";
            this.button18_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button18_SpecialChar.UseVisualStyleBackColor = true;
            this.button18_SpecialChar.Click += new EventHandler(this.button18_SpecialChar_Click);
            // 
            // button17_SpecialChar
            // 
            this.button17_SpecialChar.AutoSize = true;
            this.button17_SpecialChar.FlatStyle = FlatStyle.System;
            this.button17_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button17_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button17_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button17_SpecialChar.Location = new Point(0x160, 8);
            this.button17_SpecialChar.Name = "button17_SpecialChar";
            this.button17_SpecialChar.RightToLeft = RightToLeft.No;
            this.button17_SpecialChar.Size = new Size(0x30, 40);
            this.button17_SpecialChar.TabIndex = 12;
            this.button17_SpecialChar.Text = "◆";
            this.button17_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button17_SpecialChar.UseVisualStyleBackColor = true;
            this.button17_SpecialChar.Click += new EventHandler(this.button17_SpecialChar_Click);
            // 
            // button21_SpecialChar
            // 
            this.button21_SpecialChar.AutoSize = true;
            this.button21_SpecialChar.FlatStyle = FlatStyle.System;
            this.button21_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button21_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button21_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button21_SpecialChar.Location = new Point(0x1c, 0x35);
            this.button21_SpecialChar.Name = "button21_SpecialChar";
            this.button21_SpecialChar.RightToLeft = RightToLeft.No;
            this.button21_SpecialChar.Size = new Size(0x30, 40);
            this.button21_SpecialChar.TabIndex = 12;
            this.button21_SpecialChar.Text = "♧";
            this.button21_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button21_SpecialChar.UseVisualStyleBackColor = true;
            this.button21_SpecialChar.Click += new EventHandler(this.button21_SpecialChar_Click);
            // 
            // button22_SpecialChar
            // 
            this.button22_SpecialChar.AutoSize = true;
            this.button22_SpecialChar.FlatStyle = FlatStyle.System;
            this.button22_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button22_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button22_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button22_SpecialChar.Location = new Point(0x52, 0x35);
            this.button22_SpecialChar.Name = "button22_SpecialChar";
            this.button22_SpecialChar.RightToLeft = RightToLeft.No;
            this.button22_SpecialChar.Size = new Size(0x30, 40);
            this.button22_SpecialChar.TabIndex = 12;
            this.button22_SpecialChar.Text = "♣";
            this.button22_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button22_SpecialChar.UseVisualStyleBackColor = true;
            this.button22_SpecialChar.Click += new EventHandler(this.button22_SpecialChar_Click);
            // 
            // button23_SpecialChar
            // 
            this.button23_SpecialChar.AutoSize = true;
            this.button23_SpecialChar.FlatStyle = FlatStyle.System;
            this.button23_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button23_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button23_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button23_SpecialChar.Location = new Point(0x88, 0x35);
            this.button23_SpecialChar.Name = "button23_SpecialChar";
            this.button23_SpecialChar.RightToLeft = RightToLeft.No;
            this.button23_SpecialChar.Size = new Size(0x30, 40);
            this.button23_SpecialChar.TabIndex = 12;
            this.button23_SpecialChar.Text = "▶";
            this.button23_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button23_SpecialChar.UseVisualStyleBackColor = true;
            this.button23_SpecialChar.Click += new EventHandler(this.button23_SpecialChar_Click);
            // 
            // button24_SpecialChar
            // 
            this.button24_SpecialChar.AutoSize = true;
            this.button24_SpecialChar.FlatStyle = FlatStyle.System;
            this.button24_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button24_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button24_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button24_SpecialChar.Location = new Point(190, 0x35);
            this.button24_SpecialChar.Name = "button24_SpecialChar";
            this.button24_SpecialChar.RightToLeft = RightToLeft.No;
            this.button24_SpecialChar.Size = new Size(0x30, 40);
            this.button24_SpecialChar.TabIndex = 12;
            this.button24_SpecialChar.Text = "◀";
            this.button24_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button24_SpecialChar.UseVisualStyleBackColor = true;
            this.button24_SpecialChar.Click += new EventHandler(this.button24_SpecialChar_Click);
            // 
            // button25_SpecialChar
            // 
            this.button25_SpecialChar.AutoSize = true;
            this.button25_SpecialChar.FlatStyle = FlatStyle.System;
            this.button25_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button25_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button25_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button25_SpecialChar.Location = new Point(0xf4, 0x35);
            this.button25_SpecialChar.Name = "button25_SpecialChar";
            this.button25_SpecialChar.RightToLeft = RightToLeft.No;
            this.button25_SpecialChar.Size = new Size(0x30, 40);
            this.button25_SpecialChar.TabIndex = 12;
            this.button25_SpecialChar.Text = "▷";
            this.button25_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button25_SpecialChar.UseVisualStyleBackColor = true;
            this.button25_SpecialChar.Click += new EventHandler(this.button25_SpecialChar_Click);
            // 
            // button26_SpecialChar
            // 
            this.button26_SpecialChar.AutoSize = true;
            this.button26_SpecialChar.FlatStyle = FlatStyle.System;
            this.button26_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button26_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button26_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button26_SpecialChar.Location = new Point(0x12a, 0x35);
            this.button26_SpecialChar.Name = "button26_SpecialChar";
            this.button26_SpecialChar.RightToLeft = RightToLeft.No;
            this.button26_SpecialChar.Size = new Size(0x30, 40);
            this.button26_SpecialChar.TabIndex = 12;
            this.button26_SpecialChar.Text = "◁";
            this.button26_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button26_SpecialChar.UseVisualStyleBackColor = true;
            this.button26_SpecialChar.Click += new EventHandler(this.button26_SpecialChar_Click);
            // 
            // button61_SpecialChar
            // 
            this.button61_SpecialChar.AutoSize = true;
            this.button61_SpecialChar.FlatStyle = FlatStyle.System;
            this.button61_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button61_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button61_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button61_SpecialChar.Location = new Point(0x1c, 0xe9);
            this.button61_SpecialChar.Name = "button61_SpecialChar";
            this.button61_SpecialChar.RightToLeft = RightToLeft.No;
            this.button61_SpecialChar.Size = new Size(0x30, 0x27);
            this.button61_SpecialChar.TabIndex = 12;
            this.button61_SpecialChar.Text = "ℓ";
            this.button61_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button61_SpecialChar.UseVisualStyleBackColor = true;
            this.button61_SpecialChar.Click += new EventHandler(this.button61_SpecialChar_Click);
            // 
            // button64_SpecialChar
            // 
            this.button64_SpecialChar.AutoSize = true;
            this.button64_SpecialChar.FlatStyle = FlatStyle.System;
            this.button64_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button64_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button64_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button64_SpecialChar.Location = new Point(190, 0xe8);
            this.button64_SpecialChar.Name = "button64_SpecialChar";
            this.button64_SpecialChar.RightToLeft = RightToLeft.No;
            this.button64_SpecialChar.Size = new Size(0x30, 40);
            this.button64_SpecialChar.TabIndex = 12;
            this.button64_SpecialChar.Text = "⊙";
            this.button64_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button64_SpecialChar.UseVisualStyleBackColor = true;
            this.button64_SpecialChar.Click += new EventHandler(this.button64_SpecialChar_Click);
            // 
            // button39_SpecialChar
            // 
            this.button39_SpecialChar.AutoSize = true;
            this.button39_SpecialChar.FlatStyle = FlatStyle.System;
            this.button39_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button39_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button39_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button39_SpecialChar.Location = new Point(406, 0x61);
            this.button39_SpecialChar.Name = "button39_SpecialChar";
            this.button39_SpecialChar.RightToLeft = RightToLeft.No;
            this.button39_SpecialChar.Size = new Size(0x30, 40);
            this.button39_SpecialChar.TabIndex = 12;
            this.button39_SpecialChar.Text = "□";
            this.button39_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button39_SpecialChar.UseVisualStyleBackColor = true;
            this.button39_SpecialChar.Click += new EventHandler(this.button39_SpecialChar_Click);
            // 
            // button65_SpecialChar
            // 
            this.button65_SpecialChar.AutoSize = true;
            this.button65_SpecialChar.FlatStyle = FlatStyle.System;
            this.button65_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button65_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button65_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button65_SpecialChar.Location = new Point(0xf4, 0xe8);
            this.button65_SpecialChar.Name = "button65_SpecialChar";
            this.button65_SpecialChar.RightToLeft = RightToLeft.No;
            this.button65_SpecialChar.Size = new Size(0x30, 40);
            this.button65_SpecialChar.TabIndex = 12;
            this.button65_SpecialChar.Text = "†";
            this.button65_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button65_SpecialChar.UseVisualStyleBackColor = true;
            this.button65_SpecialChar.Click += new EventHandler(this.button65_SpecialChar_Click);
            // 
            // button51_SpecialChar
            // 
            this.button51_SpecialChar.AutoSize = true;
            this.button51_SpecialChar.FlatStyle = FlatStyle.System;
            this.button51_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button51_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button51_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button51_SpecialChar.Location = new Point(0x1c, 0xbb);
            this.button51_SpecialChar.Name = "button51_SpecialChar";
            this.button51_SpecialChar.RightToLeft = RightToLeft.No;
            this.button51_SpecialChar.Size = new Size(0x30, 40);
            this.button51_SpecialChar.TabIndex = 12;
            this.button51_SpecialChar.Text = "♨";
            this.button51_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button51_SpecialChar.UseVisualStyleBackColor = true;
            this.button51_SpecialChar.Click += new EventHandler(this.button51_SpecialChar_Click);
            // 
            // button68_SpecialChar
            // 
            this.button68_SpecialChar.AutoSize = true;
            this.button68_SpecialChar.FlatStyle = FlatStyle.System;
            this.button68_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button68_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button68_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button68_SpecialChar.Location = new Point(406, 0xe8);
            this.button68_SpecialChar.Name = "button68_SpecialChar";
            this.button68_SpecialChar.RightToLeft = RightToLeft.No;
            this.button68_SpecialChar.Size = new Size(0x30, 40);
            this.button68_SpecialChar.TabIndex = 12;
            this.button68_SpecialChar.Text = "▦";
            this.button68_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button68_SpecialChar.UseVisualStyleBackColor = true;
            this.button68_SpecialChar.Click += new EventHandler(this.button68_SpecialChar_Click);
            // 
            // button28_SpecialChar
            // 
            this.button28_SpecialChar.AutoSize = true;
            this.button28_SpecialChar.FlatStyle = FlatStyle.System;
            this.button28_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button28_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button28_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button28_SpecialChar.Location = new Point(406, 0x35);
            this.button28_SpecialChar.Name = "button28_SpecialChar";
            this.button28_SpecialChar.RightToLeft = RightToLeft.No;
            this.button28_SpecialChar.Size = new Size(0x30, 40);
            this.button28_SpecialChar.TabIndex = 12;
            this.button28_SpecialChar.Text = "☆";
            this.button28_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button28_SpecialChar.UseVisualStyleBackColor = true;
            this.button28_SpecialChar.Click += new EventHandler(this.button28_SpecialChar_Click);
            // 
            // button62_SpecialChar
            // 
            this.button62_SpecialChar.AutoSize = true;
            this.button62_SpecialChar.FlatStyle = FlatStyle.System;
            this.button62_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button62_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button62_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button62_SpecialChar.Location = new Point(0x52, 0xe8);
            this.button62_SpecialChar.Name = "button62_SpecialChar";
            this.button62_SpecialChar.RightToLeft = RightToLeft.No;
            this.button62_SpecialChar.Size = new Size(0x30, 40);
            this.button62_SpecialChar.TabIndex = 12;
            this.button62_SpecialChar.Text = "℃";
            this.button62_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button62_SpecialChar.UseVisualStyleBackColor = true;
            this.button62_SpecialChar.Click += new EventHandler(this.button62_SpecialChar_Click);
            // 
            // button41_SpecialChar
            // 
            this.button41_SpecialChar.AutoSize = true;
            this.button41_SpecialChar.FlatStyle = FlatStyle.System;
            this.button41_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button41_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button41_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button41_SpecialChar.Location = new Point(0x1c, 0x8f);
            this.button41_SpecialChar.Name = "button41_SpecialChar";
            this.button41_SpecialChar.RightToLeft = RightToLeft.No;
            this.button41_SpecialChar.Size = new Size(0x30, 40);
            this.button41_SpecialChar.TabIndex = 12;
            this.button41_SpecialChar.Text = "▲";
            this.button41_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button41_SpecialChar.UseVisualStyleBackColor = true;
            this.button41_SpecialChar.Click += new EventHandler(this.button41_SpecialChar_Click);
            // 
            // button63_SpecialChar
            // 
            this.button63_SpecialChar.AutoSize = true;
            this.button63_SpecialChar.FlatStyle = FlatStyle.System;
            this.button63_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button63_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button63_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button63_SpecialChar.Location = new Point(0x88, 0xe8);
            this.button63_SpecialChar.Name = "button63_SpecialChar";
            this.button63_SpecialChar.RightToLeft = RightToLeft.No;
            this.button63_SpecialChar.Size = new Size(0x30, 40);
            this.button63_SpecialChar.TabIndex = 12;
            this.button63_SpecialChar.Text = "Ω";
            this.button63_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button63_SpecialChar.UseVisualStyleBackColor = true;
            this.button63_SpecialChar.Click += new EventHandler(this.button63_SpecialChar_Click);
            // 
            // button54_SpecialChar
            // 
            this.button54_SpecialChar.AutoSize = true;
            this.button54_SpecialChar.FlatStyle = FlatStyle.System;
            this.button54_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button54_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button54_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button54_SpecialChar.Location = new Point(190, 0xbb);
            this.button54_SpecialChar.Name = "button54_SpecialChar";
            this.button54_SpecialChar.RightToLeft = RightToLeft.No;
            this.button54_SpecialChar.Size = new Size(0x30, 40);
            this.button54_SpecialChar.TabIndex = 12;
            this.button54_SpecialChar.Text = "※";
            this.button54_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button54_SpecialChar.UseVisualStyleBackColor = true;
            this.button54_SpecialChar.Click += new EventHandler(this.button54_SpecialChar_Click);
            // 
            // button66_SpecialChar
            // 
            this.button66_SpecialChar.AutoSize = true;
            this.button66_SpecialChar.FlatStyle = FlatStyle.System;
            this.button66_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button66_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button66_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button66_SpecialChar.Location = new Point(0x12a, 0xe8);
            this.button66_SpecialChar.Name = "button66_SpecialChar";
            this.button66_SpecialChar.RightToLeft = RightToLeft.No;
            this.button66_SpecialChar.Size = new Size(0x30, 40);
            this.button66_SpecialChar.TabIndex = 12;
            this.button66_SpecialChar.Text = "¤";
            this.button66_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button66_SpecialChar.UseVisualStyleBackColor = true;
            this.button66_SpecialChar.Click += new EventHandler(this.button66_SpecialChar_Click);
            // 
            // button36_SpecialChar
            // 
            this.button36_SpecialChar.AutoSize = true;
            this.button36_SpecialChar.FlatStyle = FlatStyle.System;
            this.button36_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button36_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button36_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button36_SpecialChar.Location = new Point(0x12a, 0x63);
            this.button36_SpecialChar.Name = "button36_SpecialChar";
            this.button36_SpecialChar.RightToLeft = RightToLeft.No;
            this.button36_SpecialChar.Size = new Size(0x30, 40);
            this.button36_SpecialChar.TabIndex = 12;
            this.button36_SpecialChar.Text = "○";
            this.button36_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button36_SpecialChar.UseVisualStyleBackColor = true;
            this.button36_SpecialChar.Click += new EventHandler(this.button36_SpecialChar_Click);
            // 
            // button67_SpecialChar
            // 
            this.button67_SpecialChar.AutoSize = true;
            this.button67_SpecialChar.FlatStyle = FlatStyle.System;
            this.button67_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button67_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button67_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button67_SpecialChar.Location = new Point(0x160, 0xe8);
            this.button67_SpecialChar.Name = "button67_SpecialChar";
            this.button67_SpecialChar.RightToLeft = RightToLeft.No;
            this.button67_SpecialChar.Size = new Size(0x30, 40);
            this.button67_SpecialChar.TabIndex = 12;
            this.button67_SpecialChar.Text = "⇒";
            this.button67_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button67_SpecialChar.UseVisualStyleBackColor = true;
            this.button67_SpecialChar.Click += new EventHandler(this.button67_SpecialChar_Click);
            // 
            // button27_SpecialChar
            // 
            this.button27_SpecialChar.AutoSize = true;
            this.button27_SpecialChar.FlatStyle = FlatStyle.System;
            this.button27_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button27_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button27_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button27_SpecialChar.Location = new Point(0x160, 0x35);
            this.button27_SpecialChar.Name = "button27_SpecialChar";
            this.button27_SpecialChar.RightToLeft = RightToLeft.No;
            this.button27_SpecialChar.Size = new Size(0x30, 40);
            this.button27_SpecialChar.TabIndex = 12;
            this.button27_SpecialChar.Text = "★";
            this.button27_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button27_SpecialChar.UseVisualStyleBackColor = true;
            this.button27_SpecialChar.Click += new EventHandler(this.button27_SpecialChar_Click);
            // 
            // button55_SpecialChar
            // 
            this.button55_SpecialChar.AutoSize = true;
            this.button55_SpecialChar.FlatStyle = FlatStyle.System;
            this.button55_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button55_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button55_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button55_SpecialChar.Location = new Point(0xf4, 0xbb);
            this.button55_SpecialChar.Name = "button55_SpecialChar";
            this.button55_SpecialChar.RightToLeft = RightToLeft.No;
            this.button55_SpecialChar.Size = new Size(0x30, 40);
            this.button55_SpecialChar.TabIndex = 12;
            this.button55_SpecialChar.Text = "℡";
            this.button55_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button55_SpecialChar.UseVisualStyleBackColor = true;
            this.button55_SpecialChar.Click += new EventHandler(this.button55_SpecialChar_Click);
            // 
            // button38_SpecialChar
            // 
            this.button38_SpecialChar.AutoSize = true;
            this.button38_SpecialChar.FlatStyle = FlatStyle.System;
            this.button38_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button38_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button38_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button38_SpecialChar.Location = new Point(0x160, 0x61);
            this.button38_SpecialChar.Name = "button38_SpecialChar";
            this.button38_SpecialChar.RightToLeft = RightToLeft.No;
            this.button38_SpecialChar.Size = new Size(0x30, 40);
            this.button38_SpecialChar.TabIndex = 12;
            this.button38_SpecialChar.Text = "■";
            this.button38_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button38_SpecialChar.UseVisualStyleBackColor = true;
            this.button38_SpecialChar.Click += new EventHandler(this.button38_SpecialChar_Click);
            // 
            // button43_SpecialChar
            // 
            this.button43_SpecialChar.AutoSize = true;
            this.button43_SpecialChar.FlatStyle = FlatStyle.System;
            this.button43_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button43_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button43_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button43_SpecialChar.Location = new Point(0x88, 0x8f);
            this.button43_SpecialChar.Name = "button43_SpecialChar";
            this.button43_SpecialChar.RightToLeft = RightToLeft.No;
            this.button43_SpecialChar.Size = new Size(0x30, 40);
            this.button43_SpecialChar.TabIndex = 12;
            this.button43_SpecialChar.Text = "『";
            this.button43_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button43_SpecialChar.UseVisualStyleBackColor = true;
            this.button43_SpecialChar.Click += new EventHandler(this.button43_SpecialChar_Click);
            // 
            // button58_SpecialChar
            // 
            this.button58_SpecialChar.AutoSize = true;
            this.button58_SpecialChar.FlatStyle = FlatStyle.System;
            this.button58_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button58_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button58_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button58_SpecialChar.Location = new Point(406, 0xbb);
            this.button58_SpecialChar.Name = "button58_SpecialChar";
            this.button58_SpecialChar.RightToLeft = RightToLeft.No;
            this.button58_SpecialChar.Size = new Size(0x30, 40);
            this.button58_SpecialChar.TabIndex = 12;
            this.button58_SpecialChar.Text = "∑";
            this.button58_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button58_SpecialChar.UseVisualStyleBackColor = true;
            this.button58_SpecialChar.Click += new EventHandler(this.button58_SpecialChar_Click);
            // 
            // button31_SpecialChar
            // 
            this.button31_SpecialChar.AutoSize = true;
            this.button31_SpecialChar.FlatStyle = FlatStyle.System;
            this.button31_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button31_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button31_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button31_SpecialChar.Location = new Point(0x1c, 0x63);
            this.button31_SpecialChar.Name = "button31_SpecialChar";
            this.button31_SpecialChar.RightToLeft = RightToLeft.No;
            this.button31_SpecialChar.Size = new Size(0x30, 40);
            this.button31_SpecialChar.TabIndex = 12;
            this.button31_SpecialChar.Text = "◐";
            this.button31_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button31_SpecialChar.UseVisualStyleBackColor = true;
            this.button31_SpecialChar.Click += new EventHandler(this.button31_SpecialChar_Click);
            // 
            // button48_SpecialChar
            // 
            this.button48_SpecialChar.AutoSize = true;
            this.button48_SpecialChar.FlatStyle = FlatStyle.System;
            this.button48_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button48_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button48_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button48_SpecialChar.Location = new Point(406, 0x8f);
            this.button48_SpecialChar.Name = "button48_SpecialChar";
            this.button48_SpecialChar.RightToLeft = RightToLeft.No;
            this.button48_SpecialChar.Size = new Size(0x30, 40);
            this.button48_SpecialChar.TabIndex = 12;
            this.button48_SpecialChar.Text = "→";
            this.button48_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button48_SpecialChar.UseVisualStyleBackColor = true;
            this.button48_SpecialChar.Click += new EventHandler(this.button48_SpecialChar_Click);
            // 
            // button34_SpecialChar
            // 
            this.button34_SpecialChar.AutoSize = true;
            this.button34_SpecialChar.FlatStyle = FlatStyle.System;
            this.button34_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button34_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button34_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button34_SpecialChar.Location = new Point(190, 0x63);
            this.button34_SpecialChar.Name = "button34_SpecialChar";
            this.button34_SpecialChar.RightToLeft = RightToLeft.No;
            this.button34_SpecialChar.Size = new Size(0x30, 40);
            this.button34_SpecialChar.TabIndex = 12;
            this.button34_SpecialChar.Text = "♂";
            this.button34_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button34_SpecialChar.UseVisualStyleBackColor = true;
            this.button34_SpecialChar.Click += new EventHandler(this.button34_SpecialChar_Click);
            // 
            // button52_SpecialChar
            // 
            this.button52_SpecialChar.AutoSize = true;
            this.button52_SpecialChar.FlatStyle = FlatStyle.System;
            this.button52_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button52_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button52_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button52_SpecialChar.Location = new Point(0x52, 0xbb);
            this.button52_SpecialChar.Name = "button52_SpecialChar";
            this.button52_SpecialChar.RightToLeft = RightToLeft.No;
            this.button52_SpecialChar.Size = new Size(0x30, 40);
            this.button52_SpecialChar.TabIndex = 12;
            this.button52_SpecialChar.Text = "㉿";
            this.button52_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button52_SpecialChar.UseVisualStyleBackColor = true;
            this.button52_SpecialChar.Click += new EventHandler(this.button52_SpecialChar_Click);
            // 
            // button53_SpecialChar
            // 
            this.button53_SpecialChar.AutoSize = true;
            this.button53_SpecialChar.FlatStyle = FlatStyle.System;
            this.button53_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button53_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button53_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button53_SpecialChar.Location = new Point(0x88, 0xbb);
            this.button53_SpecialChar.Name = "button53_SpecialChar";
            this.button53_SpecialChar.RightToLeft = RightToLeft.No;
            this.button53_SpecialChar.Size = new Size(0x30, 40);
            this.button53_SpecialChar.TabIndex = 12;
            this.button53_SpecialChar.Text = "㈜";
            this.button53_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button53_SpecialChar.UseVisualStyleBackColor = true;
            this.button53_SpecialChar.Click += new EventHandler(this.button53_SpecialChar_Click);
            // 
            // button33_SpecialChar
            // 
            this.button33_SpecialChar.AutoSize = true;
            this.button33_SpecialChar.FlatStyle = FlatStyle.System;
            this.button33_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button33_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button33_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button33_SpecialChar.Location = new Point(0x88, 0x63);
            this.button33_SpecialChar.Name = "button33_SpecialChar";
            this.button33_SpecialChar.RightToLeft = RightToLeft.No;
            this.button33_SpecialChar.Size = new Size(0x30, 40);
            this.button33_SpecialChar.TabIndex = 12;
            this.button33_SpecialChar.Text = "♀";
            this.button33_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button33_SpecialChar.UseVisualStyleBackColor = true;
            this.button33_SpecialChar.Click += new EventHandler(this.button33_SpecialChar_Click);
            // 
            // button35_SpecialChar
            // 
            this.button35_SpecialChar.AutoSize = true;
            this.button35_SpecialChar.FlatStyle = FlatStyle.System;
            this.button35_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button35_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button35_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button35_SpecialChar.Location = new Point(0xf4, 0x63);
            this.button35_SpecialChar.Name = "button35_SpecialChar";
            this.button35_SpecialChar.RightToLeft = RightToLeft.No;
            this.button35_SpecialChar.Size = new Size(0x30, 40);
            this.button35_SpecialChar.TabIndex = 12;
            this.button35_SpecialChar.Text = "●";
            this.button35_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button35_SpecialChar.UseVisualStyleBackColor = true;
            this.button35_SpecialChar.Click += new EventHandler(this.button35_SpecialChar_Click);
            // 
            // button56_SpecialChar
            // 
            this.button56_SpecialChar.AutoSize = true;
            this.button56_SpecialChar.FlatStyle = FlatStyle.System;
            this.button56_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button56_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button56_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button56_SpecialChar.Location = new Point(0x12a, 0xbb);
            this.button56_SpecialChar.Name = "button56_SpecialChar";
            this.button56_SpecialChar.RightToLeft = RightToLeft.No;
            this.button56_SpecialChar.Size = new Size(0x30, 40);
            this.button56_SpecialChar.TabIndex = 12;
            this.button56_SpecialChar.Text = "™";
            this.button56_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button56_SpecialChar.UseVisualStyleBackColor = true;
            this.button56_SpecialChar.Click += new EventHandler(this.button56_SpecialChar_Click);
            // 
            // button45_SpecialChar
            // 
            this.button45_SpecialChar.AutoSize = true;
            this.button45_SpecialChar.FlatStyle = FlatStyle.System;
            this.button45_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button45_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button45_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button45_SpecialChar.Location = new Point(0xf4, 0x8f);
            this.button45_SpecialChar.Name = "button45_SpecialChar";
            this.button45_SpecialChar.RightToLeft = RightToLeft.No;
            this.button45_SpecialChar.Size = new Size(0x30, 40);
            this.button45_SpecialChar.TabIndex = 12;
            this.button45_SpecialChar.Text = "♪";
            this.button45_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button45_SpecialChar.UseVisualStyleBackColor = true;
            this.button45_SpecialChar.Click += new EventHandler(this.button45_SpecialChar_Click);
            // 
            // button32_SpecialChar
            // 
            this.button32_SpecialChar.AutoSize = true;
            this.button32_SpecialChar.FlatStyle = FlatStyle.System;
            this.button32_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button32_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button32_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button32_SpecialChar.Location = new Point(0x52, 0x63);
            this.button32_SpecialChar.Name = "button32_SpecialChar";
            this.button32_SpecialChar.RightToLeft = RightToLeft.No;
            this.button32_SpecialChar.Size = new Size(0x30, 40);
            this.button32_SpecialChar.TabIndex = 12;
            this.button32_SpecialChar.Text = "◑";
            this.button32_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button32_SpecialChar.UseVisualStyleBackColor = true;
            this.button32_SpecialChar.Click += new EventHandler(this.button32_SpecialChar_Click);
            // 
            // button57_SpecialChar
            // 
            this.button57_SpecialChar.AutoSize = true;
            this.button57_SpecialChar.FlatStyle = FlatStyle.System;
            this.button57_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button57_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button57_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button57_SpecialChar.Location = new Point(0x160, 0xbb);
            this.button57_SpecialChar.Name = "button57_SpecialChar";
            this.button57_SpecialChar.RightToLeft = RightToLeft.No;
            this.button57_SpecialChar.Size = new Size(0x30, 40);
            this.button57_SpecialChar.TabIndex = 12;
            this.button57_SpecialChar.Text = "₩";
            this.button57_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button57_SpecialChar.UseVisualStyleBackColor = true;
            this.button57_SpecialChar.Click += new EventHandler(this.button57_SpecialChar_Click);
            // 
            // button44_SpecialChar
            // 
            this.button44_SpecialChar.AutoSize = true;
            this.button44_SpecialChar.FlatStyle = FlatStyle.System;
            this.button44_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button44_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button44_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button44_SpecialChar.Location = new Point(190, 0x8f);
            this.button44_SpecialChar.Name = "button44_SpecialChar";
            this.button44_SpecialChar.RightToLeft = RightToLeft.No;
            this.button44_SpecialChar.Size = new Size(0x30, 40);
            this.button44_SpecialChar.TabIndex = 12;
            this.button44_SpecialChar.Text = "』";
            this.button44_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button44_SpecialChar.UseVisualStyleBackColor = true;
            this.button44_SpecialChar.Click += new EventHandler(this.button44_SpecialChar_Click);
            // 
            // button46_SpecialChar
            // 
            this.button46_SpecialChar.AutoSize = true;
            this.button46_SpecialChar.FlatStyle = FlatStyle.System;
            this.button46_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button46_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button46_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button46_SpecialChar.Location = new Point(0x12a, 0x8f);
            this.button46_SpecialChar.Name = "button46_SpecialChar";
            this.button46_SpecialChar.RightToLeft = RightToLeft.No;
            this.button46_SpecialChar.Size = new Size(0x30, 40);
            this.button46_SpecialChar.TabIndex = 12;
            this.button46_SpecialChar.Text = "♬";
            this.button46_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button46_SpecialChar.UseVisualStyleBackColor = true;
            this.button46_SpecialChar.Click += new EventHandler(this.button46_SpecialChar_Click);
            // 
            // button47_SpecialChar
            // 
            this.button47_SpecialChar.AutoSize = true;
            this.button47_SpecialChar.FlatStyle = FlatStyle.System;
            this.button47_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button47_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button47_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button47_SpecialChar.Location = new Point(0x160, 0x8f);
            this.button47_SpecialChar.Name = "button47_SpecialChar";
            this.button47_SpecialChar.RightToLeft = RightToLeft.No;
            this.button47_SpecialChar.Size = new Size(0x30, 40);
            this.button47_SpecialChar.TabIndex = 12;
            this.button47_SpecialChar.Text = "∩";
            this.button47_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button47_SpecialChar.UseVisualStyleBackColor = true;
            this.button47_SpecialChar.Click += new EventHandler(this.button47_SpecialChar_Click);
            // 
            // button42_SpecialChar
            // 
            this.button42_SpecialChar.AutoSize = true;
            this.button42_SpecialChar.FlatStyle = FlatStyle.System;
            this.button42_SpecialChar.Font = new Font("Malgun Gothic", 15.75F);
            this.button42_SpecialChar.ForeColor = SystemColors.ActiveCaptionText;
            this.button42_SpecialChar.ImeMode = ImeMode.NoControl;
            this.button42_SpecialChar.Location = new Point(0x52, 0x8f);
            this.button42_SpecialChar.Name = "button42_SpecialChar";
            this.button42_SpecialChar.RightToLeft = RightToLeft.No;
            this.button42_SpecialChar.Size = new Size(0x30, 40);
            this.button42_SpecialChar.TabIndex = 12;
            this.button42_SpecialChar.Text = "△";
            this.button42_SpecialChar.TextAlign = ContentAlignment.TopCenter;
            this.button42_SpecialChar.UseVisualStyleBackColor = true;
            this.button42_SpecialChar.Click += new EventHandler(this.button42_SpecialChar_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.button14_Imoticom);
            this.tabPage8.Controls.Add(this.button13_Imoticom);
            this.tabPage8.Controls.Add(this.button12_Imoticom);
            this.tabPage8.Controls.Add(this.button35_Imoticom);
            this.tabPage8.Controls.Add(this.button34_Imoticom);
            this.tabPage8.Controls.Add(this.button33_Imoticom);
            this.tabPage8.Controls.Add(this.button32_Imoticom);
            this.tabPage8.Controls.Add(this.button43_Imoticom);
            this.tabPage8.Controls.Add(this.button42_Imoticom);
            this.tabPage8.Controls.Add(this.button53_Imoticom);
            this.tabPage8.Controls.Add(this.button52);
            this.tabPage8.Controls.Add(this.button63_Imoticom);
            this.tabPage8.Controls.Add(this.button62_Imoticom);
            this.tabPage8.Controls.Add(this.button61_Imoticom);
            this.tabPage8.Controls.Add(this.button51_Imoticom);
            this.tabPage8.Controls.Add(this.button41_Imoticom);
            this.tabPage8.Controls.Add(this.button31_Imoticom);
            this.tabPage8.Controls.Add(this.button25_Imoticom);
            this.tabPage8.Controls.Add(this.button24_Imoticom);
            this.tabPage8.Controls.Add(this.button23_Imoticom);
            this.tabPage8.Controls.Add(this.button22_Imoticom);
            this.tabPage8.Controls.Add(this.button21_Imoticom);
            this.tabPage8.Controls.Add(this.button11_Imoticom);
            this.tabPage8.Location = new Point(4, 0x18);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new Padding(3);
            this.tabPage8.Size = new Size(0x1e3, 280);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "이모티콘";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // button14_Imoticom
            // 
            this.button14_Imoticom.AutoSize = true;
            this.button14_Imoticom.FlatStyle = FlatStyle.System;
            this.button14_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button14_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button14_Imoticom.ImeMode = ImeMode.NoControl;
            this.button14_Imoticom.Location = new Point(0x159, 10);
            this.button14_Imoticom.Name = "button14_Imoticom";
            this.button14_Imoticom.RightToLeft = RightToLeft.No;
            this.button14_Imoticom.Size = new Size(0x5f, 40);
            this.button14_Imoticom.TabIndex = 13;
            this.button14_Imoticom.Text = "(o^^)o";
            this.button14_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button14_Imoticom.UseVisualStyleBackColor = true;
            this.button14_Imoticom.Click += new EventHandler(this.button14_Imoticom_Click);
            // 
            // button13_Imoticom
            // 
            this.button13_Imoticom.AutoSize = true;
            this.button13_Imoticom.FlatStyle = FlatStyle.System;
            this.button13_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button13_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button13_Imoticom.ImeMode = ImeMode.NoControl;
            this.button13_Imoticom.Location = new Point(0xf1, 10);
            this.button13_Imoticom.Name = "button13_Imoticom";
            this.button13_Imoticom.RightToLeft = RightToLeft.No;
            this.button13_Imoticom.Size = new Size(0x62, 40);
            this.button13_Imoticom.TabIndex = 13;
            this.button13_Imoticom.Text = "(*^.^)♂";
            this.button13_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button13_Imoticom.UseVisualStyleBackColor = true;
            this.button13_Imoticom.Click += new EventHandler(this.button13_Imoticom_Click);
            // 
            // button12_Imoticom
            // 
            this.button12_Imoticom.AutoSize = true;
            this.button12_Imoticom.FlatStyle = FlatStyle.System;
            this.button12_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button12_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button12_Imoticom.ImeMode = ImeMode.NoControl;
            this.button12_Imoticom.Location = new Point(0x80, 10);
            this.button12_Imoticom.Name = "button12_Imoticom";
            this.button12_Imoticom.RightToLeft = RightToLeft.No;
            this.button12_Imoticom.Size = new Size(0x6b, 40);
            this.button12_Imoticom.TabIndex = 13;
            this.button12_Imoticom.Text = "s(^o^)s";
            this.button12_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button12_Imoticom.UseVisualStyleBackColor = true;
            this.button12_Imoticom.Click += new EventHandler(this.button12_Imoticom_Click);
            // 
            // button35_Imoticom
            // 
            this.button35_Imoticom.AutoSize = true;
            this.button35_Imoticom.FlatStyle = FlatStyle.System;
            this.button35_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button35_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button35_Imoticom.ImeMode = ImeMode.NoControl;
            this.button35_Imoticom.Location = new Point(0x14f, 0x60);
            this.button35_Imoticom.Name = "button35_Imoticom";
            this.button35_Imoticom.RightToLeft = RightToLeft.No;
            this.button35_Imoticom.Size = new Size(0x7f, 40);
            this.button35_Imoticom.TabIndex = 13;
            this.button35_Imoticom.Text = "(ノ^O^)ノ";
            this.button35_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button35_Imoticom.UseVisualStyleBackColor = true;
            this.button35_Imoticom.Click += new EventHandler(this.button35_Imoticom_Click);
            // 
            // button34_Imoticom
            // 
            this.button34_Imoticom.AutoSize = true;
            this.button34_Imoticom.FlatStyle = FlatStyle.System;
            this.button34_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button34_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button34_Imoticom.ImeMode = ImeMode.NoControl;
            this.button34_Imoticom.Location = new Point(0x102, 0x60);
            this.button34_Imoticom.Name = "button34_Imoticom";
            this.button34_Imoticom.RightToLeft = RightToLeft.No;
            this.button34_Imoticom.Size = new Size(0x47, 40);
            this.button34_Imoticom.TabIndex = 13;
            this.button34_Imoticom.Text = "^.~";
            this.button34_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button34_Imoticom.UseVisualStyleBackColor = true;
            this.button34_Imoticom.Click += new EventHandler(this.button34_Imoticom_Click);
            // 
            // button33_Imoticom
            // 
            this.button33_Imoticom.AutoSize = true;
            this.button33_Imoticom.FlatStyle = FlatStyle.System;
            this.button33_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button33_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button33_Imoticom.ImeMode = ImeMode.NoControl;
            this.button33_Imoticom.Location = new Point(0xb5, 0x60);
            this.button33_Imoticom.Name = "button33_Imoticom";
            this.button33_Imoticom.RightToLeft = RightToLeft.No;
            this.button33_Imoticom.Size = new Size(0x47, 40);
            this.button33_Imoticom.TabIndex = 13;
            this.button33_Imoticom.Text = "^0^";
            this.button33_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button33_Imoticom.UseVisualStyleBackColor = true;
            this.button33_Imoticom.Click += new EventHandler(this.button33_Imoticom_Click);
            // 
            // button32_Imoticom
            // 
            this.button32_Imoticom.AutoSize = true;
            this.button32_Imoticom.FlatStyle = FlatStyle.System;
            this.button32_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button32_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button32_Imoticom.ImeMode = ImeMode.NoControl;
            this.button32_Imoticom.Location = new Point(0x68, 0x60);
            this.button32_Imoticom.Name = "button32_Imoticom";
            this.button32_Imoticom.RightToLeft = RightToLeft.No;
            this.button32_Imoticom.Size = new Size(0x47, 40);
            this.button32_Imoticom.TabIndex = 13;
            this.button32_Imoticom.Text = "^_^";
            this.button32_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button32_Imoticom.UseVisualStyleBackColor = true;
            this.button32_Imoticom.Click += new EventHandler(this.button32_Imoticom_Click);
            // 
            // button43_Imoticom
            // 
            this.button43_Imoticom.AutoSize = true;
            this.button43_Imoticom.FlatStyle = FlatStyle.System;
            this.button43_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button43_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button43_Imoticom.ImeMode = ImeMode.NoControl;
            this.button43_Imoticom.Location = new Point(0x135, 140);
            this.button43_Imoticom.Name = "button43_Imoticom";
            this.button43_Imoticom.RightToLeft = RightToLeft.No;
            this.button43_Imoticom.Size = new Size(0x62, 40);
            this.button43_Imoticom.TabIndex = 13;
            this.button43_Imoticom.Text = "q⊙.⊙p";
            this.button43_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button43_Imoticom.UseVisualStyleBackColor = true;
            this.button43_Imoticom.Click += new EventHandler(this.button43_Imoticom_Click);
            // 
            // button42_Imoticom
            // 
            this.button42_Imoticom.AutoSize = true;
            this.button42_Imoticom.FlatStyle = FlatStyle.System;
            this.button42_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button42_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button42_Imoticom.ImeMode = ImeMode.NoControl;
            this.button42_Imoticom.Location = new Point(0xb7, 140);
            this.button42_Imoticom.Name = "button42_Imoticom";
            this.button42_Imoticom.RightToLeft = RightToLeft.No;
            this.button42_Imoticom.Size = new Size(120, 40);
            this.button42_Imoticom.TabIndex = 13;
            this.button42_Imoticom.Text = "^o^~~♬";
            this.button42_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button42_Imoticom.UseVisualStyleBackColor = true;
            this.button42_Imoticom.Click += new EventHandler(this.button42_Imoticom_Click);
            // 
            // button53_Imoticom
            // 
            this.button53_Imoticom.AutoSize = true;
            this.button53_Imoticom.FlatStyle = FlatStyle.System;
            this.button53_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button53_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button53_Imoticom.ImeMode = ImeMode.NoControl;
            this.button53_Imoticom.Location = new Point(0x102, 0xb8);
            this.button53_Imoticom.Name = "button53_Imoticom";
            this.button53_Imoticom.RightToLeft = RightToLeft.No;
            this.button53_Imoticom.Size = new Size(0x88, 0x27);
            this.button53_Imoticom.TabIndex = 13;
            this.button53_Imoticom.Text = "S(*^___^*)S";
            this.button53_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button53_Imoticom.UseVisualStyleBackColor = true;
            this.button53_Imoticom.Click += new EventHandler(this.button53_Imoticom_Click);
            // 
            // button52
            // 
            this.button52.AutoSize = true;
            this.button52.FlatStyle = FlatStyle.System;
            this.button52.Font = new Font("Malgun Gothic", 15.75F);
            this.button52.ForeColor = SystemColors.ActiveCaptionText;
            this.button52.ImeMode = ImeMode.NoControl;
            this.button52.Location = new Point(0x89, 0xb8);
            this.button52.Name = "button52";
            this.button52.RightToLeft = RightToLeft.No;
            this.button52.Size = new Size(0x72, 0x27);
            this.button52.TabIndex = 13;
            this.button52.Text = "_(≥∇≤)ノ";
            this.button52.TextAlign = ContentAlignment.TopCenter;
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new EventHandler(this.button52_Click);
            // 
            // button63_Imoticom
            // 
            this.button63_Imoticom.AutoSize = true;
            this.button63_Imoticom.FlatStyle = FlatStyle.System;
            this.button63_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button63_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button63_Imoticom.ImeMode = ImeMode.NoControl;
            this.button63_Imoticom.Location = new Point(0xf7, 0xe3);
            this.button63_Imoticom.Name = "button63_Imoticom";
            this.button63_Imoticom.RightToLeft = RightToLeft.No;
            this.button63_Imoticom.Size = new Size(0x68, 0x27);
            this.button63_Imoticom.TabIndex = 13;
            this.button63_Imoticom.Text = "(*⌒.^ )";
            this.button63_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button63_Imoticom.UseVisualStyleBackColor = true;
            this.button63_Imoticom.Click += new EventHandler(this.button63_Imoticom_Click);
            // 
            // button62_Imoticom
            // 
            this.button62_Imoticom.AutoSize = true;
            this.button62_Imoticom.FlatStyle = FlatStyle.System;
            this.button62_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button62_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button62_Imoticom.ImeMode = ImeMode.NoControl;
            this.button62_Imoticom.Location = new Point(0x89, 0xe3);
            this.button62_Imoticom.Name = "button62_Imoticom";
            this.button62_Imoticom.RightToLeft = RightToLeft.No;
            this.button62_Imoticom.Size = new Size(0x68, 0x27);
            this.button62_Imoticom.TabIndex = 13;
            this.button62_Imoticom.Text = "^ε⌒*";
            this.button62_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button62_Imoticom.UseVisualStyleBackColor = true;
            this.button62_Imoticom.Click += new EventHandler(this.button62_Imoticom_Click);
            // 
            // button61_Imoticom
            // 
            this.button61_Imoticom.AutoSize = true;
            this.button61_Imoticom.FlatStyle = FlatStyle.System;
            this.button61_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button61_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button61_Imoticom.ImeMode = ImeMode.NoControl;
            this.button61_Imoticom.Location = new Point(0x1b, 0xe3);
            this.button61_Imoticom.Name = "button61_Imoticom";
            this.button61_Imoticom.RightToLeft = RightToLeft.No;
            this.button61_Imoticom.Size = new Size(0x68, 0x27);
            this.button61_Imoticom.TabIndex = 13;
            this.button61_Imoticom.Text = "=◑.◐=";
            this.button61_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button61_Imoticom.UseVisualStyleBackColor = true;
            this.button61_Imoticom.Click += new EventHandler(this.button61_Imoticom_Click);
            // 
            // button51_Imoticom
            // 
            this.button51_Imoticom.AutoSize = true;
            this.button51_Imoticom.FlatStyle = FlatStyle.System;
            this.button51_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button51_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button51_Imoticom.ImeMode = ImeMode.NoControl;
            this.button51_Imoticom.Location = new Point(0x1b, 0xb8);
            this.button51_Imoticom.Name = "button51_Imoticom";
            this.button51_Imoticom.RightToLeft = RightToLeft.No;
            this.button51_Imoticom.Size = new Size(0x68, 0x27);
            this.button51_Imoticom.TabIndex = 13;
            this.button51_Imoticom.Text = "o(>_<)o";
            this.button51_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button51_Imoticom.UseVisualStyleBackColor = true;
            this.button51_Imoticom.Click += new EventHandler(this.button51_Imoticom_Click);
            // 
            // button41_Imoticom
            // 
            this.button41_Imoticom.AutoSize = true;
            this.button41_Imoticom.FlatStyle = FlatStyle.System;
            this.button41_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button41_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button41_Imoticom.ImeMode = ImeMode.NoControl;
            this.button41_Imoticom.Location = new Point(0x1b, 140);
            this.button41_Imoticom.Name = "button41_Imoticom";
            this.button41_Imoticom.RightToLeft = RightToLeft.No;
            this.button41_Imoticom.Size = new Size(150, 40);
            this.button41_Imoticom.TabIndex = 13;
            this.button41_Imoticom.Text = "＼(*^▽^*)ノ";
            this.button41_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button41_Imoticom.UseVisualStyleBackColor = true;
            this.button41_Imoticom.Click += new EventHandler(this.button41_Imoticom_Click);
            // 
            // button31_Imoticom
            // 
            this.button31_Imoticom.AutoSize = true;
            this.button31_Imoticom.FlatStyle = FlatStyle.System;
            this.button31_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button31_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button31_Imoticom.ImeMode = ImeMode.NoControl;
            this.button31_Imoticom.Location = new Point(0x1b, 0x60);
            this.button31_Imoticom.Name = "button31_Imoticom";
            this.button31_Imoticom.RightToLeft = RightToLeft.No;
            this.button31_Imoticom.Size = new Size(0x47, 40);
            this.button31_Imoticom.TabIndex = 13;
            this.button31_Imoticom.Text = "^ε^";
            this.button31_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button31_Imoticom.UseVisualStyleBackColor = true;
            this.button31_Imoticom.Click += new EventHandler(this.button31_Imoticom_Click);
            // 
            // button25_Imoticom
            // 
            this.button25_Imoticom.AutoSize = true;
            this.button25_Imoticom.FlatStyle = FlatStyle.System;
            this.button25_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button25_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button25_Imoticom.ImeMode = ImeMode.NoControl;
            this.button25_Imoticom.Location = new Point(0x16e, 0x35);
            this.button25_Imoticom.Name = "button25_Imoticom";
            this.button25_Imoticom.RightToLeft = RightToLeft.No;
            this.button25_Imoticom.Size = new Size(0x47, 40);
            this.button25_Imoticom.TabIndex = 13;
            this.button25_Imoticom.Text = "^L^";
            this.button25_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button25_Imoticom.UseVisualStyleBackColor = true;
            this.button25_Imoticom.Click += new EventHandler(this.button25_Imoticom_Click);
            // 
            // button24_Imoticom
            // 
            this.button24_Imoticom.AutoSize = true;
            this.button24_Imoticom.FlatStyle = FlatStyle.System;
            this.button24_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button24_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button24_Imoticom.ImeMode = ImeMode.NoControl;
            this.button24_Imoticom.Location = new Point(0x121, 0x35);
            this.button24_Imoticom.Name = "button24_Imoticom";
            this.button24_Imoticom.RightToLeft = RightToLeft.No;
            this.button24_Imoticom.Size = new Size(0x47, 40);
            this.button24_Imoticom.TabIndex = 13;
            this.button24_Imoticom.Text = "^Δ^";
            this.button24_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button24_Imoticom.UseVisualStyleBackColor = true;
            this.button24_Imoticom.Click += new EventHandler(this.button24_Imoticom_Click);
            // 
            // button23_Imoticom
            // 
            this.button23_Imoticom.AutoSize = true;
            this.button23_Imoticom.FlatStyle = FlatStyle.System;
            this.button23_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button23_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button23_Imoticom.ImeMode = ImeMode.NoControl;
            this.button23_Imoticom.Location = new Point(0xc4, 0x35);
            this.button23_Imoticom.Name = "button23_Imoticom";
            this.button23_Imoticom.RightToLeft = RightToLeft.No;
            this.button23_Imoticom.Size = new Size(0x57, 40);
            this.button23_Imoticom.TabIndex = 13;
            this.button23_Imoticom.Text = "(^.^)V";
            this.button23_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button23_Imoticom.UseVisualStyleBackColor = true;
            this.button23_Imoticom.Click += new EventHandler(this.button23_Imoticom_Click);
            // 
            // button22_Imoticom
            // 
            this.button22_Imoticom.AutoSize = true;
            this.button22_Imoticom.FlatStyle = FlatStyle.System;
            this.button22_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button22_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button22_Imoticom.ImeMode = ImeMode.NoControl;
            this.button22_Imoticom.Location = new Point(0x80, 0x35);
            this.button22_Imoticom.Name = "button22_Imoticom";
            this.button22_Imoticom.RightToLeft = RightToLeft.No;
            this.button22_Imoticom.Size = new Size(0x3e, 40);
            this.button22_Imoticom.TabIndex = 13;
            this.button22_Imoticom.Text = "^.^";
            this.button22_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button22_Imoticom.UseVisualStyleBackColor = true;
            this.button22_Imoticom.Click += new EventHandler(this.button22_Imoticom_Click);
            // 
            // button21_Imoticom
            // 
            this.button21_Imoticom.AutoSize = true;
            this.button21_Imoticom.FlatStyle = FlatStyle.System;
            this.button21_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button21_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button21_Imoticom.ImeMode = ImeMode.NoControl;
            this.button21_Imoticom.Location = new Point(0x1b, 0x35);
            this.button21_Imoticom.Name = "button21_Imoticom";
            this.button21_Imoticom.RightToLeft = RightToLeft.No;
            this.button21_Imoticom.Size = new Size(0x5f, 40);
            this.button21_Imoticom.TabIndex = 13;
            this.button21_Imoticom.Text = "o(^^o)";
            this.button21_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button21_Imoticom.UseVisualStyleBackColor = true;
            this.button21_Imoticom.Click += new EventHandler(this.button21_Imoticom_Click);
            // 
            // button11_Imoticom
            // 
            this.button11_Imoticom.AutoSize = true;
            this.button11_Imoticom.FlatStyle = FlatStyle.System;
            this.button11_Imoticom.Font = new Font("Malgun Gothic", 15.75F);
            this.button11_Imoticom.ForeColor = SystemColors.ActiveCaptionText;
            this.button11_Imoticom.ImeMode = ImeMode.NoControl;
            this.button11_Imoticom.Location = new Point(0x1b, 10);
            this.button11_Imoticom.Name = "button11_Imoticom";
            this.button11_Imoticom.RightToLeft = RightToLeft.No;
            this.button11_Imoticom.Size = new Size(0x5f, 40);
            this.button11_Imoticom.TabIndex = 13;
            this.button11_Imoticom.Text = "☆(~.^)";
            this.button11_Imoticom.TextAlign = ContentAlignment.TopCenter;
            this.button11_Imoticom.UseVisualStyleBackColor = true;
            this.button11_Imoticom.Click += new EventHandler(this.button11_Imoticom_Click);
            // 
            // button47
            // 
            this.button47.AutoSize = true;
            this.button47.FlatStyle = FlatStyle.System;
            this.button47.Font = new Font("Malgun Gothic", 15.75F);
            this.button47.ForeColor = SystemColors.ActiveCaptionText;
            this.button47.ImeMode = ImeMode.NoControl;
            this.button47.Location = new Point(0x46f, 6);
            this.button47.Name = "button47";
            this.button47.RightToLeft = RightToLeft.No;
            this.button47.Size = new Size(0x30, 40);
            this.button47.TabIndex = 12;
            this.button47.Text = "▨";
            this.button47.TextAlign = ContentAlignment.TopCenter;
            this.button47.UseVisualStyleBackColor = true;
            // 
            // button44
            // 
            this.button44.AutoSize = true;
            this.button44.FlatStyle = FlatStyle.System;
            this.button44.Font = new Font("Malgun Gothic", 15.75F);
            this.button44.ForeColor = SystemColors.ActiveCaptionText;
            this.button44.ImeMode = ImeMode.NoControl;
            this.button44.Location = new Point(0x439, 11);
            this.button44.Name = "button44";
            this.button44.RightToLeft = RightToLeft.No;
            this.button44.Size = new Size(0x30, 40);
            this.button44.TabIndex = 12;
            this.button44.Text = "▨";
            this.button44.TextAlign = ContentAlignment.TopCenter;
            this.button44.UseVisualStyleBackColor = true;
            // 
            // button41
            // 
            this.button41.AutoSize = true;
            this.button41.FlatStyle = FlatStyle.System;
            this.button41.Font = new Font("Malgun Gothic", 15.75F);
            this.button41.ForeColor = SystemColors.ActiveCaptionText;
            this.button41.ImeMode = ImeMode.NoControl;
            this.button41.Location = new Point(0x403, 6);
            this.button41.Name = "button41";
            this.button41.RightToLeft = RightToLeft.No;
            this.button41.Size = new Size(0x30, 40);
            this.button41.TabIndex = 12;
            this.button41.Text = "▨";
            this.button41.TextAlign = ContentAlignment.TopCenter;
            this.button41.UseVisualStyleBackColor = true;
            // 
            // button38
            // 
            this.button38.AutoSize = true;
            this.button38.FlatStyle = FlatStyle.System;
            this.button38.Font = new Font("Malgun Gothic", 15.75F);
            this.button38.ForeColor = SystemColors.ActiveCaptionText;
            this.button38.ImeMode = ImeMode.NoControl;
            this.button38.Location = new Point(0x3cd, 6);
            this.button38.Name = "button38";
            this.button38.RightToLeft = RightToLeft.No;
            this.button38.Size = new Size(0x30, 40);
            this.button38.TabIndex = 12;
            this.button38.Text = "▨";
            this.button38.TextAlign = ContentAlignment.TopCenter;
            this.button38.UseVisualStyleBackColor = true;
            // 
            // button35
            // 
            this.button35.AutoSize = true;
            this.button35.FlatStyle = FlatStyle.System;
            this.button35.Font = new Font("Malgun Gothic", 15.75F);
            this.button35.ForeColor = SystemColors.ActiveCaptionText;
            this.button35.ImeMode = ImeMode.NoControl;
            this.button35.Location = new Point(0x397, 6);
            this.button35.Name = "button35";
            this.button35.RightToLeft = RightToLeft.No;
            this.button35.Size = new Size(0x30, 40);
            this.button35.TabIndex = 12;
            this.button35.Text = "▨";
            this.button35.TextAlign = ContentAlignment.TopCenter;
            this.button35.UseVisualStyleBackColor = true;
            // 
            // button32
            // 
            this.button32.AutoSize = true;
            this.button32.FlatStyle = FlatStyle.System;
            this.button32.Font = new Font("Malgun Gothic", 15.75F);
            this.button32.ForeColor = SystemColors.ActiveCaptionText;
            this.button32.ImeMode = ImeMode.NoControl;
            this.button32.Location = new Point(0x361, 6);
            this.button32.Name = "button32";
            this.button32.RightToLeft = RightToLeft.No;
            this.button32.Size = new Size(0x30, 40);
            this.button32.TabIndex = 12;
            this.button32.Text = "▨";
            this.button32.TextAlign = ContentAlignment.TopCenter;
            this.button32.UseVisualStyleBackColor = true;
            // 
            // button30
            // 
            this.button30.AutoSize = true;
            this.button30.FlatStyle = FlatStyle.System;
            this.button30.Font = new Font("Malgun Gothic", 15.75F);
            this.button30.ForeColor = SystemColors.ActiveCaptionText;
            this.button30.ImeMode = ImeMode.NoControl;
            this.button30.Location = new Point(0x32b, 6);
            this.button30.Name = "button30";
            this.button30.RightToLeft = RightToLeft.No;
            this.button30.Size = new Size(0x30, 40);
            this.button30.TabIndex = 12;
            this.button30.Text = "▨";
            this.button30.TextAlign = ContentAlignment.TopCenter;
            this.button30.UseVisualStyleBackColor = true;
            // 
            // button27
            // 
            this.button27.AutoSize = true;
            this.button27.FlatStyle = FlatStyle.System;
            this.button27.Font = new Font("Malgun Gothic", 15.75F);
            this.button27.ForeColor = SystemColors.ActiveCaptionText;
            this.button27.ImeMode = ImeMode.NoControl;
            this.button27.Location = new Point(0x2f5, 6);
            this.button27.Name = "button27";
            this.button27.RightToLeft = RightToLeft.No;
            this.button27.Size = new Size(0x30, 40);
            this.button27.TabIndex = 12;
            this.button27.Text = "▨";
            this.button27.TextAlign = ContentAlignment.TopCenter;
            this.button27.UseVisualStyleBackColor = true;
            // 
            // button25
            // 
            this.button25.AutoSize = true;
            this.button25.FlatStyle = FlatStyle.System;
            this.button25.Font = new Font("Malgun Gothic", 15.75F);
            this.button25.ForeColor = SystemColors.ActiveCaptionText;
            this.button25.ImeMode = ImeMode.NoControl;
            this.button25.Location = new Point(0x2bf, 6);
            this.button25.Name = "button25";
            this.button25.RightToLeft = RightToLeft.No;
            this.button25.Size = new Size(0x30, 40);
            this.button25.TabIndex = 12;
            this.button25.Text = "▨";
            this.button25.TextAlign = ContentAlignment.TopCenter;
            this.button25.UseVisualStyleBackColor = true;
            // 
            // button46
            // 
            this.button46.AutoSize = true;
            this.button46.FlatStyle = FlatStyle.System;
            this.button46.Font = new Font("Malgun Gothic", 15.75F);
            this.button46.ForeColor = SystemColors.ActiveCaptionText;
            this.button46.ImeMode = ImeMode.NoControl;
            this.button46.Location = new Point(0x2f5, 100);
            this.button46.Name = "button46";
            this.button46.RightToLeft = RightToLeft.No;
            this.button46.Size = new Size(0x30, 40);
            this.button46.TabIndex = 12;
            this.button46.Text = "▨";
            this.button46.TextAlign = ContentAlignment.TopCenter;
            this.button46.UseVisualStyleBackColor = true;
            // 
            // button43
            // 
            this.button43.AutoSize = true;
            this.button43.FlatStyle = FlatStyle.System;
            this.button43.Font = new Font("Malgun Gothic", 15.75F);
            this.button43.ForeColor = SystemColors.ActiveCaptionText;
            this.button43.ImeMode = ImeMode.NoControl;
            this.button43.Location = new Point(0x2bf, 0x69);
            this.button43.Name = "button43";
            this.button43.RightToLeft = RightToLeft.No;
            this.button43.Size = new Size(0x30, 40);
            this.button43.TabIndex = 12;
            this.button43.Text = "▨";
            this.button43.TextAlign = ContentAlignment.TopCenter;
            this.button43.UseVisualStyleBackColor = true;
            // 
            // button40
            // 
            this.button40.AutoSize = true;
            this.button40.FlatStyle = FlatStyle.System;
            this.button40.Font = new Font("Malgun Gothic", 15.75F);
            this.button40.ForeColor = SystemColors.ActiveCaptionText;
            this.button40.ImeMode = ImeMode.NoControl;
            this.button40.Location = new Point(0x289, 100);
            this.button40.Name = "button40";
            this.button40.RightToLeft = RightToLeft.No;
            this.button40.Size = new Size(0x30, 40);
            this.button40.TabIndex = 12;
            this.button40.Text = "▨";
            this.button40.TextAlign = ContentAlignment.TopCenter;
            this.button40.UseVisualStyleBackColor = true;
            // 
            // button37
            // 
            this.button37.AutoSize = true;
            this.button37.FlatStyle = FlatStyle.System;
            this.button37.Font = new Font("Malgun Gothic", 15.75F);
            this.button37.ForeColor = SystemColors.ActiveCaptionText;
            this.button37.ImeMode = ImeMode.NoControl;
            this.button37.Location = new Point(0x253, 100);
            this.button37.Name = "button37";
            this.button37.RightToLeft = RightToLeft.No;
            this.button37.Size = new Size(0x30, 40);
            this.button37.TabIndex = 12;
            this.button37.Text = "▨";
            this.button37.TextAlign = ContentAlignment.TopCenter;
            this.button37.UseVisualStyleBackColor = true;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = Color.Tan;
            this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.ImeMode = ImeMode.NoControl;
            this.pictureBox6.Location = new Point(7, 7);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(0x2f, 0x2d);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 11;
            this.pictureBox6.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = Color.PaleVioletRed;
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label13);
            this.panel13.Dock = DockStyle.Top;
            this.panel13.Location = new Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(0x227, 0x22);
            this.panel13.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label13.ForeColor = Color.White;
            this.label13.ImeMode = ImeMode.NoControl;
            this.label13.Location = new Point(0x35, 5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x45, 20);
            this.label13.TabIndex = 3;
            this.label13.Text = "특수문자";
            // 
            // tabPage_RcvList
            // 
            this.tabPage_RcvList.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_RcvList.Controls.Add(this.label_RcvListResult);
            this.tabPage_RcvList.Controls.Add(this.label7);
            this.tabPage_RcvList.Controls.Add(this.button1);
            this.tabPage_RcvList.Controls.Add(this.pictureBox5);
            this.tabPage_RcvList.Controls.Add(this.groupBox5);
            this.tabPage_RcvList.Controls.Add(this.groupBox4);
            this.tabPage_RcvList.Controls.Add(this.groupBox3);
            this.tabPage_RcvList.Controls.Add(this.groupBox2);
            this.tabPage_RcvList.Controls.Add(this.panel14);
            this.tabPage_RcvList.ForeColor = SystemColors.HotTrack;
            this.tabPage_RcvList.Location = new Point(4, 0x18);
            this.tabPage_RcvList.Name = "tabPage_RcvList";
            this.tabPage_RcvList.Padding = new Padding(3);
            this.tabPage_RcvList.Size = new Size(0x231, 0x192);
            this.tabPage_RcvList.TabIndex = 2;
            this.tabPage_RcvList.Text = "수신대상자";
            this.tabPage_RcvList.ToolTipText = "자동으로 중복을 검사하고 리스트에서 제외합니다.";
            this.tabPage_RcvList.UseVisualStyleBackColor = true;
            // 
            // label_RcvListResult
            // 
            this.label_RcvListResult.AutoSize = true;
            this.label_RcvListResult.ForeColor = Color.Red;
            this.label_RcvListResult.Location = new Point(0xda, 0x17b);
            this.label_RcvListResult.Name = "label_RcvListResult";
            this.label_RcvListResult.Size = new Size(0, 15);
            this.label_RcvListResult.TabIndex = 0x16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = SystemColors.Highlight;
            this.label7.ImeMode = ImeMode.NoControl;
            this.label7.Location = new Point(60, 40);
            this.label7.Name = "label7";
            this.label7.Size = new Size(348, 30);
            this.label7.TabIndex = 0x15;
            this.label7.Text = "수신대상자를 입력합니다.\r\n 1. 직접입력방법 , 2 주소록 선택으로 입력 , 3. 파일선택을 입력\r\n";
            // 
            // button1
            // 
            this.button1.ForeColor = SystemColors.ControlText;
            this.button1.ImeMode = ImeMode.NoControl;
            this.button1.Location = new Point(0xc4, 0x60);
            this.button1.Name = "button1";
            this.button1.Size = new Size(170, 0x1b);
            this.button1.TabIndex = 20;
            this.button1.Text = "수신대상자-펼쳐보기";
            this.toolTip1.SetToolTip(this.button1, "선택한 주소록의 내용을 보고 편집할 수 있습니다.");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.Tan;
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = ImeMode.NoControl;
            this.pictureBox5.Location = new Point(7, 7);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(47, 45);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 19;
            this.pictureBox5.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox_AddrInRcvList);
            this.groupBox5.Location = new Point(196, 216);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(353, 54);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "주소록선택";
            // 
            // comboBox_AddrInRcvList
            // 
            this.comboBox_AddrInRcvList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_AddrInRcvList.FormattingEnabled = true;
            this.comboBox_AddrInRcvList.Location = new Point(6, 22);
            this.comboBox_AddrInRcvList.Name = "comboBox_AddrInRcvList";
            this.comboBox_AddrInRcvList.Size = new Size(340, 23);
            this.comboBox_AddrInRcvList.TabIndex = 14;
            this.comboBox_AddrInRcvList.SelectedIndexChanged += new EventHandler(this.comboBox_AddrInRcvList_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_FilteredRcvPhoneList);
            this.groupBox4.Controls.Add(this.label_FileCountRcvPhoneList);
            this.groupBox4.Controls.Add(this.button_FileDiagInRcvList);
            this.groupBox4.Controls.Add(this.textBox_FileInRcvList);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new Point(196, 276);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(352, 96);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "파일선택";
            // 
            // label_FilteredRcvPhoneList
            // 
            this.label_FilteredRcvPhoneList.AutoSize = true;
            this.label_FilteredRcvPhoneList.Location = new Point(16, 72);
            this.label_FilteredRcvPhoneList.Name = "label_FilteredRcvPhoneList";
            this.label_FilteredRcvPhoneList.Size = new Size(0, 15);
            this.label_FilteredRcvPhoneList.TabIndex = 21;
            // 
            // label_FileCountRcvPhoneList
            // 
            this.label_FileCountRcvPhoneList.AutoSize = true;
            this.label_FileCountRcvPhoneList.Location = new Point(16, 53);
            this.label_FileCountRcvPhoneList.Name = "label_FileCountRcvPhoneList";
            this.label_FileCountRcvPhoneList.Size = new Size(0, 15);
            this.label_FileCountRcvPhoneList.TabIndex = 20;
            // 
            // button_FileDiagInRcvList
            // 
            this.button_FileDiagInRcvList.DialogResult = DialogResult.OK;
            this.button_FileDiagInRcvList.ForeColor = SystemColors.ControlText;
            this.button_FileDiagInRcvList.ImeMode = ImeMode.NoControl;
            this.button_FileDiagInRcvList.Location = new Point(269, 18);
            this.button_FileDiagInRcvList.Name = "button_FileDiagInRcvList";
            this.button_FileDiagInRcvList.Size = new Size(75, 27);
            this.button_FileDiagInRcvList.TabIndex = 19;
            this.button_FileDiagInRcvList.Text = "파일열기";
            this.toolTip1.SetToolTip(this.button_FileDiagInRcvList, "수신대상자에 입력할\r\n파일을 선택합니다.");
            this.button_FileDiagInRcvList.UseVisualStyleBackColor = true;
            this.button_FileDiagInRcvList.Click += new EventHandler(this.button_FileDiagInRcvList_Click);
            // 
            // textBox_FileInRcvList
            // 
            this.textBox_FileInRcvList.Location = new Point(6, 20);
            this.textBox_FileInRcvList.Name = "textBox_FileInRcvList";
            this.textBox_FileInRcvList.ReadOnly = true;
            this.textBox_FileInRcvList.Size = new Size(257, 23);
            this.textBox_FileInRcvList.TabIndex = 17;
            this.textBox_FileInRcvList.TextAlign = HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = SystemColors.Highlight;
            this.label9.ImeMode = ImeMode.NoControl;
            this.label9.Location = new Point(175, 56);
            this.label9.Name = "label9";
            this.label9.Size = new Size(158, 30);
            this.label9.TabIndex = 6;
            this.label9.Text = "▶텍스트 , 엑셀파일을 사용 \r\n▶전화번호 리스트만 입력";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_DirectInRcvList);
            this.groupBox3.Controls.Add(this.button_DirectInRcvList);
            this.groupBox3.Controls.Add(this.label_DirectInput);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Location = new Point(199, 139);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(353, 71);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "직접입력";
            // 
            // textBox_DirectInRcvList
            // 
            this.textBox_DirectInRcvList.Location = new Point(7, 21);
            this.textBox_DirectInRcvList.Name = "textBox_DirectInRcvList";
            this.textBox_DirectInRcvList.Size = new Size(108, 23);
            this.textBox_DirectInRcvList.TabIndex = 5;
            this.textBox_DirectInRcvList.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox_DirectInRcvList, "수신대상자에 입력할 전화번호 입력하세요");
            this.textBox_DirectInRcvList.KeyPress += new KeyPressEventHandler(this.textBox_DirectInRcvList_KeyPress);
            // 
            // button_DirectInRcvList
            // 
            this.button_DirectInRcvList.ForeColor = SystemColors.ControlText;
            this.button_DirectInRcvList.ImeMode = ImeMode.NoControl;
            this.button_DirectInRcvList.Location = new Point(121, 19);
            this.button_DirectInRcvList.Name = "button_DirectInRcvList";
            this.button_DirectInRcvList.Size = new Size(66, 27);
            this.button_DirectInRcvList.TabIndex = 12;
            this.button_DirectInRcvList.Text = "입력";
            this.toolTip1.SetToolTip(this.button_DirectInRcvList, "버튼을 클릭하면 입력한 전화번호가 수신대상자 리스트에 포함됩니다.");
            this.button_DirectInRcvList.UseVisualStyleBackColor = true;
            this.button_DirectInRcvList.Click += new EventHandler(this.button_DirectInRcvList_Click);
            // 
            // label_DirectInput
            // 
            this.label_DirectInput.AutoSize = true;
            this.label_DirectInput.ForeColor = SystemColors.Highlight;
            this.label_DirectInput.ImeMode = ImeMode.NoControl;
            this.label_DirectInput.Location = new Point(16, 49);
            this.label_DirectInput.Name = "label_DirectInput";
            this.label_DirectInput.Size = new Size(0, 15);
            this.label_DirectInput.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = SystemColors.Highlight;
            this.label17.ImeMode = ImeMode.NoControl;
            this.label17.Location = new Point(193, 16);
            this.label17.Name = "label17";
            this.label17.Size = new Size(146, 30);
            this.label17.TabIndex = 6;
            this.label17.Text = "입력한 번호가 \r\n수신대상자에 입력됩니다.";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_RcvListClear);
            this.groupBox2.Controls.Add(this.label_RcvList);
            this.groupBox2.Controls.Add(this.checkedListBox_RcvList);
            this.groupBox2.Controls.Add(this.button_DelRcvList);
            this.groupBox2.Controls.Add(this.label_DupCountRcvList);
            this.groupBox2.Controls.Add(this.checkBox_DupCheckRcvList);
            this.groupBox2.Location = new Point(3, 89);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(186, 303);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "수신대상자";
            // 
            // button_RcvListClear
            // 
            this.button_RcvListClear.Location = new Point(103, 273);
            this.button_RcvListClear.Name = "button_RcvListClear";
            this.button_RcvListClear.Size = new Size(75, 23);
            this.button_RcvListClear.TabIndex = 20;
            this.button_RcvListClear.Text = "Clear";
            this.button_RcvListClear.UseVisualStyleBackColor = true;
            this.button_RcvListClear.Click += new EventHandler(this.button_RcvListClear_Click);
            // 
            // label_RcvList
            // 
            this.label_RcvList.AutoSize = true;
            this.label_RcvList.Location = new Point(6, 19);
            this.label_RcvList.Name = "label_RcvList";
            this.label_RcvList.Size = new Size(0, 15);
            this.label_RcvList.TabIndex = 19;
            // 
            // checkedListBox_RcvList
            // 
            this.checkedListBox_RcvList.BorderStyle = BorderStyle.None;
            this.checkedListBox_RcvList.CheckOnClick = true;
            this.checkedListBox_RcvList.FormattingEnabled = true;
            this.checkedListBox_RcvList.Location = new Point(5, 41);
            this.checkedListBox_RcvList.Name = "checkedListBox_RcvList";
            this.checkedListBox_RcvList.Size = new Size(175, 216);
            this.checkedListBox_RcvList.TabIndex = 11;
            // 
            // button_DelRcvList
            // 
            this.button_DelRcvList.ForeColor = SystemColors.ControlText;
            this.button_DelRcvList.ImeMode = ImeMode.NoControl;
            this.button_DelRcvList.Location = new Point(141, 14);
            this.button_DelRcvList.Name = "button_DelRcvList";
            this.button_DelRcvList.Size = new Size(40, 26);
            this.button_DelRcvList.TabIndex = 12;
            this.button_DelRcvList.Text = "삭제";
            this.toolTip1.SetToolTip(this.button_DelRcvList, "선택한 수신번호 또는\r\n주소록, 파일을 삭제합니다.");
            this.button_DelRcvList.UseVisualStyleBackColor = true;
            this.button_DelRcvList.Click += new EventHandler(this.button_DelRcvList_Click);
            // 
            // label_DupCountRcvList
            // 
            this.label_DupCountRcvList.AutoSize = true;
            this.label_DupCountRcvList.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold);
            this.label_DupCountRcvList.ImeMode = ImeMode.NoControl;
            this.label_DupCountRcvList.Location = new Point(6, 260);
            this.label_DupCountRcvList.Name = "label_DupCountRcvList";
            this.label_DupCountRcvList.Size = new Size(0, 15);
            this.label_DupCountRcvList.TabIndex = 1;
            // 
            // checkBox_DupCheckRcvList
            // 
            this.checkBox_DupCheckRcvList.AutoSize = true;
            this.checkBox_DupCheckRcvList.Checked = true;
            this.checkBox_DupCheckRcvList.CheckState = CheckState.Checked;
            this.checkBox_DupCheckRcvList.Enabled = false;
            this.checkBox_DupCheckRcvList.ImeMode = ImeMode.NoControl;
            this.checkBox_DupCheckRcvList.Location = new Point(8, 278);
            this.checkBox_DupCheckRcvList.Name = "checkBox_DupCheckRcvList";
            this.checkBox_DupCheckRcvList.Size = new Size(74, 19);
            this.checkBox_DupCheckRcvList.TabIndex = 7;
            this.checkBox_DupCheckRcvList.Text = "중복검사";
            this.toolTip1.SetToolTip(this.checkBox_DupCheckRcvList, "수신대상자에 입력된 전화번호의\r\n중복을 검사하고 중복데이터는\r\n제외합니다.");
            this.checkBox_DupCheckRcvList.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.BackColor = Color.PaleVioletRed;
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label2);
            this.panel14.Dock = DockStyle.Top;
            this.panel14.Location = new Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(553, 34);
            this.panel14.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.White;
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(54, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "수신 대상자";
            // 
            // tabPage_Result
            // 
            this.tabPage_Result.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_Result.Controls.Add(this.button_ResultRSDelete);
            this.tabPage_Result.Controls.Add(this.button_ResultRSUpdate);
            this.tabPage_Result.Controls.Add(this.button_ResultDetail);
            this.tabPage_Result.Controls.Add(this.label25);
            this.tabPage_Result.Controls.Add(this.pictureBox4);
            this.tabPage_Result.Controls.Add(this.comboBox_OptionResult);
            this.tabPage_Result.Controls.Add(this.button_ResultQuery);
            this.tabPage_Result.Controls.Add(this.label15);
            this.tabPage_Result.Controls.Add(this.dateTimePicker_EndResult);
            this.tabPage_Result.Controls.Add(this.dateTimePicker_StartResult);
            this.tabPage_Result.Controls.Add(this.listView_Result);
            this.tabPage_Result.Controls.Add(this.panel15);
            this.tabPage_Result.Location = new Point(4, 24);
            this.tabPage_Result.Name = "tabPage_Result";
            this.tabPage_Result.Padding = new Padding(3);
            this.tabPage_Result.Size = new Size(561, 402);
            this.tabPage_Result.TabIndex = 3;
            this.tabPage_Result.Text = "전송결과(예약포함)";
            this.tabPage_Result.UseVisualStyleBackColor = true;
            // 
            // button_ResultRSDelete
            // 
            this.button_ResultRSDelete.Location = new Point(88, 364);
            this.button_ResultRSDelete.Name = "button_ResultRSDelete";
            this.button_ResultRSDelete.Size = new Size(75, 30);
            this.button_ResultRSDelete.TabIndex = 14;
            this.button_ResultRSDelete.Text = "예약 취소";
            this.button_ResultRSDelete.UseVisualStyleBackColor = true;
            this.button_ResultRSDelete.Click += new EventHandler(this.button_ResultRSDelete_Click);
            // 
            // button_ResultRSUpdate
            // 
            this.button_ResultRSUpdate.Location = new Point(7, 364);
            this.button_ResultRSUpdate.Name = "button_ResultRSUpdate";
            this.button_ResultRSUpdate.Size = new Size(75, 30);
            this.button_ResultRSUpdate.TabIndex = 14;
            this.button_ResultRSUpdate.Text = "예약 수정";
            this.button_ResultRSUpdate.UseVisualStyleBackColor = true;
            this.button_ResultRSUpdate.Click += new EventHandler(this.button_ResultRSUpdate_Click);
            // 
            // button_ResultDetail
            // 
            this.button_ResultDetail.Location = new Point(410, 363);
            this.button_ResultDetail.Name = "button_ResultDetail";
            this.button_ResultDetail.Size = new Size(141, 29);
            this.button_ResultDetail.TabIndex = 13;
            this.button_ResultDetail.Text = "상세내역조회";
            this.toolTip1.SetToolTip(this.button_ResultDetail, "V 체크된 항목의 상세내역을\r\n조회합니다.");
            this.button_ResultDetail.UseVisualStyleBackColor = true;
            this.button_ResultDetail.Click += new EventHandler(this.button_ResultDetail_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = SystemColors.Highlight;
            this.label25.ImeMode = ImeMode.NoControl;
            this.label25.Location = new Point(60, 37);
            this.label25.Name = "label25";
            this.label25.Size = new Size(290, 15);
            this.label25.TabIndex = 11;
            this.label25.Text = "조회기간 동안의 전송결과와 충전내역을 확인합니다.";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.Tan;
            this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = ImeMode.NoControl;
            this.pictureBox4.Location = new Point(7, 7);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(47, 45);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 10;
            this.pictureBox4.TabStop = false;
            // 
            // comboBox_OptionResult
            // 
            this.comboBox_OptionResult.FormattingEnabled = true;
            this.comboBox_OptionResult.Items.AddRange(new object[] { "기간선택", "당일(예약포함)", "어제(예약포함)", "최근일주일(예약포함)", "최근 1 달(예약포함)" });
            this.comboBox_OptionResult.Location = new Point(295, 59);
            this.comboBox_OptionResult.Name = "comboBox_OptionResult";
            this.comboBox_OptionResult.Size = new Size(121, 23);
            this.comboBox_OptionResult.TabIndex = 9;
            this.toolTip1.SetToolTip(this.comboBox_OptionResult, "옵션으로 조회 일자를\r\n쉽게 선택합니다.");
            this.comboBox_OptionResult.SelectedIndexChanged += new EventHandler(this.comboBox_OptionResult_SelectedIndexChanged);
            // 
            // button_ResultQuery
            // 
            this.button_ResultQuery.ImeMode = ImeMode.NoControl;
            this.button_ResultQuery.Location = new Point(429, 56);
            this.button_ResultQuery.Name = "button_ResultQuery";
            this.button_ResultQuery.Size = new Size(119, 28);
            this.button_ResultQuery.TabIndex = 8;
            this.button_ResultQuery.Text = "조 회";
            this.toolTip1.SetToolTip(this.button_ResultQuery, "전송결과를 서버로 부터\r\n조회합니다. ");
            this.button_ResultQuery.UseVisualStyleBackColor = true;
            this.button_ResultQuery.Click += new EventHandler(this.button_ResultQuery_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ImeMode = ImeMode.NoControl;
            this.label15.Location = new Point(134, 63);
            this.label15.Name = "label15";
            this.label15.Size = new Size(15, 15);
            this.label15.TabIndex = 7;
            this.label15.Text = "~";
            // 
            // dateTimePicker_EndResult
            // 
            this.dateTimePicker_EndResult.Location = new Point(156, 59);
            this.dateTimePicker_EndResult.Name = "dateTimePicker_EndResult";
            this.dateTimePicker_EndResult.Size = new Size(124, 23);
            this.dateTimePicker_EndResult.TabIndex = 6;
            this.toolTip1.SetToolTip(this.dateTimePicker_EndResult, "전송결과 조회를 위한\r\n종료일을 설정합니다.");
            // 
            // dateTimePicker_StartResult
            // 
            this.dateTimePicker_StartResult.Location = new Point(7, 59);
            this.dateTimePicker_StartResult.Name = "dateTimePicker_StartResult";
            this.dateTimePicker_StartResult.Size = new Size(122, 23);
            this.dateTimePicker_StartResult.TabIndex = 6;
            this.toolTip1.SetToolTip(this.dateTimePicker_StartResult, "전송결과 조회를 위한\r\n시작일을 설정합니다.");
            // 
            // listView_Result
            // 
            this.listView_Result.BorderStyle = BorderStyle.FixedSingle;
            this.listView_Result.CheckBoxes = true;
            this.listView_Result.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7 });
            this.listView_Result.FullRowSelect = true;
            this.listView_Result.GridLines = true;
            this.listView_Result.HideSelection = false;
            this.listView_Result.HoverSelection = true;
            this.listView_Result.Location = new Point(7, 93);
            this.listView_Result.MultiSelect = false;
            this.listView_Result.Name = "listView_Result";
            this.listView_Result.Size = new Size(541, 264);
            this.listView_Result.TabIndex = 5;
            this.listView_Result.UseCompatibleStateImageBehavior = false;
            this.listView_Result.View = View.Details;
            this.listView_Result.ItemChecked += new ItemCheckedEventHandler(this.listView_Result_ItemChecked);
            this.listView_Result.DoubleClick += new EventHandler(this.listView_Result_DoubleClick);
            this.listView_Result.MouseClick += new MouseEventHandler(this.listView_Result_MouseClick);
            this.listView_Result.MouseDoubleClick += new MouseEventHandler(this.listView_Result_MouseDoubleClick);
            this.listView_Result.MouseDown += new MouseEventHandler(this.listView_Result_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "No";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "발 송 일";
            this.columnHeader2.TextAlign = HorizontalAlignment.Center;
            this.columnHeader2.Width = 130;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "내용[제목]";
            this.columnHeader3.TextAlign = HorizontalAlignment.Center;
            this.columnHeader3.Width = 170;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "총건수";
            this.columnHeader4.TextAlign = HorizontalAlignment.Right;
            this.columnHeader4.Width = 50;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "성공";
            this.columnHeader5.TextAlign = HorizontalAlignment.Right;
            this.columnHeader5.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "실패";
            this.columnHeader6.TextAlign = HorizontalAlignment.Right;
            this.columnHeader6.Width = 50;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "진행";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 50;
            // 
            // panel15
            // 
            this.panel15.BackColor = Color.PaleVioletRed;
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label14);
            this.panel15.Dock = DockStyle.Top;
            this.panel15.Location = new Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(553, 34);
            this.panel15.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.Transparent;
            this.label14.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label14.ForeColor = Color.White;
            this.label14.ImeMode = ImeMode.NoControl;
            this.label14.Location = new Point(53, 5);
            this.label14.Name = "label14";
            this.label14.Size = new Size(154, 20);
            this.label14.TabIndex = 3;
            this.label14.Text = "전송결과( 예약 포함 )";
            // 
            // tabPage_AddrBook
            // 
            this.tabPage_AddrBook.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_AddrBook.Controls.Add(this.groupBox10);
            this.tabPage_AddrBook.Controls.Add(this.groupBox6);
            this.tabPage_AddrBook.Controls.Add(this.groupBox7);
            this.tabPage_AddrBook.Controls.Add(this.label8);
            this.tabPage_AddrBook.Controls.Add(this.pictureBox3);
            this.tabPage_AddrBook.Controls.Add(this.panel16);
            this.tabPage_AddrBook.Location = new Point(4, 24);
            this.tabPage_AddrBook.Name = "tabPage_AddrBook";
            this.tabPage_AddrBook.Padding = new Padding(3);
            this.tabPage_AddrBook.Size = new Size(561, 402);
            this.tabPage_AddrBook.TabIndex = 4;
            this.tabPage_AddrBook.Text = "주소록(고객관리)";
            this.tabPage_AddrBook.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.button_AddrBookView);
            this.groupBox10.Controls.Add(this.comboBox_SelectedAddrBook);
            this.groupBox10.Controls.Add(this.textBox_AddrBook);
            this.groupBox10.Location = new Point(231, 73);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(322, 97);
            this.groupBox10.TabIndex = 23;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "주소록 선택/편집";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.DodgerBlue;
            this.label3.Location = new Point(11, 60);
            this.label3.Name = "label3";
            this.label3.Size = new Size(240, 15);
            this.label3.TabIndex = 24;
            this.label3.Text = "엑셀 파일추가 , 복사, 삭제  할 수 있습니다.";
            // 
            // button_AddrBookView
            // 
            this.button_AddrBookView.Location = new Point(185, 28);
            this.button_AddrBookView.Name = "button_AddrBookView";
            this.button_AddrBookView.Size = new Size(128, 29);
            this.button_AddrBookView.TabIndex = 23;
            this.button_AddrBookView.Text = "주소록 보기/편집";
            this.button_AddrBookView.UseVisualStyleBackColor = true;
            this.button_AddrBookView.Click += new EventHandler(this.button_AddrBookView_Click);
            // 
            // comboBox_SelectedAddrBook
            // 
            this.comboBox_SelectedAddrBook.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.comboBox_SelectedAddrBook.FormattingEnabled = true;
            this.comboBox_SelectedAddrBook.Location = new Point(15, 29);
            this.comboBox_SelectedAddrBook.Name = "comboBox_SelectedAddrBook";
            this.comboBox_SelectedAddrBook.Size = new Size(164, 28);
            this.comboBox_SelectedAddrBook.TabIndex = 21;
            this.comboBox_SelectedAddrBook.SelectedIndexChanged += new EventHandler(this.comboBox_SelectedAddrBook_SelectedIndexChanged);
            // 
            // textBox_AddrBook
            // 
            this.textBox_AddrBook.Location = new Point(185, 29);
            this.textBox_AddrBook.Name = "textBox_AddrBook";
            this.textBox_AddrBook.Size = new Size(82, 23);
            this.textBox_AddrBook.TabIndex = 22;
            this.textBox_AddrBook.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.button2);
            this.groupBox6.Controls.Add(this.button_FilterMerge);
            this.groupBox6.Controls.Add(this.checkedListBox_AddrGrp);
            this.groupBox6.Controls.Add(this.label_TitleAddrBook);
            this.groupBox6.Controls.Add(this.textBox_AddrNameAddrBook);
            this.groupBox6.Controls.Add(this.button_AddAddrBook);
            this.groupBox6.Controls.Add(this.button_DelAddrBook);
            this.groupBox6.Location = new Point(7, 58);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(218, 334);
            this.groupBox6.TabIndex = 14;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "주소록";
            // 
            // button2
            // 
            this.button2.Location = new Point(10, 287);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 32);
            this.button2.TabIndex = 22;
            this.button2.Text = "중복제거";
            this.toolTip1.SetToolTip(this.button2, "선택된 주소록 중에서\r\n위 주소록에 남도록 중복 제거");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button_DUPCheck_Click);
            // 
            // button_FilterMerge
            // 
            this.button_FilterMerge.Location = new Point(115, 287);
            this.button_FilterMerge.Name = "button_FilterMerge";
            this.button_FilterMerge.Size = new Size(97, 32);
            this.button_FilterMerge.TabIndex = 21;
            this.button_FilterMerge.Text = "필터링/병합";
            this.button_FilterMerge.UseVisualStyleBackColor = true;
            this.button_FilterMerge.Click += new EventHandler(this.button_FilterMerge_Click);
            // 
            // checkedListBox_AddrGrp
            // 
            this.checkedListBox_AddrGrp.BorderStyle = BorderStyle.None;
            this.checkedListBox_AddrGrp.FormattingEnabled = true;
            this.checkedListBox_AddrGrp.Location = new Point(7, 40);
            this.checkedListBox_AddrGrp.Name = "checkedListBox_AddrGrp";
            this.checkedListBox_AddrGrp.Size = new Size(205, 198);
            this.checkedListBox_AddrGrp.Sorted = true;
            this.checkedListBox_AddrGrp.TabIndex = 20;
            this.checkedListBox_AddrGrp.SelectedIndexChanged += new EventHandler(this.SelectAddressBookClicked);
            // 
            // label_TitleAddrBook
            // 
            this.label_TitleAddrBook.AutoSize = true;
            this.label_TitleAddrBook.Location = new Point(7, 21);
            this.label_TitleAddrBook.Name = "label_TitleAddrBook";
            this.label_TitleAddrBook.Size = new Size(46, 15);
            this.label_TitleAddrBook.TabIndex = 18;
            this.label_TitleAddrBook.Text = "label40";
            // 
            // textBox_AddrNameAddrBook
            // 
            this.textBox_AddrNameAddrBook.Location = new Point(6, 247);
            this.textBox_AddrNameAddrBook.MaxLength = 20;
            this.textBox_AddrNameAddrBook.Name = "textBox_AddrNameAddrBook";
            this.textBox_AddrNameAddrBook.Size = new Size(163, 23);
            this.textBox_AddrNameAddrBook.TabIndex = 16;
            this.toolTip1.SetToolTip(this.textBox_AddrNameAddrBook, "새로 생성할 주소록의\r\n이름을 입력하세요");
            // 
            // button_AddAddrBook
            // 
            this.button_AddAddrBook.ForeColor = SystemColors.ControlText;
            this.button_AddAddrBook.ImeMode = ImeMode.NoControl;
            this.button_AddAddrBook.Location = new Point(173, 245);
            this.button_AddAddrBook.Name = "button_AddAddrBook";
            this.button_AddAddrBook.Size = new Size(40, 28);
            this.button_AddAddrBook.TabIndex = 17;
            this.button_AddAddrBook.Text = "생성";
            this.toolTip1.SetToolTip(this.button_AddAddrBook, "입력된 주소록의 이름으로\r\n새로운 주소록이 만들어 집니다.");
            this.button_AddAddrBook.UseVisualStyleBackColor = true;
            this.button_AddAddrBook.Click += new EventHandler(this.button_AddAddrBook_Click);
            // 
            // button_DelAddrBook
            // 
            this.button_DelAddrBook.ForeColor = SystemColors.ControlText;
            this.button_DelAddrBook.ImeMode = ImeMode.NoControl;
            this.button_DelAddrBook.Location = new Point(173, 13);
            this.button_DelAddrBook.Name = "button_DelAddrBook";
            this.button_DelAddrBook.Size = new Size(40, 26);
            this.button_DelAddrBook.TabIndex = 12;
            this.button_DelAddrBook.Text = "삭제";
            this.toolTip1.SetToolTip(this.button_DelAddrBook, "선택된 주소록을 \r\n삭제합니다.");
            this.button_DelAddrBook.UseVisualStyleBackColor = true;
            this.button_DelAddrBook.Click += new EventHandler(this.button_DelAddrBook_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox16);
            this.groupBox7.Controls.Add(this.groupBox14);
            this.groupBox7.Controls.Add(this.checkBox1);
            this.groupBox7.Controls.Add(this.checkBox2);
            this.groupBox7.Controls.Add(this.button_FileDiagAddrBook);
            this.groupBox7.Controls.Add(this.textBox_GetFileAddrBook);
            this.groupBox7.Controls.Add(this.label_DupAddrBook);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Location = new Point(230, 176);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(322, 216);
            this.groupBox7.TabIndex = 19;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "파일입력";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new Point(13, 188);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(102, 19);
            this.checkBox1.TabIndex = 19;
            this.checkBox1.Text = "수신거부 제거";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = CheckState.Checked;
            this.checkBox2.Enabled = false;
            this.checkBox2.Location = new Point(141, 187);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(138, 19);
            this.checkBox2.TabIndex = 19;
            this.checkBox2.Text = "주소록내부 중복제거";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.ImeMode = ImeMode.NoControl;
            this.linkLabel3.Location = new Point(12, 41);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new Size(107, 15);
            this.linkLabel3.TabIndex = 16;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "엑셀파일 다운로드";
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.ImeMode = ImeMode.NoControl;
            this.linkLabel1.Location = new Point(12, 23);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(119, 15);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "택스트파일 다운로드";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // button_FileDiagAddrBook
            // 
            this.button_FileDiagAddrBook.DialogResult = DialogResult.OK;
            this.button_FileDiagAddrBook.ForeColor = SystemColors.ControlText;
            this.button_FileDiagAddrBook.ImeMode = ImeMode.NoControl;
            this.button_FileDiagAddrBook.Location = new Point(239, 16);
            this.button_FileDiagAddrBook.Name = "button_FileDiagAddrBook";
            this.button_FileDiagAddrBook.Size = new Size(75, 27);
            this.button_FileDiagAddrBook.TabIndex = 15;
            this.button_FileDiagAddrBook.Text = "파일추가";
            this.toolTip1.SetToolTip(this.button_FileDiagAddrBook, "주소록에 등록할 파일을\r\n선택하십시오.");
            this.button_FileDiagAddrBook.UseVisualStyleBackColor = true;
            this.button_FileDiagAddrBook.Click += new EventHandler(this.button_FileDiagAddrBook_Click);
            // 
            // textBox_GetFileAddrBook
            // 
            this.textBox_GetFileAddrBook.Location = new Point(6, 19);
            this.textBox_GetFileAddrBook.Name = "textBox_GetFileAddrBook";
            this.textBox_GetFileAddrBook.ReadOnly = true;
            this.textBox_GetFileAddrBook.Size = new Size(224, 23);
            this.textBox_GetFileAddrBook.TabIndex = 5;
            this.textBox_GetFileAddrBook.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox_GetFileAddrBook, "파일열기 버튼으로 선택할 파일이름을\r\n표시합니다.");
            // 
            // label_DupAddrBook
            // 
            this.label_DupAddrBook.AutoSize = true;
            this.label_DupAddrBook.ForeColor = SystemColors.Highlight;
            this.label_DupAddrBook.ImeMode = ImeMode.NoControl;
            this.label_DupAddrBook.Location = new Point(25, 45);
            this.label_DupAddrBook.Name = "label_DupAddrBook";
            this.label_DupAddrBook.Size = new Size(0, 15);
            this.label_DupAddrBook.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = SystemColors.Highlight;
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(20, 72);
            this.label4.Name = "label4";
            this.label4.Size = new Size(284, 30);
            this.label4.TabIndex = 6;
            this.label4.Text = "선택한 파일이 주소록에 입력됩니다.\r\n전화번호 포맷은 (99999999999 / 999-9999-9999)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = SystemColors.Highlight;
            this.label8.ImeMode = ImeMode.NoControl;
            this.label8.Location = new Point(123, 40);
            this.label8.Name = "label8";
            this.label8.Size = new Size(433, 30);
            this.label8.TabIndex = 6;
            this.label8.Text = "주소록을 생성하고 관리할 수 있습니다. \"주소록 보기/편집\" 기능을 이용하시면 \r\n저장,검색,삭제,파일저장 기능을 이용할 수 있습니다.";
            this.label8.TextAlign = ContentAlignment.TopRight;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.Tan;
            this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = ImeMode.NoControl;
            this.pictureBox3.Location = new Point(7, 7);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(47, 45);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 6;
            this.pictureBox3.TabStop = false;
            // 
            // panel16
            // 
            this.panel16.BackColor = Color.PaleVioletRed;
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label21);
            this.panel16.Dock = DockStyle.Top;
            this.panel16.Location = new Point(3, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(553, 34);
            this.panel16.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = Color.Transparent;
            this.label21.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label21.ForeColor = Color.White;
            this.label21.ImeMode = ImeMode.NoControl;
            this.label21.Location = new Point(55, 5);
            this.label21.Name = "label21";
            this.label21.Size = new Size(54, 20);
            this.label21.TabIndex = 3;
            this.label21.Text = "주소록";
            // 
            // tabPage_Reject
            // 
            this.tabPage_Reject.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage_Reject.Controls.Add(this.groupBox12);
            this.tabPage_Reject.Controls.Add(this.groupBox15);
            this.tabPage_Reject.Controls.Add(this.groupBox11);
            this.tabPage_Reject.Controls.Add(this.button_ViewEditReject);
            this.tabPage_Reject.Controls.Add(this.label23);
            this.tabPage_Reject.Controls.Add(this.label11);
            this.tabPage_Reject.Controls.Add(this.pictureBox2);
            this.tabPage_Reject.Controls.Add(this.panel17);
            this.tabPage_Reject.Location = new Point(4, 24);
            this.tabPage_Reject.Name = "tabPage_Reject";
            this.tabPage_Reject.Padding = new Padding(3);
            this.tabPage_Reject.Size = new Size(561, 402);
            this.tabPage_Reject.TabIndex = 5;
            this.tabPage_Reject.Text = "수신거부";
            this.tabPage_Reject.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label_RejectMessage);
            this.groupBox12.Controls.Add(this.textBox_RejectDirect);
            this.groupBox12.Controls.Add(this.button_RejectDirect);
            this.groupBox12.Controls.Add(this.label5);
            this.groupBox12.Controls.Add(this.label26);
            this.groupBox12.Location = new Point(39, 115);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(509, 71);
            this.groupBox12.TabIndex = 25;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "직접입력";
            // 
            // label_RejectMessage
            // 
            this.label_RejectMessage.AutoSize = true;
            this.label_RejectMessage.ForeColor = Color.Red;
            this.label_RejectMessage.Location = new Point(19, 47);
            this.label_RejectMessage.Name = "label_RejectMessage";
            this.label_RejectMessage.Size = new Size(0, 15);
            this.label_RejectMessage.TabIndex = 13;
            // 
            // textBox_RejectDirect
            // 
            this.textBox_RejectDirect.Location = new Point(7, 21);
            this.textBox_RejectDirect.Name = "textBox_RejectDirect";
            this.textBox_RejectDirect.Size = new Size(108, 23);
            this.textBox_RejectDirect.TabIndex = 5;
            this.textBox_RejectDirect.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox_RejectDirect, "수신대상자에 입력할 전화번호 입력하세요");
            this.textBox_RejectDirect.KeyPress += new KeyPressEventHandler(this.textBox_RejectDirect_KeyPress);
            // 
            // button_RejectDirect
            // 
            this.button_RejectDirect.ForeColor = SystemColors.ControlText;
            this.button_RejectDirect.ImeMode = ImeMode.NoControl;
            this.button_RejectDirect.Location = new Point(121, 19);
            this.button_RejectDirect.Name = "button_RejectDirect";
            this.button_RejectDirect.Size = new Size(66, 27);
            this.button_RejectDirect.TabIndex = 12;
            this.button_RejectDirect.Text = "입력";
            this.toolTip1.SetToolTip(this.button_RejectDirect, "버튼을 클릭하면 입력한 전화번호가 수신대상자 리스트에 포함됩니다.");
            this.button_RejectDirect.UseVisualStyleBackColor = true;
            this.button_RejectDirect.Click += new EventHandler(this.button_RejectDirect_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = SystemColors.Highlight;
            this.label5.ImeMode = ImeMode.NoControl;
            this.label5.Location = new Point(16, 49);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0, 15);
            this.label5.TabIndex = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = SystemColors.Highlight;
            this.label26.ImeMode = ImeMode.NoControl;
            this.label26.Location = new Point(193, 16);
            this.label26.Name = "label26";
            this.label26.Size = new Size(170, 30);
            this.label26.TabIndex = 6;
            this.label26.Text = "입력한 번호가 \r수신거부대상자에 입력됩니다.";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label35);
            this.groupBox15.Controls.Add(this.label36);
            this.groupBox15.Location = new Point(398, 210);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(150, 172);
            this.groupBox15.TabIndex = 24;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "파일예제";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = SystemColors.Highlight;
            this.label35.ImeMode = ImeMode.NoControl;
            this.label35.Location = new Point(-143, 33);
            this.label35.Name = "label35";
            this.label35.Size = new Size(111, 60);
            this.label35.TabIndex = 7;
            this.label35.Text = "▶헤더가 필요없음\r\n▶내용은 아래 보기\r\n01099999999\r\n010-9999-9999\r\n";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = SystemColors.Highlight;
            this.label36.ImeMode = ImeMode.NoControl;
            this.label36.Location = new Point(15, 26);
            this.label36.Name = "label36";
            this.label36.Size = new Size(107, 45);
            this.label36.TabIndex = 7;
            this.label36.Text = "▶헤더는 필요없음\r\n▶내용 예제\r\n01099999999";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button_InputFileDiagReject);
            this.groupBox11.Controls.Add(this.textBox_InputFileReject);
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.label_OpenFileReject);
            this.groupBox11.Location = new Point(39, 211);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(353, 171);
            this.groupBox11.TabIndex = 23;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "수신거부자 등록";
            // 
            // button_InputFileDiagReject
            // 
            this.button_InputFileDiagReject.DialogResult = DialogResult.OK;
            this.button_InputFileDiagReject.ForeColor = SystemColors.ControlText;
            this.button_InputFileDiagReject.ImeMode = ImeMode.NoControl;
            this.button_InputFileDiagReject.Location = new Point(226, 41);
            this.button_InputFileDiagReject.Name = "button_InputFileDiagReject";
            this.button_InputFileDiagReject.Size = new Size(121, 27);
            this.button_InputFileDiagReject.TabIndex = 15;
            this.button_InputFileDiagReject.Text = "수신거부자에 추가";
            this.toolTip1.SetToolTip(this.button_InputFileDiagReject, "수신거부자로 등록할 전화번호가\r\n저장된 파일을 선택하십시오.");
            this.button_InputFileDiagReject.UseVisualStyleBackColor = true;
            this.button_InputFileDiagReject.Click += new EventHandler(this.button_InputFileDiagReject_Click);
            // 
            // textBox_InputFileReject
            // 
            this.textBox_InputFileReject.Location = new Point(6, 43);
            this.textBox_InputFileReject.Name = "textBox_InputFileReject";
            this.textBox_InputFileReject.ReadOnly = true;
            this.textBox_InputFileReject.Size = new Size(214, 23);
            this.textBox_InputFileReject.TabIndex = 5;
            this.textBox_InputFileReject.TextAlign = HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = SystemColors.Highlight;
            this.label34.ImeMode = ImeMode.NoControl;
            this.label34.Location = new Point(6, 23);
            this.label34.Name = "label34";
            this.label34.Size = new Size(293, 15);
            this.label34.TabIndex = 7;
            this.label34.Text = "텍스트 , 엑셀 파일이 가능하며 헤더는 필요 없습니다.";
            // 
            // label_OpenFileReject
            // 
            this.label_OpenFileReject.AutoSize = true;
            this.label_OpenFileReject.ForeColor = SystemColors.Highlight;
            this.label_OpenFileReject.ImeMode = ImeMode.NoControl;
            this.label_OpenFileReject.Location = new Point(17, 86);
            this.label_OpenFileReject.Name = "label_OpenFileReject";
            this.label_OpenFileReject.Size = new Size(316, 30);
            this.label_OpenFileReject.TabIndex = 7;
            this.label_OpenFileReject.Text = "▶텍스트 파일의 처리가 빠릅니다.\r\n▶파일을 선택하고 \"등록\" 하시면 수신거부로 등록됩니다.";
            // 
            // button_ViewEditReject
            // 
            this.button_ViewEditReject.ForeColor = SystemColors.ControlText;
            this.button_ViewEditReject.ImeMode = ImeMode.NoControl;
            this.button_ViewEditReject.Location = new Point(151, 79);
            this.button_ViewEditReject.Name = "button_ViewEditReject";
            this.button_ViewEditReject.Size = new Size(82, 27);
            this.button_ViewEditReject.TabIndex = 22;
            this.button_ViewEditReject.Text = "편집/저장";
            this.toolTip1.SetToolTip(this.button_ViewEditReject, "사용자가 등록한 수신거부자의\r\n목록을 보고 삭제하실 수 있습니다.");
            this.button_ViewEditReject.UseVisualStyleBackColor = true;
            this.button_ViewEditReject.Click += new EventHandler(this.button_ViewEditReject_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BorderStyle = BorderStyle.Fixed3D;
            this.label23.Font = new Font("Malgun Gothic", 9.75F, FontStyle.Bold);
            this.label23.ForeColor = SystemColors.Highlight;
            this.label23.ImeMode = ImeMode.NoControl;
            this.label23.Location = new Point(39, 79);
            this.label23.Name = "label23";
            this.label23.Size = new Size(106, 19);
            this.label23.TabIndex = 21;
            this.label23.Text = "수신거부자 목록";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Malgun Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label11.ForeColor = Color.Red;
            this.label11.ImeMode = ImeMode.NoControl;
            this.label11.Location = new Point(60, 38);
            this.label11.Name = "label11";
            this.label11.Size = new Size(314, 30);
            this.label11.TabIndex = 7;
            this.label11.Text = "\"편집/저장\" 기능을 이용하시면\r\n추가, 검색 , 저장 , 삭제 등의 기능을 이용할 수 있습니다..";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.Tan;
            this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = ImeMode.NoControl;
            this.pictureBox2.Location = new Point(7, 7);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(47, 45);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // panel17
            // 
            this.panel17.BackColor = Color.PaleVioletRed;
            this.panel17.BorderStyle = BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label22);
            this.panel17.Dock = DockStyle.Top;
            this.panel17.Location = new Point(3, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(553, 34);
            this.panel17.TabIndex = 6;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Transparent;
            this.label22.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label22.ForeColor = Color.White;
            this.label22.ImeMode = ImeMode.NoControl;
            this.label22.Location = new Point(52, 4);
            this.label22.Name = "label22";
            this.label22.Size = new Size(69, 20);
            this.label22.TabIndex = 3;
            this.label22.Text = "수신거부";
            // 
            // tabPage_Info
            // 
            this.tabPage_Info.Controls.Add(this.groupBox9);
            this.tabPage_Info.Controls.Add(this.groupBox8);
            this.tabPage_Info.Controls.Add(this.groupBox13);
            this.tabPage_Info.Controls.Add(this.pictureBox8);
            this.tabPage_Info.Controls.Add(this.panel3);
            this.tabPage_Info.Location = new Point(4, 24);
            this.tabPage_Info.Name = "tabPage_Info";
            this.tabPage_Info.Padding = new Padding(3);
            this.tabPage_Info.Size = new Size(561, 402);
            this.tabPage_Info.TabIndex = 6;
            this.tabPage_Info.Text = "결재/개인정보";
            this.tabPage_Info.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.textBox_LMS_Fare);
            this.groupBox9.Controls.Add(this.textBox_SMSFare);
            this.groupBox9.Controls.Add(this.textBox_CurrentMoney);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Location = new Point(39, 245);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(254, 108);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "요금정보";
            // 
            // textBox_LMS_Fare
            // 
            this.textBox_LMS_Fare.Location = new Point(135, 75);
            this.textBox_LMS_Fare.Name = "textBox_LMS_Fare";
            this.textBox_LMS_Fare.ReadOnly = true;
            this.textBox_LMS_Fare.Size = new Size(113, 23);
            this.textBox_LMS_Fare.TabIndex = 1;
            // 
            // textBox_SMSFare
            // 
            this.textBox_SMSFare.Location = new Point(135, 48);
            this.textBox_SMSFare.Name = "textBox_SMSFare";
            this.textBox_SMSFare.ReadOnly = true;
            this.textBox_SMSFare.Size = new Size(113, 23);
            this.textBox_SMSFare.TabIndex = 1;
            // 
            // textBox_CurrentMoney
            // 
            this.textBox_CurrentMoney.Location = new Point(135, 20);
            this.textBox_CurrentMoney.Name = "textBox_CurrentMoney";
            this.textBox_CurrentMoney.ReadOnly = true;
            this.textBox_CurrentMoney.Size = new Size(113, 23);
            this.textBox_CurrentMoney.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(11, 78);
            this.label29.Name = "label29";
            this.label29.Size = new Size(82, 15);
            this.label29.TabIndex = 0;
            this.label29.Text = "▶장문(LMS) :";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(11, 51);
            this.label24.Name = "label24";
            this.label24.Size = new Size(83, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = "▶단문(SMS) :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(11, 23);
            this.label16.Name = "label16";
            this.label16.Size = new Size(118, 15);
            this.label16.TabIndex = 0;
            this.label16.Text = "▶현재 충전금 잔액 :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button_ChangePasswd);
            this.groupBox8.Controls.Add(this.textBox_NewPasswd);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.textBox_OldPasswd);
            this.groupBox8.Controls.Add(this.label10);
            this.groupBox8.Location = new Point(39, 57);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(480, 59);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "비밀번호 변경";
            // 
            // button_ChangePasswd
            // 
            this.button_ChangePasswd.Location = new Point(410, 17);
            this.button_ChangePasswd.Name = "button_ChangePasswd";
            this.button_ChangePasswd.Size = new Size(64, 33);
            this.button_ChangePasswd.TabIndex = 13;
            this.button_ChangePasswd.Text = "확인";
            this.button_ChangePasswd.UseVisualStyleBackColor = true;
            this.button_ChangePasswd.Click += new EventHandler(this.button_ChangePasswd_Click);
            // 
            // textBox_NewPasswd
            // 
            this.textBox_NewPasswd.Location = new Point(304, 22);
            this.textBox_NewPasswd.MaxLength = 12;
            this.textBox_NewPasswd.Name = "textBox_NewPasswd";
            this.textBox_NewPasswd.PasswordChar = '*';
            this.textBox_NewPasswd.Size = new Size(100, 23);
            this.textBox_NewPasswd.TabIndex = 12;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BorderStyle = BorderStyle.Fixed3D;
            this.label20.ForeColor = SystemColors.Highlight;
            this.label20.ImeMode = ImeMode.NoControl;
            this.label20.Location = new Point(210, 25);
            this.label20.Name = "label20";
            this.label20.Size = new Size(85, 17);
            this.label20.TabIndex = 10;
            this.label20.Text = "이전 비밀번호";
            // 
            // textBox_OldPasswd
            // 
            this.textBox_OldPasswd.Location = new Point(102, 22);
            this.textBox_OldPasswd.MaxLength = 12;
            this.textBox_OldPasswd.Name = "textBox_OldPasswd";
            this.textBox_OldPasswd.PasswordChar = '*';
            this.textBox_OldPasswd.Size = new Size(100, 23);
            this.textBox_OldPasswd.TabIndex = 11;
            this.toolTip1.SetToolTip(this.textBox_OldPasswd, "현재의 비밀번호를 입력하세요");
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BorderStyle = BorderStyle.Fixed3D;
            this.label10.ForeColor = SystemColors.Highlight;
            this.label10.ImeMode = ImeMode.NoControl;
            this.label10.Location = new Point(8, 25);
            this.label10.Name = "label10";
            this.label10.Size = new Size(85, 17);
            this.label10.TabIndex = 10;
            this.label10.Text = "이전 비밀번호";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label_VirtualPeriod);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.button_VirtualAccountInfo);
            this.groupBox13.Controls.Add(this.textBox_VitualBankInfo);
            this.groupBox13.Controls.Add(this.textBox_VirtualAccountInfo);
            this.groupBox13.Controls.Add(this.comboBox_Virtual);
            this.groupBox13.ForeColor = Color.Red;
            this.groupBox13.Location = new Point(39, 122);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(480, 114);
            this.groupBox13.TabIndex = 9;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "자신의 가상계좌번호";
            // 
            // label_VirtualPeriod
            // 
            this.label_VirtualPeriod.AutoSize = true;
            this.label_VirtualPeriod.ForeColor = SystemColors.ControlText;
            this.label_VirtualPeriod.ImeMode = ImeMode.NoControl;
            this.label_VirtualPeriod.Location = new Point(20, 80);
            this.label_VirtualPeriod.Name = "label_VirtualPeriod";
            this.label_VirtualPeriod.Size = new Size(0, 15);
            this.label_VirtualPeriod.TabIndex = 10;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = SystemColors.Highlight;
            this.label31.ImeMode = ImeMode.NoControl;
            this.label31.Location = new Point(20, 21);
            this.label31.Name = "label31";
            this.label31.Size = new Size(346, 15);
            this.label31.TabIndex = 10;
            this.label31.Text = "아래 가상계좌로 계좌이체를 하시면 즉시 충전금에 반영됩니다.";
            // 
            // button_VirtualAccountInfo
            // 
            this.button_VirtualAccountInfo.Location = new Point(405, 39);
            this.button_VirtualAccountInfo.Name = "button_VirtualAccountInfo";
            this.button_VirtualAccountInfo.Size = new Size(69, 33);
            this.button_VirtualAccountInfo.TabIndex = 11;
            this.button_VirtualAccountInfo.Text = "신청";
            this.toolTip1.SetToolTip(this.button_VirtualAccountInfo, "본인 이름으로 가상계좌번호를 할당합니다. \r\n한번 할당 받으면 7일 동안 유효합니다.");
            this.button_VirtualAccountInfo.UseVisualStyleBackColor = true;
            // 
            // textBox_VitualBankInfo
            // 
            this.textBox_VitualBankInfo.Location = new Point(21, 44);
            this.textBox_VitualBankInfo.Name = "textBox_VitualBankInfo";
            this.textBox_VitualBankInfo.ReadOnly = true;
            this.textBox_VitualBankInfo.Size = new Size(121, 23);
            this.textBox_VitualBankInfo.TabIndex = 0;
            this.textBox_VitualBankInfo.Text = "국민은행";
            this.textBox_VitualBankInfo.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox_VirtualAccountInfo
            // 
            this.textBox_VirtualAccountInfo.Location = new Point(146, 44);
            this.textBox_VirtualAccountInfo.Name = "textBox_VirtualAccountInfo";
            this.textBox_VirtualAccountInfo.ReadOnly = true;
            this.textBox_VirtualAccountInfo.Size = new Size(221, 23);
            this.textBox_VirtualAccountInfo.TabIndex = 0;
            this.textBox_VirtualAccountInfo.TextAlign = HorizontalAlignment.Center;
            // 
            // comboBox_Virtual
            // 
            this.comboBox_Virtual.FormattingEnabled = true;
            this.comboBox_Virtual.Items.AddRange(new object[] { "국민은행", "신한은행", "우리은행" });
            this.comboBox_Virtual.Location = new Point(21, 44);
            this.comboBox_Virtual.Name = "comboBox_Virtual";
            this.comboBox_Virtual.Size = new Size(121, 23);
            this.comboBox_Virtual.TabIndex = 12;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = Color.Tan;
            this.pictureBox8.Image = ((Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.ImeMode = ImeMode.NoControl;
            this.pictureBox8.Location = new Point(7, 6);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(47, 45);
            this.pictureBox8.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 7;
            this.pictureBox8.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.PaleVioletRed;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label28);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(555, 34);
            this.panel3.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.Transparent;
            this.label28.Font = new Font("Malgun Gothic", 11.25F, FontStyle.Bold);
            this.label28.ForeColor = Color.White;
            this.label28.ImeMode = ImeMode.NoControl;
            this.label28.Location = new Point(52, 4);
            this.label28.Name = "label28";
            this.label28.Size = new Size(136, 20);
            this.label28.TabIndex = 3;
            this.label28.Text = "결재/개인정보관리";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabelReturnValue, this.toolStripStatusLabelMoney, this.toolStripStatusLabelCurrentDay });
            this.statusStrip1.Location = new Point(0, 460);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(762, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelReturnValue
            // 
            this.toolStripStatusLabelReturnValue.Name = "toolStripStatusLabelReturnValue";
            this.toolStripStatusLabelReturnValue.Size = new Size(309, 17);
            this.toolStripStatusLabelReturnValue.Spring = true;
            this.toolStripStatusLabelReturnValue.Text = "처리결과 : ";
            this.toolStripStatusLabelReturnValue.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabelMoney
            // 
            this.toolStripStatusLabelMoney.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabelMoney.Name = "toolStripStatusLabelMoney";
            this.toolStripStatusLabelMoney.Size = new Size(309, 17);
            this.toolStripStatusLabelMoney.Spring = true;
            this.toolStripStatusLabelMoney.Text = "님의 충전금 :            원";
            this.toolStripStatusLabelMoney.TextDirection = ToolStripTextDirection.Horizontal;
            // 
            // toolStripStatusLabelCurrentDay
            // 
            this.toolStripStatusLabelCurrentDay.Name = "toolStripStatusLabelCurrentDay";
            this.toolStripStatusLabelCurrentDay.Size = new Size(128, 17);
            this.toolStripStatusLabelCurrentDay.Text = "2011년 7월 4일 19:42";
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 50;
            this.toolTip1.AutoPopDelay = 3000;
            this.toolTip1.ForeColor = SystemColors.MenuHighlight;
            this.toolTip1.InitialDelay = 50;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 10;
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            // 
            // openFileDialog_AddrBook
            // 
            this.openFileDialog_AddrBook.FileName = "주소록( *.txt , *.xls )";
            // 
            // openFileDialog_Reject
            // 
            this.openFileDialog_Reject.FileName = "openFileDialog";
            // 
            // openFileDialog_RcvPhoneList
            // 
            this.openFileDialog_RcvPhoneList.FileName = "openFileDialog1";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.linkLabel1);
            this.groupBox14.Controls.Add(this.linkLabel3);
            this.groupBox14.Location = new Point(13, 117);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new Size(138, 64);
            this.groupBox14.TabIndex = 20;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "전화번호 샘플";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.linkLabel2);
            this.groupBox16.Location = new Point(157, 117);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(147, 64);
            this.groupBox16.TabIndex = 20;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "전화번호+이름 샘플";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new Point(25, 29);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new Size(107, 15);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "엑셀파일 다운로드";
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // MainWnd
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(762, 482);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainWnd";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SMSWidget of SelnoZo";
            this.FormClosing += new FormClosingEventHandler(this.MainWnd_FormClosing);
            this.Shown += new EventHandler(this.MainWnd_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage_SmsFolder.ResumeLayout(false);
            this.tabPage_SmsFolder.PerformLayout();
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage_SpecialChar.ResumeLayout(false);
            this.tabPage_SpecialChar.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabPage_RcvList.ResumeLayout(false);
            this.tabPage_RcvList.PerformLayout();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabPage_Result.ResumeLayout(false);
            this.tabPage_Result.PerformLayout();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tabPage_AddrBook.ResumeLayout(false);
            this.tabPage_AddrBook.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.tabPage_Reject.ResumeLayout(false);
            this.tabPage_Reject.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabPage_Info.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private GroupBox groupBox1;
        private Button button_ReturnPhoneNo;
        private Label label_CurrentSmsCount;
        private ComboBox comboBox_ReturnPhoneNo;
        private Panel panel2;
        private RadioButton radioButton_ReservedSend;
        private RadioButton radioButton_DirectSend;
        private DateTimePicker dateTimePicker_ReservedTime;
        private DateTimePicker dateTimePicker_ReservedDay;
        private Button button_Send;
        private Panel panel1;
        private Button button_SmsView;
        private Button button_SpecialCharacter;
        private Button button_ClearContent;
        private Button button_SmsSave;
        private Label label_SmsLength;
        private Label label_SmsType;
        private Label label1;
        private TextBox textBox_SmsWiget;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem customizeToolStripMenuItem;
        private ToolStripMenuItem rCT코드입력ToolStripMenuItem;
        private ToolStripMenuItem 문자함에입력ToolStripMenuItem;
        private ToolStripMenuItem 코드보기ToolStripMenuItem;
        private ToolStripMenuItem FileSpliteToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private TabControl tabControl;
        private TabPage tabPage_SmsFolder;
        private ListView listView_SmsFolder;
        private ColumnHeader columnHeader1_SF;
        private ColumnHeader columnHeader2_SF;
        private ColumnHeader columnHeader3_SF;
        private Label label18;
        private Button button_SetSmsFolder;
        private Button button_DelSmsFolder;
        private PictureBox pictureBox7;
        private Panel panel6;
        private Label label12;
        private TabPage tabPage_SpecialChar;
        private Label label19;
        private TabControl tabControl2;
        private TabPage tabPage7;
        private Button button11_SpecialChar;
        private Button button12_SpecialChar;
        private Button button13_SpecialChar;
        private Button button14_SpecialChar;
        private Button button16_SpecialChar;
        private Button button15_SpecialChar;
        private Button button18_SpecialChar;
        private Button button17_SpecialChar;
        private Button button21_SpecialChar;
        private Button button22_SpecialChar;
        private Button button23_SpecialChar;
        private Button button24_SpecialChar;
        private Button button25_SpecialChar;
        private Button button26_SpecialChar;
        private Button button61_SpecialChar;
        private Button button64_SpecialChar;
        private Button button39_SpecialChar;
        private Button button65_SpecialChar;
        private Button button51_SpecialChar;
        private Button button68_SpecialChar;
        private Button button28_SpecialChar;
        private Button button62_SpecialChar;
        private Button button41_SpecialChar;
        private Button button63_SpecialChar;
        private Button button54_SpecialChar;
        private Button button66_SpecialChar;
        private Button button36_SpecialChar;
        private Button button67_SpecialChar;
        private Button button27_SpecialChar;
        private Button button55_SpecialChar;
        private Button button38_SpecialChar;
        private Button button43_SpecialChar;
        private Button button58_SpecialChar;
        private Button button31_SpecialChar;
        private Button button48_SpecialChar;
        private Button button34_SpecialChar;
        private Button button52_SpecialChar;
        private Button button53_SpecialChar;
        private Button button33_SpecialChar;
        private Button button35_SpecialChar;
        private Button button56_SpecialChar;
        private Button button45_SpecialChar;
        private Button button32_SpecialChar;
        private Button button57_SpecialChar;
        private Button button44_SpecialChar;
        private Button button46_SpecialChar;
        private Button button47_SpecialChar;
        private Button button42_SpecialChar;
        private TabPage tabPage8;
        private Button button14_Imoticom;
        private Button button13_Imoticom;
        private Button button12_Imoticom;
        private Button button35_Imoticom;
        private Button button34_Imoticom;
        private Button button33_Imoticom;
        private Button button32_Imoticom;
        private Button button43_Imoticom;
        private Button button42_Imoticom;
        private Button button53_Imoticom;
        private Button button52;
        private Button button63_Imoticom;
        private Button button62_Imoticom;
        private Button button61_Imoticom;
        private Button button51_Imoticom;
        private Button button41_Imoticom;
        private Button button31_Imoticom;
        private Button button25_Imoticom;
        private Button button24_Imoticom;
        private Button button23_Imoticom;
        private Button button22_Imoticom;
        private Button button21_Imoticom;
        private Button button11_Imoticom;
        private Button button47;
        private Button button44;
        private Button button41;
        private Button button38;
        private Button button35;
        private Button button32;
        private Button button30;
        private Button button27;
        private Button button25;
        private Button button46;
        private Button button43;
        private Button button40;
        private Button button37;
        private PictureBox pictureBox6;
        private Panel panel13;
        private Label label13;
        private TabPage tabPage_RcvList;
        private Label label_RcvListResult;
        private Label label7;
        private Button button1;
        private PictureBox pictureBox5;
        private GroupBox groupBox5;
        private ComboBox comboBox_AddrInRcvList;
        private GroupBox groupBox4;
        private Label label_FilteredRcvPhoneList;
        private Label label_FileCountRcvPhoneList;
        private Button button_FileDiagInRcvList;
        private TextBox textBox_FileInRcvList;
        private Label label9;
        private GroupBox groupBox3;
        private TextBox textBox_DirectInRcvList;
        private Button button_DirectInRcvList;
        private Label label_DirectInput;
        private Label label17;
        private GroupBox groupBox2;
        private Button button_RcvListClear;
        private Label label_RcvList;
        private CheckedListBox checkedListBox_RcvList;
        private Button button_DelRcvList;
        private Label label_DupCountRcvList;
        private CheckBox checkBox_DupCheckRcvList;
        private Panel panel14;
        private Label label2;
        private TabPage tabPage_Result;
        private Button button_ResultRSDelete;
        private Button button_ResultRSUpdate;
        private Button button_ResultDetail;
        private Label label25;
        private PictureBox pictureBox4;
        private ComboBox comboBox_OptionResult;
        private Button button_ResultQuery;
        private Label label15;
        private DateTimePicker dateTimePicker_EndResult;
        private DateTimePicker dateTimePicker_StartResult;
        private ListView listView_Result;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private Panel panel15;
        private Label label14;
        private TabPage tabPage_AddrBook;
        private GroupBox groupBox10;
        private Label label3;
        private Button button_AddrBookView;
        private ComboBox comboBox_SelectedAddrBook;
        private TextBox textBox_AddrBook;
        private GroupBox groupBox6;
        private Button button2;
        private Button button_FilterMerge;
        private CheckedListBox checkedListBox_AddrGrp;
        private Label label_TitleAddrBook;
        private TextBox textBox_AddrNameAddrBook;
        private Button button_AddAddrBook;
        private Button button_DelAddrBook;
        private GroupBox groupBox7;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private LinkLabel linkLabel3;
        private LinkLabel linkLabel1;
        private Button button_FileDiagAddrBook;
        private TextBox textBox_GetFileAddrBook;
        private Label label_DupAddrBook;
        private Label label4;
        private Label label8;
        private PictureBox pictureBox3;
        private Panel panel16;
        private Label label21;
        private TabPage tabPage_Reject;
        private GroupBox groupBox12;
        private Label label_RejectMessage;
        private TextBox textBox_RejectDirect;
        private Button button_RejectDirect;
        private Label label5;
        private Label label26;
        private GroupBox groupBox15;
        private Label label35;
        private Label label36;
        private GroupBox groupBox11;
        private Button button_InputFileDiagReject;
        private TextBox textBox_InputFileReject;
        private Label label34;
        private Label label_OpenFileReject;
        private Button button_ViewEditReject;
        private Label label23;
        private Label label11;
        private PictureBox pictureBox2;
        private Panel panel17;
        private Label label22;
        private TabPage tabPage_Info;
        private GroupBox groupBox9;
        private TextBox textBox_LMS_Fare;
        private TextBox textBox_SMSFare;
        private TextBox textBox_CurrentMoney;
        private Label label29;
        private Label label24;
        private Label label16;
        private GroupBox groupBox8;
        private Button button_ChangePasswd;
        private TextBox textBox_NewPasswd;
        private Label label20;
        private TextBox textBox_OldPasswd;
        private Label label10;
        private GroupBox groupBox13;
        private Label label_VirtualPeriod;
        private Label label31;
        private Button button_VirtualAccountInfo;
        private TextBox textBox_VitualBankInfo;
        private TextBox textBox_VirtualAccountInfo;
        private ComboBox comboBox_Virtual;
        private PictureBox pictureBox8;
        private Panel panel3;
        private Label label28;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabelReturnValue;
        private ToolStripStatusLabel toolStripStatusLabelMoney;
        private ToolStripStatusLabel toolStripStatusLabelCurrentDay;
        private ToolTip toolTip1;
        private OpenFileDialog openFileDialog2;
        private OpenFileDialog openFileDialog_AddrBook;
        private OpenFileDialog openFileDialog_Reject;
        private OpenFileDialog openFileDialog_RcvPhoneList;
        private GroupBox groupBox14;
        private GroupBox groupBox16;
        private LinkLabel linkLabel2;
    }
}
