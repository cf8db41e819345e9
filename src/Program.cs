namespace BraveRio.QB.Integration.Client
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The start of the BraveRio integration demo client.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BraveRioClient());
        }
    }
}
