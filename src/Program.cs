using System;
using System.Windows.Forms;

namespace GiantBanner
{
    static class Program
    {
        /// <summary>
        /// Command line: &lt;current action&gt; &lt;timeout minutes&gt; [&lt;deployment start&gt;].
        /// A property whose argument is not given is not set, so its row stays hidden.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            StatusForm form = new StatusForm();
            if (args.Length > 0)
            {
                form.ActionName = args[0];
                form.ActionStart = DateTime.Now;
            }
            if (args.Length > 1)
                form.TimeoutMinutes = int.Parse(args[1]);
            if (args.Length > 2)
                form.DeploymentStart = DateTime.Parse(args[2]);
            Application.Run(form);
        }
    }
}
