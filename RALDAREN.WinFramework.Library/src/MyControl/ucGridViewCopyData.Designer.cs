namespace RALDAREN.WinFramework.Library.MyControl
{
    partial class ucGridViewCopyData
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGridViewCopyData));
            this.btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtEndHandle = new System.Windows.Forms.NumericUpDown();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStartHandle = new System.Windows.Forms.NumericUpDown();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndHandle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartHandle)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Copy
            // 
            this.btn_Copy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Copy.ImageOptions.Image")));
            this.btn_Copy.Location = new System.Drawing.Point(224, 3);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(60, 20);
            this.btn_Copy.TabIndex = 11;
            this.btn_Copy.Text = "复制";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(206, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "行";
            // 
            // txtEndHandle
            // 
            this.txtEndHandle.Location = new System.Drawing.Point(150, 3);
            this.txtEndHandle.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtEndHandle.Name = "txtEndHandle";
            this.txtEndHandle.Size = new System.Drawing.Size(50, 21);
            this.txtEndHandle.TabIndex = 9;
            this.txtEndHandle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEndHandle.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(100, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "行 到 第";
            // 
            // txtStartHandle
            // 
            this.txtStartHandle.Location = new System.Drawing.Point(44, 3);
            this.txtStartHandle.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtStartHandle.Name = "txtStartHandle";
            this.txtStartHandle.Size = new System.Drawing.Size(50, 21);
            this.txtStartHandle.TabIndex = 8;
            this.txtStartHandle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStartHandle.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "从第";
            // 
            // ucGridViewCopyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtStartHandle);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtEndHandle);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.btn_Copy);
            this.MinimumSize = new System.Drawing.Size(0, 27);
            this.Name = "ucGridViewCopyData";
            this.Size = new System.Drawing.Size(558, 27);
            ((System.ComponentModel.ISupportInitialize)(this.txtEndHandle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartHandle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.SimpleButton btn_Copy;
        private System.Windows.Forms.NumericUpDown txtEndHandle;
        private System.Windows.Forms.NumericUpDown txtStartHandle;
    }
}
