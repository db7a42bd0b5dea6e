/*
 * Starts the application by running Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Roche_Papier_Ciseaux;

internal static class Program
{
    [STAThread]
    private static void Main() => Application.Run(new Form1());
}
