/*
 * Reads coin balances from a text file, one per line, where the first three characters pick the
 * coin and the rest from index 4 is the value. GetWallet returns each value through its ref
 * parameters and also stores it in private fields. The constructor's file path must point to a
 * readable file before GetWallet is called. Bitcoin only adds a name and ticker to this.
 */
using System;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;

namespace TallaRo
{
    internal class Wallet
    {
        public bool log;
        public string userfile;
        public string username, key, coin, ticker, address;
        public float port, amount, price, value, pnl;
        //values for wallet
        private string btc, eth, xrp, sol, usdt, bnb, avax, link;
        public Wallet(string userfile)
        {
            this.userfile = userfile;
        }
        public virtual void GetWallet(ref string btc, ref string eth, ref string xrp, ref string sol, ref string usdt, ref string bnb, ref string avax, ref string link)
        {
            // The fields are first seeded from the incoming ref values, so a coin missing from the
            // file keeps the caller's value in both places.
            this.btc = btc; this.eth = eth; this.xrp = xrp; this.sol = sol; this.usdt = usdt; this.bnb = bnb; this.avax = avax; this.link = link; string[] wallet = System.IO.File.ReadAllLines(userfile);

            foreach (string line in wallet)
            {
                try
                {
                    // For example, "BTC:0.5" matches "BTC" and yields "0.5". The "USD" and "AVA"
                    // cases match on the first three letters only. Any line shorter than four
                    // characters throws and is caught below.
                    switch (line.Substring(0, 3)) { case "BTC": btc = this.btc = line.Substring(4); break; case "ETH": eth = this.eth = line.Substring(4); break; case "XRP": xrp = this.xrp = line.Substring(4); break; case "SOL": sol = this.sol = line.Substring(4); break; case "USD": usdt = this.usdt = line.Substring(4); break; case "BNB": bnb = this.bnb = line.Substring(4); break; case "AVA": avax = this.avax = line.Substring(4); break; case "LIN": link = this.link = line.Substring(4); break; default: MessageBox.Show(""); break; }
                }
                catch (ArgumentOutOfRangeException)
                {
                    // A short line is skipped and the loop goes on with the next one.
                    MessageBox.Show("Something went wrong.");
                }
            }
            Console.WriteLine("Getting wallet details...");
        }
    }
    //subclass here..
    class Bitcoin : Wallet
    {
        /// <summary>
        /// Only the coin and ticker fields are set here, and file loading is inherited unchanged.
        /// </summary>
        public Bitcoin(string userfile) : base(userfile) { coin= "Bitcoin"; ticker="BTC";  }
    }
}
