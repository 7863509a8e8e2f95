using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Mayoreo.Controles
{
    // A counter of the main window's status bar: its name and, beside it, its value; a click anywhere on it is the control's Click.
    public class ctlEstadosFusibles : UserControl
    {
        private Label lblNombre = new Label();
        private Label lblValor = new Label();

        public ctlEstadosFusibles()
        {
            lblNombre.Dock = DockStyle.Fill;
            lblNombre.TextAlign = ContentAlignment.MiddleLeft;
            lblValor.Dock = DockStyle.Right;
            lblValor.Width = 24;
            lblValor.TextAlign = ContentAlignment.MiddleRight;
            lblValor.Font = new Font(Font, FontStyle.Bold);
            lblValor.ForeColor = Color.DarkRed;
            Controls.Add(lblNombre);
            Controls.Add(lblValor);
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
