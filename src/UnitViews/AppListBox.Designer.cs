namespace JustLib.UnitViews
{
    partial class AppListBox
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppListBox));
            this.lbl_zdgl = new System.Windows.Forms.Label();
            this.lbl_zygx = new System.Windows.Forms.Label();
            this.lbl_zykj = new System.Windows.Forms.Label();
            this.lbl_qgcq = new System.Windows.Forms.Label();
            this.lbl_hywht = new System.Windows.Forms.Label();
            this.lbl_skbp = new System.Windows.Forms.Label();
            this.lblXQJY = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_zdgl
            // 
            this.lbl_zdgl.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_zdgl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zdgl.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_zdgl.Image = ((System.Drawing.Image)(resources.GetObject("lbl_zdgl.Image")));
            this.lbl_zdgl.Location = new System.Drawing.Point(4, 10);
            this.lbl_zdgl.Name = "lbl_zdgl";
            this.lbl_zdgl.Size = new System.Drawing.Size(274, 32);
            this.lbl_zdgl.TabIndex = 0;
            this.lbl_zdgl.Tag = "00000000-0000-0000-0000-000000000001";
            this.lbl_zdgl.Text = "     站点管理";
            this.lbl_zdgl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zdgl.Visible = false;
            this.lbl_zdgl.Click += new System.EventHandler(this.lbl_zdgl_Click);
            this.lbl_zdgl.MouseEnter += new System.EventHandler(this.lbl_zdgl_MouseEnter);
            this.lbl_zdgl.MouseLeave += new System.EventHandler(this.lbl_zdgl_MouseLeave);
            // 
            // lbl_zygx
            // 
            this.lbl_zygx.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_zygx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zygx.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_zygx.Image = ((System.Drawing.Image)(resources.GetObject("lbl_zygx.Image")));
            this.lbl_zygx.Location = new System.Drawing.Point(4, 51);
            this.lbl_zygx.Name = "lbl_zygx";
            this.lbl_zygx.Size = new System.Drawing.Size(274, 32);
            this.lbl_zygx.TabIndex = 1;
            this.lbl_zygx.Tag = "00000000-0000-0000-0000-000000000002";
            this.lbl_zygx.Text = "     重庆资源共享交换";
            this.lbl_zygx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zygx.Visible = false;
            this.lbl_zygx.Click += new System.EventHandler(this.lbl_zygx_Click);
            this.lbl_zygx.MouseEnter += new System.EventHandler(this.lbl_zygx_MouseEnter);
            this.lbl_zygx.MouseLeave += new System.EventHandler(this.lbl_zygx_MouseLeave);
            // 
            // lbl_zykj
            // 
            this.lbl_zykj.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_zykj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_zykj.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_zykj.Image = ((System.Drawing.Image)(resources.GetObject("lbl_zykj.Image")));
            this.lbl_zykj.Location = new System.Drawing.Point(4, 92);
            this.lbl_zykj.Name = "lbl_zykj";
            this.lbl_zykj.Size = new System.Drawing.Size(274, 32);
            this.lbl_zykj.TabIndex = 2;
            this.lbl_zykj.Tag = "00000000-0000-0000-0000-000000000003";
            this.lbl_zykj.Text = "     全国资源课件分享";
            this.lbl_zykj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_zykj.Visible = false;
            this.lbl_zykj.Click += new System.EventHandler(this.lbl_zykj_Click);
            this.lbl_zykj.MouseEnter += new System.EventHandler(this.lbl_zykj_MouseEnter);
            this.lbl_zykj.MouseLeave += new System.EventHandler(this.lbl_zykj_MouseLeave);
            // 
            // lbl_qgcq
            // 
            this.lbl_qgcq.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_qgcq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_qgcq.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_qgcq.Image = ((System.Drawing.Image)(resources.GetObject("lbl_qgcq.Image")));
            this.lbl_qgcq.Location = new System.Drawing.Point(4, 215);
            this.lbl_qgcq.Name = "lbl_qgcq";
            this.lbl_qgcq.Size = new System.Drawing.Size(274, 32);
            this.lbl_qgcq.TabIndex = 5;
            this.lbl_qgcq.Tag = "00000000-0000-0000-0000-000000000001";
            this.lbl_qgcq.Text = "     站点学习";
            this.lbl_qgcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_qgcq.Visible = false;
            this.lbl_qgcq.Click += new System.EventHandler(this.lbl_qgcq_Click);
            this.lbl_qgcq.MouseEnter += new System.EventHandler(this.lbl_qgcq_MouseEnter);
            this.lbl_qgcq.MouseLeave += new System.EventHandler(this.lbl_qgcq_MouseLeave);
            // 
            // lbl_hywht
            // 
            this.lbl_hywht.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_hywht.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_hywht.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_hywht.Image = ((System.Drawing.Image)(resources.GetObject("lbl_hywht.Image")));
            this.lbl_hywht.Location = new System.Drawing.Point(4, 174);
            this.lbl_hywht.Name = "lbl_hywht";
            this.lbl_hywht.Size = new System.Drawing.Size(274, 32);
            this.lbl_hywht.TabIndex = 4;
            this.lbl_hywht.Tag = "00000000-0000-0000-0000-000000000004";
            this.lbl_hywht.Text = "     红岩网后台管理";
            this.lbl_hywht.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_hywht.Visible = false;
            this.lbl_hywht.Click += new System.EventHandler(this.lbl_hywht_Click);
            this.lbl_hywht.MouseEnter += new System.EventHandler(this.lbl_hywht_MouseEnter);
            this.lbl_hywht.MouseLeave += new System.EventHandler(this.lbl_hywht_MouseLeave);
            // 
            // lbl_skbp
            // 
            this.lbl_skbp.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lbl_skbp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_skbp.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_skbp.Image = ((System.Drawing.Image)(resources.GetObject("lbl_skbp.Image")));
            this.lbl_skbp.Location = new System.Drawing.Point(4, 133);
            this.lbl_skbp.Name = "lbl_skbp";
            this.lbl_skbp.Size = new System.Drawing.Size(274, 32);
            this.lbl_skbp.TabIndex = 3;
            this.lbl_skbp.Tag = "00000000-0000-0000-0000-000000000005";
            this.lbl_skbp.Text = "     授课编排";
            this.lbl_skbp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_skbp.Visible = false;
            this.lbl_skbp.Click += new System.EventHandler(this.lbl_skbp_Click);
            this.lbl_skbp.MouseEnter += new System.EventHandler(this.lbl_skbp_MouseEnter);
            this.lbl_skbp.MouseLeave += new System.EventHandler(this.lbl_skbp_MouseLeave);
            // 
            // lblXQJY
            // 
            this.lblXQJY.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.lblXQJY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblXQJY.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lblXQJY.Image = ((System.Drawing.Image)(resources.GetObject("lblXQJY.Image")));
            this.lblXQJY.Location = new System.Drawing.Point(4, 253);
            this.lblXQJY.Name = "lblXQJY";
            this.lblXQJY.Size = new System.Drawing.Size(274, 32);
            this.lblXQJY.TabIndex = 6;
            this.lblXQJY.Tag = "00000000-0000-0000-0000-000000000001";
            this.lblXQJY.Text = "     需求建议";
            this.lblXQJY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXQJY.Visible = false;
            this.lblXQJY.Click += new System.EventHandler(this.lblXQJY_Click);
            this.lblXQJY.MouseEnter += new System.EventHandler(this.lblXQJY_MouseEnter);
            this.lblXQJY.MouseLeave += new System.EventHandler(this.lblXQJY_MouseLeave);
            // 
            // AppListBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblXQJY);
            this.Controls.Add(this.lbl_qgcq);
            this.Controls.Add(this.lbl_hywht);
            this.Controls.Add(this.lbl_skbp);
            this.Controls.Add(this.lbl_zykj);
            this.Controls.Add(this.lbl_zygx);
            this.Controls.Add(this.lbl_zdgl);
            this.Name = "AppListBox";
            this.Size = new System.Drawing.Size(314, 285);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_zdgl;
        private System.Windows.Forms.Label lbl_zygx;
        private System.Windows.Forms.Label lbl_zykj;
        private System.Windows.Forms.Label lbl_qgcq;
        private System.Windows.Forms.Label lbl_hywht;
        private System.Windows.Forms.Label lbl_skbp;
        private System.Windows.Forms.Label lblXQJY;
    }
}
