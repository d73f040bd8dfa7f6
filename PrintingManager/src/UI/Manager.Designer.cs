namespace PrintingManager.UI
{
    partial class Manager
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
            this.groupBoxSignIn = new System.Windows.Forms.GroupBox();
            this.groupBoxSend = new System.Windows.Forms.GroupBox();
            this.labelUserName = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.buttonSignIn = new System.Windows.Forms.Button();
            this.labelFiles = new System.Windows.Forms.Label();
            this.listBoxFiles = new System.Windows.Forms.ListBox();
            this.labelLoanNumber = new System.Windows.Forms.Label();
            this.textBoxLoanNumber = new System.Windows.Forms.TextBox();
            this.labelDocumentClassification = new System.Windows.Forms.Label();
            this.textBoxDocumentClassification = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.timerTempFile = new System.Windows.Forms.Timer(this.components);
            this.groupBoxSignIn.SuspendLayout();
            this.groupBoxSend.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSignIn
            // 
            this.groupBoxSignIn.Controls.Add(this.labelUserName);
            this.groupBoxSignIn.Controls.Add(this.textBoxUserName);
            this.groupBoxSignIn.Controls.Add(this.labelPassword);
            this.groupBoxSignIn.Controls.Add(this.textBoxPassword);
            this.groupBoxSignIn.Controls.Add(this.buttonSignIn);
            this.groupBoxSignIn.Location = new System.Drawing.Point(12, 12);
            this.groupBoxSignIn.Name = "groupBoxSignIn";
            this.groupBoxSignIn.Size = new System.Drawing.Size(440, 80);
            this.groupBoxSignIn.Text = "Sign in to the LOS";
            // 
            // labelUserName
            // 
            this.labelUserName.AutoSize = true;
            this.labelUserName.Location = new System.Drawing.Point(12, 25);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Text = "User name:";
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Location = new System.Drawing.Point(150, 22);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(180, 20);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(12, 51);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Text = "Password:";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(150, 48);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(180, 20);
            this.textBoxPassword.PasswordChar = '*';
            // 
            // buttonSignIn
            // 
            this.buttonSignIn.Location = new System.Drawing.Point(340, 46);
            this.buttonSignIn.Name = "buttonSignIn";
            this.buttonSignIn.Size = new System.Drawing.Size(80, 23);
            this.buttonSignIn.Text = "Sign in";
            this.buttonSignIn.Click += new System.EventHandler(this.ButtonSignInClick);
            // 
            // groupBoxSend
            // 
            this.groupBoxSend.Controls.Add(this.labelLoanNumber);
            this.groupBoxSend.Controls.Add(this.textBoxLoanNumber);
            this.groupBoxSend.Controls.Add(this.labelDocumentClassification);
            this.groupBoxSend.Controls.Add(this.textBoxDocumentClassification);
            this.groupBoxSend.Controls.Add(this.buttonSend);
            this.groupBoxSend.Enabled = false;
            this.groupBoxSend.Location = new System.Drawing.Point(12, 285);
            this.groupBoxSend.Name = "groupBoxSend";
            this.groupBoxSend.Size = new System.Drawing.Size(440, 80);
            this.groupBoxSend.Text = "Send the selected PDF to a loan";
            // 
            // labelLoanNumber
            // 
            this.labelLoanNumber.AutoSize = true;
            this.labelLoanNumber.Location = new System.Drawing.Point(12, 25);
            this.labelLoanNumber.Name = "labelLoanNumber";
            this.labelLoanNumber.Text = "Loan number:";
            // 
            // textBoxLoanNumber
            // 
            this.textBoxLoanNumber.Location = new System.Drawing.Point(150, 22);
            this.textBoxLoanNumber.Name = "textBoxLoanNumber";
            this.textBoxLoanNumber.Size = new System.Drawing.Size(180, 20);
            // 
            // labelDocumentClassification
            // 
            this.labelDocumentClassification.AutoSize = true;
            this.labelDocumentClassification.Location = new System.Drawing.Point(12, 51);
            this.labelDocumentClassification.Name = "labelDocumentClassification";
            this.labelDocumentClassification.Text = "Document classification:";
            // 
            // textBoxDocumentClassification
            // 
            this.textBoxDocumentClassification.Location = new System.Drawing.Point(150, 48);
            this.textBoxDocumentClassification.Name = "textBoxDocumentClassification";
            this.textBoxDocumentClassification.Size = new System.Drawing.Size(180, 20);
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(340, 46);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(80, 23);
            this.buttonSend.Text = "Send";
            this.buttonSend.Click += new System.EventHandler(this.ButtonSendClick);
            // 
            // labelFiles
            // 
            this.labelFiles.AutoSize = true;
            this.labelFiles.Location = new System.Drawing.Point(12, 100);
            this.labelFiles.Name = "labelFiles";
            this.labelFiles.Text = "Printed PDFs:";
            // 
            // listBoxFiles
            // 
            this.listBoxFiles.Location = new System.Drawing.Point(12, 118);
            this.listBoxFiles.Name = "listBoxFiles";
            this.listBoxFiles.Size = new System.Drawing.Size(440, 160);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(12, 370);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(440, 40);
            // 
            // timerTempFile
            // 
            this.timerTempFile.Interval = 500;
            this.timerTempFile.Tick += new System.EventHandler(this.TimerTempFileTick);
            // 
            // Manager
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 420);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.groupBoxSend);
            this.Controls.Add(this.listBoxFiles);
            this.Controls.Add(this.labelFiles);
            this.Controls.Add(this.groupBoxSignIn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Manager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PDF VPrinter";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ManagerFormClosed);
            this.Load += new System.EventHandler(this.ManagerLoad);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.ManagerDragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.ManagerDragEnter);
            this.groupBoxSignIn.ResumeLayout(false);
            this.groupBoxSignIn.PerformLayout();
            this.groupBoxSend.ResumeLayout(false);
            this.groupBoxSend.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxSignIn;
        private System.Windows.Forms.GroupBox groupBoxSend;
        private System.Windows.Forms.Label labelUserName;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Button buttonSignIn;
        private System.Windows.Forms.Label labelFiles;
        private System.Windows.Forms.ListBox listBoxFiles;
        private System.Windows.Forms.Label labelLoanNumber;
        private System.Windows.Forms.TextBox textBoxLoanNumber;
        private System.Windows.Forms.Label labelDocumentClassification;
        private System.Windows.Forms.TextBox textBoxDocumentClassification;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Timer timerTempFile;
    }
}
