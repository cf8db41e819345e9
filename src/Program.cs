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
            // Mono's service client posts to the thread's synchronization context, which a window's thread blocked in a
            // service call never runs: a call then waits until it times out. The client uses no synchronization context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Mono ends the program on an exception that a window's event leaves (a fault of the service, say), where .NET
            // shows it and goes on: show it.
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message, e.Exception.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BraveRioClient());
        }
    }
}
