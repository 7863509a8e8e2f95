/*
 * A Windows Forms user control that shows a three-level grid of "solicitudes" for one document
 * type and one branch, read from PostgreSQL functions. The caller sets psConnection, Sucursal and
 * TipoDocumento, then calls CargarDatos to fill the top-level table. Detail rows and their
 * movement rows are queried only when a grid row is expanded, and they go into the same typed
 * DataSet the grid is bound to. A text box narrows the top-level rows by "nombreempleado".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Devart.Data.PostgreSql;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;



using Galnelin.Core.Bodega.Base ;
using LorreLix.SistemaSolicitudes;



namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
	public class cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas : System.Windows.Forms.UserControl
	{

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Data source of grdDetalle, holding the solicitudes, solicitudes_detalle and
        /// solicitudes_detalle_entregas tables. CargarDatos and the expand handler both fill it, so
        /// the tables must keep the column names the grid bands expect.
        /// </summary>
        private dsDataSolicitudes dsDataSolicitudes1;
        /// <summary>
        /// Hidden editor for the "Estado" column that shows the numeric state as text, e.g. 1 as
        /// "Solicitada" and 7 as "Liquidada".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEstados;
        /// <summary>
        /// Hidden editor for the hidden "Tipo Documento" column, mapping codes 1 to 4 to display
        /// names.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoDocumento;
        /// <summary>
        /// Sent to the query as its integer value in :tipodocumento, so it must be set before
        /// CargarDatos.
        /// </summary>
        public EnumeradoresPedidosLocales.SolicitudTipoDocumento TipoDocumento { get; set; }

        /// <summary>
        /// Conexion con la base de datos
        /// </summary>
        public Devart.Data.PostgreSql.PgSqlConnection psConnection { get; set; }

        /// <summary>
        /// sucursal del control
        /// </summary>
        public string Sucursal { get; set; }

        public cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Returns true only when the top-level fill succeeds. If the connection or Sucursal is
        /// null, or the query throws, it shows a message box and returns false.
        /// </summary>
        public bool CargarDatos(DateTime pFechaDesde, DateTime pFechaHasta, string pCodigoProducto)
        {
            // Clears the requester filter so a filter left from an earlier load is not applied to
            // the new rows.
            txtFiltroSolicitante.Value = DBNull.Value;

            if (this.psConnection != null)
            {
                if (this.Sucursal != null)
                {
                    // "diferencia" is computed in SQL as delivered minus returned, e.g. 5
                    // delivered and 2 returned gives 3.
                    PgSqlCommand oS = new PgSqlCommand(@"select *, cantidadentregada - cantidaddevuelta as diferencia from pocketpc.sp_devuelve_solicitudes_v2 ( :tipodocumento, :sucursal, :desde, :hasta, :codigoproducto)", psConnection);
                    oS.Parameters.Add("tipodocumento", PgSqlType.Int).Value = Convert.ToInt32(this.TipoDocumento);
                    oS.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.Sucursal;
                    oS.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = pCodigoProducto;
                    oS.Parameters.Add("desde", PgSqlType.Date).Value = pFechaDesde;
                    oS.Parameters.Add("hasta", PgSqlType.Date).Value = pFechaHasta;


                    PgSqlDataAdapter da = new PgSqlDataAdapter(oS);
                    // Empties every table in the DataSet, including detail rows fetched by earlier
                    // expansions, before the new fill.
                    dsDataSolicitudes1.Clear();
                    try
                    {
                        da.Fill(dsDataSolicitudes1.solicitudes);
                        int NumeroSolicitudesNuevas = 0;
                        foreach (dsDataSolicitudes.solicitudesRow r in dsDataSolicitudes1.solicitudes.Rows)
                        {
                            if (r.solicitudestado == 1)
                            {
                                NumeroSolicitudesNuevas++;
                            }
                            // A row whose delivered amount equals its returned amount gets the
                            // text "Liberar". The grid shows that column as a cell button.
                            if (r.diferencia == 0)
                            {
                                r.liberar = "Liberar";
                            }
                        }
                        return true;
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show("No se pudo cargar los datos.\n" + err.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("No se cargo la sucursal del control", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else { MessageBox.Show("No se cargo la conexión con la base de datos del control", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            return false;
        }


        /// <summary>
        /// Band 0 rows load their detail lines by "solicitudid". Band 1 rows load their movement
        /// rows by "solicituddetalleid". A failed query shows a message box but the expansion is
        /// not cancelled. Rows of any other band trigger no query.
        /// </summary>
        private void grdDetalle_BeforeRowExpanded(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            if (e.Row.Band == this.grdDetalle.DisplayLayout.Bands[0])
            {
                // Each expansion runs the query again and fills into the existing table rather
                // than clearing it first.
                PgSqlCommand oS = new PgSqlCommand(@"select *, cantidadentregada - cantidaddevuelta as diferencia from pocketpc.sp_devuelve_detalle_solicitud(:solicitudid)", psConnection);
                oS.Parameters.Add("solicitudid", PgSqlType.Int).Value = e.Row.Cells["solicitudid"].Value;
                PgSqlDataAdapter da = new PgSqlDataAdapter(oS);
                try
                {
                    da.Fill(dsDataSolicitudes1.solicitudes_detalle);
                }
                catch (Exception err)
                {
                    MessageBox.Show("No se pudo cargar los datos.\n" + err.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                if (e.Row.Band == this.grdDetalle.DisplayLayout.Bands[1])
                {
                    PgSqlCommand oS = new PgSqlCommand(@"select * from pocketpc.sp_devuelve_solicitud_detalle_entregas(:solicituddetalleid)", psConnection);
                    oS.Parameters.Add("solicituddetalleid", PgSqlType.Int).Value = e.Row.Cells["solicituddetalleid"].Value;
                    PgSqlDataAdapter da = new PgSqlDataAdapter(oS);
                    try
                    {
                        da.Fill(dsDataSolicitudes1.solicitudes_detalle_entregas);
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show("No se pudo cargar los datos.\n" + err.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void txtFiltroSolicitante_ValueChanged(object sender, EventArgs e)
        {
            // An empty box, either DBNull or null, removes all band 0 filters. Any other text
            // replaces them with one Like condition on "nombreempleado" that has wildcards on both
            // sides, e.g. " ana " becomes "*ana*".
            if (this.txtFiltroSolicitante.Value == DBNull.Value || this.txtFiltroSolicitante.Value == null)
            {
                this.grdDetalle.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            }
            else
            {
                this.grdDetalle.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                this.grdDetalle.DisplayLayout.Bands[0].ColumnFilters["nombreempleado"].FilterConditions.Add(FilterComparisionOperator.Like, "*" + this.txtFiltroSolicitante.Value.ToString().Trim() + "*");
            }
        }

        private void grdDetalle_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            
        }




		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("solicitudes", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechahora");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numerodocumento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipodocumento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudestado");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadsolicitada");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadencontrada");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadentregada");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidaddevuelta");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("diferencia");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("liberar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_solicitudes_solicitudes_detalle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_entregas", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_entregas", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_solicitudes_solicitudes_detalle", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoproducto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ubicacion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadsolicitada");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadencontrada");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadentregada");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidaddevuelta");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("diferencia");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_solicitudes_detalle_solicitudes_detalle_entregas");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_solicitudes_detalle_solicitudes_detalle_entregas", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("movimientoid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechahora");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuario");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_entrada");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_salida");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_solicitante");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_solicitante");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_entregas");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_entregas");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.cmbTipoDocumento = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbEstados = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dsDataSolicitudes1 = new LorreLix.SistemaSolicitudes.dsDataSolicitudes();
            this.txtFiltroSolicitante = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.grdDetalle = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataSolicitudes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltroSolicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).BeginInit();
            this.SuspendLayout();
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
            this.cmbTipoDocumento.Location = new System.Drawing.Point(189, 184);
            this.cmbTipoDocumento.Name = "cmbTipoDocumento";
            this.cmbTipoDocumento.Size = new System.Drawing.Size(144, 21);
            this.cmbTipoDocumento.TabIndex = 4;
            this.cmbTipoDocumento.Visible = false;
            // 
            // cmbEstados
            // 
            this.cmbEstados.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = "Solicitada";
            valueListItem6.DataValue = 2;
            valueListItem6.DisplayText = "Compl. Parcialmente";
            valueListItem7.DataValue = 3;
            valueListItem7.DisplayText = "Compl. Totalmente";
            valueListItem8.DataValue = 4;
            valueListItem8.DisplayText = "No hay Inventario";
            valueListItem9.DataValue = 5;
            valueListItem9.DisplayText = "Entregada Parcialmente";
            valueListItem10.DataValue = 6;
            valueListItem10.DisplayText = "Entregada Completamente";
            valueListItem11.DataValue = 7;
            valueListItem11.DisplayText = "Liquidada";
            this.cmbEstados.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cmbEstados.Location = new System.Drawing.Point(39, 184);
            this.cmbEstados.Name = "cmbEstados";
            this.cmbEstados.Size = new System.Drawing.Size(144, 21);
            this.cmbEstados.TabIndex = 3;
            this.cmbEstados.Visible = false;
            // 
            // dsDataSolicitudes1
            // 
            this.dsDataSolicitudes1.DataSetName = "dsDataSolicitudes";
            this.dsDataSolicitudes1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtFiltroSolicitante
            // 
            this.txtFiltroSolicitante.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltroSolicitante.Location = new System.Drawing.Point(3, 3);
            this.txtFiltroSolicitante.Name = "txtFiltroSolicitante";
            this.txtFiltroSolicitante.NullText = "( Ingrese texto para buscar )";
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.txtFiltroSolicitante.NullTextAppearance = appearance1;
            this.txtFiltroSolicitante.Size = new System.Drawing.Size(967, 21);
            this.txtFiltroSolicitante.TabIndex = 5;
            this.txtFiltroSolicitante.ValueChanged += new System.EventHandler(this.txtFiltroSolicitante_ValueChanged);
            // 
            // grdDetalle
            // 
            this.grdDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDetalle.DataMember = "solicitudes";
            this.grdDetalle.DataSource = this.dsDataSolicitudes1;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdDetalle.DisplayLayout.Appearance = appearance2;
            ultraGridColumn7.Header.Caption = "#Pedido";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 16);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Width = 66;
            ultraGridColumn8.Format = "dd/MM/yyy hh:mm:ss tt";
            ultraGridColumn8.Header.Caption = "Fecha y Hora";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 16);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 77;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 14;
            ultraGridColumn10.Header.Caption = "Solicitante";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 16);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Width = 167;
            ultraGridColumn11.Header.Caption = "#Documento";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 16);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Width = 80;
            ultraGridColumn12.EditorComponent = this.cmbTipoDocumento;
            ultraGridColumn12.Header.Caption = "Tipo Documento";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 81;
            ultraGridColumn1.EditorComponent = this.cmbEstados;
            ultraGridColumn1.Header.Caption = "Estado";
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 16);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Width = 105;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance3;
            ultraGridColumn2.Header.Caption = "Solicitado";
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 16);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Width = 59;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance4;
            ultraGridColumn3.Header.Caption = "En Bodega";
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 16);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Width = 66;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance5;
            ultraGridColumn4.Header.Caption = "Entregado";
            ultraGridColumn4.Header.VisiblePosition = 9;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 16);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Width = 65;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.Header.Caption = "Devuelto";
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 16);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Width = 72;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.Header.Caption = "Diferencia";
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 16);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Header.Caption = "Liberar";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 16);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "Procesado por";
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 47;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 77;
            ultraGridColumn20.Header.Caption = "Código Producto";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 16);
            ultraGridColumn20.Width = 167;
            ultraGridColumn21.Header.Caption = "Descripción";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(272, 16);
            ultraGridColumn21.Width = 80;
            ultraGridColumn22.Header.Caption = "Ubicación";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 16);
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance8;
            ultraGridColumn23.Header.Caption = "Solicitado";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 16);
            ultraGridColumn23.Width = 105;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance9;
            ultraGridColumn24.Header.Caption = "En Bodega";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 16);
            ultraGridColumn24.Width = 59;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance10;
            ultraGridColumn25.Header.Caption = "Entregado";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 16);
            ultraGridColumn25.Width = 66;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance11;
            ultraGridColumn26.Header.Caption = "Devuelto";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 16);
            ultraGridColumn26.Width = 65;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance12;
            ultraGridColumn27.Header.Caption = "Diferencia";
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 16);
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn14});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 28;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 77;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 167;
            ultraGridColumn31.Header.Caption = "Fecha y Hora";
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(189, 16);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Width = 80;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 105;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance13;
            ultraGridColumn33.Header.Caption = "Cant. Entrada";
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 16);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn33.Width = 59;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance14;
            ultraGridColumn34.Header.Caption = "Cant. Salida";
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 16);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn34.Width = 66;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 65;
            ultraGridColumn36.Header.Caption = "Solicitante";
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(193, 16);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 72;
            ultraGridColumn38.Header.Caption = "En Entregas";
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(241, 16);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdDetalle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDetalle.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDetalle.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDetalle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.grdDetalle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDetalle.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.grdDetalle.DisplayLayout.MaxColScrollRegions = 1;
            this.grdDetalle.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdDetalle.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdDetalle.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.grdDetalle.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdDetalle.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.grdDetalle.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.Character;
            this.grdDetalle.DisplayLayout.Override.CellAppearance = appearance21;
            this.grdDetalle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdDetalle.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDetalle.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.grdDetalle.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.grdDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.grdDetalle.DisplayLayout.Override.RowAppearance = appearance24;
            this.grdDetalle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdDetalle.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.grdDetalle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdDetalle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdDetalle.Location = new System.Drawing.Point(3, 30);
            this.grdDetalle.Name = "grdDetalle";
            this.grdDetalle.Size = new System.Drawing.Size(967, 245);
            this.grdDetalle.TabIndex = 6;
            this.grdDetalle.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdDetalle_BeforeRowExpanded);
            this.grdDetalle.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdDetalle_ClickCellButton);
            // 
            // cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtFiltroSolicitante);
            this.Controls.Add(this.grdDetalle);
            this.Controls.Add(this.cmbTipoDocumento);
            this.Controls.Add(this.cmbEstados);
            this.Name = "cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas";
            this.Size = new System.Drawing.Size(973, 278);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataSolicitudes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltroSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Its ValueChanged event drives the requester filter on band 0.
        /// </summary>
        private UltraTextEditor txtFiltroSolicitante;
        /// <summary>
        /// Bound to dsDataSolicitudes1 with DataMember "solicitudes". Its bands are keyed by the
        /// DataSet relations between the three tables.
        /// </summary>
        private UltraGrid grdDetalle;
    }
}
