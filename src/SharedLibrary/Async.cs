using System;
using System.Threading;
using System.Windows.Forms;

namespace SharedLibrary
{
    /// <summary>
    /// Runs the running handlers off the UI thread, then the afterRunning handlers on the thread
    /// of the form. run() may be called before the form's window exists: afterRunning then waits
    /// until the window is created.
    /// </summary>
    public class Async
    {
        public delegate void Running();
        public delegate void AfterRunning();

        public event Running running;
        public event AfterRunning afterRunning;

        private readonly Control _form;
        private readonly object _lock = new object();
        private bool _created;
        private int _pending;

        public Async(Control form)
        {
            _form = form;
            _created = form.IsHandleCreated;
            _form.HandleCreated += new EventHandler(form_HandleCreated);
        }

        public void run()
        {
            Running work = running;
            ThreadPool.QueueUserWorkItem(delegate
            {
                if (work != null)
                    work();
                lock (_lock)
                {
                    if (_created)
                        Post();
                    else
                        _pending++;
                }
            });
        }

        private void form_HandleCreated(object sender, EventArgs e)
        {
            lock (_lock)
            {
                _created = true;
                for (; _pending > 0; _pending--)
                    Post();
            }
        }

        private void Post()
        {
            try
            {
                _form.BeginInvoke(new MethodInvoker(delegate
                {
                    AfterRunning after = afterRunning;
                    if (after != null)
                        after();
                }));
            }
            catch (InvalidOperationException)
            {
                // The window is gone: the dialog was closed while the work ran.
            }
        }
    }
}
