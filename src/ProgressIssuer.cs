/*
 * Raises the ProgressValue event with an integer each time UpdateValue is called. The value passes
 * through unchanged, with no range check, and nothing happens when no handler is attached.
 */
using System;

namespace QUALALIA
{
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(int value)
        {
            this.progressValue = value;
        }

        public int progressValue { private set; get; }
    }

    public class ProgressIssuer
    {
        public event EventHandler<ProgressEventArgs> ProgressValue;

        public void UpdateValue(int value)
        {
            this.UpdateProgressValue(value);
        }

        protected virtual void UpdateProgressValue(int value)
        {
            if (ProgressValue != null)
            {
                ProgressValue(this, new ProgressEventArgs(value));
            }
        }
    }
}
