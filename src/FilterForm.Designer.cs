namespace BraviBex
{
    partial class FilterForm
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

		private System.Windows.Forms.Button FilterOk;
        private System.Windows.Forms.TextBox XmaxTB;
        private System.Windows.Forms.Label XLbl;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox YmaxTB;
        private System.Windows.Forms.TextBox YminTB;
        private System.Windows.Forms.TextBox ZmaxTB;
        private System.Windows.Forms.TextBox ZminTB;
        private System.Windows.Forms.Label MaxLbl;
        private System.Windows.Forms.Label MinLbl;
        private System.Windows.Forms.CheckBox UseAreaFilterCB;
        private System.Windows.Forms.Label YlocLbl;
        private System.Windows.Forms.Label ZlocLbl;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox NameFilterTB;
        private System.Windows.Forms.CheckBox UseNameFilterCB;
        private System.Windows.Forms.Button FilterFormCancelBT;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label CrateLbl;
        private System.Windows.Forms.CheckBox UseCrateFilterCB;
		private System.Windows.Forms.TextBox XminTB;
		public System.Windows.Forms.CheckedListBox CrateCLB1;
        private System.Windows.Forms.Button FilterResetBtn;
        private System.Windows.Forms.Label testlbl;
        private System.Windows.Forms.Button LookupBTN2;
        private System.Windows.Forms.Button LookupBTN1;
        private System.Windows.Forms.Button HelperBtn;
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterForm));
            this.FilterOk = new System.Windows.Forms.Button();
            this.XminTB = new System.Windows.Forms.TextBox();
            this.XmaxTB = new System.Windows.Forms.TextBox();
            this.XLbl = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LookupBTN2 = new System.Windows.Forms.Button();
            this.LookupBTN1 = new System.Windows.Forms.Button();
            this.HelperBtn = new System.Windows.Forms.Button();
            this.UseAreaFilterCB = new System.Windows.Forms.CheckBox();
            this.YlocLbl = new System.Windows.Forms.Label();
            this.ZlocLbl = new System.Windows.Forms.Label();
            this.YmaxTB = new System.Windows.Forms.TextBox();
            this.YminTB = new System.Windows.Forms.TextBox();
            this.ZmaxTB = new System.Windows.Forms.TextBox();
            this.ZminTB = new System.Windows.Forms.TextBox();
            this.MaxLbl = new System.Windows.Forms.Label();
            this.MinLbl = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.NameFilterTB = new System.Windows.Forms.TextBox();
            this.UseNameFilterCB = new System.Windows.Forms.CheckBox();
            this.FilterFormCancelBT = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CrateCLB1 = new System.Windows.Forms.CheckedListBox();
            this.CrateLbl = new System.Windows.Forms.Label();
            this.UseCrateFilterCB = new System.Windows.Forms.CheckBox();
            this.FilterResetBtn = new System.Windows.Forms.Button();
            this.testlbl = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilterOk
            // 
            this.FilterOk.Location = new System.Drawing.Point(231, 276);
            this.FilterOk.Name = "FilterOk";
            this.FilterOk.Size = new System.Drawing.Size(75, 23);
            this.FilterOk.TabIndex = 13;
            this.FilterOk.Text = "Apply Filter";
            this.FilterOk.UseVisualStyleBackColor = true;
            this.FilterOk.Click += new System.EventHandler(this.FilterOk_Click);
            // 
            // XminTB
            // 
            this.XminTB.Location = new System.Drawing.Point(70, 57);
            this.XminTB.Name = "XminTB";
            this.XminTB.Size = new System.Drawing.Size(63, 20);
            this.XminTB.TabIndex = 2;
            this.XminTB.Text = "0";
            this.XminTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.XminTB.Leave += new System.EventHandler(this.XminTB_Leave);
            // 
            // XmaxTB
            // 
            this.XmaxTB.Location = new System.Drawing.Point(70, 83);
            this.XmaxTB.Name = "XmaxTB";
            this.XmaxTB.Size = new System.Drawing.Size(63, 20);
            this.XmaxTB.TabIndex = 5;
            this.XmaxTB.Text = "0";
            this.XmaxTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.XmaxTB.Leave += new System.EventHandler(this.XmaxTB_Leave);
            // 
            // XLbl
            // 
            this.XLbl.AutoSize = true;
            this.XLbl.Location = new System.Drawing.Point(67, 41);
            this.XLbl.Name = "XLbl";
            this.XLbl.Size = new System.Drawing.Size(31, 13);
            this.XLbl.TabIndex = 3;
            this.XLbl.Text = "X loc";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.HelperBtn);
            this.groupBox1.Controls.Add(this.LookupBTN2);
            this.groupBox1.Controls.Add(this.LookupBTN1);
            this.groupBox1.Controls.Add(this.UseAreaFilterCB);
            this.groupBox1.Controls.Add(this.YlocLbl);
            this.groupBox1.Controls.Add(this.ZlocLbl);
            this.groupBox1.Controls.Add(this.YmaxTB);
            this.groupBox1.Controls.Add(this.YminTB);
            this.groupBox1.Controls.Add(this.ZmaxTB);
            this.groupBox1.Controls.Add(this.ZminTB);
            this.groupBox1.Controls.Add(this.MaxLbl);
            this.groupBox1.Controls.Add(this.MinLbl);
            this.groupBox1.Controls.Add(this.XminTB);
            this.groupBox1.Controls.Add(this.XLbl);
            this.groupBox1.Controls.Add(this.XmaxTB);
            this.groupBox1.Location = new System.Drawing.Point(0, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(306, 113);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Find Items By Area";
            // 
            // LookupBTN2
            // 
            this.LookupBTN2.FlatAppearance.BorderSize = 0;
            this.LookupBTN2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LookupBTN2.Image = ((System.Drawing.Image)(resources.GetObject("LookupBTN2.Image")));
            this.LookupBTN2.Location = new System.Drawing.Point(277, 83);
            this.LookupBTN2.Name = "LookupBTN2";
            this.LookupBTN2.Size = new System.Drawing.Size(19, 19);
            this.LookupBTN2.TabIndex = 40;
            this.LookupBTN2.UseVisualStyleBackColor = true;
            this.LookupBTN2.Click += new System.EventHandler(this.LookupBTN2_Click);
            // 
            // LookupBTN1
            // 
            this.LookupBTN1.FlatAppearance.BorderSize = 0;
            this.LookupBTN1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LookupBTN1.Image = ((System.Drawing.Image)(resources.GetObject("LookupBTN1.Image")));
            this.LookupBTN1.Location = new System.Drawing.Point(277, 57);
            this.LookupBTN1.Name = "LookupBTN1";
            this.LookupBTN1.Size = new System.Drawing.Size(19, 19);
            this.LookupBTN1.TabIndex = 39;
            this.LookupBTN1.UseVisualStyleBackColor = true;
            this.LookupBTN1.Click += new System.EventHandler(this.LookupBTN1_Click);
            // 
            // HelperBtn
            // 
            this.HelperBtn.Location = new System.Drawing.Point(208, 14);
            this.HelperBtn.Name = "HelperBtn";
            this.HelperBtn.Size = new System.Drawing.Size(63, 22);
            this.HelperBtn.TabIndex = 41;
            this.HelperBtn.Text = "Helper";
            this.HelperBtn.UseVisualStyleBackColor = true;
            this.HelperBtn.Click += new System.EventHandler(this.HelperBtn_Click);
            // 
            // UseAreaFilterCB
            // 
            this.UseAreaFilterCB.AutoSize = true;
            this.UseAreaFilterCB.Location = new System.Drawing.Point(6, 19);
            this.UseAreaFilterCB.Name = "UseAreaFilterCB";
            this.UseAreaFilterCB.Size = new System.Drawing.Size(80, 17);
            this.UseAreaFilterCB.TabIndex = 1;
            this.UseAreaFilterCB.Text = "Use FIlter ?";
            this.UseAreaFilterCB.UseVisualStyleBackColor = true;
            // 
            // YlocLbl
            // 
            this.YlocLbl.AutoSize = true;
            this.YlocLbl.Location = new System.Drawing.Point(205, 41);
            this.YlocLbl.Name = "YlocLbl";
            this.YlocLbl.Size = new System.Drawing.Size(31, 13);
            this.YlocLbl.TabIndex = 9;
            this.YlocLbl.Text = "Y loc";
            // 
            // ZlocLbl
            // 
            this.ZlocLbl.AutoSize = true;
            this.ZlocLbl.Location = new System.Drawing.Point(136, 41);
            this.ZlocLbl.Name = "ZlocLbl";
            this.ZlocLbl.Size = new System.Drawing.Size(31, 13);
            this.ZlocLbl.TabIndex = 8;
            this.ZlocLbl.Text = "Z loc";
            // 
            // YmaxTB
            // 
            this.YmaxTB.Location = new System.Drawing.Point(208, 83);
            this.YmaxTB.Name = "YmaxTB";
            this.YmaxTB.Size = new System.Drawing.Size(63, 20);
            this.YmaxTB.TabIndex = 7;
            this.YmaxTB.Text = "0";
            this.YmaxTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.YmaxTB.Leave += new System.EventHandler(this.YmaxTB_Leave);
            // 
            // YminTB
            // 
            this.YminTB.Location = new System.Drawing.Point(208, 57);
            this.YminTB.Name = "YminTB";
            this.YminTB.Size = new System.Drawing.Size(63, 20);
            this.YminTB.TabIndex = 4;
            this.YminTB.Text = "0";
            this.YminTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.YminTB.Leave += new System.EventHandler(this.YminTB_Leave);
            // 
            // ZmaxTB
            // 
            this.ZmaxTB.Location = new System.Drawing.Point(139, 83);
            this.ZmaxTB.Name = "ZmaxTB";
            this.ZmaxTB.Size = new System.Drawing.Size(63, 20);
            this.ZmaxTB.TabIndex = 6;
            this.ZmaxTB.Text = "0";
            this.ZmaxTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ZmaxTB.Leave += new System.EventHandler(this.ZmaxTB_Leave);
            // 
            // ZminTB
            // 
            this.ZminTB.Location = new System.Drawing.Point(139, 57);
            this.ZminTB.Name = "ZminTB";
            this.ZminTB.Size = new System.Drawing.Size(63, 20);
            this.ZminTB.TabIndex = 3;
            this.ZminTB.Text = "0";
            this.ZminTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ZminTB.Leave += new System.EventHandler(this.ZminTB_Leave);
            // 
            // MaxLbl
            // 
            this.MaxLbl.AutoSize = true;
            this.MaxLbl.Location = new System.Drawing.Point(6, 86);
            this.MaxLbl.Name = "MaxLbl";
            this.MaxLbl.Size = new System.Drawing.Size(57, 13);
            this.MaxLbl.TabIndex = 5;
            this.MaxLbl.Text = "Max Value";
            // 
            // MinLbl
            // 
            this.MinLbl.AutoSize = true;
            this.MinLbl.Location = new System.Drawing.Point(6, 60);
            this.MinLbl.Name = "MinLbl";
            this.MinLbl.Size = new System.Drawing.Size(54, 13);
            this.MinLbl.TabIndex = 4;
            this.MinLbl.Text = "Min Value";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.NameFilterTB);
            this.groupBox2.Controls.Add(this.UseNameFilterCB);
            this.groupBox2.Location = new System.Drawing.Point(0, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(306, 67);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Find Items By Name";
            // 
            // NameFilterTB
            // 
            this.NameFilterTB.Location = new System.Drawing.Point(12, 39);
            this.NameFilterTB.Name = "NameFilterTB";
            this.NameFilterTB.Size = new System.Drawing.Size(284, 20);
            this.NameFilterTB.TabIndex = 9;
            this.NameFilterTB.Text = "Type Item name here";
            // 
            // UseNameFilterCB
            // 
            this.UseNameFilterCB.AutoSize = true;
            this.UseNameFilterCB.Location = new System.Drawing.Point(12, 16);
            this.UseNameFilterCB.Name = "UseNameFilterCB";
            this.UseNameFilterCB.Size = new System.Drawing.Size(79, 17);
            this.UseNameFilterCB.TabIndex = 8;
            this.UseNameFilterCB.Text = "Use Filter ?";
            this.UseNameFilterCB.UseVisualStyleBackColor = true;
            // 
            // FilterFormCancelBT
            // 
            this.FilterFormCancelBT.Location = new System.Drawing.Point(150, 276);
            this.FilterFormCancelBT.Name = "FilterFormCancelBT";
            this.FilterFormCancelBT.Size = new System.Drawing.Size(75, 23);
            this.FilterFormCancelBT.TabIndex = 12;
            this.FilterFormCancelBT.Text = "Cancel";
            this.FilterFormCancelBT.UseVisualStyleBackColor = true;
            this.FilterFormCancelBT.Click += new System.EventHandler(this.FilterFormCancelBT_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CrateCLB1);
            this.groupBox3.Controls.Add(this.CrateLbl);
            this.groupBox3.Controls.Add(this.UseCrateFilterCB);
            this.groupBox3.Location = new System.Drawing.Point(0, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(306, 66);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Filter By Crate Number";
            // 
            // CrateCLB1
            // 
            this.CrateCLB1.FormattingEnabled = true;
            this.CrateCLB1.Items.AddRange(new object[] {
            "Out of Crate",
            "Inside Crate"});
            this.CrateCLB1.Location = new System.Drawing.Point(173, 19);
            this.CrateCLB1.Name = "CrateCLB1";
            this.CrateCLB1.Size = new System.Drawing.Size(120, 34);
            this.CrateCLB1.TabIndex = 11;
            this.CrateCLB1.SelectedIndexChanged += new System.EventHandler(this.CrateCLB1_SelectedIndexChanged);
            // 
            // CrateLbl
            // 
            this.CrateLbl.AutoSize = true;
            this.CrateLbl.Location = new System.Drawing.Point(82, 38);
            this.CrateLbl.Name = "CrateLbl";
            this.CrateLbl.Size = new System.Drawing.Size(85, 13);
            this.CrateLbl.TabIndex = 1;
            this.CrateLbl.Text = "Only Show items";
            // 
            // UseCrateFilterCB
            // 
            this.UseCrateFilterCB.AutoSize = true;
            this.UseCrateFilterCB.Location = new System.Drawing.Point(12, 18);
            this.UseCrateFilterCB.Name = "UseCrateFilterCB";
            this.UseCrateFilterCB.Size = new System.Drawing.Size(79, 17);
            this.UseCrateFilterCB.TabIndex = 10;
            this.UseCrateFilterCB.Text = "Use Filter ?";
            this.UseCrateFilterCB.UseVisualStyleBackColor = true;
            // 
            // FilterResetBtn
            // 
            this.FilterResetBtn.Location = new System.Drawing.Point(12, 276);
            this.FilterResetBtn.Name = "FilterResetBtn";
            this.FilterResetBtn.Size = new System.Drawing.Size(75, 23);
            this.FilterResetBtn.TabIndex = 14;
            this.FilterResetBtn.Text = "Reset Filters";
            this.FilterResetBtn.UseVisualStyleBackColor = true;
            this.FilterResetBtn.Click += new System.EventHandler(this.FilterResetBtn_Click);
            // 
            // testlbl
            // 
            this.testlbl.AutoSize = true;
            this.testlbl.Location = new System.Drawing.Point(3, 0);
            this.testlbl.Name = "testlbl";
            this.testlbl.Size = new System.Drawing.Size(24, 13);
            this.testlbl.TabIndex = 15;
            this.testlbl.Text = "test";
            this.testlbl.Visible = false;
            // 
            // FilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 303);
            this.Controls.Add(this.testlbl);
            this.Controls.Add(this.FilterResetBtn);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.FilterFormCancelBT);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.FilterOk);
            this.Name = "FilterForm";
            this.Text = "Filters";
            this.Shown += new System.EventHandler(this.FilterForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FilterForm_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
    }
}
