namespace BrameLor
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            buttonEXIT = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            pictureBoxCola = new System.Windows.Forms.PictureBox();
            labelOUTPUTColaQty = new System.Windows.Forms.Label();
            labelOUTPUTColaPrice = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            pictureBoxLemon = new System.Windows.Forms.PictureBox();
            labelOUTPUTLemonQty = new System.Windows.Forms.Label();
            labelOUTPUTLemonPrice = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            pictureBoxCream = new System.Windows.Forms.PictureBox();
            labelOUTPUTCreamQty = new System.Windows.Forms.Label();
            labelOUTPUTCreamPrice = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            pictureBoxRoot = new System.Windows.Forms.PictureBox();
            labelOUTPUTRootQty = new System.Windows.Forms.Label();
            labelOUTPUTRootPrice = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            pictureBoxGrape = new System.Windows.Forms.PictureBox();
            labelOUTPUTGrapeQty = new System.Windows.Forms.Label();
            labelOUTPUTGrapePrice = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            labelOUTPUTSalesTotal = new System.Windows.Forms.Label();
            pictureBoxColaSoldOut = new System.Windows.Forms.PictureBox();
            pictureBoxLemonSoldOut = new System.Windows.Forms.PictureBox();
            pictureBoxCreamSoldOut = new System.Windows.Forms.PictureBox();
            pictureBoxRootSoldOut = new System.Windows.Forms.PictureBox();
            pictureBoxGrapeSoldOut = new System.Windows.Forms.PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCola).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLemon).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCream).BeginInit();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxRoot).BeginInit();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGrape).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxColaSoldOut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLemonSoldOut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCreamSoldOut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxRootSoldOut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGrapeSoldOut).BeginInit();
            SuspendLayout();
            // 
            // buttonEXIT
            // 
            buttonEXIT.Location = new System.Drawing.Point(320, 367);
            buttonEXIT.Name = "buttonEXIT";
            buttonEXIT.Size = new System.Drawing.Size(75, 23);
            buttonEXIT.TabIndex = 0;
            buttonEXIT.Text = "Exit";
            buttonEXIT.UseVisualStyleBackColor = true;
            buttonEXIT.Click += buttonEXIT_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(149, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(108, 20);
            label1.TabIndex = 1;
            label1.Text = "Select a Drink";
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(pictureBoxCola);
            panel1.Controls.Add(labelOUTPUTColaQty);
            panel1.Controls.Add(labelOUTPUTColaPrice);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(pictureBoxColaSoldOut);
            panel1.Location = new System.Drawing.Point(29, 32);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(171, 111);
            panel1.TabIndex = 2;
            // 
            // pictureBoxCola
            // 
            pictureBoxCola.Image = (System.Drawing.Image)resources.GetObject("pictureBoxCola.Image");
            pictureBoxCola.Location = new System.Drawing.Point(22, 20);
            pictureBoxCola.Name = "pictureBoxCola";
            pictureBoxCola.Size = new System.Drawing.Size(62, 64);
            pictureBoxCola.TabIndex = 3;
            pictureBoxCola.TabStop = false;
            pictureBoxCola.Click += pictureBoxCola_Click;
            // 
            // labelOUTPUTColaQty
            // 
            labelOUTPUTColaQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTColaQty.Location = new System.Drawing.Point(110, 62);
            labelOUTPUTColaQty.Name = "labelOUTPUTColaQty";
            labelOUTPUTColaQty.Size = new System.Drawing.Size(39, 25);
            labelOUTPUTColaQty.TabIndex = 2;
            labelOUTPUTColaQty.Text = "20";
            labelOUTPUTColaQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOUTPUTColaPrice
            // 
            labelOUTPUTColaPrice.AutoSize = true;
            labelOUTPUTColaPrice.Location = new System.Drawing.Point(111, 20);
            labelOUTPUTColaPrice.Name = "labelOUTPUTColaPrice";
            labelOUTPUTColaPrice.Size = new System.Drawing.Size(39, 13);
            labelOUTPUTColaPrice.TabIndex = 0;
            labelOUTPUTColaPrice.Text = "PRICE";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(94, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(69, 13);
            label3.TabIndex = 1;
            label3.Text = "Stock Count:";
            // 
            // panel2
            // 
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(pictureBoxLemonSoldOut);
            panel2.Controls.Add(pictureBoxLemon);
            panel2.Controls.Add(labelOUTPUTLemonQty);
            panel2.Controls.Add(labelOUTPUTLemonPrice);
            panel2.Controls.Add(label5);
            panel2.Location = new System.Drawing.Point(29, 149);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(171, 111);
            panel2.TabIndex = 4;
            // 
            // pictureBoxLemon
            // 
            pictureBoxLemon.Image = (System.Drawing.Image)resources.GetObject("pictureBoxLemon.Image");
            pictureBoxLemon.Location = new System.Drawing.Point(22, 20);
            pictureBoxLemon.Name = "pictureBoxLemon";
            pictureBoxLemon.Size = new System.Drawing.Size(62, 64);
            pictureBoxLemon.TabIndex = 3;
            pictureBoxLemon.TabStop = false;
            pictureBoxLemon.Click += pictureBoxLemon_Click;
            // 
            // labelOUTPUTLemonQty
            // 
            labelOUTPUTLemonQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTLemonQty.Location = new System.Drawing.Point(110, 62);
            labelOUTPUTLemonQty.Name = "labelOUTPUTLemonQty";
            labelOUTPUTLemonQty.Size = new System.Drawing.Size(39, 25);
            labelOUTPUTLemonQty.TabIndex = 2;
            labelOUTPUTLemonQty.Text = "20";
            labelOUTPUTLemonQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOUTPUTLemonPrice
            // 
            labelOUTPUTLemonPrice.AutoSize = true;
            labelOUTPUTLemonPrice.Location = new System.Drawing.Point(111, 20);
            labelOUTPUTLemonPrice.Name = "labelOUTPUTLemonPrice";
            labelOUTPUTLemonPrice.Size = new System.Drawing.Size(39, 13);
            labelOUTPUTLemonPrice.TabIndex = 0;
            labelOUTPUTLemonPrice.Text = "PRICE";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(94, 45);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(69, 13);
            label5.TabIndex = 1;
            label5.Text = "Stock Count:";
            // 
            // panel3
            // 
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(pictureBoxCreamSoldOut);
            panel3.Controls.Add(pictureBoxCream);
            panel3.Controls.Add(labelOUTPUTCreamQty);
            panel3.Controls.Add(labelOUTPUTCreamPrice);
            panel3.Controls.Add(label8);
            panel3.Location = new System.Drawing.Point(29, 265);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(171, 111);
            panel3.TabIndex = 4;
            // 
            // pictureBoxCream
            // 
            pictureBoxCream.Image = (System.Drawing.Image)resources.GetObject("pictureBoxCream.Image");
            pictureBoxCream.Location = new System.Drawing.Point(22, 20);
            pictureBoxCream.Name = "pictureBoxCream";
            pictureBoxCream.Size = new System.Drawing.Size(62, 64);
            pictureBoxCream.TabIndex = 3;
            pictureBoxCream.TabStop = false;
            pictureBoxCream.Click += pictureBoxCream_Click;
            // 
            // labelOUTPUTCreamQty
            // 
            labelOUTPUTCreamQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTCreamQty.Location = new System.Drawing.Point(110, 62);
            labelOUTPUTCreamQty.Name = "labelOUTPUTCreamQty";
            labelOUTPUTCreamQty.Size = new System.Drawing.Size(39, 25);
            labelOUTPUTCreamQty.TabIndex = 2;
            labelOUTPUTCreamQty.Text = "20";
            labelOUTPUTCreamQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOUTPUTCreamPrice
            // 
            labelOUTPUTCreamPrice.AutoSize = true;
            labelOUTPUTCreamPrice.Location = new System.Drawing.Point(111, 20);
            labelOUTPUTCreamPrice.Name = "labelOUTPUTCreamPrice";
            labelOUTPUTCreamPrice.Size = new System.Drawing.Size(39, 13);
            labelOUTPUTCreamPrice.TabIndex = 0;
            labelOUTPUTCreamPrice.Text = "PRICE";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(94, 45);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(69, 13);
            label8.TabIndex = 1;
            label8.Text = "Stock Count:";
            // 
            // panel4
            // 
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(pictureBoxRootSoldOut);
            panel4.Controls.Add(pictureBoxRoot);
            panel4.Controls.Add(labelOUTPUTRootQty);
            panel4.Controls.Add(labelOUTPUTRootPrice);
            panel4.Controls.Add(label11);
            panel4.Location = new System.Drawing.Point(206, 32);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(171, 111);
            panel4.TabIndex = 4;
            // 
            // pictureBoxRoot
            // 
            pictureBoxRoot.Image = (System.Drawing.Image)resources.GetObject("pictureBoxRoot.Image");
            pictureBoxRoot.Location = new System.Drawing.Point(22, 20);
            pictureBoxRoot.Name = "pictureBoxRoot";
            pictureBoxRoot.Size = new System.Drawing.Size(62, 64);
            pictureBoxRoot.TabIndex = 3;
            pictureBoxRoot.TabStop = false;
            pictureBoxRoot.Click += pictureBoxRoot_Click;
            // 
            // labelOUTPUTRootQty
            // 
            labelOUTPUTRootQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTRootQty.Location = new System.Drawing.Point(110, 62);
            labelOUTPUTRootQty.Name = "labelOUTPUTRootQty";
            labelOUTPUTRootQty.Size = new System.Drawing.Size(39, 25);
            labelOUTPUTRootQty.TabIndex = 2;
            labelOUTPUTRootQty.Text = "20";
            labelOUTPUTRootQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOUTPUTRootPrice
            // 
            labelOUTPUTRootPrice.AutoSize = true;
            labelOUTPUTRootPrice.Location = new System.Drawing.Point(111, 20);
            labelOUTPUTRootPrice.Name = "labelOUTPUTRootPrice";
            labelOUTPUTRootPrice.Size = new System.Drawing.Size(39, 13);
            labelOUTPUTRootPrice.TabIndex = 0;
            labelOUTPUTRootPrice.Text = "PRICE";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(94, 45);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(69, 13);
            label11.TabIndex = 1;
            label11.Text = "Stock Count:";
            // 
            // panel5
            // 
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel5.Controls.Add(pictureBoxGrapeSoldOut);
            panel5.Controls.Add(pictureBoxGrape);
            panel5.Controls.Add(labelOUTPUTGrapeQty);
            panel5.Controls.Add(labelOUTPUTGrapePrice);
            panel5.Controls.Add(label14);
            panel5.Location = new System.Drawing.Point(206, 149);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(171, 111);
            panel5.TabIndex = 4;
            // 
            // pictureBoxGrape
            // 
            pictureBoxGrape.Image = (System.Drawing.Image)resources.GetObject("pictureBoxGrape.Image");
            pictureBoxGrape.Location = new System.Drawing.Point(22, 20);
            pictureBoxGrape.Name = "pictureBoxGrape";
            pictureBoxGrape.Size = new System.Drawing.Size(62, 64);
            pictureBoxGrape.TabIndex = 3;
            pictureBoxGrape.TabStop = false;
            pictureBoxGrape.Click += pictureBoxGrape_Click;
            // 
            // labelOUTPUTGrapeQty
            // 
            labelOUTPUTGrapeQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTGrapeQty.Location = new System.Drawing.Point(110, 62);
            labelOUTPUTGrapeQty.Name = "labelOUTPUTGrapeQty";
            labelOUTPUTGrapeQty.Size = new System.Drawing.Size(39, 25);
            labelOUTPUTGrapeQty.TabIndex = 2;
            labelOUTPUTGrapeQty.Text = "20";
            labelOUTPUTGrapeQty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOUTPUTGrapePrice
            // 
            labelOUTPUTGrapePrice.AutoSize = true;
            labelOUTPUTGrapePrice.Location = new System.Drawing.Point(111, 20);
            labelOUTPUTGrapePrice.Name = "labelOUTPUTGrapePrice";
            labelOUTPUTGrapePrice.Size = new System.Drawing.Size(39, 13);
            labelOUTPUTGrapePrice.TabIndex = 0;
            labelOUTPUTGrapePrice.Text = "PRICE";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(94, 45);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(69, 13);
            label14.TabIndex = 1;
            label14.Text = "Stock Count:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(227, 285);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(63, 13);
            label15.TabIndex = 5;
            label15.Text = "Total Sales:";
            // 
            // labelOUTPUTSalesTotal
            // 
            labelOUTPUTSalesTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelOUTPUTSalesTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelOUTPUTSalesTotal.Location = new System.Drawing.Point(234, 315);
            labelOUTPUTSalesTotal.Name = "labelOUTPUTSalesTotal";
            labelOUTPUTSalesTotal.Size = new System.Drawing.Size(100, 23);
            labelOUTPUTSalesTotal.TabIndex = 6;
            labelOUTPUTSalesTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxColaSoldOut
            // 
            pictureBoxColaSoldOut.Image = (System.Drawing.Image)resources.GetObject("pictureBoxColaSoldOut.Image");
            pictureBoxColaSoldOut.Location = new System.Drawing.Point(88, 18);
            pictureBoxColaSoldOut.Name = "pictureBoxColaSoldOut";
            pictureBoxColaSoldOut.Size = new System.Drawing.Size(75, 69);
            pictureBoxColaSoldOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxColaSoldOut.TabIndex = 5;
            pictureBoxColaSoldOut.TabStop = false;
            pictureBoxColaSoldOut.Visible = false;
            // 
            // pictureBoxLemonSoldOut
            // 
            pictureBoxLemonSoldOut.Image = (System.Drawing.Image)resources.GetObject("pictureBoxLemonSoldOut.Image");
            pictureBoxLemonSoldOut.Location = new System.Drawing.Point(90, 15);
            pictureBoxLemonSoldOut.Name = "pictureBoxLemonSoldOut";
            pictureBoxLemonSoldOut.Size = new System.Drawing.Size(75, 69);
            pictureBoxLemonSoldOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxLemonSoldOut.TabIndex = 6;
            pictureBoxLemonSoldOut.TabStop = false;
            pictureBoxLemonSoldOut.Visible = false;
            // 
            // pictureBoxCreamSoldOut
            // 
            pictureBoxCreamSoldOut.Image = (System.Drawing.Image)resources.GetObject("pictureBoxCreamSoldOut.Image");
            pictureBoxCreamSoldOut.Location = new System.Drawing.Point(88, 15);
            pictureBoxCreamSoldOut.Name = "pictureBoxCreamSoldOut";
            pictureBoxCreamSoldOut.Size = new System.Drawing.Size(75, 69);
            pictureBoxCreamSoldOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxCreamSoldOut.TabIndex = 7;
            pictureBoxCreamSoldOut.TabStop = false;
            pictureBoxCreamSoldOut.Visible = false;
            // 
            // pictureBoxRootSoldOut
            // 
            pictureBoxRootSoldOut.Image = (System.Drawing.Image)resources.GetObject("pictureBoxRootSoldOut.Image");
            pictureBoxRootSoldOut.Location = new System.Drawing.Point(88, 15);
            pictureBoxRootSoldOut.Name = "pictureBoxRootSoldOut";
            pictureBoxRootSoldOut.Size = new System.Drawing.Size(75, 69);
            pictureBoxRootSoldOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxRootSoldOut.TabIndex = 7;
            pictureBoxRootSoldOut.TabStop = false;
            pictureBoxRootSoldOut.Visible = false;
            // 
            // pictureBoxGrapeSoldOut
            // 
            pictureBoxGrapeSoldOut.Image = (System.Drawing.Image)resources.GetObject("pictureBoxGrapeSoldOut.Image");
            pictureBoxGrapeSoldOut.Location = new System.Drawing.Point(88, 15);
            pictureBoxGrapeSoldOut.Name = "pictureBoxGrapeSoldOut";
            pictureBoxGrapeSoldOut.Size = new System.Drawing.Size(75, 69);
            pictureBoxGrapeSoldOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxGrapeSoldOut.TabIndex = 7;
            pictureBoxGrapeSoldOut.TabStop = false;
            pictureBoxGrapeSoldOut.Visible = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(407, 402);
            Controls.Add(labelOUTPUTSalesTotal);
            Controls.Add(label15);
            Controls.Add(panel5);
            Controls.Add(panel4);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Controls.Add(label1);
            Controls.Add(buttonEXIT);
            Name = "Form1";
            Text = "QUARIFEN Vending (Beverage Division)";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCola).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLemon).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCream).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxRoot).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGrape).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxColaSoldOut).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLemonSoldOut).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCreamSoldOut).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxRootSoldOut).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGrapeSoldOut).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button buttonEXIT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxCola;
        private System.Windows.Forms.Label labelOUTPUTColaQty;
        private System.Windows.Forms.Label labelOUTPUTColaPrice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBoxLemon;
        private System.Windows.Forms.Label labelOUTPUTLemonQty;
        private System.Windows.Forms.Label labelOUTPUTLemonPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBoxCream;
        private System.Windows.Forms.Label labelOUTPUTCreamQty;
        private System.Windows.Forms.Label labelOUTPUTCreamPrice;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBoxRoot;
        private System.Windows.Forms.Label labelOUTPUTRootQty;
        private System.Windows.Forms.Label labelOUTPUTRootPrice;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBoxGrape;
        private System.Windows.Forms.Label labelOUTPUTGrapeQty;
        private System.Windows.Forms.Label labelOUTPUTGrapePrice;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labelOUTPUTSalesTotal;
        private System.Windows.Forms.PictureBox pictureBoxColaSoldOut;
        private System.Windows.Forms.PictureBox pictureBoxLemonSoldOut;
        private System.Windows.Forms.PictureBox pictureBoxCreamSoldOut;
        private System.Windows.Forms.PictureBox pictureBoxRootSoldOut;
        private System.Windows.Forms.PictureBox pictureBoxGrapeSoldOut;
    }
}
