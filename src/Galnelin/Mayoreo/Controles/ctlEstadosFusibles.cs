using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Mayoreo.Controles
{
    // A counter on the main window: its name over its value; a click anywhere on it is the control's Click.
    public class ctlEstadosFusibles : UserControl
    {
        private Label lblNombre = new Label();
        private Label lblValor = new Label();

        public ctlEstadosFusibles()
        {
            lblNombre.Dock = DockStyle.Top;
            lblNombre.Height = 18;
            lblNombre.TextAlign = ContentAlignment.MiddleCenter;
            lblValor.Dock = DockStyle.Fill;
            lblValor.TextAlign = ContentAlignment.MiddleCenter;
            lblValor.Font = new Font(Font.FontFamily, 16F, FontStyle.Bold);
            lblValor.ForeColor = Color.DarkRed;
            Controls.Add(lblValor);
            Controls.Add(lblNombre);
            lblNombre.Click += (s, e) => OnClick(e);
            lblValor.Click += (s, e) => OnClick(e);
            Cursor = Cursors.Hand;
        }

        public string Pro_nombre
        {
            set { lblNombre.Text = value; }
        }

        public int Pro_valor
        {
            set { lblValor.Text = value.ToString(); }
        }
    }
}
