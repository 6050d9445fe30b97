namespace DALRETIX
{
    partial class uc_FPGAreg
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

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_FPGARn = new System.Windows.Forms.Button();
            this.btn_FPGAWn = new System.Windows.Forms.Button();
            this.txt_FPGAtxt = new System.Windows.Forms.TextBox();
            this.cmb_FPGAtxt = new System.Windows.Forms.ComboBox();
            this.btn_FPGAdefault = new System.Windows.Forms.Button();
            this.lbl_FPGAtxt035 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw035 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt034 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw034 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt033 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw033 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt048 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw048 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt049 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw049 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt032 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw032 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt050 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw050 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt022 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw022 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt021 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw021 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt020 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw020 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt019 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw019 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt018 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw018 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt017 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw017 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt016 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw016 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt004 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw004 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt003 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw003 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt002 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw002 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt001 = new System.Windows.Forms.Label();
            this.lbl_FPGAtxt000 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw001 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw000 = new System.Windows.Forms.Label();
            this.lbl_alctrl0 = new System.Windows.Forms.Label();
            this.lbl_alctrl1 = new System.Windows.Forms.Label();
            this.lbl_alctrl2 = new System.Windows.Forms.Label();
            this.lbl_alctrl3 = new System.Windows.Forms.Label();
            this.lbl_alctrl4 = new System.Windows.Forms.Label();
            this.lbl_alctrl5 = new System.Windows.Forms.Label();
            this.lbl_alctrlh = new System.Windows.Forms.Label();
            this.cmb_deviceID = new System.Windows.Forms.ComboBox();
            this.gbox_dip = new System.Windows.Forms.GroupBox();
            this.lbl_dip8off = new System.Windows.Forms.Label();
            this.lbl_dip1on = new System.Windows.Forms.Label();
            this.lbl_dip1off = new System.Windows.Forms.Label();
            this.lbl_dip8on = new System.Windows.Forms.Label();
            this.lbl_dip2on = new System.Windows.Forms.Label();
            this.lbl_dip2off = new System.Windows.Forms.Label();
            this.lbl_dip3on = new System.Windows.Forms.Label();
            this.lbl_dip3off = new System.Windows.Forms.Label();
            this.lbl_dip7off = new System.Windows.Forms.Label();
            this.lbl_dip4on = new System.Windows.Forms.Label();
            this.lbl_dip4off = new System.Windows.Forms.Label();
            this.lbl_dip7on = new System.Windows.Forms.Label();
            this.lbl_dip5on = new System.Windows.Forms.Label();
            this.lbl_dip5off = new System.Windows.Forms.Label();
            this.lbl_dip6off = new System.Windows.Forms.Label();
            this.lbl_dip6on = new System.Windows.Forms.Label();
            this.lbl_diph = new System.Windows.Forms.Label();
            this.gbox_alctrl = new System.Windows.Forms.GroupBox();
            this.btn_brigwoDMR = new System.Windows.Forms.Button();
            this.chk_panel = new System.Windows.Forms.CheckBox();
            this.chk_demura = new System.Windows.Forms.CheckBox();
            this.chk_correct = new System.Windows.Forms.CheckBox();
            this.chk_atg = new System.Windows.Forms.CheckBox();
            this.gbox_om = new System.Windows.Forms.GroupBox();
            this.lbl_FPGAtxt023 = new System.Windows.Forms.Label();
            this.lbl_FPGAkw023 = new System.Windows.Forms.Label();
            this.gbox_dip.SuspendLayout();
            this.gbox_alctrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_FPGARn
            // 
            this.btn_FPGARn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn_FPGARn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FPGARn.Location = new System.Drawing.Point(81, 40);
            this.btn_FPGARn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_FPGARn.Name = "btn_FPGARn";
            this.btn_FPGARn.Size = new System.Drawing.Size(68, 23);
            this.btn_FPGARn.TabIndex = 296;
            this.btn_FPGARn.Text = "Read";
            this.btn_FPGARn.UseVisualStyleBackColor = false;
            this.btn_FPGARn.Click += new System.EventHandler(this.btn_FPGARn_Click);
            // 
            // btn_FPGAWn
            // 
            this.btn_FPGAWn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn_FPGAWn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FPGAWn.Location = new System.Drawing.Point(81, 13);
            this.btn_FPGAWn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_FPGAWn.Name = "btn_FPGAWn";
            this.btn_FPGAWn.Size = new System.Drawing.Size(68, 24);
            this.btn_FPGAWn.TabIndex = 295;
            this.btn_FPGAWn.Text = "Write";
            this.btn_FPGAWn.UseVisualStyleBackColor = false;
            this.btn_FPGAWn.Click += new System.EventHandler(this.btn_FPGAWn_Click);
            // 
            // txt_FPGAtxt
            // 
            this.txt_FPGAtxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_FPGAtxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FPGAtxt.Location = new System.Drawing.Point(679, 461);
            this.txt_FPGAtxt.Multiline = true;
            this.txt_FPGAtxt.Name = "txt_FPGAtxt";
            this.txt_FPGAtxt.Size = new System.Drawing.Size(21, 18);
            this.txt_FPGAtxt.TabIndex = 789;
            this.txt_FPGAtxt.Text = "1";
            this.txt_FPGAtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_FPGAtxt.Visible = false;
            this.txt_FPGAtxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_FPGAtxt_KeyDown);
            // 
            // cmb_FPGAtxt
            // 
            this.cmb_FPGAtxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmb_FPGAtxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FPGAtxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_FPGAtxt.FormattingEnabled = true;
            this.cmb_FPGAtxt.Items.AddRange(new object[] {
            " PG",
            " HDMI"});
            this.cmb_FPGAtxt.Location = new System.Drawing.Point(706, 457);
            this.cmb_FPGAtxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_FPGAtxt.Name = "cmb_FPGAtxt";
            this.cmb_FPGAtxt.Size = new System.Drawing.Size(35, 22);
            this.cmb_FPGAtxt.TabIndex = 790;
            this.cmb_FPGAtxt.Visible = false;
            this.cmb_FPGAtxt.SelectedIndexChanged += new System.EventHandler(this.cmb_FPGAtxt_SelectedIndexChanged);
            this.cmb_FPGAtxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_FPGAtxt_KeyDown);
            // 
            // btn_FPGAdefault
            // 
            this.btn_FPGAdefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btn_FPGAdefault.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FPGAdefault.Location = new System.Drawing.Point(11, 40);
            this.btn_FPGAdefault.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_FPGAdefault.Name = "btn_FPGAdefault";
            this.btn_FPGAdefault.Size = new System.Drawing.Size(69, 23);
            this.btn_FPGAdefault.TabIndex = 791;
            this.btn_FPGAdefault.Text = "default";
            this.btn_FPGAdefault.UseVisualStyleBackColor = false;
            this.btn_FPGAdefault.Click += new System.EventHandler(this.btn_FPGAdefault_Click);
            // 
            // lbl_FPGAtxt035
            // 
            this.lbl_FPGAtxt035.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FPGAtxt035.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt035.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt035.Location = new System.Drawing.Point(369, 67);
            this.lbl_FPGAtxt035.Name = "lbl_FPGAtxt035";
            this.lbl_FPGAtxt035.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt035.TabIndex = 841;
            this.lbl_FPGAtxt035.Text = "0";
            this.lbl_FPGAtxt035.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt035.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw035
            // 
            this.lbl_FPGAkw035.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw035.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw035.Location = new System.Drawing.Point(299, 67);
            this.lbl_FPGAkw035.Name = "lbl_FPGAkw035";
            this.lbl_FPGAkw035.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw035.TabIndex = 840;
            this.lbl_FPGAkw035.Text = " 35 OM_Rdt";
            this.lbl_FPGAkw035.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw035.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt034
            // 
            this.lbl_FPGAtxt034.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt034.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt034.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt034.Location = new System.Drawing.Point(369, 49);
            this.lbl_FPGAtxt034.Name = "lbl_FPGAtxt034";
            this.lbl_FPGAtxt034.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt034.TabIndex = 839;
            this.lbl_FPGAtxt034.Text = "0";
            this.lbl_FPGAtxt034.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt034.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw034
            // 
            this.lbl_FPGAkw034.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw034.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw034.Location = new System.Drawing.Point(299, 49);
            this.lbl_FPGAkw034.Name = "lbl_FPGAkw034";
            this.lbl_FPGAkw034.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw034.TabIndex = 838;
            this.lbl_FPGAkw034.Text = " 34 OM_Wdt";
            this.lbl_FPGAkw034.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw034.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt033
            // 
            this.lbl_FPGAtxt033.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt033.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt033.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt033.Location = new System.Drawing.Point(369, 31);
            this.lbl_FPGAtxt033.Name = "lbl_FPGAtxt033";
            this.lbl_FPGAtxt033.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt033.TabIndex = 837;
            this.lbl_FPGAtxt033.Text = "0";
            this.lbl_FPGAtxt033.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt033.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw033
            // 
            this.lbl_FPGAkw033.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw033.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw033.Location = new System.Drawing.Point(299, 31);
            this.lbl_FPGAkw033.Name = "lbl_FPGAkw033";
            this.lbl_FPGAkw033.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw033.TabIndex = 836;
            this.lbl_FPGAkw033.Text = " 33 OM_ADR";
            this.lbl_FPGAkw033.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw033.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt048
            // 
            this.lbl_FPGAtxt048.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt048.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt048.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt048.Location = new System.Drawing.Point(369, 85);
            this.lbl_FPGAtxt048.Name = "lbl_FPGAtxt048";
            this.lbl_FPGAtxt048.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt048.TabIndex = 835;
            this.lbl_FPGAtxt048.Text = "60";
            this.lbl_FPGAtxt048.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt048.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw048
            // 
            this.lbl_FPGAkw048.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw048.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw048.Location = new System.Drawing.Point(299, 85);
            this.lbl_FPGAkw048.Name = "lbl_FPGAkw048";
            this.lbl_FPGAkw048.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw048.TabIndex = 834;
            this.lbl_FPGAkw048.Text = " 48 GRAY_R";
            this.lbl_FPGAkw048.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw048.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt049
            // 
            this.lbl_FPGAtxt049.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt049.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt049.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt049.Location = new System.Drawing.Point(369, 103);
            this.lbl_FPGAtxt049.Name = "lbl_FPGAtxt049";
            this.lbl_FPGAtxt049.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt049.TabIndex = 833;
            this.lbl_FPGAtxt049.Text = "60";
            this.lbl_FPGAtxt049.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt049.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw049
            // 
            this.lbl_FPGAkw049.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw049.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw049.Location = new System.Drawing.Point(299, 103);
            this.lbl_FPGAkw049.Name = "lbl_FPGAkw049";
            this.lbl_FPGAkw049.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw049.TabIndex = 832;
            this.lbl_FPGAkw049.Text = " 49 GRAY_G";
            this.lbl_FPGAkw049.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw049.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt032
            // 
            this.lbl_FPGAtxt032.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt032.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt032.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt032.Location = new System.Drawing.Point(369, 13);
            this.lbl_FPGAtxt032.Name = "lbl_FPGAtxt032";
            this.lbl_FPGAtxt032.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt032.TabIndex = 831;
            this.lbl_FPGAtxt032.Text = "0";
            this.lbl_FPGAtxt032.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt032.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw032
            // 
            this.lbl_FPGAkw032.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw032.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw032.Location = new System.Drawing.Point(299, 13);
            this.lbl_FPGAkw032.Name = "lbl_FPGAkw032";
            this.lbl_FPGAkw032.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw032.TabIndex = 830;
            this.lbl_FPGAkw032.Text = " 32 OM_RD";
            this.lbl_FPGAkw032.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw032.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt050
            // 
            this.lbl_FPGAtxt050.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt050.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt050.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt050.Location = new System.Drawing.Point(369, 121);
            this.lbl_FPGAtxt050.Name = "lbl_FPGAtxt050";
            this.lbl_FPGAtxt050.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt050.TabIndex = 829;
            this.lbl_FPGAtxt050.Text = "60";
            this.lbl_FPGAtxt050.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt050.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw050
            // 
            this.lbl_FPGAkw050.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw050.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw050.Location = new System.Drawing.Point(299, 121);
            this.lbl_FPGAkw050.Name = "lbl_FPGAkw050";
            this.lbl_FPGAkw050.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw050.TabIndex = 828;
            this.lbl_FPGAkw050.Text = " 50 GRAY_B";
            this.lbl_FPGAkw050.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw050.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt022
            // 
            this.lbl_FPGAtxt022.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt022.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt022.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt022.Location = new System.Drawing.Point(225, 121);
            this.lbl_FPGAtxt022.Name = "lbl_FPGAtxt022";
            this.lbl_FPGAtxt022.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt022.TabIndex = 827;
            this.lbl_FPGAtxt022.Text = "50";
            this.lbl_FPGAtxt022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt022.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw022
            // 
            this.lbl_FPGAkw022.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw022.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw022.Location = new System.Drawing.Point(155, 121);
            this.lbl_FPGAkw022.Name = "lbl_FPGAkw022";
            this.lbl_FPGAkw022.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw022.TabIndex = 826;
            this.lbl_FPGAkw022.Text = " 22 T3B";
            this.lbl_FPGAkw022.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw022.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt021
            // 
            this.lbl_FPGAtxt021.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt021.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt021.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt021.Location = new System.Drawing.Point(225, 103);
            this.lbl_FPGAtxt021.Name = "lbl_FPGAtxt021";
            this.lbl_FPGAtxt021.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt021.TabIndex = 825;
            this.lbl_FPGAtxt021.Text = "4";
            this.lbl_FPGAtxt021.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt021.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw021
            // 
            this.lbl_FPGAkw021.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw021.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw021.Location = new System.Drawing.Point(155, 103);
            this.lbl_FPGAkw021.Name = "lbl_FPGAkw021";
            this.lbl_FPGAkw021.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw021.TabIndex = 824;
            this.lbl_FPGAkw021.Text = " 21 T3P";
            this.lbl_FPGAkw021.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw021.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt020
            // 
            this.lbl_FPGAtxt020.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt020.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt020.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt020.Location = new System.Drawing.Point(225, 85);
            this.lbl_FPGAtxt020.Name = "lbl_FPGAtxt020";
            this.lbl_FPGAtxt020.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt020.TabIndex = 823;
            this.lbl_FPGAtxt020.Text = "540";
            this.lbl_FPGAtxt020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt020.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw020
            // 
            this.lbl_FPGAkw020.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw020.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw020.Location = new System.Drawing.Point(155, 85);
            this.lbl_FPGAkw020.Name = "lbl_FPGAkw020";
            this.lbl_FPGAkw020.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw020.TabIndex = 822;
            this.lbl_FPGAkw020.Text = " 20 T3F";
            this.lbl_FPGAkw020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw020.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt019
            // 
            this.lbl_FPGAtxt019.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt019.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt019.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt019.Location = new System.Drawing.Point(225, 67);
            this.lbl_FPGAtxt019.Name = "lbl_FPGAtxt019";
            this.lbl_FPGAtxt019.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt019.TabIndex = 821;
            this.lbl_FPGAtxt019.Text = "480";
            this.lbl_FPGAtxt019.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt019.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw019
            // 
            this.lbl_FPGAkw019.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw019.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw019.Location = new System.Drawing.Point(155, 67);
            this.lbl_FPGAkw019.Name = "lbl_FPGAkw019";
            this.lbl_FPGAkw019.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw019.TabIndex = 820;
            this.lbl_FPGAkw019.Text = " 19 T2B";
            this.lbl_FPGAkw019.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw019.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt018
            // 
            this.lbl_FPGAtxt018.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt018.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt018.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt018.Location = new System.Drawing.Point(225, 49);
            this.lbl_FPGAtxt018.Name = "lbl_FPGAtxt018";
            this.lbl_FPGAtxt018.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt018.TabIndex = 819;
            this.lbl_FPGAtxt018.Text = "1";
            this.lbl_FPGAtxt018.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt018.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw018
            // 
            this.lbl_FPGAkw018.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw018.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw018.Location = new System.Drawing.Point(155, 49);
            this.lbl_FPGAkw018.Name = "lbl_FPGAkw018";
            this.lbl_FPGAkw018.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw018.TabIndex = 818;
            this.lbl_FPGAkw018.Text = " 18 T2P";
            this.lbl_FPGAkw018.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw018.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt017
            // 
            this.lbl_FPGAtxt017.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt017.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt017.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt017.Location = new System.Drawing.Point(225, 31);
            this.lbl_FPGAtxt017.Name = "lbl_FPGAtxt017";
            this.lbl_FPGAtxt017.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt017.TabIndex = 817;
            this.lbl_FPGAtxt017.Text = "0";
            this.lbl_FPGAtxt017.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt017.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw017
            // 
            this.lbl_FPGAkw017.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw017.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw017.Location = new System.Drawing.Point(155, 31);
            this.lbl_FPGAkw017.Name = "lbl_FPGAkw017";
            this.lbl_FPGAkw017.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw017.TabIndex = 816;
            this.lbl_FPGAkw017.Text = " 17 T2F";
            this.lbl_FPGAkw017.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw017.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt016
            // 
            this.lbl_FPGAtxt016.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt016.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt016.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt016.Location = new System.Drawing.Point(225, 13);
            this.lbl_FPGAtxt016.Name = "lbl_FPGAtxt016";
            this.lbl_FPGAtxt016.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt016.TabIndex = 815;
            this.lbl_FPGAtxt016.Text = "0";
            this.lbl_FPGAtxt016.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt016.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw016
            // 
            this.lbl_FPGAkw016.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw016.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw016.Location = new System.Drawing.Point(155, 13);
            this.lbl_FPGAkw016.Name = "lbl_FPGAkw016";
            this.lbl_FPGAkw016.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw016.TabIndex = 814;
            this.lbl_FPGAkw016.Text = " 16 DUTY";
            this.lbl_FPGAkw016.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw016.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt004
            // 
            this.lbl_FPGAtxt004.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt004.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt004.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt004.Location = new System.Drawing.Point(81, 139);
            this.lbl_FPGAtxt004.Name = "lbl_FPGAtxt004";
            this.lbl_FPGAtxt004.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt004.TabIndex = 813;
            this.lbl_FPGAtxt004.Tag = "";
            this.lbl_FPGAtxt004.Text = "0";
            this.lbl_FPGAtxt004.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt004.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw004
            // 
            this.lbl_FPGAkw004.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw004.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw004.Location = new System.Drawing.Point(11, 139);
            this.lbl_FPGAkw004.Name = "lbl_FPGAkw004";
            this.lbl_FPGAkw004.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw004.TabIndex = 812;
            this.lbl_FPGAkw004.Text = " 04 AL_CTRL";
            this.lbl_FPGAkw004.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw004.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt003
            // 
            this.lbl_FPGAtxt003.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt003.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt003.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt003.Location = new System.Drawing.Point(81, 121);
            this.lbl_FPGAtxt003.Name = "lbl_FPGAtxt003";
            this.lbl_FPGAtxt003.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt003.TabIndex = 811;
            this.lbl_FPGAtxt003.Tag = "";
            this.lbl_FPGAtxt003.Text = "0";
            this.lbl_FPGAtxt003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt003.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw003
            // 
            this.lbl_FPGAkw003.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw003.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw003.Location = new System.Drawing.Point(11, 121);
            this.lbl_FPGAkw003.Name = "lbl_FPGAkw003";
            this.lbl_FPGAkw003.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw003.TabIndex = 810;
            this.lbl_FPGAkw003.Text = " 03 DMR";
            this.lbl_FPGAkw003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw003.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt002
            // 
            this.lbl_FPGAtxt002.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FPGAtxt002.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt002.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt002.Location = new System.Drawing.Point(81, 103);
            this.lbl_FPGAtxt002.Name = "lbl_FPGAtxt002";
            this.lbl_FPGAtxt002.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt002.TabIndex = 809;
            this.lbl_FPGAtxt002.Tag = "";
            this.lbl_FPGAtxt002.Text = "- -";
            this.lbl_FPGAtxt002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt002.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            this.lbl_FPGAtxt002.MouseEnter += new System.EventHandler(this.lbltxt_MouseEnter);
            // 
            // lbl_FPGAkw002
            // 
            this.lbl_FPGAkw002.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw002.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw002.Location = new System.Drawing.Point(11, 103);
            this.lbl_FPGAkw002.Name = "lbl_FPGAkw002";
            this.lbl_FPGAkw002.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw002.TabIndex = 808;
            this.lbl_FPGAkw002.Text = " 02 IP_NUM";
            this.lbl_FPGAkw002.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw002.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAtxt001
            // 
            this.lbl_FPGAtxt001.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt001.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt001.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt001.Location = new System.Drawing.Point(81, 85);
            this.lbl_FPGAtxt001.Name = "lbl_FPGAtxt001";
            this.lbl_FPGAtxt001.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt001.TabIndex = 807;
            this.lbl_FPGAtxt001.Tag = "";
            this.lbl_FPGAtxt001.Text = "- -";
            this.lbl_FPGAtxt001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt001.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            this.lbl_FPGAtxt001.MouseEnter += new System.EventHandler(this.lbltxt_MouseEnter);
            // 
            // lbl_FPGAtxt000
            // 
            this.lbl_FPGAtxt000.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt000.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt000.Location = new System.Drawing.Point(81, 67);
            this.lbl_FPGAtxt000.Name = "lbl_FPGAtxt000";
            this.lbl_FPGAtxt000.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt000.TabIndex = 806;
            this.lbl_FPGAtxt000.Tag = "";
            this.lbl_FPGAtxt000.Text = "- -";
            this.lbl_FPGAtxt000.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt000.DoubleClick += new System.EventHandler(this.lbl_FPGAtxt000_DoubleClick);
            this.lbl_FPGAtxt000.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw001
            // 
            this.lbl_FPGAkw001.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw001.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw001.Location = new System.Drawing.Point(11, 85);
            this.lbl_FPGAkw001.Name = "lbl_FPGAkw001";
            this.lbl_FPGAkw001.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw001.TabIndex = 805;
            this.lbl_FPGAkw001.Text = " 01 DIP_SW";
            this.lbl_FPGAkw001.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw001.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_FPGAkw000
            // 
            this.lbl_FPGAkw000.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw000.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw000.Location = new System.Drawing.Point(11, 67);
            this.lbl_FPGAkw000.Name = "lbl_FPGAkw000";
            this.lbl_FPGAkw000.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw000.TabIndex = 804;
            this.lbl_FPGAkw000.Text = " 00 VER";
            this.lbl_FPGAkw000.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw000.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDoubleClick);
            this.lbl_FPGAkw000.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // lbl_alctrl0
            // 
            this.lbl_alctrl0.AutoSize = true;
            this.lbl_alctrl0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl0.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl0.Location = new System.Drawing.Point(118, 152);
            this.lbl_alctrl0.Name = "lbl_alctrl0";
            this.lbl_alctrl0.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl0.TabIndex = 873;
            this.lbl_alctrl0.Text = "  ";
            // 
            // lbl_alctrl1
            // 
            this.lbl_alctrl1.AutoSize = true;
            this.lbl_alctrl1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl1.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl1.Location = new System.Drawing.Point(97, 152);
            this.lbl_alctrl1.Name = "lbl_alctrl1";
            this.lbl_alctrl1.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl1.TabIndex = 871;
            this.lbl_alctrl1.Text = "  ";
            // 
            // lbl_alctrl2
            // 
            this.lbl_alctrl2.AutoSize = true;
            this.lbl_alctrl2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl2.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl2.Location = new System.Drawing.Point(76, 152);
            this.lbl_alctrl2.Name = "lbl_alctrl2";
            this.lbl_alctrl2.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl2.TabIndex = 869;
            this.lbl_alctrl2.Text = "  ";
            // 
            // lbl_alctrl3
            // 
            this.lbl_alctrl3.AutoSize = true;
            this.lbl_alctrl3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl3.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl3.Location = new System.Drawing.Point(55, 152);
            this.lbl_alctrl3.Name = "lbl_alctrl3";
            this.lbl_alctrl3.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl3.TabIndex = 867;
            this.lbl_alctrl3.Text = "  ";
            // 
            // lbl_alctrl4
            // 
            this.lbl_alctrl4.AutoSize = true;
            this.lbl_alctrl4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl4.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl4.Location = new System.Drawing.Point(34, 152);
            this.lbl_alctrl4.Name = "lbl_alctrl4";
            this.lbl_alctrl4.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl4.TabIndex = 865;
            this.lbl_alctrl4.Text = "  ";
            // 
            // lbl_alctrl5
            // 
            this.lbl_alctrl5.AutoSize = true;
            this.lbl_alctrl5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_alctrl5.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_alctrl5.Location = new System.Drawing.Point(13, 152);
            this.lbl_alctrl5.Name = "lbl_alctrl5";
            this.lbl_alctrl5.Size = new System.Drawing.Size(15, 15);
            this.lbl_alctrl5.TabIndex = 863;
            this.lbl_alctrl5.Text = "  ";
            this.lbl_alctrl5.Click += new System.EventHandler(this.lbl_alctrl5_Click);
            // 
            // lbl_alctrlh
            // 
            this.lbl_alctrlh.AutoSize = true;
            this.lbl_alctrlh.BackColor = System.Drawing.Color.Transparent;
            this.lbl_alctrlh.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_alctrlh.Location = new System.Drawing.Point(12, 170);
            this.lbl_alctrlh.Name = "lbl_alctrlh";
            this.lbl_alctrlh.Size = new System.Drawing.Size(119, 12);
            this.lbl_alctrlh.TabIndex = 878;
            this.lbl_alctrlh.Text = " 5     4      3     2      1     0";
            this.lbl_alctrlh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_deviceID
            // 
            this.cmb_deviceID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_deviceID.Font = new System.Drawing.Font("Arial", 8F);
            this.cmb_deviceID.FormattingEnabled = true;
            this.cmb_deviceID.Items.AddRange(new object[] {
            " 1-1_1",
            " 1-1_2",
            " 1-1_3",
            " 1-1_4",
            " 1-2_1",
            " 1-2_2",
            " 1-2_3",
            " 1-2_4",
            " 2-1_1",
            " 2-1_2",
            " 2-1_3",
            " 2-1_4",
            " 2-2_1",
            " 2-2_2",
            " 2-2_3",
            " 2-2_4"});
            this.cmb_deviceID.Location = new System.Drawing.Point(11, 14);
            this.cmb_deviceID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_deviceID.Name = "cmb_deviceID";
            this.cmb_deviceID.Size = new System.Drawing.Size(68, 22);
            this.cmb_deviceID.TabIndex = 879;
            this.cmb_deviceID.SelectedIndexChanged += new System.EventHandler(this.cmb_deviceID_SelectedIndexChanged);
            // 
            // gbox_dip
            // 
            this.gbox_dip.Controls.Add(this.lbl_dip8off);
            this.gbox_dip.Controls.Add(this.lbl_dip1on);
            this.gbox_dip.Controls.Add(this.lbl_dip1off);
            this.gbox_dip.Controls.Add(this.lbl_dip8on);
            this.gbox_dip.Controls.Add(this.lbl_dip2on);
            this.gbox_dip.Controls.Add(this.lbl_dip2off);
            this.gbox_dip.Controls.Add(this.lbl_dip3on);
            this.gbox_dip.Controls.Add(this.lbl_dip3off);
            this.gbox_dip.Controls.Add(this.lbl_dip7off);
            this.gbox_dip.Controls.Add(this.lbl_dip4on);
            this.gbox_dip.Controls.Add(this.lbl_dip4off);
            this.gbox_dip.Controls.Add(this.lbl_dip7on);
            this.gbox_dip.Controls.Add(this.lbl_dip5on);
            this.gbox_dip.Controls.Add(this.lbl_dip5off);
            this.gbox_dip.Controls.Add(this.lbl_dip6off);
            this.gbox_dip.Controls.Add(this.lbl_dip6on);
            this.gbox_dip.Controls.Add(this.lbl_diph);
            this.gbox_dip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbox_dip.Location = new System.Drawing.Point(761, 67);
            this.gbox_dip.Name = "gbox_dip";
            this.gbox_dip.Size = new System.Drawing.Size(186, 220);
            this.gbox_dip.TabIndex = 880;
            this.gbox_dip.TabStop = false;
            this.gbox_dip.Visible = false;
            // 
            // lbl_dip8off
            // 
            this.lbl_dip8off.AutoSize = true;
            this.lbl_dip8off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip8off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip8off.Location = new System.Drawing.Point(160, 44);
            this.lbl_dip8off.Name = "lbl_dip8off";
            this.lbl_dip8off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip8off.TabIndex = 877;
            this.lbl_dip8off.Text = "  ";
            this.lbl_dip8off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip1on
            // 
            this.lbl_dip1on.AutoSize = true;
            this.lbl_dip1on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip1on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip1on.Location = new System.Drawing.Point(13, 29);
            this.lbl_dip1on.Name = "lbl_dip1on";
            this.lbl_dip1on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip1on.TabIndex = 862;
            this.lbl_dip1on.Text = "  ";
            this.lbl_dip1on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip1off
            // 
            this.lbl_dip1off.AutoSize = true;
            this.lbl_dip1off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip1off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip1off.Location = new System.Drawing.Point(13, 44);
            this.lbl_dip1off.Name = "lbl_dip1off";
            this.lbl_dip1off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip1off.TabIndex = 863;
            this.lbl_dip1off.Text = "  ";
            this.lbl_dip1off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip8on
            // 
            this.lbl_dip8on.AutoSize = true;
            this.lbl_dip8on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip8on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip8on.Location = new System.Drawing.Point(160, 29);
            this.lbl_dip8on.Name = "lbl_dip8on";
            this.lbl_dip8on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip8on.TabIndex = 876;
            this.lbl_dip8on.Text = "  ";
            this.lbl_dip8on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip2on
            // 
            this.lbl_dip2on.AutoSize = true;
            this.lbl_dip2on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip2on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip2on.Location = new System.Drawing.Point(34, 29);
            this.lbl_dip2on.Name = "lbl_dip2on";
            this.lbl_dip2on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip2on.TabIndex = 864;
            this.lbl_dip2on.Text = "  ";
            this.lbl_dip2on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip2off
            // 
            this.lbl_dip2off.AutoSize = true;
            this.lbl_dip2off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip2off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip2off.Location = new System.Drawing.Point(34, 44);
            this.lbl_dip2off.Name = "lbl_dip2off";
            this.lbl_dip2off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip2off.TabIndex = 865;
            this.lbl_dip2off.Text = "  ";
            this.lbl_dip2off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip3on
            // 
            this.lbl_dip3on.AutoSize = true;
            this.lbl_dip3on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip3on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip3on.Location = new System.Drawing.Point(55, 29);
            this.lbl_dip3on.Name = "lbl_dip3on";
            this.lbl_dip3on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip3on.TabIndex = 866;
            this.lbl_dip3on.Text = "  ";
            this.lbl_dip3on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip3off
            // 
            this.lbl_dip3off.AutoSize = true;
            this.lbl_dip3off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip3off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip3off.Location = new System.Drawing.Point(55, 44);
            this.lbl_dip3off.Name = "lbl_dip3off";
            this.lbl_dip3off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip3off.TabIndex = 867;
            this.lbl_dip3off.Text = "  ";
            this.lbl_dip3off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip7off
            // 
            this.lbl_dip7off.AutoSize = true;
            this.lbl_dip7off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip7off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip7off.Location = new System.Drawing.Point(139, 44);
            this.lbl_dip7off.Name = "lbl_dip7off";
            this.lbl_dip7off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip7off.TabIndex = 875;
            this.lbl_dip7off.Text = "  ";
            this.lbl_dip7off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip4on
            // 
            this.lbl_dip4on.AutoSize = true;
            this.lbl_dip4on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip4on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip4on.Location = new System.Drawing.Point(76, 29);
            this.lbl_dip4on.Name = "lbl_dip4on";
            this.lbl_dip4on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip4on.TabIndex = 868;
            this.lbl_dip4on.Text = "  ";
            this.lbl_dip4on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip4off
            // 
            this.lbl_dip4off.AutoSize = true;
            this.lbl_dip4off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip4off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip4off.Location = new System.Drawing.Point(76, 44);
            this.lbl_dip4off.Name = "lbl_dip4off";
            this.lbl_dip4off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip4off.TabIndex = 869;
            this.lbl_dip4off.Text = "  ";
            this.lbl_dip4off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip7on
            // 
            this.lbl_dip7on.AutoSize = true;
            this.lbl_dip7on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip7on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip7on.Location = new System.Drawing.Point(139, 29);
            this.lbl_dip7on.Name = "lbl_dip7on";
            this.lbl_dip7on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip7on.TabIndex = 874;
            this.lbl_dip7on.Text = "  ";
            this.lbl_dip7on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip5on
            // 
            this.lbl_dip5on.AutoSize = true;
            this.lbl_dip5on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip5on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip5on.Location = new System.Drawing.Point(97, 29);
            this.lbl_dip5on.Name = "lbl_dip5on";
            this.lbl_dip5on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip5on.TabIndex = 870;
            this.lbl_dip5on.Text = "  ";
            this.lbl_dip5on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip5off
            // 
            this.lbl_dip5off.AutoSize = true;
            this.lbl_dip5off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip5off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip5off.Location = new System.Drawing.Point(97, 44);
            this.lbl_dip5off.Name = "lbl_dip5off";
            this.lbl_dip5off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip5off.TabIndex = 871;
            this.lbl_dip5off.Text = "  ";
            this.lbl_dip5off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip6off
            // 
            this.lbl_dip6off.AutoSize = true;
            this.lbl_dip6off.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip6off.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip6off.Location = new System.Drawing.Point(118, 44);
            this.lbl_dip6off.Name = "lbl_dip6off";
            this.lbl_dip6off.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip6off.TabIndex = 873;
            this.lbl_dip6off.Text = "  ";
            this.lbl_dip6off.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_dip6on
            // 
            this.lbl_dip6on.AutoSize = true;
            this.lbl_dip6on.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_dip6on.Font = new System.Drawing.Font("Arial", 7F);
            this.lbl_dip6on.Location = new System.Drawing.Point(118, 29);
            this.lbl_dip6on.Name = "lbl_dip6on";
            this.lbl_dip6on.Size = new System.Drawing.Size(15, 15);
            this.lbl_dip6on.TabIndex = 872;
            this.lbl_dip6on.Text = "  ";
            this.lbl_dip6on.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbldip_MouseDown);
            // 
            // lbl_diph
            // 
            this.lbl_diph.AutoSize = true;
            this.lbl_diph.BackColor = System.Drawing.Color.Transparent;
            this.lbl_diph.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_diph.Location = new System.Drawing.Point(10, 14);
            this.lbl_diph.Name = "lbl_diph";
            this.lbl_diph.Size = new System.Drawing.Size(168, 72);
            this.lbl_diph.TabIndex = 878;
            this.lbl_diph.Text = "ON                                             PC\r\n\r\n\r\n\r\n 1     2      3     4      5     6     7     8" +
    "\r\n P a t t e r n                                 PG";
            this.lbl_diph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbox_alctrl
            // 
            this.gbox_alctrl.Controls.Add(this.btn_brigwoDMR);
            this.gbox_alctrl.Controls.Add(this.chk_panel);
            this.gbox_alctrl.Controls.Add(this.chk_demura);
            this.gbox_alctrl.Controls.Add(this.chk_correct);
            this.gbox_alctrl.Controls.Add(this.chk_atg);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl5);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl2);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl0);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl3);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl1);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrl4);
            this.gbox_alctrl.Controls.Add(this.lbl_alctrlh);
            this.gbox_alctrl.Location = new System.Drawing.Point(761, 297);
            this.gbox_alctrl.Name = "gbox_alctrl";
            this.gbox_alctrl.Size = new System.Drawing.Size(145, 195);
            this.gbox_alctrl.TabIndex = 881;
            this.gbox_alctrl.TabStop = false;
            this.gbox_alctrl.Visible = false;
            // 
            // btn_brigwoDMR
            // 
            this.btn_brigwoDMR.BackColor = System.Drawing.SystemColors.Control;
            this.btn_brigwoDMR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_brigwoDMR.Location = new System.Drawing.Point(13, 117);
            this.btn_brigwoDMR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_brigwoDMR.Name = "btn_brigwoDMR";
            this.btn_brigwoDMR.Size = new System.Drawing.Size(99, 23);
            this.btn_brigwoDMR.TabIndex = 882;
            this.btn_brigwoDMR.Text = "Brig. w/o DMR";
            this.btn_brigwoDMR.UseVisualStyleBackColor = false;
            this.btn_brigwoDMR.Click += new System.EventHandler(this.btn_brigwoDMR_Click);
            // 
            // chk_panel
            // 
            this.chk_panel.AutoSize = true;
            this.chk_panel.Location = new System.Drawing.Point(13, 91);
            this.chk_panel.Name = "chk_panel";
            this.chk_panel.Size = new System.Drawing.Size(58, 19);
            this.chk_panel.TabIndex = 882;
            this.chk_panel.Text = "Panel";
            this.chk_panel.UseVisualStyleBackColor = true;
            this.chk_panel.CheckedChanged += new System.EventHandler(this.chk_panel_CheckedChanged);
            this.chk_panel.Click += new System.EventHandler(this.chk_panel_Click);
            // 
            // chk_demura
            // 
            this.chk_demura.AutoSize = true;
            this.chk_demura.Location = new System.Drawing.Point(13, 66);
            this.chk_demura.Name = "chk_demura";
            this.chk_demura.Size = new System.Drawing.Size(71, 19);
            this.chk_demura.TabIndex = 881;
            this.chk_demura.Text = "Demura";
            this.chk_demura.UseVisualStyleBackColor = true;
            this.chk_demura.CheckedChanged += new System.EventHandler(this.chk_demura_CheckedChanged);
            this.chk_demura.Click += new System.EventHandler(this.chk_demura_Click);
            // 
            // chk_correct
            // 
            this.chk_correct.AutoSize = true;
            this.chk_correct.Location = new System.Drawing.Point(13, 41);
            this.chk_correct.Name = "chk_correct";
            this.chk_correct.Size = new System.Drawing.Size(83, 19);
            this.chk_correct.TabIndex = 880;
            this.chk_correct.Text = "Correction";
            this.chk_correct.UseVisualStyleBackColor = true;
            this.chk_correct.CheckedChanged += new System.EventHandler(this.chk_correct_CheckedChanged);
            this.chk_correct.Click += new System.EventHandler(this.chk_correct_Click);
            // 
            // chk_atg
            // 
            this.chk_atg.AutoSize = true;
            this.chk_atg.Location = new System.Drawing.Point(14, 16);
            this.chk_atg.Name = "chk_atg";
            this.chk_atg.Size = new System.Drawing.Size(95, 19);
            this.chk_atg.TabIndex = 879;
            this.chk_atg.Text = "AutoGamma";
            this.chk_atg.UseVisualStyleBackColor = true;
            this.chk_atg.CheckedChanged += new System.EventHandler(this.chk_atg_CheckedChanged);
            this.chk_atg.Click += new System.EventHandler(this.chk_atg_Click);
            // 
            // gbox_om
            // 
            this.gbox_om.Location = new System.Drawing.Point(332, 196);
            this.gbox_om.Name = "gbox_om";
            this.gbox_om.Size = new System.Drawing.Size(334, 160);
            this.gbox_om.TabIndex = 882;
            this.gbox_om.TabStop = false;
            this.gbox_om.Text = "groupBox1";
            this.gbox_om.Visible = false;
            // 
            // lbl_FPGAtxt023
            // 
            this.lbl_FPGAtxt023.BackColor = System.Drawing.Color.White;
            this.lbl_FPGAtxt023.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAtxt023.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAtxt023.Location = new System.Drawing.Point(225, 139);
            this.lbl_FPGAtxt023.Name = "lbl_FPGAtxt023";
            this.lbl_FPGAtxt023.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAtxt023.TabIndex = 884;
            this.lbl_FPGAtxt023.Text = "1";
            this.lbl_FPGAtxt023.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_FPGAtxt023.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbltxt_MouseDown);
            // 
            // lbl_FPGAkw023
            // 
            this.lbl_FPGAkw023.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FPGAkw023.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FPGAkw023.Location = new System.Drawing.Point(155, 139);
            this.lbl_FPGAkw023.Name = "lbl_FPGAkw023";
            this.lbl_FPGAkw023.Size = new System.Drawing.Size(68, 16);
            this.lbl_FPGAkw023.TabIndex = 883;
            this.lbl_FPGAkw023.Text = " 23 T1";
            this.lbl_FPGAkw023.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_FPGAkw023.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblkw_MouseDown);
            // 
            // uc_FPGAreg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_FPGAkw023);
            this.Controls.Add(this.gbox_om);
            this.Controls.Add(this.gbox_alctrl);
            this.Controls.Add(this.cmb_deviceID);
            this.Controls.Add(this.cmb_FPGAtxt);
            this.Controls.Add(this.txt_FPGAtxt);
            this.Controls.Add(this.lbl_FPGAtxt035);
            this.Controls.Add(this.lbl_FPGAkw035);
            this.Controls.Add(this.lbl_FPGAtxt034);
            this.Controls.Add(this.lbl_FPGAkw034);
            this.Controls.Add(this.lbl_FPGAtxt033);
            this.Controls.Add(this.lbl_FPGAkw033);
            this.Controls.Add(this.lbl_FPGAtxt048);
            this.Controls.Add(this.lbl_FPGAkw048);
            this.Controls.Add(this.lbl_FPGAtxt049);
            this.Controls.Add(this.lbl_FPGAkw049);
            this.Controls.Add(this.lbl_FPGAtxt032);
            this.Controls.Add(this.lbl_FPGAkw032);
            this.Controls.Add(this.lbl_FPGAtxt050);
            this.Controls.Add(this.lbl_FPGAkw050);
            this.Controls.Add(this.lbl_FPGAtxt022);
            this.Controls.Add(this.lbl_FPGAkw022);
            this.Controls.Add(this.lbl_FPGAtxt021);
            this.Controls.Add(this.lbl_FPGAkw021);
            this.Controls.Add(this.lbl_FPGAtxt020);
            this.Controls.Add(this.lbl_FPGAkw020);
            this.Controls.Add(this.lbl_FPGAtxt019);
            this.Controls.Add(this.lbl_FPGAkw019);
            this.Controls.Add(this.lbl_FPGAtxt018);
            this.Controls.Add(this.lbl_FPGAkw018);
            this.Controls.Add(this.lbl_FPGAtxt017);
            this.Controls.Add(this.lbl_FPGAkw017);
            this.Controls.Add(this.lbl_FPGAtxt016);
            this.Controls.Add(this.lbl_FPGAkw016);
            this.Controls.Add(this.lbl_FPGAtxt004);
            this.Controls.Add(this.lbl_FPGAkw004);
            this.Controls.Add(this.lbl_FPGAtxt003);
            this.Controls.Add(this.lbl_FPGAkw003);
            this.Controls.Add(this.lbl_FPGAtxt002);
            this.Controls.Add(this.lbl_FPGAkw002);
            this.Controls.Add(this.lbl_FPGAtxt001);
            this.Controls.Add(this.lbl_FPGAtxt000);
            this.Controls.Add(this.lbl_FPGAkw001);
            this.Controls.Add(this.lbl_FPGAkw000);
            this.Controls.Add(this.btn_FPGARn);
            this.Controls.Add(this.btn_FPGAdefault);
            this.Controls.Add(this.btn_FPGAWn);
            this.Controls.Add(this.gbox_dip);
            this.Controls.Add(this.lbl_FPGAtxt023);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc_FPGAreg";
            this.Size = new System.Drawing.Size(1067, 632);
            this.Load += new System.EventHandler(this.uc_FPGAreg_Load);
            this.gbox_dip.ResumeLayout(false);
            this.gbox_dip.PerformLayout();
            this.gbox_alctrl.ResumeLayout(false);
            this.gbox_alctrl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btn_FPGARn;
        internal System.Windows.Forms.Button btn_FPGAWn;
        internal System.Windows.Forms.TextBox txt_FPGAtxt;
        internal System.Windows.Forms.ComboBox cmb_FPGAtxt;
        internal System.Windows.Forms.Button btn_FPGAdefault;
        private System.Windows.Forms.Label lbl_FPGAtxt035;
        private System.Windows.Forms.Label lbl_FPGAkw035;
        private System.Windows.Forms.Label lbl_FPGAtxt034;
        private System.Windows.Forms.Label lbl_FPGAkw034;
        private System.Windows.Forms.Label lbl_FPGAtxt033;
        private System.Windows.Forms.Label lbl_FPGAkw033;
        private System.Windows.Forms.Label lbl_FPGAtxt048;
        private System.Windows.Forms.Label lbl_FPGAkw048;
        private System.Windows.Forms.Label lbl_FPGAtxt049;
        private System.Windows.Forms.Label lbl_FPGAkw049;
        private System.Windows.Forms.Label lbl_FPGAtxt032;
        private System.Windows.Forms.Label lbl_FPGAkw032;
        private System.Windows.Forms.Label lbl_FPGAtxt050;
        private System.Windows.Forms.Label lbl_FPGAkw050;
        private System.Windows.Forms.Label lbl_FPGAtxt022;
        private System.Windows.Forms.Label lbl_FPGAkw022;
        private System.Windows.Forms.Label lbl_FPGAtxt021;
        private System.Windows.Forms.Label lbl_FPGAkw021;
        private System.Windows.Forms.Label lbl_FPGAtxt020;
        private System.Windows.Forms.Label lbl_FPGAkw020;
        private System.Windows.Forms.Label lbl_FPGAtxt019;
        private System.Windows.Forms.Label lbl_FPGAkw019;
        private System.Windows.Forms.Label lbl_FPGAtxt018;
        private System.Windows.Forms.Label lbl_FPGAkw018;
        private System.Windows.Forms.Label lbl_FPGAtxt017;
        private System.Windows.Forms.Label lbl_FPGAkw017;
        private System.Windows.Forms.Label lbl_FPGAtxt016;
        private System.Windows.Forms.Label lbl_FPGAkw016;
        private System.Windows.Forms.Label lbl_FPGAtxt004;
        private System.Windows.Forms.Label lbl_FPGAkw004;
        private System.Windows.Forms.Label lbl_FPGAtxt003;
        private System.Windows.Forms.Label lbl_FPGAkw003;
        private System.Windows.Forms.Label lbl_FPGAtxt002;
        private System.Windows.Forms.Label lbl_FPGAkw002;
        private System.Windows.Forms.Label lbl_FPGAtxt001;
        private System.Windows.Forms.Label lbl_FPGAtxt000;
        private System.Windows.Forms.Label lbl_FPGAkw001;
        private System.Windows.Forms.Label lbl_FPGAkw000;
        private System.Windows.Forms.Label lbl_alctrl0;
        private System.Windows.Forms.Label lbl_alctrl1;
        private System.Windows.Forms.Label lbl_alctrl2;
        private System.Windows.Forms.Label lbl_alctrl3;
        private System.Windows.Forms.Label lbl_alctrl4;
        private System.Windows.Forms.Label lbl_alctrl5;
        private System.Windows.Forms.Label lbl_alctrlh;
        internal System.Windows.Forms.ComboBox cmb_deviceID;
        private System.Windows.Forms.GroupBox gbox_dip;
        private System.Windows.Forms.Label lbl_dip8off;
        private System.Windows.Forms.Label lbl_dip8on;
        private System.Windows.Forms.Label lbl_dip7off;
        private System.Windows.Forms.Label lbl_dip7on;
        private System.Windows.Forms.Label lbl_dip6off;
        private System.Windows.Forms.Label lbl_dip6on;
        private System.Windows.Forms.Label lbl_dip5off;
        private System.Windows.Forms.Label lbl_dip5on;
        private System.Windows.Forms.Label lbl_dip4off;
        private System.Windows.Forms.Label lbl_dip4on;
        private System.Windows.Forms.Label lbl_dip3off;
        private System.Windows.Forms.Label lbl_dip3on;
        private System.Windows.Forms.Label lbl_dip2off;
        private System.Windows.Forms.Label lbl_dip2on;
        private System.Windows.Forms.Label lbl_dip1off;
        private System.Windows.Forms.Label lbl_dip1on;
        private System.Windows.Forms.Label lbl_diph;
        private System.Windows.Forms.GroupBox gbox_alctrl;
        private System.Windows.Forms.CheckBox chk_panel;
        private System.Windows.Forms.CheckBox chk_demura;
        private System.Windows.Forms.CheckBox chk_correct;
        private System.Windows.Forms.CheckBox chk_atg;
        internal System.Windows.Forms.Button btn_brigwoDMR;
        private System.Windows.Forms.GroupBox gbox_om;
        private System.Windows.Forms.Label lbl_FPGAtxt023;
        private System.Windows.Forms.Label lbl_FPGAkw023;
    }
}
