// Stand-in for ScottPlot 4 (not available here), written from ChaDiPlo_Imp's calls.
// A UserControl that holds a Plot and draws it at its own size.

using System.Drawing;
using System.Windows.Forms;

namespace ScottPlot
{
    public class FormsPlot : UserControl
    {
        public FormsPlot()
        {
            Plot = new Plot(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Plot Plot { get; }

        public void Render(bool lowQuality = false, bool skipIfCurrentlyRendering = false)
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ClientSize.Width > 0 && ClientSize.Height > 0)
            {
                Plot.Draw(e.Graphics, ClientSize);
            }
        }
    }
}
