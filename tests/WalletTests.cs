/*
 * Checks a wallet load end to end through the form, the value a Wallet keeps in its private field,
 * and the exception for a missing path. The file-based tests write lines of a coin code and an
 * amount to a temporary file and delete it afterward.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TallaRo.Tests
{
    public class WalletTests
    {
        [Fact]
        public void LoadWalletShowsEachCoinOfTheFile()
        {
            string path = Path.GetTempFileName();
            // "LIN 7" is expected on the LINK label, and XRP, absent from the file, must still
            // read "XRP: 0".
            File.WriteAllLines(path, new[] { "BTC 0.5", "ETH 2", "SOL 12", "LIN 7" });
            using (var form = new frmZenrirex())
            {
                // The form is shown because PerformClick raises Click only when the button can be
                // selected, which requires it to be visible.
                form.Show();
                form.Controls["txtUserfile"].Text = path;
                ((Button)form.Controls["btnLoad"]).PerformClick();
                Assert.Equal("BTC: 0.5", form.Controls["lblBTC"].Text);
                Assert.Equal("ETH: 2", form.Controls["lblETH"].Text);
                Assert.Equal("SOL: 12", form.Controls["lblSOL"].Text);
                Assert.Equal("LINK: 7", form.Controls["lblLINK"].Text);
                Assert.Equal("XRP: 0", form.Controls["lblXRP"].Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void GetWalletKeepsTheFileValuesInTheWallet()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "BTC 0.5" });
            string btc = "0", eth = "0", xrp = "0", sol = "0", usdt = "0", bnb = "0", avax = "0", link = "0";
            var wallet = new Wallet(path);
            wallet.GetWallet(ref btc, ref eth, ref xrp, ref sol, ref usdt, ref bnb, ref avax, ref link);
            File.Delete(path);
            // The private field "btc" is read by name through reflection, so renaming it breaks
            // this test at run time rather than at compile time.
            Assert.Equal("0.5", typeof(Wallet).GetField("btc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wallet));
        }

        [Fact]
        public void GetWalletThrowsForAMissingFile()
        {
            string btc = "0", eth = "0", xrp = "0", sol = "0", usdt = "0", bnb = "0", avax = "0", link = "0";
            var wallet = new Wallet(Path.Combine(Path.GetTempPath(), "no-such-wallet.txt"));
            // Assert.Throws matches the exact type, so a derived or different IO exception fails
            // this test.
            Assert.Throws<FileNotFoundException>(() => wallet.GetWallet(ref btc, ref eth, ref xrp, ref sol, ref usdt, ref bnb, ref avax, ref link));
        }
    }
}
