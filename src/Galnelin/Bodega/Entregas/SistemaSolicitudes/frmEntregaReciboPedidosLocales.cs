/*
 * A Windows Forms screen for recording, by barcode scan, deliveries of requested products to one
 * employee and returns from that employee, then saving them as a batch. The constructor fixes the
 * mode and loads the employee's pending request lines into the DetalleProducto table. Each scan
 * typed into txtComando goes through txtComando_Validating to RecuperarProductoyContar, which
 * finds an eligible line with BuscarFila, checks the quantity limit, adds a HistoriaEntregas row
 * with a non-positive id and updates the line totals and the scan counters. Expanding a grid row
 * loads that line's stored history. Saving shows a signature dialog and inserts only the
 * non-positive-id rows inside one transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LorreLix.SistemaSolicitudes;
using Devart.Data.PostgreSql;
using Core;
using Core.BarcodeReader;
using Galnelin.Core;



namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
	/// <summary>
	/// Form para la entrega y devolucion de productos de los empleados
	/// </summary>
	public class frmEntregaReciboPedidosLocales : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fingerprint data passed in by the caller; the constructor replaces this initial
		/// instance, and the data is only handed on to the signature dialog when saving.
		/// </summary>
		Galnelin.Core.Huella_Digital.dsDetalleHuellas dsHuellas = new Galnelin.Core.Huella_Digital.dsDetalleHuellas();

		/// <summary>
		/// Shared by every query on this screen; only the save path opens it if it is closed.
		/// </summary>
		private PgSqlConnection psConnection;
		private string sSucursal;
		private Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento TipoDocumento;
		private string sCodigoEmpleado;
		private string sNombreEmpleado;
		private int ItemsEnSolicitante;
		/// <summary>
		/// These count accepted scans, not units: two scans of 5 units each leave CantidadEntregas
		/// at 2. CargarDatos resets both to zero, and saving is refused while their sum is zero.
		/// </summary>
		private int CantidadEntregas;
		private int CantidadDevoluciones;
		private Galnelin.Core.Users_Login.UsersLogin UserActual;

		public class EnumeradorTipoPedidoLocal
		{
			public enum TipoEntregaODevolucion
			{
				Entrega = 1,
				Devolucion = 2
			}
		}


		/// <summary>
		/// Current mode; BuscarFila and RecuperarProductoyContar read it to pick the eligibility
		/// rule, the quantity limit and which quantity slot of the new history row gets the scanned
		/// amount.
		/// </summary>
		private frmEntregaReciboPedidosLocales.EnumeradorTipoPedidoLocal.TipoEntregaODevolucion TipoEntregaDevolucion;

		/// <summary>
		/// Post-decremented for each new history row, so rows get 0, -1, -2 and so on; the save
		/// loop treats any movimientoid &lt;= 0 as unsaved.
		/// </summary>
		private int movimientoid_actual;
		#region Controles graficos en frmEntregaReciboPedidosLocales
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.UltraWinGrid.UltraGrid grdDetalle;
		private Infragistics.Win.Misc.UltraButton cmdEntrega;
		private Infragistics.Win.Misc.UltraButton cmdDevolucion;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private Infragistics.Win.Misc.UltraButton cmdCancelar;
		private Infragistics.Win.Misc.UltraButton cmdAceptaryGuardar;
		private LorreLix.SistemaSolicitudes.dsEntregaDevolucionPedidoLocal dsEntregaDevolucionPedidoLocal1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraButton cmdRecargarDatos;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtComando;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
		private System.ComponentModel.IContainer components;
		#endregion
		private	Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLeerCantidadManualmente;

		/// <summary>
		/// Constructor de la clase para el manejo de los productos a entregar o devolver de los empleados
		/// </summary>
		/// <param name="pConnection">Conexion activa para utilizar.</param>
		/// <param name="pCodigoEmpleado">Codigo del empleado a manejar los productos.</param>
		/// <param name="pNombreEmpleado">Nombre para mostrar del empleado.</param>
		/// <param name="pCantidadItemsSolicitante">Cantidad de los items del empleado.</param>
        /// <param name="pSucursal">Codigo de la sucursal que se esta trabajando.</param>
		public frmEntregaReciboPedidosLocales(PgSqlConnection pConnection, string pCodigoEmpleado, string pNombreEmpleado, int pCantidadItemsSolicitante, string pSucursal, Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento pTipoDocumento,frmEntregaReciboPedidosLocales.EnumeradorTipoPedidoLocal.TipoEntregaODevolucion pTipoEntregaDevolucion, Galnelin.Core.Huella_Digital.dsDetalleHuellas pDetalleHuellas, Galnelin.Core.Users_Login.UsersLogin pUserActual)
		{
			//Required for Windows Form Designer support
			InitializeComponent();

			psConnection = pConnection;
            UserActual = pUserActual;

			sSucursal = pSucursal;
			sCodigoEmpleado = pCodigoEmpleado;
			sNombreEmpleado = pNombreEmpleado;

			ItemsEnSolicitante = pCantidadItemsSolicitante;
			ultraLabel2.Text = pNombreEmpleado;

			//Se asigna el tipo de entrega o devolucion después de haber inicializado los componentes
			TipoEntregaDevolucion = pTipoEntregaDevolucion;

			dsHuellas = pDetalleHuellas;

			// The click handlers act only while their own button is enabled, so each case leaves
			// its own button enabled and disables the other, which locks the screen to one mode
			// for its whole life.
			switch(TipoEntregaDevolucion)
			{
				case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega:
					//Se desactiva el boton de devoluciones.
					cmdDevolucion.Enabled = false;
					cmdEntrega_Click(this, EventArgs.Empty);
					break;
				case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion:
					//Se desactiva el boton de entregas.
					cmdDevolucion_Click(this, EventArgs.Empty);
					cmdEntrega.Enabled = false;
					break;
			}

			// Runs after the mode is set, although loading does not depend on it; scans are
			// checked against the rows loaded here.
			CargarDatos();
		}

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }

		/// <summary>
		/// Carga los datos de productos del empleado
		/// </summary>
		private void CargarDatos()
		{
			// DataSet.Clear empties every table, including HistoriaEntregas, so reloading also
			// discards scans that have not been saved yet, and their counts.
			dsEntregaDevolucionPedidoLocal1.Clear();
			CantidadEntregas = CantidadDevoluciones = 0;

			// The stored function receives only the employee code; the branch in sSucursal is not
			// sent.
			PgSqlCommand psCommand = new PgSqlCommand("select * from pocketpc.sp_devuelve_detalle_producto_pendientes_solicitante(:codigoempleado)", psConnection);
			psCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = sCodigoEmpleado;

			PgSqlDataAdapter psAdapter = new PgSqlDataAdapter(psCommand);
			// Only DetalleProducto is filled here; history rows arrive later, one line at a time,
			// when a grid row is expanded.
			psAdapter.Fill(dsEntregaDevolucionPedidoLocal1.DetalleProducto);
		}

		/// <summary>
		/// Evento Click del boton de Cancelar del fomulario.
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto EventArgs con la información del evento click.</param>
		private void cmdCancelar_Click(object sender, EventArgs e)
		{
			// Nothing is saved here; unsaved scans are lost with the form, and DialogResult is not
			// set to OK.
			this.Close();
		}

		/// <summary>
		/// Evento Click del boton para aceptar y guardar los productos entregados.
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto EventArgs con la información del evento click.</param>
		private void cmdAceptaryGuardar_Click(object sender, EventArgs e)
		{
			// The counters count accepted scans since the last load. If both are zero there is nothing
			// new to save, and the signature dialog is not shown.
			if((this.CantidadDevoluciones + this.CantidadEntregas)>0)
			{
				// The dialog gets the connection, branch, employee and fingerprint data; after OK
				// its two employee codes are stored with every inserted movement.
				LorreLix.EntregasPedidosLocales.frmFirmaEntregaDevolucionPedidosLocales frmFirmaEntregaDevolucion = new LorreLix.EntregasPedidosLocales.frmFirmaEntregaDevolucionPedidosLocales(psConnection,this.sSucursal,this.sCodigoEmpleado,this.sNombreEmpleado, this.dsHuellas,this.UserActual);

				if(frmFirmaEntregaDevolucion.ShowDialog()== DialogResult.OK)
				{
					// The connection may come in closed, so it is opened before the transaction
					// starts. This method does not close it again.
					if (psConnection.State != ConnectionState.Open)
						psConnection.Open();

					PgSqlTransaction psTran = psConnection.BeginTransaction();

					try
					{
						// The loop covers every history row, including those loaded from the
						// database when a grid row was expanded; the id test below limits inserts
						// to rows added by scans.
						foreach (dsEntregaDevolucionPedidoLocal.HistoriaEntregasRow drHistoria in this.dsEntregaDevolucionPedidoLocal1.HistoriaEntregas.Rows)
						{
							//Solamente se guardan los movimientos nuevos (sin id asignado en la base de datos)
							if (drHistoria.movimientoid <= 0)
							{
								PgSqlCommand psCommand = new PgSqlCommand("select * from  pocketpc.sp_insert_solicitud_detalle_entrega (  :solicitudid,\r\n" +
									"                                                                                      :solicituddetalleid,\r\n" +
									"                                                                                      :fechahora,\r\n" +
									"                                                                                      :cantidad_entrada,\r\n" +
									"                                                                                      :cantidad_salida,\r\n" +
									"                                                                                      :codigoempleado_solicitante,\r\n" +
									"                                                                                      :codigoempleado_entregas )",psConnection);
								// Request and request-line ids are taken from the parent
								// DetalleProductoRow through the dataset relation, so each history
								// row must belong to a loaded product line.
								psCommand.Parameters.Add("solicitudid",PgSqlType.Integer).Value = drHistoria.DetalleProductoRow.solicitudid;
								psCommand.Parameters.Add("solicituddetalleid",PgSqlType.Integer).Value = drHistoria.DetalleProductoRow.solicituddetalleid;
								// fechahora is stored in the row as text and parsed with the
								// current culture; a value that does not parse throws and rolls
								// back the whole batch.
								psCommand.Parameters.Add("fechahora",PgSqlType.DateTime).Value = DateTime.Parse(drHistoria.fechahora);
								psCommand.Parameters.Add("cantidad_entrada",PgSqlType.Integer).Value = drHistoria.cantidad_entrada;
								psCommand.Parameters.Add("cantidad_salida",PgSqlType.Integer).Value = drHistoria.cantidad_salida;
								psCommand.Parameters.Add("codigoempleado_solicitante",PgSqlType.VarChar).Value = frmFirmaEntregaDevolucion.CodigoEmpleadoFirmaSolicitante;
								psCommand.Parameters.Add("codigoempleado_entregas",PgSqlType.VarChar).Value = frmFirmaEntregaDevolucion.CodigoEmpleadoFirmaEntregas;
								psCommand.ExecuteNonQuery();
							}

						}
						// All inserts commit together. If any insert fails, the catch below rolls
						// back every one and the form stays open with its scans still in memory.
						psTran.Commit();
						// On a form shown with ShowDialog, setting DialogResult also closes it, so
						// the caller receives OK only after a successful commit.
						this.DialogResult = DialogResult.OK;
					}
					catch (Exception x)
					{
						psTran.Rollback();
						CajasdeMensajes.AvisoError("Ocurrio un error al guardar los cambios..." + x.Message);
					}
				}
				// Disposed on every path, whether signing was accepted, cancelled or the save
				// failed.
				frmFirmaEntregaDevolucion.Dispose();
			}
			else
			{
				CajasdeMensajes.AvisoError("No ha realizado ninguna entrega ó devolución");
			}
		}


		/// <summary>
		/// Evento del grid antes de expandir una fila, aqui se realiza la carga del detalle (hijos) para visualizar el historial de entrega de los productos
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto con la información de la fila a expandir.</param>
		private void grdDetalle_BeforeRowExpanded(object sender, CancelableRowEventArgs e)
		{
			// Only top-level product rows load history; expanding a history row does nothing here.
			if (e.Row.Band == this.grdDetalle.DisplayLayout.Bands[0])
			{
				PgSqlCommand psCommand = new PgSqlCommand("select * from pocketpc.sp_mostrar_historial_solicituddetalle(:solicituddetalleid)",psConnection);
				psCommand.Parameters.Add("solicituddetalleid",PgSqlType.Integer).Value = e.Row.Cells["solicituddetalleid"].Value;

				PgSqlDataAdapter psAdapter = new PgSqlDataAdapter(psCommand);
				try
				{
					// Failures here are only reported: the row still expands, without the
					// requested history.
					psAdapter.Fill(this.dsEntregaDevolucionPedidoLocal1.HistoriaEntregas);
				}
				catch (Exception x)
				{
					CajasdeMensajes.AvisoError("Error al cargar el historial del producto..." + x.Message);
				}
			}
		}

		/// <summary>
		/// Evento Click del Boton para recargar los datos de los productos. 
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto EventArgs con la información del evento click.</param>
		private void cmdRecargarDatos_Click(object sender, EventArgs e)
		{
			CargarDatos();
		}

		/// <summary>
		/// Evento Click del boton de entrega
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto EventArgs con la información del evento click.</param>
		private void cmdEntrega_Click(object sender, EventArgs e)
		{
			// Called from the constructor, F2 and the button. When the button is disabled the call
			// does nothing, so F2 cannot switch mode in a return-only screen. Appearances[0] is
			// the highlighted lime look and Appearances[1] the plain one.
			if (this.cmdEntrega.Enabled)
			{
				TipoEntregaDevolucion = EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega;
				cmdEntrega.Appearance = cmdEntrega.Appearances[0];
				cmdDevolucion.Appearance = cmdDevolucion.Appearances[1];
			}
		}

		/// <summary>
		/// Evento Click del boton de Devolucion.
		/// </summary>
		/// <param name="sender">Objeto que envia la notificacion del evento.</param>
		/// <param name="e">Objeto EventArgs con la información del evento click.</param>
		private void cmdDevolucion_Click(object sender, EventArgs e)
		{
			if(this.cmdDevolucion.Enabled)
			{
				TipoEntregaDevolucion = EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion;
				cmdDevolucion.Appearance = cmdDevolucion.Appearances[0];
				cmdEntrega.Appearance = cmdEntrega.Appearances[1];
			}
		}

		/// <summary>
		/// Wired to the Enter event of the buttons, grid and checkbox, so focus always returns to
		/// the scan box and the next scan lands there.
		/// </summary>
		private void cmdEntrega_Enter(object sender, EventArgs e)
		{
			txtComando.Focus();
		}

		#region Funciones relacionadas a la lectur de código de barra

		/// <summary>
		/// Evento para determinar teclas rapidas para la ejecución de los procesos del formulario
		/// </summary>
		/// <param name="sender">Control que envio el evento</param>
		/// <param name="e">Argumentos relacionados con el evento.</param>
		private void KeyDownGenerico(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//VALIDAR LAS TECLAS DE FUNCION
			switch (e.KeyCode)
			{
				//F2
				case Keys.F2:
					this.cmdEntrega_Click(sender, e);
					break;
				//F3
				case Keys.F3:
					this.cmdDevolucion_Click(sender, e);
					break;
				//F4
				case Keys.F4:
					this.cmdRecargarDatos_Click(sender, e);
					break;
				//F5
				case Keys.F5:
					this.cmdAceptaryGuardar_Click(sender, e);
					break;
				//F8
				case Keys.F8:
					//Cambia el valor del check de lectura manual
					chkLeerCantidadManualmente.Checked = !chkLeerCantidadManualmente.Checked;
					break;
				//ESCAPE
				case Keys.Escape:
					Close();
					break;
				//ENTER
				case Keys.Enter:
					// Enter triggers a scan only from the scan box; Enter pressed on any other
					// control is ignored by this handler.
					if (((Control)sender).Name == "txtComando")
					{
						// A fresh CancelEventArgs is passed and its Cancel value is never read.
						this.txtComando_Validating(sender, new CancelEventArgs());
					}
					break;

				//F6
				case Keys.F6:
					break;

				//F7
				case Keys.F7:
					break;

			}
		}

		/// <summary>
		/// evento para validar la lectura del código de barra
		/// </summary>
		/// <param name="sender">Control que envio el evento</param>
		/// <param name="e">Argumentos relacionados con el evento.</param>
		private void txtComando_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// An empty box (null or DBNull) is skipped. Clearing the box after processing means a
			// later Validating fired by focus loss finds it empty and does not count the same scan
			// twice.
			if (this.txtComando.Value != DBNull.Value && this.txtComando.Value != null)
			{
				this.RecuperarProductoyContar(txtComando.Text.Trim());
				this.txtComando.Value = DBNull.Value;
			}
		}

		/// <summary>
		/// funcion para recuperar datos del producto y asignarle la cantidad leida
		/// </summary>
		/// <param name="sCodigoBarra">Codigo de barra leido.</param>
		private void RecuperarProductoyContar(string sCodigoBarra)
		{
			try
			{
				if (sCodigoBarra != "")
				{

					// A new reader is made for each scan, so the manual-quantity flag from the
					// checkbox applies to this scan alone. Unknown barcodes cannot be linked to
					// products from this screen.
					LectorCodigoBarra objLector = new LectorCodigoBarra(psConnection, sSucursal);
					objLector.LeerCantidadManualmente = chkLeerCantidadManualmente.Checked;
					objLector.PuedeAsociarNuevosCodigosBarra = false;

					if (objLector.Leer(sCodigoBarra))
					{
						// BuscarFila returns only a line that is still eligible in the current
						// mode, so null can mean either not requested or nothing left to deliver
						// or return.
						dsEntregaDevolucionPedidoLocal.DetalleProductoRow drProducto = BuscarFila(objLector.DetallesLecturaActual.CodigoProducto);
						if (drProducto != null)
						{
							UltraGridRow ugRow;
							ugRow = BuscarFilaVisible(drProducto.solicituddetalleid);
							if (ugRow != null)
							{
								// Collapses every row first so that only the scanned line is open,
								// then selects and expands it.
								grdDetalle.Rows.CollapseAll(true);
								grdDetalle.ActiveRow = ugRow;
								grdDetalle.ActiveRow.ExpandAll();
							}

							switch(TipoEntregaDevolucion)
							{
								//ENTREGAS
								case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega:
									// Limit for deliveries: with cantidad_encontrada 10 and
									// cantidad_entregada 8, a scan of 2 is accepted (10 <= 10) but
									// a scan of 3 is rejected (11 > 10).
									if(drProducto.cantidad_entregada + objLector.DetallesLecturaActual.CantidadLeida <= drProducto.cantidad_encontrada)
									{
										// Values go in column order: temporary id, line id, time,
										// delivered amount in the fourth slot, 0 in the fifth
										// slot, and an empty responsible name.
										this.dsEntregaDevolucionPedidoLocal1.HistoriaEntregas.Rows.Add(new object [] {movimientoid_actual--, drProducto.solicituddetalleid, Tools.Now(psConnection), objLector.DetallesLecturaActual.CantidadLeida, 0,""});
										drProducto.cantidad_entregada = drProducto.cantidad_entregada + objLector.DetallesLecturaActual.CantidadLeida;
										// diferencia holds the units still out with the employee:
										// 8 delivered and 3 returned gives 5.
										drProducto.diferencia = drProducto.cantidad_entregada - drProducto.cantidad_devuelta;
										CantidadEntregas +=1;
									}
									else
									{
										CajasdeMensajes.AvisoError("No puede entregar mas cantidad de producto que lo que se encontro en la bodega.");
									}
									break;

								//DEVOLUCIONES
								case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion:
									// This inner handler covers the return branch only; errors in
									// that branch show a retry message instead of the generic one
									// below.
									try
									{
										// Limit for returns: with 8 delivered and 6 returned, a
										// return of 2 is accepted but a return of 3 is rejected.
										if(drProducto.cantidad_devuelta + objLector.DetallesLecturaActual.CantidadLeida <= drProducto.cantidad_entregada)
										{
											// Same layout as a delivery row, but the fifth slot
											// holds the returned amount and the fourth slot is 0.
											this.dsEntregaDevolucionPedidoLocal1.HistoriaEntregas.Rows.Add(new object [] {movimientoid_actual--, drProducto.solicituddetalleid, Tools.Now(psConnection), 0, objLector.DetallesLecturaActual.CantidadLeida,""});
											drProducto.cantidad_devuelta = drProducto.cantidad_devuelta + objLector.DetallesLecturaActual.CantidadLeida;
											drProducto.diferencia = drProducto.cantidad_entregada - drProducto.cantidad_devuelta;
											CantidadDevoluciones +=1;
										}
										else
										{
											CajasdeMensajes.AvisoError("No puede devolver mas producto del que fue entregado.");
										}
									}
									catch (Exception)
									{
										CajasdeMensajes.AvisoError("Intente leer el producto nuevamente de manera manual, de no funcionar en mas de dos lecturas\nproceder a cerrar el sistema e iniciar nuevamente ");
									}
									break;
							}
						}
						else
						{
							// Reached when no line matches the product code, or when every
							// matching line is already fully delivered (delivery mode) or has
							// nothing out to return (return mode).
							switch(TipoEntregaDevolucion)
							{
								case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega:
									CajasdeMensajes.AvisoPrecaucion("¡No se puede realizar la entrega de este producto!\nPosibles Causas:\n1. El producto no fue solicitado por " + sNombreEmpleado + ".\n2. Este producto ya fue previamente entregado.");
									break;
								case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion:
									CajasdeMensajes.AvisoPrecaucion("¡Este producto no fue entregado a: " + sNombreEmpleado);
									break;
							}
						}
						txtComando.Value = DBNull.Value;
					}
					else
					{
						txtComando.Value = DBNull.Value;
					}
					// The manual-quantity option lasts for one scan and is cleared here whether or
					// not the scan was accepted.
					if(chkLeerCantidadManualmente.Checked)
					{
						chkLeerCantidadManualmente.Checked = false;
					}
					txtComando.Value = DBNull.Value;
					txtComando.Focus();
				}
			}
			catch (Exception)
			{
				// Any other failure during the scan, including errors from the reader or the grid,
				// ends up here with a generic message, and the box is not cleared.
				CajasdeMensajes.AvisoError("Error al ejecutar procedimiento comunicar a sistemas");
			}
		}

		/// <summary>
		/// Funcion para buscar el producto en el grid del formulario
		/// </summary>
		/// <param name="pSolicitudDetalleID">Codigo de la solicitud detalle</param>
		/// <returns>Ultragridrow</returns>
		private UltraGridRow BuscarFilaVisible(int pSolicitudDetalleID)
		{
			// Only top-level grid rows are searched; when no row matches, null is returned and the
			// grid is left as it is.
			foreach (UltraGridRow Fila in this.grdDetalle.Rows)
			{
				if (Convert.ToInt32(Fila.Cells["solicituddetalleid"].Value) == pSolicitudDetalleID)
				{
					return Fila;
				}
			}
			return null;
		}

		/// <summary>
		/// Funcion para buscar la fila por medio del codigo del producto
		/// </summary>
		/// <param name="pCodigoProducto">Codigo del producto</param>
		/// <returns>Row</returns>
		private dsEntregaDevolucionPedidoLocal.DetalleProductoRow BuscarFila(string pCodigoProducto)
		{
			// A product can appear on several request lines, so the first line still eligible in
			// the current mode is returned. Example in delivery mode: line A with 5 of 5 delivered
			// is skipped and line B with 0 of 3 delivered is returned.
			foreach (dsEntregaDevolucionPedidoLocal.DetalleProductoRow Fila in this.dsEntregaDevolucionPedidoLocal1.DetalleProducto.Rows)
			{
				if (pCodigoProducto == Fila.codigoproducto)
				{
					switch(TipoEntregaDevolucion)
					{
						case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega:
							//Valida que la cantidad entregada no sea mayor a lo encontrado
							if (Fila.cantidad_entregada < Fila.cantidad_encontrada)
							{
								return Fila;
							}
							break;
						case EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion:
							//Valida que la cantidad por devolver sea mayor a cero
							if (Fila.cantidad_entregada - Fila.cantidad_devuelta > 0)
							{
								return Fila;
							}
							break;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Dispose del form.
		/// </summary>
		/// <param name="disposing">Si el evento del Dispose esta disponible.</param>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer components only when called with disposing true; the
			// connection came from the caller and is not disposed here.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Designer setup. The grid is bound to DetalleProducto, with a child band that follows the
		/// FK_DetalleProducto_HistoriaEntregas relation. Each entry button gets a lime highlight
		/// appearance at index 0 and a plain one at index 1, and most controls send KeyDown to
		/// KeyDownGenerico.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance(30412099);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntregaReciboPedidosLocales));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance(30412286);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance(30446638);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance(30446809);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetalleProducto", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicitudid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigoproducto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_encontrada");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_entregada");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_devuelta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("diferencia");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FK_DetalleProducto_HistoriaEntregas");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FK_DetalleProducto_HistoriaEntregas", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("movimientoid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("solicituddetalleid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechahora");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_salida");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cantidad_entrada");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreempleado_entregas");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdEntrega = new Infragistics.Win.Misc.UltraButton();
            this.cmdDevolucion = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.cmdAceptaryGuardar = new Infragistics.Win.Misc.UltraButton();
            this.grdDetalle = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsEntregaDevolucionPedidoLocal1 = new LorreLix.SistemaSolicitudes.dsEntregaDevolucionPedidoLocal();
            this.cmdRecargarDatos = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtComando = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.chkLeerCantidadManualmente = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEntregaDevolucionPedidoLocal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeerCantidadManualmente)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.cmdEntrega);
            this.ultraPanel1.ClientArea.Controls.Add(this.cmdDevolucion);
            this.ultraPanel1.Location = new System.Drawing.Point(85, 2);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(740, 70);
            this.ultraPanel1.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(3, 40);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(367, 25);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "CARLOS MENDEZ";
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(367, 33);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.Text = "LISTADO DE PRODUCTOS SOLICITADOS POR:";
            // 
            // cmdEntrega
            // 
            this.cmdEntrega.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = global::LorreLix.Properties.Resources.arrow_up_icon;
            this.cmdEntrega.Appearance = appearance4;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.Lime;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            this.cmdEntrega.Appearances.Add(appearance21);
            this.cmdEntrega.Appearances.Add(appearance22);
            this.cmdEntrega.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.cmdEntrega.ImageSize = new System.Drawing.Size(48, 48);
            this.cmdEntrega.Location = new System.Drawing.Point(377, 5);
            this.cmdEntrega.Name = "cmdEntrega";
            this.cmdEntrega.Size = new System.Drawing.Size(177, 61);
            this.cmdEntrega.TabIndex = 7;
            this.cmdEntrega.Text = "ENTREGA [ F2 ]";
            this.cmdEntrega.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEntrega.Click += new System.EventHandler(this.cmdEntrega_Click);
            this.cmdEntrega.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.cmdEntrega.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // cmdDevolucion
            // 
            this.cmdDevolucion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.Image = global::LorreLix.Properties.Resources.arrow_down_icon;
            this.cmdDevolucion.Appearance = appearance5;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.Lime;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            this.cmdDevolucion.Appearances.Add(appearance23);
            this.cmdDevolucion.Appearances.Add(appearance24);
            this.cmdDevolucion.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.cmdDevolucion.ImageSize = new System.Drawing.Size(48, 48);
            this.cmdDevolucion.Location = new System.Drawing.Point(560, 5);
            this.cmdDevolucion.Name = "cmdDevolucion";
            this.cmdDevolucion.Size = new System.Drawing.Size(177, 61);
            this.cmdDevolucion.TabIndex = 6;
            this.cmdDevolucion.Text = "DEVOLUCIÓN [ F3 ]";
            this.cmdDevolucion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDevolucion.Click += new System.EventHandler(this.cmdDevolucion_Click);
            this.cmdDevolucion.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.cmdDevolucion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(2, 2);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(77, 70);
            this.ultraPictureBox1.TabIndex = 2;
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = global::LorreLix.Properties.Resources.Cancel_2_icon;
            this.cmdCancelar.Appearance = appearance6;
            this.cmdCancelar.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdCancelar.Location = new System.Drawing.Point(645, 379);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(178, 51);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar [ ESC ]";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.cmdCancelar.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.cmdCancelar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // cmdAceptaryGuardar
            // 
            this.cmdAceptaryGuardar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = global::LorreLix.Properties.Resources.accept_icon;
            this.cmdAceptaryGuardar.Appearance = appearance7;
            this.cmdAceptaryGuardar.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdAceptaryGuardar.Location = new System.Drawing.Point(452, 379);
            this.cmdAceptaryGuardar.Name = "cmdAceptaryGuardar";
            this.cmdAceptaryGuardar.Size = new System.Drawing.Size(187, 51);
            this.cmdAceptaryGuardar.TabIndex = 5;
            this.cmdAceptaryGuardar.Text = "Aceptar y Guardar [ F5 ]";
            this.cmdAceptaryGuardar.Click += new System.EventHandler(this.cmdAceptaryGuardar_Click);
            this.cmdAceptaryGuardar.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.cmdAceptaryGuardar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // grdDetalle
            // 
            this.grdDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDetalle.DataMember = "DetalleProducto";
            this.grdDetalle.DataSource = this.dsEntregaDevolucionPedidoLocal1;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdDetalle.DisplayLayout.Appearance = appearance8;
            ultraGridColumn1.Header.Caption = "# Pedido";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 16);
            ultraGridColumn1.Width = 177;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "Codigo Producto";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(150, 16);
            ultraGridColumn4.Header.Caption = "Descripción";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(194, 16);
            ultraGridColumn4.Width = 232;
            ultraGridColumn5.Header.Caption = "En Bodega";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 16);
            ultraGridColumn5.Width = 69;
            ultraGridColumn6.Header.Caption = "Entregado";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 16);
            ultraGridColumn6.Width = 72;
            ultraGridColumn7.Header.Caption = "Devuelto";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 16);
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.Caption = "Pendiente Devolución";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 16);
            ultraGridColumn8.Width = 122;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "Fecha Hora";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(202, 16);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Width = 158;
            ultraGridColumn13.Header.Caption = "Entregado";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 16);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Header.Caption = "Devuelto";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 16);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Width = 232;
            ultraGridColumn15.Header.Caption = "Responsable";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(296, 16);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Width = 69;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdDetalle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDetalle.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDetalle.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDetalle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.grdDetalle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDetalle.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.grdDetalle.DisplayLayout.MaxColScrollRegions = 1;
            this.grdDetalle.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdDetalle.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdDetalle.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.grdDetalle.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdDetalle.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.grdDetalle.DisplayLayout.Override.CardAreaAppearance = appearance14;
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
            appearance17.TextHAlignAsString = "Left";
            this.grdDetalle.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.grdDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.grdDetalle.DisplayLayout.Override.RowAppearance = appearance18;
            this.grdDetalle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdDetalle.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.grdDetalle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdDetalle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdDetalle.Location = new System.Drawing.Point(2, 78);
            this.grdDetalle.Name = "grdDetalle";
            this.grdDetalle.Size = new System.Drawing.Size(823, 296);
            this.grdDetalle.TabIndex = 1;
            this.grdDetalle.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.grdDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            this.grdDetalle.BeforeRowExpanded += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdDetalle_BeforeRowExpanded);
            this.grdDetalle.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // dsEntregaDevolucionPedidoLocal1
            // 
            this.dsEntregaDevolucionPedidoLocal1.DataSetName = "dsEntregaDevolucionPedidoLocal";
            this.dsEntregaDevolucionPedidoLocal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmdRecargarDatos
            // 
            this.cmdRecargarDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = global::LorreLix.Properties.Resources.Refresh_icon;
            this.cmdRecargarDatos.Appearance = appearance25;
            this.cmdRecargarDatos.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdRecargarDatos.Location = new System.Drawing.Point(2, 380);
            this.cmdRecargarDatos.Name = "cmdRecargarDatos";
            this.cmdRecargarDatos.Size = new System.Drawing.Size(125, 51);
            this.cmdRecargarDatos.TabIndex = 6;
            this.cmdRecargarDatos.Text = "Recargar Datos [ F4]";
            this.cmdRecargarDatos.Click += new System.EventHandler(this.cmdRecargarDatos_Click);
            this.cmdRecargarDatos.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.cmdRecargarDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Location = new System.Drawing.Point(979, 396);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 21);
            this.ultraLabel5.TabIndex = 9;
            this.ultraLabel5.Text = "Esperando Comando...";
            // 
            // txtComando
            // 
            this.txtComando.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtComando.Location = new System.Drawing.Point(213, 410);
            this.txtComando.Name = "txtComando";
            this.txtComando.Size = new System.Drawing.Size(233, 21);
            this.txtComando.TabIndex = 8;
            this.txtComando.Validating += new System.ComponentModel.CancelEventHandler(this.txtComando_Validating);
            this.txtComando.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance27.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(213, 376);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(210, 36);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "Lectura de Codigo de Barra:";
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.ImageTransparentColor = System.Drawing.Color.White;
            this.ultraPictureBox2.Location = new System.Drawing.Point(136, 379);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(74, 51);
            this.ultraPictureBox2.TabIndex = 10;
            // 
            // chkLeerCantidadManualmente
            // 
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.SizeInPoints = 10F;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.chkLeerCantidadManualmente.Appearance = appearance28;
            this.chkLeerCantidadManualmente.Location = new System.Drawing.Point(214, 392);
            this.chkLeerCantidadManualmente.Name = "chkLeerCantidadManualmente";
            this.chkLeerCantidadManualmente.Size = new System.Drawing.Size(230, 20);
            this.chkLeerCantidadManualmente.TabIndex = 11;
            this.chkLeerCantidadManualmente.Text = "[ F8 ] - Lectura Manual";
            this.chkLeerCantidadManualmente.Enter += new System.EventHandler(this.cmdEntrega_Enter);
            this.chkLeerCantidadManualmente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownGenerico);
            // 
            // frmEntregaReciboPedidosLocales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 436);
            this.Controls.Add(this.txtComando);
            this.Controls.Add(this.chkLeerCantidadManualmente);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.cmdRecargarDatos);
            this.Controls.Add(this.cmdAceptaryGuardar);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.grdDetalle);
            this.Controls.Add(this.ultraPanel1);
            this.Name = "frmEntregaReciboPedidosLocales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ENTREGA Y  RECEPCIÓN DE PRODUCTOS";
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEntregaDevolucionPedidoLocal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeerCantidadManualmente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
