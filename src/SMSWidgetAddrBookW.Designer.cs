using System;
using System.Drawing;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class SMSWidgetAddrBookW
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label_TotalCountAddrBook;
        private System.Windows.Forms.Label label_CreateDateAddrBook;
        private System.Windows.Forms.Label label_NameAddrBook;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView listView_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader1_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader2_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader3_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader0__AddrBook;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_ViewEditOpenAddrBook;
        private System.Windows.Forms.OpenFileDialog openFileDialog_ViewEditOpenAddrBook;
        private System.Windows.Forms.Button button_AddrBookClose;
        private System.Windows.Forms.Label label_DupAddrBook;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_RemoveAddrBook;
        private System.Windows.Forms.Button button_UnCheckedAddrBook;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_DirectInAddrBook;
        private System.Windows.Forms.Button button_DirectInAddrBook;
        private System.Windows.Forms.Label label_directinoutput;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog_AddrBook;
        private System.Windows.Forms.Button button_AddrBookFiling;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button_SearchAddrBook;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 붙여넣기CtrlVToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMSWidgetAddrBookW));
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_TotalCountAddrBook = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label_CreateDateAddrBook = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_NameAddrBook = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_ViewEditOpenAddrBook = new System.Windows.Forms.Button();
            this.button_AddrBookFiling = new System.Windows.Forms.Button();
            this.label_directinoutput = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_SearchAddrBook = new System.Windows.Forms.Button();
            this.button_DirectInAddrBook = new System.Windows.Forms.Button();
            this.textBox_DirectInAddrBook = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button_RemoveAddrBook = new System.Windows.Forms.Button();
            this.label_DupAddrBook = new System.Windows.Forms.Label();
            this.listView_AddrBook = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.button_UnCheckedAddrBook = new System.Windows.Forms.Button();
            this.columnHeader0__AddrBook = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.label3 = new System.Windows.Forms.Label();
            this.openFileDialog_ViewEditOpenAddrBook = new System.Windows.Forms.OpenFileDialog();
            this.button_AddrBookClose = new System.Windows.Forms.Button();
            this.saveFileDialog_AddrBook = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.붙여넣기CtrlVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Tan;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox8.Location = new System.Drawing.Point(5, 5);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(45, 56);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 11;
            this.pictureBox8.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(62, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(54, 20);
            this.label28.TabIndex = 3;
            this.label28.Text = "주소록";
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel3.BackColor = System.Drawing.Color.PaleVioletRed;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label_TotalCountAddrBook);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label_CreateDateAddrBook);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label_NameAddrBook);
            this.panel3.Location = new System.Drawing.Point(-1, -1);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(624, 42);
            this.panel3.TabIndex = 12;
            // 
            // label_TotalCountAddrBook
            // 
            this.label_TotalCountAddrBook.AutoSize = true;
            this.label_TotalCountAddrBook.Location = new System.Drawing.Point(511, 24);
            this.label_TotalCountAddrBook.Name = "label_TotalCountAddrBook";
            this.label_TotalCountAddrBook.Size = new System.Drawing.Size(10, 15);
            this.label_TotalCountAddrBook.TabIndex = 11;
            this.label_TotalCountAddrBook.Text = ":";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(419, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 15);
            this.label23.TabIndex = 11;
            this.label23.Text = "▶ 주소 총건수 :";
            // 
            // label_CreateDateAddrBook
            // 
            this.label_CreateDateAddrBook.AutoSize = true;
            this.label_CreateDateAddrBook.Location = new System.Drawing.Point(215, 24);
            this.label_CreateDateAddrBook.Name = "label_CreateDateAddrBook";
            this.label_CreateDateAddrBook.Size = new System.Drawing.Size(10, 15);
            this.label_CreateDateAddrBook.TabIndex = 11;
            this.label_CreateDateAddrBook.Text = ":";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(140, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 15);
            this.label20.TabIndex = 11;
            this.label20.Text = "▶ 주소록 이름 :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(140, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 15);
            this.label21.TabIndex = 11;
            this.label21.Text = "▶ 생성일시 :";
            // 
            // label_NameAddrBook
            // 
            this.label_NameAddrBook.AutoSize = true;
            this.label_NameAddrBook.Location = new System.Drawing.Point(231, 5);
            this.label_NameAddrBook.Name = "label_NameAddrBook";
            this.label_NameAddrBook.Size = new System.Drawing.Size(10, 15);
            this.label_NameAddrBook.TabIndex = 11;
            this.label_NameAddrBook.Text = ":";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.button_ViewEditOpenAddrBook);
            this.groupBox1.Controls.Add(this.button_AddrBookFiling);
            this.groupBox1.Controls.Add(this.label_directinoutput);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label_DupAddrBook);
            this.groupBox1.Controls.Add(this.listView_AddrBook);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.button_UnCheckedAddrBook);
            this.groupBox1.Location = new System.Drawing.Point(5, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(604, 494);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "주소록 내용";
            // 
            // button_ViewEditOpenAddrBook
            // 
            this.button_ViewEditOpenAddrBook.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button_ViewEditOpenAddrBook.Location = new System.Drawing.Point(477, 264);
            this.button_ViewEditOpenAddrBook.Name = "button_ViewEditOpenAddrBook";
            this.button_ViewEditOpenAddrBook.Size = new System.Drawing.Size(100, 30);
            this.button_ViewEditOpenAddrBook.TabIndex = 22;
            this.button_ViewEditOpenAddrBook.Text = "파일추가";
            this.toolTip1.SetToolTip(this.button_ViewEditOpenAddrBook, "주소록에 새로운 파일의 내용 입력\r\n1) 텍스트와 엑셀파일 가능\r\n2) 엑셀파일의 경우 전화번호 , 이름 두개 필드 가능");
            this.button_ViewEditOpenAddrBook.UseVisualStyleBackColor = true;
            this.button_ViewEditOpenAddrBook.Click += new System.EventHandler(this.button_ViewEditOpenAddrBook_Click);
            // 
            // button_AddrBookFiling
            // 
            this.button_AddrBookFiling.Location = new System.Drawing.Point(476, 384);
            this.button_AddrBookFiling.Name = "button_AddrBookFiling";
            this.button_AddrBookFiling.Size = new System.Drawing.Size(101, 32);
            this.button_AddrBookFiling.TabIndex = 27;
            this.button_AddrBookFiling.Text = "파일로 저장";
            this.toolTip1.SetToolTip(this.button_AddrBookFiling, "조회된 주소록를 파일로 저장합니다.");
            this.button_AddrBookFiling.UseVisualStyleBackColor = true;
            this.button_AddrBookFiling.Click += new System.EventHandler(this.button_AddrBookFiling_Click);
            // 
            // label_directinoutput
            // 
            this.label_directinoutput.AutoSize = true;
            this.label_directinoutput.Location = new System.Drawing.Point(465, 237);
            this.label_directinoutput.Name = "label_directinoutput";
            this.label_directinoutput.Size = new System.Drawing.Size(0, 15);
            this.label_directinoutput.TabIndex = 26;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_SearchAddrBook);
            this.groupBox2.Controls.Add(this.button_DirectInAddrBook);
            this.groupBox2.Controls.Add(this.textBox_DirectInAddrBook);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.button_RemoveAddrBook);
            this.groupBox2.Location = new System.Drawing.Point(466, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 189);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "입력  / 찾기 / 삭제";
            // 
            // button_SearchAddrBook
            // 
            this.button_SearchAddrBook.Location = new System.Drawing.Point(10, 103);
            this.button_SearchAddrBook.Name = "button_SearchAddrBook";
            this.button_SearchAddrBook.Size = new System.Drawing.Size(82, 29);
            this.button_SearchAddrBook.TabIndex = 22;
            this.button_SearchAddrBook.Text = "찾기";
            this.toolTip1.SetToolTip(this.button_SearchAddrBook, "전화번흐를 찾습니다.\r\n뒷자리가 같은 번호를 찾음");
            this.button_SearchAddrBook.UseVisualStyleBackColor = true;
            this.button_SearchAddrBook.Click += new System.EventHandler(this.button_SearchAddrBook_Click);
            // 
            // button_DirectInAddrBook
            // 
            this.button_DirectInAddrBook.Location = new System.Drawing.Point(11, 66);
            this.button_DirectInAddrBook.Name = "button_DirectInAddrBook";
            this.button_DirectInAddrBook.Size = new System.Drawing.Size(81, 30);
            this.button_DirectInAddrBook.TabIndex = 7;
            this.button_DirectInAddrBook.Text = "입력";
            this.toolTip1.SetToolTip(this.button_DirectInAddrBook, "전화번호를 입력합니다.");
            this.button_DirectInAddrBook.UseVisualStyleBackColor = true;
            this.button_DirectInAddrBook.Click += new System.EventHandler(this.button_DirectInAddrBook_Click);
            // 
            // textBox_DirectInAddrBook
            // 
            this.textBox_DirectInAddrBook.Location = new System.Drawing.Point(10, 37);
            this.textBox_DirectInAddrBook.Name = "textBox_DirectInAddrBook";
            this.textBox_DirectInAddrBook.Size = new System.Drawing.Size(108, 23);
            this.textBox_DirectInAddrBook.TabIndex = 5;
            this.textBox_DirectInAddrBook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_DirectInAddrBook.TextChanged += new System.EventHandler(this.searchBox_TextChanged);
            this.textBox_DirectInAddrBook.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DirectInAddrBook_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(8, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 15);
            this.label17.TabIndex = 6;
            this.label17.Text = "전화번호";
            // 
            // button_RemoveAddrBook
            // 
            this.button_RemoveAddrBook.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button_RemoveAddrBook.Location = new System.Drawing.Point(10, 138);
            this.button_RemoveAddrBook.Name = "button_RemoveAddrBook";
            this.button_RemoveAddrBook.Size = new System.Drawing.Size(82, 30);
            this.button_RemoveAddrBook.TabIndex = 21;
            this.button_RemoveAddrBook.Text = "삭제";
            this.toolTip1.SetToolTip(this.button_RemoveAddrBook, "체크된(선택) 전화번호를 삭제합니다.");
            this.button_RemoveAddrBook.UseVisualStyleBackColor = true;
            this.button_RemoveAddrBook.Click += new System.EventHandler(this.button_RemoveAddrBook_Click);
            // 
            // label_DupAddrBook
            // 
            this.label_DupAddrBook.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_DupAddrBook.AutoSize = true;
            this.label_DupAddrBook.ForeColor = System.Drawing.Color.Red;
            this.label_DupAddrBook.Location = new System.Drawing.Point(82, 468);
            this.label_DupAddrBook.Name = "label_DupAddrBook";
            this.label_DupAddrBook.Size = new System.Drawing.Size(10, 15);
            this.label_DupAddrBook.TabIndex = 24;
            this.label_DupAddrBook.Text = ":";
            // 
            // listView_AddrBook
            // 
            this.listView_AddrBook.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView_AddrBook.AllowDrop = true;
            this.listView_AddrBook.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listView_AddrBook.CheckBoxes = true;
            this.listView_AddrBook.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listView_AddrBook.FullRowSelect = true;
            this.listView_AddrBook.GridLines = true;
            this.listView_AddrBook.LabelEdit = true;
            this.listView_AddrBook.Location = new System.Drawing.Point(8, 17);
            this.listView_AddrBook.Name = "listView_AddrBook";
            this.listView_AddrBook.Size = new System.Drawing.Size(450, 440);
            this.listView_AddrBook.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listView_AddrBook.TabIndex = 0;
            this.listView_AddrBook.UseCompatibleStateImageBehavior = false;
            this.listView_AddrBook.View = System.Windows.Forms.View.Details;
            this.listView_AddrBook.ContextMenuStripChanged += new System.EventHandler(this.AddressBookListviewContextMenu);
            this.listView_AddrBook.Click += new System.EventHandler(this.AddrBookList_Click);
            this.listView_AddrBook.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView_AddrBook_DragDrop);
            this.listView_AddrBook.DragOver += new System.Windows.Forms.DragEventHandler(this.listView_AddrBook_DragOver);
            this.listView_AddrBook.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView_AddrBook_KeyDown);
            this.listView_AddrBook.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AddrBookList_MouseClick);
            this.listView_AddrBook.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView_AddrBook_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "선택";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "순 서";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "전화번호";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 180;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "이름";
            this.columnHeader4.Width = 140;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 468);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 15);
            this.label2.TabIndex = 23;
            this.label2.Text = "▶ 처리결과 :";
            // 
            // button_UnCheckedAddrBook
            // 
            this.button_UnCheckedAddrBook.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button_UnCheckedAddrBook.Location = new System.Drawing.Point(476, 228);
            this.button_UnCheckedAddrBook.Name = "button_UnCheckedAddrBook";
            this.button_UnCheckedAddrBook.Size = new System.Drawing.Size(101, 30);
            this.button_UnCheckedAddrBook.TabIndex = 21;
            this.button_UnCheckedAddrBook.Text = "선택 해제";
            this.toolTip1.SetToolTip(this.button_UnCheckedAddrBook, "선택된 상태를 해제합니다.");
            this.button_UnCheckedAddrBook.UseVisualStyleBackColor = true;
            this.button_UnCheckedAddrBook.Click += new System.EventHandler(this.button_UnCheckedAddrBook_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(12, 565);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(314, 45);
            this.label3.TabIndex = 20;
            this.label3.Text = "※ *.txt 파일이나 *.xls 파일을 Drag&Drop으로 입력\r\n※ 엑셀 파일에서 복사(Ctrl+C)한후 붙이기(Ctrl+V) 지원\r\n※ \"파일추가\"로 파일을 선택하시면 주소록에 추가됩니다.";
            // 
            // openFileDialog_ViewEditOpenAddrBook
            // 
            this.openFileDialog_ViewEditOpenAddrBook.FileName = "openFileDialog1";
            // 
            // button_AddrBookClose
            // 
            this.button_AddrBookClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button_AddrBookClose.Location = new System.Drawing.Point(472, 580);
            this.button_AddrBookClose.Name = "button_AddrBookClose";
            this.button_AddrBookClose.Size = new System.Drawing.Size(101, 30);
            this.button_AddrBookClose.TabIndex = 21;
            this.button_AddrBookClose.Text = "닫 기";
            this.toolTip1.SetToolTip(this.button_AddrBookClose, "저장하지 않고 닫으면\r\n변경된 내용이 저장되지 않습니다.");
            this.button_AddrBookClose.UseVisualStyleBackColor = true;
            this.button_AddrBookClose.Click += new System.EventHandler(this.button_AddrBookClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(96, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(450, 30);
            this.label1.TabIndex = 22;
            this.label1.Text = "▶ 전화번호 만 입력 -> '01000001234'\r\n▶ 전화번호와 이름입력 -> '01000001234,홍길동' 형식으로 전화번호 항목에 입력";
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.붙여넣기CtrlVToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.ShowImageMargin = false;
            this.contextMenuStrip.Size = new System.Drawing.Size(141, 48);
            // 
            // 붙여넣기CtrlVToolStripMenuItem
            // 
            this.붙여넣기CtrlVToolStripMenuItem.Name = "붙여넣기CtrlVToolStripMenuItem";
            this.붙여넣기CtrlVToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.붙여넣기CtrlVToolStripMenuItem.Text = "붙여넣기(Ctrl+V)";
            this.붙여넣기CtrlVToolStripMenuItem.Click += new System.EventHandler(this.CtrlVToolStripMenuItem_Click);
            // 
            // SMSWidgetAddrBookW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 622);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_AddrBookClose);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.panel3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "SMSWidgetAddrBookW";
            this.Text = "SMSWidgetAddrBook";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SMSWidgetAddrBookW_FormClosing);
            this.Load += new System.EventHandler(this.SMSWidgetAddrBookW_Load);
            this.Shown += new System.EventHandler(this.SMSWidgetAddrBookW_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
