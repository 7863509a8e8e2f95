/*
 * A clickable card for one requester. The owner sets the code, name and item count, then calls
 * ControlDataBind to copy them into the two labels. It listens to EmpleadoSeleccionado, which
 * fires on a click anywhere on the card.
 */
using System;
using System.Windows.Forms;

namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
    /// <summary>
    /// Ficha de un solicitante con productos pendientes; un clic en ella lo selecciona.
    /// </summary>
    public class cEmpleadoSeleccionado : UserControl
    {
        private Infragistics.Win.Misc.UltraLabel lblNombreEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblCantidadItems;

        public string CodigoEmpleado { get; set; }
        public string NombreEmpleado { get; set; }
        public int CantidadItems { get; set; }

        public event EventHandler EmpleadoSeleccionado;

        public cEmpleadoSeleccionado()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this again after changing the properties. For example, code 105 with 3 items shows
        /// "105 - " plus the name, and "3 producto(s) pendiente(s)".
        /// </summary>
        public void ControlDataBind()
        {
            lblNombreEmpleado.Text = CodigoEmpleado + " - " + NombreEmpleado;
            lblCantidadItems.Text = CantidadItems + " producto(s) pendiente(s)";
        }

        /// <summary>
        /// Passes this card as the sender even when one of the labels was the thing clicked.
        /// </summary>
        private void Seleccionar(object sender, EventArgs e)
        {
            if (EmpleadoSeleccionado != null)
                EmpleadoSeleccionado(this, e);
        }

        private void InitializeComponent()
        {
            this.lblNombreEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidadItems = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // lblNombreEmpleado
            // 
            this.lblNombreEmpleado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNombreEmpleado.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lblNombreEmpleado.Name = "lblNombreEmpleado";
            this.lblNombreEmpleado.Click += new System.EventHandler(this.Seleccionar);
            // 
            // lblCantidadItems
            // 
            this.lblCantidadItems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCantidadItems.Name = "lblCantidadItems";
            this.lblCantidadItems.Size = new System.Drawing.Size(200, 24);
            this.lblCantidadItems.Click += new System.EventHandler(this.Seleccionar);
            // 
            // cEmpleadoSeleccionado
            // 
            this.Controls.Add(this.lblNombreEmpleado);
            this.Controls.Add(this.lblCantidadItems);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "cEmpleadoSeleccionado";
            this.Size = new System.Drawing.Size(200, 80);
            this.Click += new System.EventHandler(this.Seleccionar);
            this.ResumeLayout(false);
        }
    }
}
