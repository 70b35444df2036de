namespace yjtk
{
    partial class tk_gcjj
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
            this.l_tx = new System.Windows.Forms.Label();
            this.rtb_tg = new System.Windows.Forms.RichTextBox();
            this.rb_xa = new System.Windows.Forms.RadioButton();
            this.rb_xb = new System.Windows.Forms.RadioButton();
            this.rb_xc = new System.Windows.Forms.RadioButton();
            this.rb_xd = new System.Windows.Forms.RadioButton();
            this.rb_xe = new System.Windows.Forms.RadioButton();
            this.cb_xa = new System.Windows.Forms.CheckBox();
            this.cb_xb = new System.Windows.Forms.CheckBox();
            this.cb_xc = new System.Windows.Forms.CheckBox();
            this.cb_xd = new System.Windows.Forms.CheckBox();
            this.cb_xe = new System.Windows.Forms.CheckBox();
            this.but_syt = new System.Windows.Forms.Button();
            this.but_xyt = new System.Windows.Forms.Button();
            this.but_tj = new System.Windows.Forms.Button();
            this.but_tjfx = new System.Windows.Forms.Button();
            this.l_jg = new System.Windows.Forms.Label();
            this.rtb_jx = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // l_tx
            // 
            this.l_tx.AutoSize = true;
            this.l_tx.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_tx.Location = new System.Drawing.Point(12, 12);
            this.l_tx.TabIndex = 0;
            this.l_tx.Name = "l_tx";
            // 
            // rtb_tg
            // 
            this.rtb_tg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rtb_tg.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_tg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_tg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_tg.Location = new System.Drawing.Point(12, 40);
            this.rtb_tg.ReadOnly = true;
            this.rtb_tg.Size = new System.Drawing.Size(760, 70);
            this.rtb_tg.TabIndex = 1;
            this.rtb_tg.Name = "rtb_tg";
            // 
            // rb_xa
            // 
            this.rb_xa.AutoSize = true;
            this.rb_xa.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_xa.Location = new System.Drawing.Point(24, 120);
            this.rb_xa.TabIndex = 2;
            this.rb_xa.Name = "rb_xa";
            // 
            // rb_xb
            // 
            this.rb_xb.AutoSize = true;
            this.rb_xb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_xb.Location = new System.Drawing.Point(24, 152);
            this.rb_xb.TabIndex = 3;
            this.rb_xb.Name = "rb_xb";
            // 
            // rb_xc
            // 
            this.rb_xc.AutoSize = true;
            this.rb_xc.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_xc.Location = new System.Drawing.Point(24, 184);
            this.rb_xc.TabIndex = 4;
            this.rb_xc.Name = "rb_xc";
            // 
            // rb_xd
            // 
            this.rb_xd.AutoSize = true;
            this.rb_xd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_xd.Location = new System.Drawing.Point(24, 216);
            this.rb_xd.TabIndex = 5;
            this.rb_xd.Name = "rb_xd";
            // 
            // rb_xe
            // 
            this.rb_xe.AutoSize = true;
            this.rb_xe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_xe.Location = new System.Drawing.Point(24, 248);
            this.rb_xe.TabIndex = 6;
            this.rb_xe.Name = "rb_xe";
            // 
            // cb_xa
            // 
            this.cb_xa.AutoSize = true;
            this.cb_xa.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_xa.Location = new System.Drawing.Point(24, 120);
            this.cb_xa.TabIndex = 7;
            this.cb_xa.Name = "cb_xa";
            // 
            // cb_xb
            // 
            this.cb_xb.AutoSize = true;
            this.cb_xb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_xb.Location = new System.Drawing.Point(24, 152);
            this.cb_xb.TabIndex = 8;
            this.cb_xb.Name = "cb_xb";
            // 
            // cb_xc
            // 
            this.cb_xc.AutoSize = true;
            this.cb_xc.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_xc.Location = new System.Drawing.Point(24, 184);
            this.cb_xc.TabIndex = 9;
            this.cb_xc.Name = "cb_xc";
            // 
            // cb_xd
            // 
            this.cb_xd.AutoSize = true;
            this.cb_xd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_xd.Location = new System.Drawing.Point(24, 216);
            this.cb_xd.TabIndex = 10;
            this.cb_xd.Name = "cb_xd";
            // 
            // cb_xe
            // 
            this.cb_xe.AutoSize = true;
            this.cb_xe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_xe.Location = new System.Drawing.Point(24, 248);
            this.cb_xe.TabIndex = 11;
            this.cb_xe.Name = "cb_xe";
            // 
            // but_syt
            // 
            this.but_syt.AutoSize = true;
            this.but_syt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_syt.Location = new System.Drawing.Point(24, 290);
            this.but_syt.Size = new System.Drawing.Size(100, 30);
            this.but_syt.TabIndex = 12;
            this.but_syt.Text = "上一题";
            this.but_syt.UseVisualStyleBackColor = true;
            this.but_syt.Name = "but_syt";
            this.but_syt.Click += new System.EventHandler(this.but_syt_Click);
            // 
            // but_xyt
            // 
            this.but_xyt.AutoSize = true;
            this.but_xyt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_xyt.Location = new System.Drawing.Point(154, 290);
            this.but_xyt.Size = new System.Drawing.Size(100, 30);
            this.but_xyt.TabIndex = 13;
            this.but_xyt.Text = "下一题";
            this.but_xyt.UseVisualStyleBackColor = true;
            this.but_xyt.Name = "but_xyt";
            this.but_xyt.Click += new System.EventHandler(this.but_xyt_Click);
            // 
            // but_tj
            // 
            this.but_tj.AutoSize = true;
            this.but_tj.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_tj.Location = new System.Drawing.Point(284, 290);
            this.but_tj.Size = new System.Drawing.Size(100, 30);
            this.but_tj.TabIndex = 14;
            this.but_tj.Text = "提交";
            this.but_tj.UseVisualStyleBackColor = true;
            this.but_tj.Name = "but_tj";
            this.but_tj.Click += new System.EventHandler(this.but_tj_Click);
            // 
            // but_tjfx
            // 
            this.but_tjfx.AutoSize = true;
            this.but_tjfx.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_tjfx.Location = new System.Drawing.Point(414, 290);
            this.but_tjfx.Size = new System.Drawing.Size(100, 30);
            this.but_tjfx.TabIndex = 15;
            this.but_tjfx.Text = "统计分析";
            this.but_tjfx.UseVisualStyleBackColor = true;
            this.but_tjfx.Name = "but_tjfx";
            this.but_tjfx.Click += new System.EventHandler(this.but_tjfx_Click);
            // 
            // l_jg
            // 
            this.l_jg.AutoSize = true;
            this.l_jg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_jg.ForeColor = System.Drawing.Color.Red;
            this.l_jg.Location = new System.Drawing.Point(12, 340);
            this.l_jg.TabIndex = 16;
            this.l_jg.Name = "l_jg";
            // 
            // rtb_jx
            // 
            this.rtb_jx.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rtb_jx.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_jx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_jx.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_jx.Location = new System.Drawing.Point(12, 370);
            this.rtb_jx.ReadOnly = true;
            this.rtb_jx.Size = new System.Drawing.Size(760, 110);
            this.rtb_jx.TabIndex = 17;
            this.rtb_jx.Name = "rtb_jx";
            // 
            // tk_gcjj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 500);
            this.Controls.Add(this.rtb_jx);
            this.Controls.Add(this.l_jg);
            this.Controls.Add(this.but_tjfx);
            this.Controls.Add(this.but_tj);
            this.Controls.Add(this.but_xyt);
            this.Controls.Add(this.but_syt);
            this.Controls.Add(this.cb_xe);
            this.Controls.Add(this.cb_xd);
            this.Controls.Add(this.cb_xc);
            this.Controls.Add(this.cb_xb);
            this.Controls.Add(this.cb_xa);
            this.Controls.Add(this.rb_xe);
            this.Controls.Add(this.rb_xd);
            this.Controls.Add(this.rb_xc);
            this.Controls.Add(this.rb_xb);
            this.Controls.Add(this.rb_xa);
            this.Controls.Add(this.rtb_tg);
            this.Controls.Add(this.l_tx);
            this.Name = "tk_gcjj";
            this.Text = "工程经济";
            this.Load += new System.EventHandler(this.tk_gcjj_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label l_tx;
        private System.Windows.Forms.RichTextBox rtb_tg;
        private System.Windows.Forms.RadioButton rb_xa;
        private System.Windows.Forms.RadioButton rb_xb;
        private System.Windows.Forms.RadioButton rb_xc;
        private System.Windows.Forms.RadioButton rb_xd;
        private System.Windows.Forms.RadioButton rb_xe;
        private System.Windows.Forms.CheckBox cb_xa;
        private System.Windows.Forms.CheckBox cb_xb;
        private System.Windows.Forms.CheckBox cb_xc;
        private System.Windows.Forms.CheckBox cb_xd;
        private System.Windows.Forms.CheckBox cb_xe;
        private System.Windows.Forms.Button but_syt;
        private System.Windows.Forms.Button but_xyt;
        private System.Windows.Forms.Button but_tj;
        private System.Windows.Forms.Button but_tjfx;
        private System.Windows.Forms.Label l_jg;
        private System.Windows.Forms.RichTextBox rtb_jx;
    }
}
