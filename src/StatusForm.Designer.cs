namespace GiantBanner
{
    partial class StatusForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusForm));
            this.normalPanel = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.viewLogButton2 = new System.Windows.Forms.Button();
            this.normalTextLabel = new System.Windows.Forms.Label();
            this.deployStartLabel = new System.Windows.Forms.Label();
            this.actionStartLabel = new System.Windows.Forms.Label();
            this.actionText = new System.Windows.Forms.Label();
            this.actionStartText = new System.Windows.Forms.Label();
            this.deployStartText = new System.Windows.Forms.Label();
            this.actionLabel = new System.Windows.Forms.Label();
            this.normalTitleLabel = new System.Windows.Forms.Label();
            this.faultPanel = new System.Windows.Forms.Panel();
            this.snoozeButton = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rebootButton = new System.Windows.Forms.Button();
            this.viewLogButton = new System.Windows.Forms.Button();
            this.faultTextLabel = new System.Windows.Forms.Label();
            this.deployStartLabel2 = new System.Windows.Forms.Label();
            this.actionStartLabel2 = new System.Windows.Forms.Label();
            this.actionText2 = new System.Windows.Forms.Label();
            this.actionStartText2 = new System.Windows.Forms.Label();
            this.deployStartText2 = new System.Windows.Forms.Label();
            this.actionLabel2 = new System.Windows.Forms.Label();
            this.faultTitleLabel = new System.Windows.Forms.Label();
            this.faultTimer = new System.Windows.Forms.Timer(this.components);
            this.normalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.faultPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // normalPanel
            // 
            this.normalPanel.Controls.Add(this.pictureBox2);
            this.normalPanel.Controls.Add(this.viewLogButton2);
            this.normalPanel.Controls.Add(this.normalTextLabel);
            this.normalPanel.Controls.Add(this.deployStartLabel);
            this.normalPanel.Controls.Add(this.actionStartLabel);
            this.normalPanel.Controls.Add(this.actionText);
            this.normalPanel.Controls.Add(this.actionStartText);
            this.normalPanel.Controls.Add(this.deployStartText);
            this.normalPanel.Controls.Add(this.actionLabel);
            this.normalPanel.Controls.Add(this.normalTitleLabel);
            this.normalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.normalPanel.Location = new System.Drawing.Point(0, 0);
            this.normalPanel.Name = "normalPanel";
            this.normalPanel.Size = new System.Drawing.Size(648, 249);
            this.normalPanel.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // viewLogButton2
            // 
            this.viewLogButton2.AutoSize = true;
            this.viewLogButton2.Location = new System.Drawing.Point(474, 137);
            this.viewLogButton2.Name = "viewLogButton2";
            this.viewLogButton2.Size = new System.Drawing.Size(162, 27);
            this.viewLogButton2.TabIndex = 8;
            this.viewLogButton2.Text = "View Log";
            this.viewLogButton2.UseVisualStyleBackColor = true;
            this.viewLogButton2.Click += new System.EventHandler(this.viewLogButton_Click);
            // 
            // normalTextLabel
            // 
            this.normalTextLabel.Location = new System.Drawing.Point(19, 83);
            this.normalTextLabel.Name = "normalTextLabel";
            this.normalTextLabel.Size = new System.Drawing.Size(617, 59);
            this.normalTextLabel.TabIndex = 6;
            this.normalTextLabel.Text = "EasyVM is still setting your machine up.  It will reboot automatically.  You will know when deployment has finished because the lock screen will appear.";
            // 
            // deployStartLabel
            // 
            this.deployStartLabel.AutoSize = true;
            this.deployStartLabel.Location = new System.Drawing.Point(19, 210);
            this.deployStartLabel.Name = "deployStartLabel";
            this.deployStartLabel.Size = new System.Drawing.Size(132, 17);
            this.deployStartLabel.TabIndex = 5;
            this.deployStartLabel.Text = "Deployment Began:";
            this.deployStartLabel.Visible = false;
            // 
            // actionStartLabel
            // 
            this.actionStartLabel.AutoSize = true;
            this.actionStartLabel.Location = new System.Drawing.Point(19, 176);
            this.actionStartLabel.Name = "actionStartLabel";
            this.actionStartLabel.Size = new System.Drawing.Size(96, 17);
            this.actionStartLabel.TabIndex = 4;
            this.actionStartLabel.Text = "Action Began:";
            this.actionStartLabel.Visible = false;
            // 
            // actionText
            // 
            this.actionText.AutoSize = true;
            this.actionText.Location = new System.Drawing.Point(162, 142);
            this.actionText.Name = "actionText";
            this.actionText.Size = new System.Drawing.Size(71, 17);
            this.actionText.TabIndex = 3;
            this.actionText.Text = "Loading...";
            this.actionText.Visible = false;
            // 
            // actionStartText
            // 
            this.actionStartText.AutoSize = true;
            this.actionStartText.Location = new System.Drawing.Point(162, 176);
            this.actionStartText.Name = "actionStartText";
            this.actionStartText.Size = new System.Drawing.Size(71, 17);
            this.actionStartText.TabIndex = 3;
            this.actionStartText.Text = "Loading...";
            this.actionStartText.Visible = false;
            // 
            // deployStartText
            // 
            this.deployStartText.AutoSize = true;
            this.deployStartText.Location = new System.Drawing.Point(162, 210);
            this.deployStartText.Name = "deployStartText";
            this.deployStartText.Size = new System.Drawing.Size(71, 17);
            this.deployStartText.TabIndex = 3;
            this.deployStartText.Text = "Loading...";
            this.deployStartText.Visible = false;
            // 
            // actionLabel
            // 
            this.actionLabel.AutoSize = true;
            this.actionLabel.Location = new System.Drawing.Point(19, 142);
            this.actionLabel.Name = "actionLabel";
            this.actionLabel.Size = new System.Drawing.Size(102, 17);
            this.actionLabel.TabIndex = 1;
            this.actionLabel.Text = "Current Action:";
            this.actionLabel.Visible = false;
            // 
            // normalTitleLabel
            // 
            this.normalTitleLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.normalTitleLabel.Location = new System.Drawing.Point(82, 9);
            this.normalTitleLabel.Name = "normalTitleLabel";
            this.normalTitleLabel.Size = new System.Drawing.Size(554, 63);
            this.normalTitleLabel.TabIndex = 0;
            this.normalTitleLabel.Text = "Look but don't touch";
            // 
            // faultPanel
            // 
            this.faultPanel.Controls.Add(this.snoozeButton);
            this.faultPanel.Controls.Add(this.pictureBox1);
            this.faultPanel.Controls.Add(this.rebootButton);
            this.faultPanel.Controls.Add(this.viewLogButton);
            this.faultPanel.Controls.Add(this.faultTextLabel);
            this.faultPanel.Controls.Add(this.deployStartLabel2);
            this.faultPanel.Controls.Add(this.actionStartLabel2);
            this.faultPanel.Controls.Add(this.actionText2);
            this.faultPanel.Controls.Add(this.actionStartText2);
            this.faultPanel.Controls.Add(this.deployStartText2);
            this.faultPanel.Controls.Add(this.actionLabel2);
            this.faultPanel.Controls.Add(this.faultTitleLabel);
            this.faultPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.faultPanel.Location = new System.Drawing.Point(0, 0);
            this.faultPanel.Name = "faultPanel";
            this.faultPanel.Size = new System.Drawing.Size(648, 249);
            this.faultPanel.TabIndex = 8;
            this.faultPanel.Visible = false;
            // 
            // snoozeButton
            // 
            this.snoozeButton.AutoSize = true;
            this.snoozeButton.Location = new System.Drawing.Point(474, 171);
            this.snoozeButton.Name = "snoozeButton";
            this.snoozeButton.Size = new System.Drawing.Size(162, 27);
            this.snoozeButton.TabIndex = 9;
            this.snoozeButton.Text = "Snooze (5m)";
            this.snoozeButton.UseVisualStyleBackColor = true;
            this.snoozeButton.Click += new System.EventHandler(this.snoozeButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // rebootButton
            // 
            this.rebootButton.AutoSize = true;
            this.rebootButton.Location = new System.Drawing.Point(474, 205);
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.Size = new System.Drawing.Size(162, 27);
            this.rebootButton.TabIndex = 7;
            this.rebootButton.Text = "Reboot && Continue";
            this.rebootButton.UseVisualStyleBackColor = true;
            this.rebootButton.Click += new System.EventHandler(this.rebootButton_Click);
            // 
            // viewLogButton
            // 
            this.viewLogButton.AutoSize = true;
            this.viewLogButton.Location = new System.Drawing.Point(474, 137);
            this.viewLogButton.Name = "viewLogButton";
            this.viewLogButton.Size = new System.Drawing.Size(162, 27);
            this.viewLogButton.TabIndex = 7;
            this.viewLogButton.Text = "View Log";
            this.viewLogButton.UseVisualStyleBackColor = true;
            this.viewLogButton.Click += new System.EventHandler(this.viewLogButton_Click);
            // 
            // faultTextLabel
            // 
            this.faultTextLabel.Location = new System.Drawing.Point(19, 83);
            this.faultTextLabel.Name = "faultTextLabel";
            this.faultTextLabel.Size = new System.Drawing.Size(617, 59);
            this.faultTextLabel.TabIndex = 6;
            this.faultTextLabel.Text = resources.GetString("faultTextLabel.Text");
            // 
            // deployStartLabel2
            // 
            this.deployStartLabel2.AutoSize = true;
            this.deployStartLabel2.Location = new System.Drawing.Point(19, 210);
            this.deployStartLabel2.Name = "deployStartLabel2";
            this.deployStartLabel2.Size = new System.Drawing.Size(132, 17);
            this.deployStartLabel2.TabIndex = 5;
            this.deployStartLabel2.Text = "Deployment Began:";
            this.deployStartLabel2.Visible = false;
            // 
            // actionStartLabel2
            // 
            this.actionStartLabel2.AutoSize = true;
            this.actionStartLabel2.Location = new System.Drawing.Point(19, 176);
            this.actionStartLabel2.Name = "actionStartLabel2";
            this.actionStartLabel2.Size = new System.Drawing.Size(96, 17);
            this.actionStartLabel2.TabIndex = 4;
            this.actionStartLabel2.Text = "Action Began:";
            this.actionStartLabel2.Visible = false;
            // 
            // actionText2
            // 
            this.actionText2.AutoSize = true;
            this.actionText2.Location = new System.Drawing.Point(162, 142);
            this.actionText2.Name = "actionText2";
            this.actionText2.Size = new System.Drawing.Size(71, 17);
            this.actionText2.TabIndex = 3;
            this.actionText2.Text = "Loading...";
            this.actionText2.Visible = false;
            // 
            // actionStartText2
            // 
            this.actionStartText2.AutoSize = true;
            this.actionStartText2.Location = new System.Drawing.Point(162, 176);
            this.actionStartText2.Name = "actionStartText2";
            this.actionStartText2.Size = new System.Drawing.Size(71, 17);
            this.actionStartText2.TabIndex = 3;
            this.actionStartText2.Text = "Loading...";
            this.actionStartText2.Visible = false;
            // 
            // deployStartText2
            // 
            this.deployStartText2.AutoSize = true;
            this.deployStartText2.Location = new System.Drawing.Point(162, 210);
            this.deployStartText2.Name = "deployStartText2";
            this.deployStartText2.Size = new System.Drawing.Size(71, 17);
            this.deployStartText2.TabIndex = 3;
            this.deployStartText2.Text = "Loading...";
            this.deployStartText2.Visible = false;
            // 
            // actionLabel2
            // 
            this.actionLabel2.AutoSize = true;
            this.actionLabel2.Location = new System.Drawing.Point(19, 142);
            this.actionLabel2.Name = "actionLabel2";
            this.actionLabel2.Size = new System.Drawing.Size(102, 17);
            this.actionLabel2.TabIndex = 1;
            this.actionLabel2.Text = "Current Action:";
            this.actionLabel2.Visible = false;
            // 
            // faultTitleLabel
            // 
            this.faultTitleLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faultTitleLabel.Location = new System.Drawing.Point(82, 9);
            this.faultTitleLabel.Name = "faultTitleLabel";
            this.faultTitleLabel.Size = new System.Drawing.Size(554, 63);
            this.faultTitleLabel.TabIndex = 0;
            this.faultTitleLabel.Text = "Something's taking too long";
            this.faultTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // faultTimer
            // 
            this.faultTimer.Tick += new System.EventHandler(this.faultTimer_Tick);
            // 
            // StatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 249);
            this.Controls.Add(this.faultPanel);
            this.Controls.Add(this.normalPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StatusForm";
            this.Text = "EasyVM Deployment";
            this.normalPanel.ResumeLayout(false);
            this.normalPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.faultPanel.ResumeLayout(false);
            this.faultPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel normalPanel;
        private System.Windows.Forms.Button viewLogButton2;
        private System.Windows.Forms.Label normalTextLabel;
        private System.Windows.Forms.Label deployStartLabel;
        private System.Windows.Forms.Label actionStartLabel;
        private System.Windows.Forms.Label actionText;
        private System.Windows.Forms.Label actionStartText;
        private System.Windows.Forms.Label deployStartText;
        private System.Windows.Forms.Label actionLabel;
        private System.Windows.Forms.Label normalTitleLabel;
        private System.Windows.Forms.Panel faultPanel;
        private System.Windows.Forms.Button rebootButton;
        private System.Windows.Forms.Button viewLogButton;
        private System.Windows.Forms.Label faultTextLabel;
        private System.Windows.Forms.Label actionStartLabel2;
        private System.Windows.Forms.Label actionText2;
        private System.Windows.Forms.Label actionStartText2;
        private System.Windows.Forms.Label deployStartText2;
        private System.Windows.Forms.Label actionLabel2;
        private System.Windows.Forms.Label faultTitleLabel;
        private System.Windows.Forms.Label deployStartLabel2;
        private System.Windows.Forms.Timer faultTimer;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button snoozeButton;
    }
}
