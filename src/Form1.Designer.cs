using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Roche_Papier_Ciseaux;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : Form
{
    private IContainer components;

    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;

    [AccessedThroughProperty("PictureBox2")]
    private PictureBox _PictureBox2;

    [AccessedThroughProperty("PictureBox3")]
    private PictureBox _PictureBox3;

    [AccessedThroughProperty("PictureBox4")]
    private PictureBox _PictureBox4;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("PictureBox5")]
    private PictureBox _PictureBox5;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Résultat")]
    private Label _Résultat;

    [AccessedThroughProperty("Roche")]
    private RadioButton _Roche;

    [AccessedThroughProperty("Papier")]
    private RadioButton _Papier;

    [AccessedThroughProperty("Ciseaux")]
    private RadioButton _Ciseaux;

    [AccessedThroughProperty("Narration")]
    private Label _Narration;

    public Form1()
    {
        InitializeComponent();
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        Button1 = new Button();
        PictureBox1 = new PictureBox();
        PictureBox2 = new PictureBox();
        PictureBox3 = new PictureBox();
        PictureBox4 = new PictureBox();
        Label1 = new Label();
        PictureBox5 = new PictureBox();
        Label2 = new Label();
        Résultat = new Label();
        Roche = new RadioButton();
        Papier = new RadioButton();
        Ciseaux = new RadioButton();
        Narration = new Label();
        ((ISupportInitialize)PictureBox1).BeginInit();
        ((ISupportInitialize)PictureBox2).BeginInit();
        ((ISupportInitialize)PictureBox3).BeginInit();
        ((ISupportInitialize)PictureBox4).BeginInit();
        ((ISupportInitialize)PictureBox5).BeginInit();
        base.SuspendLayout();
        Button1.BackColor = Color.White;
        Button1.BackgroundImageLayout = ImageLayout.Center;
        Button1.FlatStyle = FlatStyle.Flat;
        Button1.Font = new Font("Comic Sans MS", 36f, FontStyle.Regular, GraphicsUnit.Point, 0);
        Button1.Location = new Point(484, 574);
        Button1.Name = "Button1";
        Button1.Size = new Size(158, 80);
        Button1.TabIndex = 0;
        Button1.Text = "Play!";
        Button1.UseVisualStyleBackColor = false;
        PictureBox1.Image = My.Resources.Resources.Roche;
        PictureBox1.Location = new Point(78, 102);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new Size(180, 180);
        PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox1.TabIndex = 1;
        PictureBox1.TabStop = false;
        PictureBox2.Image = My.Resources.Resources.Papier;
        PictureBox2.Location = new Point(78, 288);
        PictureBox2.Name = "PictureBox2";
        PictureBox2.Size = new Size(180, 180);
        PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox2.TabIndex = 2;
        PictureBox2.TabStop = false;
        PictureBox3.Image = My.Resources.Resources.Ciseaux;
        PictureBox3.Location = new Point(78, 474);
        PictureBox3.Name = "PictureBox3";
        PictureBox3.Size = new Size(180, 180);
        PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox3.TabIndex = 3;
        PictureBox3.TabStop = false;
        PictureBox4.Image = My.Resources.Resources.Fond;
        PictureBox4.Location = new Point(752, 102);
        PictureBox4.Name = "PictureBox4";
        PictureBox4.Size = new Size(350, 350);
        PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox4.TabIndex = 4;
        PictureBox4.TabStop = false;
        Label1.AutoSize = true;
        Label1.BackColor = Color.Black;
        Label1.Font = new Font("Comic Sans MS", 24f, FontStyle.Underline);
        Label1.ForeColor = Color.White;
        Label1.Location = new Point(78, 27);
        Label1.Name = "Label1";
        Label1.Size = new Size(75, 45);
        Label1.TabIndex = 5;
        Label1.Text = "You";
        PictureBox5.Image = My.Resources.Resources.Initiales;
        PictureBox5.Location = new Point(1002, 620);
        PictureBox5.Name = "PictureBox5";
        PictureBox5.Size = new Size(100, 50);
        PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox5.TabIndex = 6;
        PictureBox5.TabStop = false;
        Label2.AutoSize = true;
        Label2.BackColor = Color.Black;
        Label2.Font = new Font("Comic Sans MS", 24f, FontStyle.Underline);
        Label2.ForeColor = Color.White;
        Label2.Location = new Point(752, 27);
        Label2.Name = "Label2";
        Label2.Size = new Size(164, 45);
        Label2.TabIndex = 7;
        Label2.Text = "Opponent";
        Résultat.AutoSize = true;
        Résultat.BackColor = Color.Black;
        Résultat.Font = new Font("Comic Sans MS", 36f, FontStyle.Regular, GraphicsUnit.Point, 0);
        Résultat.ForeColor = Color.White;
        Résultat.Location = new Point(401, 288);
        Résultat.Name = "Résultat";
        Résultat.Size = new Size(0, 67);
        Résultat.TabIndex = 8;
        Roche.AutoSize = true;
        Roche.BackColor = Color.Black;
        Roche.ForeColor = SystemColors.ControlText;
        Roche.Location = new Point(35, 183);
        Roche.Name = "Roche";
        Roche.Size = new Size(14, 13);
        Roche.TabIndex = 9;
        Roche.TabStop = true;
        Roche.UseVisualStyleBackColor = false;
        Papier.AutoSize = true;
        Papier.BackColor = Color.Black;
        Papier.ForeColor = SystemColors.ControlText;
        Papier.Location = new Point(35, 369);
        Papier.Name = "Papier";
        Papier.Size = new Size(14, 13);
        Papier.TabIndex = 10;
        Papier.TabStop = true;
        Papier.UseVisualStyleBackColor = false;
        Ciseaux.AutoSize = true;
        Ciseaux.BackColor = Color.Black;
        Ciseaux.ForeColor = SystemColors.ControlText;
        Ciseaux.Location = new Point(35, 556);
        Ciseaux.Name = "Ciseaux";
        Ciseaux.Size = new Size(14, 13);
        Ciseaux.TabIndex = 11;
        Ciseaux.TabStop = true;
        Ciseaux.UseVisualStyleBackColor = false;
        Narration.AutoSize = true;
        Narration.BackColor = Color.Black;
        Narration.Font = new Font("Comic Sans MS", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        Narration.ForeColor = Color.White;
        Narration.Location = new Point(367, 506);
        Narration.Name = "Narration";
        Narration.Size = new Size(379, 38);
        Narration.TabIndex = 12;
        Narration.Text = "Make your choice, then click!";
        AcceptButton = Button1;
        base.AutoScaleDimensions = new SizeF(7f, 15f);
        base.AutoScaleMode = AutoScaleMode.Font;
        BackgroundImage = My.Resources.Resources.Fond;
        base.ClientSize = new Size(1114, 682);
        base.Controls.Add(Narration);
        base.Controls.Add(Ciseaux);
        base.Controls.Add(Papier);
        base.Controls.Add(Roche);
        base.Controls.Add(Résultat);
        base.Controls.Add(Label2);
        base.Controls.Add(PictureBox5);
        base.Controls.Add(Label1);
        base.Controls.Add(PictureBox4);
        base.Controls.Add(PictureBox3);
        base.Controls.Add(PictureBox2);
        base.Controls.Add(PictureBox1);
        base.Controls.Add(Button1);
        base.FormBorderStyle = FormBorderStyle.FixedDialog;
        base.Name = "Form1";
        base.StartPosition = FormStartPosition.CenterScreen;
        Text = "Rock, paper, scissors";
        ((ISupportInitialize)PictureBox1).EndInit();
        ((ISupportInitialize)PictureBox2).EndInit();
        ((ISupportInitialize)PictureBox3).EndInit();
        ((ISupportInitialize)PictureBox4).EndInit();
        ((ISupportInitialize)PictureBox5).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
