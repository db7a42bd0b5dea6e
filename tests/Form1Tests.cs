/*
 * Checks Form1 through its exposed controls: the window's starting state, every
 * player-versus-opponent outcome, and that playing with nothing picked changes nothing. The
 * opponent's pick is identified by matching the top-left pixel of the fourth picture against the
 * three choice pictures, so those three images must differ at that pixel. Each test creates, shows
 * and disposes its own form.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Roche_Papier_Ciseaux.Tests;

public class Form1Tests
{
    // What the rules give for the player's pick against the opponent's, as [narration, result].
    private static readonly Dictionary<(string, string), string[]> Rules = new()
    {
        [("Roche", "Roche")] = new[] { "You both made the same choice!", "It’s a tie!" },
        [("Roche", "Papier")] = new[] { "Paper covers rock!", "You lose!" },
        [("Roche", "Ciseaux")] = new[] { "Rock crushes scissors!", "You win!" },
        [("Papier", "Roche")] = new[] { "Paper covers rock!", "You win!" },
        [("Papier", "Papier")] = new[] { "You both made the same choice!", "It’s a tie!" },
        [("Papier", "Ciseaux")] = new[] { "Scissors cut paper!", "You lose!" },
        [("Ciseaux", "Roche")] = new[] { "Rock crushes scissors!", "You lose!" },
        [("Ciseaux", "Papier")] = new[] { "Scissors cut paper!", "You win!" },
        [("Ciseaux", "Ciseaux")] = new[] { "You both made the same choice!", "It’s a tie!" },
    };

    /// <summary>
    /// Identifies a picture by its top-left pixel; the image must be a Bitmap, or the cast throws.
    /// </summary>
    private static Color Shown(PictureBox box) => ((Bitmap)box.Image).GetPixel(0, 0);

    [Fact]
    public void StartOpensTheWindowWithItsControls()
    {
        using var form = new Form1();
        form.Show();
        Assert.Equal("Rock, paper, scissors", form.Text);
        Assert.Same(form.Button1, form.AcceptButton);
        Assert.Equal("Play!", form.Button1.Text);
        Assert.Equal("Make your choice, then click!", form.Narration.Text);
        Assert.All(new[] { form.Roche, form.Papier, form.Ciseaux },
            choice => Assert.True(form.Controls.Contains(choice) && !choice.Checked));
        Assert.NotNull(form.BackgroundImage);
        Assert.All(new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5 },
            box => Assert.NotNull(box.Image));
    }

    [Fact]
    public void EveryPairPlayedGivesTheRulesResultAndShowsTheOpponentsPick()
    {
        using var form = new Form1();
        form.Show();
        // Indexer initializers overwrite, so two choice pictures sharing a top-left colour would
        // keep only the later name.
        var pictures = new Dictionary<Color, string>
        {
            [Shown(form.PictureBox1)] = "Roche",
            [Shown(form.PictureBox2)] = "Papier",
            [Shown(form.PictureBox3)] = "Ciseaux",
        };
        foreach (var choice in new[] { form.Roche, form.Papier, form.Ciseaux })
        {
            choice.Checked = true;
            var opponents = new HashSet<string>();
            // Each choice is played until all three opponent picks have appeared, capped at 300
            // rounds; if the cap is reached first, the assertion after the loop fails.
            for (int round = 0; round < 300 && opponents.Count < 3; round++)
            {
                form.Button1.PerformClick();
                string opponent = pictures[Shown(form.PictureBox4)];
                // choice.Name must be exactly "Roche", "Papier" or "Ciseaux" to find a rule;
                // narration and result are compared together as one pair.
                Assert.Equal(Rules[(choice.Name, opponent)], new[] { form.Narration.Text, form.Résultat.Text });
                opponents.Add(opponent);
            }
            Assert.Equal(3, opponents.Count);
        }
    }

    [Fact]
    public void PlayWithNoChoicePickedChangesNothing()
    {
        using var form = new Form1();
        form.Show();
        // Compared by reference, so any image newly assigned to the opponent's box, even an
        // identical one, fails the test.
        var before = form.PictureBox4.Image;
        form.Button1.PerformClick();
        Assert.Same(before, form.PictureBox4.Image);
        Assert.Equal("Make your choice, then click!", form.Narration.Text);
        Assert.Equal("", form.Résultat.Text);
    }
}
