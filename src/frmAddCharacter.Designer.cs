namespace DormeBex
{
    partial class frmAddCharacter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.cmbName = new System.Windows.Forms.ComboBox();
            this.lblSubFaction = new System.Windows.Forms.Label();
            this.txtSubFaction = new System.Windows.Forms.TextBox();
            this.lblAge = new System.Windows.Forms.Label();
            this.numAge = new System.Windows.Forms.NumericUpDown();
            this.lblCharacterType = new System.Windows.Forms.Label();
            this.cmbCharacterType = new System.Windows.Forms.ComboBox();
            this.lblX = new System.Windows.Forms.Label();
            this.txtX = new System.Windows.Forms.TextBox();
            this.lblY = new System.Windows.Forms.Label();
            this.txtY = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.chkAlive = new System.Windows.Forms.CheckBox();
            this.chkNeverALeader = new System.Windows.Forms.CheckBox();
            this.lblTraits = new System.Windows.Forms.Label();
            this.dgTraits = new System.Windows.Forms.DataGridView();
            this.colTrait = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colThreshold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAncillaries = new System.Windows.Forms.Label();
            this.dgAncillaries = new System.Windows.Forms.DataGridView();
            this.colAncillary = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lblArmy = new System.Windows.Forms.Label();
            this.dgArmy = new System.Windows.Forms.DataGridView();
            this.colUnitName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colArmour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeaponLvl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTraits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAncillaries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArmy)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // cmbName
            // 
            this.cmbName.Location = new System.Drawing.Point(98, 12);
            this.cmbName.Name = "cmbName";
            this.cmbName.Size = new System.Drawing.Size(180, 20);
            this.cmbName.TabIndex = 1;
            // 
            // lblSubFaction
            // 
            this.lblSubFaction.Location = new System.Drawing.Point(12, 41);
            this.lblSubFaction.Name = "lblSubFaction";
            this.lblSubFaction.Size = new System.Drawing.Size(80, 13);
            this.lblSubFaction.TabIndex = 2;
            this.lblSubFaction.Text = "Sub Faction";
            // 
            // txtSubFaction
            // 
            this.txtSubFaction.Location = new System.Drawing.Point(98, 38);
            this.txtSubFaction.Name = "txtSubFaction";
            this.txtSubFaction.Size = new System.Drawing.Size(180, 20);
            this.txtSubFaction.TabIndex = 3;
            // 
            // lblAge
            // 
            this.lblAge.Location = new System.Drawing.Point(12, 67);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(80, 13);
            this.lblAge.TabIndex = 4;
            this.lblAge.Text = "Age";
            // 
            // numAge
            // 
            this.numAge.Location = new System.Drawing.Point(98, 64);
            this.numAge.Name = "numAge";
            this.numAge.Size = new System.Drawing.Size(180, 20);
            this.numAge.TabIndex = 5;
            this.numAge.Maximum = new decimal(new int[] {200, 0, 0, 0});
            // 
            // lblCharacterType
            // 
            this.lblCharacterType.Location = new System.Drawing.Point(12, 93);
            this.lblCharacterType.Name = "lblCharacterType";
            this.lblCharacterType.Size = new System.Drawing.Size(80, 13);
            this.lblCharacterType.TabIndex = 6;
            this.lblCharacterType.Text = "Type";
            // 
            // cmbCharacterType
            // 
            this.cmbCharacterType.Location = new System.Drawing.Point(98, 90);
            this.cmbCharacterType.Name = "cmbCharacterType";
            this.cmbCharacterType.Size = new System.Drawing.Size(180, 20);
            this.cmbCharacterType.TabIndex = 7;
            this.cmbCharacterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblX
            // 
            this.lblX.Location = new System.Drawing.Point(12, 119);
            this.lblX.Name = "lblX";
            this.lblX.Size = new System.Drawing.Size(80, 13);
            this.lblX.TabIndex = 8;
            this.lblX.Text = "X";
            // 
            // txtX
            // 
            this.txtX.Location = new System.Drawing.Point(98, 116);
            this.txtX.Name = "txtX";
            this.txtX.Size = new System.Drawing.Size(180, 20);
            this.txtX.TabIndex = 9;
            // 
            // lblY
            // 
            this.lblY.Location = new System.Drawing.Point(12, 145);
            this.lblY.Name = "lblY";
            this.lblY.Size = new System.Drawing.Size(80, 13);
            this.lblY.TabIndex = 10;
            this.lblY.Text = "Y";
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(98, 142);
            this.txtY.Name = "txtY";
            this.txtY.Size = new System.Drawing.Size(180, 20);
            this.txtY.TabIndex = 11;
            // 
            // lblGender
            // 
            this.lblGender.Location = new System.Drawing.Point(12, 171);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(80, 13);
            this.lblGender.TabIndex = 12;
            this.lblGender.Text = "Gender";
            // 
            // cmbGender
            // 
            this.cmbGender.Location = new System.Drawing.Point(98, 168);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(180, 20);
            this.cmbGender.TabIndex = 13;
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // chkAlive
            // 
            this.chkAlive.Location = new System.Drawing.Point(98, 194);
            this.chkAlive.Name = "chkAlive";
            this.chkAlive.Size = new System.Drawing.Size(180, 20);
            this.chkAlive.TabIndex = 14;
            this.chkAlive.Text = "Alive";
            // 
            // chkNeverALeader
            // 
            this.chkNeverALeader.Location = new System.Drawing.Point(98, 218);
            this.chkNeverALeader.Name = "chkNeverALeader";
            this.chkNeverALeader.Size = new System.Drawing.Size(180, 20);
            this.chkNeverALeader.TabIndex = 15;
            this.chkNeverALeader.Text = "Never a leader";
            // 
            // lblTraits
            // 
            this.lblTraits.Location = new System.Drawing.Point(300, 12);
            this.lblTraits.Name = "lblTraits";
            this.lblTraits.Size = new System.Drawing.Size(200, 13);
            this.lblTraits.TabIndex = 16;
            this.lblTraits.Text = "Traits";
            // 
            // dgTraits
            // 
            this.dgTraits.AutoGenerateColumns = false;
            this.dgTraits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTraits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTrait,
            this.colThreshold});
            this.dgTraits.Location = new System.Drawing.Point(300, 28);
            this.dgTraits.Name = "dgTraits";
            this.dgTraits.Size = new System.Drawing.Size(420, 110);
            this.dgTraits.TabIndex = 17;
            // 
            // colTrait
            // 
            this.colTrait.DataPropertyName = "Trait";
            this.colTrait.HeaderText = "Trait";
            this.colTrait.Name = "colTrait";
            this.colTrait.Width = 160;
            // 
            // colThreshold
            // 
            this.colThreshold.DataPropertyName = "Threshold";
            this.colThreshold.HeaderText = "Threshold";
            this.colThreshold.Name = "colThreshold";
            // 
            // lblAncillaries
            // 
            this.lblAncillaries.Location = new System.Drawing.Point(300, 148);
            this.lblAncillaries.Name = "lblAncillaries";
            this.lblAncillaries.Size = new System.Drawing.Size(200, 13);
            this.lblAncillaries.TabIndex = 18;
            this.lblAncillaries.Text = "Ancillaries";
            // 
            // dgAncillaries
            // 
            this.dgAncillaries.AutoGenerateColumns = false;
            this.dgAncillaries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAncillaries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAncillary});
            this.dgAncillaries.Location = new System.Drawing.Point(300, 164);
            this.dgAncillaries.Name = "dgAncillaries";
            this.dgAncillaries.Size = new System.Drawing.Size(420, 110);
            this.dgAncillaries.TabIndex = 19;
            // 
            // colAncillary
            // 
            this.colAncillary.DataPropertyName = "Ancillary";
            this.colAncillary.HeaderText = "Ancillary";
            this.colAncillary.Name = "colAncillary";
            this.colAncillary.Width = 160;
            // 
            // lblArmy
            // 
            this.lblArmy.Location = new System.Drawing.Point(300, 284);
            this.lblArmy.Name = "lblArmy";
            this.lblArmy.Size = new System.Drawing.Size(200, 13);
            this.lblArmy.TabIndex = 20;
            this.lblArmy.Text = "Army";
            // 
            // dgArmy
            // 
            this.dgArmy.AutoGenerateColumns = false;
            this.dgArmy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgArmy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUnitName,
            this.colExp,
            this.colArmour,
            this.colWeaponLvl});
            this.dgArmy.Location = new System.Drawing.Point(300, 300);
            this.dgArmy.Name = "dgArmy";
            this.dgArmy.Size = new System.Drawing.Size(420, 110);
            this.dgArmy.TabIndex = 21;
            // 
            // colUnitName
            // 
            this.colUnitName.DataPropertyName = "UnitName";
            this.colUnitName.HeaderText = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Width = 160;
            // 
            // colExp
            // 
            this.colExp.DataPropertyName = "Exp";
            this.colExp.HeaderText = "Exp";
            this.colExp.Name = "colExp";
            // 
            // colArmour
            // 
            this.colArmour.DataPropertyName = "Armour";
            this.colArmour.HeaderText = "Armour";
            this.colArmour.Name = "colArmour";
            // 
            // colWeaponLvl
            // 
            this.colWeaponLvl.DataPropertyName = "WeaponLvl";
            this.colWeaponLvl.HeaderText = "WeaponLvl";
            this.colWeaponLvl.Name = "colWeaponLvl";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(564, 420);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 22;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(645, 420);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAddCharacter
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(732, 455);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.cmbName);
            this.Controls.Add(this.lblSubFaction);
            this.Controls.Add(this.txtSubFaction);
            this.Controls.Add(this.lblAge);
            this.Controls.Add(this.numAge);
            this.Controls.Add(this.lblCharacterType);
            this.Controls.Add(this.cmbCharacterType);
            this.Controls.Add(this.lblX);
            this.Controls.Add(this.txtX);
            this.Controls.Add(this.lblY);
            this.Controls.Add(this.txtY);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.cmbGender);
            this.Controls.Add(this.chkAlive);
            this.Controls.Add(this.chkNeverALeader);
            this.Controls.Add(this.lblTraits);
            this.Controls.Add(this.dgTraits);
            this.Controls.Add(this.lblAncillaries);
            this.Controls.Add(this.dgAncillaries);
            this.Controls.Add(this.lblArmy);
            this.Controls.Add(this.dgArmy);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddCharacter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTraits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAncillaries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArmy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.ComboBox cmbName;
        private System.Windows.Forms.Label lblSubFaction;
        private System.Windows.Forms.TextBox txtSubFaction;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.NumericUpDown numAge;
        private System.Windows.Forms.Label lblCharacterType;
        private System.Windows.Forms.ComboBox cmbCharacterType;
        private System.Windows.Forms.Label lblX;
        private System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.Label lblY;
        private System.Windows.Forms.TextBox txtY;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.ComboBox cmbGender;
        private System.Windows.Forms.CheckBox chkAlive;
        private System.Windows.Forms.CheckBox chkNeverALeader;
        private System.Windows.Forms.Label lblTraits;
        private System.Windows.Forms.DataGridView dgTraits;
        private System.Windows.Forms.DataGridViewComboBoxColumn colTrait;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThreshold;
        private System.Windows.Forms.Label lblAncillaries;
        private System.Windows.Forms.DataGridView dgAncillaries;
        private System.Windows.Forms.DataGridViewComboBoxColumn colAncillary;
        private System.Windows.Forms.Label lblArmy;
        private System.Windows.Forms.DataGridView dgArmy;
        private System.Windows.Forms.DataGridViewComboBoxColumn colUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colArmour;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeaponLvl;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
