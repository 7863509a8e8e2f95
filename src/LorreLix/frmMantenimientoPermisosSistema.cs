/*
 * Lets a user grant and edit per-branch authorization levels for employees, reading and writing
 * PostgreSQL through a connection supplied by the caller. RecargarDatos refills the typed dataset
 * dsWindows1 with branches, levels, the selected branch's employees and all authorization rows.
 * The grid and combos bind to those tables, and the grid shows each employee with their
 * authorizations as a child band. Double-clicking a grid row fills the editor on the right and
 * switches it between insert and update mode. cmdGuardar_Click then calls the matching database
 * function and resets the form through cmdLimpiar_Click, while changing the branch combo or the
 * enabled-employees checkbox reloads the lists with the new filter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PostgreSql = Devart.Data.PostgreSql;
using System.Data;

namespace LorreLix
{
	/// <summary>
	/// The form keeps two pieces of state across its handlers: the current branch code in
	/// sSucursal, which filters the employee list, and the save mode in OpcionGuardado.
	/// </summary>
	public class frmMantenimientoPermisosSistema : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplied by the caller and shared by every query. RecargarDatos and cmdGuardar_Click
		/// open it when it is not open, and Dispose below neither closes nor disposes it.
		/// </summary>
		PostgreSql.PgSqlConnection psConnection;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private Infragistics.Win.Misc.UltraButton cmdGuardar;
		private Infragistics.Win.Misc.UltraButton cmdLimpiar;
		private Infragistics.Win.Misc.UltraButton cmdRefrescar;
		private Infragistics.Win.Misc.UltraButton cmdCancelar;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinGrid.UltraGrid grDetalle;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkEmpleadoHabilitados;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsuario;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbFechaInicioAutorizacion;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbFechaCaducidadAutorizacion;
		private System.Windows.Forms.GroupBox groupBox2;
		private Galnelin.dsWindows dsWindows1;
		private System.Windows.Forms.Panel panel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbNivelAutorizacion;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbSucursal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxSucursal;
		/// <summary>
		/// Hidden mode flag: 1 means the next save inserts a new authorization, 2 means it updates
		/// the row picked in the grid. Its items hold short values, which are read back through
		/// Convert.ToInt32.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet OpcionGuardado;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private System.Windows.Forms.Panel panel5;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo4;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo2;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo1;
		private System.Windows.Forms.ToolTip toolTip1;
		// Una Cadena de la Sucursal en la q estoy Trabajando
		string sSucursal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Both fields must be set before CargarSucursales and RecargarDatos run, because those
		/// methods read psConnection and sSucursal.
		/// </summary>
		public frmMantenimientoPermisosSistema(PostgreSql.PgSqlConnection pConnection, string pSucursal)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			psConnection = pConnection;
			sSucursal = pSucursal;

			// Fills cbxSucursal before its value is set, so the assignment below can match one of
			// the loaded codes.
			CargarSucursales();

			// Assigning the value can raise cbxSucursal_ValueChanged, which copies the combo text
			// into sSucursal and reloads. Any exception from the assignment is swallowed, so
			// sSucursal keeps the passed code unless that handler ran.
			try
			{
				this.cbxSucursal.Value = pSucursal;
			}
			catch
			{
			}


			// Reloads once more, so the lists are filled even if the assignment above raised no
			// change event.
			RecargarDatos();
		}
		/// <summary>
		/// Binds cbxSucursal to the active branches. Display and value both use the codigo column,
		/// so the combo text equals the code that cbxSucursal_ValueChanged copies into sSucursal. A
		/// failed query shows an error and leaves the combo unbound.
		/// </summary>
		void CargarSucursales()
		{
			try
			{
				PostgreSql.PgSqlCommand cmd = new PostgreSql.PgSqlCommand("select * from public.sp_carga_sucursales_activas();", psConnection);
				System.Data.DataTable dt = new System.Data.DataTable();
				new PostgreSql.PgSqlDataAdapter(cmd).Fill(dt);

				cbxSucursal.DataSource = dt;
				cbxSucursal.DisplayMember = "codigo";
				cbxSucursal.ValueMember = "codigo";
			}
			catch (Exception ex)
			{
				global::Core.Clases.CajaDialogo.CajaDialogo.Error("No se pudo cargar la lista de Sucursales!", ex);
			}
			return;
		}

		/// <summary>
		/// Loads every authorization row for all branches. Only the usuarios table is filtered. A
		/// failed fill is told and leaves the table empty after the Clear.
		/// </summary>
		void CargarDetallesNivelAutorizacionPorUsuario()
		{
			PostgreSql.PgSqlDataAdapter myda = new PostgreSql.PgSqlDataAdapter(
				new PostgreSql.PgSqlCommand(
				"select trim(username) as username,sucursal,nivelautorizacion,fechainicioautorizacion,fechacaducidadautorizacion from public.autorizaciones_sistema order by username,sucursal,nivelautorizacion,fechainicioautorizacion,fechacaducidadautorizacion", psConnection));
			dsWindows1.autorizaciones.Clear();
			try
			{
				myda.Fill(dsWindows1.autorizaciones);
			}
			catch (Exception ex)
			{
				global::Core.Clases.CajaDialogo.CajaDialogo.Error("No se pudo cargar los niveles de autorización!", ex);
			}
		}

		/// <summary>
		/// Loads only employees of the branch in sSucursal. Unlike
		/// CargarDetallesNivelAutorizacionPorUsuario, this method does not catch errors, so they
		/// reach the caller of RecargarDatos.
		/// </summary>
		void CargarUsuarios()
		{
			PostgreSql.PgSqlCommand cmd = new PostgreSql.PgSqlCommand(
				"select trim(codigoempleado) as username, primernombre || ' ' || primerapellido as nombre from planilla.empleados where sucursal = :sucursal and inhabilitado = :valor order by codigoempleado", psConnection);
			cmd.Parameters.Add("sucursal", PostgreSql.PgSqlType.VarChar).Value = sSucursal;
			// The checkbox is inverted into inhabilitado. Checked gives :valor = false and lists
			// enabled employees; unchecked gives true and lists disabled ones.
			cmd.Parameters.Add("valor", PostgreSql.PgSqlType.Boolean).Value = !this.chkEmpleadoHabilitados.Checked;

			PostgreSql.PgSqlDataAdapter myda = new PostgreSql.PgSqlDataAdapter(cmd);
			dsWindows1.usuarios.Clear();
			myda.Fill(dsWindows1.usuarios);
		}
		/// <summary>
		/// Fills the level list bound to cmbNivelAutorizacion, whose value is nivelautorizacion and
		/// whose text is descripcion. The grid's level column also uses that combo as its editor to
		/// show descriptions. Errors propagate.
		/// </summary>
		void CargarNivelesAutorizacion()
		{
			PostgreSql.PgSqlDataAdapter myda = new PostgreSql.PgSqlDataAdapter(
				new PostgreSql.PgSqlCommand(
				"select nivelautorizacion,descripcion from public.autorizaciones_niveles order by nivelautorizacion", psConnection));
			dsWindows1.autorizacionsistema.Clear();
			myda.Fill(dsWindows1.autorizacionsistema);
		}
		/// <summary>
		/// Fills the active branches behind cmbSucursal, with sucursal as the value and descripcion
		/// as the text. Errors propagate.
		/// </summary>
		void CargarLocalidades()
		{
			PostgreSql.PgSqlDataAdapter myda = new PostgreSql.PgSqlDataAdapter(
				new PostgreSql.PgSqlCommand(
				"select sucursal,descripcion,nombrecorto from public.localidades loc where loc.activa order by loc.sucursal", psConnection));
			dsWindows1.localidades.Clear();
			myda.Fill(dsWindows1.localidades);
		}

		#region Dispose(bool disposing)
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion Dispose(bool disposing)

		/// <summary>
		/// Enter moves on to the branch combo. F2 opens the employee lookup only while the combo is
		/// enabled, which is insert mode. Any result other than Cancel puts the chosen code in the
		/// combo, and the dialog is disposed either way.
		/// </summary>
		private void cmbUsuario_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				cmbSucursal.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F2)
			{
				if (this.cmbUsuario.Enabled == true)
				{
					Planillass.frmConsultaEmpleados ofrmConsulta = new Planillass.frmConsultaEmpleados(psConnection, sSucursal);

					if (ofrmConsulta.ShowDialog() != DialogResult.Cancel)
					{
						this.cmbUsuario.Value = ofrmConsulta.sCodigoEmpleado;
					}
					ofrmConsulta.Dispose();
				}
			}
		}
		/// <summary>
		/// Enter moves focus along user, branch, level, start date, expiry date and finally the
		/// save button; each handler below is one step of that chain.
		/// </summary>
		private void cmbSucursal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				cmbNivelAutorizacion.Focus();
			}
		}
		private void cmbNivelAutorizacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				cmbFechaInicioAutorizacion.Focus();
			}
		}
		private void cmbFechaInicioAutorizacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				cmbFechaCaducidadAutorizacion.Focus();
			}
		}
		private void cmbFechaCaducidadAutorizacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				this.cmdGuardar.Focus();
			}
		}
		private void cmdCancelar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cmdRefrescar_Click(object sender, System.EventArgs e)
		{
			RecargarDatos();
		}
		/// <summary>
		/// Rebuilds every table in a fixed order: it clears the whole dataset, then loads branches,
		/// levels, employees for sSucursal and all authorization rows. Only the last load catches
		/// its own errors, so an exception from the others ends the reload with the later tables
		/// still empty.
		/// </summary>
		void RecargarDatos()
		{
			// Opens the shared connection if the caller handed it over closed or it has been
			// closed since.
			if (psConnection.State != System.Data.ConnectionState.Open) psConnection.Open();
			dsWindows1.Clear();

			CargarLocalidades();
			CargarNivelesAutorizacion();
			CargarUsuarios();
			CargarDetallesNivelAutorizacionPorUsuario();
		}

		/// <summary>
		/// Reloads, then returns the editor to insert mode: the key combos are enabled again, the
		/// fields are cleared, the start date is set to now and the expiry is cleared, which the
		/// expiry combo shows as "No Caduca". This also runs after each save and on every checkbox
		/// change.
		/// </summary>
		private void cmdLimpiar_Click(object sender, System.EventArgs e)
		{
			RecargarDatos();

			this.cmdGuardar.Text = "Guardar";
			OpcionGuardado.Value = 1;

			this.cmbUsuario.Enabled = true;
			this.cmbSucursal.Enabled = true;
			this.cmbNivelAutorizacion.Enabled = true;

			this.cmbUsuario.Value = System.DBNull.Value;
			this.cmbSucursal.Value = System.DBNull.Value;
			this.cmbNivelAutorizacion.Value = System.DBNull.Value;
			this.cmbFechaInicioAutorizacion.Value = System.DateTime.Now;
			this.cmbFechaCaducidadAutorizacion.Value = System.DBNull.Value;

			this.cmbUsuario.Focus();
		}

		private void grDetalle_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
		{

		}

		private void groupBox2_Enter(object sender, System.EventArgs e)
		{


		}

		/// <summary>
		/// Focus returns to the user combo each time the form is activated, not only on first show.
		/// </summary>
		private void frmMantenimientoPermisosSistema_Activated(object sender, System.EventArgs e)
		{
			cmbUsuario.Focus();
		}

		private void cmbUsuario_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
		}

		/// <summary>
		/// Band 0 holds employees and band 1 their authorization rows. An employee row starts an
		/// insert for that user. An authorization row loads all five values and switches to update
		/// mode with user, branch and level locked, so only the two dates can change. A double
		/// click with no active row does nothing.
		/// </summary>
		private void grDetalle_DoubleClick(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGridRow urow = grDetalle.ActiveRow;
			Infragistics.Win.UltraWinGrid.UltraGridBand bandaEmpleados = grDetalle.DisplayLayout.Bands[0];
			Infragistics.Win.UltraWinGrid.UltraGridBand bandaAutorizaciones = grDetalle.DisplayLayout.Bands[1];

			if (urow != null)
			{
				string sUsuario = "";
				if (urow.Band == bandaEmpleados)
				{
					this.cmdGuardar.Text = "Guardar";
					this.cmbUsuario.Enabled = true;
					this.cmbSucursal.Enabled = true;
					this.cmbNivelAutorizacion.Enabled = true;
					OpcionGuardado.Value = 1;

					sUsuario = Convert.ToString(urow.Cells["username"].Value);

					this.cmbUsuario.Value = sUsuario;
					this.cmbUsuario.Focus();
				}
				if (urow.Band == bandaAutorizaciones)
				{
					this.cmdGuardar.Text = "Modificar";
					this.cmbUsuario.Enabled = false;
					this.cmbSucursal.Enabled = false;
					this.cmbNivelAutorizacion.Enabled = false;
					OpcionGuardado.Value = 2;

					sUsuario = Convert.ToString(urow.Cells["username"].Value);
					string sSucursalUsuario = Convert.ToString(urow.Cells["sucursal"].Value);
					int iNivelAutorizacion = Convert.ToInt32(urow.Cells["nivelautorizacion"].Value);
					object dFechaInicioAutorizacion = urow.Cells["fechainicioautorizacion"].Value;
					object dFechaCaducidadAutorizacion = urow.Cells["fechacaducidadautorizacion"].Value;

					this.cmbUsuario.Value = sUsuario;
					this.cmbSucursal.Value = sSucursalUsuario;
					this.cmbNivelAutorizacion.Value = iNivelAutorizacion;
					this.cmbFechaInicioAutorizacion.Value = dFechaInicioAutorizacion;
					this.cmbFechaCaducidadAutorizacion.Value = dFechaCaducidadAutorizacion;

					this.cmbFechaInicioAutorizacion.Focus();
				}
			}
		}

		/// <summary>
		/// Checks that user, branch and level have text, then asks for confirmation with No as the
		/// default button. It inserts or updates according to OpcionGuardado and resets through
		/// cmdLimpiar_Click. Any exception is shown with its source and stack trace, and the fields
		/// keep their values so the user can retry.
		/// </summary>
		private void cmdGuardar_Click(object sender, System.EventArgs e)
		{
			if (psConnection.State != System.Data.ConnectionState.Open) psConnection.Open();

			if (this.cmbUsuario.Text.Trim() == "" || this.cmbSucursal.Text.Trim() == "" || this.cmbNivelAutorizacion.Text.Trim() == "")
			{
				MessageBox.Show("Faltan datos importantes q ingresar");
				return;
			}
			if (MessageBox.Show("Esta seguro q desea continuar?", "GALNELIN", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;
			try
			{
				// A mode value other than 1 or 2 runs neither case but still reaches the reset
				// below.
				switch (Convert.ToInt32(OpcionGuardado.Value))
				{
					case 1:
						GuardarDatos();
						MessageBox.Show("Nivel de Autorizacion Salvados Satisfactoriamente!!!!!", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
					case 2:
						Actualizar();
						MessageBox.Show("Nivel de Autorizacion Actualizado Satisfactoriamente!!!!!", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
				}
				// The reset reloads the dataset, so the grid then shows the row just written.
				this.cmdLimpiar_Click(sender, e);
			}
			catch (Exception exc)
			{
				MessageBox.Show("Error: " + exc.Message + exc.Source + exc.StackTrace);
			}
		}

		/// <summary>
		/// Sends the five editor values to the update function on the shared connection. The user
		/// code is trimmed to match the trimmed username column that the queries load.
		/// </summary>
		void Actualizar()
		{
			PostgreSql.PgSqlCommand cmd = new PostgreSql.PgSqlCommand(
				"select * from funciones.sp_update_nivel_autorizacion (:usuario,:sucursal,:nivelautorizacion,:fechainicio,:fechafinal)", psConnection);
			cmd.Parameters.Add("usuario", PostgreSql.PgSqlType.VarChar).Value = cmbUsuario.Value.ToString().Trim();
			cmd.Parameters.Add("sucursal", PostgreSql.PgSqlType.VarChar).Value = cmbSucursal.Value;
			cmd.Parameters.Add("nivelautorizacion", PostgreSql.PgSqlType.Int).Value = cmbNivelAutorizacion.Value;
			cmd.Parameters.Add("fechainicio", PostgreSql.PgSqlType.Date).Value = cmbFechaInicioAutorizacion.Value;
			cmd.Parameters.Add("fechafinal", PostgreSql.PgSqlType.Date).Value = cmbFechaCaducidadAutorizacion.Value;

			cmd.ExecuteNonQuery();
		}
		/// <summary>
		/// Insert counterpart of Actualizar with identical parameter binding; only the function
		/// name differs, so a parameter change must be made in both methods.
		/// </summary>
		void GuardarDatos()
		{
			PostgreSql.PgSqlCommand cmd = new PostgreSql.PgSqlCommand(
				"select * from funciones.sp_insert_nivel_autorizacion (:usuario,:sucursal,:nivelautorizacion,:fechainicio,:fechafinal)", psConnection);
			cmd.Parameters.Add("usuario", PostgreSql.PgSqlType.VarChar).Value = cmbUsuario.Value.ToString().Trim();
			cmd.Parameters.Add("sucursal", PostgreSql.PgSqlType.VarChar).Value = cmbSucursal.Value;
			cmd.Parameters.Add("nivelautorizacion", PostgreSql.PgSqlType.Int).Value = cmbNivelAutorizacion.Value;
			cmd.Parameters.Add("fechainicio", PostgreSql.PgSqlType.Date).Value = cmbFechaInicioAutorizacion.Value;
			cmd.Parameters.Add("fechafinal", PostgreSql.PgSqlType.Date).Value = cmbFechaCaducidadAutorizacion.Value;

			cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Toggling the filter goes through the full reset, so the employee list is reloaded with
		/// the new inhabilitado value and any edit in progress is dropped.
		/// </summary>
		private void chkEmpleadoHabilitados_CheckedChanged(object sender, System.EventArgs e)
		{
			cmdLimpiar_Click(sender, e);
		}
		#region Código generado por el Diseñador de Windows Forms

		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar  
		/// el contenido de este método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("autorizacionsistema", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nivelautorizacion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("usuarios", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("username");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuariosautorizaciones");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("usuariosautorizaciones", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("username");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nivelautorizacion");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechainicioautorizacion");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechacaducidadautorizacion", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoPermisosSistema));
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance17_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("localidades", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("descripcion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombrecorto");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("usuarios", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("username");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuariosautorizaciones");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("usuariosautorizaciones", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("username");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nivelautorizacion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechainicioautorizacion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fechacaducidadautorizacion");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.cmbNivelAutorizacion = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.dsWindows1 = new Galnelin.dsWindows();
			this.grDetalle = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.panel1 = new System.Windows.Forms.Panel();
			this.chkEmpleadoHabilitados = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.panel2 = new System.Windows.Forms.Panel();
			this.cmdGuardar = new Infragistics.Win.Misc.UltraButton();
			this.cmdLimpiar = new Infragistics.Win.Misc.UltraButton();
			this.cmdRefrescar = new Infragistics.Win.Misc.UltraButton();
			this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.OpcionGuardado = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.panel5 = new System.Windows.Forms.Panel();
			this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.cmbFechaCaducidadAutorizacion = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.cmbFechaInicioAutorizacion = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.cmbSucursal = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmbUsuario = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.ultraCalendarCombo4 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ultraCalendarCombo2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ultraCalendarCombo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxSucursal = new Infragistics.Win.UltraWinGrid.UltraCombo();
			((System.ComponentModel.ISupportInitialize)(this.cmbNivelAutorizacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsWindows1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grDetalle)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkEmpleadoHabilitados)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OpcionGuardado)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFechaCaducidadAutorizacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFechaInicioAutorizacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSucursal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUsuario)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).BeginInit();
			this.SuspendLayout();
			// 
			// cmbNivelAutorizacion
			// 
			appearance17.BackColorDisabled = System.Drawing.Color.White;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.ForeColorDisabled = System.Drawing.Color.Gray;
			this.cmbNivelAutorizacion.Appearance = appearance17;
			this.cmbNivelAutorizacion.CheckedListSettings.CheckStateMember = "";
			this.cmbNivelAutorizacion.DataMember = null;
			this.cmbNivelAutorizacion.DataSource = this.dsWindows1.autorizacionsistema;
			ultraGridColumn19.Header.Caption = "Nivel de Autorizacion";
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn20.Header.Caption = "Descripcion de este nivel de autorizacion";
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(420, 0);
			ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
			ultraGridBand11.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.cmbNivelAutorizacion.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.cmbNivelAutorizacion.DisplayMember = "descripcion";
			this.cmbNivelAutorizacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbNivelAutorizacion.Location = new System.Drawing.Point(124, 208);
			this.cmbNivelAutorizacion.Name = "cmbNivelAutorizacion";
			this.cmbNivelAutorizacion.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cmbNivelAutorizacion.Size = new System.Drawing.Size(208, 22);
			this.cmbNivelAutorizacion.TabIndex = 7;
			this.toolTip1.SetToolTip(this.cmbNivelAutorizacion, "Elija Nivel de Autorizacion");
			this.cmbNivelAutorizacion.ValueMember = "nivelautorizacion";
			this.cmbNivelAutorizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbNivelAutorizacion_KeyDown);
			// 
			// dsWindows1
			// 
			this.dsWindows1.DataSetName = "dsWindows";
			this.dsWindows1.Locale = new System.Globalization.CultureInfo("es-HN");
			this.dsWindows1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// grDetalle
			// 
			this.grDetalle.AllowDrop = true;
			this.grDetalle.DataMember = null;
			this.grDetalle.DataSource = this.dsWindows1.usuarios;
			ultraGridColumn21.Header.Caption = "Usuario";
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
			ultraGridColumn21.Width = 488;
			ultraGridColumn22.Header.Caption = "Nombre";
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(160, 0);
			ultraGridColumn23.Header.VisiblePosition = 2;
			ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
			ultraGridBand12.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.Width = 73;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			appearance3.TextHAlignAsString = "Center";
			ultraGridColumn25.CellAppearance = appearance3;
			ultraGridColumn25.Header.Caption = "Sucursal";
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
			ultraGridColumn25.Width = 74;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			appearance4.TextHAlignAsString = "Center";
			ultraGridColumn26.CellAppearance = appearance4;
			ultraGridColumn26.EditorComponent = this.cmbNivelAutorizacion;
			ultraGridColumn26.Header.Caption = "Nivel Autorizacion";
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
			ultraGridColumn26.Width = 72;
			appearance9.TextHAlignAsString = "Center";
			ultraGridColumn27.CellAppearance = appearance9;
			ultraGridColumn27.Header.Caption = "Fecha Inicio";
			ultraGridColumn27.Header.VisiblePosition = 3;
			ultraGridColumn27.NullText = "No Caduca";
			ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
			ultraGridColumn27.Width = 94;
			appearance1.TextHAlignAsString = "Center";
			ultraGridColumn28.CellAppearance = appearance1;
			ultraGridColumn28.Header.Caption = "Fecha Caducidad";
			ultraGridColumn28.Header.VisiblePosition = 4;
			ultraGridColumn28.NullText = "No Caduca";
			ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
			ultraGridColumn28.Width = 156;
			ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
			ultraGridBand13.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.grDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.grDetalle.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.grDetalle.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.grDetalle.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grDetalle.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.grDetalle.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Raised;
			this.grDetalle.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grDetalle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.grDetalle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grDetalle.DisplayLayout.Override.MaxSelectedRows = 1;
			this.grDetalle.DisplayLayout.Override.TipStyleCell = Infragistics.Win.UltraWinGrid.TipStyle.Show;
			this.grDetalle.DisplayLayout.Override.TipStyleRowConnector = Infragistics.Win.UltraWinGrid.TipStyle.Show;
			this.grDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grDetalle.Location = new System.Drawing.Point(0, 0);
			this.grDetalle.Name = "grDetalle";
			this.grDetalle.Size = new System.Drawing.Size(432, 302);
			this.grDetalle.TabIndex = 0;
			this.grDetalle.Text = "Detalle Usuarios";
			this.toolTip1.SetToolTip(this.grDetalle, "Detalle de Nivels de Autorizacion por Usuario");
			this.grDetalle.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.grDetalle_MouseEnterElement);
			this.grDetalle.DoubleClick += new System.EventHandler(this.grDetalle_DoubleClick);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(162)))), ((int)(((byte)(98)))));
			this.panel1.Controls.Add(this.cbxSucursal);
			this.panel1.Controls.Add(this.ultraLabel6);
			this.panel1.Controls.Add(this.chkEmpleadoHabilitados);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(776, 32);
			this.panel1.TabIndex = 1;
			// 
			// chkEmpleadoHabilitados
			// 
			appearance2.FontData.BoldAsString = "True";
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlignAsString = "Center";
			this.chkEmpleadoHabilitados.Appearance = appearance2;
			this.chkEmpleadoHabilitados.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkEmpleadoHabilitados.Checked = true;
			this.chkEmpleadoHabilitados.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEmpleadoHabilitados.Location = new System.Drawing.Point(129, 0);
			this.chkEmpleadoHabilitados.Name = "chkEmpleadoHabilitados";
			this.chkEmpleadoHabilitados.Size = new System.Drawing.Size(160, 32);
			this.chkEmpleadoHabilitados.TabIndex = 0;
			this.chkEmpleadoHabilitados.Text = "Empleados Habilitados";
			this.chkEmpleadoHabilitados.CheckedChanged += new System.EventHandler(this.chkEmpleadoHabilitados_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(162)))), ((int)(((byte)(98)))));
			this.panel2.Controls.Add(this.cmdGuardar);
			this.panel2.Controls.Add(this.cmdLimpiar);
			this.panel2.Controls.Add(this.cmdRefrescar);
			this.panel2.Controls.Add(this.cmdCancelar);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 334);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(776, 32);
			this.panel2.TabIndex = 2;
			// 
			// cmdGuardar
			// 
			appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
			appearance5.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance5.TextHAlignAsString = "Center";
			this.cmdGuardar.Appearance = appearance5;
			this.cmdGuardar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdGuardar.Dock = System.Windows.Forms.DockStyle.Right;
			this.cmdGuardar.Location = new System.Drawing.Point(392, 0);
			this.cmdGuardar.Name = "cmdGuardar";
			this.cmdGuardar.Size = new System.Drawing.Size(96, 32);
			this.cmdGuardar.TabIndex = 12;
			this.cmdGuardar.Text = "Guardar";
			this.toolTip1.SetToolTip(this.cmdGuardar, "Click aqui para guardar cambios hechos");
			this.cmdGuardar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdGuardar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdGuardar.Click += new System.EventHandler(this.cmdGuardar_Click);
			// 
			// cmdLimpiar
			// 
			appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
			appearance15.Image = ((object)(resources.GetObject("appearance7.Image")));
			appearance15.TextHAlignAsString = "Center";
			this.cmdLimpiar.Appearance = appearance15;
			this.cmdLimpiar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdLimpiar.Dock = System.Windows.Forms.DockStyle.Right;
			this.cmdLimpiar.Location = new System.Drawing.Point(488, 0);
			this.cmdLimpiar.Name = "cmdLimpiar";
			this.cmdLimpiar.Size = new System.Drawing.Size(96, 32);
			this.cmdLimpiar.TabIndex = 11;
			this.cmdLimpiar.Text = "Limpiar";
			this.toolTip1.SetToolTip(this.cmdLimpiar, "Click aqui para limpiar los cuadros de edicion");
			this.cmdLimpiar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLimpiar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdLimpiar.Click += new System.EventHandler(this.cmdLimpiar_Click);
			// 
			// cmdRefrescar
			// 
			appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
			appearance16.Image = ((object)(resources.GetObject("appearance8.Image")));
			this.cmdRefrescar.Appearance = appearance16;
			this.cmdRefrescar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdRefrescar.Dock = System.Windows.Forms.DockStyle.Right;
			this.cmdRefrescar.Location = new System.Drawing.Point(584, 0);
			this.cmdRefrescar.Name = "cmdRefrescar";
			this.cmdRefrescar.Size = new System.Drawing.Size(96, 32);
			this.cmdRefrescar.TabIndex = 1;
			this.cmdRefrescar.Text = "Refrescar";
			this.toolTip1.SetToolTip(this.cmdRefrescar, "Click aqui para recargar los datos");
			this.cmdRefrescar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefrescar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdRefrescar.Click += new System.EventHandler(this.cmdRefrescar_Click);
			// 
			// cmdCancelar
			// 
			appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
			appearance21.Image = ((object)(resources.GetObject("appearance9.Image")));
			this.cmdCancelar.Appearance = appearance21;
			this.cmdCancelar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdCancelar.Dock = System.Windows.Forms.DockStyle.Right;
			this.cmdCancelar.Location = new System.Drawing.Point(680, 0);
			this.cmdCancelar.Name = "cmdCancelar";
			this.cmdCancelar.Size = new System.Drawing.Size(96, 32);
			this.cmdCancelar.TabIndex = 0;
			this.cmdCancelar.Text = "Cancelar";
			this.toolTip1.SetToolTip(this.cmdCancelar, "Click aqui para Salir de la Pantalla");
			this.cmdCancelar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdCancelar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
			// 
			// ultraButton2
			// 
			this.ultraButton2.Location = new System.Drawing.Point(0, 0);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(75, 23);
			this.ultraButton2.TabIndex = 0;
			// 
			// ultraButton1
			// 
			this.ultraButton1.Location = new System.Drawing.Point(0, 0);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(75, 23);
			this.ultraButton1.TabIndex = 0;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.groupBox2);
			this.panel3.Controls.Add(this.panel4);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 32);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(776, 302);
			this.panel3.TabIndex = 3;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.OpcionGuardado);
			this.groupBox2.Controls.Add(this.panel5);
			this.groupBox2.Controls.Add(this.cmbFechaCaducidadAutorizacion);
			this.groupBox2.Controls.Add(this.cmbFechaInicioAutorizacion);
			this.groupBox2.Controls.Add(this.cmbNivelAutorizacion);
			this.groupBox2.Controls.Add(this.cmbSucursal);
			this.groupBox2.Controls.Add(this.cmbUsuario);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(432, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(344, 302);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Detalle de Permiso de Usuario";
			this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
			// 
			// OpcionGuardado
			// 
			this.OpcionGuardado.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.OpcionGuardado.CheckedIndex = 0;
			valueListItem1.DataValue = ((short)(1));
			valueListItem1.DisplayText = "Insert";
			valueListItem2.DataValue = ((short)(2));
			valueListItem2.DisplayText = "Update";
			this.OpcionGuardado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.OpcionGuardado.Location = new System.Drawing.Point(112, 144);
			this.OpcionGuardado.Name = "OpcionGuardado";
			this.OpcionGuardado.Size = new System.Drawing.Size(112, 16);
			this.OpcionGuardado.TabIndex = 12;
			this.OpcionGuardado.Text = "Insert";
			this.OpcionGuardado.Visible = false;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(162)))), ((int)(((byte)(98)))));
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel5.Controls.Add(this.ultraPictureBox1);
			this.panel5.Location = new System.Drawing.Point(52, 24);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(224, 120);
			this.panel5.TabIndex = 11;
			// 
			// ultraPictureBox1
			// 
			this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Blue;
			this.ultraPictureBox1.DrawBorderShadow = true;
			this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
			this.ultraPictureBox1.Location = new System.Drawing.Point(42, 22);
			this.ultraPictureBox1.Name = "ultraPictureBox1";
			this.ultraPictureBox1.Size = new System.Drawing.Size(136, 72);
			this.ultraPictureBox1.TabIndex = 10;
			// 
			// cmbFechaCaducidadAutorizacion
			// 
			appearance22.TextHAlignAsString = "Center";
			this.cmbFechaCaducidadAutorizacion.Appearance = appearance22;
			this.cmbFechaCaducidadAutorizacion.DateButtons.Add(dateButton1);
			this.cmbFechaCaducidadAutorizacion.Location = new System.Drawing.Point(196, 256);
			this.cmbFechaCaducidadAutorizacion.Name = "cmbFechaCaducidadAutorizacion";
			this.cmbFechaCaducidadAutorizacion.NonAutoSizeHeight = 23;
			this.cmbFechaCaducidadAutorizacion.NullDateLabel = "No Caduca";
			this.cmbFechaCaducidadAutorizacion.Size = new System.Drawing.Size(136, 21);
			this.cmbFechaCaducidadAutorizacion.TabIndex = 9;
			this.toolTip1.SetToolTip(this.cmbFechaCaducidadAutorizacion, "Fecha de caducidad de la autorizacion para este usuario");
			this.cmbFechaCaducidadAutorizacion.Value = resources.GetObject("cmbFechaCaducidadAutorizacion.Value");
			this.cmbFechaCaducidadAutorizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbFechaCaducidadAutorizacion_KeyDown);
			// 
			// cmbFechaInicioAutorizacion
			// 
			appearance17_1.TextHAlignAsString = "Center";
			this.cmbFechaInicioAutorizacion.Appearance = appearance17_1;
			this.cmbFechaInicioAutorizacion.DateButtons.Add(dateButton2);
			this.cmbFechaInicioAutorizacion.Location = new System.Drawing.Point(172, 232);
			this.cmbFechaInicioAutorizacion.Name = "cmbFechaInicioAutorizacion";
			this.cmbFechaInicioAutorizacion.NonAutoSizeHeight = 23;
			this.cmbFechaInicioAutorizacion.Size = new System.Drawing.Size(160, 21);
			this.cmbFechaInicioAutorizacion.TabIndex = 8;
			this.toolTip1.SetToolTip(this.cmbFechaInicioAutorizacion, "Indica la fecha de inicio de autorizacion para este usuario");
			this.cmbFechaInicioAutorizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbFechaInicioAutorizacion_KeyDown);
			// 
			// cmbSucursal
			// 
			appearance18.BackColorDisabled = System.Drawing.Color.White;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.ForeColorDisabled = System.Drawing.Color.Gray;
			this.cmbSucursal.Appearance = appearance18;
			this.cmbSucursal.CheckedListSettings.CheckStateMember = "";
			this.cmbSucursal.DataMember = null;
			this.cmbSucursal.DataSource = this.dsWindows1.localidades;
			ultraGridColumn29.Header.Caption = "Sucursal";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.Caption = "Descripcion";
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(219, 0);
			ultraGridColumn31.Header.Caption = "Nombre Corto";
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
			ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
			ultraGridBand14.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.cmbSucursal.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.cmbSucursal.DisplayMember = "descripcion";
			this.cmbSucursal.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbSucursal.Location = new System.Drawing.Point(68, 184);
			this.cmbSucursal.Name = "cmbSucursal";
			this.cmbSucursal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cmbSucursal.Size = new System.Drawing.Size(264, 22);
			this.cmbSucursal.TabIndex = 6;
			this.toolTip1.SetToolTip(this.cmbSucursal, "Sucursal en la q se le otrgaro ");
			this.cmbSucursal.ValueMember = "sucursal";
			this.cmbSucursal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSucursal_KeyDown);
			// 
			// cmbUsuario
			// 
			this.cmbUsuario.AllowDrop = true;
			appearance27.BackColorDisabled = System.Drawing.Color.White;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.ForeColorDisabled = System.Drawing.Color.Gray;
			this.cmbUsuario.Appearance = appearance27;
			this.cmbUsuario.CheckedListSettings.CheckStateMember = "";
			this.cmbUsuario.DataMember = null;
			this.cmbUsuario.DataSource = this.dsWindows1.usuarios;
			ultraGridColumn32.Header.Caption = "Usuario";
			ultraGridColumn32.Header.VisiblePosition = 0;
			ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
			ultraGridColumn33.Header.Caption = "Nombre";
			ultraGridColumn33.Header.VisiblePosition = 1;
			ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(222, 0);
			ultraGridColumn34.Header.VisiblePosition = 2;
			ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
			ultraGridBand15.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			ultraGridColumn35.Header.VisiblePosition = 0;
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn37.Header.VisiblePosition = 2;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn39.Header.VisiblePosition = 4;
			ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
			this.cmbUsuario.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.cmbUsuario.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.cmbUsuario.DisplayMember = "username";
			this.cmbUsuario.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbUsuario.Location = new System.Drawing.Point(60, 160);
			this.cmbUsuario.Name = "cmbUsuario";
			this.cmbUsuario.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cmbUsuario.Size = new System.Drawing.Size(272, 22);
			this.cmbUsuario.TabIndex = 5;
			this.toolTip1.SetToolTip(this.cmbUsuario, "[F2 para Buscar Empleado]");
			this.cmbUsuario.ValueMember = "username";
			this.cmbUsuario.DragDrop += new System.Windows.Forms.DragEventHandler(this.cmbUsuario_DragDrop);
			this.cmbUsuario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbUsuario_KeyDown);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(12, 259);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(193, 14);
			this.ultraLabel5.TabIndex = 4;
			this.ultraLabel5.Text = "Fecha de Caducidad de Autorizacion:";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(12, 235);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(165, 14);
			this.ultraLabel4.TabIndex = 3;
			this.ultraLabel4.Text = "Fecha de Inicio de Autorizacion:";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(12, 211);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(114, 14);
			this.ultraLabel3.TabIndex = 2;
			this.ultraLabel3.Text = "Nivel de Autorizacion:";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(12, 187);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(51, 14);
			this.ultraLabel2.TabIndex = 1;
			this.ultraLabel2.Text = "Sucursal:";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(12, 163);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(43, 14);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "Usuario";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.grDetalle);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(432, 302);
			this.panel4.TabIndex = 0;
			// 
			// ultraCalendarCombo4
			// 
			this.ultraCalendarCombo4.BackColor = System.Drawing.SystemColors.Window;
			this.ultraCalendarCombo4.Location = new System.Drawing.Point(0, 0);
			this.ultraCalendarCombo4.Name = "ultraCalendarCombo4";
			this.ultraCalendarCombo4.NonAutoSizeHeight = 21;
			this.ultraCalendarCombo4.Size = new System.Drawing.Size(121, 21);
			this.ultraCalendarCombo4.TabIndex = 0;
			// 
			// ultraCalendarCombo2
			// 
			this.ultraCalendarCombo2.BackColor = System.Drawing.SystemColors.Window;
			this.ultraCalendarCombo2.Location = new System.Drawing.Point(0, 0);
			this.ultraCalendarCombo2.Name = "ultraCalendarCombo2";
			this.ultraCalendarCombo2.NonAutoSizeHeight = 21;
			this.ultraCalendarCombo2.Size = new System.Drawing.Size(121, 21);
			this.ultraCalendarCombo2.TabIndex = 0;
			// 
			// ultraCalendarCombo1
			// 
			this.ultraCalendarCombo1.BackColor = System.Drawing.SystemColors.Window;
			this.ultraCalendarCombo1.Location = new System.Drawing.Point(0, 0);
			this.ultraCalendarCombo1.Name = "ultraCalendarCombo1";
			this.ultraCalendarCombo1.NonAutoSizeHeight = 21;
			this.ultraCalendarCombo1.Size = new System.Drawing.Size(121, 21);
			this.ultraCalendarCombo1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(200, 100);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// toolTip1
			// 
			this.toolTip1.AutomaticDelay = 300;
			this.toolTip1.AutoPopDelay = 2000;
			this.toolTip1.InitialDelay = 300;
			this.toolTip1.ReshowDelay = 60;
			this.toolTip1.ShowAlways = true;
			// 
			// ultraLabel6
			// 
			appearance25.FontData.BoldAsString = "True";
			appearance25.ForeColor = System.Drawing.Color.White;
			this.ultraLabel6.Appearance = appearance25;
			this.ultraLabel6.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(61, 17);
			this.ultraLabel6.TabIndex = 1;
			this.ultraLabel6.Text = "Sucursal:";
			// 
			// cbxSucursal
			// 
			this.cbxSucursal.CheckedListSettings.CheckStateMember = "";
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cbxSucursal.DisplayLayout.Appearance = appearance26;
			this.cbxSucursal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cbxSucursal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxSucursal.DisplayLayout.GroupByBox.Appearance = appearance6;
			appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxSucursal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
			this.cbxSucursal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance8.BackColor2 = System.Drawing.SystemColors.Control;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxSucursal.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
			this.cbxSucursal.DisplayLayout.MaxColScrollRegions = 1;
			this.cbxSucursal.DisplayLayout.MaxRowScrollRegions = 1;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbxSucursal.DisplayLayout.Override.ActiveCellAppearance = appearance10;
			appearance11.BackColor = System.Drawing.SystemColors.Highlight;
			appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cbxSucursal.DisplayLayout.Override.ActiveRowAppearance = appearance11;
			this.cbxSucursal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cbxSucursal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance12.BackColor = System.Drawing.SystemColors.Window;
			this.cbxSucursal.DisplayLayout.Override.CardAreaAppearance = appearance12;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cbxSucursal.DisplayLayout.Override.CellAppearance = appearance13;
			this.cbxSucursal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cbxSucursal.DisplayLayout.Override.CellPadding = 0;
			appearance14.BackColor = System.Drawing.SystemColors.Control;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxSucursal.DisplayLayout.Override.GroupByRowAppearance = appearance14;
			appearance19.TextHAlignAsString = "Left";
			this.cbxSucursal.DisplayLayout.Override.HeaderAppearance = appearance19;
			this.cbxSucursal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cbxSucursal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			this.cbxSucursal.DisplayLayout.Override.RowAppearance = appearance20;
			this.cbxSucursal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cbxSucursal.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
			this.cbxSucursal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cbxSucursal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cbxSucursal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cbxSucursal.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cbxSucursal.Location = new System.Drawing.Point(72, 4);
			this.cbxSucursal.Name = "cbxSucursal";
			this.cbxSucursal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cbxSucursal.Size = new System.Drawing.Size(53, 22);
			this.cbxSucursal.TabIndex = 2;
			this.cbxSucursal.ValueChanged += new System.EventHandler(this.cbxSucursal_ValueChanged);
			// 
			// frmMantenimientoPermisosSistema
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(776, 366);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "frmMantenimientoPermisosSistema";
			this.Text = "Mantenimiento de Permisos Sistemas GALNELIN";
			this.Activated += new System.EventHandler(this.frmMantenimientoPermisosSistema_Activated);
			((System.ComponentModel.ISupportInitialize)(this.cmbNivelAutorizacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsWindows1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grDetalle)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkEmpleadoHabilitados)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.OpcionGuardado)).EndInit();
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbFechaCaducidadAutorizacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFechaInicioAutorizacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSucursal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUsuario)).EndInit();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxSucursal)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Código generado por el Diseñador de Windows Forms

		/// <summary>
		/// Takes the branch from the combo text, which equals its codigo value, and reloads. Unlike
		/// the checkbox path, this leaves the edit fields as they are.
		/// </summary>
		private void cbxSucursal_ValueChanged(object sender, System.EventArgs e)
		{
			this.sSucursal = cbxSucursal.Text;
			this.RecargarDatos();
		}
	}
}
