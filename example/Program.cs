// Opens the card registration screen the way its host does: creates it and shows it as the main window.
using System;
using System.Windows.Forms;
using PRIDAVIO.Screen;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.Run(new CMCR0058());
    }
}
