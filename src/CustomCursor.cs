using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Sanduhr-Cursor für einen using-Block: zeigt den Wait-Cursor und stellt beim Dispose den
    /// vorherigen Cursor wieder her.
    /// </summary>
    public static class CustomCursor
    {
        public static IDisposable WaitCursor
        {
            get { return new CursorScope(); }
        }

        private class CursorScope : IDisposable
        {
            private readonly Cursor previous = Cursor.Current;

            public CursorScope()
            {
                Cursor.Current = Cursors.WaitCursor;
            }

            public void Dispose()
            {
                Cursor.Current = previous;
            }
        }
    }
}
