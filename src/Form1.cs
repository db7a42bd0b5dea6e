/*
 * Plays one round of rock, paper, scissors per click of the Play button. The Button1 property
 * attaches Button1_Click whenever the designer assigns the button. The click handler draws a
 * random opponent move, shows its picture in PictureBox4, then writes the outcome to Narration and
 * Résultat from whichever radio button is checked.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace Roche_Papier_Ciseaux;

public partial class Form1 : Form
{
    internal virtual Button Button1 {
        get => _Button1;

        // Synchronized locks on the form instance, so concurrent assignments run one at a time.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            // A single delegate is used for both -= and +=, so it matches the one attached
            // earlier. Detaching from the old button first means a replaced button stops raising
            // the handler, and a reassignment never subscribes twice.
            EventHandler handler = Button1_Click;
            if (_Button1 != null) {
                _Button1.Click -= handler;
            }

            _Button1 = value;
            if (_Button1 != null) {
                _Button1.Click += handler;
            }
        }
    }

    /// <summary>
    /// Unlike Button1, this and the remaining control properties only store the field and wire no
    /// events.
    /// </summary>
    internal virtual PictureBox PictureBox1 {
        get => _PictureBox1;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox1 = value;
    }

    internal virtual PictureBox PictureBox2 {
        get => _PictureBox2;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox2 = value;
    }

    internal virtual PictureBox PictureBox3 {
        get => _PictureBox3;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox3 = value;
    }

    internal virtual PictureBox PictureBox4 {
        get => _PictureBox4;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox4 = value;
    }

    internal virtual Label Label1 {
        get => _Label1;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label1 = value;
    }

    internal virtual PictureBox PictureBox5 {
        get => _PictureBox5;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox5 = value;
    }

    internal virtual Label Label2 {
        get => _Label2;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label2 = value;
    }

    internal virtual Label Résultat {
        get => _Résultat;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Résultat = value;
    }

    internal virtual RadioButton Roche {
        get => _Roche;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Roche = value;
    }

    internal virtual RadioButton Papier {
        get => _Papier;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Papier = value;
    }

    internal virtual RadioButton Ciseaux {
        get => _Ciseaux;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Ciseaux = value;
    }

    internal virtual Label Narration {
        get => _Narration;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Narration = value;
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Without an argument, this reseeds the generator from the system timer before each draw.
        VBMath.Randomize();
        // Rnd returns a value in [0, 1), so 3 * Rnd + 1 lies in [1, 4) and Int floors it to 1, 2
        // or 3. For example, 0.7 gives 3.1, which becomes 3.
        int adv = checked((int)Conversion.Int(3f * VBMath.Rnd() + 1f));
        // The branches are grouped by the player's radio button, and adv 1, 2 and 3 always show
        // the Roche, Papier and Ciseaux images. If no button is checked, no branch matches and the
        // previous picture and text stay.
        if (Roche.Checked & adv == 1) {
            PictureBox4.Image = My.Resources.Resources.Roche;
            Narration.Text = "You both made the same choice!";
            Résultat.Text = "It’s a tie!";
        }
        else if (Roche.Checked & adv == 2) {
            PictureBox4.Image = My.Resources.Resources.Papier;
            Narration.Text = "Paper covers rock!";
            Résultat.Text = "You lose!";
        }
        else if (Roche.Checked & adv == 3) {
            PictureBox4.Image = My.Resources.Resources.Ciseaux;
            Narration.Text = "Rock crushes scissors!";
            Résultat.Text = "You win!";
        }
        else if (Papier.Checked & adv == 1) {
            PictureBox4.Image = My.Resources.Resources.Roche;
            Narration.Text = "Paper covers rock!";
            Résultat.Text = "You win!";
        }
        else if (Papier.Checked & adv == 2) {
            PictureBox4.Image = My.Resources.Resources.Papier;
            Narration.Text = "You both made the same choice!";
            Résultat.Text = "It’s a tie!";
        }
        else if (Papier.Checked & adv == 3) {
            PictureBox4.Image = My.Resources.Resources.Ciseaux;
            Narration.Text = "Scissors cut paper!";
            Résultat.Text = "You lose!";
        }
        else if (Ciseaux.Checked & adv == 1) {
            PictureBox4.Image = My.Resources.Resources.Roche;
            Narration.Text = "Rock crushes scissors!";
            Résultat.Text = "You lose!";
        }
        else if (Ciseaux.Checked & adv == 2) {
            PictureBox4.Image = My.Resources.Resources.Papier;
            Narration.Text = "Scissors cut paper!";
            Résultat.Text = "You win!";
        }
        else if (Ciseaux.Checked & adv == 3) {
            PictureBox4.Image = My.Resources.Resources.Ciseaux;
            Narration.Text = "You both made the same choice!";
            Résultat.Text = "It’s a tie!";
        }
    }
}
