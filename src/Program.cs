/*
 * Starts the Windows Forms message loop with Form1 as the main window.
 */
namespace ChaDiPlo_Imp
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
