namespace SMSWidget
{
    partial class SMSWidgetResultDetailW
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
            this.groupBox_Order = new System.Windows.Forms.GroupBox();
            this.label_SendTime = new System.Windows.Forms.Label();
            this.textBox_Content = new System.Windows.Forms.TextBox();
            this.label_RequestCnt = new System.Windows.Forms.Label();
            this.label_SuccessCnt = new System.Windows.Forms.Label();
            this.label_FailCnt = new System.Windows.Forms.Label();
            this.listView_Stats = new System.Windows.Forms.ListView();
            this.columnHeader_ResultCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Count = new System.Windows.Forms.ColumnHeader();
            this.listView_Numbers = new System.Windows.Forms.ListView();
            this.columnHeader_PhoneNo = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_ResultTime = new System.Windows.Forms.ColumnHeader();
            this.label_Status = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.groupBox_Order.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Order
            // 
            this.groupBox_Order.Controls.Add(this.label_SendTime);
            this.groupBox_Order.Controls.Add(this.textBox_Content);
            this.groupBox_Order.Controls.Add(this.label_RequestCnt);
            this.groupBox_Order.Controls.Add(this.label_SuccessCnt);
            this.groupBox_Order.Controls.Add(this.label_FailCnt);
            this.groupBox_Order.Location = new System.Drawing.Point(12, 8);
            this.groupBox_Order.Name = "groupBox_Order";
            this.groupBox_Order.Size = new System.Drawing.Size(200, 300);
            this.groupBox_Order.TabIndex = 0;
            this.groupBox_Order.TabStop = false;
            this.groupBox_Order.Text = "발송내역";
            // 
            // label_SendTime
            // 
            this.label_SendTime.AutoSize = true;
            this.label_SendTime.Location = new System.Drawing.Point(8, 22);
            this.label_SendTime.Name = "label_SendTime";
            this.label_SendTime.Size = new System.Drawing.Size(58, 15);
            this.label_SendTime.TabIndex = 0;
            this.label_SendTime.Text = "발송시간 :";
            // 
            // textBox_Content
            // 
            this.textBox_Content.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_Content.Location = new System.Drawing.Point(8, 44);
            this.textBox_Content.Multiline = true;
            this.textBox_Content.Name = "textBox_Content";
            this.textBox_Content.ReadOnly = true;
            this.textBox_Content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Content.Size = new System.Drawing.Size(184, 170);
            this.textBox_Content.TabIndex = 1;
            // 
            // label_RequestCnt
            // 
            this.label_RequestCnt.AutoSize = true;
            this.label_RequestCnt.Location = new System.Drawing.Point(8, 222);
            this.label_RequestCnt.Name = "label_RequestCnt";
            this.label_RequestCnt.Size = new System.Drawing.Size(46, 15);
            this.label_RequestCnt.TabIndex = 2;
            this.label_RequestCnt.Text = "요청 :";
            // 
            // label_SuccessCnt
            // 
            this.label_SuccessCnt.AutoSize = true;
            this.label_SuccessCnt.Location = new System.Drawing.Point(8, 246);
            this.label_SuccessCnt.Name = "label_SuccessCnt";
            this.label_SuccessCnt.Size = new System.Drawing.Size(46, 15);
            this.label_SuccessCnt.TabIndex = 3;
            this.label_SuccessCnt.Text = "성공 :";
            // 
            // label_FailCnt
            // 
            this.label_FailCnt.AutoSize = true;
            this.label_FailCnt.Location = new System.Drawing.Point(8, 270);
            this.label_FailCnt.Name = "label_FailCnt";
            this.label_FailCnt.Size = new System.Drawing.Size(46, 15);
            this.label_FailCnt.TabIndex = 4;
            this.label_FailCnt.Text = "실패 :";
            // 
            // listView_Stats
            // 
            this.listView_Stats.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ResultCode,
            this.columnHeader_Count});
            this.listView_Stats.FullRowSelect = true;
            this.listView_Stats.GridLines = true;
            this.listView_Stats.HideSelection = false;
            this.listView_Stats.Location = new System.Drawing.Point(220, 14);
            this.listView_Stats.MultiSelect = false;
            this.listView_Stats.Name = "listView_Stats";
            this.listView_Stats.Size = new System.Drawing.Size(160, 294);
            this.listView_Stats.TabIndex = 1;
            this.listView_Stats.UseCompatibleStateImageBehavior = false;
            this.listView_Stats.View = System.Windows.Forms.View.Details;
            this.listView_Stats.SelectedIndexChanged += new System.EventHandler(this.listView_Stats_SelectedIndexChanged);
            // 
            // columnHeader_ResultCode
            // 
            this.columnHeader_ResultCode.Text = "결과";
            this.columnHeader_ResultCode.Width = 80;
            // 
            // columnHeader_Count
            // 
            this.columnHeader_Count.Text = "건수";
            this.columnHeader_Count.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader_Count.Width = 70;
            // 
            // listView_Numbers
            // 
            this.listView_Numbers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_PhoneNo,
            this.columnHeader_ResultTime});
            this.listView_Numbers.FullRowSelect = true;
            this.listView_Numbers.GridLines = true;
            this.listView_Numbers.HideSelection = false;
            this.listView_Numbers.Location = new System.Drawing.Point(388, 14);
            this.listView_Numbers.Name = "listView_Numbers";
            this.listView_Numbers.Size = new System.Drawing.Size(290, 294);
            this.listView_Numbers.TabIndex = 2;
            this.listView_Numbers.UseCompatibleStateImageBehavior = false;
            this.listView_Numbers.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_PhoneNo
            // 
            this.columnHeader_PhoneNo.Text = "전화번호";
            this.columnHeader_PhoneNo.Width = 120;
            // 
            // columnHeader_ResultTime
            // 
            this.columnHeader_ResultTime.Text = "결과시간";
            this.columnHeader_ResultTime.Width = 145;
            // 
            // label_Status
            // 
            this.label_Status.AutoSize = true;
            this.label_Status.Location = new System.Drawing.Point(12, 324);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(0, 15);
            this.label_Status.TabIndex = 3;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(603, 316);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 30);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // SMSWidgetResultDetailW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 356);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.label_Status);
            this.Controls.Add(this.listView_Numbers);
            this.Controls.Add(this.listView_Stats);
            this.Controls.Add(this.groupBox_Order);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SMSWidgetResultDetailW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "발송결과 상세";
            this.groupBox_Order.ResumeLayout(false);
            this.groupBox_Order.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_Order;
        private System.Windows.Forms.Label label_SendTime;
        private System.Windows.Forms.TextBox textBox_Content;
        private System.Windows.Forms.Label label_RequestCnt;
        private System.Windows.Forms.Label label_SuccessCnt;
        private System.Windows.Forms.Label label_FailCnt;
        private System.Windows.Forms.ListView listView_Stats;
        private System.Windows.Forms.ColumnHeader columnHeader_ResultCode;
        private System.Windows.Forms.ColumnHeader columnHeader_Count;
        private System.Windows.Forms.ListView listView_Numbers;
        private System.Windows.Forms.ColumnHeader columnHeader_PhoneNo;
        private System.Windows.Forms.ColumnHeader columnHeader_ResultTime;
        private System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.Button button_Close;
    }
}
