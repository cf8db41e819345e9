/*
 * Holds one process-wide static debug switch, on by default.
 */
using System.Windows.Forms;

namespace BraveRio.QB.Integration.Client
{
    public class Global
    {

        public static bool TDEBUG = true;
    }


}
