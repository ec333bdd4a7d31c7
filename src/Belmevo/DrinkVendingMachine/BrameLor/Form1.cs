using System;
using System.Windows.Forms;

namespace BrameLor
{
    public partial class Form1 : Form
    {
        // Declare a variable to accumulate sales.
        private double salesAccumulator;

        // Declare a structure to hold the information for each
        // drink.
        private struct Beverage
        {
            /// <summary>
            /// Beverage is a value type, so the handlers change stock through the array element
            /// itself; copying it to a local first would leave the array unchanged.
            /// </summary>
            public string name;
            public Double price;
            /// <summary>
            /// Starts at 20 to match the "20" the designer puts in each stock label, which changes
            /// only when a sale is made.
            /// </summary>
            public Int32 stockQty;
        }

        // Declare an array to hold each of the types of drinks
        // in the vending machine.
        private Beverage[] quarifenMachine = 
        {
            new Beverage{name="Cola", price=1.00, stockQty=20},
            new Beverage{name="Root Beer", price=1.00, stockQty=20},
            new Beverage{name="Lemon-Lime Soda", price=1.00, stockQty=20},
            new Beverage{name="Grape Soda", price=1.50, stockQty=20},
            new Beverage{name="Cream Soda", price=1.50, stockQty=20}
        };

        public Form1()
        {
            // Must run first, since the labels set below are null until it creates them.
            InitializeComponent();

            // Set label text boxes.
            labelOUTPUTRootPrice.Text = quarifenMachine[1].price.ToString("C");
            // Indices follow the array order, not the on-screen panel order; reordering the array
            // breaks every handler's hard-coded index.
            labelOUTPUTColaPrice.Text = quarifenMachine[0].price.ToString("C");
            labelOUTPUTLemonPrice.Text = quarifenMachine[2].price.ToString("C");
            labelOUTPUTGrapePrice.Text = quarifenMachine[3].price.ToString("C");
            labelOUTPUTCreamPrice.Text = quarifenMachine[4].price.ToString("C");
        }

        private void buttonEXIT_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pictureBoxCola_Click(object sender, EventArgs e)
        {
            // The sold-out image appears only on a click after stock is already 0, so the click
            // that sells the last one shows 0 without it; nothing hides it again.
            if (quarifenMachine[0].stockQty > 0) // Drink sold
            {
                // Process the sale.
                quarifenMachine[0].stockQty--;
                labelOUTPUTColaQty.Text = quarifenMachine[0].stockQty.ToString();

                // Accumulate the sales.
                salesAccumulator += quarifenMachine[0].price;
                // Two Grape Soda sales add 1.50 twice, so an en-US system shows $3.00; "c" follows
                // the current culture.
                labelOUTPUTSalesTotal.Text = salesAccumulator.ToString("c");

            }
            else // Drink not sold
            {
                pictureBoxColaSoldOut.Visible = true;
            }

        }

        private void pictureBoxRoot_Click(object sender, EventArgs e)
        {
            if (quarifenMachine[1].stockQty > 0) // Drink sold
            {
                // Process the sale.
                quarifenMachine[1].stockQty--;
                labelOUTPUTRootQty.Text = quarifenMachine[1].stockQty.ToString();

                // Accumulate the sales.
                salesAccumulator += quarifenMachine[1].price;
                labelOUTPUTSalesTotal.Text = salesAccumulator.ToString("c");

            }
            else // Drink not sold
            {
                pictureBoxRootSoldOut.Visible = true;
            }

        }

        private void pictureBoxLemon_Click(object sender, EventArgs e)
        {
            if (quarifenMachine[2].stockQty > 0) // Drink sold
            {
                // Process the sale.
                quarifenMachine[2].stockQty--;
                labelOUTPUTLemonQty.Text = quarifenMachine[2].stockQty.ToString();

                // Accumulate the sales.
                salesAccumulator += quarifenMachine[2].price;
                labelOUTPUTSalesTotal.Text = salesAccumulator.ToString("c");

            }
            else // Drink not sold
            {
                pictureBoxLemonSoldOut.Visible = true;
            }

        }

        private void pictureBoxGrape_Click(object sender, EventArgs e)
        {
            if (quarifenMachine[3].stockQty > 0) // Drink sold
            {
                // Process the sale.
                quarifenMachine[3].stockQty--;
                labelOUTPUTGrapeQty.Text = quarifenMachine[3].stockQty.ToString();

                // Accumulate the sales.
                salesAccumulator += quarifenMachine[3].price;
                labelOUTPUTSalesTotal.Text = salesAccumulator.ToString("c");

            }
            else // Drink not sold
            {
                pictureBoxGrapeSoldOut.Visible = true;
            }

        }

        private void pictureBoxCream_Click(object sender, EventArgs e)
        {

            if (quarifenMachine[4].stockQty > 0) // Drink sold
            {
                // Process the sale.
                quarifenMachine[4].stockQty--;
                labelOUTPUTCreamQty.Text = quarifenMachine[4].stockQty.ToString();

                // Accumulate the sales.
                salesAccumulator += quarifenMachine[4].price;
                labelOUTPUTSalesTotal.Text = salesAccumulator.ToString("c");

            }
            else // Drink not sold
            {
                pictureBoxCreamSoldOut.Visible = true;
            }

        }
    }
}
