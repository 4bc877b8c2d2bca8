namespace BraviBex
{
    partial class CobjTiles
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CobjTiles));
            this.CBplaneSelect = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.StartXTB = new System.Windows.Forms.TextBox();
            this.StartZTB = new System.Windows.Forms.TextBox();
            this.StartYTB = new System.Windows.Forms.TextBox();
            this.StartRotXTB = new System.Windows.Forms.TextBox();
            this.StartRotZTB = new System.Windows.Forms.TextBox();
            this.StartRotYTB = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.iteminflbl = new System.Windows.Forms.Label();
            this.itemidlbl = new System.Windows.Forms.Label();
            this.ItemNameTB = new System.Windows.Forms.TextBox();
            this.ItemIDTB = new System.Windows.Forms.TextBox();
            this.NumTiles1TB = new System.Windows.Forms.TextBox();
            this.NumTiles2TB = new System.Windows.Forms.TextBox();
            this.LbLAxis1a = new System.Windows.Forms.Label();
            this.LbLAxis2a = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.LbLAxis2b = new System.Windows.Forms.Label();
            this.LbLAxis1b = new System.Windows.Forms.Label();
            this.TileSpace2TB = new System.Windows.Forms.TextBox();
            this.TileSpace1TB = new System.Windows.Forms.TextBox();
            this.CancelBTN = new System.Windows.Forms.Button();
            this.CreateBTN = new System.Windows.Forms.Button();
            this.ItemScaleTB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.resetBTN = new System.Windows.Forms.Button();
            this.LookupBTN1 = new System.Windows.Forms.Button();
            this.LookupBTN2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CBplaneSelect
            // 
            this.CBplaneSelect.FormattingEnabled = true;
            this.CBplaneSelect.Items.AddRange(new object[] {
            "XY Plane (floor)",
            "XZ Plane (North/South wall)",
            "YZ Plane (East/West wall)"});
            this.CBplaneSelect.Location = new System.Drawing.Point(106, 10);
            this.CBplaneSelect.Name = "CBplaneSelect";
            this.CBplaneSelect.Size = new System.Drawing.Size(183, 21);
            this.CBplaneSelect.TabIndex = 0;
            this.CBplaneSelect.Text = "XY Plane (floor)";
            this.CBplaneSelect.SelectedIndexChanged += new System.EventHandler(this.CBplaneSelect_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-1, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Select the 2D plane";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Start Point";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(103, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "X";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(166, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Z";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(229, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Y";
            // 
            // StartXTB
            // 
            this.StartXTB.Location = new System.Drawing.Point(106, 49);
            this.StartXTB.Name = "StartXTB";
            this.StartXTB.Size = new System.Drawing.Size(57, 20);
            this.StartXTB.TabIndex = 6;
            this.StartXTB.Text = "0";
            this.StartXTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartXTB.Leave += new System.EventHandler(this.StartXTB_Leave);
            // 
            // StartZTB
            // 
            this.StartZTB.Location = new System.Drawing.Point(169, 49);
            this.StartZTB.Name = "StartZTB";
            this.StartZTB.Size = new System.Drawing.Size(57, 20);
            this.StartZTB.TabIndex = 7;
            this.StartZTB.Text = "0";
            this.StartZTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartZTB.Leave += new System.EventHandler(this.StartZTB_Leave);
            // 
            // StartYTB
            // 
            this.StartYTB.Location = new System.Drawing.Point(232, 49);
            this.StartYTB.Name = "StartYTB";
            this.StartYTB.Size = new System.Drawing.Size(57, 20);
            this.StartYTB.TabIndex = 8;
            this.StartYTB.Text = "0";
            this.StartYTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartYTB.Leave += new System.EventHandler(this.StartYTB_Leave);
            // 
            // StartRotXTB
            // 
            this.StartRotXTB.Location = new System.Drawing.Point(169, 88);
            this.StartRotXTB.Name = "StartRotXTB";
            this.StartRotXTB.Size = new System.Drawing.Size(57, 20);
            this.StartRotXTB.TabIndex = 9;
            this.StartRotXTB.Text = "0";
            this.StartRotXTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartRotXTB.Leave += new System.EventHandler(this.StartRotXTB_Leave);
            // 
            // StartRotZTB
            // 
            this.StartRotZTB.Location = new System.Drawing.Point(106, 88);
            this.StartRotZTB.Name = "StartRotZTB";
            this.StartRotZTB.Size = new System.Drawing.Size(57, 20);
            this.StartRotZTB.TabIndex = 10;
            this.StartRotZTB.Text = "0";
            this.StartRotZTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartRotZTB.Leave += new System.EventHandler(this.StartRotZTB_Leave);
            // 
            // StartRotYTB
            // 
            this.StartRotYTB.Location = new System.Drawing.Point(232, 88);
            this.StartRotYTB.Name = "StartRotYTB";
            this.StartRotYTB.Size = new System.Drawing.Size(57, 20);
            this.StartRotYTB.TabIndex = 11;
            this.StartRotYTB.Text = "0";
            this.StartRotYTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartRotYTB.Leave += new System.EventHandler(this.StartRotYTB_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(166, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "X (Pitch)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(103, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Z (Rotate)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(229, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Y (Roll)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Start Rotations";
            // 
            // iteminflbl
            // 
            this.iteminflbl.AutoSize = true;
            this.iteminflbl.Location = new System.Drawing.Point(42, 117);
            this.iteminflbl.Name = "iteminflbl";
            this.iteminflbl.Size = new System.Drawing.Size(58, 13);
            this.iteminflbl.TabIndex = 16;
            this.iteminflbl.Text = "Item Name";
            // 
            // itemidlbl
            // 
            this.itemidlbl.AutoSize = true;
            this.itemidlbl.Location = new System.Drawing.Point(59, 143);
            this.itemidlbl.Name = "itemidlbl";
            this.itemidlbl.Size = new System.Drawing.Size(41, 13);
            this.itemidlbl.TabIndex = 20;
            this.itemidlbl.Text = "Item ID";
            // 
            // ItemNameTB
            // 
            this.ItemNameTB.Location = new System.Drawing.Point(106, 114);
            this.ItemNameTB.Name = "ItemNameTB";
            this.ItemNameTB.Size = new System.Drawing.Size(183, 20);
            this.ItemNameTB.TabIndex = 21;
            this.ItemNameTB.Text = "NA";
            // 
            // ItemIDTB
            // 
            this.ItemIDTB.Location = new System.Drawing.Point(106, 140);
            this.ItemIDTB.Name = "ItemIDTB";
            this.ItemIDTB.Size = new System.Drawing.Size(183, 20);
            this.ItemIDTB.TabIndex = 22;
            this.ItemIDTB.Text = "1";
            this.ItemIDTB.TextChanged += new System.EventHandler(this.ItemIDTB_TextChanged);
            // 
            // NumTiles1TB
            // 
            this.NumTiles1TB.Location = new System.Drawing.Point(106, 205);
            this.NumTiles1TB.Name = "NumTiles1TB";
            this.NumTiles1TB.Size = new System.Drawing.Size(57, 20);
            this.NumTiles1TB.TabIndex = 23;
            this.NumTiles1TB.Text = "1";
            this.NumTiles1TB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumTiles1TB.Leave += new System.EventHandler(this.NumTiles1TB_Leave);
            // 
            // NumTiles2TB
            // 
            this.NumTiles2TB.Location = new System.Drawing.Point(169, 205);
            this.NumTiles2TB.Name = "NumTiles2TB";
            this.NumTiles2TB.Size = new System.Drawing.Size(57, 20);
            this.NumTiles2TB.TabIndex = 24;
            this.NumTiles2TB.Text = "1";
            this.NumTiles2TB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumTiles2TB.TextChanged += new System.EventHandler(this.NumTiles2TB_TextChanged);
            this.NumTiles2TB.Leave += new System.EventHandler(this.NumTiles2TB_Leave);
            // 
            // LbLAxis1a
            // 
            this.LbLAxis1a.AutoSize = true;
            this.LbLAxis1a.Location = new System.Drawing.Point(103, 189);
            this.LbLAxis1a.Name = "LbLAxis1a";
            this.LbLAxis1a.Size = new System.Drawing.Size(17, 13);
            this.LbLAxis1a.TabIndex = 25;
            this.LbLAxis1a.Text = "X ";
            // 
            // LbLAxis2a
            // 
            this.LbLAxis2a.AutoSize = true;
            this.LbLAxis2a.Location = new System.Drawing.Point(171, 189);
            this.LbLAxis2a.Name = "LbLAxis2a";
            this.LbLAxis2a.Size = new System.Drawing.Size(14, 13);
            this.LbLAxis2a.TabIndex = 26;
            this.LbLAxis2a.Text = "Y";
            this.LbLAxis2a.Click += new System.EventHandler(this.LbLAxis2a_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(23, 208);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "Number of tiles";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(37, 247);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "TileSpacing";
            // 
            // LbLAxis2b
            // 
            this.LbLAxis2b.AutoSize = true;
            this.LbLAxis2b.Location = new System.Drawing.Point(171, 228);
            this.LbLAxis2b.Name = "LbLAxis2b";
            this.LbLAxis2b.Size = new System.Drawing.Size(14, 13);
            this.LbLAxis2b.TabIndex = 32;
            this.LbLAxis2b.Text = "Y";
            // 
            // LbLAxis1b
            // 
            this.LbLAxis1b.AutoSize = true;
            this.LbLAxis1b.Location = new System.Drawing.Point(103, 228);
            this.LbLAxis1b.Name = "LbLAxis1b";
            this.LbLAxis1b.Size = new System.Drawing.Size(17, 13);
            this.LbLAxis1b.TabIndex = 31;
            this.LbLAxis1b.Text = "X ";
            // 
            // TileSpace2TB
            // 
            this.TileSpace2TB.Location = new System.Drawing.Point(169, 244);
            this.TileSpace2TB.Name = "TileSpace2TB";
            this.TileSpace2TB.Size = new System.Drawing.Size(57, 20);
            this.TileSpace2TB.TabIndex = 30;
            this.TileSpace2TB.Text = "1";
            this.TileSpace2TB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TileSpace2TB.Leave += new System.EventHandler(this.TileSpace2TB_Leave);
            // 
            // TileSpace1TB
            // 
            this.TileSpace1TB.Location = new System.Drawing.Point(106, 244);
            this.TileSpace1TB.Name = "TileSpace1TB";
            this.TileSpace1TB.Size = new System.Drawing.Size(57, 20);
            this.TileSpace1TB.TabIndex = 29;
            this.TileSpace1TB.Text = "1";
            this.TileSpace1TB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TileSpace1TB.Leave += new System.EventHandler(this.TileSpace1TB_Leave);
            // 
            // CancelBTN
            // 
            this.CancelBTN.Location = new System.Drawing.Point(158, 280);
            this.CancelBTN.Name = "CancelBTN";
            this.CancelBTN.Size = new System.Drawing.Size(75, 23);
            this.CancelBTN.TabIndex = 33;
            this.CancelBTN.Text = "Cancel";
            this.CancelBTN.UseVisualStyleBackColor = true;
            this.CancelBTN.Click += new System.EventHandler(this.CancelBTN_Click);
            // 
            // CreateBTN
            // 
            this.CreateBTN.Location = new System.Drawing.Point(239, 279);
            this.CreateBTN.Name = "CreateBTN";
            this.CreateBTN.Size = new System.Drawing.Size(75, 23);
            this.CreateBTN.TabIndex = 34;
            this.CreateBTN.Text = "Create";
            this.CreateBTN.UseVisualStyleBackColor = true;
            this.CreateBTN.Click += new System.EventHandler(this.CreateBTN_Click);
            // 
            // ItemScaleTB
            // 
            this.ItemScaleTB.Location = new System.Drawing.Point(106, 166);
            this.ItemScaleTB.Name = "ItemScaleTB";
            this.ItemScaleTB.Size = new System.Drawing.Size(57, 20);
            this.ItemScaleTB.TabIndex = 35;
            this.ItemScaleTB.Text = "1";
            this.ItemScaleTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ItemScaleTB.Leave += new System.EventHandler(this.ItemScaleTB_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(43, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 13);
            this.label10.TabIndex = 36;
            this.label10.Text = "Item Scale";
            // 
            // resetBTN
            // 
            this.resetBTN.Location = new System.Drawing.Point(2, 279);
            this.resetBTN.Name = "resetBTN";
            this.resetBTN.Size = new System.Drawing.Size(44, 24);
            this.resetBTN.TabIndex = 37;
            this.resetBTN.Text = "Reset Values";
            this.resetBTN.UseVisualStyleBackColor = true;
            this.resetBTN.Click += new System.EventHandler(this.resetBTN_Click);
            // 
            // LookupBTN1
            // 
            this.LookupBTN1.FlatAppearance.BorderSize = 0;
            this.LookupBTN1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LookupBTN1.Image = ((System.Drawing.Image)(resources.GetObject("LookupBTN1.Image")));
            this.LookupBTN1.Location = new System.Drawing.Point(295, 49);
            this.LookupBTN1.Name = "LookupBTN1";
            this.LookupBTN1.Size = new System.Drawing.Size(19, 19);
            this.LookupBTN1.TabIndex = 38;
            this.LookupBTN1.UseVisualStyleBackColor = true;
            this.LookupBTN1.Click += new System.EventHandler(this.LookupBTN1_Click);
            // 
            // LookupBTN2
            // 
            this.LookupBTN2.FlatAppearance.BorderSize = 0;
            this.LookupBTN2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LookupBTN2.Image = ((System.Drawing.Image)(resources.GetObject("LookupBTN2.Image")));
            this.LookupBTN2.Location = new System.Drawing.Point(295, 88);
            this.LookupBTN2.Name = "LookupBTN2";
            this.LookupBTN2.Size = new System.Drawing.Size(19, 19);
            this.LookupBTN2.TabIndex = 39;
            this.LookupBTN2.UseVisualStyleBackColor = true;
            this.LookupBTN2.Visible = false;
            this.LookupBTN2.Click += new System.EventHandler(this.LookupBTN2_Click);
            // 
            // CobjTiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 310);
            this.Controls.Add(this.LookupBTN2);
            this.Controls.Add(this.LookupBTN1);
            this.Controls.Add(this.resetBTN);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ItemScaleTB);
            this.Controls.Add(this.CreateBTN);
            this.Controls.Add(this.CancelBTN);
            this.Controls.Add(this.LbLAxis2b);
            this.Controls.Add(this.LbLAxis1b);
            this.Controls.Add(this.TileSpace2TB);
            this.Controls.Add(this.TileSpace1TB);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.LbLAxis2a);
            this.Controls.Add(this.LbLAxis1a);
            this.Controls.Add(this.NumTiles2TB);
            this.Controls.Add(this.NumTiles1TB);
            this.Controls.Add(this.ItemIDTB);
            this.Controls.Add(this.ItemNameTB);
            this.Controls.Add(this.itemidlbl);
            this.Controls.Add(this.iteminflbl);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.StartRotYTB);
            this.Controls.Add(this.StartRotZTB);
            this.Controls.Add(this.StartRotXTB);
            this.Controls.Add(this.StartYTB);
            this.Controls.Add(this.StartZTB);
            this.Controls.Add(this.StartXTB);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CBplaneSelect);
            this.Name = "CobjTiles";
            this.Text = "Tile an Area";
            this.Shown += new System.EventHandler(this.CobjTiles_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox CBplaneSelect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox StartXTB;
        private System.Windows.Forms.TextBox StartZTB;
        private System.Windows.Forms.TextBox StartYTB;
        private System.Windows.Forms.TextBox StartRotXTB;
        private System.Windows.Forms.TextBox StartRotZTB;
        private System.Windows.Forms.TextBox StartRotYTB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label iteminflbl;
        private System.Windows.Forms.Label itemidlbl;
        private System.Windows.Forms.TextBox ItemNameTB;
        private System.Windows.Forms.TextBox ItemIDTB;
        private System.Windows.Forms.TextBox NumTiles1TB;
        private System.Windows.Forms.TextBox NumTiles2TB;
        private System.Windows.Forms.Label LbLAxis1a;
        private System.Windows.Forms.Label LbLAxis2a;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label LbLAxis2b;
        private System.Windows.Forms.Label LbLAxis1b;
        private System.Windows.Forms.TextBox TileSpace2TB;
        private System.Windows.Forms.TextBox TileSpace1TB;
        private System.Windows.Forms.Button CancelBTN;
        private System.Windows.Forms.Button CreateBTN;
        private System.Windows.Forms.TextBox ItemScaleTB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button resetBTN;
        private System.Windows.Forms.Button LookupBTN1;
        private System.Windows.Forms.Button LookupBTN2;
    }
}
