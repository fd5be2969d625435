/*
 * Base class for the form tests. The first instance opens the two service hosts over one static
 * Farm. Every instance signs in through the static UserAuth fields and starts a 50 ms timer that
 * records and closes message boxes. Dispose stops the timer and disposes every open form. The
 * helpers find controls by name across nested children and pump the message loop so the forms'
 * delayed work can finish. Hosts, Farm and UserAuth are static and shared, so the assembly
 * attribute makes tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using PigService;
using SharedLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImmuneProcedure.Tests
{
    /// <summary>
    /// Hosts the stand-in services in this process, signs a user of department 1 in, and drives
    /// dialogs as a user would. Message boxes are read and closed as they open.
    /// </summary>
    public abstract class Gui : IDisposable
    {
        /// <summary>
        /// Shared by every test and both hosts, so anything one test adds is still there for the
        /// tests after it.
        /// </summary>
        protected static readonly Farm Farm = new Farm();
        private static ServiceHost _article;
        private static ServiceHost _immune;

        protected readonly List<string> Boxes = new List<string>();
        private readonly Timer _watcher = new Timer();

        protected Gui()
        {
            // Hosts are created and opened only by the first instance; later instances reuse them.
            if (_article == null)
            {
                _article = new ServiceHost(new SArticleService(Farm));
                _immune = new ServiceHost(new SImmuneService(Farm));
                _article.Open();
                _immune.Open();
            }
            UserAuth.deptID = 1;
            UserAuth.userID = 7;
            UserAuth.userName = "tester";
            _watcher.Interval = 50;
            // A Windows Forms timer, so this only runs while the message loop is pumped by Pump,
            // Settle or a modal loop.
            _watcher.Tick += delegate
            {
                // Boxes already given a result are skipped, and the return leaves any further box
                // to a later tick.
                foreach (Form box in Application.OpenForms)
                    if (box.Name == "XtraMessageBox" && box.Visible && box.DialogResult == DialogResult.None)
                    {
                        Boxes.Add(box.Controls[0].Text);
                        box.DialogResult = DialogResult.OK;
                        return;
                    }
            };
            _watcher.Start();
        }

        public void Dispose()
        {
            _watcher.Dispose();
            // ToList copies the collection first, because disposing a form removes it from
            // OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>Runs the action with the article service down, then serves it again.</summary>
        protected static void WithoutArticleService(Action action)
        {
            // While the host is closed, the form's calls to the article service fail.
            _article.Close();
            try
            {
                action();
            }
            finally
            {
                // A closed ServiceHost cannot be opened again, so a new host is built over the
                // same Farm.
                _article = new ServiceHost(new SArticleService(Farm));
                _article.Open();
            }
        }

        protected static int UnitID(string name)
        {
            // Single throws if no unit, or more than one, in the list under key 1 has this name.
            return Farm.Units[1].Single(u => u.name == name).ID;
        }

        /// <summary>Pumps messages until the condition holds; fails after ten seconds.</summary>
        protected static void Pump(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // After ten seconds the assertion fails and ends the test.
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>Pumps messages for a while, so that work that would follow has its chance.</summary>
        protected static void Settle()
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Always pumps for about half a second, because the condition ignores the form's
            // state.
            Pump(() => watch.ElapsedMilliseconds > 500);
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // The search is recursive; indexing [0] throws when no control has the name, and the
            // cast throws on a type mismatch.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static string[] Items(Form form, string name)
        {
            return Find<ComboBox>(form, name).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        protected static void Type(Form form, string name, string text)
        {
            // Setting Text raises the control's change handlers straight away, as if the user had
            // typed.
            Find<Control>(form, name).Text = text;
        }

        protected static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }
    }
}
