/*
 * Runs a MainWindow as the application on an STA thread.
 */
namespace DormeNia
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.Run(new MainWindow());
        }
    }
}
