/*
 * Window that filters local requests by document type, date range and product code, and hands the
 * search to an embedded query control. The constructor stores the connection and branch and sets
 * defaults. Each Buscar click copies them into the control and asks it to load.
 */
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Bodega.Entregas.SistemaSolicitudes;
using Galnelin.Core.Bodega.Base;
using Galnelin.Core.Users_Login;

namespace LorreLix.SistemaSolicitudes
{
    /// <summary>
    /// Consulta de pedidos locales por tipo de documento, rango de fechas y producto.
    /// </summary>
    public class frmConsultaPrestamosMercaderia : Form
    {
        private PgSqlConnection psConnection;
        private string sSucursal;

        private Infragistics.Win.Misc.UltraLabel lblTipoDocumento;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoDocumento;
        private Infragistics.Win.Misc.UltraLabel lblDesde;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dtDesde;
        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dtHasta;
        private Infragistics.Win.Misc.UltraLabel lblCodigoProducto;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoProducto;
        private Infragistics.Win.Misc.UltraButton cmdBuscar;
        private Panel pnlFiltros;
        private cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas cConsultaEntregas;

        public frmConsultaPrestamosMercaderia(PgSqlConnection pConnection, string pSucursal, UsersLogin pUserActual)
        {
            // Must run first, because the controls given defaults below are created there.
            InitializeComponent();
            psConnection = pConnection;
            sSucursal = pSucursal;

            cmbTipoDocumento.Value = (int)EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo;
            dtDesde.Value = DateTime.Today;
            dtHasta.Value = DateTime.Today;
        }

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            cConsultaEntregas.psConnection = psConnection;
            cConsultaEntregas.Sucursal = sSucursal;
            // The combo's item values 1 to 4 become the enum value passed to the query.
            cConsultaEntregas.TipoDocumento = (EnumeradoresPedidosLocales.SolicitudTipoDocumento)Convert.ToInt32(cmbTipoDocumento.Value);
            // The product code is trimmed, so a value of only spaces is sent as an empty string.
            cConsultaEntregas.CargarDatos(Convert.ToDateTime(dtDesde.Value), Convert.ToDateTime(dtHasta.Value), txtCodigoProducto.Text.Trim());
        }

        /// <summary>
        /// The fill-docked results are added before the top-docked filter panel, so the panel takes
        /// its 36-pixel strip and the results take the rest.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.pnlFiltros = new System.Windows.Forms.Panel();
            this.lblTipoDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoDocumento = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dtDesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtHasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblCodigoProducto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoProducto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdBuscar = new Infragistics.Win.Misc.UltraButton();
            this.cConsultaEntregas = new cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
            this.pnlFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFiltros
            // 
            this.pnlFiltros.Controls.Add(this.lblTipoDocumento);
            this.pnlFiltros.Controls.Add(this.cmbTipoDocumento);
            this.pnlFiltros.Controls.Add(this.lblDesde);
            this.pnlFiltros.Controls.Add(this.dtDesde);
            this.pnlFiltros.Controls.Add(this.lblHasta);
            this.pnlFiltros.Controls.Add(this.dtHasta);
            this.pnlFiltros.Controls.Add(this.lblCodigoProducto);
            this.pnlFiltros.Controls.Add(this.txtCodigoProducto);
            this.pnlFiltros.Controls.Add(this.cmdBuscar);
            this.pnlFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltros.Name = "pnlFiltros";
            this.pnlFiltros.Size = new System.Drawing.Size(980, 36);
            // 
            // lblTipoDocumento
            // 
            this.lblTipoDocumento.Location = new System.Drawing.Point(6, 10);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(40, 17);
            this.lblTipoDocumento.Text = "Tipo:";
            // 
            // cmbTipoDocumento
            // 
            this.cmbTipoDocumento.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Prestamo";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Factura";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "Orden de Trabajo";
            valueListItem4.DataValue = 4;
            valueListItem4.DisplayText = "Cambio Devolución";
            this.cmbTipoDocumento.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cmbTipoDocumento.Location = new System.Drawing.Point(46, 7);
            this.cmbTipoDocumento.Name = "cmbTipoDocumento";
            this.cmbTipoDocumento.Size = new System.Drawing.Size(144, 21);
            this.cmbTipoDocumento.TabIndex = 0;
            // 
            // lblDesde
            // 
            this.lblDesde.Location = new System.Drawing.Point(200, 10);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(50, 17);
            this.lblDesde.Text = "Desde:";
            // 
            // dtDesde
            // 
            this.dtDesde.Location = new System.Drawing.Point(252, 7);
            this.dtDesde.Name = "dtDesde";
            this.dtDesde.Size = new System.Drawing.Size(110, 21);
            this.dtDesde.TabIndex = 1;
            // 
            // lblHasta
            // 
            this.lblHasta.Location = new System.Drawing.Point(372, 10);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(46, 17);
            this.lblHasta.Text = "Hasta:";
            // 
            // dtHasta
            // 
            this.dtHasta.Location = new System.Drawing.Point(420, 7);
            this.dtHasta.Name = "dtHasta";
            this.dtHasta.Size = new System.Drawing.Size(110, 21);
            this.dtHasta.TabIndex = 2;
            // 
            // lblCodigoProducto
            // 
            this.lblCodigoProducto.Location = new System.Drawing.Point(540, 10);
            this.lblCodigoProducto.Name = "lblCodigoProducto";
            this.lblCodigoProducto.Size = new System.Drawing.Size(110, 17);
            this.lblCodigoProducto.Text = "Código Producto:";
            // 
            // txtCodigoProducto
            // 
            this.txtCodigoProducto.Location = new System.Drawing.Point(652, 7);
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Size = new System.Drawing.Size(150, 21);
            this.txtCodigoProducto.TabIndex = 3;
            // 
            // cmdBuscar
            // 
            this.cmdBuscar.Location = new System.Drawing.Point(812, 5);
            this.cmdBuscar.Name = "cmdBuscar";
            this.cmdBuscar.Size = new System.Drawing.Size(100, 26);
            this.cmdBuscar.TabIndex = 4;
            this.cmdBuscar.Text = "Buscar";
            this.cmdBuscar.Click += new System.EventHandler(this.cmdBuscar_Click);
            // 
            // cConsultaEntregas
            // 
            this.cConsultaEntregas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cConsultaEntregas.Name = "cConsultaEntregas";
            this.cConsultaEntregas.TabIndex = 5;
            // 
            // frmConsultaPrestamosMercaderia
            // 
            this.ClientSize = new System.Drawing.Size(980, 520);
            this.Controls.Add(this.cConsultaEntregas);
            this.Controls.Add(this.pnlFiltros);
            this.Name = "frmConsultaPrestamosMercaderia";
            this.Text = "Consulta de Pedidos Locales";
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
            this.pnlFiltros.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
