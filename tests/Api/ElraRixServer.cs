using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using elraRix.Api.ApiCore;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Api.Tests
{
    /// <summary>
    /// The host stand-in as the build lays it out (bin/elraRixServer), and the dialogs it shows.
    /// </summary>
    public static class ElraRixServer
    {
        public static string ServerPath
        {
            get { return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "elraRixServer")); }
        }

        /// <summary>
        /// Sets the process's API configuration to the stand-in's database QUALITY and its user.
        /// </summary>
        public static void Configure(string password = "quality", bool authenticateUser = true, string serverPath = null)
        {
            ApiConfiguration configuration = new ApiConfiguration { ServerPath = serverPath ?? ServerPath };
            configuration.ApiSession.Database = "QUALITY";
            configuration.ApiSession.User = "QUALITY";
            configuration.ApiSession.Password = password;
            configuration.ApiSession.AuthenticateUser = authenticateUser;
            new ApiRoot(configuration);
        }

        /// <summary>
        /// Runs the action; each form that it opens is read by inspect and then closed.
        /// </summary>
        public static List<T> WithDialogs<T>(Action action, Func<Form, T> inspect)
        {
            List<T> seen = new List<T>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        seen.Add(inspect(form));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }
    }
}
