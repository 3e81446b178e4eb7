using System;
using System.Windows.Forms;

namespace BriroTia
{
    /// <summary>
    /// Shows the wait cursor for as long as it lives.
    /// </summary>
    public sealed class WaitCursor : IDisposable
    {
        public WaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = Cursors.Default;
        }
    }
}
