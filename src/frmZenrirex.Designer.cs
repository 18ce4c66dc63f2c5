namespace TallaRo
{
    partial class frmZenrirex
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
            this.txtUserfile = new System.Windows.Forms.TextBox();
            this.btnLoad = new System.Windows.Forms.Button();
            this.lblBTC = new System.Windows.Forms.Label();
            this.lblETH = new System.Windows.Forms.Label();
            this.lblXRP = new System.Windows.Forms.Label();
            this.lblSOL = new System.Windows.Forms.Label();
            this.lblUSDT = new System.Windows.Forms.Label();
            this.lblBNB = new System.Windows.Forms.Label();
            this.lblAVAX = new System.Windows.Forms.Label();
            this.lblLINK = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtUserfile
            // 
            this.txtUserfile.Location = new System.Drawing.Point(12, 12);
            this.txtUserfile.Name = "txtUserfile";
            this.txtUserfile.Size = new System.Drawing.Size(260, 20);
            this.txtUserfile.TabIndex = 0;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(278, 10);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(94, 23);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.Text = "Load wallet";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // lblBTC
            // 
            this.lblBTC.AutoSize = true;
            this.lblBTC.Location = new System.Drawing.Point(12, 45);
            this.lblBTC.Name = "lblBTC";
            this.lblBTC.Size = new System.Drawing.Size(120, 13);
            this.lblBTC.TabIndex = 2;
            this.lblBTC.Text = "BTC: 0";
            // 
            // lblETH
            // 
            this.lblETH.AutoSize = true;
            this.lblETH.Location = new System.Drawing.Point(12, 67);
            this.lblETH.Name = "lblETH";
            this.lblETH.Size = new System.Drawing.Size(120, 13);
            this.lblETH.TabIndex = 3;
            this.lblETH.Text = "ETH: 0";
            // 
            // lblXRP
            // 
            this.lblXRP.AutoSize = true;
            this.lblXRP.Location = new System.Drawing.Point(12, 89);
            this.lblXRP.Name = "lblXRP";
            this.lblXRP.Size = new System.Drawing.Size(120, 13);
            this.lblXRP.TabIndex = 4;
            this.lblXRP.Text = "XRP: 0";
            // 
            // lblSOL
            // 
            this.lblSOL.AutoSize = true;
            this.lblSOL.Location = new System.Drawing.Point(12, 111);
            this.lblSOL.Name = "lblSOL";
            this.lblSOL.Size = new System.Drawing.Size(120, 13);
            this.lblSOL.TabIndex = 5;
            this.lblSOL.Text = "SOL: 0";
            // 
            // lblUSDT
            // 
            this.lblUSDT.AutoSize = true;
            this.lblUSDT.Location = new System.Drawing.Point(12, 133);
            this.lblUSDT.Name = "lblUSDT";
            this.lblUSDT.Size = new System.Drawing.Size(120, 13);
            this.lblUSDT.TabIndex = 6;
            this.lblUSDT.Text = "USDT: 0";
            // 
            // lblBNB
            // 
            this.lblBNB.AutoSize = true;
            this.lblBNB.Location = new System.Drawing.Point(12, 155);
            this.lblBNB.Name = "lblBNB";
            this.lblBNB.Size = new System.Drawing.Size(120, 13);
            this.lblBNB.TabIndex = 7;
            this.lblBNB.Text = "BNB: 0";
            // 
            // lblAVAX
            // 
            this.lblAVAX.AutoSize = true;
            this.lblAVAX.Location = new System.Drawing.Point(12, 177);
            this.lblAVAX.Name = "lblAVAX";
            this.lblAVAX.Size = new System.Drawing.Size(120, 13);
            this.lblAVAX.TabIndex = 8;
            this.lblAVAX.Text = "AVAX: 0";
            // 
            // lblLINK
            // 
            this.lblLINK.AutoSize = true;
            this.lblLINK.Location = new System.Drawing.Point(12, 199);
            this.lblLINK.Name = "lblLINK";
            this.lblLINK.Size = new System.Drawing.Size(120, 13);
            this.lblLINK.TabIndex = 9;
            this.lblLINK.Text = "LINK: 0";
            // 
            // frmZenrirex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 226);
            this.Controls.Add(this.lblLINK);
            this.Controls.Add(this.lblAVAX);
            this.Controls.Add(this.lblBNB);
            this.Controls.Add(this.lblUSDT);
            this.Controls.Add(this.lblSOL);
            this.Controls.Add(this.lblXRP);
            this.Controls.Add(this.lblETH);
            this.Controls.Add(this.lblBTC);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.txtUserfile);
            this.Name = "frmZenrirex";
            this.Text = "Zenrirex";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtUserfile;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Label lblBTC;
        private System.Windows.Forms.Label lblETH;
        private System.Windows.Forms.Label lblXRP;
        private System.Windows.Forms.Label lblSOL;
        private System.Windows.Forms.Label lblUSDT;
        private System.Windows.Forms.Label lblBNB;
        private System.Windows.Forms.Label lblAVAX;
        private System.Windows.Forms.Label lblLINK;
    }
}
