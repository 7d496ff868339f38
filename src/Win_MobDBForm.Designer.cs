namespace eAthenaDataCenter
{
    partial class Win_MobDBForm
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
            this.lstMob = new System.Windows.Forms.ListBox();
            this.lblId = new System.Windows.Forms.Label();
            this.txtId = new System.Windows.Forms.TextBox();
            this.lblEName1 = new System.Windows.Forms.Label();
            this.txtEName1 = new System.Windows.Forms.TextBox();
            this.lblCName = new System.Windows.Forms.Label();
            this.txtCName = new System.Windows.Forms.TextBox();
            this.lblEName2 = new System.Windows.Forms.Label();
            this.txtEName2 = new System.Windows.Forms.TextBox();
            this.lblLv = new System.Windows.Forms.Label();
            this.txtLv = new System.Windows.Forms.TextBox();
            this.lblHp = new System.Windows.Forms.Label();
            this.txtHp = new System.Windows.Forms.TextBox();
            this.lblSp = new System.Windows.Forms.Label();
            this.txtSp = new System.Windows.Forms.TextBox();
            this.lblExp = new System.Windows.Forms.Label();
            this.txtExp = new System.Windows.Forms.TextBox();
            this.lblJExp = new System.Windows.Forms.Label();
            this.txtJExp = new System.Windows.Forms.TextBox();
            this.lblRange1 = new System.Windows.Forms.Label();
            this.txtRange1 = new System.Windows.Forms.TextBox();
            this.lblAtk1 = new System.Windows.Forms.Label();
            this.txtAtk1 = new System.Windows.Forms.TextBox();
            this.lblAtk2 = new System.Windows.Forms.Label();
            this.txtAtk2 = new System.Windows.Forms.TextBox();
            this.lblDef = new System.Windows.Forms.Label();
            this.txtDef = new System.Windows.Forms.TextBox();
            this.lblMdef = new System.Windows.Forms.Label();
            this.txtMdef = new System.Windows.Forms.TextBox();
            this.lblStr = new System.Windows.Forms.Label();
            this.txtStr = new System.Windows.Forms.TextBox();
            this.lblAgi = new System.Windows.Forms.Label();
            this.txtAgi = new System.Windows.Forms.TextBox();
            this.lblVit = new System.Windows.Forms.Label();
            this.txtVit = new System.Windows.Forms.TextBox();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtInt = new System.Windows.Forms.TextBox();
            this.lblDex = new System.Windows.Forms.Label();
            this.txtDex = new System.Windows.Forms.TextBox();
            this.lblLuk = new System.Windows.Forms.Label();
            this.txtLuk = new System.Windows.Forms.TextBox();
            this.lblRange2 = new System.Windows.Forms.Label();
            this.txtRange2 = new System.Windows.Forms.TextBox();
            this.lblRange3 = new System.Windows.Forms.Label();
            this.txtRange3 = new System.Windows.Forms.TextBox();
            this.lblScale = new System.Windows.Forms.Label();
            this.txtScale = new System.Windows.Forms.TextBox();
            this.lblRace = new System.Windows.Forms.Label();
            this.txtRace = new System.Windows.Forms.TextBox();
            this.lblElement = new System.Windows.Forms.Label();
            this.txtElement = new System.Windows.Forms.TextBox();
            this.btnElement = new System.Windows.Forms.Button();
            this.lblMode = new System.Windows.Forms.Label();
            this.txtMode = new System.Windows.Forms.TextBox();
            this.btnMode = new System.Windows.Forms.Button();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.txtSpeed = new System.Windows.Forms.TextBox();
            this.lblADelay = new System.Windows.Forms.Label();
            this.txtADelay = new System.Windows.Forms.TextBox();
            this.lblAMotion = new System.Windows.Forms.Label();
            this.txtAMotion = new System.Windows.Forms.TextBox();
            this.lblDMotion = new System.Windows.Forms.Label();
            this.txtDMotion = new System.Windows.Forms.TextBox();
            this.lblMexp = new System.Windows.Forms.Label();
            this.txtMexp = new System.Windows.Forms.TextBox();
            this.lblExpPer = new System.Windows.Forms.Label();
            this.txtExpPer = new System.Windows.Forms.TextBox();
            this.lblMvp1id = new System.Windows.Forms.Label();
            this.txtMvp1id = new System.Windows.Forms.TextBox();
            this.lblMvp1per = new System.Windows.Forms.Label();
            this.txtMvp1per = new System.Windows.Forms.TextBox();
            this.lblMvp2id = new System.Windows.Forms.Label();
            this.txtMvp2id = new System.Windows.Forms.TextBox();
            this.lblMvp2per = new System.Windows.Forms.Label();
            this.txtMvp2per = new System.Windows.Forms.TextBox();
            this.lblMvp3id = new System.Windows.Forms.Label();
            this.txtMvp3id = new System.Windows.Forms.TextBox();
            this.lblMvp3per = new System.Windows.Forms.Label();
            this.txtMvp3per = new System.Windows.Forms.TextBox();
            this.lblDrop1id = new System.Windows.Forms.Label();
            this.txtDrop1id = new System.Windows.Forms.TextBox();
            this.lblDrop1per = new System.Windows.Forms.Label();
            this.txtDrop1per = new System.Windows.Forms.TextBox();
            this.lblDrop2id = new System.Windows.Forms.Label();
            this.txtDrop2id = new System.Windows.Forms.TextBox();
            this.lblDrop2per = new System.Windows.Forms.Label();
            this.txtDrop2per = new System.Windows.Forms.TextBox();
            this.lblDrop3id = new System.Windows.Forms.Label();
            this.txtDrop3id = new System.Windows.Forms.TextBox();
            this.lblDrop3per = new System.Windows.Forms.Label();
            this.txtDrop3per = new System.Windows.Forms.TextBox();
            this.lblDrop4id = new System.Windows.Forms.Label();
            this.txtDrop4id = new System.Windows.Forms.TextBox();
            this.lblDrop4per = new System.Windows.Forms.Label();
            this.txtDrop4per = new System.Windows.Forms.TextBox();
            this.lblDrop5id = new System.Windows.Forms.Label();
            this.txtDrop5id = new System.Windows.Forms.TextBox();
            this.lblDrop5per = new System.Windows.Forms.Label();
            this.txtDrop5per = new System.Windows.Forms.TextBox();
            this.lblDrop6id = new System.Windows.Forms.Label();
            this.txtDrop6id = new System.Windows.Forms.TextBox();
            this.lblDrop6per = new System.Windows.Forms.Label();
            this.txtDrop6per = new System.Windows.Forms.TextBox();
            this.lblDrop7id = new System.Windows.Forms.Label();
            this.txtDrop7id = new System.Windows.Forms.TextBox();
            this.lblDrop7per = new System.Windows.Forms.Label();
            this.txtDrop7per = new System.Windows.Forms.TextBox();
            this.lblDrop8id = new System.Windows.Forms.Label();
            this.txtDrop8id = new System.Windows.Forms.TextBox();
            this.lblDrop8per = new System.Windows.Forms.Label();
            this.txtDrop8per = new System.Windows.Forms.TextBox();
            this.lblDrop9id = new System.Windows.Forms.Label();
            this.txtDrop9id = new System.Windows.Forms.TextBox();
            this.lblDrop9per = new System.Windows.Forms.Label();
            this.txtDrop9per = new System.Windows.Forms.TextBox();
            this.lblDropCardid = new System.Windows.Forms.Label();
            this.txtDropCardid = new System.Windows.Forms.TextBox();
            this.lblDropCardper = new System.Windows.Forms.Label();
            this.txtDropCardper = new System.Windows.Forms.TextBox();
            this.chkNotes = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstMob
            // 
            this.lstMob.FormattingEnabled = true;
            this.lstMob.ItemHeight = 12;
            this.lstMob.Location = new System.Drawing.Point(12, 12);
            this.lstMob.Name = "lstMob";
            this.lstMob.Size = new System.Drawing.Size(180, 428);
            this.lstMob.TabIndex = 0;
            this.lstMob.SelectedIndexChanged += new System.EventHandler(this.lstMob_SelectedIndexChanged);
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
            this.txtId.Size = new System.Drawing.Size(100, 21);
            this.txtId.TabIndex = 2;
            this.txtId.Tag = "Id";
            // 
            // lblEName1
            // 
            this.lblEName1.AutoSize = true;
            this.lblEName1.Location = new System.Drawing.Point(376, 15);
            this.lblEName1.Name = "lblEName1";
            this.lblEName1.Size = new System.Drawing.Size(60, 12);
            this.lblEName1.TabIndex = 3;
            this.lblEName1.Text = "英文名";
            // 
            // txtEName1
            // 
            this.txtEName1.Location = new System.Drawing.Point(436, 12);
            this.txtEName1.Name = "txtEName1";
            this.txtEName1.Size = new System.Drawing.Size(100, 21);
            this.txtEName1.TabIndex = 4;
            this.txtEName1.Tag = "EName1";
            // 
            // lblCName
            // 
            this.lblCName.AutoSize = true;
            this.lblCName.Location = new System.Drawing.Point(548, 15);
            this.lblCName.Name = "lblCName";
            this.lblCName.Size = new System.Drawing.Size(60, 12);
            this.lblCName.TabIndex = 5;
            this.lblCName.Text = "中文名";
            // 
            // txtCName
            // 
            this.txtCName.Location = new System.Drawing.Point(608, 12);
            this.txtCName.Name = "txtCName";
            this.txtCName.Size = new System.Drawing.Size(100, 21);
            this.txtCName.TabIndex = 6;
            this.txtCName.Tag = "CName";
            // 
            // lblEName2
            // 
            this.lblEName2.AutoSize = true;
            this.lblEName2.Location = new System.Drawing.Point(720, 15);
            this.lblEName2.Name = "lblEName2";
            this.lblEName2.Size = new System.Drawing.Size(60, 12);
            this.lblEName2.TabIndex = 7;
            this.lblEName2.Text = "英文名2";
            // 
            // txtEName2
            // 
            this.txtEName2.Location = new System.Drawing.Point(780, 12);
            this.txtEName2.Name = "txtEName2";
            this.txtEName2.Size = new System.Drawing.Size(100, 21);
            this.txtEName2.TabIndex = 8;
            this.txtEName2.Tag = "EName2";
            // 
            // lblLv
            // 
            this.lblLv.AutoSize = true;
            this.lblLv.Location = new System.Drawing.Point(204, 42);
            this.lblLv.Name = "lblLv";
            this.lblLv.Size = new System.Drawing.Size(60, 12);
            this.lblLv.TabIndex = 9;
            this.lblLv.Text = "等级";
            // 
            // txtLv
            // 
            this.txtLv.Location = new System.Drawing.Point(264, 39);
            this.txtLv.Name = "txtLv";
            this.txtLv.Size = new System.Drawing.Size(100, 21);
            this.txtLv.TabIndex = 10;
            this.txtLv.Tag = "Lv";
            // 
            // lblHp
            // 
            this.lblHp.AutoSize = true;
            this.lblHp.Location = new System.Drawing.Point(376, 42);
            this.lblHp.Name = "lblHp";
            this.lblHp.Size = new System.Drawing.Size(60, 12);
            this.lblHp.TabIndex = 11;
            this.lblHp.Text = "HP";
            // 
            // txtHp
            // 
            this.txtHp.Location = new System.Drawing.Point(436, 39);
            this.txtHp.Name = "txtHp";
            this.txtHp.Size = new System.Drawing.Size(100, 21);
            this.txtHp.TabIndex = 12;
            this.txtHp.Tag = "Hp";
            // 
            // lblSp
            // 
            this.lblSp.AutoSize = true;
            this.lblSp.Location = new System.Drawing.Point(548, 42);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(60, 12);
            this.lblSp.TabIndex = 13;
            this.lblSp.Text = "SP";
            // 
            // txtSp
            // 
            this.txtSp.Location = new System.Drawing.Point(608, 39);
            this.txtSp.Name = "txtSp";
            this.txtSp.Size = new System.Drawing.Size(100, 21);
            this.txtSp.TabIndex = 14;
            this.txtSp.Tag = "Sp";
            // 
            // lblExp
            // 
            this.lblExp.AutoSize = true;
            this.lblExp.Location = new System.Drawing.Point(720, 42);
            this.lblExp.Name = "lblExp";
            this.lblExp.Size = new System.Drawing.Size(60, 12);
            this.lblExp.TabIndex = 15;
            this.lblExp.Text = "基础经验";
            // 
            // txtExp
            // 
            this.txtExp.Location = new System.Drawing.Point(780, 39);
            this.txtExp.Name = "txtExp";
            this.txtExp.Size = new System.Drawing.Size(100, 21);
            this.txtExp.TabIndex = 16;
            this.txtExp.Tag = "Exp";
            // 
            // lblJExp
            // 
            this.lblJExp.AutoSize = true;
            this.lblJExp.Location = new System.Drawing.Point(204, 69);
            this.lblJExp.Name = "lblJExp";
            this.lblJExp.Size = new System.Drawing.Size(60, 12);
            this.lblJExp.TabIndex = 17;
            this.lblJExp.Text = "职业经验";
            // 
            // txtJExp
            // 
            this.txtJExp.Location = new System.Drawing.Point(264, 66);
            this.txtJExp.Name = "txtJExp";
            this.txtJExp.Size = new System.Drawing.Size(100, 21);
            this.txtJExp.TabIndex = 18;
            this.txtJExp.Tag = "JExp";
            // 
            // lblRange1
            // 
            this.lblRange1.AutoSize = true;
            this.lblRange1.Location = new System.Drawing.Point(376, 69);
            this.lblRange1.Name = "lblRange1";
            this.lblRange1.Size = new System.Drawing.Size(60, 12);
            this.lblRange1.TabIndex = 19;
            this.lblRange1.Text = "攻击距离";
            // 
            // txtRange1
            // 
            this.txtRange1.Location = new System.Drawing.Point(436, 66);
            this.txtRange1.Name = "txtRange1";
            this.txtRange1.Size = new System.Drawing.Size(100, 21);
            this.txtRange1.TabIndex = 20;
            this.txtRange1.Tag = "Range1";
            // 
            // lblAtk1
            // 
            this.lblAtk1.AutoSize = true;
            this.lblAtk1.Location = new System.Drawing.Point(548, 69);
            this.lblAtk1.Name = "lblAtk1";
            this.lblAtk1.Size = new System.Drawing.Size(60, 12);
            this.lblAtk1.TabIndex = 21;
            this.lblAtk1.Text = "最小攻击";
            // 
            // txtAtk1
            // 
            this.txtAtk1.Location = new System.Drawing.Point(608, 66);
            this.txtAtk1.Name = "txtAtk1";
            this.txtAtk1.Size = new System.Drawing.Size(100, 21);
            this.txtAtk1.TabIndex = 22;
            this.txtAtk1.Tag = "Atk1";
            // 
            // lblAtk2
            // 
            this.lblAtk2.AutoSize = true;
            this.lblAtk2.Location = new System.Drawing.Point(720, 69);
            this.lblAtk2.Name = "lblAtk2";
            this.lblAtk2.Size = new System.Drawing.Size(60, 12);
            this.lblAtk2.TabIndex = 23;
            this.lblAtk2.Text = "最大攻击";
            // 
            // txtAtk2
            // 
            this.txtAtk2.Location = new System.Drawing.Point(780, 66);
            this.txtAtk2.Name = "txtAtk2";
            this.txtAtk2.Size = new System.Drawing.Size(100, 21);
            this.txtAtk2.TabIndex = 24;
            this.txtAtk2.Tag = "Atk2";
            // 
            // lblDef
            // 
            this.lblDef.AutoSize = true;
            this.lblDef.Location = new System.Drawing.Point(204, 96);
            this.lblDef.Name = "lblDef";
            this.lblDef.Size = new System.Drawing.Size(60, 12);
            this.lblDef.TabIndex = 25;
            this.lblDef.Text = "防御";
            // 
            // txtDef
            // 
            this.txtDef.Location = new System.Drawing.Point(264, 93);
            this.txtDef.Name = "txtDef";
            this.txtDef.Size = new System.Drawing.Size(100, 21);
            this.txtDef.TabIndex = 26;
            this.txtDef.Tag = "Def";
            // 
            // lblMdef
            // 
            this.lblMdef.AutoSize = true;
            this.lblMdef.Location = new System.Drawing.Point(376, 96);
            this.lblMdef.Name = "lblMdef";
            this.lblMdef.Size = new System.Drawing.Size(60, 12);
            this.lblMdef.TabIndex = 27;
            this.lblMdef.Text = "魔防";
            // 
            // txtMdef
            // 
            this.txtMdef.Location = new System.Drawing.Point(436, 93);
            this.txtMdef.Name = "txtMdef";
            this.txtMdef.Size = new System.Drawing.Size(100, 21);
            this.txtMdef.TabIndex = 28;
            this.txtMdef.Tag = "Mdef";
            // 
            // lblStr
            // 
            this.lblStr.AutoSize = true;
            this.lblStr.Location = new System.Drawing.Point(548, 96);
            this.lblStr.Name = "lblStr";
            this.lblStr.Size = new System.Drawing.Size(60, 12);
            this.lblStr.TabIndex = 29;
            this.lblStr.Text = "STR";
            // 
            // txtStr
            // 
            this.txtStr.Location = new System.Drawing.Point(608, 93);
            this.txtStr.Name = "txtStr";
            this.txtStr.Size = new System.Drawing.Size(100, 21);
            this.txtStr.TabIndex = 30;
            this.txtStr.Tag = "Str";
            // 
            // lblAgi
            // 
            this.lblAgi.AutoSize = true;
            this.lblAgi.Location = new System.Drawing.Point(720, 96);
            this.lblAgi.Name = "lblAgi";
            this.lblAgi.Size = new System.Drawing.Size(60, 12);
            this.lblAgi.TabIndex = 31;
            this.lblAgi.Text = "AGI";
            // 
            // txtAgi
            // 
            this.txtAgi.Location = new System.Drawing.Point(780, 93);
            this.txtAgi.Name = "txtAgi";
            this.txtAgi.Size = new System.Drawing.Size(100, 21);
            this.txtAgi.TabIndex = 32;
            this.txtAgi.Tag = "Agi";
            // 
            // lblVit
            // 
            this.lblVit.AutoSize = true;
            this.lblVit.Location = new System.Drawing.Point(204, 123);
            this.lblVit.Name = "lblVit";
            this.lblVit.Size = new System.Drawing.Size(60, 12);
            this.lblVit.TabIndex = 33;
            this.lblVit.Text = "VIT";
            // 
            // txtVit
            // 
            this.txtVit.Location = new System.Drawing.Point(264, 120);
            this.txtVit.Name = "txtVit";
            this.txtVit.Size = new System.Drawing.Size(100, 21);
            this.txtVit.TabIndex = 34;
            this.txtVit.Tag = "Vit";
            // 
            // lblInt
            // 
            this.lblInt.AutoSize = true;
            this.lblInt.Location = new System.Drawing.Point(376, 123);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(60, 12);
            this.lblInt.TabIndex = 35;
            this.lblInt.Text = "INT";
            // 
            // txtInt
            // 
            this.txtInt.Location = new System.Drawing.Point(436, 120);
            this.txtInt.Name = "txtInt";
            this.txtInt.Size = new System.Drawing.Size(100, 21);
            this.txtInt.TabIndex = 36;
            this.txtInt.Tag = "Int";
            // 
            // lblDex
            // 
            this.lblDex.AutoSize = true;
            this.lblDex.Location = new System.Drawing.Point(548, 123);
            this.lblDex.Name = "lblDex";
            this.lblDex.Size = new System.Drawing.Size(60, 12);
            this.lblDex.TabIndex = 37;
            this.lblDex.Text = "DEX";
            // 
            // txtDex
            // 
            this.txtDex.Location = new System.Drawing.Point(608, 120);
            this.txtDex.Name = "txtDex";
            this.txtDex.Size = new System.Drawing.Size(100, 21);
            this.txtDex.TabIndex = 38;
            this.txtDex.Tag = "Dex";
            // 
            // lblLuk
            // 
            this.lblLuk.AutoSize = true;
            this.lblLuk.Location = new System.Drawing.Point(720, 123);
            this.lblLuk.Name = "lblLuk";
            this.lblLuk.Size = new System.Drawing.Size(60, 12);
            this.lblLuk.TabIndex = 39;
            this.lblLuk.Text = "LUK";
            // 
            // txtLuk
            // 
            this.txtLuk.Location = new System.Drawing.Point(780, 120);
            this.txtLuk.Name = "txtLuk";
            this.txtLuk.Size = new System.Drawing.Size(100, 21);
            this.txtLuk.TabIndex = 40;
            this.txtLuk.Tag = "Luk";
            // 
            // lblRange2
            // 
            this.lblRange2.AutoSize = true;
            this.lblRange2.Location = new System.Drawing.Point(204, 150);
            this.lblRange2.Name = "lblRange2";
            this.lblRange2.Size = new System.Drawing.Size(60, 12);
            this.lblRange2.TabIndex = 41;
            this.lblRange2.Text = "技能距离";
            // 
            // txtRange2
            // 
            this.txtRange2.Location = new System.Drawing.Point(264, 147);
            this.txtRange2.Name = "txtRange2";
            this.txtRange2.Size = new System.Drawing.Size(100, 21);
            this.txtRange2.TabIndex = 42;
            this.txtRange2.Tag = "Range2";
            // 
            // lblRange3
            // 
            this.lblRange3.AutoSize = true;
            this.lblRange3.Location = new System.Drawing.Point(376, 150);
            this.lblRange3.Name = "lblRange3";
            this.lblRange3.Size = new System.Drawing.Size(60, 12);
            this.lblRange3.TabIndex = 43;
            this.lblRange3.Text = "视野";
            // 
            // txtRange3
            // 
            this.txtRange3.Location = new System.Drawing.Point(436, 147);
            this.txtRange3.Name = "txtRange3";
            this.txtRange3.Size = new System.Drawing.Size(100, 21);
            this.txtRange3.TabIndex = 44;
            this.txtRange3.Tag = "Range3";
            // 
            // lblScale
            // 
            this.lblScale.AutoSize = true;
            this.lblScale.Location = new System.Drawing.Point(548, 150);
            this.lblScale.Name = "lblScale";
            this.lblScale.Size = new System.Drawing.Size(60, 12);
            this.lblScale.TabIndex = 45;
            this.lblScale.Text = "体型";
            // 
            // txtScale
            // 
            this.txtScale.Location = new System.Drawing.Point(608, 147);
            this.txtScale.Name = "txtScale";
            this.txtScale.Size = new System.Drawing.Size(100, 21);
            this.txtScale.TabIndex = 46;
            this.txtScale.Tag = "Scale";
            // 
            // lblRace
            // 
            this.lblRace.AutoSize = true;
            this.lblRace.Location = new System.Drawing.Point(720, 150);
            this.lblRace.Name = "lblRace";
            this.lblRace.Size = new System.Drawing.Size(60, 12);
            this.lblRace.TabIndex = 47;
            this.lblRace.Text = "种族";
            // 
            // txtRace
            // 
            this.txtRace.Location = new System.Drawing.Point(780, 147);
            this.txtRace.Name = "txtRace";
            this.txtRace.Size = new System.Drawing.Size(100, 21);
            this.txtRace.TabIndex = 48;
            this.txtRace.Tag = "Race";
            // 
            // lblElement
            // 
            this.lblElement.AutoSize = true;
            this.lblElement.Location = new System.Drawing.Point(204, 177);
            this.lblElement.Name = "lblElement";
            this.lblElement.Size = new System.Drawing.Size(60, 12);
            this.lblElement.TabIndex = 49;
            this.lblElement.Text = "属性";
            // 
            // txtElement
            // 
            this.txtElement.Location = new System.Drawing.Point(264, 174);
            this.txtElement.Name = "txtElement";
            this.txtElement.Size = new System.Drawing.Size(70, 21);
            this.txtElement.TabIndex = 50;
            this.txtElement.Tag = "Element";
            // 
            // btnElement
            // 
            this.btnElement.Location = new System.Drawing.Point(337, 173);
            this.btnElement.Name = "btnElement";
            this.btnElement.Size = new System.Drawing.Size(27, 23);
            this.btnElement.TabIndex = 51;
            this.btnElement.Text = "...";
            this.btnElement.UseVisualStyleBackColor = true;
            this.btnElement.Click += new System.EventHandler(this.btnElement_Click);
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(376, 177);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(60, 12);
            this.lblMode.TabIndex = 52;
            this.lblMode.Text = "模式";
            // 
            // txtMode
            // 
            this.txtMode.Location = new System.Drawing.Point(436, 174);
            this.txtMode.Name = "txtMode";
            this.txtMode.Size = new System.Drawing.Size(70, 21);
            this.txtMode.TabIndex = 53;
            this.txtMode.Tag = "Mode";
            // 
            // btnMode
            // 
            this.btnMode.Location = new System.Drawing.Point(509, 173);
            this.btnMode.Name = "btnMode";
            this.btnMode.Size = new System.Drawing.Size(27, 23);
            this.btnMode.TabIndex = 54;
            this.btnMode.Text = "...";
            this.btnMode.UseVisualStyleBackColor = true;
            this.btnMode.Click += new System.EventHandler(this.btnMode_Click);
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(548, 177);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(60, 12);
            this.lblSpeed.TabIndex = 55;
            this.lblSpeed.Text = "移动速度";
            // 
            // txtSpeed
            // 
            this.txtSpeed.Location = new System.Drawing.Point(608, 174);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new System.Drawing.Size(100, 21);
            this.txtSpeed.TabIndex = 56;
            this.txtSpeed.Tag = "Speed";
            // 
            // lblADelay
            // 
            this.lblADelay.AutoSize = true;
            this.lblADelay.Location = new System.Drawing.Point(720, 177);
            this.lblADelay.Name = "lblADelay";
            this.lblADelay.Size = new System.Drawing.Size(60, 12);
            this.lblADelay.TabIndex = 57;
            this.lblADelay.Text = "攻击延迟";
            // 
            // txtADelay
            // 
            this.txtADelay.Location = new System.Drawing.Point(780, 174);
            this.txtADelay.Name = "txtADelay";
            this.txtADelay.Size = new System.Drawing.Size(100, 21);
            this.txtADelay.TabIndex = 58;
            this.txtADelay.Tag = "ADelay";
            // 
            // lblAMotion
            // 
            this.lblAMotion.AutoSize = true;
            this.lblAMotion.Location = new System.Drawing.Point(204, 204);
            this.lblAMotion.Name = "lblAMotion";
            this.lblAMotion.Size = new System.Drawing.Size(60, 12);
            this.lblAMotion.TabIndex = 59;
            this.lblAMotion.Text = "攻击动作";
            // 
            // txtAMotion
            // 
            this.txtAMotion.Location = new System.Drawing.Point(264, 201);
            this.txtAMotion.Name = "txtAMotion";
            this.txtAMotion.Size = new System.Drawing.Size(100, 21);
            this.txtAMotion.TabIndex = 60;
            this.txtAMotion.Tag = "AMotion";
            // 
            // lblDMotion
            // 
            this.lblDMotion.AutoSize = true;
            this.lblDMotion.Location = new System.Drawing.Point(376, 204);
            this.lblDMotion.Name = "lblDMotion";
            this.lblDMotion.Size = new System.Drawing.Size(60, 12);
            this.lblDMotion.TabIndex = 61;
            this.lblDMotion.Text = "受击动作";
            // 
            // txtDMotion
            // 
            this.txtDMotion.Location = new System.Drawing.Point(436, 201);
            this.txtDMotion.Name = "txtDMotion";
            this.txtDMotion.Size = new System.Drawing.Size(100, 21);
            this.txtDMotion.TabIndex = 62;
            this.txtDMotion.Tag = "DMotion";
            // 
            // lblMexp
            // 
            this.lblMexp.AutoSize = true;
            this.lblMexp.Location = new System.Drawing.Point(548, 204);
            this.lblMexp.Name = "lblMexp";
            this.lblMexp.Size = new System.Drawing.Size(60, 12);
            this.lblMexp.TabIndex = 63;
            this.lblMexp.Text = "MVP经验";
            // 
            // txtMexp
            // 
            this.txtMexp.Location = new System.Drawing.Point(608, 201);
            this.txtMexp.Name = "txtMexp";
            this.txtMexp.Size = new System.Drawing.Size(100, 21);
            this.txtMexp.TabIndex = 64;
            this.txtMexp.Tag = "Mexp";
            // 
            // lblExpPer
            // 
            this.lblExpPer.AutoSize = true;
            this.lblExpPer.Location = new System.Drawing.Point(720, 204);
            this.lblExpPer.Name = "lblExpPer";
            this.lblExpPer.Size = new System.Drawing.Size(60, 12);
            this.lblExpPer.TabIndex = 65;
            this.lblExpPer.Text = "MVP经验率";
            // 
            // txtExpPer
            // 
            this.txtExpPer.Location = new System.Drawing.Point(780, 201);
            this.txtExpPer.Name = "txtExpPer";
            this.txtExpPer.Size = new System.Drawing.Size(100, 21);
            this.txtExpPer.TabIndex = 66;
            this.txtExpPer.Tag = "ExpPer";
            // 
            // lblMvp1id
            // 
            this.lblMvp1id.AutoSize = true;
            this.lblMvp1id.Location = new System.Drawing.Point(204, 231);
            this.lblMvp1id.Name = "lblMvp1id";
            this.lblMvp1id.Size = new System.Drawing.Size(60, 12);
            this.lblMvp1id.TabIndex = 67;
            this.lblMvp1id.Text = "MVP道具1";
            // 
            // txtMvp1id
            // 
            this.txtMvp1id.Location = new System.Drawing.Point(264, 228);
            this.txtMvp1id.Name = "txtMvp1id";
            this.txtMvp1id.Size = new System.Drawing.Size(100, 21);
            this.txtMvp1id.TabIndex = 68;
            this.txtMvp1id.Tag = "Mvp1id";
            // 
            // lblMvp1per
            // 
            this.lblMvp1per.AutoSize = true;
            this.lblMvp1per.Location = new System.Drawing.Point(376, 231);
            this.lblMvp1per.Name = "lblMvp1per";
            this.lblMvp1per.Size = new System.Drawing.Size(60, 12);
            this.lblMvp1per.TabIndex = 69;
            this.lblMvp1per.Text = "几率";
            // 
            // txtMvp1per
            // 
            this.txtMvp1per.Location = new System.Drawing.Point(436, 228);
            this.txtMvp1per.Name = "txtMvp1per";
            this.txtMvp1per.Size = new System.Drawing.Size(100, 21);
            this.txtMvp1per.TabIndex = 70;
            this.txtMvp1per.Tag = "Mvp1per";
            // 
            // lblMvp2id
            // 
            this.lblMvp2id.AutoSize = true;
            this.lblMvp2id.Location = new System.Drawing.Point(548, 231);
            this.lblMvp2id.Name = "lblMvp2id";
            this.lblMvp2id.Size = new System.Drawing.Size(60, 12);
            this.lblMvp2id.TabIndex = 71;
            this.lblMvp2id.Text = "MVP道具2";
            // 
            // txtMvp2id
            // 
            this.txtMvp2id.Location = new System.Drawing.Point(608, 228);
            this.txtMvp2id.Name = "txtMvp2id";
            this.txtMvp2id.Size = new System.Drawing.Size(100, 21);
            this.txtMvp2id.TabIndex = 72;
            this.txtMvp2id.Tag = "Mvp2id";
            // 
            // lblMvp2per
            // 
            this.lblMvp2per.AutoSize = true;
            this.lblMvp2per.Location = new System.Drawing.Point(720, 231);
            this.lblMvp2per.Name = "lblMvp2per";
            this.lblMvp2per.Size = new System.Drawing.Size(60, 12);
            this.lblMvp2per.TabIndex = 73;
            this.lblMvp2per.Text = "几率";
            // 
            // txtMvp2per
            // 
            this.txtMvp2per.Location = new System.Drawing.Point(780, 228);
            this.txtMvp2per.Name = "txtMvp2per";
            this.txtMvp2per.Size = new System.Drawing.Size(100, 21);
            this.txtMvp2per.TabIndex = 74;
            this.txtMvp2per.Tag = "Mvp2per";
            // 
            // lblMvp3id
            // 
            this.lblMvp3id.AutoSize = true;
            this.lblMvp3id.Location = new System.Drawing.Point(204, 258);
            this.lblMvp3id.Name = "lblMvp3id";
            this.lblMvp3id.Size = new System.Drawing.Size(60, 12);
            this.lblMvp3id.TabIndex = 75;
            this.lblMvp3id.Text = "MVP道具3";
            // 
            // txtMvp3id
            // 
            this.txtMvp3id.Location = new System.Drawing.Point(264, 255);
            this.txtMvp3id.Name = "txtMvp3id";
            this.txtMvp3id.Size = new System.Drawing.Size(100, 21);
            this.txtMvp3id.TabIndex = 76;
            this.txtMvp3id.Tag = "Mvp3id";
            // 
            // lblMvp3per
            // 
            this.lblMvp3per.AutoSize = true;
            this.lblMvp3per.Location = new System.Drawing.Point(376, 258);
            this.lblMvp3per.Name = "lblMvp3per";
            this.lblMvp3per.Size = new System.Drawing.Size(60, 12);
            this.lblMvp3per.TabIndex = 77;
            this.lblMvp3per.Text = "几率";
            // 
            // txtMvp3per
            // 
            this.txtMvp3per.Location = new System.Drawing.Point(436, 255);
            this.txtMvp3per.Name = "txtMvp3per";
            this.txtMvp3per.Size = new System.Drawing.Size(100, 21);
            this.txtMvp3per.TabIndex = 78;
            this.txtMvp3per.Tag = "Mvp3per";
            // 
            // lblDrop1id
            // 
            this.lblDrop1id.AutoSize = true;
            this.lblDrop1id.Location = new System.Drawing.Point(548, 258);
            this.lblDrop1id.Name = "lblDrop1id";
            this.lblDrop1id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop1id.TabIndex = 79;
            this.lblDrop1id.Text = "掉落1";
            // 
            // txtDrop1id
            // 
            this.txtDrop1id.Location = new System.Drawing.Point(608, 255);
            this.txtDrop1id.Name = "txtDrop1id";
            this.txtDrop1id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop1id.TabIndex = 80;
            this.txtDrop1id.Tag = "Drop1id";
            // 
            // lblDrop1per
            // 
            this.lblDrop1per.AutoSize = true;
            this.lblDrop1per.Location = new System.Drawing.Point(720, 258);
            this.lblDrop1per.Name = "lblDrop1per";
            this.lblDrop1per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop1per.TabIndex = 81;
            this.lblDrop1per.Text = "几率";
            // 
            // txtDrop1per
            // 
            this.txtDrop1per.Location = new System.Drawing.Point(780, 255);
            this.txtDrop1per.Name = "txtDrop1per";
            this.txtDrop1per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop1per.TabIndex = 82;
            this.txtDrop1per.Tag = "Drop1per";
            // 
            // lblDrop2id
            // 
            this.lblDrop2id.AutoSize = true;
            this.lblDrop2id.Location = new System.Drawing.Point(204, 285);
            this.lblDrop2id.Name = "lblDrop2id";
            this.lblDrop2id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop2id.TabIndex = 83;
            this.lblDrop2id.Text = "掉落2";
            // 
            // txtDrop2id
            // 
            this.txtDrop2id.Location = new System.Drawing.Point(264, 282);
            this.txtDrop2id.Name = "txtDrop2id";
            this.txtDrop2id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop2id.TabIndex = 84;
            this.txtDrop2id.Tag = "Drop2id";
            // 
            // lblDrop2per
            // 
            this.lblDrop2per.AutoSize = true;
            this.lblDrop2per.Location = new System.Drawing.Point(376, 285);
            this.lblDrop2per.Name = "lblDrop2per";
            this.lblDrop2per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop2per.TabIndex = 85;
            this.lblDrop2per.Text = "几率";
            // 
            // txtDrop2per
            // 
            this.txtDrop2per.Location = new System.Drawing.Point(436, 282);
            this.txtDrop2per.Name = "txtDrop2per";
            this.txtDrop2per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop2per.TabIndex = 86;
            this.txtDrop2per.Tag = "Drop2per";
            // 
            // lblDrop3id
            // 
            this.lblDrop3id.AutoSize = true;
            this.lblDrop3id.Location = new System.Drawing.Point(548, 285);
            this.lblDrop3id.Name = "lblDrop3id";
            this.lblDrop3id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop3id.TabIndex = 87;
            this.lblDrop3id.Text = "掉落3";
            // 
            // txtDrop3id
            // 
            this.txtDrop3id.Location = new System.Drawing.Point(608, 282);
            this.txtDrop3id.Name = "txtDrop3id";
            this.txtDrop3id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop3id.TabIndex = 88;
            this.txtDrop3id.Tag = "Drop3id";
            // 
            // lblDrop3per
            // 
            this.lblDrop3per.AutoSize = true;
            this.lblDrop3per.Location = new System.Drawing.Point(720, 285);
            this.lblDrop3per.Name = "lblDrop3per";
            this.lblDrop3per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop3per.TabIndex = 89;
            this.lblDrop3per.Text = "几率";
            // 
            // txtDrop3per
            // 
            this.txtDrop3per.Location = new System.Drawing.Point(780, 282);
            this.txtDrop3per.Name = "txtDrop3per";
            this.txtDrop3per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop3per.TabIndex = 90;
            this.txtDrop3per.Tag = "Drop3per";
            // 
            // lblDrop4id
            // 
            this.lblDrop4id.AutoSize = true;
            this.lblDrop4id.Location = new System.Drawing.Point(204, 312);
            this.lblDrop4id.Name = "lblDrop4id";
            this.lblDrop4id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop4id.TabIndex = 91;
            this.lblDrop4id.Text = "掉落4";
            // 
            // txtDrop4id
            // 
            this.txtDrop4id.Location = new System.Drawing.Point(264, 309);
            this.txtDrop4id.Name = "txtDrop4id";
            this.txtDrop4id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop4id.TabIndex = 92;
            this.txtDrop4id.Tag = "Drop4id";
            // 
            // lblDrop4per
            // 
            this.lblDrop4per.AutoSize = true;
            this.lblDrop4per.Location = new System.Drawing.Point(376, 312);
            this.lblDrop4per.Name = "lblDrop4per";
            this.lblDrop4per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop4per.TabIndex = 93;
            this.lblDrop4per.Text = "几率";
            // 
            // txtDrop4per
            // 
            this.txtDrop4per.Location = new System.Drawing.Point(436, 309);
            this.txtDrop4per.Name = "txtDrop4per";
            this.txtDrop4per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop4per.TabIndex = 94;
            this.txtDrop4per.Tag = "Drop4per";
            // 
            // lblDrop5id
            // 
            this.lblDrop5id.AutoSize = true;
            this.lblDrop5id.Location = new System.Drawing.Point(548, 312);
            this.lblDrop5id.Name = "lblDrop5id";
            this.lblDrop5id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop5id.TabIndex = 95;
            this.lblDrop5id.Text = "掉落5";
            // 
            // txtDrop5id
            // 
            this.txtDrop5id.Location = new System.Drawing.Point(608, 309);
            this.txtDrop5id.Name = "txtDrop5id";
            this.txtDrop5id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop5id.TabIndex = 96;
            this.txtDrop5id.Tag = "Drop5id";
            // 
            // lblDrop5per
            // 
            this.lblDrop5per.AutoSize = true;
            this.lblDrop5per.Location = new System.Drawing.Point(720, 312);
            this.lblDrop5per.Name = "lblDrop5per";
            this.lblDrop5per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop5per.TabIndex = 97;
            this.lblDrop5per.Text = "几率";
            // 
            // txtDrop5per
            // 
            this.txtDrop5per.Location = new System.Drawing.Point(780, 309);
            this.txtDrop5per.Name = "txtDrop5per";
            this.txtDrop5per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop5per.TabIndex = 98;
            this.txtDrop5per.Tag = "Drop5per";
            // 
            // lblDrop6id
            // 
            this.lblDrop6id.AutoSize = true;
            this.lblDrop6id.Location = new System.Drawing.Point(204, 339);
            this.lblDrop6id.Name = "lblDrop6id";
            this.lblDrop6id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop6id.TabIndex = 99;
            this.lblDrop6id.Text = "掉落6";
            // 
            // txtDrop6id
            // 
            this.txtDrop6id.Location = new System.Drawing.Point(264, 336);
            this.txtDrop6id.Name = "txtDrop6id";
            this.txtDrop6id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop6id.TabIndex = 100;
            this.txtDrop6id.Tag = "Drop6id";
            // 
            // lblDrop6per
            // 
            this.lblDrop6per.AutoSize = true;
            this.lblDrop6per.Location = new System.Drawing.Point(376, 339);
            this.lblDrop6per.Name = "lblDrop6per";
            this.lblDrop6per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop6per.TabIndex = 101;
            this.lblDrop6per.Text = "几率";
            // 
            // txtDrop6per
            // 
            this.txtDrop6per.Location = new System.Drawing.Point(436, 336);
            this.txtDrop6per.Name = "txtDrop6per";
            this.txtDrop6per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop6per.TabIndex = 102;
            this.txtDrop6per.Tag = "Drop6per";
            // 
            // lblDrop7id
            // 
            this.lblDrop7id.AutoSize = true;
            this.lblDrop7id.Location = new System.Drawing.Point(548, 339);
            this.lblDrop7id.Name = "lblDrop7id";
            this.lblDrop7id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop7id.TabIndex = 103;
            this.lblDrop7id.Text = "掉落7";
            // 
            // txtDrop7id
            // 
            this.txtDrop7id.Location = new System.Drawing.Point(608, 336);
            this.txtDrop7id.Name = "txtDrop7id";
            this.txtDrop7id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop7id.TabIndex = 104;
            this.txtDrop7id.Tag = "Drop7id";
            // 
            // lblDrop7per
            // 
            this.lblDrop7per.AutoSize = true;
            this.lblDrop7per.Location = new System.Drawing.Point(720, 339);
            this.lblDrop7per.Name = "lblDrop7per";
            this.lblDrop7per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop7per.TabIndex = 105;
            this.lblDrop7per.Text = "几率";
            // 
            // txtDrop7per
            // 
            this.txtDrop7per.Location = new System.Drawing.Point(780, 336);
            this.txtDrop7per.Name = "txtDrop7per";
            this.txtDrop7per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop7per.TabIndex = 106;
            this.txtDrop7per.Tag = "Drop7per";
            // 
            // lblDrop8id
            // 
            this.lblDrop8id.AutoSize = true;
            this.lblDrop8id.Location = new System.Drawing.Point(204, 366);
            this.lblDrop8id.Name = "lblDrop8id";
            this.lblDrop8id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop8id.TabIndex = 107;
            this.lblDrop8id.Text = "掉落8";
            // 
            // txtDrop8id
            // 
            this.txtDrop8id.Location = new System.Drawing.Point(264, 363);
            this.txtDrop8id.Name = "txtDrop8id";
            this.txtDrop8id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop8id.TabIndex = 108;
            this.txtDrop8id.Tag = "Drop8id";
            // 
            // lblDrop8per
            // 
            this.lblDrop8per.AutoSize = true;
            this.lblDrop8per.Location = new System.Drawing.Point(376, 366);
            this.lblDrop8per.Name = "lblDrop8per";
            this.lblDrop8per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop8per.TabIndex = 109;
            this.lblDrop8per.Text = "几率";
            // 
            // txtDrop8per
            // 
            this.txtDrop8per.Location = new System.Drawing.Point(436, 363);
            this.txtDrop8per.Name = "txtDrop8per";
            this.txtDrop8per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop8per.TabIndex = 110;
            this.txtDrop8per.Tag = "Drop8per";
            // 
            // lblDrop9id
            // 
            this.lblDrop9id.AutoSize = true;
            this.lblDrop9id.Location = new System.Drawing.Point(548, 366);
            this.lblDrop9id.Name = "lblDrop9id";
            this.lblDrop9id.Size = new System.Drawing.Size(60, 12);
            this.lblDrop9id.TabIndex = 111;
            this.lblDrop9id.Text = "掉落9";
            // 
            // txtDrop9id
            // 
            this.txtDrop9id.Location = new System.Drawing.Point(608, 363);
            this.txtDrop9id.Name = "txtDrop9id";
            this.txtDrop9id.Size = new System.Drawing.Size(100, 21);
            this.txtDrop9id.TabIndex = 112;
            this.txtDrop9id.Tag = "Drop9id";
            // 
            // lblDrop9per
            // 
            this.lblDrop9per.AutoSize = true;
            this.lblDrop9per.Location = new System.Drawing.Point(720, 366);
            this.lblDrop9per.Name = "lblDrop9per";
            this.lblDrop9per.Size = new System.Drawing.Size(60, 12);
            this.lblDrop9per.TabIndex = 113;
            this.lblDrop9per.Text = "几率";
            // 
            // txtDrop9per
            // 
            this.txtDrop9per.Location = new System.Drawing.Point(780, 363);
            this.txtDrop9per.Name = "txtDrop9per";
            this.txtDrop9per.Size = new System.Drawing.Size(100, 21);
            this.txtDrop9per.TabIndex = 114;
            this.txtDrop9per.Tag = "Drop9per";
            // 
            // lblDropCardid
            // 
            this.lblDropCardid.AutoSize = true;
            this.lblDropCardid.Location = new System.Drawing.Point(204, 393);
            this.lblDropCardid.Name = "lblDropCardid";
            this.lblDropCardid.Size = new System.Drawing.Size(60, 12);
            this.lblDropCardid.TabIndex = 115;
            this.lblDropCardid.Text = "卡片";
            // 
            // txtDropCardid
            // 
            this.txtDropCardid.Location = new System.Drawing.Point(264, 390);
            this.txtDropCardid.Name = "txtDropCardid";
            this.txtDropCardid.Size = new System.Drawing.Size(100, 21);
            this.txtDropCardid.TabIndex = 116;
            this.txtDropCardid.Tag = "DropCardid";
            // 
            // lblDropCardper
            // 
            this.lblDropCardper.AutoSize = true;
            this.lblDropCardper.Location = new System.Drawing.Point(376, 393);
            this.lblDropCardper.Name = "lblDropCardper";
            this.lblDropCardper.Size = new System.Drawing.Size(60, 12);
            this.lblDropCardper.TabIndex = 117;
            this.lblDropCardper.Text = "几率";
            // 
            // txtDropCardper
            // 
            this.txtDropCardper.Location = new System.Drawing.Point(436, 390);
            this.txtDropCardper.Name = "txtDropCardper";
            this.txtDropCardper.Size = new System.Drawing.Size(100, 21);
            this.txtDropCardper.TabIndex = 118;
            this.txtDropCardper.Tag = "DropCardper";
            // 
            // chkNotes
            // 
            this.chkNotes.AutoSize = true;
            this.chkNotes.Location = new System.Drawing.Point(264, 420);
            this.chkNotes.Name = "chkNotes";
            this.chkNotes.Size = new System.Drawing.Size(48, 16);
            this.chkNotes.TabIndex = 119;
            this.chkNotes.Tag = "Notes";
            this.chkNotes.Text = "注释";
            this.chkNotes.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(805, 417);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 120;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Win_MobDBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 452);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkNotes);
            this.Controls.Add(this.txtDropCardper);
            this.Controls.Add(this.lblDropCardper);
            this.Controls.Add(this.txtDropCardid);
            this.Controls.Add(this.lblDropCardid);
            this.Controls.Add(this.txtDrop9per);
            this.Controls.Add(this.lblDrop9per);
            this.Controls.Add(this.txtDrop9id);
            this.Controls.Add(this.lblDrop9id);
            this.Controls.Add(this.txtDrop8per);
            this.Controls.Add(this.lblDrop8per);
            this.Controls.Add(this.txtDrop8id);
            this.Controls.Add(this.lblDrop8id);
            this.Controls.Add(this.txtDrop7per);
            this.Controls.Add(this.lblDrop7per);
            this.Controls.Add(this.txtDrop7id);
            this.Controls.Add(this.lblDrop7id);
            this.Controls.Add(this.txtDrop6per);
            this.Controls.Add(this.lblDrop6per);
            this.Controls.Add(this.txtDrop6id);
            this.Controls.Add(this.lblDrop6id);
            this.Controls.Add(this.txtDrop5per);
            this.Controls.Add(this.lblDrop5per);
            this.Controls.Add(this.txtDrop5id);
            this.Controls.Add(this.lblDrop5id);
            this.Controls.Add(this.txtDrop4per);
            this.Controls.Add(this.lblDrop4per);
            this.Controls.Add(this.txtDrop4id);
            this.Controls.Add(this.lblDrop4id);
            this.Controls.Add(this.txtDrop3per);
            this.Controls.Add(this.lblDrop3per);
            this.Controls.Add(this.txtDrop3id);
            this.Controls.Add(this.lblDrop3id);
            this.Controls.Add(this.txtDrop2per);
            this.Controls.Add(this.lblDrop2per);
            this.Controls.Add(this.txtDrop2id);
            this.Controls.Add(this.lblDrop2id);
            this.Controls.Add(this.txtDrop1per);
            this.Controls.Add(this.lblDrop1per);
            this.Controls.Add(this.txtDrop1id);
            this.Controls.Add(this.lblDrop1id);
            this.Controls.Add(this.txtMvp3per);
            this.Controls.Add(this.lblMvp3per);
            this.Controls.Add(this.txtMvp3id);
            this.Controls.Add(this.lblMvp3id);
            this.Controls.Add(this.txtMvp2per);
            this.Controls.Add(this.lblMvp2per);
            this.Controls.Add(this.txtMvp2id);
            this.Controls.Add(this.lblMvp2id);
            this.Controls.Add(this.txtMvp1per);
            this.Controls.Add(this.lblMvp1per);
            this.Controls.Add(this.txtMvp1id);
            this.Controls.Add(this.lblMvp1id);
            this.Controls.Add(this.txtExpPer);
            this.Controls.Add(this.lblExpPer);
            this.Controls.Add(this.txtMexp);
            this.Controls.Add(this.lblMexp);
            this.Controls.Add(this.txtDMotion);
            this.Controls.Add(this.lblDMotion);
            this.Controls.Add(this.txtAMotion);
            this.Controls.Add(this.lblAMotion);
            this.Controls.Add(this.txtADelay);
            this.Controls.Add(this.lblADelay);
            this.Controls.Add(this.txtSpeed);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.btnMode);
            this.Controls.Add(this.txtMode);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.btnElement);
            this.Controls.Add(this.txtElement);
            this.Controls.Add(this.lblElement);
            this.Controls.Add(this.txtRace);
            this.Controls.Add(this.lblRace);
            this.Controls.Add(this.txtScale);
            this.Controls.Add(this.lblScale);
            this.Controls.Add(this.txtRange3);
            this.Controls.Add(this.lblRange3);
            this.Controls.Add(this.txtRange2);
            this.Controls.Add(this.lblRange2);
            this.Controls.Add(this.txtLuk);
            this.Controls.Add(this.lblLuk);
            this.Controls.Add(this.txtDex);
            this.Controls.Add(this.lblDex);
            this.Controls.Add(this.txtInt);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtVit);
            this.Controls.Add(this.lblVit);
            this.Controls.Add(this.txtAgi);
            this.Controls.Add(this.lblAgi);
            this.Controls.Add(this.txtStr);
            this.Controls.Add(this.lblStr);
            this.Controls.Add(this.txtMdef);
            this.Controls.Add(this.lblMdef);
            this.Controls.Add(this.txtDef);
            this.Controls.Add(this.lblDef);
            this.Controls.Add(this.txtAtk2);
            this.Controls.Add(this.lblAtk2);
            this.Controls.Add(this.txtAtk1);
            this.Controls.Add(this.lblAtk1);
            this.Controls.Add(this.txtRange1);
            this.Controls.Add(this.lblRange1);
            this.Controls.Add(this.txtJExp);
            this.Controls.Add(this.lblJExp);
            this.Controls.Add(this.txtExp);
            this.Controls.Add(this.lblExp);
            this.Controls.Add(this.txtSp);
            this.Controls.Add(this.lblSp);
            this.Controls.Add(this.txtHp);
            this.Controls.Add(this.lblHp);
            this.Controls.Add(this.txtLv);
            this.Controls.Add(this.lblLv);
            this.Controls.Add(this.txtEName2);
            this.Controls.Add(this.lblEName2);
            this.Controls.Add(this.txtCName);
            this.Controls.Add(this.lblCName);
            this.Controls.Add(this.txtEName1);
            this.Controls.Add(this.lblEName1);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.lstMob);
            this.Name = "Win_MobDBForm";
            this.Text = "魔物信息";
            this.Load += new System.EventHandler(this.Win_MobDBForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lstMob;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.TextBox txtId;
        private System.Windows.Forms.Label lblEName1;
        private System.Windows.Forms.TextBox txtEName1;
        private System.Windows.Forms.Label lblCName;
        private System.Windows.Forms.TextBox txtCName;
        private System.Windows.Forms.Label lblEName2;
        private System.Windows.Forms.TextBox txtEName2;
        private System.Windows.Forms.Label lblLv;
        private System.Windows.Forms.TextBox txtLv;
        private System.Windows.Forms.Label lblHp;
        private System.Windows.Forms.TextBox txtHp;
        private System.Windows.Forms.Label lblSp;
        private System.Windows.Forms.TextBox txtSp;
        private System.Windows.Forms.Label lblExp;
        private System.Windows.Forms.TextBox txtExp;
        private System.Windows.Forms.Label lblJExp;
        private System.Windows.Forms.TextBox txtJExp;
        private System.Windows.Forms.Label lblRange1;
        private System.Windows.Forms.TextBox txtRange1;
        private System.Windows.Forms.Label lblAtk1;
        private System.Windows.Forms.TextBox txtAtk1;
        private System.Windows.Forms.Label lblAtk2;
        private System.Windows.Forms.TextBox txtAtk2;
        private System.Windows.Forms.Label lblDef;
        private System.Windows.Forms.TextBox txtDef;
        private System.Windows.Forms.Label lblMdef;
        private System.Windows.Forms.TextBox txtMdef;
        private System.Windows.Forms.Label lblStr;
        private System.Windows.Forms.TextBox txtStr;
        private System.Windows.Forms.Label lblAgi;
        private System.Windows.Forms.TextBox txtAgi;
        private System.Windows.Forms.Label lblVit;
        private System.Windows.Forms.TextBox txtVit;
        private System.Windows.Forms.Label lblInt;
        private System.Windows.Forms.TextBox txtInt;
        private System.Windows.Forms.Label lblDex;
        private System.Windows.Forms.TextBox txtDex;
        private System.Windows.Forms.Label lblLuk;
        private System.Windows.Forms.TextBox txtLuk;
        private System.Windows.Forms.Label lblRange2;
        private System.Windows.Forms.TextBox txtRange2;
        private System.Windows.Forms.Label lblRange3;
        private System.Windows.Forms.TextBox txtRange3;
        private System.Windows.Forms.Label lblScale;
        private System.Windows.Forms.TextBox txtScale;
        private System.Windows.Forms.Label lblRace;
        private System.Windows.Forms.TextBox txtRace;
        private System.Windows.Forms.Label lblElement;
        private System.Windows.Forms.TextBox txtElement;
        private System.Windows.Forms.Button btnElement;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.TextBox txtMode;
        private System.Windows.Forms.Button btnMode;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.TextBox txtSpeed;
        private System.Windows.Forms.Label lblADelay;
        private System.Windows.Forms.TextBox txtADelay;
        private System.Windows.Forms.Label lblAMotion;
        private System.Windows.Forms.TextBox txtAMotion;
        private System.Windows.Forms.Label lblDMotion;
        private System.Windows.Forms.TextBox txtDMotion;
        private System.Windows.Forms.Label lblMexp;
        private System.Windows.Forms.TextBox txtMexp;
        private System.Windows.Forms.Label lblExpPer;
        private System.Windows.Forms.TextBox txtExpPer;
        private System.Windows.Forms.Label lblMvp1id;
        private System.Windows.Forms.TextBox txtMvp1id;
        private System.Windows.Forms.Label lblMvp1per;
        private System.Windows.Forms.TextBox txtMvp1per;
        private System.Windows.Forms.Label lblMvp2id;
        private System.Windows.Forms.TextBox txtMvp2id;
        private System.Windows.Forms.Label lblMvp2per;
        private System.Windows.Forms.TextBox txtMvp2per;
        private System.Windows.Forms.Label lblMvp3id;
        private System.Windows.Forms.TextBox txtMvp3id;
        private System.Windows.Forms.Label lblMvp3per;
        private System.Windows.Forms.TextBox txtMvp3per;
        private System.Windows.Forms.Label lblDrop1id;
        private System.Windows.Forms.TextBox txtDrop1id;
        private System.Windows.Forms.Label lblDrop1per;
        private System.Windows.Forms.TextBox txtDrop1per;
        private System.Windows.Forms.Label lblDrop2id;
        private System.Windows.Forms.TextBox txtDrop2id;
        private System.Windows.Forms.Label lblDrop2per;
        private System.Windows.Forms.TextBox txtDrop2per;
        private System.Windows.Forms.Label lblDrop3id;
        private System.Windows.Forms.TextBox txtDrop3id;
        private System.Windows.Forms.Label lblDrop3per;
        private System.Windows.Forms.TextBox txtDrop3per;
        private System.Windows.Forms.Label lblDrop4id;
        private System.Windows.Forms.TextBox txtDrop4id;
        private System.Windows.Forms.Label lblDrop4per;
        private System.Windows.Forms.TextBox txtDrop4per;
        private System.Windows.Forms.Label lblDrop5id;
        private System.Windows.Forms.TextBox txtDrop5id;
        private System.Windows.Forms.Label lblDrop5per;
        private System.Windows.Forms.TextBox txtDrop5per;
        private System.Windows.Forms.Label lblDrop6id;
        private System.Windows.Forms.TextBox txtDrop6id;
        private System.Windows.Forms.Label lblDrop6per;
        private System.Windows.Forms.TextBox txtDrop6per;
        private System.Windows.Forms.Label lblDrop7id;
        private System.Windows.Forms.TextBox txtDrop7id;
        private System.Windows.Forms.Label lblDrop7per;
        private System.Windows.Forms.TextBox txtDrop7per;
        private System.Windows.Forms.Label lblDrop8id;
        private System.Windows.Forms.TextBox txtDrop8id;
        private System.Windows.Forms.Label lblDrop8per;
        private System.Windows.Forms.TextBox txtDrop8per;
        private System.Windows.Forms.Label lblDrop9id;
        private System.Windows.Forms.TextBox txtDrop9id;
        private System.Windows.Forms.Label lblDrop9per;
        private System.Windows.Forms.TextBox txtDrop9per;
        private System.Windows.Forms.Label lblDropCardid;
        private System.Windows.Forms.TextBox txtDropCardid;
        private System.Windows.Forms.Label lblDropCardper;
        private System.Windows.Forms.TextBox txtDropCardper;
        private System.Windows.Forms.CheckBox chkNotes;
        private System.Windows.Forms.Button btnSave;
    }
}
