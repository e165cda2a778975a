namespace SMSWidget
{
    partial class SMSWidgetSpliteW
    {
        private System.ComponentModel.IContainer components = null;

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
            this.button_SpliteSource = new System.Windows.Forms.Button();
            this.textBox_SpliteSourceName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_Result = new System.Windows.Forms.Label();
            this.button_Splite = new System.Windows.Forms.Button();
            this.comboBox_SpliteLogic = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_SpliteCount = new System.Windows.Forms.ComboBox();
            this.button_Close = new System.Windows.Forms.Button();
            this.openFileDialog_Splite = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_SpliteSource
            // 
            this.button_SpliteSource.Location = new System.Drawing.Point(12, 13);
            this.button_SpliteSource.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_SpliteSource.Name = "button_SpliteSource";
            this.button_SpliteSource.Size = new System.Drawing.Size(152, 29);
            this.button_SpliteSource.TabIndex = 0;
            this.button_SpliteSource.Text = "분할 소스파일 선택";
            this.button_SpliteSource.UseVisualStyleBackColor = true;
            this.button_SpliteSource.Click += new System.EventHandler(this.button_SpliteSource_Click);
            // 
            // textBox_SpliteSourceName
            // 
            this.textBox_SpliteSourceName.Location = new System.Drawing.Point(170, 15);
            this.textBox_SpliteSourceName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_SpliteSourceName.Name = "textBox_SpliteSourceName";
            this.textBox_SpliteSourceName.Size = new System.Drawing.Size(177, 23);
            this.textBox_SpliteSourceName.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_Result);
            this.groupBox1.Controls.Add(this.button_Splite);
            this.groupBox1.Controls.Add(this.comboBox_SpliteLogic);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox_SpliteCount);
            this.groupBox1.Location = new System.Drawing.Point(12, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(335, 140);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "분할 옵션";
            // 
            // label_Result
            // 
            this.label_Result.AutoSize = true;
            this.label_Result.Location = new System.Drawing.Point(7, 112);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(58, 15);
            this.label_Result.TabIndex = 5;
            this.label_Result.Text = "처리결과:";
            // 
            // button_Splite
            // 
            this.button_Splite.Location = new System.Drawing.Point(254, 97);
            this.button_Splite.Name = "button_Splite";
            this.button_Splite.Size = new System.Drawing.Size(75, 30);
            this.button_Splite.TabIndex = 4;
            this.button_Splite.Text = "분할";
            this.button_Splite.UseVisualStyleBackColor = true;
            this.button_Splite.Click += new System.EventHandler(this.button_Splite_Click);
            // 
            // comboBox_SpliteLogic
            // 
            this.comboBox_SpliteLogic.FormattingEnabled = true;
            this.comboBox_SpliteLogic.Items.AddRange(new object[] {
            "균등 묵음 N 분할",
            "순차적 N 분할"});
            this.comboBox_SpliteLogic.Location = new System.Drawing.Point(94, 54);
            this.comboBox_SpliteLogic.Name = "comboBox_SpliteLogic";
            this.comboBox_SpliteLogic.Size = new System.Drawing.Size(121, 23);
            this.comboBox_SpliteLogic.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "분할로직";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "분할개수";
            // 
            // comboBox_SpliteCount
            // 
            this.comboBox_SpliteCount.FormattingEnabled = true;
            this.comboBox_SpliteCount.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.comboBox_SpliteCount.Location = new System.Drawing.Point(94, 22);
            this.comboBox_SpliteCount.Name = "comboBox_SpliteCount";
            this.comboBox_SpliteCount.Size = new System.Drawing.Size(121, 23);
            this.comboBox_SpliteCount.TabIndex = 0;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(266, 196);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 33);
            this.button_Close.TabIndex = 3;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // openFileDialog_Splite
            // 
            this.openFileDialog_Splite.FileName = "openFileDialog_Splite";
            // 
            // SMSWidgetSpliteW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(359, 236);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBox_SpliteSourceName);
            this.Controls.Add(this.button_SpliteSource);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSWidgetSpliteW";
            this.Text = "분할 Tools";
            this.Load += new System.EventHandler(this.SMSWidgetSpliteW_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_SpliteSource;
        private System.Windows.Forms.TextBox textBox_SpliteSourceName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_Result;
        private System.Windows.Forms.Button button_Splite;
        private System.Windows.Forms.ComboBox comboBox_SpliteLogic;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_SpliteCount;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Splite;
    }
}
