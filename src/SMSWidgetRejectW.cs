/*
 * Shows and edits a table of rejected phone numbers, held in a Hashtable that maps each number
 * string to the time it was registered and mirrored row by row in a checkbox ListView. On load the
 * table comes from the owning MainWnd and is listed. Numbers are added from clipboard text
 * (context menu or Ctrl+V), from the text box, or from files chosen in a dialog or dropped on the
 * list, and checked rows can be removed. The edit paths set bSaveNeed, and closing the form saves
 * only while that flag is set. Saving serializes the whole table to a file in the application
 * folder, notifies MainWnd, then uploads that file to a web server tagged with the user id and the
 * type "reject".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Runtime.Serialization.Formatters.Binary;

namespace SMSWidget
{
    public partial class SMSWidgetRejectW : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_TotalCountReject;
        private System.Windows.Forms.ColumnHeader columnHeader2_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader0__AddrBook;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Columns are check, sequence, number and date, so in each row SubItems[1] is the
        /// sequence, SubItems[2] the phone number and SubItems[3] the date; the code reads numbers
        /// from SubItems[2].
        /// </summary>
        private System.Windows.Forms.ListView listView_Reject;
        private System.Windows.Forms.ColumnHeader columnHeader1_AddrBook;
        private System.Windows.Forms.ColumnHeader columnHeader3_AddrBook;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label28;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_UnCheckedReject;
        private System.Windows.Forms.OpenFileDialog openFileDialog_ViewEditOpenReject;
        private System.Windows.Forms.Button button_ViewEditOpenReject;
        private System.Windows.Forms.Label label_DupReject;
        private System.Windows.Forms.Button button_CloseReject;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Result;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_SearchReject;
        private System.Windows.Forms.Button button_DirectInReject;
        private System.Windows.Forms.TextBox textBox_DirectInReject;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button_RemoveReject;
        private System.Windows.Forms.Button button_RejectFiling;
        private ContextMenuStrip contextMenuStrip_Reject;
        private ToolStripMenuItem ToolStripMenuItem_Reject;

        /// <summary>
        /// Owning window; it supplies the table, the save file name and the user object, and is
        /// told after each save.
        /// </summary>
        private MainWnd mainWnd = null;
        /// <summary>
        /// Next sequence number to show, reset from the row count at the start of each add path so
        /// new rows continue after existing ones.
        /// </summary>
        private int curCount;

        /// <summary>
        /// Key is the digits-only number string and value is the "yyyy-MM-dd HH:mm" time it was
        /// added; this empty table is replaced on load.
        /// </summary>
        Hashtable GlobalObj = new Hashtable();
        /// <summary>
        /// Starts from the constructor argument, is set by edits and cleared at the start of Save.
        /// </summary>
        private bool bSaveNeed = false;
        /// <summary>
        /// Folder where Save writes the serialized table.
        /// </summary>
        private string sHOMEDIRECTORY = null;
        #region ProgramGenerating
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
        /// Creates the controls and hooks every event handler below, including Load and
        /// FormClosing; the column order set here fixes the SubItems indices used throughout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMSWidgetRejectW));
            this.label_TotalCountReject = new System.Windows.Forms.Label();
            this.columnHeader2_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.columnHeader0__AddrBook = new System.Windows.Forms.ColumnHeader();
            this.label23 = new System.Windows.Forms.Label();
            this.listView_Reject = new System.Windows.Forms.ListView();
            this.columnHeader1_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3_AddrBook = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_RejectFiling = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_SearchReject = new System.Windows.Forms.Button();
            this.button_DirectInReject = new System.Windows.Forms.Button();
            this.textBox_DirectInReject = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button_RemoveReject = new System.Windows.Forms.Button();
            this.button_ViewEditOpenReject = new System.Windows.Forms.Button();
            this.button_UnCheckedReject = new System.Windows.Forms.Button();
            this.label_Result = new System.Windows.Forms.Label();
            this.label_DupReject = new System.Windows.Forms.Label();
            this.openFileDialog_ViewEditOpenReject = new System.Windows.Forms.OpenFileDialog();
            this.button_CloseReject = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip_Reject = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_Reject = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.contextMenuStrip_Reject.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_TotalCountReject
            // 
            this.label_TotalCountReject.AutoSize = true;
            this.label_TotalCountReject.Location = new System.Drawing.Point(313, 15);
            this.label_TotalCountReject.Name = "label_TotalCountReject";
            this.label_TotalCountReject.Size = new System.Drawing.Size(10, 15);
            this.label_TotalCountReject.TabIndex = 11;
            this.label_TotalCountReject.Text = ":";
            // 
            // columnHeader2_AddrBook
            // 
            this.columnHeader2_AddrBook.Text = "전화번호";
            this.columnHeader2_AddrBook.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2_AddrBook.Width = 129;
            // 
            // columnHeader0__AddrBook
            // 
            this.columnHeader0__AddrBook.Text = "선택";
            this.columnHeader0__AddrBook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader0__AddrBook.Width = 40;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(213, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 15);
            this.label23.TabIndex = 11;
            this.label23.Text = "▶ 주소 총건수 :";
            // 
            // listView_Reject
            // 
            this.listView_Reject.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView_Reject.AllowDrop = true;
            this.listView_Reject.CheckBoxes = true;
            this.listView_Reject.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader0__AddrBook,
            this.columnHeader1_AddrBook,
            this.columnHeader2_AddrBook,
            this.columnHeader3_AddrBook});
            this.listView_Reject.FullRowSelect = true;
            this.listView_Reject.GridLines = true;
            this.listView_Reject.LabelEdit = true;
            this.listView_Reject.Location = new System.Drawing.Point(5, 16);
            this.listView_Reject.Name = "listView_Reject";
            this.listView_Reject.Size = new System.Drawing.Size(426, 452);
            this.listView_Reject.TabIndex = 0;
            this.listView_Reject.UseCompatibleStateImageBehavior = false;
            this.listView_Reject.View = System.Windows.Forms.View.Details;
            this.listView_Reject.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listView_Reject_ItemDrag);
            this.listView_Reject.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView_Reject_DragDrop);
            this.listView_Reject.DragOver += new System.Windows.Forms.DragEventHandler(this.listView_Reject_DragOver);
            this.listView_Reject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView_Reject_KeyDown);
            this.listView_Reject.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView_Reject_MouseDown);
            // 
            // columnHeader1_AddrBook
            // 
            this.columnHeader1_AddrBook.Text = "순번";
            this.columnHeader1_AddrBook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1_AddrBook.Width = 68;
            // 
            // columnHeader3_AddrBook
            // 
            this.columnHeader3_AddrBook.Text = "등 록 일";
            this.columnHeader3_AddrBook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3_AddrBook.Width = 182;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.PaleVioletRed;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label_TotalCountReject);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Location = new System.Drawing.Point(-25, -2);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(650, 42);
            this.panel3.TabIndex = 36;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(91, 10);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(99, 20);
            this.label28.TabIndex = 3;
            this.label28.Text = "수신거부목록";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_RejectFiling);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.listView_Reject);
            this.groupBox1.Controls.Add(this.button_ViewEditOpenReject);
            this.groupBox1.Controls.Add(this.button_UnCheckedReject);
            this.groupBox1.Controls.Add(this.label_Result);
            this.groupBox1.Controls.Add(this.label_DupReject);
            this.groupBox1.Location = new System.Drawing.Point(5, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(587, 498);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "수신거부 내용";
            // 
            // button_RejectFiling
            // 
            this.button_RejectFiling.Location = new System.Drawing.Point(456, 389);
            this.button_RejectFiling.Name = "button_RejectFiling";
            this.button_RejectFiling.Size = new System.Drawing.Size(101, 32);
            this.button_RejectFiling.TabIndex = 46;
            this.button_RejectFiling.Text = "파일로 저장";
            this.button_RejectFiling.UseVisualStyleBackColor = true;
            this.button_RejectFiling.Click += new System.EventHandler(this.button_RejectFiling_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_SearchReject);
            this.groupBox2.Controls.Add(this.button_DirectInReject);
            this.groupBox2.Controls.Add(this.textBox_DirectInReject);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.button_RemoveReject);
            this.groupBox2.Location = new System.Drawing.Point(446, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 189);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "입력  / 찾기 / 삭제";
            // 
            // button_SearchReject
            // 
            this.button_SearchReject.Location = new System.Drawing.Point(10, 103);
            this.button_SearchReject.Name = "button_SearchReject";
            this.button_SearchReject.Size = new System.Drawing.Size(82, 29);
            this.button_SearchReject.TabIndex = 22;
            this.button_SearchReject.Text = "찾기";
            this.button_SearchReject.UseVisualStyleBackColor = true;
            this.button_SearchReject.Click += new System.EventHandler(this.button_SearchReject_Click);
            // 
            // button_DirectInReject
            // 
            this.button_DirectInReject.Location = new System.Drawing.Point(11, 66);
            this.button_DirectInReject.Name = "button_DirectInReject";
            this.button_DirectInReject.Size = new System.Drawing.Size(81, 30);
            this.button_DirectInReject.TabIndex = 7;
            this.button_DirectInReject.Text = "입력";
            this.button_DirectInReject.UseVisualStyleBackColor = true;
            this.button_DirectInReject.Click += new System.EventHandler(this.button_DirectInReject_Click);
            // 
            // textBox_DirectInReject
            // 
            this.textBox_DirectInReject.Location = new System.Drawing.Point(10, 37);
            this.textBox_DirectInReject.Name = "textBox_DirectInReject";
            this.textBox_DirectInReject.Size = new System.Drawing.Size(108, 23);
            this.textBox_DirectInReject.TabIndex = 5;
            this.textBox_DirectInReject.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_DirectInReject.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.insertPhoneReject);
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
            // button_RemoveReject
            // 
            this.button_RemoveReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_RemoveReject.Location = new System.Drawing.Point(10, 138);
            this.button_RemoveReject.Name = "button_RemoveReject";
            this.button_RemoveReject.Size = new System.Drawing.Size(82, 30);
            this.button_RemoveReject.TabIndex = 21;
            this.button_RemoveReject.Text = "삭제";
            this.button_RemoveReject.UseVisualStyleBackColor = true;
            this.button_RemoveReject.Click += new System.EventHandler(this.button_RemoveReject_Click);
            // 
            // button_ViewEditOpenReject
            // 
            this.button_ViewEditOpenReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_ViewEditOpenReject.Location = new System.Drawing.Point(456, 284);
            this.button_ViewEditOpenReject.Name = "button_ViewEditOpenReject";
            this.button_ViewEditOpenReject.Size = new System.Drawing.Size(101, 30);
            this.button_ViewEditOpenReject.TabIndex = 42;
            this.button_ViewEditOpenReject.Text = "파일추가";
            this.button_ViewEditOpenReject.UseVisualStyleBackColor = true;
            this.button_ViewEditOpenReject.Click += new System.EventHandler(this.button_ViewEditOpenReject_Click);
            // 
            // button_UnCheckedReject
            // 
            this.button_UnCheckedReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_UnCheckedReject.Location = new System.Drawing.Point(456, 248);
            this.button_UnCheckedReject.Name = "button_UnCheckedReject";
            this.button_UnCheckedReject.Size = new System.Drawing.Size(101, 30);
            this.button_UnCheckedReject.TabIndex = 21;
            this.button_UnCheckedReject.Text = "선택 해제";
            this.button_UnCheckedReject.UseVisualStyleBackColor = true;
            this.button_UnCheckedReject.Click += new System.EventHandler(this.button_UnCheckedReject_Click);
            // 
            // label_Result
            // 
            this.label_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Result.AutoSize = true;
            this.label_Result.Location = new System.Drawing.Point(7, 471);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(78, 15);
            this.label_Result.TabIndex = 43;
            this.label_Result.Text = "▶ 처리결과 :";
            // 
            // label_DupReject
            // 
            this.label_DupReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_DupReject.AutoSize = true;
            this.label_DupReject.ForeColor = System.Drawing.Color.Red;
            this.label_DupReject.Location = new System.Drawing.Point(84, 471);
            this.label_DupReject.Name = "label_DupReject";
            this.label_DupReject.Size = new System.Drawing.Size(10, 15);
            this.label_DupReject.TabIndex = 44;
            this.label_DupReject.Text = ":";
            // 
            // openFileDialog_ViewEditOpenReject
            // 
            this.openFileDialog_ViewEditOpenReject.FileName = "openFileDialog1";
            // 
            // button_CloseReject
            // 
            this.button_CloseReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_CloseReject.Location = new System.Drawing.Point(468, 580);
            this.button_CloseReject.Name = "button_CloseReject";
            this.button_CloseReject.Size = new System.Drawing.Size(101, 30);
            this.button_CloseReject.TabIndex = 41;
            this.button_CloseReject.Text = "닫 기";
            this.button_CloseReject.UseVisualStyleBackColor = true;
            this.button_CloseReject.Click += new System.EventHandler(this.button_CloseReject_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(7, 549);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(314, 45);
            this.label3.TabIndex = 39;
            this.label3.Text = "※ *.txt 파일이나 *.xls 파일을 Drag&Drop으로 입력\r\n※ 엑셀 파일에서 복사(Ctrl+C)한후 붙이기(Ctrl+V) 지원\r\n※ \"파일추가\"로 파일을 선택하시면" +
    " 주소록에 추가됩니다.\r\n";
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Tan;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox8.Location = new System.Drawing.Point(5, 3);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(53, 56);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 36;
            this.pictureBox8.TabStop = false;
            // 
            // contextMenuStrip_Reject
            // 
            this.contextMenuStrip_Reject.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Reject});
            this.contextMenuStrip_Reject.Name = "contextMenuStrip_Reject";
            this.contextMenuStrip_Reject.Size = new System.Drawing.Size(153, 48);
            // 
            // ToolStripMenuItem_Reject
            // 
            this.ToolStripMenuItem_Reject.Name = "ToolStripMenuItem_Reject";
            this.ToolStripMenuItem_Reject.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItem_Reject.Text = "붙여넣기";
            this.ToolStripMenuItem_Reject.Click += new System.EventHandler(this.ToolStripMenuItemReject_Click);
            // 
            // SMSWidgetRejectW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 620);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.button_CloseReject);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SMSWidgetRejectW";
            this.Text = "SMSWidgetRejectW";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SMSWidgetRejectW_Closing);
            this.Load += new System.EventHandler(this.SMSWidgetRejectW_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.contextMenuStrip_Reject.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
        /// <summary>
        /// Does not call InitializeComponent, so no controls or handlers exist and mainWnd stays
        /// null.
        /// </summary>
        public SMSWidgetRejectW()
        {
        }
        /// <summary>
        /// mainWnd must be set before InitializeComponent wires Load, because the Load handler
        /// reads the table through it.
        /// </summary>
        public SMSWidgetRejectW(MainWnd mainWnd, bool bSaved)
        {
            this.mainWnd = mainWnd;

            InitializeComponent();

            //현재실행중인 디렉토리(HOME폴더)를 가지고 온다.
            bSaveNeed = bSaved;
            sHOMEDIRECTORY = Application.StartupPath;

        }
        private void SMSWidgetRejectW_Load(object sender, System.EventArgs e)
        {
                          getRejectList();
        }

        /// <summary>
        /// Replaces the local table with the one from MainWnd and rebuilds every row from it,
        /// numbering rows from 0 in the Hashtable's enumeration order.
        /// </summary>
        public void getRejectList()
        {
           
            GlobalObj = mainWnd.getRejectphoneList();
            int item = 0;
            listView_Reject.Items.Clear();

            
            foreach (DictionaryEntry de in GlobalObj)
            {

                ListViewItem lvitem = new ListViewItem("", 0);
                lvitem.SubItems.Add(item.ToString());
                lvitem.SubItems.Add(de.Key.ToString());

                lvitem.SubItems.Add(de.Value.ToString());
                listView_Reject.Items.AddRange(new ListViewItem[] { lvitem });
                item++;

            }

            // The count shown is the table's size, which equals the number of rows just added.
            label_TotalCountReject.Text = GlobalObj.Count + "건";

        }

        private void listView_Reject_ItemDrag(object sender, ItemDragEventArgs e)
        {

        }

        /// <summary>
        /// Shows a drop cursor only for file drops whose source allows Move; anything else is
        /// refused before it reaches DragDrop.
        /// </summary>
        private void listView_Reject_DragOver(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(DataFormats.FileDrop)) // 허용하지 않는 파일 형식 체크
            {
                e.Effect = DragDropEffects.None; // 허용하지 않는 파일 마우스 커서 차단
                return;
            }
            if ((e.AllowedEffect & DragDropEffects.Move) == DragDropEffects.Move) // 파일 이동 여부 체크
            {
                e.Effect = DragDropEffects.Move; // 허용하는 파일 마우스 커서 표시
            }
            else
            {
                e.Effect = DragDropEffects.None; // 허용하지 않는 파일 마우스 커서 차단
            }

            Point pt = listView_Reject.PointToClient(new Point(e.X, e.Y)); // 마우스 x,y 좌표값
            listView_Reject.GetItemAt(pt.X, pt.Y); // 마우스 커서가 위치한 곳의 아이템 구하기


        }


        /// <summary>
        /// Save clears bSaveNeed before Close runs, so the FormClosing handler does not save a
        /// second time.
        /// </summary>
        private void button_CloseReject_Click(object sender, System.EventArgs e)
        {
          
            if (bSaveNeed)
            {
                this.Save();
                this.Close();
                return;
            }
            else
            {
                this.Close();
                return;
            }
        }

        /// <summary>
        /// A left click anywhere on a row flips its check box; a right click opens the paste menu.
        /// </summary>
        private void listView_Reject_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listView_Reject.GetItemAt(e.X, e.Y);
                if (item != null)
                    item.Checked = !item.Checked;
            }
            if (e.Button == MouseButtons.Right)
            {
                Point mousePos = listView_Reject.PointToScreen(e.Location);  // 마우스 우클릭 위치 명시


                // The paste item is enabled only when the clipboard holds comma-separated data,
                // such as cells copied from a spreadsheet, although the paste itself reads the
                // clipboard's plain text.
                if (Clipboard.ContainsData(DataFormats.CommaSeparatedValue))
                {
                    contextMenuStrip_Reject.Enabled = true;
                }
                else
                {
                    contextMenuStrip_Reject.Enabled = false;
                }

                contextMenuStrip_Reject.Show(mousePos);  // 컨텍스트 메뉴 보이기
            }
        }
        private void ToolStripMenuItemReject_Click(object sender, System.EventArgs e)
        {

            ClipboardPaste();

        }




        /// <summary>
        /// Reads the clipboard text line by line, adds each new numeric line to the table and the
        /// list, then reports how many were added and skipped.
        /// </summary>
        private void ClipboardPaste()
        {
            ArrayList arrayObj = new ArrayList();  // 리스트뷰 저장 array
            curCount = listView_Reject.Items.Count;
            int dup = 0;

            string bufferStr = Clipboard.GetText();
            DateTime dt = DateTime.Now;
            string initDate = dt.ToString("yyyy-MM-dd HH:mm");

            using (StringReader sr = new StringReader(bufferStr))
            {
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    string tmpStr = line.Trim();
                    // For example " 010-1234-5678 " becomes "01012345678", which parses as a
                    // number and is stored in that digits-only form.
                    tmpStr = tmpStr.Replace("-", "");
                    double result;
                    bool flag = double.TryParse(tmpStr, out result);
                    if (flag == true)
                    {
                        // A number that appears twice in one paste is caught here on its second
                        // line, because the first copy was already added to the table.
                        if (GlobalObj.Contains(tmpStr))
                        {
                            dup++;
                        }
                        else
                        {
                            try
                            {
                                arrayObj.Add(tmpStr);
                                GlobalObj.Add(tmpStr, initDate);
                            }
                            catch (Exception)
                            {

                                dup++;
                            }
                        }
                    }
                    else
                    {
                        // Lines that are not numeric, including blank lines, are counted in the
                        // same skipped total as duplicates.
                        dup++;
                    }

                }

                for (int i = 0; i < arrayObj.Count; i++)
                {
                    string tmpRejectStr = arrayObj[i] as string;

                    ListViewItem lvitem = new ListViewItem("", 0);
                    lvitem.SubItems.Add(curCount.ToString());
                    lvitem.SubItems.Add(tmpRejectStr);
                    lvitem.SubItems.Add(initDate);
                    curCount++;
                    listView_Reject.Items.AddRange(new ListViewItem[] { lvitem });
                }


                // For example, 5 lines with 3 new numbers, 1 existing number and 1 blank line give
                // "3건 추가 , 2건 중복제거".
                label_DupReject.Text = arrayObj.Count + "건 추가 , " + dup + "건 중복제거";
                label_TotalCountReject.Text = GlobalObj.Count + "건";
                // The clipboard is cleared after this paste, unlike the Ctrl+V path.
                Clipboard.Clear();
                bSaveNeed = true;
            }
        }



        /// <summary>
        /// Flipping every checked item leaves no row checked.
        /// </summary>
        private void button_UnCheckedReject_Click(object sender, System.EventArgs e)
        {
            foreach (ListViewItem item in listView_Reject.CheckedItems)
            {
                item.Checked = !item.Checked;
            }
        }

        private void buttonSaveReject_Click(object sender, System.EventArgs e)
        {
        }

        ///
        /// 여기서부터는 GlobalObj 저장.
        private void Save()
        {
            // bSaveNeed is cleared first, so a Close that follows this call does not save again.
            Cursor.Current = Cursors.WaitCursor;
            bSaveNeed = false;
          
            // disk에 저장시키자.
            BinaryFormatter bformatter = new BinaryFormatter();
            // File.Create replaces any existing file at this path with the newly serialized table.
            string filePath = sHOMEDIRECTORY + "\\" + mainWnd.sRcvPhoneNo_FileName;

            using (FileStream stream = File.Create(filePath))
            {
                bformatter.Serialize(stream, GlobalObj);
            }
            mainWnd.bDefaultAddressBook_RejectPhoneList();//수신거부주소목록을 기본(최신)으로 설정

            // The upload query carries the user id and the list type, and the server receives the
            // file just written.
            User user = mainWnd.getUserObject();
            string userid = user.userid;
            string param = "userid=" + userid + "&type=" + "reject";

            try
            {
                using (WebClient _WebClient = new WebClient())
                {
                    _WebClient.UploadFile("http://www.sms-service.example/SMSAPP/main/pcAddrFileUpload.do?" + param, filePath);
                }
            }
            catch (WebException)
            {
                // Only a WebException is caught; the local file is already written at this point,
                // so a failed upload still leaves the table saved on disk.
                MessageBox.Show("서버에 연결되지 않았습니다");
            }


            Cursor.Current = Cursors.Default;

        }



        /// <summary>
        /// Ctrl+V로 붙여넣은 데이터를 한 줄씩 읽어 수신거부 번호로 추가한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Reject_KeyDown(object sender, KeyEventArgs e)
        {
            // The list and count are prepared on every key press, but only Ctrl+V acts; this path
            // does the same work as ClipboardPaste without the format check or clearing the
            // clipboard.
            ArrayList arrayObj = new ArrayList();  // 리스트뷰 저장 array
            curCount = listView_Reject.Items.Count;

            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.V)
            {
                int dup = 0;

                string bufferStr = Clipboard.GetText();
                DateTime dt = DateTime.Now;
                string initDate = dt.ToString("yyyy-MM-dd HH:mm");
                using (StringReader sr = new StringReader(bufferStr))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        string tmpStr = line.Trim();
                        tmpStr = tmpStr.Replace("-", "");
                        double result;
                        bool flag = double.TryParse(tmpStr, out result);
                        if (flag == true)
                        {
                            if (GlobalObj.Contains(tmpStr))
                            {
                                dup++;
                            }
                            else
                            {
                                try
                                {
                                    arrayObj.Add(tmpStr);
                                    GlobalObj.Add(tmpStr, initDate);
                                }
                                catch (Exception)
                                {

                                    dup++;
                                }
                            }
                        }
                        else
                        {
                            dup++;
                        }

                    }

                    for (int i = 0; i < arrayObj.Count; i++)
                    {
                        string tmpRejectStr = arrayObj[i] as string;

                        ListViewItem lvitem = new ListViewItem("", 0);
                        lvitem.SubItems.Add(curCount.ToString());
                        lvitem.SubItems.Add(tmpRejectStr);

                        lvitem.SubItems.Add(initDate);
                        curCount++;
                        listView_Reject.Items.AddRange(new ListViewItem[] { lvitem });
                        // This running count is overwritten by the table size after the loop.
                        label_TotalCountReject.Text = curCount + "건";

                    }
                    label_DupReject.Text = arrayObj.Count + "건 추가 , " + dup + "건 중복제거";
                    label_TotalCountReject.Text = GlobalObj.Count + "건";
                }
                // Set on every Ctrl+V, even when nothing was added.
                bSaveNeed = true;
            }
        }
        // 수기로 번호입력하는 경우
        private void button_DirectInReject_Click(object sender, System.EventArgs e)
        {
            int real = 0;
            // Hyphens are not removed here, so "010-1234-5678" fails the numeric parse and is
            // refused.
            string tmpStr = textBox_DirectInReject.Text.Trim();

            curCount = this.listView_Reject.Items.Count;

            double result;
            bool flag = double.TryParse(tmpStr, out result);
            if (flag == false)
            {
                MessageBox.Show("정상적인 번호가 아닙니다..!");
            }
            else
            {

                // A numeric entry shorter than 4 characters, such as "123", is refused.
                if (tmpStr.Length < 4)
                {
                    MessageBox.Show("정상적인 번호가 아닙니다..!");
                }

                else
                {
                    //오늘 날짜를 구한다.
                    DateTime dt = DateTime.Now;
                    string initDate = dt.ToString("yyyy-MM-dd HH:mm");


                    if (GlobalObj.Contains(tmpStr))
                    {
                        label_Result.Text = ("이미 수신대상자에 등록된 번호 입니다.");
                    }
                    else
                    {
                        GlobalObj.Add(tmpStr, initDate);
                        label_Result.Text = ("입력되었습니다 저장하시기 바랍니다.");
                        real++;

                        ListViewItem lvitem = new ListViewItem("", 0);
                        lvitem.SubItems.Add(curCount.ToString());
                        lvitem.SubItems.Add(tmpStr);
                        lvitem.SubItems.Add(initDate);
                        curCount++;
                        listView_Reject.Items.AddRange(new ListViewItem[] { lvitem });
                    }
                }
            }
            // Set even when the entry was refused or already present; the added count shown is
            // then 0.
            bSaveNeed = true;
            label_TotalCountReject.Text = GlobalObj.Count + "건";
            label_DupReject.Text = real + " 건 추가";
        }

        private void button_SearchReject_Click(object sender, System.EventArgs e)
        {
            int found = 0;
            // Scans from the bottom and moves each row whose number ends with the text box value
            // to the top, highlighted and selected. The loop stops at found, so rows already moved
            // are not checked again. With rows A, B, C and only C matching, C moves to the top,
            // found becomes 1 and index 2, now holding B, is checked next.
            for (int i = listView_Reject.Items.Count - 1; i >= found; i--)
            {
                // An empty text box matches every row, so all rows are highlighted and end in
                // their starting order.
                if (listView_Reject.Items[i].SubItems[2].Text.EndsWith(textBox_DirectInReject.Text))
                {
                    ListViewItem moveItem = listView_Reject.Items[i];
                    listView_Reject.Items.Remove(moveItem);
                    listView_Reject.Items.Insert(0,moveItem);
                    moveItem.BackColor = Color.Gray;
                    moveItem.Selected = true;
                    // The rows above moved down one, so row i is looked at again.
                    found++;
                    i++;
                }
            }
        }

        /// <summary>
        /// Removes every checked row from both the list and the table, keyed by the number column.
        /// </summary>
        private void button_RemoveReject_Click(object sender, System.EventArgs e)
        {


            bool check = false;
            int count = 0;
            foreach(ListViewItem item in listView_Reject.CheckedItems)
            {
                item.Remove();//리스트뷰에서 삭제
                GlobalObj.Remove(item.SubItems[2].Text); //GlobalObj 에서 삭제
                curCount--;
                // Interim count only; the table size written below replaces it. Remaining rows
                // keep their sequence numbers, so gaps can appear.
                label_TotalCountReject.Text = curCount + "건";
                check = true;
                count++;  
            }

            if (!check)
            {
                MessageBox.Show("선택된 항목이 없습니다. 선택 후 삭제하십시오");
                return;
            }
            
            label_DupReject.Text = "";
            bSaveNeed = true;
           
            label_TotalCountReject.Text = GlobalObj.Count + "건";
            label_DupReject.Text = count + "건 삭제되었습니다.";
        }

        /// <summary>
        /// Pressing Enter in the number box runs the same input path as the input button.
        /// </summary>
        private void insertPhoneReject(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                this.button_DirectInReject_Click(sender, e);
            }
        }
        /// <summary>
        /// 수신거부번호를 파일로 저장합니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_RejectFiling_Click(object sender, EventArgs e)
        {
            
            // Writes the number column of each row, one per line with CRLF, to a file the user
            // picks, then opens that file with its associated program.
            Stream myStream;
            SaveFileDialog save = new SaveFileDialog();

            save.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            save.FilterIndex = 1;
            save.RestoreDirectory = true;

            if (save.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = save.OpenFile()) != null)
                {
                    StreamWriter sw = new StreamWriter(myStream);

                    int combCount = listView_Reject.Items.Count; //저장된 번호 갯수
                    String NumInput = null;

                    for (int i = 0; i < combCount; i++)
                    {
                        NumInput = listView_Reject.Items[i].SubItems[2].Text + "\r\n";
                        sw.Write(NumInput);
                        sw.Flush();
                    }
                    myStream.Flush();
                    myStream.Close();

                    Process.Start(save.FileName);  
                }
            }

            label_DupReject.Text = "파일에 저장되었습니다."; 
        
        }

        /// <summary>
        /// 파일추가: 텍스트, 엑셀 파일의 번호를 수신거부목록에 더한다.
        /// </summary>
        private void button_ViewEditOpenReject_Click(object sender, EventArgs e)
        {
            openFileDialog_ViewEditOpenReject.FileName = "";
            if (openFileDialog_ViewEditOpenReject.ShowDialog() == DialogResult.OK)
            {
                AddFile(openFileDialog_ViewEditOpenReject.FileName);
            }
        }

        private void listView_Reject_DragDrop(object sender, DragEventArgs e)
        {
            foreach (string fileName in (string[])e.Data.GetData(DataFormats.FileDrop))
            {
                AddFile(fileName);
            }
        }

        /// <summary>
        /// Adds numbers read from a text or spreadsheet file to the table and the list; shared by
        /// the file button and drag and drop.
        /// </summary>
        public void AddFile(string fileName)
        {
            int dup;
            // dup starts at the count ReadAddrFile reports, and existing numbers are added to it
            // below.
            ArrayList entries = SMSWidgetAddrBookW.ReadAddrFile(fileName, out dup);
            string initDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            int added = 0;
            curCount = listView_Reject.Items.Count;
            foreach (string entry in entries)
            {
                // Only the text before the first comma is used, so an entry "01012345678,name"
                // adds "01012345678".
                string tmpStr = entry.Split(',')[0];
                if (GlobalObj.Contains(tmpStr))
                {
                    dup++;
                    continue;
                }
                GlobalObj.Add(tmpStr, initDate);
                ListViewItem lvitem = new ListViewItem("", 0);
                lvitem.SubItems.Add(curCount.ToString());
                lvitem.SubItems.Add(tmpStr);
                lvitem.SubItems.Add(initDate);
                listView_Reject.Items.Add(lvitem);
                curCount++;
                added++;
            }
            label_DupReject.Text = added + "건 추가 , " + dup + "건 중복제거";
            label_TotalCountReject.Text = GlobalObj.Count + "건";
            bSaveNeed = true;
        }

        /// <summary>
        /// Catches every close, including the window's own close box, so pending edits are saved
        /// and uploaded.
        /// </summary>
        private void SMSWidgetRejectW_Closing(object sender, FormClosingEventArgs e)
        {
            if (bSaveNeed)
            {
                this.Save();
            }
        }

    }
}
