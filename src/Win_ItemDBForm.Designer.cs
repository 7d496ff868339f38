namespace eAthenaDataCenter
{
    partial class Win_ItemDBForm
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
            this.lstItem = new System.Windows.Forms.ListBox();
            this.lblId = new System.Windows.Forms.Label();
            this.txtId = new System.Windows.Forms.TextBox();
            this.lblEName = new System.Windows.Forms.Label();
            this.txtEName = new System.Windows.Forms.TextBox();
            this.lblCName = new System.Windows.Forms.Label();
            this.txtCName = new System.Windows.Forms.TextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.txtType = new System.Windows.Forms.TextBox();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.lblSell = new System.Windows.Forms.Label();
            this.txtSell = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.lblAtk = new System.Windows.Forms.Label();
            this.txtAtk = new System.Windows.Forms.TextBox();
            this.lblDef = new System.Windows.Forms.Label();
            this.txtDef = new System.Windows.Forms.TextBox();
            this.lblRange = new System.Windows.Forms.Label();
            this.txtRange = new System.Windows.Forms.TextBox();
            this.lblSlot = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.lblJob = new System.Windows.Forms.Label();
            this.txtJob = new System.Windows.Forms.TextBox();
            this.btnJob = new System.Windows.Forms.Button();
            this.lblUpper = new System.Windows.Forms.Label();
            this.txtUpper = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.txtGender = new System.Windows.Forms.TextBox();
            this.lblLoc = new System.Windows.Forms.Label();
            this.txtLoc = new System.Windows.Forms.TextBox();
            this.btnLoc = new System.Windows.Forms.Button();
            this.lblWlv = new System.Windows.Forms.Label();
            this.txtWlv = new System.Windows.Forms.TextBox();
            this.lblElv = new System.Windows.Forms.Label();
            this.txtElv = new System.Windows.Forms.TextBox();
            this.lblRefineable = new System.Windows.Forms.Label();
            this.txtRefineable = new System.Windows.Forms.TextBox();
            this.lblView = new System.Windows.Forms.Label();
            this.txtView = new System.Windows.Forms.TextBox();
            this.lblScript = new System.Windows.Forms.Label();
            this.txtScript = new System.Windows.Forms.TextBox();
            this.lblOnEquipScript = new System.Windows.Forms.Label();
            this.txtOnEquipScript = new System.Windows.Forms.TextBox();
            this.lblOnUnequipScript = new System.Windows.Forms.Label();
            this.txtOnUnequipScript = new System.Windows.Forms.TextBox();
            this.chkNotes = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstItem
            // 
            this.lstItem.FormattingEnabled = true;
            this.lstItem.ItemHeight = 12;
            this.lstItem.Location = new System.Drawing.Point(12, 12);
            this.lstItem.Name = "lstItem";
            this.lstItem.Size = new System.Drawing.Size(180, 293);
            this.lstItem.TabIndex = 0;
            this.lstItem.SelectedIndexChanged += new System.EventHandler(this.lstItem_SelectedIndexChanged);
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(204, 15);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(60, 12);
            this.lblId.TabIndex = 1;
            this.lblId.Text = "编号";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(264, 12);
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(120, 21);
            this.txtId.TabIndex = 2;
            this.txtId.Tag = "Id";
            // 
            // lblEName
            // 
            this.lblEName.AutoSize = true;
            this.lblEName.Location = new System.Drawing.Point(396, 15);
            this.lblEName.Name = "lblEName";
            this.lblEName.Size = new System.Drawing.Size(60, 12);
            this.lblEName.TabIndex = 3;
            this.lblEName.Text = "英文名";
            // 
            // txtEName
            // 
            this.txtEName.Location = new System.Drawing.Point(456, 12);
            this.txtEName.Name = "txtEName";
            this.txtEName.Size = new System.Drawing.Size(120, 21);
            this.txtEName.TabIndex = 4;
            this.txtEName.Tag = "EName";
            // 
            // lblCName
            // 
            this.lblCName.AutoSize = true;
            this.lblCName.Location = new System.Drawing.Point(588, 15);
            this.lblCName.Name = "lblCName";
            this.lblCName.Size = new System.Drawing.Size(60, 12);
            this.lblCName.TabIndex = 5;
            this.lblCName.Text = "中文名";
            // 
            // txtCName
            // 
            this.txtCName.Location = new System.Drawing.Point(648, 12);
            this.txtCName.Name = "txtCName";
            this.txtCName.Size = new System.Drawing.Size(120, 21);
            this.txtCName.TabIndex = 6;
            this.txtCName.Tag = "CName";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(204, 42);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(60, 12);
            this.lblType.TabIndex = 7;
            this.lblType.Text = "类型";
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(264, 39);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(120, 21);
            this.txtType.TabIndex = 8;
            this.txtType.Tag = "Type";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(396, 42);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(60, 12);
            this.lblPrice.TabIndex = 9;
            this.lblPrice.Text = "买价";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(456, 39);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(120, 21);
            this.txtPrice.TabIndex = 10;
            this.txtPrice.Tag = "Price";
            // 
            // lblSell
            // 
            this.lblSell.AutoSize = true;
            this.lblSell.Location = new System.Drawing.Point(588, 42);
            this.lblSell.Name = "lblSell";
            this.lblSell.Size = new System.Drawing.Size(60, 12);
            this.lblSell.TabIndex = 11;
            this.lblSell.Text = "卖价";
            // 
            // txtSell
            // 
            this.txtSell.Location = new System.Drawing.Point(648, 39);
            this.txtSell.Name = "txtSell";
            this.txtSell.Size = new System.Drawing.Size(120, 21);
            this.txtSell.TabIndex = 12;
            this.txtSell.Tag = "Sell";
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Location = new System.Drawing.Point(204, 69);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(60, 12);
            this.lblWeight.TabIndex = 13;
            this.lblWeight.Text = "重量";
            // 
            // txtWeight
            // 
            this.txtWeight.Location = new System.Drawing.Point(264, 66);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(120, 21);
            this.txtWeight.TabIndex = 14;
            this.txtWeight.Tag = "Weight";
            // 
            // lblAtk
            // 
            this.lblAtk.AutoSize = true;
            this.lblAtk.Location = new System.Drawing.Point(396, 69);
            this.lblAtk.Name = "lblAtk";
            this.lblAtk.Size = new System.Drawing.Size(60, 12);
            this.lblAtk.TabIndex = 15;
            this.lblAtk.Text = "攻击";
            // 
            // txtAtk
            // 
            this.txtAtk.Location = new System.Drawing.Point(456, 66);
            this.txtAtk.Name = "txtAtk";
            this.txtAtk.Size = new System.Drawing.Size(120, 21);
            this.txtAtk.TabIndex = 16;
            this.txtAtk.Tag = "Atk";
            // 
            // lblDef
            // 
            this.lblDef.AutoSize = true;
            this.lblDef.Location = new System.Drawing.Point(588, 69);
            this.lblDef.Name = "lblDef";
            this.lblDef.Size = new System.Drawing.Size(60, 12);
            this.lblDef.TabIndex = 17;
            this.lblDef.Text = "防御";
            // 
            // txtDef
            // 
            this.txtDef.Location = new System.Drawing.Point(648, 66);
            this.txtDef.Name = "txtDef";
            this.txtDef.Size = new System.Drawing.Size(120, 21);
            this.txtDef.TabIndex = 18;
            this.txtDef.Tag = "Def";
            // 
            // lblRange
            // 
            this.lblRange.AutoSize = true;
            this.lblRange.Location = new System.Drawing.Point(204, 96);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(60, 12);
            this.lblRange.TabIndex = 19;
            this.lblRange.Text = "射程";
            // 
            // txtRange
            // 
            this.txtRange.Location = new System.Drawing.Point(264, 93);
            this.txtRange.Name = "txtRange";
            this.txtRange.Size = new System.Drawing.Size(120, 21);
            this.txtRange.TabIndex = 20;
            this.txtRange.Tag = "Range";
            // 
            // lblSlot
            // 
            this.lblSlot.AutoSize = true;
            this.lblSlot.Location = new System.Drawing.Point(396, 96);
            this.lblSlot.Name = "lblSlot";
            this.lblSlot.Size = new System.Drawing.Size(60, 12);
            this.lblSlot.TabIndex = 21;
            this.lblSlot.Text = "插槽";
            // 
            // txtSlot
            // 
            this.txtSlot.Location = new System.Drawing.Point(456, 93);
            this.txtSlot.Name = "txtSlot";
            this.txtSlot.Size = new System.Drawing.Size(120, 21);
            this.txtSlot.TabIndex = 22;
            this.txtSlot.Tag = "Slot";
            // 
            // lblJob
            // 
            this.lblJob.AutoSize = true;
            this.lblJob.Location = new System.Drawing.Point(588, 96);
            this.lblJob.Name = "lblJob";
            this.lblJob.Size = new System.Drawing.Size(60, 12);
            this.lblJob.TabIndex = 23;
            this.lblJob.Text = "职业";
            // 
            // txtJob
            // 
            this.txtJob.Location = new System.Drawing.Point(648, 93);
            this.txtJob.Name = "txtJob";
            this.txtJob.Size = new System.Drawing.Size(90, 21);
            this.txtJob.TabIndex = 24;
            this.txtJob.Tag = "Job";
            // 
            // btnJob
            // 
            this.btnJob.Location = new System.Drawing.Point(741, 92);
            this.btnJob.Name = "btnJob";
            this.btnJob.Size = new System.Drawing.Size(27, 23);
            this.btnJob.TabIndex = 25;
            this.btnJob.Text = "...";
            this.btnJob.UseVisualStyleBackColor = true;
            this.btnJob.Click += new System.EventHandler(this.btnJob_Click);
            // 
            // lblUpper
            // 
            this.lblUpper.AutoSize = true;
            this.lblUpper.Location = new System.Drawing.Point(204, 123);
            this.lblUpper.Name = "lblUpper";
            this.lblUpper.Size = new System.Drawing.Size(60, 12);
            this.lblUpper.TabIndex = 26;
            this.lblUpper.Text = "转职";
            // 
            // txtUpper
            // 
            this.txtUpper.Location = new System.Drawing.Point(264, 120);
            this.txtUpper.Name = "txtUpper";
            this.txtUpper.Size = new System.Drawing.Size(120, 21);
            this.txtUpper.TabIndex = 27;
            this.txtUpper.Tag = "Upper";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Location = new System.Drawing.Point(396, 123);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(60, 12);
            this.lblGender.TabIndex = 28;
            this.lblGender.Text = "性别";
            // 
            // txtGender
            // 
            this.txtGender.Location = new System.Drawing.Point(456, 120);
            this.txtGender.Name = "txtGender";
            this.txtGender.Size = new System.Drawing.Size(120, 21);
            this.txtGender.TabIndex = 29;
            this.txtGender.Tag = "Gender";
            // 
            // lblLoc
            // 
            this.lblLoc.AutoSize = true;
            this.lblLoc.Location = new System.Drawing.Point(588, 123);
            this.lblLoc.Name = "lblLoc";
            this.lblLoc.Size = new System.Drawing.Size(60, 12);
            this.lblLoc.TabIndex = 30;
            this.lblLoc.Text = "装备位置";
            // 
            // txtLoc
            // 
            this.txtLoc.Location = new System.Drawing.Point(648, 120);
            this.txtLoc.Name = "txtLoc";
            this.txtLoc.Size = new System.Drawing.Size(90, 21);
            this.txtLoc.TabIndex = 31;
            this.txtLoc.Tag = "Loc";
            // 
            // btnLoc
            // 
            this.btnLoc.Location = new System.Drawing.Point(741, 119);
            this.btnLoc.Name = "btnLoc";
            this.btnLoc.Size = new System.Drawing.Size(27, 23);
            this.btnLoc.TabIndex = 32;
            this.btnLoc.Text = "...";
            this.btnLoc.UseVisualStyleBackColor = true;
            this.btnLoc.Click += new System.EventHandler(this.btnLoc_Click);
            // 
            // lblWlv
            // 
            this.lblWlv.AutoSize = true;
            this.lblWlv.Location = new System.Drawing.Point(204, 150);
            this.lblWlv.Name = "lblWlv";
            this.lblWlv.Size = new System.Drawing.Size(60, 12);
            this.lblWlv.TabIndex = 33;
            this.lblWlv.Text = "武器等级";
            // 
            // txtWlv
            // 
            this.txtWlv.Location = new System.Drawing.Point(264, 147);
            this.txtWlv.Name = "txtWlv";
            this.txtWlv.Size = new System.Drawing.Size(120, 21);
            this.txtWlv.TabIndex = 34;
            this.txtWlv.Tag = "Wlv";
            // 
            // lblElv
            // 
            this.lblElv.AutoSize = true;
            this.lblElv.Location = new System.Drawing.Point(396, 150);
            this.lblElv.Name = "lblElv";
            this.lblElv.Size = new System.Drawing.Size(60, 12);
            this.lblElv.TabIndex = 35;
            this.lblElv.Text = "装备等级";
            // 
            // txtElv
            // 
            this.txtElv.Location = new System.Drawing.Point(456, 147);
            this.txtElv.Name = "txtElv";
            this.txtElv.Size = new System.Drawing.Size(120, 21);
            this.txtElv.TabIndex = 36;
            this.txtElv.Tag = "Elv";
            // 
            // lblRefineable
            // 
            this.lblRefineable.AutoSize = true;
            this.lblRefineable.Location = new System.Drawing.Point(588, 150);
            this.lblRefineable.Name = "lblRefineable";
            this.lblRefineable.Size = new System.Drawing.Size(60, 12);
            this.lblRefineable.TabIndex = 37;
            this.lblRefineable.Text = "可精炼";
            // 
            // txtRefineable
            // 
            this.txtRefineable.Location = new System.Drawing.Point(648, 147);
            this.txtRefineable.Name = "txtRefineable";
            this.txtRefineable.Size = new System.Drawing.Size(120, 21);
            this.txtRefineable.TabIndex = 38;
            this.txtRefineable.Tag = "Refineable";
            // 
            // lblView
            // 
            this.lblView.AutoSize = true;
            this.lblView.Location = new System.Drawing.Point(204, 177);
            this.lblView.Name = "lblView";
            this.lblView.Size = new System.Drawing.Size(60, 12);
            this.lblView.TabIndex = 39;
            this.lblView.Text = "外观";
            // 
            // txtView
            // 
            this.txtView.Location = new System.Drawing.Point(264, 174);
            this.txtView.Name = "txtView";
            this.txtView.Size = new System.Drawing.Size(120, 21);
            this.txtView.TabIndex = 40;
            this.txtView.Tag = "View";
            // 
            // lblScript
            // 
            this.lblScript.AutoSize = true;
            this.lblScript.Location = new System.Drawing.Point(204, 204);
            this.lblScript.Name = "lblScript";
            this.lblScript.Size = new System.Drawing.Size(60, 12);
            this.lblScript.TabIndex = 41;
            this.lblScript.Text = "脚本";
            // 
            // txtScript
            // 
            this.txtScript.Location = new System.Drawing.Point(264, 201);
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(504, 21);
            this.txtScript.TabIndex = 42;
            this.txtScript.Tag = "Script";
            // 
            // lblOnEquipScript
            // 
            this.lblOnEquipScript.AutoSize = true;
            this.lblOnEquipScript.Location = new System.Drawing.Point(204, 231);
            this.lblOnEquipScript.Name = "lblOnEquipScript";
            this.lblOnEquipScript.Size = new System.Drawing.Size(60, 12);
            this.lblOnEquipScript.TabIndex = 43;
            this.lblOnEquipScript.Text = "装备脚本";
            // 
            // txtOnEquipScript
            // 
            this.txtOnEquipScript.Location = new System.Drawing.Point(264, 228);
            this.txtOnEquipScript.Name = "txtOnEquipScript";
            this.txtOnEquipScript.Size = new System.Drawing.Size(504, 21);
            this.txtOnEquipScript.TabIndex = 44;
            this.txtOnEquipScript.Tag = "OnEquipScript";
            // 
            // lblOnUnequipScript
            // 
            this.lblOnUnequipScript.AutoSize = true;
            this.lblOnUnequipScript.Location = new System.Drawing.Point(204, 258);
            this.lblOnUnequipScript.Name = "lblOnUnequipScript";
            this.lblOnUnequipScript.Size = new System.Drawing.Size(60, 12);
            this.lblOnUnequipScript.TabIndex = 45;
            this.lblOnUnequipScript.Text = "卸下脚本";
            // 
            // txtOnUnequipScript
            // 
            this.txtOnUnequipScript.Location = new System.Drawing.Point(264, 255);
            this.txtOnUnequipScript.Name = "txtOnUnequipScript";
            this.txtOnUnequipScript.Size = new System.Drawing.Size(504, 21);
            this.txtOnUnequipScript.TabIndex = 46;
            this.txtOnUnequipScript.Tag = "OnUnequipScript";
            // 
            // chkNotes
            // 
            this.chkNotes.AutoSize = true;
            this.chkNotes.Location = new System.Drawing.Point(264, 285);
            this.chkNotes.Name = "chkNotes";
            this.chkNotes.Size = new System.Drawing.Size(48, 16);
            this.chkNotes.TabIndex = 47;
            this.chkNotes.Tag = "Notes";
            this.chkNotes.Text = "注释";
            this.chkNotes.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(693, 282);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 48;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Win_ItemDBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 317);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkNotes);
            this.Controls.Add(this.txtOnUnequipScript);
            this.Controls.Add(this.lblOnUnequipScript);
            this.Controls.Add(this.txtOnEquipScript);
            this.Controls.Add(this.lblOnEquipScript);
            this.Controls.Add(this.txtScript);
            this.Controls.Add(this.lblScript);
            this.Controls.Add(this.txtView);
            this.Controls.Add(this.lblView);
            this.Controls.Add(this.txtRefineable);
            this.Controls.Add(this.lblRefineable);
            this.Controls.Add(this.txtElv);
            this.Controls.Add(this.lblElv);
            this.Controls.Add(this.txtWlv);
            this.Controls.Add(this.lblWlv);
            this.Controls.Add(this.btnLoc);
            this.Controls.Add(this.txtLoc);
            this.Controls.Add(this.lblLoc);
            this.Controls.Add(this.txtGender);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.txtUpper);
            this.Controls.Add(this.lblUpper);
            this.Controls.Add(this.btnJob);
            this.Controls.Add(this.txtJob);
            this.Controls.Add(this.lblJob);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.lblSlot);
            this.Controls.Add(this.txtRange);
            this.Controls.Add(this.lblRange);
            this.Controls.Add(this.txtDef);
            this.Controls.Add(this.lblDef);
            this.Controls.Add(this.txtAtk);
            this.Controls.Add(this.lblAtk);
            this.Controls.Add(this.txtWeight);
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.txtSell);
            this.Controls.Add(this.lblSell);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtType);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.txtCName);
            this.Controls.Add(this.lblCName);
            this.Controls.Add(this.txtEName);
            this.Controls.Add(this.lblEName);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.lstItem);
            this.Name = "Win_ItemDBForm";
            this.Text = "道具信息";
            this.Load += new System.EventHandler(this.Win_ItemDBForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lstItem;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.TextBox txtId;
        private System.Windows.Forms.Label lblEName;
        private System.Windows.Forms.TextBox txtEName;
        private System.Windows.Forms.Label lblCName;
        private System.Windows.Forms.TextBox txtCName;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.Label lblSell;
        private System.Windows.Forms.TextBox txtSell;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.Label lblAtk;
        private System.Windows.Forms.TextBox txtAtk;
        private System.Windows.Forms.Label lblDef;
        private System.Windows.Forms.TextBox txtDef;
        private System.Windows.Forms.Label lblRange;
        private System.Windows.Forms.TextBox txtRange;
        private System.Windows.Forms.Label lblSlot;
        private System.Windows.Forms.TextBox txtSlot;
        private System.Windows.Forms.Label lblJob;
        private System.Windows.Forms.TextBox txtJob;
        private System.Windows.Forms.Button btnJob;
        private System.Windows.Forms.Label lblUpper;
        private System.Windows.Forms.TextBox txtUpper;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.TextBox txtGender;
        private System.Windows.Forms.Label lblLoc;
        private System.Windows.Forms.TextBox txtLoc;
        private System.Windows.Forms.Button btnLoc;
        private System.Windows.Forms.Label lblWlv;
        private System.Windows.Forms.TextBox txtWlv;
        private System.Windows.Forms.Label lblElv;
        private System.Windows.Forms.TextBox txtElv;
        private System.Windows.Forms.Label lblRefineable;
        private System.Windows.Forms.TextBox txtRefineable;
        private System.Windows.Forms.Label lblView;
        private System.Windows.Forms.TextBox txtView;
        private System.Windows.Forms.Label lblScript;
        private System.Windows.Forms.TextBox txtScript;
        private System.Windows.Forms.Label lblOnEquipScript;
        private System.Windows.Forms.TextBox txtOnEquipScript;
        private System.Windows.Forms.Label lblOnUnequipScript;
        private System.Windows.Forms.TextBox txtOnUnequipScript;
        private System.Windows.Forms.CheckBox chkNotes;
        private System.Windows.Forms.Button btnSave;
    }
}
