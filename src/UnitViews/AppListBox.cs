/*
 * Shows a vertical menu of application labels for one user and launches the one that is clicked.
 * Initialize must run first: it stores the user id that every launch uses and reveals the matching
 * labels in stacked slots. Most clicks start a locally installed client whose path is read from
 * the registry, while lbl_qgcq opens a web page instead. The hover handlers only swap background
 * colours.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using JustLib;
using Microsoft.Win32;

namespace JustLib.UnitViews
{
    public partial class AppListBox : UserControl
    {
        /// <summary>
        /// User id passed to every launch; it stays empty until Initialize is called.
        /// </summary>
        private string _UserId = "";

        public AppListBox()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Matching ignores case and only checks lbl_zdgl and lbl_skbp, so the other tagged labels
        /// keep the hidden state the designer gives them. Labels appear in the order their ids
        /// occur in AppList, each at y = 10 + topNo * 41. Example: an AppList holding the lbl_skbp
        /// tag and then the lbl_zdgl tag puts lbl_skbp at 10, lbl_zdgl at 51, lbl_qgcq at 92 and
        /// lblXQJY at 133. A null AppList throws.
        /// </summary>
        public void Initialize(string UserId, List<string> AppList)
        {
            _UserId = UserId;
            int topNo = 0;
            for (int i = 0; i < AppList.Count; i++)
            {
                // If an id is listed twice, the same label moves down to the next slot and topNo
                // still advances.
                if (lbl_zdgl.Tag.ToString().ToLower().Equals(AppList[i].ToLower()))
                {
                    lbl_zdgl.Location = new System.Drawing.Point(4, 10 + topNo * (31 + 10));
                    lbl_zdgl.Visible = true;
                    topNo++;
                }
                else if (lbl_skbp.Tag.ToString().ToLower().Equals(AppList[i].ToLower()))
                {
                    lbl_skbp.Location = new System.Drawing.Point(4, 10 + topNo * (31 + 10));
                    lbl_skbp.Visible = true;
                    topNo++;
                }
            }

            // These two labels are shown whatever the list holds, directly under the matched ones;
            // with an empty list they sit at 10 and 51.
            lbl_qgcq.Location = new System.Drawing.Point(4, 10 + topNo * (31 + 10));
            lbl_qgcq.Visible = true;
            topNo++;

            lblXQJY.Location = new System.Drawing.Point(4, 10 + topNo * (31 + 10));
            lblXQJY.Visible = true;
        }

        //“站点管理”--begin
        private void lbl_zdgl_Click(object sender, EventArgs e)
        {
            OpenNewApplication(lbl_zdgl.Tag.ToString(), lbl_zdgl.Text,"");
        }
        //“站点管理”--end

        //“重庆资源共享交换”--begin
        private void lbl_zygx_Click(object sender, EventArgs e)
        {

            OpenNewApplication(lbl_zygx.Tag.ToString(), lbl_zygx.Text,"");
             
        }
        //“重庆资源共享交换”--end

        //“全国资源课件分享”--begin
        private void lbl_zykj_Click(object sender, EventArgs e)
        {
            OpenNewApplication(lbl_zykj.Tag.ToString(), lbl_zykj.Text,"");
        }
        //“全国资源课件分享”--end

        //“站点学习”--begin
        private void lbl_qgcq_Click(object sender, EventArgs e)
        {


            // Bypasses OpenNewApplication and opens a web page in Internet Explorer. The query is
            // built from the label's Tag and the escaped user id, and a null id is sent as empty.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("Iexplore.exe", "http://203.0.113.10:81/AdminCloud/Token/Education.aspx?Sid=" + lbl_qgcq.Tag.ToString() + "&UserID=" + Uri.EscapeDataString(_UserId ?? "") + "&Cydebex=1"));
        }
        //“站点学习”--end

        //“红岩网后台管理”--begin
        private void lbl_hywht_Click(object sender, EventArgs e)
        {
            OpenNewApplication(lbl_hywht.Tag.ToString(), lbl_hywht.Text,"");
        }
        //“红岩网后台管理”--end


        //“授课编排”--begin
        private void lbl_skbp_Click(object sender, EventArgs e)
        {
            OpenNewApplication(lbl_skbp.Tag.ToString(), lbl_skbp.Text,"");
        }

        //“需求建议”--begin
        private void lblXQJY_Click(object sender, EventArgs e)
        {
           // Only this label passes a non-empty third argument to the launcher.
           OpenNewApplication(lblXQJY.Tag.ToString(), lblXQJY.Text, "xqjy");
        }
        //“需求建议”--end
       
        #region 打开新应用的处理

        private void OpenNewApplication(string sid,string name,string par)
        {
            // Arguments are joined with single spaces in the order tag, user id, label text
            // (leading spaces included) and par. Any exception, such as a missing key leaving key
            // null or a failed start, becomes a Yes/No prompt that offers to open a download page.
            try
            {
                string path;
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\garnonex\Tokenun"))
                {
                    // The executable path comes from a named value of a key under
                    // HKEY_LOCAL_MACHINE.
                    path = key.GetValue("Tokenun").ToString();
                }
                Process.Start(path, sid + " " + _UserId + " " + name+" "+par);

            }

            catch (Exception)
            {
                if (MessageBox.Show("请先安装12371党建云客户端应用系统！是否下载？", "导航", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("Iexplore.exe", "http://www.downloads.example/uploadfiles/PCsoft/党建云客户端V1.0.zip");
                }
            }
        }

        #endregion
        #region 鼠标略过处理
        /// <summary>
        /// Each MouseEnter sets a light blue hover colour, and each MouseLeave restores
        /// 225,225,225, the BackColor the designer gives every label.
        /// </summary>
        private void lbl_zdgl_MouseEnter(object sender, EventArgs e)
        {
            lbl_zdgl.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_zdgl_MouseLeave(object sender, EventArgs e)
        {
            lbl_zdgl.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }


        private void lbl_zygx_MouseEnter(object sender, EventArgs e)
        {
            lbl_zygx.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_zygx_MouseLeave(object sender, EventArgs e)
        {
            lbl_zygx.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }

        private void lbl_zykj_MouseEnter(object sender, EventArgs e)
        {
            lbl_zykj.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_zykj_MouseLeave(object sender, EventArgs e)
        {
            lbl_zykj.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }

        private void lbl_skbp_MouseEnter(object sender, EventArgs e)
        {
            lbl_skbp.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_skbp_MouseLeave(object sender, EventArgs e)
        {
            lbl_skbp.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }

        private void lbl_hywht_MouseEnter(object sender, EventArgs e)
        {
            lbl_hywht.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_hywht_MouseLeave(object sender, EventArgs e)
        {
            lbl_hywht.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }

        private void lbl_qgcq_MouseEnter(object sender, EventArgs e)
        {
            lbl_qgcq.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lbl_qgcq_MouseLeave(object sender, EventArgs e)
        {
            lbl_qgcq.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }
        private void lblXQJY_MouseEnter(object sender, EventArgs e)
        {
            lblXQJY.BackColor = System.Drawing.Color.FromArgb(219, 236, 252);
        }

        private void lblXQJY_MouseLeave(object sender, EventArgs e)
        {
            lblXQJY.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
        }
        #endregion
    }
}
