/*
 * Shows the coin amounts read from a wallet file whose path the user types: a click builds a
 * Wallet from the text box, has it fill eight strings through ref parameters, then writes each
 * into its label, or shows the error message instead.
 */
using System;
using System.Windows.Forms;

namespace TallaRo
{
    public partial class frmZenrirex : Form
    {
        public frmZenrirex()
        {
            InitializeComponent();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Each value starts at "0", so a coin that GetWallet does not set keeps showing 0.
            string btc = "0", eth = "0", xrp = "0", sol = "0", usdt = "0", bnb = "0", avax = "0", link = "0";
            try
            {
                new Wallet(txtUserfile.Text).GetWallet(ref btc, ref eth, ref xrp, ref sol, ref usdt, ref bnb, ref avax, ref link);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Returning here leaves every label as it was, so a failed load never shows
                // partial results.
                return;
            }
            lblBTC.Text = "BTC: " + btc;
            lblETH.Text = "ETH: " + eth;
            lblXRP.Text = "XRP: " + xrp;
            lblSOL.Text = "SOL: " + sol;
            lblUSDT.Text = "USDT: " + usdt;
            lblBNB.Text = "BNB: " + bnb;
            lblAVAX.Text = "AVAX: " + avax;
            lblLINK.Text = "LINK: " + link;
        }
    }
}
