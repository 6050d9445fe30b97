namespace DALRETIX
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uc_FPGAreg1 = new DALRETIX.uc_FPGAreg();
            this.lst_get = new System.Windows.Forms.ListBox();
            this.ss_status = new System.Windows.Forms.StatusStrip();
            this.tslbl_COM = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslbl_HW = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslbl_hUSBDevice = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslbl_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ss_status.SuspendLayout();
            this.SuspendLayout();
            // 
            // uc_FPGAreg1
            // 
            this.uc_FPGAreg1.Location = new System.Drawing.Point(0, 0);
            this.uc_FPGAreg1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc_FPGAreg1.Name = "uc_FPGAreg1";
            this.uc_FPGAreg1.Size = new System.Drawing.Size(470, 370);
            this.uc_FPGAreg1.TabIndex = 0;
            // 
            // lst_get
            // 
            this.lst_get.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lst_get.FormattingEnabled = true;
            this.lst_get.IntegralHeight = false;
            this.lst_get.Location = new System.Drawing.Point(470, 8);
            this.lst_get.Name = "lst_get";
            this.lst_get.Size = new System.Drawing.Size(235, 360);
            this.lst_get.TabIndex = 1;
            // 
            // ss_status
            // 
            this.ss_status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_COM,
            this.tslbl_HW,
            this.tslbl_hUSBDevice,
            this.tslbl_Status});
            this.ss_status.Location = new System.Drawing.Point(0, 378);
            this.ss_status.Name = "ss_status";
            this.ss_status.TabIndex = 2;
            // 
            // tslbl_COM
            // 
            this.tslbl_COM.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tslbl_COM.Name = "tslbl_COM";
            this.tslbl_COM.Text = "COM";
            // 
            // tslbl_HW
            // 
            this.tslbl_HW.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tslbl_HW.Name = "tslbl_HW";
            this.tslbl_HW.Text = "HW";
            // 
            // tslbl_hUSBDevice
            // 
            this.tslbl_hUSBDevice.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tslbl_hUSBDevice.Name = "tslbl_hUSBDevice";
            this.tslbl_hUSBDevice.Text = "- -";
            // 
            // tslbl_Status
            // 
            this.tslbl_Status.Name = "tslbl_Status";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 400);
            this.Controls.Add(this.uc_FPGAreg1);
            this.Controls.Add(this.lst_get);
            this.Controls.Add(this.ss_status);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ss_status.ResumeLayout(false);
            this.ss_status.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DALRETIX.uc_FPGAreg uc_FPGAreg1;
        private System.Windows.Forms.ListBox lst_get;
        private System.Windows.Forms.StatusStrip ss_status;
        private System.Windows.Forms.ToolStripStatusLabel tslbl_COM;
        private System.Windows.Forms.ToolStripStatusLabel tslbl_HW;
        private System.Windows.Forms.ToolStripStatusLabel tslbl_hUSBDevice;
        private System.Windows.Forms.ToolStripStatusLabel tslbl_Status;
    }
}
