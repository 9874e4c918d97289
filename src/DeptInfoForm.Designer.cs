namespace InfoCollection
{
    partial class DeptInfoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeptInfoForm));
            this.basicInfo = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.confidentialAddress = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.phone = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.zipCode = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.address = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.legalPerson = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.name = new DevExpress.XtraEditors.TextEdit();
            this.type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.secureQualification = new DevExpress.XtraEditors.ComboBoxEdit();
            this.accountInfo = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.account = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.bankName = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.accountName = new DevExpress.XtraEditors.TextEdit();
            this.leaderInfo = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.gcDeptList = new DevExpress.XtraGrid.GridControl();
            this.gvDeptList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLeader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOfficePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teOfficePhone = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcCellPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teCellPhone = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.basicInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.confidentialAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legalPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secureQualification.Properties)).BeginInit();
            this.accountInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.account.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountName.Properties)).BeginInit();
            this.leaderInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeptList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeptList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOfficePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCellPhone)).BeginInit();
            this.SuspendLayout();
            // 
            // basicInfo
            // 
            this.basicInfo.Controls.Add(this.label8);
            this.basicInfo.Controls.Add(this.label7);
            this.basicInfo.Controls.Add(this.label6);
            this.basicInfo.Controls.Add(this.confidentialAddress);
            this.basicInfo.Controls.Add(this.label5);
            this.basicInfo.Controls.Add(this.phone);
            this.basicInfo.Controls.Add(this.label4);
            this.basicInfo.Controls.Add(this.zipCode);
            this.basicInfo.Controls.Add(this.label3);
            this.basicInfo.Controls.Add(this.address);
            this.basicInfo.Controls.Add(this.label2);
            this.basicInfo.Controls.Add(this.legalPerson);
            this.basicInfo.Controls.Add(this.label1);
            this.basicInfo.Controls.Add(this.name);
            this.basicInfo.Controls.Add(this.type);
            this.basicInfo.Controls.Add(this.secureQualification);
            this.basicInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.basicInfo.Location = new System.Drawing.Point(0, 0);
            this.basicInfo.Name = "basicInfo";
            this.basicInfo.Size = new System.Drawing.Size(860, 174);
            this.basicInfo.TabIndex = 1;
            this.basicInfo.TabStop = false;
            this.basicInfo.Text = "基本信息";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(459, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 14);
            this.label8.TabIndex = 22;
            this.label8.Text = "单位性质：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 14);
            this.label7.TabIndex = 22;
            this.label7.Text = "保密资质：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 14);
            this.label6.TabIndex = 22;
            this.label6.Text = "机要地址：";
            // 
            // confidentialAddress
            // 
            this.confidentialAddress.EditValue = "";
            this.confidentialAddress.Location = new System.Drawing.Point(77, 100);
            this.confidentialAddress.Name = "confidentialAddress";
            this.confidentialAddress.Size = new System.Drawing.Size(371, 20);
            this.confidentialAddress.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(483, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 14);
            this.label5.TabIndex = 22;
            this.label5.Text = "电话：";
            // 
            // phone
            // 
            this.phone.EditValue = "";
            this.phone.Location = new System.Drawing.Point(532, 100);
            this.phone.Name = "phone";
            this.phone.Properties.Mask.EditMask = "\\d{11}|\\d{12}";
            this.phone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.phone.Size = new System.Drawing.Size(219, 20);
            this.phone.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(459, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 14);
            this.label4.TabIndex = 22;
            this.label4.Text = "邮政编码：";
            // 
            // zipCode
            // 
            this.zipCode.EditValue = "";
            this.zipCode.Location = new System.Drawing.Point(532, 62);
            this.zipCode.Name = "zipCode";
            this.zipCode.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d";
            this.zipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.zipCode.Size = new System.Drawing.Size(219, 20);
            this.zipCode.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 14);
            this.label3.TabIndex = 22;
            this.label3.Text = "单位地址：";
            // 
            // address
            // 
            this.address.EditValue = "";
            this.address.Location = new System.Drawing.Point(77, 62);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(371, 20);
            this.address.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(459, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 14);
            this.label2.TabIndex = 22;
            this.label2.Text = "法人代表：";
            // 
            // legalPerson
            // 
            this.legalPerson.EditValue = "";
            this.legalPerson.Location = new System.Drawing.Point(532, 24);
            this.legalPerson.Name = "legalPerson";
            this.legalPerson.Size = new System.Drawing.Size(219, 20);
            this.legalPerson.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位名称：";
            // 
            // name
            // 
            this.name.EditValue = "";
            this.name.Location = new System.Drawing.Point(77, 24);
            this.name.Name = "name";
            this.name.Properties.NullValuePrompt = "与所盖公章中单位名称一致";
            this.name.Properties.NullValuePromptShowForEmptyValue = true;
            this.name.Size = new System.Drawing.Size(371, 20);
            this.name.TabIndex = 1;
            this.name.ToolTip = "与所盖公章名称一致";
            this.name.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            // 
            // type
            // 
            this.type.EditValue = "";
            this.type.Location = new System.Drawing.Point(532, 138);
            this.type.Name = "type";
            this.type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.type.Properties.NullText = "请选择单位性质";
            this.type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.type.Size = new System.Drawing.Size(219, 20);
            this.type.TabIndex = 7;
            // 
            // secureQualification
            // 
            this.secureQualification.EditValue = "";
            this.secureQualification.Location = new System.Drawing.Point(77, 138);
            this.secureQualification.Name = "secureQualification";
            this.secureQualification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secureQualification.Properties.NullText = "请选择保密资质";
            this.secureQualification.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.secureQualification.Size = new System.Drawing.Size(371, 20);
            this.secureQualification.TabIndex = 7;
            // 
            // accountInfo
            // 
            this.accountInfo.Controls.Add(this.label11);
            this.accountInfo.Controls.Add(this.account);
            this.accountInfo.Controls.Add(this.label10);
            this.accountInfo.Controls.Add(this.bankName);
            this.accountInfo.Controls.Add(this.label9);
            this.accountInfo.Controls.Add(this.accountName);
            this.accountInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.accountInfo.Location = new System.Drawing.Point(0, 174);
            this.accountInfo.Name = "accountInfo";
            this.accountInfo.Size = new System.Drawing.Size(860, 148);
            this.accountInfo.TabIndex = 2;
            this.accountInfo.TabStop = false;
            this.accountInfo.Text = "账户信息";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 14);
            this.label11.TabIndex = 22;
            this.label11.Text = "银行账号：";
            // 
            // account
            // 
            this.account.EditValue = "";
            this.account.Location = new System.Drawing.Point(87, 104);
            this.account.Name = "account";
            this.account.Properties.Mask.EditMask = "[0-9]*";
            this.account.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.account.Size = new System.Drawing.Size(361, 20);
            this.account.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 14);
            this.label10.TabIndex = 22;
            this.label10.Text = "开户行：";
            // 
            // bankName
            // 
            this.bankName.EditValue = "";
            this.bankName.Location = new System.Drawing.Point(87, 67);
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(361, 20);
            this.bankName.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 22;
            this.label9.Text = "账户名称：";
            // 
            // accountName
            // 
            this.accountName.EditValue = "";
            this.accountName.Location = new System.Drawing.Point(87, 30);
            this.accountName.Name = "accountName";
            this.accountName.Size = new System.Drawing.Size(361, 20);
            this.accountName.TabIndex = 0;
            // 
            // leaderInfo
            // 
            this.leaderInfo.Controls.Add(this.button2);
            this.leaderInfo.Controls.Add(this.button1);
            this.leaderInfo.Controls.Add(this.gcDeptList);
            this.leaderInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leaderInfo.Location = new System.Drawing.Point(0, 322);
            this.leaderInfo.Name = "leaderInfo";
            this.leaderInfo.Size = new System.Drawing.Size(860, 312);
            this.leaderInfo.TabIndex = 0;
            this.leaderInfo.TabStop = false;
            this.leaderInfo.Text = "部门负责人信息";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(505, 286);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "取消(&C)";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(224, 286);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "保存(&S)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // gcDeptList
            // 
            this.gcDeptList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDeptList.Location = new System.Drawing.Point(3, 18);
            this.gcDeptList.MainView = this.gvDeptList;
            this.gcDeptList.Name = "gcDeptList";
            this.gcDeptList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.teCellPhone,
            this.teOfficePhone});
            this.gcDeptList.Size = new System.Drawing.Size(854, 262);
            this.gcDeptList.TabIndex = 1;
            this.gcDeptList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeptList});
            // 
            // gvDeptList
            // 
            this.gvDeptList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDept,
            this.gcDeptName,
            this.gcTitle,
            this.gcLeader,
            this.gcOfficePhone,
            this.gcCellPhone});
            this.gvDeptList.GridControl = this.gcDeptList;
            this.gvDeptList.Name = "gvDeptList";
            this.gvDeptList.NewItemRowText = "点击添加新项目";
            this.gvDeptList.OptionsView.ShowGroupPanel = false;
            // 
            // gcDept
            // 
            this.gcDept.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gcDept.AppearanceCell.Options.UseBackColor = true;
            this.gcDept.Caption = "部门负责人";
            this.gcDept.FieldName = "text";
            this.gcDept.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcDept.Name = "gcDept";
            this.gcDept.OptionsColumn.AllowEdit = false;
            this.gcDept.OptionsColumn.AllowMove = false;
            this.gcDept.OptionsColumn.ReadOnly = true;
            this.gcDept.Visible = true;
            this.gcDept.VisibleIndex = 0;
            this.gcDept.Width = 143;
            // 
            // gcDeptName
            // 
            this.gcDeptName.Caption = "部门名称";
            this.gcDeptName.FieldName = "dept";
            this.gcDeptName.Name = "gcDeptName";
            this.gcDeptName.Visible = true;
            this.gcDeptName.VisibleIndex = 1;
            this.gcDeptName.Width = 175;
            // 
            // gcTitle
            // 
            this.gcTitle.Caption = "职务";
            this.gcTitle.FieldName = "title";
            this.gcTitle.Name = "gcTitle";
            this.gcTitle.Visible = true;
            this.gcTitle.VisibleIndex = 2;
            // 
            // gcLeader
            // 
            this.gcLeader.Caption = "姓名";
            this.gcLeader.FieldName = "name";
            this.gcLeader.Name = "gcLeader";
            this.gcLeader.Visible = true;
            this.gcLeader.VisibleIndex = 3;
            this.gcLeader.Width = 54;
            // 
            // gcOfficePhone
            // 
            this.gcOfficePhone.Caption = "办公电话";
            this.gcOfficePhone.ColumnEdit = this.teOfficePhone;
            this.gcOfficePhone.FieldName = "officePhone";
            this.gcOfficePhone.Name = "gcOfficePhone";
            this.gcOfficePhone.Visible = true;
            this.gcOfficePhone.VisibleIndex = 4;
            this.gcOfficePhone.Width = 108;
            // 
            // teOfficePhone
            // 
            this.teOfficePhone.AutoHeight = false;
            this.teOfficePhone.Mask.EditMask = "\\d{12}|\\d{11}";
            this.teOfficePhone.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teOfficePhone.Name = "teOfficePhone";
            // 
            // gcCellPhone
            // 
            this.gcCellPhone.Caption = "手机号码";
            this.gcCellPhone.ColumnEdit = this.teCellPhone;
            this.gcCellPhone.FieldName = "cellPhone";
            this.gcCellPhone.Name = "gcCellPhone";
            this.gcCellPhone.Visible = true;
            this.gcCellPhone.VisibleIndex = 5;
            this.gcCellPhone.Width = 96;
            // 
            // teCellPhone
            // 
            this.teCellPhone.AutoHeight = false;
            this.teCellPhone.Mask.EditMask = "\\d{11}";
            this.teCellPhone.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teCellPhone.Name = "teCellPhone";
            // 
            // DeptInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 634);
            this.Controls.Add(this.leaderInfo);
            this.Controls.Add(this.accountInfo);
            this.Controls.Add(this.basicInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeptInfoForm";
            this.Text = "单位信息维护";
            this.Load += new System.EventHandler(this.DeptInfo_Load);
            this.basicInfo.ResumeLayout(false);
            this.basicInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.confidentialAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legalPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secureQualification.Properties)).EndInit();
            this.accountInfo.ResumeLayout(false);
            this.accountInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.account.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountName.Properties)).EndInit();
            this.leaderInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDeptList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeptList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOfficePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCellPhone)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox basicInfo;
        private System.Windows.Forms.GroupBox accountInfo;
        private System.Windows.Forms.GroupBox leaderInfo;
        private DevExpress.XtraEditors.TextEdit name;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit confidentialAddress;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit phone;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit zipCode;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit address;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit legalPerson;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit account;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit bankName;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit accountName;
        private DevExpress.XtraGrid.GridControl gcDeptList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeptList;
        private DevExpress.XtraGrid.Columns.GridColumn gcDept;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeptName;
        private DevExpress.XtraGrid.Columns.GridColumn gcLeader;
        private DevExpress.XtraGrid.Columns.GridColumn gcOfficePhone;
        private DevExpress.XtraGrid.Columns.GridColumn gcCellPhone;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teOfficePhone;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teCellPhone;
        private DevExpress.XtraEditors.ComboBoxEdit secureQualification;
        private DevExpress.XtraEditors.ComboBoxEdit type;
        private DevExpress.XtraGrid.Columns.GridColumn gcTitle;
    }
}
