using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FindingServices.Tests
{
    /// <summary>
    /// Reaches the program's own members as the program joins them, with the stand-ins of stubs/ in
    /// the places the README's start command gives them: the server behind http_proxy; the browser
    /// stand-in is put in place by test.sh (stubs/env.sh).
    /// </summary>
    internal static class ProgramUnderTest
    {
        /// <summary>
        /// Reaches private fields and handlers of SearchForm and Program, which the tests drive by
        /// name.
        /// </summary>
        private const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static readonly string Stubs = FindStubs();

        /// <summary>The notice file the stand-in server answers from; tests may write it.</summary>
        public static readonly string NoticeFile = Path.GetTempFileName();

        /// <summary>Where the browser stand-in records the URLs it is given.</summary>
        public static readonly string OpenedUrls = Path.GetTempFileName();

        /// <summary>
        /// Static fields initialise in textual order. StartServer reads Stubs, NoticeFile and
        /// OpenedUrls, so it must stay below them.
        /// </summary>
        private static readonly Process Server = StartServer();

        private static string FindStubs()
        {
            var directory = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the test output folder to the first ancestor that holds a stubs
            // folder.
            while (!Directory.Exists(Path.Combine(directory.FullName, "stubs")))
            {
                directory = directory.Parent;
            }
            return Path.Combine(directory.FullName, "stubs");
        }

        private static Process StartServer()
        {
            File.Copy(Path.Combine(Stubs, "notice.txt"), NoticeFile, true);
            var server = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}\" --notice \"{1}\"", Path.Combine(Stubs, "server.py"), NoticeFile))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The server prints its port as its first line, and ReadLine blocks until it does. The
            // proxy then routes the program's requests to it.
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + server.StandardOutput.ReadLine());
            Environment.SetEnvironmentVariable("OPENED_URLS", OpenedUrls);

            // Mono's web requests, called synchronously from a thread that has the Windows Forms
            // synchronization context, now and then wait on a continuation posted to that same thread
            // until the call times out: the tests' thread goes without one.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            return server;
        }

        public static string Language()
        {
            return (string)CallProgram("Language");
        }

        /// <summary>Calls a member of the program's own static Program class.</summary>
        public static object CallProgram(string name)
        {
            // Invoke with no target and no arguments, so only static parameterless members work.
            return typeof(SearchForm).Assembly.GetType("FindingServices.Program").GetMethod(name, AnyMember).Invoke(null, null);
        }

        /// <summary>The search form as Program.Main opens it, shown and loaded.</summary>
        public static SearchForm OpenSearchForm()
        {
            return OpenSearchForm(Language());
        }

        public static SearchForm OpenSearchForm(string language)
        {
            Assert.False(Server.HasExited);
            var form = new SearchForm(language);
            form.Show();
            Settle();
            return form;
        }

        /// <summary>
        /// Lets the window finish what it started on its own (the start-up notice, the pictures it
        /// loads), as a user's pace does: Mono's WCF call blocks the window until it times out when a
        /// picture is still loading on it.
        /// </summary>
        public static void Settle()
        {
            var stopwatch = Stopwatch.StartNew();
            // Pumps messages for 500 ms. For example, 500 / 10 gives about fifty rounds, fewer as
            // the handlers take time.
            while (stopwatch.ElapsedMilliseconds < 500)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, AnyMember).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, AnyMember).Invoke(owner, arguments);
        }

        /// <summary>
        /// Runs the action, answering each modal dialog it opens as a user would: the answer's button,
        /// or the dialog's own handling where one is given. Returns the texts of the dialogs' labels.
        /// </summary>
        public static List<string> AnsweringDialogs(Action action, DialogResult answer, Action<Form> handle = null)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            // A Windows Forms timer ticks on this thread, inside the modal dialog's message loop,
            // so it can answer while action() is blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Modal skips the search form itself. HashSet.Add is false for a dialog already
                // seen, so each dialog is answered once.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(form => form.Modal && answered.Add(form)).ToList())
                {
                    texts.AddRange(Descendants(dialog).OfType<Label>().Select(label => label.Text));
                    if (handle != null)
                    {
                        handle(dialog);
                    }
                    else
                    {
                        dialog.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                // Settle catches dialogs that open after action() returns, such as those raised by
                // queued messages.
                Settle();
            }
            finally
            {
                // Disposing stops the timer, so a later call is not answered with this call's
                // answer.
                timer.Dispose();
            }
            return texts;
        }

        public static IEnumerable<Control> Descendants(Control parent)
        {
            // Depth first, with each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }
    }
}
