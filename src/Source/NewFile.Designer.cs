namespace RedJ
{
    partial class NewFile
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox klassenNameGroupBox;
        private System.Windows.Forms.Button dateiErstellenButton;
        private System.Windows.Forms.RadioButton leereDateiRadioButton;
        private System.Windows.Forms.RadioButton klasseRadioButton;
        private System.Windows.Forms.RadioButton enumerationRadioButton;
        private System.Windows.Forms.RadioButton interfaceRadioButton;
        private System.Windows.Forms.Button dateiÖffnenButton;
        private System.Windows.Forms.Button ohneDateiFortfahrenButton;
        private System.Windows.Forms.TextBox nameTextBox;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewFile));
            this.klassenNameGroupBox = new System.Windows.Forms.GroupBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.leereDateiRadioButton = new System.Windows.Forms.RadioButton();
            this.interfaceRadioButton = new System.Windows.Forms.RadioButton();
            this.klasseRadioButton = new System.Windows.Forms.RadioButton();
            this.enumerationRadioButton = new System.Windows.Forms.RadioButton();
            this.dateiErstellenButton = new System.Windows.Forms.Button();
            this.dateiÖffnenButton = new System.Windows.Forms.Button();
            this.ohneDateiFortfahrenButton = new System.Windows.Forms.Button();
            this.klassenNameGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // klassenNameGroupBox
            // 
            this.klassenNameGroupBox.Controls.Add(this.nameTextBox);
            this.klassenNameGroupBox.Controls.Add(this.leereDateiRadioButton);
            this.klassenNameGroupBox.Controls.Add(this.interfaceRadioButton);
            this.klassenNameGroupBox.Controls.Add(this.klasseRadioButton);
            this.klassenNameGroupBox.Controls.Add(this.enumerationRadioButton);
            this.klassenNameGroupBox.Location = new System.Drawing.Point(12, 12);
            this.klassenNameGroupBox.Name = "klassenNameGroupBox";
            this.klassenNameGroupBox.Size = new System.Drawing.Size(409, 89);
            this.klassenNameGroupBox.TabIndex = 0;
            this.klassenNameGroupBox.TabStop = false;
            this.klassenNameGroupBox.Text = "Datei/Klassenname";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.nameTextBox.Location = new System.Drawing.Point(6, 26);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(397, 25);
            this.nameTextBox.TabIndex = 1;
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // leereDateiRadioButton
            // 
            this.leereDateiRadioButton.AutoSize = true;
            this.leereDateiRadioButton.Location = new System.Drawing.Point(6, 59);
            this.leereDateiRadioButton.Name = "leereDateiRadioButton";
            this.leereDateiRadioButton.Size = new System.Drawing.Size(106, 24);
            this.leereDateiRadioButton.TabIndex = 2;
            this.leereDateiRadioButton.Text = "Leere Datei";
            this.leereDateiRadioButton.UseVisualStyleBackColor = true;
            this.leereDateiRadioButton.CheckedChanged += new System.EventHandler(this.leereDateiRadioButton_CheckedChanged);
            // 
            // interfaceRadioButton
            // 
            this.interfaceRadioButton.AutoSize = true;
            this.interfaceRadioButton.Location = new System.Drawing.Point(315, 59);
            this.interfaceRadioButton.Name = "interfaceRadioButton";
            this.interfaceRadioButton.Size = new System.Drawing.Size(88, 24);
            this.interfaceRadioButton.TabIndex = 5;
            this.interfaceRadioButton.Text = "Interface";
            this.interfaceRadioButton.UseVisualStyleBackColor = true;
            this.interfaceRadioButton.CheckedChanged += new System.EventHandler(this.interfaceRadioButton_CheckedChanged);
            // 
            // klasseRadioButton
            // 
            this.klasseRadioButton.AutoSize = true;
            this.klasseRadioButton.Checked = true;
            this.klasseRadioButton.Location = new System.Drawing.Point(118, 59);
            this.klasseRadioButton.Name = "klasseRadioButton";
            this.klasseRadioButton.Size = new System.Drawing.Size(71, 24);
            this.klasseRadioButton.TabIndex = 3;
            this.klasseRadioButton.TabStop = true;
            this.klasseRadioButton.Text = "Klasse";
            this.klasseRadioButton.UseVisualStyleBackColor = true;
            this.klasseRadioButton.CheckedChanged += new System.EventHandler(this.klasseRadioButton_CheckedChanged);
            // 
            // enumerationRadioButton
            // 
            this.enumerationRadioButton.AutoSize = true;
            this.enumerationRadioButton.Location = new System.Drawing.Point(195, 59);
            this.enumerationRadioButton.Name = "enumerationRadioButton";
            this.enumerationRadioButton.Size = new System.Drawing.Size(114, 24);
            this.enumerationRadioButton.TabIndex = 4;
            this.enumerationRadioButton.Text = "Enumeration";
            this.enumerationRadioButton.UseVisualStyleBackColor = true;
            this.enumerationRadioButton.CheckedChanged += new System.EventHandler(this.enumerationRadioButton_CheckedChanged);
            // 
            // dateiErstellenButton
            // 
            this.dateiErstellenButton.Location = new System.Drawing.Point(12, 107);
            this.dateiErstellenButton.Name = "dateiErstellenButton";
            this.dateiErstellenButton.Size = new System.Drawing.Size(122, 29);
            this.dateiErstellenButton.TabIndex = 6;
            this.dateiErstellenButton.Text = "Datei Erstellen";
            this.dateiErstellenButton.UseVisualStyleBackColor = true;
            this.dateiErstellenButton.Click += new System.EventHandler(this.dateiErstellenButton_Click);
            // 
            // dateiÖffnenButton
            // 
            this.dateiÖffnenButton.Location = new System.Drawing.Point(140, 107);
            this.dateiÖffnenButton.Name = "dateiÖffnenButton";
            this.dateiÖffnenButton.Size = new System.Drawing.Size(110, 29);
            this.dateiÖffnenButton.TabIndex = 7;
            this.dateiÖffnenButton.Text = "Datei Öffnen";
            this.dateiÖffnenButton.UseVisualStyleBackColor = true;
            this.dateiÖffnenButton.Click += new System.EventHandler(this.dateiÖffnenButton_Click);
            // 
            // ohneDateiFortfahrenButton
            // 
            this.ohneDateiFortfahrenButton.Location = new System.Drawing.Point(256, 107);
            this.ohneDateiFortfahrenButton.Name = "ohneDateiFortfahrenButton";
            this.ohneDateiFortfahrenButton.Size = new System.Drawing.Size(165, 29);
            this.ohneDateiFortfahrenButton.TabIndex = 8;
            this.ohneDateiFortfahrenButton.Text = "Ohne Datei Fortfahren";
            this.ohneDateiFortfahrenButton.UseVisualStyleBackColor = true;
            this.ohneDateiFortfahrenButton.Click += new System.EventHandler(this.ohneDateiFortfahrenButton_Click);
            // 
            // NewFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 151);
            this.Controls.Add(this.ohneDateiFortfahrenButton);
            this.Controls.Add(this.dateiÖffnenButton);
            this.Controls.Add(this.dateiErstellenButton);
            this.Controls.Add(this.klassenNameGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RedJ - Neue Datei";
            this.klassenNameGroupBox.ResumeLayout(false);
            this.klassenNameGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
