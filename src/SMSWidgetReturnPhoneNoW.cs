/*
 * Dialog for editing a list of return phone numbers owned by MainWnd. Loading copies MainWnd's
 * list into a checked list box. Add validates the typed number before appending it, and Delete
 * removes the selected row. OK writes every row, in display order, back to MainWnd through two
 * setters and closes. Cancel closes without writing anything.
 */
namespace SMSWidget
{
    public class SMSWidgetReturnPhoneNoW : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owner window; it is read when the form loads and written only when OK is clicked.
        /// </summary>
        private MainWnd mainWnd;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox checkedListBox_ReturnPhoneNo;
        private System.Windows.Forms.Button button_DelReturnPhoneNo;
        private System.Windows.Forms.TextBox textBox_ReturnPhoneNo;
        private System.Windows.Forms.Button button_AddReturnPhoneNo;
        private System.Windows.Forms.Button button_OKReturnPhoneNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_ReturnPhoneNo;
        private System.Windows.Forms.Button button_CancelReturnPhoneNo;
        public SMSWidgetReturnPhoneNoW(MainWnd mainWnd)
        {
            this.mainWnd = mainWnd;
            this.InitializeComponent();
            this.Load += new System.EventHandler(this.SMSWidgetReturnPhoneNoW_Load);
        }
        /// <summary>
        /// Rebuilds the list from MainWnd's current list and shows the row count in the label.
        /// </summary>
        private void SMSWidgetReturnPhoneNoW_Load(object sender, System.EventArgs e)
        {
            this.checkedListBox_ReturnPhoneNo.Items.Clear();
            System.Collections.ArrayList arrayList;
            arrayList = this.mainWnd.getReturnPhoneNoList();
            for (int i = 0; i < arrayList.Count; i++)
            {
                string text = arrayList[i] as string;
                this.checkedListBox_ReturnPhoneNo.Items.Add(text);
            }
            this.label_ReturnPhoneNo.Text = "회신번호 " + this.checkedListBox_ReturnPhoneNo.Items.Count + " 건";
            this.textBox_ReturnPhoneNo.Focus();
        }
        /// <summary>
        /// Collects every row's text, checked or not, into a new ArrayList; the same instance is
        /// passed to both MainWnd setters.
        /// </summary>
        private void button_OKReturnPhoneNo_Click(object sender, System.EventArgs e)
        {
            System.Collections.ArrayList arrayList_ReturnPhoneNo = new System.Collections.ArrayList();
            for (int i = 0; i < this.checkedListBox_ReturnPhoneNo.Items.Count; i++)
            {
                arrayList_ReturnPhoneNo.Add(this.checkedListBox_ReturnPhoneNo.Items[i].ToString());
            }
            this.mainWnd.setReturnPhoneNoList(arrayList_ReturnPhoneNo);
            this.mainWnd.setcomboBox_ReturnPhoneNo(arrayList_ReturnPhoneNo);
            this.Close();
        }
        /// <summary>
        /// MainWnd is written only on OK, so closing here drops any adds or deletes.
        /// </summary>
        private void button_CancelReturnPhoneNo_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Checks run in order: digits only, at least 4 characters, no duplicate, fewer than 10
        /// rows. For example, "02-1234" fails the parse because NumberStyles.None allows no sign,
        /// spaces or separators. "123" parses but is too short, and 20 digits overflow long, so
        /// TryParse rejects them. The trimmed text is stored rather than num, so leading zeros
        /// stay: "0212345678" is kept as typed.
        /// </summary>
        private void AddReturnPhoneNo()
        {
            System.Windows.Forms.CheckedListBox.ObjectCollection items = this.checkedListBox_ReturnPhoneNo.Items;
            string text = this.textBox_ReturnPhoneNo.Text.Trim();
            long num;
            if (!System.Int64.TryParse(text, System.Globalization.NumberStyles.None, null, out num))
            {
                System.Windows.Forms.MessageBox.Show("정상적인 번호가 아닙니다..!");
            }
            else
            {
                if (text.Length < 4)
                {
                    System.Windows.Forms.MessageBox.Show("정상적인 번호가 아닙니다..!");
                }
                else
                {
                    // Exact string match; since input is trimmed, surrounding spaces cannot create
                    // a near-duplicate.
                    if (items.IndexOf(text) >= 0)
                    {
                        System.Windows.Forms.MessageBox.Show("이미 등록된 번호입니다. ..!");
                    }
                    else
                    {
                        if (this.checkedListBox_ReturnPhoneNo.Items.Count == 10)
                        {
                            System.Windows.Forms.MessageBox.Show("10개 까지만 등록이 가능합니다...!");
                        }
                        else
                        {
                            items.Add(text);
                        }
                    }
                }
            }
            // Runs whatever the outcome, so a rejected entry is cleared and must be retyped.
            this.label_ReturnPhoneNo.Text = "회신번호 " + this.checkedListBox_ReturnPhoneNo.Items.Count + " 건";
            this.textBox_ReturnPhoneNo.Text = "";
            this.textBox_ReturnPhoneNo.Focus();
        }
        private void button_AddReturnPhoneNo_Click(object sender, System.EventArgs e)
        {
            this.AddReturnPhoneNo();
        }
        /// <summary>
        /// Removes the highlighted row, not the checked one.
        /// </summary>
        private void button_DelReturnPhoneNo_Click(object sender, System.EventArgs e)
        {
            this.checkedListBox_ReturnPhoneNo.Items.Remove(this.checkedListBox_ReturnPhoneNo.SelectedItem);
            this.label_ReturnPhoneNo.Text = "회신번호 " + this.checkedListBox_ReturnPhoneNo.Items.Count + " 건";
            this.textBox_ReturnPhoneNo.Focus();
        }
        /// <summary>
        /// ItemCheck fires before the new state applies, so CheckedIndices still shows the old
        /// checks. Checking row 2 while row 0 is checked unchecks row 0. That re-raises ItemCheck
        /// with Index 0, which equals CheckedIndices[0], so the recursion stops and at most one row
        /// stays checked.
        /// </summary>
        private void checkedListBox_ReturnPhoneNo_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            System.Windows.Forms.CheckedListBox.CheckedIndexCollection checkedIndices = this.checkedListBox_ReturnPhoneNo.CheckedIndices;
            if (checkedIndices.Count > 0 && checkedIndices[0] != e.Index)
            {
                this.checkedListBox_ReturnPhoneNo.SetItemChecked(checkedIndices[0], false);
            }
        }
        /// <summary>
        /// Enter in the text box adds the number, like the Add button.
        /// </summary>
        private void textBox_ReturnPhoneNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Return)
            {
                this.AddReturnPhoneNo();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout and wires the button, key and ItemCheck handlers; CheckOnClick means
        /// one click toggles a check and triggers the handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::SMSWidget.SMSWidgetReturnPhoneNoW));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_ReturnPhoneNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_ReturnPhoneNo = new System.Windows.Forms.TextBox();
            this.checkedListBox_ReturnPhoneNo = new System.Windows.Forms.CheckedListBox();
            this.button_AddReturnPhoneNo = new System.Windows.Forms.Button();
            this.button_DelReturnPhoneNo = new System.Windows.Forms.Button();
            this.button_OKReturnPhoneNo = new System.Windows.Forms.Button();
            this.button_CancelReturnPhoneNo = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.label_ReturnPhoneNo);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBox_ReturnPhoneNo);
            this.groupBox2.Controls.Add(this.checkedListBox_ReturnPhoneNo);
            this.groupBox2.Controls.Add(this.button_AddReturnPhoneNo);
            this.groupBox2.Controls.Add(this.button_DelReturnPhoneNo);
            this.groupBox2.Location = new System.Drawing.Point(3, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(158, 258);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "회신번호";
            this.label_ReturnPhoneNo.AutoSize = true;
            this.label_ReturnPhoneNo.Location = new System.Drawing.Point(7, 232);
            this.label_ReturnPhoneNo.Name = "label_ReturnPhoneNo";
            this.label_ReturnPhoneNo.Size = new System.Drawing.Size(39, 15);
            this.label_ReturnPhoneNo.TabIndex = 18;
            this.label_ReturnPhoneNo.Text = "label2";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 15);
            this.label1.TabIndex = 17;
            this.textBox_ReturnPhoneNo.Location = new System.Drawing.Point(6, 15);
            this.textBox_ReturnPhoneNo.Name = "textBox_ReturnPhoneNo";
            this.textBox_ReturnPhoneNo.Size = new System.Drawing.Size(100, 23);
            this.textBox_ReturnPhoneNo.TabIndex = 16;
            this.textBox_ReturnPhoneNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_ReturnPhoneNo_KeyPress);
            this.checkedListBox_ReturnPhoneNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBox_ReturnPhoneNo.CheckOnClick = true;
            this.checkedListBox_ReturnPhoneNo.FormattingEnabled = true;
            this.checkedListBox_ReturnPhoneNo.Location = new System.Drawing.Point(5, 41);
            this.checkedListBox_ReturnPhoneNo.Name = "checkedListBox_ReturnPhoneNo";
            this.checkedListBox_ReturnPhoneNo.Size = new System.Drawing.Size(147, 182);
            this.checkedListBox_ReturnPhoneNo.TabIndex = 11;
            this.checkedListBox_ReturnPhoneNo.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_ReturnPhoneNo_ItemCheck);
            this.button_AddReturnPhoneNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_AddReturnPhoneNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_AddReturnPhoneNo.Location = new System.Drawing.Point(112, 14);
            this.button_AddReturnPhoneNo.Name = "button_AddReturnPhoneNo";
            this.button_AddReturnPhoneNo.Size = new System.Drawing.Size(40, 26);
            this.button_AddReturnPhoneNo.TabIndex = 12;
            this.button_AddReturnPhoneNo.Text = "추가";
            this.button_AddReturnPhoneNo.UseVisualStyleBackColor = true;
            this.button_AddReturnPhoneNo.Click += new System.EventHandler(this.button_AddReturnPhoneNo_Click);
            this.button_DelReturnPhoneNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_DelReturnPhoneNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_DelReturnPhoneNo.Location = new System.Drawing.Point(112, 226);
            this.button_DelReturnPhoneNo.Name = "button_DelReturnPhoneNo";
            this.button_DelReturnPhoneNo.Size = new System.Drawing.Size(40, 26);
            this.button_DelReturnPhoneNo.TabIndex = 12;
            this.button_DelReturnPhoneNo.Text = "삭제";
            this.button_DelReturnPhoneNo.UseVisualStyleBackColor = true;
            this.button_DelReturnPhoneNo.Click += new System.EventHandler(this.button_DelReturnPhoneNo_Click);
            this.button_OKReturnPhoneNo.Location = new System.Drawing.Point(165, 9);
            this.button_OKReturnPhoneNo.Name = "button_OKReturnPhoneNo";
            this.button_OKReturnPhoneNo.Size = new System.Drawing.Size(75, 36);
            this.button_OKReturnPhoneNo.TabIndex = 15;
            this.button_OKReturnPhoneNo.Text = "완료";
            this.button_OKReturnPhoneNo.UseVisualStyleBackColor = true;
            this.button_OKReturnPhoneNo.Click += new System.EventHandler(this.button_OKReturnPhoneNo_Click);
            this.button_CancelReturnPhoneNo.Location = new System.Drawing.Point(165, 51);
            this.button_CancelReturnPhoneNo.Name = "button_CancelReturnPhoneNo";
            this.button_CancelReturnPhoneNo.Size = new System.Drawing.Size(75, 36);
            this.button_CancelReturnPhoneNo.TabIndex = 15;
            this.button_CancelReturnPhoneNo.Text = "취소";
            this.button_CancelReturnPhoneNo.UseVisualStyleBackColor = true;
            this.button_CancelReturnPhoneNo.Click += new System.EventHandler(this.button_CancelReturnPhoneNo_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(243, 262);
            base.Controls.Add(this.button_CancelReturnPhoneNo);
            base.Controls.Add(this.button_OKReturnPhoneNo);
            base.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "SMSWidgetReturnPhoneNoW";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "회신번호 관리";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
