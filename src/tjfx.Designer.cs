namespace yjtk
{
    partial class tjfx
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tjfx));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pictureBox_tjfx = new System.Windows.Forms.PictureBox();
            this.groupBox_tjfxb = new System.Windows.Forms.GroupBox();
            this.dataGridView_tjfxb = new System.Windows.Forms.DataGridView();
            this.tjfxrqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjfxsztlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjfxzqlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.统计分析表BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tkDataSet2 = new yjtk.tkDataSet2();
            this.统计分析表BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tk_flfgDataSet1 = new yjtk.tk_flfgDataSet1();
            this.统计分析表TableAdapter = new yjtk.tkDataSet2TableAdapters.统计分析表TableAdapter();
            this.统计分析表TableAdapter1 = new yjtk.tk_flfgDataSet1TableAdapters.统计分析表TableAdapter();
            this.tk_xmglDataSet1 = new yjtk.tk_xmglDataSet1();
            this.统计分析表BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.统计分析表TableAdapter2 = new yjtk.tk_xmglDataSet1TableAdapters.统计分析表TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tjfx)).BeginInit();
            this.groupBox_tjfxb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tjfxb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tk_flfgDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tk_xmglDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox_tjfx);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox_tjfxb);
            this.splitContainer1.Size = new System.Drawing.Size(751, 516);
            this.splitContainer1.SplitterDistance = 550;
            this.splitContainer1.TabIndex = 0;
            // 
            // pictureBox_tjfx
            // 
            this.pictureBox_tjfx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_tjfx.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_tjfx.Name = "pictureBox_tjfx";
            this.pictureBox_tjfx.Size = new System.Drawing.Size(550, 516);
            this.pictureBox_tjfx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_tjfx.TabIndex = 0;
            this.pictureBox_tjfx.TabStop = false;
            // 
            // groupBox_tjfxb
            // 
            this.groupBox_tjfxb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_tjfxb.Controls.Add(this.dataGridView_tjfxb);
            this.groupBox_tjfxb.Location = new System.Drawing.Point(12, 12);
            this.groupBox_tjfxb.Name = "groupBox_tjfxb";
            this.groupBox_tjfxb.Size = new System.Drawing.Size(173, 492);
            this.groupBox_tjfxb.TabIndex = 0;
            this.groupBox_tjfxb.TabStop = false;
            // 
            // dataGridView_tjfxb
            // 
            this.dataGridView_tjfxb.AllowUserToAddRows = false;
            this.dataGridView_tjfxb.AllowUserToDeleteRows = false;
            this.dataGridView_tjfxb.AllowUserToResizeColumns = false;
            this.dataGridView_tjfxb.AllowUserToResizeRows = false;
            this.dataGridView_tjfxb.AutoGenerateColumns = false;
            this.dataGridView_tjfxb.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_tjfxb.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_tjfxb.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_tjfxb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_tjfxb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tjfxrqDataGridViewTextBoxColumn,
            this.tjfxsztlDataGridViewTextBoxColumn,
            this.tjfxzqlDataGridViewTextBoxColumn});
            this.dataGridView_tjfxb.DataSource = this.统计分析表BindingSource;
            this.dataGridView_tjfxb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_tjfxb.Location = new System.Drawing.Point(3, 17);
            this.dataGridView_tjfxb.Name = "dataGridView_tjfxb";
            this.dataGridView_tjfxb.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_tjfxb.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_tjfxb.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_tjfxb.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_tjfxb.RowTemplate.Height = 23;
            this.dataGridView_tjfxb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_tjfxb.Size = new System.Drawing.Size(167, 472);
            this.dataGridView_tjfxb.TabIndex = 0;
            // 
            // tjfxrqDataGridViewTextBoxColumn
            // 
            this.tjfxrqDataGridViewTextBoxColumn.DataPropertyName = "tjfx_rq";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = null;
            this.tjfxrqDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.tjfxrqDataGridViewTextBoxColumn.FillWeight = 91.37056F;
            this.tjfxrqDataGridViewTextBoxColumn.HeaderText = "日期";
            this.tjfxrqDataGridViewTextBoxColumn.Name = "tjfxrqDataGridViewTextBoxColumn";
            this.tjfxrqDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tjfxsztlDataGridViewTextBoxColumn
            // 
            this.tjfxsztlDataGridViewTextBoxColumn.DataPropertyName = "tjfx_sztl";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tjfxsztlDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.tjfxsztlDataGridViewTextBoxColumn.FillWeight = 110.3201F;
            this.tjfxsztlDataGridViewTextBoxColumn.HeaderText = "所做题量";
            this.tjfxsztlDataGridViewTextBoxColumn.Name = "tjfxsztlDataGridViewTextBoxColumn";
            this.tjfxsztlDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tjfxzqlDataGridViewTextBoxColumn
            // 
            this.tjfxzqlDataGridViewTextBoxColumn.DataPropertyName = "tjfx_zql";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "0.00%";
            dataGridViewCellStyle6.NullValue = null;
            this.tjfxzqlDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.tjfxzqlDataGridViewTextBoxColumn.FillWeight = 98.30934F;
            this.tjfxzqlDataGridViewTextBoxColumn.HeaderText = "正确率";
            this.tjfxzqlDataGridViewTextBoxColumn.Name = "tjfxzqlDataGridViewTextBoxColumn";
            this.tjfxzqlDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 统计分析表BindingSource
            // 
            this.统计分析表BindingSource.DataMember = "统计分析表";
            this.统计分析表BindingSource.DataSource = this.tkDataSet2;
            // 
            // tkDataSet2
            // 
            this.tkDataSet2.DataSetName = "tkDataSet2";
            this.tkDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 统计分析表BindingSource1
            // 
            this.统计分析表BindingSource1.DataMember = "统计分析表";
            this.统计分析表BindingSource1.DataSource = this.tk_flfgDataSet1;
            // 
            // tk_flfgDataSet1
            // 
            this.tk_flfgDataSet1.DataSetName = "tk_flfgDataSet1";
            this.tk_flfgDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 统计分析表TableAdapter
            // 
            this.统计分析表TableAdapter.ClearBeforeFill = true;
            // 
            // 统计分析表TableAdapter1
            // 
            this.统计分析表TableAdapter1.ClearBeforeFill = true;
            // 
            // tk_xmglDataSet1
            // 
            this.tk_xmglDataSet1.DataSetName = "tk_xmglDataSet1";
            this.tk_xmglDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 统计分析表BindingSource2
            // 
            this.统计分析表BindingSource2.DataMember = "统计分析表";
            this.统计分析表BindingSource2.DataSource = this.tk_xmglDataSet1;
            // 
            // 统计分析表TableAdapter2
            // 
            this.统计分析表TableAdapter2.ClearBeforeFill = true;
            // 
            // tjfx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 516);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "tjfx";
            this.Text = "tjfx";
            this.Load += new System.EventHandler(this.tjfx_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tjfx)).EndInit();
            this.groupBox_tjfxb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tjfxb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tk_flfgDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tk_xmglDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.统计分析表BindingSource2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox_tjfxb;
        private System.Windows.Forms.DataGridView dataGridView_tjfxb;
        private tkDataSet2 tkDataSet2;
        private System.Windows.Forms.BindingSource 统计分析表BindingSource;
        private yjtk.tkDataSet2TableAdapters.统计分析表TableAdapter 统计分析表TableAdapter;
        private System.Windows.Forms.PictureBox pictureBox_tjfx;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjfxrqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjfxsztlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjfxzqlDataGridViewTextBoxColumn;
        private tk_flfgDataSet1 tk_flfgDataSet1;
        private System.Windows.Forms.BindingSource 统计分析表BindingSource1;
        private yjtk.tk_flfgDataSet1TableAdapters.统计分析表TableAdapter 统计分析表TableAdapter1;
        private tk_xmglDataSet1 tk_xmglDataSet1;
        private System.Windows.Forms.BindingSource 统计分析表BindingSource2;
        private yjtk.tk_xmglDataSet1TableAdapters.统计分析表TableAdapter 统计分析表TableAdapter2;
    }
}
