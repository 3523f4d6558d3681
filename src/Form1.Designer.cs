using System.Drawing;
using System.Windows.Forms;

namespace CrackMe18
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            groupBox1 = new GroupBox();
            productId1 = new Label();
            groupBox2 = new GroupBox();
            btnCheck = new Button();
            txtSerialKey = new TextBox();
            txtName = new TextBox();
            labelSerialKey = new Label();
            labelName = new Label();
            productId2 = new Label();
            productId3 = new Label();
            productId4 = new Label();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(productId4);
            groupBox1.Controls.Add(productId3);
            groupBox1.Controls.Add(productId2);
            groupBox1.Controls.Add(productId1);
            groupBox1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBox1.Location = new Point(70, 32);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(429, 74);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Product ID";
            // 
            // productId1
            // 
            productId1.AutoSize = true;
            productId1.Location = new Point(120, 31);
            productId1.Name = "productId1";
            productId1.Size = new Size(45, 17);
            productId1.TabIndex = 1;
            productId1.Text = "X398";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(btnCheck);
            groupBox2.Controls.Add(txtSerialKey);
            groupBox2.Controls.Add(txtName);
            groupBox2.Controls.Add(labelSerialKey);
            groupBox2.Controls.Add(labelName);
            groupBox2.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBox2.Location = new Point(70, 135);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(429, 177);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "Registration";
            // 
            // btnCheck
            // 
            btnCheck.Location = new Point(164, 126);
            btnCheck.Name = "btnCheck";
            btnCheck.Size = new Size(97, 30);
            btnCheck.TabIndex = 4;
            btnCheck.Text = "CHECK";
            btnCheck.UseVisualStyleBackColor = true;
            btnCheck.Click += btnCheck_Click;
            // 
            // txtSerialKey
            // 
            txtSerialKey.Location = new Point(112, 78);
            txtSerialKey.Name = "txtSerialKey";
            txtSerialKey.Size = new Size(274, 22);
            txtSerialKey.TabIndex = 3;
            // 
            // txtName
            // 
            txtName.Location = new Point(112, 32);
            txtName.Name = "txtName";
            txtName.Size = new Size(210, 22);
            txtName.TabIndex = 2;
            // 
            // labelSerialKey
            // 
            labelSerialKey.AutoSize = true;
            labelSerialKey.Location = new Point(20, 78);
            labelSerialKey.Name = "labelSerialKey";
            labelSerialKey.Size = new Size(82, 17);
            labelSerialKey.TabIndex = 1;
            labelSerialKey.Text = "Serial Key";
            // 
            // labelName
            // 
            labelName.AutoSize = true;
            labelName.Location = new Point(17, 32);
            labelName.Name = "labelName";
            labelName.Size = new Size(49, 17);
            labelName.TabIndex = 0;
            labelName.Text = "Name";
            // 
            // productId2
            // 
            productId2.AutoSize = true;
            productId2.Location = new Point(161, 31);
            productId2.Name = "productId2";
            productId2.Size = new Size(46, 17);
            productId2.TabIndex = 1;
            productId2.Text = "33CE";
            // 
            // productId3
            // 
            productId3.AutoSize = true;
            productId3.Location = new Point(202, 31);
            productId3.Name = "productId3";
            productId3.Size = new Size(45, 17);
            productId3.TabIndex = 1;
            productId3.Text = "A639";
            // 
            // productId4
            // 
            productId4.AutoSize = true;
            productId4.Location = new Point(243, 31);
            productId4.Name = "productId4";
            productId4.Size = new Size(45, 17);
            productId4.TabIndex = 1;
            productId4.Text = "34FE";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 371);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "CrackMe #18 by BellaRix.com";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox1;
        private Label productId1;
        private GroupBox groupBox2;
        private Button btnCheck;
        private TextBox txtSerialKey;
        private TextBox txtName;
        private Label labelSerialKey;
        private Label labelName;
        private Label productId4;
        private Label productId3;
        private Label productId2;
    }
}
