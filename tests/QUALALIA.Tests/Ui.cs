using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace QUALALIA.Tests
{
    /// <summary>
    /// Mono's Windows Forms stays on the thread that first used it, so every test that makes a
    /// window runs its body on this one thread.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread t = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { failure = e; }
                    done.Set();
                });
                done.Wait();
            }
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>
        /// A new MDI parent, as FormMain is for the child windows.
        /// </summary>
        public static Form Parent()
        {
            Form parent = new Form();
            parent.IsMdiContainer = true;
            parent.Show();
            return parent;
        }

        public const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs one of the form's event handlers, as its menu item or toolbar does.
        /// </summary>
        public static void Call(Form f, string handler)
        {
            f.GetType().GetMethod(handler, Private).Invoke(f, new object[] { f, EventArgs.Empty });
        }

        public static T Find<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs act, answering every message box or file dialog it shows; gives how many it
        /// showed.
        /// </summary>
        public static int Messages(Action act)
        {
            int shown = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (f.GetType().Name == "MessageBoxForm" || f.GetType().Name == "DialogForm")
                    {
                        shown++;
                        f.Close();
                    }
                }
            };
            timer.Start();
            act();
            timer.Dispose();
            return shown;
        }
    }
}
