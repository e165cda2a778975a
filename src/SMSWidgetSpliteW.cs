/*
 * Splits a text file of numbers into several numbered text files. LoadSourceFile reads the chosen
 * .txt file into splitesource and sets gFileName, the output path stem, and button_Splite_Click
 * reads both to write the parts, so a file must load before a split can run. A refused file leaves
 * gFileName null, which the split handler treats as nothing loaded. The split either gives each
 * file an equal block in order, with leftover numbers added to the last file, or deals the numbers
 * out in turn across the files.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class SMSWidgetSpliteW : Form
    {
        /// <summary>
        /// Numbers from the last loaded file, kept as strings with hyphens removed, in file order.
        /// </summary>
        ArrayList splitesource = new ArrayList();
        MainWnd mainWnd;
        /// <summary>
        /// Output path stem; null until a .txt file loads without error.
        /// </summary>
        string gFileName;

        public SMSWidgetSpliteW()
        {
            InitializeComponent();
        }
        public SMSWidgetSpliteW(MainWnd mainWnd)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
        }


        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void button_SpliteSource_Click(object sender, EventArgs e)
        {
            openFileDialog_Splite.FileName = "";
            if (openFileDialog_Splite.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadSourceFile(openFileDialog_Splite.FileName);
            }
        }

        /// <summary>
        /// 원본파일: .txt 파일의 번호를 분할할 목록으로 읽는다.
        /// </summary>
        public void LoadSourceFile(string fileName)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // Clearing first means a second load replaces the list instead of extending it.
            splitesource.Clear();

            textBox_SpliteSourceName.Text = fileName;
            int cnt;
            string fileExpStr = System.IO.Path.GetExtension(fileName);
            // Output files are named from this path without its extension, so list.txt yields
            // list_1.txt to list_N.txt in the same folder. It is set before the extension
            // check and cleared when the file is refused.
            gFileName = fileName.Substring(0, fileName.Length - fileExpStr.Length);
            label_Result.Text = "처리결과 :파일이 로딩됨";
            // The comparison is case-sensitive, so a file ending in ".TXT" is refused.
            if (fileExpStr == ".txt")
            {
                string str;
                System.IO.StreamReader f = new System.IO.StreamReader(fileName);
                cnt = 0;
                while ((str = f.ReadLine()) != null)
                {
                    string str1 = str.Trim();
                    // A line such as "010-1234-5678" becomes "01012345678"; leading zeros survive
                    // because the stripped text, not the parsed double, is what gets stored.
                    str1 = str1.Replace("-", "");
                    double n;
                    // A blank line is passed over. Text fails to parse and ends the load.
                    if (str1.Length == 0)
                        continue;
                    bool isNumeric = double.TryParse(str1, out n);
                    if (isNumeric)
                    {
                        splitesource.Add(str1);
                        cnt++;
                    }
                    else 
                    {
                        f.Close();
                        // Numbers read before the bad line stay in splitesource, but the null stem
                        // stops any split until a good file loads.
                        gFileName = null;
                        MessageBox.Show("지원하지 않는 형식의 파일입니다.");
                        return;
                    }

                }
                f.Close();

            }
            else 
            {
                gFileName = null;
                MessageBox.Show(".txt 확장자 파일을 지원합니다.");
                return;
            }

            // The count covers numeric lines only; skipped blank lines are not included.
            label_Result.Text = "처리결과 :로딩건수" + cnt + "건";
  
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_Splite_Click(object sender, EventArgs e)
        {
            int t, n;

            if (gFileName == null)
            {
                MessageBox.Show("분할하실 파일을 선택하시기 바랍니다");
                return;
            }
            // These checks read the typed Text, so a value typed rather than picked from the list
            // is checked again below.
            if (comboBox_SpliteCount.Text == "")
            {
                MessageBox.Show("분할개수를 입력하시기 바랍니다");
                return;
            }
            if (comboBox_SpliteLogic.Text == "")
            {
                MessageBox.Show("분할로직를 선택하시기 바랍니다");
                return;
            }

            // Only the counts that the combo box lists, 1 to 20, can be split.
            int splitCount;
            if (!int.TryParse(comboBox_SpliteCount.Text, out splitCount) || splitCount < 1 || splitCount > comboBox_SpliteCount.Items.Count)
            {
                MessageBox.Show("분할개수를 입력하시기 바랍니다");
                return;
            }
            // SelectedIndex is -1 when the typed text matches no item; only 0 and 1 write files,
            // so any other value leaves without output.
            int spliteLogic = comboBox_SpliteLogic.SelectedIndex;
            
            // Twenty slots match the largest count the check above accepts.
            ArrayList[] sources = new ArrayList[20];

            int totalcount = splitesource.Count;
            // Example: 23 numbers into 5 files gives quotient 4 and remainder 3.
            int quotient = totalcount / splitCount;
            int remainder = totalcount % splitCount;
            int m1 = 0;
            int cnt = 0;
            string tFileName=null;

            if (spliteLogic == 0)
            {
                ArrayList tmpsource1 = null;
                for (m1 = 0; m1 < splitCount; m1++)
                {
                    tmpsource1 = new ArrayList();
                    // Blocks are taken in file order; with fewer numbers than files the quotient
                    // is 0 and every block starts empty.
                    for (t = 0; t < quotient; t++)
                    {
                        tmpsource1.Add(splitesource[cnt].ToString());
                        cnt++;
                    }

                    // The final block is held back so the remainder can be appended to it before
                    // it is written.
                    if (m1 < splitCount - 1)
                    {
                        tFileName = gFileName + "_" + (m1 + 1) + ".txt";

                        // FileMode.Create replaces any existing part file with the same name.
                        System.IO.FileStream outFile = new System.IO.FileStream(tFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                        System.IO.StreamWriter outStream = new System.IO.StreamWriter(outFile);

                        int cnt1 = tmpsource1.Count;
                        string tstr = null;

                        for (n = 0; n < cnt1; n++)
                        {
                            tstr = tmpsource1[n].ToString() + "\r\n";
                            outStream.Write(tstr);
                            // The writer is flushed after each line because closing only the
                            // FileStream afterwards would not write out the StreamWriter's buffer.
                            outStream.Flush();
                        }

                        outFile.Flush();
                        outFile.Close();
                    }
                }

                // tmpsource1 still holds the block from the loop's last pass; for 23 into 5 it
                // grows from 4 to 7 numbers, so files 1 to 4 hold 4 each and file 5 holds 7.
                for (n = 0; n < remainder; n++)
                {
                    tmpsource1.Add(splitesource[cnt].ToString());
                    cnt++;
                }

                tFileName = gFileName + "_" + splitCount + ".txt";

                System.IO.FileStream outFile1 = new System.IO.FileStream(tFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                System.IO.StreamWriter outStream1 = new System.IO.StreamWriter(outFile1);

                int cnt2 = tmpsource1.Count;
                string tstr1 = null;

                for (n = 0; n < cnt2; n++)
                {
                    tstr1 = tmpsource1[n].ToString() + "\r\n";
                    outStream1.Write(tstr1);
                    outStream1.Flush();
                }

                outFile1.Flush();
                outFile1.Close();
                label_Result.Text = "처리결과 :파일 분할완료";

                // Every part is written beside the source file, and that folder is handed to
                // Process.Start.
                string dir = System.IO.Path.GetDirectoryName(tFileName);
                System.Diagnostics.Process.Start(dir);
            }
            if (spliteLogic == 1)
            {
                for (m1 = 0; m1 < splitCount; m1++)
                {
                    sources[m1] = new ArrayList();
                }

                for (n = 0; n < totalcount; n++)
                {
                    // Round robin: with 7 numbers and 3 files, file 1 gets the 1st, 4th and 7th,
                    // file 2 the 2nd and 5th, file 3 the 3rd and 6th, so file sizes differ by at
                    // most one.
                    sources[n % splitCount].Add(splitesource[n].ToString());
                }

                for (m1 = 0; m1 < splitCount; m1++)
                {
                    tFileName = gFileName + "_" + (m1 + 1) + ".txt";

                    System.IO.FileStream outFile = new System.IO.FileStream(tFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    System.IO.StreamWriter outStream = new System.IO.StreamWriter(outFile);

                    int cnt1 = sources[m1].Count;
                    string tstr = null;

                    for (n = 0; n < cnt1; n++)
                    {
                        tstr = sources[m1][n].ToString() + "\r\n";
                        outStream.Write(tstr);
                        outStream.Flush();
                    }

                    outFile.Flush();
                    outFile.Close();
                }
                label_Result.Text = "처리결과 :파일 분할완료";

                // tFileName is the last part written, and its folder holds all the parts.
                string dir = System.IO.Path.GetDirectoryName(tFileName);
                System.Diagnostics.Process.Start(dir);
            }
        }

        private void SMSWidgetSpliteW_Load(object sender, EventArgs e)
        {

        }
    }
}
