/*
 * Grants table privileges on tables in the public schema to a PostgreSQL group. The constructor
 * loads group names from pg_group into the combo and the public tables from pg_tables into a grid
 * with an added boolean "grant" column. The Grant button then runs one GRANT statement for each
 * checked row, using the privileges ticked in the check boxes. One constructor takes a connection
 * from ConnectionPool and hands it back in Dispose, or in the constructor if loading fails; the
 * other uses the caller's connection and never closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;

using Infragistics.Win.Misc;

using Devart.Data.PostgreSql;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Galnelin.Core;

namespace Galnelin
{
	public class frmGroups : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;

		#region Private Fields

		/// <summary>
		/// Every query runs on this connection; the form owns it only when UsingPool is true.
		/// </summary>
		private PgSqlConnection pscConnection;
		private DataSet dsTables;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraButton cmdGrant;
		private System.Windows.Forms.GroupBox groupBox1;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTrigger;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRule;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkReferences;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDelete;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkUpdate;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInsert;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSelect;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxUsuario;
		private Infragistics.Win.UltraWinGrid.UltraGrid grdTablas;
		private DataSet dsGrupos;
		ConnectionPool cpPool;
		/// <summary>
		/// Tells Dispose whether pscConnection came from cpPool and must be returned to it.
		/// </summary>
		bool UsingPool;
		#endregion

		/// <summary>
		/// InitializeComponent must run first because both loaders bind data to controls it
		/// creates.
		/// </summary>
		public frmGroups(string sConnectionString)
		{
			InitializeComponent();
			
			cpPool = ConnectionPool.InstanceOf(sConnectionString);
			pscConnection = cpPool.Open();
			UsingPool = true;
			try
			{
				CargarGrupos();
				CargarTablas();
			}
			catch
			{
				// The form is never built, so Dispose will not hand the connection back.
				cpPool.Close(pscConnection);
				throw;
			}
		}

		/// <summary>
		/// The connection stays the caller's; a load failure propagates without closing it.
		/// </summary>
		public frmGroups(PgSqlConnection pConnection)
		{
			InitializeComponent();

			pscConnection = pConnection;
			UsingPool = false;
			CargarGrupos();
			CargarTablas();
		}

        #region Funciones y procedimientos internos

        /// <summary>
        /// The pooled connection is handed back before the components and the base form are
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (UsingPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmGroups));
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmdGrant = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkTrigger = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkRule = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkReferences = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkDelete = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkUpdate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkInsert = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkSelect = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cbxUsuario = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.grdTablas = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxUsuario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTablas)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cmdGrant);
			this.groupBox2.Controls.Add(this.groupBox1);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.cbxUsuario);
			this.groupBox2.Controls.Add(this.grdTablas);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(524, 602);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Permisos de Grupo";
			// 
			// cmdGrant
			// 
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdGrant.Appearance = appearance1;
			this.cmdGrant.Location = new System.Drawing.Point(384, 256);
			this.cmdGrant.Name = "cmdGrant";
			this.cmdGrant.Size = new System.Drawing.Size(124, 44);
			this.cmdGrant.TabIndex = 10;
			this.cmdGrant.Text = "Grant";
			this.cmdGrant.Click += new System.EventHandler(this.cmdGrant_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.chkTrigger);
			this.groupBox1.Controls.Add(this.chkRule);
			this.groupBox1.Controls.Add(this.chkReferences);
			this.groupBox1.Controls.Add(this.chkDelete);
			this.groupBox1.Controls.Add(this.chkUpdate);
			this.groupBox1.Controls.Add(this.chkInsert);
			this.groupBox1.Controls.Add(this.chkSelect);
			this.groupBox1.Location = new System.Drawing.Point(368, 52);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(140, 200);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Permisos";
			// 
			// chkTrigger
			// 
			this.chkTrigger.Location = new System.Drawing.Point(8, 168);
			this.chkTrigger.Name = "chkTrigger";
			this.chkTrigger.TabIndex = 6;
			this.chkTrigger.Text = "Trigger";
			// 
			// chkRule
			// 
			this.chkRule.Location = new System.Drawing.Point(8, 120);
			this.chkRule.Name = "chkRule";
			this.chkRule.TabIndex = 5;
			this.chkRule.Text = "Rule";
			// 
			// chkReferences
			// 
			this.chkReferences.Location = new System.Drawing.Point(8, 144);
			this.chkReferences.Name = "chkReferences";
			this.chkReferences.TabIndex = 4;
			this.chkReferences.Text = "References";
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(8, 96);
			this.chkDelete.Name = "chkDelete";
			this.chkDelete.TabIndex = 3;
			this.chkDelete.Text = "Delete";
			// 
			// chkUpdate
			// 
			this.chkUpdate.Location = new System.Drawing.Point(8, 72);
			this.chkUpdate.Name = "chkUpdate";
			this.chkUpdate.TabIndex = 2;
			this.chkUpdate.Text = "Update";
			// 
			// chkInsert
			// 
			this.chkInsert.Location = new System.Drawing.Point(8, 48);
			this.chkInsert.Name = "chkInsert";
			this.chkInsert.TabIndex = 1;
			this.chkInsert.Text = "Insert";
			// 
			// chkSelect
			// 
			this.chkSelect.Location = new System.Drawing.Point(8, 24);
			this.chkSelect.Name = "chkSelect";
			this.chkSelect.TabIndex = 0;
			this.chkSelect.Text = "Select";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(12, 28);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(100, 16);
			this.ultraLabel1.TabIndex = 8;
			this.ultraLabel1.Text = "Grupo/Usuario:";
			// 
			// cbxUsuario
			// 
			this.cbxUsuario.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxUsuario.DisplayMember = "";
			this.cbxUsuario.Location = new System.Drawing.Point(120, 24);
			this.cbxUsuario.Name = "cbxUsuario";
			this.cbxUsuario.Size = new System.Drawing.Size(256, 22);
			this.cbxUsuario.TabIndex = 7;
			this.cbxUsuario.ValueMember = "";
			// 
			// grdTablas
			// 
			this.grdTablas.Location = new System.Drawing.Point(8, 52);
			this.grdTablas.Name = "grdTablas";
			this.grdTablas.Size = new System.Drawing.Size(356, 520);
			this.grdTablas.TabIndex = 6;
			this.grdTablas.Text = "Tablas";
			this.grdTablas.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdTablas_InitializeLayout);
			// 
			// frmGroups
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(524, 602);
			this.Controls.Add(this.groupBox2);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Name = "frmGroups";
			this.Text = "Mantenimiento Grupos (Alpha)";
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxUsuario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTablas)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The combo is bound to the whole DataSet, so it shows its only table. cmdGrant_Click
		/// later reads the selected group name from cbxUsuario.Text.
		/// </summary>
		private void CargarGrupos()
		{
            dsGrupos = new DataSet();
			new PgSqlDataAdapter("SELECT groname FROM pg_group;", pscConnection).Fill(dsGrupos);

			this.cbxUsuario.DataSource = dsGrupos;
		}

		private void CargarTablas()
		{
            string sQuery = "SELECT * FROM pg_tables where schemaname = 'public' ORDER BY tablename;";
			dsTables = new DataSet();
			new PgSqlDataAdapter(sQuery, pscConnection).Fill(dsTables);

			// DefaultValue applies only to rows added later, so the loop sets false on the rows
			// already filled. This keeps the (bool) cast in cmdGrant_Click from meeting DBNull.
			dsTables.Tables[0].Columns.Add("grant", typeof(bool)).DefaultValue = false;

			foreach(DataRow fila in dsTables.Tables[0].Rows)
				fila["grant"] = false;

			grdTablas.DataSource = dsTables;
		}

		private void grdTablas_AfterRowActivate(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Only the Select, Insert, Update and Delete boxes feed the statement. For example, Select
        /// plus Update on table clientes for group ventas gives GRANT SELECT ,UPDATE ON
        /// "public"."clientes" TO GROUP "ventas";
        /// </summary>
        private void cmdGrant_Click(object sender, System.EventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            StringBuilder sbPrivilegios = new StringBuilder();

            if (chkSelect.Checked == true)
                sbPrivilegios.Append("SELECT ");

            if (chkInsert.Checked == true)
            {
                if (sbPrivilegios.Length > 0)
                    sbPrivilegios.Append(",");

                sbPrivilegios.Append("INSERT ");
            }

            if (chkUpdate.Checked == true)
            {
                if (sbPrivilegios.Length > 0)
                    sbPrivilegios.Append(",");
					
                sbPrivilegios.Append("UPDATE ");
            }

            if (chkDelete.Checked == true)
            {
                if (sbPrivilegios.Length > 0)
                    sbPrivilegios.Append(",");

                sbPrivilegios.Append("DELETE ");
            }

            // With no privilege chosen, a warning is shown and nothing runs.
            if (sbPrivilegios.Length == 0)
            {
                Bodega.AlertasSistema.Warning("Seleccione al menos un privilegio.");
                return;
            }

            foreach (DataRow fila in dsTables.Tables[0].Rows)
            {
                if ((bool)fila["grant"] == false)
                    continue;
                
                sb.Clear();
                sb.Append("GRANT ");
                sb.Append(sbPrivilegios.ToString());
                sb.Append("ON \"public\".\"");
                // Embedded double quotes are doubled so the name stays inside the quoted
                // identifier.
                sb.Append(fila["tablename"].ToString().Replace("\"", "\"\""));
                sb.Append("\" TO GROUP \"");
                sb.Append((this.cbxUsuario.Text ?? "").Replace("\"", "\"\""));
                sb.Append("\";");
                
                // Each statement runs on its own with no transaction. An exception stops the loop,
                // and grants already executed stay in place.
                new PgSqlCommand(sb.ToString(), pscConnection).ExecuteNonQuery();
            }
        }
        #region Eventos
        #endregion

        /// <summary>
        /// The column names are those returned by pg_tables plus the added "grant" column. The name
        /// and check box are shown first, and the other pg_tables columns named here are hidden.
        /// </summary>
        private void grdTablas_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["tablename"].Header.VisiblePosition = 0;
            e.Layout.Bands[0].Columns["grant"].Header.VisiblePosition = 1;

            e.Layout.Bands[0].Columns["schemaname"].Hidden = true;
            e.Layout.Bands[0].Columns["tableowner"].Hidden = true;
            e.Layout.Bands[0].Columns["hasindexes"].Hidden = true;
            e.Layout.Bands[0].Columns["hasrules"].Hidden = true;
            e.Layout.Bands[0].Columns["hastriggers"].Hidden = true;
        }
    }
}
