/*
 * Tests drive Form1 end to end: each test gets a fresh form, shown in the constructor under en-US
 * culture. A test buys drinks by raising Click on picture boxes through reflection, then reads
 * labels that it finds by name. Helpers build each control name from a drink name plus a fixed
 * prefix and suffix, so every entry in Drinks must match the designer's names. xUnit creates a new
 * instance for each test, so stock and total start fresh every time.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BrameLor.Tests
{
    // Drives the real Form1 through its own controls, as a person would.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The order matches the first test's expected prices: three drinks at $1.00, then two at
        /// $1.50.
        /// </summary>
        private static readonly string[] Drinks = { "Cola", "Root", "Lemon", "Grape", "Cream" };
        private readonly Form1 form;

        public Form1Tests()
        {
            // Prices are formatted with the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            form = new Form1();
            // A control's Visible reads false until its form is shown.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private Control Find(string name)
        {
            // The search covers nested containers, and Single throws unless exactly one control
            // has the name, so a renamed control fails here.
            return form.Controls.Find(name, true).Single();
        }

        private string Qty(string drink)
        {
            return Find("labelOUTPUT" + drink + "Qty").Text;
        }

        private string Total()
        {
            return Find("labelOUTPUTSalesTotal").Text;
        }

        // Raises Click on the drink's picture, so the handler wired in InitializeComponent runs.
        private void Buy(string drink)
        {
            // OnClick is protected on Control, so reflection is the way to raise the event from
            // outside.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find("pictureBox" + drink), new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StartShowsEachPriceFromTheArrayAndAFullStock()
        {
            Assert.Equal("QUARIFEN Vending (Beverage Division)", form.Text);
            Assert.Equal(new[] { "$1.00", "$1.00", "$1.00", "$1.50", "$1.50" },
                Drinks.Select(d => Find("labelOUTPUT" + d + "Price").Text));
            Assert.All(Drinks, d => Assert.Equal("20", Qty(d)));
        }

        [Theory]
        [InlineData("Cola", "$1.00")]
        [InlineData("Root", "$1.00")]
        [InlineData("Lemon", "$1.00")]
        [InlineData("Grape", "$1.50")]
        [InlineData("Cream", "$1.50")]
        public void BuyingADrinkLowersItsStockAndAddsItsPriceToTotalSales(string drink, string price)
        {
            Buy(drink);
            Assert.Equal("19", Qty(drink));
            Assert.Equal(price, Total());
        }

        [Fact]
        public void SalesOfDifferentDrinksAddUp()
        {
            Buy("Root");
            Buy("Grape");
            Assert.Equal("$2.50", Total());
        }

        [Theory]
        [InlineData("Cola", "$20.00")]
        [InlineData("Root", "$20.00")]
        [InlineData("Lemon", "$20.00")]
        [InlineData("Grape", "$30.00")]
        [InlineData("Cream", "$30.00")]
        public void ASoldOutDrinkShowsItsSoldOutPictureAndSellsNothing(string drink, string totalOfTwenty)
        {
            Control soldOut = Find("pictureBox" + drink + "SoldOut");
            // Twenty buys empty the full stock of 20; at zero the sold-out picture is still
            // hidden, and only the next attempt shows it.
            for (int i = 0; i < 20; i++)
            {
                Buy(drink);
            }
            Assert.Equal("0", Qty(drink));
            Assert.False(soldOut.Visible);

            Buy(drink);
            Assert.True(soldOut.Visible);
            Assert.Equal("0", Qty(drink));
            // For example, 20 × $1.00 = $20.00 and 20 × $1.50 = $30.00; the twenty-first attempt
            // adds nothing.
            Assert.Equal(totalOfTwenty, Total());

            // Only that drink is sold out: each other one still sells from its own stock.
            foreach (string other in Drinks.Where(d => d != drink))
            {
                Buy(other);
                Assert.Equal("19", Qty(other));
                Assert.False(Find("pictureBox" + other + "SoldOut").Visible);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            ((Button)Find("buttonEXIT")).PerformClick();
            // Closing a shown, non-modal form disposes it, which is what IsDisposed checks.
            Assert.True(form.IsDisposed);
        }
    }
}
