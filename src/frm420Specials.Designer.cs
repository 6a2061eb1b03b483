namespace _belvilin_rtmp_Streamer
{
    partial class frm420Specials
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
            this.cbCopyOnly = new System.Windows.Forms.CheckBox();
            this.cbShowOnly30Sec = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbCopyOnly
            // 
            this.cbCopyOnly.AutoSize = true;
            this.cbCopyOnly.Location = new System.Drawing.Point(15, 15);
            this.cbCopyOnly.Name = "cbCopyOnly";
            this.cbCopyOnly.Size = new System.Drawing.Size(380, 22);
            this.cbCopyOnly.TabIndex = 0;
            this.cbCopyOnly.Text = "Nur kopieren (copy only, ohne Bearbeitung und Einblendungen)";
            this.cbCopyOnly.UseVisualStyleBackColor = true;
            // 
            // cbShowOnly30Sec
            // 
            this.cbShowOnly30Sec.AutoSize = true;
            this.cbShowOnly30Sec.Location = new System.Drawing.Point(15, 45);
            this.cbShowOnly30Sec.Name = "cbShowOnly30Sec";
            this.cbShowOnly30Sec.Size = new System.Drawing.Size(300, 22);
            this.cbShowOnly30Sec.TabIndex = 1;
            this.cbShowOnly30Sec.Text = "Nur 30 Sekunden zeigen (show only 30 seconds)";
            this.cbShowOnly30Sec.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(342, 85);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(100, 30);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(448, 85);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(100, 30);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // frm420Specials
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(560, 127);
            this.Controls.Add(this.cbCopyOnly);
            this.Controls.Add(this.cbShowOnly30Sec);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm420Specials";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Specials";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbCopyOnly;
        private System.Windows.Forms.CheckBox cbShowOnly30Sec;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
    }
}
