/*
 * Dialog that lists the address-book groups and lets the user pick one group into box A and
 * another into box B. It can then either remove from A every key found in B (filter) or add to A
 * every key of B that A lacks (merge). Each operation loads both groups' files from the startup
 * directory with BinaryFormatter and rewrites only A's file. It then calls
 * mainWnd.bDefaultAddressBook_RejectPhoneList and shows the counts in the result label. The list
 * allows one checked item at a time, and the A and B buttons copy that item's text into their box.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace SMSWidget
{
    public class SMSWidgetFilterW : Form
    {
        MainWnd mainWnd;
        private Button button_CancelFilter;
        private Button button_Filter;
        private Button button_Merge;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Maps a group name, which is also the list item text and the text the A and B boxes must
        /// hold, to the name of that group's file under sHOMEDIRECTORY.
        /// </summary>
        private Hashtable phoneAddrBookGrpList;
        private string sHOMEDIRECTORY;
        private TextBox textBox_SelectA;
        private Button button_A;
        private TextBox textBox_SelectB;
        private Button button_B;
        private GroupBox groupBox_Filter;
        private CheckedListBox checkedListBox_Filter;
        private Label label_FilterResult;

        public SMSWidgetFilterW()
        {
        }

        public SMSWidgetFilterW(MainWnd mainWnd)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the list box. Every group except
        /// 0.수신거부 is added unchecked, and since the list is Sorted it shows the names in sorted
        /// order, not in the Hashtable's order.
        /// </summary>
        public SMSWidgetFilterW(MainWnd mainWnd, Hashtable phoneAddrBookGrpList)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
            this.phoneAddrBookGrpList = phoneAddrBookGrpList;
            this.sHOMEDIRECTORY = Application.StartupPath;
            foreach (DictionaryEntry di in phoneAddrBookGrpList)
            {
                if (!di.Key.ToString().Equals("0.수신거부"))
                    this.checkedListBox_Filter.Items.Add(di.Key, false);
            }
        }

        private void button_CancelFilter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ItemCheck fires before the new state is applied, so CheckedIndices still shows the old
        /// selection. Example: item 2 is checked and the user clicks item 5, so ci[0] is 2, item 2
        /// is unchecked and item 5 becomes checked. The nested ItemCheck for item 2 finds ci[0]
        /// equal to its own index and does nothing.
        /// </summary>
        private void checkedListBox_Filter_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckedListBox.CheckedIndexCollection ci = checkedListBox_Filter.CheckedIndices;
            if (ci.Count > 0 && ci[0] != e.Index)
            {
                checkedListBox_Filter.SetItemChecked(ci[0], false);
            }
        }

        /// <summary>
        /// At most one item is checked, so the loop just copies that item. With none checked the
        /// box keeps its text, which the user may also type by hand.
        /// </summary>
        private void button_A_Click(object sender, EventArgs e)
        {
            CheckedListBox.CheckedItemCollection cic = checkedListBox_Filter.CheckedItems;
            if (cic.Count > 0)
            {
                for (int i = 0; i < cic.Count; i++)
                {
                    textBox_SelectA.Text = cic[i].ToString();
                }
            }
        }

        private void button_B_Click(object sender, EventArgs e)
        {
            CheckedListBox.CheckedItemCollection cic = checkedListBox_Filter.CheckedItems;
            if (cic.Count > 0)
            {
                for (int i = 0; i < cic.Count; i++)
                {
                    textBox_SelectB.Text = cic[i].ToString();
                }
            }
        }

        /// <summary>
        /// Any failure, such as a missing or unreadable file, shows a message and returns null
        /// instead of throwing, so that nothing is saved over the file.
        /// </summary>
        private Hashtable loadFromFile_BookFotFile(string filename)
        {
            Hashtable phoneAddrBook = new Hashtable();
            try
            {
                BinaryFormatter deserializer = new BinaryFormatter();
                // The stored file name is relative and is joined to the startup directory here.
                filename = this.sHOMEDIRECTORY + "\\" + filename;
                using (FileStream fs = File.OpenRead(filename))
                {
                    phoneAddrBook = (Hashtable)deserializer.Deserialize(fs);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("주소록 파일을 읽을 수 없습니다.");
                return null;
            }
            return phoneAddrBook;
        }

        /// <summary>
        /// Computes A minus B by key and saves the result as A. Example: A holds k1, k2 and k3 and
        /// B holds k2, so A keeps k1 and k3 and the label reports 1. If A and B name the same
        /// group, every key matches and A's file ends up empty.
        /// </summary>
        private void button_Filter_Click(object sender, EventArgs e)
        {
            Hashtable phoneAddrSource;
            Hashtable phoneAddrFilter;
            Hashtable phoneAddrFiltered = new Hashtable();
            int phoneAddrFilterCount = 0;

            // Both boxes must hold a listed group name.
            if (!phoneAddrBookGrpList.ContainsKey(textBox_SelectA.Text) || !phoneAddrBookGrpList.ContainsKey(textBox_SelectB.Text))
            {
                MessageBox.Show("주소록을 선택하세요");
                return;
            }
            string source_phone = phoneAddrBookGrpList[textBox_SelectA.Text].ToString();
            string filter = phoneAddrBookGrpList[textBox_SelectB.Text].ToString();
            phoneAddrSource = loadFromFile_BookFotFile(source_phone);
            phoneAddrFilter = loadFromFile_BookFotFile(filter);
            // A failed load has already shown its message, and returning here leaves both files
            // unchanged.
            if (phoneAddrSource == null || phoneAddrFilter == null)
                return;

            foreach (DictionaryEntry de in phoneAddrSource)
            {
                // The lookup uses the key's string form, so a match needs B to store an equal
                // string key.
                if (phoneAddrFilter.Contains(de.Key.ToString()))
                {
                    phoneAddrFilterCount += 1;
                }
                else
                {
                    phoneAddrFiltered.Add(de.Key, de.Value);
                }
            }

            BinaryFormatter serializer = new BinaryFormatter();
            string filename = this.sHOMEDIRECTORY + "\\" + source_phone;
            // File.Create truncates any existing file, so the smaller filtered table leaves no old
            // bytes behind.
            using (FileStream fs = File.Create(filename))
            {
                serializer.Serialize(fs, phoneAddrFiltered);
            }

            // Runs only after A's file has been written and closed.
            mainWnd.bDefaultAddressBook_RejectPhoneList();
            label_FilterResult.Text = "처리결과 : " + phoneAddrFilterCount + " 건이 필터링 되었습니다";
        }

        /// <summary>
        /// Computes A plus B and saves the result as A. Keys already in A keep A's value and are
        /// counted as merged, and the rest of B's entries are added. Example: A holds k1 and k2 and
        /// B holds k2 and k3, so A becomes k1, k2, k3 with 1 merged and 1 added.
        /// </summary>
        private void button_Merge_Click(object sender, EventArgs e)
        {
            Hashtable phoneAddrToMerge;
            Hashtable phoneAddrMergeFrom;
            int phoneAddrMergeCount = 0;
            int phoneAddrAddCount = 0;

            if (!this.phoneAddrBookGrpList.ContainsKey(textBox_SelectA.Text) || !this.phoneAddrBookGrpList.ContainsKey(textBox_SelectB.Text))
            {
                MessageBox.Show("주소록을 선택하세요");
                return;
            }
            string fileA = this.phoneAddrBookGrpList[textBox_SelectA.Text].ToString();
            string fileB = this.phoneAddrBookGrpList[textBox_SelectB.Text].ToString();

            phoneAddrToMerge = loadFromFile_BookFotFile(fileA);
            phoneAddrMergeFrom = loadFromFile_BookFotFile(fileB);
            if (phoneAddrToMerge == null || phoneAddrMergeFrom == null)
                return;

            foreach (DictionaryEntry de in phoneAddrMergeFrom)
            {
                if (phoneAddrToMerge.Contains(de.Key.ToString()))
                {
                    phoneAddrMergeCount += 1;
                }
                else
                {
                    phoneAddrToMerge.Add(de.Key, de.Value);
                    phoneAddrAddCount += 1;
                }
            }

            BinaryFormatter serializer = new BinaryFormatter();
            string filename = this.sHOMEDIRECTORY + "\\" + fileA;
            using (FileStream fs = File.OpenWrite(filename))
            {
                serializer.Serialize(fs, phoneAddrToMerge);
            }
            mainWnd.bDefaultAddressBook_RejectPhoneList();
            label_FilterResult.Text = "처리결과 : " + phoneAddrMergeCount + "건이 필터링되고" + phoneAddrAddCount + " 건이 병합";
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and labels the controls, and wires each Click and the ItemCheck handler.
        /// CheckOnClick lets a single click toggle an item and so raise the single-check handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMSWidgetFilterW));
            this.button_CancelFilter = new System.Windows.Forms.Button();
            this.button_Filter = new System.Windows.Forms.Button();
            this.button_Merge = new System.Windows.Forms.Button();
            this.textBox_SelectA = new System.Windows.Forms.TextBox();
            this.button_A = new System.Windows.Forms.Button();
            this.textBox_SelectB = new System.Windows.Forms.TextBox();
            this.button_B = new System.Windows.Forms.Button();
            this.groupBox_Filter = new System.Windows.Forms.GroupBox();
            this.checkedListBox_Filter = new System.Windows.Forms.CheckedListBox();
            this.label_FilterResult = new System.Windows.Forms.Label();
            this.groupBox_Filter.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_CancelFilter
            // 
            this.button_CancelFilter.Location = new System.Drawing.Point(202, 8);
            this.button_CancelFilter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_CancelFilter.Name = "button_CancelFilter";
            this.button_CancelFilter.Size = new System.Drawing.Size(75, 35);
            this.button_CancelFilter.TabIndex = 17;
            this.button_CancelFilter.Text = "닫기";
            this.button_CancelFilter.UseVisualStyleBackColor = true;
            this.button_CancelFilter.Click += new System.EventHandler(this.button_CancelFilter_Click);
            // 
            // button_Filter
            // 
            this.button_Filter.Location = new System.Drawing.Point(160, 100);
            this.button_Filter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Filter.Name = "button_Filter";
            this.button_Filter.Size = new System.Drawing.Size(118, 35);
            this.button_Filter.TabIndex = 16;
            this.button_Filter.Text = "필터( A - B ) = A";
            this.button_Filter.UseVisualStyleBackColor = true;
            this.button_Filter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // button_Merge
            // 
            this.button_Merge.Location = new System.Drawing.Point(160, 143);
            this.button_Merge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Merge.Name = "button_Merge";
            this.button_Merge.Size = new System.Drawing.Size(118, 35);
            this.button_Merge.TabIndex = 16;
            this.button_Merge.Text = "병합( A + B ) = A";
            this.button_Merge.UseVisualStyleBackColor = true;
            this.button_Merge.Click += new System.EventHandler(this.button_Merge_Click);
            // 
            // textBox_SelectA
            // 
            this.textBox_SelectA.Location = new System.Drawing.Point(90, 223);
            this.textBox_SelectA.Name = "textBox_SelectA";
            this.textBox_SelectA.Size = new System.Drawing.Size(187, 23);
            this.textBox_SelectA.TabIndex = 19;
            // 
            // button_A
            // 
            this.button_A.Location = new System.Drawing.Point(7, 218);
            this.button_A.Name = "button_A";
            this.button_A.Size = new System.Drawing.Size(77, 31);
            this.button_A.TabIndex = 20;
            this.button_A.Text = "선택 A";
            this.button_A.UseVisualStyleBackColor = true;
            this.button_A.Click += new System.EventHandler(this.button_A_Click);
            // 
            // textBox_SelectB
            // 
            this.textBox_SelectB.Location = new System.Drawing.Point(90, 260);
            this.textBox_SelectB.Name = "textBox_SelectB";
            this.textBox_SelectB.Size = new System.Drawing.Size(187, 23);
            this.textBox_SelectB.TabIndex = 19;
            // 
            // button_B
            // 
            this.button_B.Location = new System.Drawing.Point(7, 255);
            this.button_B.Name = "button_B";
            this.button_B.Size = new System.Drawing.Size(77, 31);
            this.button_B.TabIndex = 20;
            this.button_B.Text = "선택 B";
            this.button_B.UseVisualStyleBackColor = true;
            this.button_B.Click += new System.EventHandler(this.button_B_Click);
            // 
            // groupBox_Filter
            // 
            this.groupBox_Filter.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Filter.Controls.Add(this.checkedListBox_Filter);
            this.groupBox_Filter.Location = new System.Drawing.Point(6, 2);
            this.groupBox_Filter.Name = "groupBox_Filter";
            this.groupBox_Filter.Size = new System.Drawing.Size(148, 211);
            this.groupBox_Filter.TabIndex = 21;
            this.groupBox_Filter.TabStop = false;
            this.groupBox_Filter.Text = "주소록";
            // 
            // checkedListBox_Filter
            // 
            this.checkedListBox_Filter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.checkedListBox_Filter.CheckOnClick = true;
            this.checkedListBox_Filter.FormattingEnabled = true;
            this.checkedListBox_Filter.Location = new System.Drawing.Point(6, 21);
            this.checkedListBox_Filter.Name = "checkedListBox_Filter";
            this.checkedListBox_Filter.Size = new System.Drawing.Size(136, 180);
            this.checkedListBox_Filter.Sorted = true;
            this.checkedListBox_Filter.TabIndex = 0;
            this.checkedListBox_Filter.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_Filter_ItemCheck);
            // 
            // label_FilterResult
            // 
            this.label_FilterResult.AutoSize = true;
            this.label_FilterResult.Location = new System.Drawing.Point(11, 297);
            this.label_FilterResult.Name = "label_FilterResult";
            this.label_FilterResult.Size = new System.Drawing.Size(62, 15);
            this.label_FilterResult.TabIndex = 22;
            this.label_FilterResult.Text = "처리결과 :";
            // 
            // SMSWidgetFilterW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(284, 326);
            this.Controls.Add(this.label_FilterResult);
            this.Controls.Add(this.groupBox_Filter);
            this.Controls.Add(this.button_B);
            this.Controls.Add(this.textBox_SelectB);
            this.Controls.Add(this.button_A);
            this.Controls.Add(this.textBox_SelectA);
            this.Controls.Add(this.button_CancelFilter);
            this.Controls.Add(this.button_Merge);
            this.Controls.Add(this.button_Filter);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSWidgetSpliteW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "필터링/병합";
            this.groupBox_Filter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
