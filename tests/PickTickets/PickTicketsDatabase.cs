using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using BackEnd.Tests.Shared;
using PickTickets.Visual;

namespace PickTickets.Tests
{
    /// <summary>
    /// A database of the SQL Server stand-in with the ERP's tables, the tests' rows
    /// (PickTicketRows.sql) and then the part's own script, which gives each site its layout, and
    /// VisualWorkers on it. A VisualWorker's constructor holds
    /// the licence check (new DatabaseConnection), so the tests' workers are made without it, on a
    /// connection made behind it (BelnoLinTestDatabase), with the '#' user SYSADM#.
    /// </summary>
    static class PickTicketsDatabase
    {
        static readonly string Folder = Path.GetDirectoryName(typeof(PickTicketsDatabase).Assembly.Location);

        public static string Create(string name)
        {
            return SqlServerStandIn.CreateDatabase(name, true, "11.0.0", Path.Combine(Folder, "PickTicketRows.sql"), Path.Combine(Folder, "Database", "QUARAREL_LMS_PICK_TICKETS.sql"));
        }

        public static VisualWorker Worker(string database)
        {
            var worker = (VisualWorker)FormatterServices.GetUninitializedObject(typeof(VisualWorker));
            typeof(VisualWorker).GetField("_Database", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(worker, BelnoLinTestDatabase.Open(database));
            return worker;
        }

        /// <summary>Runs <paramref name="action"/> while a timer hands each form of <paramref name="which"/> that is shown to <paramref name="inspect"/>, then closes it.</summary>
        public static List<T> WithForms<T>(Action action, Func<Form, bool> which, Func<Form, T> inspect)
        {
            var seen = new List<T>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && which(f)).ToList())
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
