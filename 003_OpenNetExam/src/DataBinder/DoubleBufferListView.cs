/*
 * A ListView whose constructor turns on double-buffered painting done only in WM_PAINT, which
 * reduces flicker when many items redraw.
 */
using Open.Framework;
using System.Windows.Forms;
using Open.Framework.Binder;

namespace Open.NetExam.DataBinder
{
    internal class DoubleBufferListView : System.Windows.Forms.ListView
	{
		public DoubleBufferListView()
		{
			SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			UpdateStyles();
		}
	}
}
