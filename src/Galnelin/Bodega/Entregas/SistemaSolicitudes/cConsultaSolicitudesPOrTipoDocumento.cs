/*
 * A WinForms user control that shows the requests for one document type and branch in a
 * three-level hierarchical grid. The caller sets psConnection, Sucursal and TipoDocumento, then
 * calls CargarDatos. CargarDatos fills the top table from a PostgreSQL function, colors the rows,
 * marks which ones can be released, and counts state-1 requests in the status bar. Line and
 * delivery rows are loaded only when a band 0 or band 1 row is expanded, and they go into the same
 * dataset. A text box filters band 0 by requester name, and the Liberar button runs a release
 * function inside a transaction before reloading.
 */
namespace Galnelin.Bodega.Entregas.SistemaSolicitudes {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data;

  using Infragistics.Win.UltraWinGrid;
  using global::Core.BarcodeReader;
  using Core.Bodega.Base;
  using Devart.Data.PostgreSql;

  public class cConsultaSolicitudesPOrTipoDocumento: UserControl {
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Typed dataset that grdDetalle is bound to through DataMember "solicitudes". Every Fill in
    /// this control writes into one of its tables, and the grid bands display whatever rows those
    /// tables hold.
    /// </summary>
    private LorreLix.SistemaSolicitudes.dsDataSolicitudes dsDataSolicitudes1;
    private Infragistics.Win.UltraWinStatusBar.UltraStatusBar bsBarraEstado;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEstados;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTipoDocumento;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFiltroSolicitante;
    private Infragistics.Win.UltraWinGrid.UltraGrid grdDetalle;

    /// <summary>
    /// Sent as the Int :tipodocumento parameter. It must be set before CargarDatos is called.
    /// </summary>
    public Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento TipoDocumento {
      get;set;
    }

    public PgSqlConnection psConnection {
      get; set;
    }

    public String Sucursal { get; set; }

    public cConsultaSolicitudesPOrTipoDocumento() : base() {
      InitializeComponent();
    }

    public bool CargarDatos() {
      // When the box held text, clearing it raises txtFiltroSolicitante_ValueChanged, which
      // removes the band 0 filters so a reload starts unfiltered.
      txtFiltroSolicitante.Value = DBNull.Value;

      if (psConnection != null) {
        if (Sucursal != null) {
          PgSqlCommand pc = new PgSqlCommand("select *, cantidadentregada - cantidaddevuelta as diferencia from pocketpc.v2_sp_devuelve_solicitudes ( :tipodocumento, :sucursal)", psConnection);
          pc.Parameters.Add("tipodocumento", PgSqlType.Int).Value = TipoDocumento;
          pc.Parameters.Add("sucursal", PgSqlType.VarChar).Value = Sucursal;
          PgSqlDataAdapter pd = new PgSqlDataAdapter(pc);

          // Empties every table, including the line and delivery rows added by earlier expansions,
          // before the top level is refilled.
          dsDataSolicitudes1.Clear();
          try {
            pd.Fill(dsDataSolicitudes1.solicitudes);
            // Runs after Fill so that the coloring applies to the grid rows built from the new
            // data.
            this.ColorearGrid();

            Int32 NumeroSolicitudesNuevas = 0;

            foreach (LorreLix.SistemaSolicitudes.dsDataSolicitudes.solicitudesRow sr in dsDataSolicitudes1.solicitudes.Rows) {
              if (sr.solicitudestado == 1) {
                NumeroSolicitudesNuevas++;
              }
              // diferencia is computed in the query as cantidadentregada - cantidaddevuelta. For
              // example, 5 delivered and 5 returned gives 0, so the cell gets "Liberar", which is
              // the text shown on the button column.
              if (sr.diferencia == 0) {
                sr.liberar = "Liberar";  
              }
            }

            // At least one request in state 1 turns the bar into an orange gradient with a red
            // sliding marquee. Otherwise the panel goes back to the standard style.
            if (NumeroSolicitudesNuevas > 0) {
              bsBarraEstado.Appearance.BackColor = Color.White;
              bsBarraEstado.Appearance.BackColor2 = Color.Orange;
              bsBarraEstado.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
              bsBarraEstado.Panels[0].Appearance.ForeColor = Color.Red;
              bsBarraEstado.Panels[0].Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Marquee;
              bsBarraEstado.Panels[0].MarqueeInfo.MarqueeStyle = Infragistics.Win.UltraWinStatusBar.MarqueeStyle.Slide;
              bsBarraEstado.Panels[0].MarqueeInfo.Delay = 600;
              bsBarraEstado.Panels[0].MarqueeInfo.Start();
            } else {
              bsBarraEstado.Appearance.BackColor = Color.White;
              bsBarraEstado.Appearance.BackColor2 = SystemColors.Control;
              bsBarraEstado.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
              bsBarraEstado.Panels[0].Appearance.ForeColor = Color.Black;
              bsBarraEstado.Panels[0].Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Standard;
            }
            // With 3 new requests this reads "Tiene(s) 3 pedido(s) nuevo(s)".
            bsBarraEstado.Panels[0].Text = "Tiene(s) " + NumeroSolicitudesNuevas + " pedido(s) nuevo(s)";
            return true;
          } catch (Exception Ex) {
            MessageBox.Show("No se pudo cargar los datos." + "\n" + Ex.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        } else {
          MessageBox.Show("No se cargo la sucursal del control", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      } else {
        MessageBox.Show("No se cargo la conexión con la base de datos del control", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      return false;
    }

    /// <summary>
    /// Walks only the top-level rows. A null or DBNull flag leaves the row unchanged, and a true
    /// flag paints it light green and blocks editing.
    /// </summary>
    private void ColorearGrid() {
      foreach (UltraGridRow ugr in grdDetalle.Rows) {
        if (ugr.Cells["factura_asociada_ot"].Value != null) {
          if (ugr.Cells["factura_asociada_ot"].Value != DBNull.Value) {
            if (Convert.ToBoolean(ugr.Cells["factura_asociada_ot"].Value)) {
              ugr.CellAppearance.BackColor = Color.LightGreen;
              ugr.Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
          }
        }
      }
    }

    /// <summary>
    /// A band 0 row loads its detail lines by solicitudid, and a band 1 row loads its deliveries by
    /// solicituddetalleid. The rows are added to the child tables, and the grid shows them under
    /// the parent through the dataset relations. On an error a message is shown, but the expansion
    /// is not cancelled.
    /// </summary>
    private void grdDetalle_BeforeRowExpanded(object sender, CancelableRowEventArgs e) {
      if (e.Row.Band == grdDetalle.DisplayLayout.Bands[0]) {
        PgSqlCommand pc = new PgSqlCommand("select *, cantidadentregada - cantidaddevuelta as diferencia from pocketpc.sp_devuelve_detalle_solicitud(:solicitudid)", psConnection);
        pc.Parameters.Add("solicitudid", PgSqlType.Int).Value = e.Row.Cells["solicitudid"].Value;
        PgSqlDataAdapter pd = new PgSqlDataAdapter(pc);

        try {
          pd.Fill(dsDataSolicitudes1.solicitudes_detalle);
        } catch (Exception Ex) {
          MessageBox.Show("No se pudo cargar los datos." + "\n" + Ex.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
      //Entregas desde solicitudes_detalle
      else if (e.Row.Band == grdDetalle.DisplayLayout.Bands[1]) {
        PgSqlCommand pc = new PgSqlCommand("select * from pocketpc.sp_devuelve_solicitud_detalle_entregas(:solicituddetalleid)", psConnection);
        pc.Parameters.Add("solicituddetalleid", PgSqlType.Int).Value = e.Row.Cells["solicituddetalleid"].Value;
        PgSqlDataAdapter pd = new PgSqlDataAdapter(pc);

        try {
          pd.Fill(dsDataSolicitudes1.solicitudes_detalle_entregas);
        } catch (Exception Ex) {
          MessageBox.Show("No se pudo cargar los datos." + "\n" + Ex.Message, "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

    }

    /// <summary>
    /// The old condition is always cleared first, so at most one condition applies. For example, "
    /// ana " becomes "*ana*" and matches any name that contains "ana".
    /// </summary>
    private void txtFiltroSolicitante_ValueChanged(object sender, EventArgs e) {
      if (txtFiltroSolicitante.Value == DBNull.Value || txtFiltroSolicitante.Value == null) {
        grdDetalle.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
      } else {
        grdDetalle.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
        grdDetalle.DisplayLayout.Bands[0].ColumnFilters["nombreempleado"]
          .FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like, "*" + txtFiltroSolicitante.Value.ToString().Trim() + "*");
      }
    }

    /// <summary>
    /// Only the liberar button column reacts. The CargarDatos call at the end runs after every
    /// click, whatever the answer or the result.
    /// </summary>
    private void grdDetalle_ClickCellButton(object sender, CellEventArgs e) {
      if (e.Cell.Column.Key == "liberar") {
        if (CajasdeMensajes.Pregunta("¿Desea liberar el pedido #" + e.Cell.Row.Cells["solicitudid"].Value.ToString() + " de " + e.Cell.Row.Cells["nombreempleado"].Value.ToString() + "?") == DialogResult.Yes) {
          // If the release call throws, the transaction is rolled back and the error text is
          // shown.
          Devart.Data.PostgreSql.PgSqlTransaction pt = psConnection.BeginTransaction();

          try {
            PgSqlCommand pc = new PgSqlCommand("select * from pocketpc.sp_liberar_solicitud(:solicitudid)", psConnection);
            pc.Parameters.Add("solicitudid", PgSqlType.Int).Value = e.Cell.Row.Cells["solicitudid"].Value;
            pc.ExecuteNonQuery();

            pt.Commit();
            CajasdeMensajes.AvisoNormal("¡Pedido Liberado!");
            CargarDatos();
          } catch (Exception Ex) {
            pt.Rollback();
            CajasdeMensajes.AvisoError("Error al liberar el pedido." + "\n\n" + Ex.Message);
          }
        }

        CargarDatos();
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two hidden combo boxes serve as cell editors that turn the numeric tipodocumento and
    /// solicitudestado values into text. The band keys match the dataset relation names that the
    /// grid uses to nest rows.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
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
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("solicitudes", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechahora");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numerodocumento");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipodocumento");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudestado");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadsolicitada");
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadencontrada");
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadentregada");
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidaddevuelta");
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("diferencia");
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("liberar");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_entregas");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_entregas");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("factura_asociada_ot");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigo_empleado_libera_fact_ot");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_solicitudes_solicitudes_detalle");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_solicitudes_solicitudes_detalle", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoproducto");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ubicacion");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadsolicitada");
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadencontrada");
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidadentregada");
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidaddevuelta");
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("diferencia");
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_solicitudes_detalle_solicitudes_detalle_entregas");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_solicitudes_detalle_solicitudes_detalle_entregas", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("movimientoid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechahora");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuario");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_entrada");
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_salida");
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_solicitante");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_solicitante");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoempleado_entregas");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_entregas");
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      this.cmbTipoDocumento = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cmbEstados = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.dsDataSolicitudes1 = new LorreLix.SistemaSolicitudes.dsDataSolicitudes();
      this.bsBarraEstado = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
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
      // bsBarraEstado
      // 
      appearance3.FontData.BoldAsString = "True";
      this.bsBarraEstado.Appearance = appearance3;
      this.bsBarraEstado.Location = new System.Drawing.Point(0, 255);
      this.bsBarraEstado.Name = "bsBarraEstado";
      ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
      ultraStatusPanel1.Text = "Tienes (0) Nuevo(s) Pedido(s)";
      ultraStatusPanel1.ToolTipText = "Tienes (0) Nuevo(s) Pedido(s)";
      this.bsBarraEstado.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1});
      this.bsBarraEstado.Size = new System.Drawing.Size(973, 23);
      this.bsBarraEstado.TabIndex = 1;
      // 
      // txtFiltroSolicitante
      // 
      this.txtFiltroSolicitante.Dock = System.Windows.Forms.DockStyle.Top;
      this.txtFiltroSolicitante.Location = new System.Drawing.Point(0, 0);
      this.txtFiltroSolicitante.Name = "txtFiltroSolicitante";
      this.txtFiltroSolicitante.NullText = "(Busqueda Rápida de Pedidos por Nombre de Solicitante)";
      appearance2.ForeColor = System.Drawing.Color.Blue;
      this.txtFiltroSolicitante.NullTextAppearance = appearance2;
      this.txtFiltroSolicitante.Size = new System.Drawing.Size(973, 21);
      this.txtFiltroSolicitante.TabIndex = 5;
      this.txtFiltroSolicitante.ValueChanged += new System.EventHandler(this.txtFiltroSolicitante_ValueChanged);
      // 
      // grdDetalle
      // 
      this.grdDetalle.DataMember = "solicitudes";
      this.grdDetalle.DataSource = this.dsDataSolicitudes1;
      appearance7.BackColor = System.Drawing.Color.White;
      appearance7.BackColor2 = System.Drawing.SystemColors.Control;
      appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grdDetalle.DisplayLayout.Appearance = appearance7;
      ultraGridColumn1.Header.Caption = "#Pedido";
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 16);
      ultraGridColumn1.Width = 66;
      ultraGridColumn3.Format = "dd/MM/yyy hh:mm:ss tt";
      ultraGridColumn3.Header.Caption = "Fecha y Hora";
      ultraGridColumn3.Header.VisiblePosition = 1;
      ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 16);
      ultraGridColumn3.Width = 77;
      ultraGridColumn4.Header.VisiblePosition = 2;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn4.Width = 14;
      ultraGridColumn38.Header.Caption = "Solicitante";
      ultraGridColumn38.Header.VisiblePosition = 3;
      ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 16);
      ultraGridColumn38.Width = 167;
      ultraGridColumn9.Header.Caption = "#Documento";
      ultraGridColumn9.Header.VisiblePosition = 4;
      ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 16);
      ultraGridColumn9.Width = 80;
      ultraGridColumn12.EditorComponent = this.cmbTipoDocumento;
      ultraGridColumn12.Header.Caption = "Tipo Documento";
      ultraGridColumn12.Header.VisiblePosition = 5;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn12.Width = 81;
      ultraGridColumn14.EditorComponent = this.cmbEstados;
      ultraGridColumn14.Header.Caption = "Estado";
      ultraGridColumn14.Header.VisiblePosition = 6;
      ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 16);
      ultraGridColumn14.Width = 105;
      appearance4.TextHAlignAsString = "Right";
      ultraGridColumn16.CellAppearance = appearance4;
      ultraGridColumn16.Header.Caption = "Solicitado";
      ultraGridColumn16.Header.VisiblePosition = 7;
      ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 16);
      ultraGridColumn16.Width = 59;
      appearance5.TextHAlignAsString = "Right";
      ultraGridColumn19.CellAppearance = appearance5;
      ultraGridColumn19.Header.Caption = "En Bodega";
      ultraGridColumn19.Header.VisiblePosition = 8;
      ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 16);
      ultraGridColumn19.Width = 66;
      appearance6.TextHAlignAsString = "Right";
      ultraGridColumn2.CellAppearance = appearance6;
      ultraGridColumn2.Header.Caption = "Entregado";
      ultraGridColumn2.Header.VisiblePosition = 9;
      ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 16);
      ultraGridColumn2.Width = 65;
      appearance22.TextHAlignAsString = "Right";
      ultraGridColumn11.CellAppearance = appearance22;
      ultraGridColumn11.Header.Caption = "Devuelto";
      ultraGridColumn11.Header.VisiblePosition = 10;
      ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 16);
      ultraGridColumn11.Width = 72;
      appearance30.TextHAlignAsString = "Right";
      ultraGridColumn5.CellAppearance = appearance30;
      ultraGridColumn5.Header.Caption = "Diferencia";
      ultraGridColumn5.Header.VisiblePosition = 11;
      ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 16);
      ultraGridColumn18.Header.Caption = "Liberar";
      ultraGridColumn18.Header.VisiblePosition = 12;
      ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 16);
      ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
      ultraGridColumn10.Header.VisiblePosition = 13;
      ultraGridColumn13.Header.VisiblePosition = 14;
      ultraGridColumn6.Header.Caption = "Asociada a OT";
      ultraGridColumn6.Header.VisiblePosition = 15;
      ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
      ultraGridColumn7.Header.VisiblePosition = 16;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.Header.VisiblePosition = 17;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn38,
            ultraGridColumn9,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn19,
            ultraGridColumn2,
            ultraGridColumn11,
            ultraGridColumn5,
            ultraGridColumn18,
            ultraGridColumn10,
            ultraGridColumn13,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
      ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
      ultraGridColumn33.Header.VisiblePosition = 0;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn33.Width = 47;
      ultraGridColumn41.Header.VisiblePosition = 1;
      ultraGridColumn41.Hidden = true;
      ultraGridColumn41.Width = 77;
      ultraGridColumn35.Header.Caption = "Código Producto";
      ultraGridColumn35.Header.VisiblePosition = 2;
      ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 16);
      ultraGridColumn35.Width = 167;
      ultraGridColumn36.Header.Caption = "Descripción";
      ultraGridColumn36.Header.VisiblePosition = 3;
      ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(272, 16);
      ultraGridColumn36.Width = 80;
      ultraGridColumn40.Header.Caption = "Ubicación";
      ultraGridColumn40.Header.VisiblePosition = 4;
      ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 16);
      appearance18.TextHAlignAsString = "Right";
      ultraGridColumn28.CellAppearance = appearance18;
      ultraGridColumn28.Header.Caption = "Solicitado";
      ultraGridColumn28.Header.VisiblePosition = 5;
      ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 16);
      ultraGridColumn28.Width = 105;
      appearance20.TextHAlignAsString = "Right";
      ultraGridColumn31.CellAppearance = appearance20;
      ultraGridColumn31.Header.Caption = "En Bodega";
      ultraGridColumn31.Header.VisiblePosition = 6;
      ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 16);
      ultraGridColumn31.Width = 59;
      appearance21.TextHAlignAsString = "Right";
      ultraGridColumn34.CellAppearance = appearance21;
      ultraGridColumn34.Header.Caption = "Entregado";
      ultraGridColumn34.Header.VisiblePosition = 7;
      ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 16);
      ultraGridColumn34.Width = 66;
      appearance25.TextHAlignAsString = "Right";
      ultraGridColumn39.CellAppearance = appearance25;
      ultraGridColumn39.Header.Caption = "Devuelto";
      ultraGridColumn39.Header.VisiblePosition = 8;
      ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 16);
      ultraGridColumn39.Width = 65;
      appearance26.TextHAlignAsString = "Right";
      ultraGridColumn29.CellAppearance = appearance26;
      ultraGridColumn29.Header.Caption = "Diferencia";
      ultraGridColumn29.Header.VisiblePosition = 9;
      ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 16);
      ultraGridColumn44.Header.VisiblePosition = 10;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn41,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn40,
            ultraGridColumn28,
            ultraGridColumn31,
            ultraGridColumn34,
            ultraGridColumn39,
            ultraGridColumn29,
            ultraGridColumn44});
      ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
      ultraGridColumn51.Header.VisiblePosition = 0;
      ultraGridColumn51.Hidden = true;
      ultraGridColumn51.Width = 28;
      ultraGridColumn52.Header.VisiblePosition = 1;
      ultraGridColumn52.Hidden = true;
      ultraGridColumn52.Width = 77;
      ultraGridColumn50.Header.VisiblePosition = 2;
      ultraGridColumn50.Hidden = true;
      ultraGridColumn50.Width = 167;
      ultraGridColumn46.Header.Caption = "Fecha y Hora";
      ultraGridColumn46.Header.VisiblePosition = 3;
      ultraGridColumn46.RowLayoutColumnInfo.OriginX = 0;
      ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(189, 16);
      ultraGridColumn46.RowLayoutColumnInfo.SpanX = 3;
      ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn46.Width = 80;
      ultraGridColumn49.Header.VisiblePosition = 4;
      ultraGridColumn49.Hidden = true;
      ultraGridColumn49.Width = 105;
      appearance14.TextHAlignAsString = "Right";
      ultraGridColumn47.CellAppearance = appearance14;
      ultraGridColumn47.Header.Caption = "Cant. Entrada";
      ultraGridColumn47.Header.VisiblePosition = 5;
      ultraGridColumn47.RowLayoutColumnInfo.OriginX = 9;
      ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 16);
      ultraGridColumn47.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn47.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn47.Width = 59;
      appearance17.TextHAlignAsString = "Right";
      ultraGridColumn48.CellAppearance = appearance17;
      ultraGridColumn48.Header.Caption = "Cant. Salida";
      ultraGridColumn48.Header.VisiblePosition = 6;
      ultraGridColumn48.RowLayoutColumnInfo.OriginX = 7;
      ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 16);
      ultraGridColumn48.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn48.Width = 66;
      ultraGridColumn58.Header.VisiblePosition = 7;
      ultraGridColumn58.Hidden = true;
      ultraGridColumn58.Width = 65;
      ultraGridColumn57.Header.Caption = "Solicitante";
      ultraGridColumn57.Header.VisiblePosition = 8;
      ultraGridColumn57.RowLayoutColumnInfo.OriginX = 3;
      ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(193, 16);
      ultraGridColumn57.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn57.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn59.Header.VisiblePosition = 9;
      ultraGridColumn59.Hidden = true;
      ultraGridColumn59.Width = 72;
      ultraGridColumn45.Header.Caption = "En Entregas";
      ultraGridColumn45.Header.VisiblePosition = 10;
      ultraGridColumn45.RowLayoutColumnInfo.OriginX = 5;
      ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(241, 16);
      ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn45.RowLayoutColumnInfo.SpanY = 2;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn50,
            ultraGridColumn46,
            ultraGridColumn49,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn58,
            ultraGridColumn57,
            ultraGridColumn59,
            ultraGridColumn45});
      ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
      this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.grdDetalle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grdDetalle.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance8.BorderColor = System.Drawing.SystemColors.Window;
      this.grdDetalle.DisplayLayout.GroupByBox.Appearance = appearance8;
      appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grdDetalle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
      this.grdDetalle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance10.BackColor2 = System.Drawing.SystemColors.Control;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grdDetalle.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
      this.grdDetalle.DisplayLayout.MaxColScrollRegions = 1;
      this.grdDetalle.DisplayLayout.MaxRowScrollRegions = 1;
      appearance12.BackColor = System.Drawing.SystemColors.Window;
      appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
      this.grdDetalle.DisplayLayout.Override.ActiveCellAppearance = appearance12;
      appearance11.BackColor = System.Drawing.SystemColors.Highlight;
      appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grdDetalle.DisplayLayout.Override.ActiveRowAppearance = appearance11;
      this.grdDetalle.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grdDetalle.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance13.BackColor = System.Drawing.SystemColors.Window;
      this.grdDetalle.DisplayLayout.Override.CardAreaAppearance = appearance13;
      appearance15.BorderColor = System.Drawing.Color.Silver;
      appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grdDetalle.DisplayLayout.Override.CellAppearance = appearance15;
      this.grdDetalle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.grdDetalle.DisplayLayout.Override.CellPadding = 0;
      appearance16.BackColor = System.Drawing.SystemColors.Control;
      appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance16.BorderColor = System.Drawing.SystemColors.Window;
      this.grdDetalle.DisplayLayout.Override.GroupByRowAppearance = appearance16;
      appearance19.TextHAlignAsString = "Left";
      this.grdDetalle.DisplayLayout.Override.HeaderAppearance = appearance19;
      this.grdDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      appearance23.BackColor = System.Drawing.SystemColors.Window;
      appearance23.BorderColor = System.Drawing.Color.Silver;
      this.grdDetalle.DisplayLayout.Override.RowAppearance = appearance23;
      this.grdDetalle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grdDetalle.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
      this.grdDetalle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grdDetalle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.grdDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdDetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grdDetalle.Location = new System.Drawing.Point(0, 21);
      this.grdDetalle.Name = "grdDetalle";
      this.grdDetalle.Size = new System.Drawing.Size(973, 234);
      this.grdDetalle.TabIndex = 6;
      this.grdDetalle.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdDetalle_BeforeRowExpanded);
      this.grdDetalle.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdDetalle_ClickCellButton);
      // 
      // cConsultaSolicitudesPOrTipoDocumento
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grdDetalle);
      this.Controls.Add(this.txtFiltroSolicitante);
      this.Controls.Add(this.cmbTipoDocumento);
      this.Controls.Add(this.cmbEstados);
      this.Controls.Add(this.bsBarraEstado);
      this.Name = "cConsultaSolicitudesPOrTipoDocumento";
      this.Size = new System.Drawing.Size(973, 278);
      ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbEstados)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsDataSolicitudes1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFiltroSolicitante)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
