namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmReport_PrOrder_Progress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ucReport_PrOrder_Progress1 = new RALDAREN.WinFramework.Module.Production.ucReport_PrOrder_Progress();
            this.SuspendLayout();
            // 
            // ucReport_PrOrder_Progress1
            // 
            this.ucReport_PrOrder_Progress1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport_PrOrder_Progress1.Name = "ucReport_PrOrder_Progress1";
            // 
            // frmReport_PrOrder_Progress controls
            // 
            this.Controls.Add(this.ucReport_PrOrder_Progress1);
            // 
            // frmReport_PrOrder_Progress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmReport_PrOrder_Progress";
            this.Text = "生产进度报表";
            this.ResumeLayout(false);

        }

        #endregion

        private RALDAREN.WinFramework.Module.Production.ucReport_PrOrder_Progress ucReport_PrOrder_Progress1;
    }
}
