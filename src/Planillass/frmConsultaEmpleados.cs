/*
 * Queries the branch's employees once, when the form is built, and binds the grid to that
 * DataTable. Searching never queries again: each change of the search box sets the table's
 * DefaultView.RowFilter, which hides or shows the loaded rows. Accepting reads the code from the
 * grid's current row, so it picks whichever visible row is selected.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Planillass
{
    // Employee search: the branch's employees (planilla.empleados), filtered by code or name as typed.
    // Accepting (button, Enter, double click) leaves the chosen code in sCodigoEmpleado and returns OK.
    public class frmConsultaEmpleados : Form
    {
        /// <summary>
        /// Stays "" when the dialog is cancelled, or when Aceptar is pressed with no current row.
        /// </summary>
        public string sCodigoEmpleado = "";
        private DataTable dtEmpleados = new DataTable("empleados");
        private TextBox txtBuscar = new TextBox();
        private DataGridView grdEmpleados = new DataGridView();
        private Button cmdAceptar = new Button();
        private Button cmdCancelar = new Button();

        public frmConsultaEmpleados(PgSqlConnection pConnection, string pSucursal)
        {
            PgSqlCommand cmd = new PgSqlCommand("select trim(codigoempleado) as codigoempleado, primernombre || ' ' || primerapellido as nombre " +
                "from planilla.empleados where sucursal = :sucursal order by primernombre, primerapellido", pConnection);
            cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = pSucursal;
            new PgSqlDataAdapter(cmd).Fill(dtEmpleados);

            Text = "Consulta de Empleados";
            ClientSize = new Size(420, 400);
            StartPosition = FormStartPosition.CenterParent;
            // Lets the form's KeyDown see Enter before the focused search box or grid handles it.
            KeyPreview = true;
            txtBuscar.Dock = DockStyle.Top;
            txtBuscar.TextChanged += txtBuscar_TextChanged;
            grdEmpleados.Dock = DockStyle.Fill;
            grdEmpleados.ReadOnly = true;
            grdEmpleados.AllowUserToAddRows = false;
            grdEmpleados.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdEmpleados.MultiSelect = false;
            grdEmpleados.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grdEmpleados.DataSource = dtEmpleados;
            grdEmpleados.DoubleClick += cmdAceptar_Click;
            Panel panelAbajo = new Panel { Dock = DockStyle.Bottom, Height = 35 };
            cmdAceptar.Text = "Aceptar";
            cmdAceptar.Location = new Point(250, 5);
            cmdAceptar.Click += cmdAceptar_Click;
            cmdCancelar.Text = "Cancelar";
            cmdCancelar.Location = new Point(335, 5);
            cmdCancelar.DialogResult = DialogResult.Cancel;
            panelAbajo.Controls.AddRange(new Control[] { cmdAceptar, cmdCancelar });
            // WinForms docks the controls added last first, so panelAbajo takes the bottom and
            // txtBuscar the top before the grid fills the space left.
            Controls.AddRange(new Control[] { grdEmpleados, txtBuscar, panelAbajo });
            CancelButton = cmdCancelar;
            KeyDown += frmConsultaEmpleados_KeyDown;
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // Wraps *, % and brackets in brackets so the LIKE below takes them literally, and
            // doubles quotes to keep the text inside its literal: "50%" becomes "50[%]". Empty
            // text gives '%%', which shows every row.
            string sTexto = Regex.Replace(txtBuscar.Text.Trim(), @"[\*%\[\]]", "[$0]").Replace("'", "''");
            // Matches the text anywhere in either the code or the name.
            dtEmpleados.DefaultView.RowFilter = "codigoempleado like '%" + sTexto + "%' or nombre like '%" + sTexto + "%'";
        }

        private void frmConsultaEmpleados_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Keeps Enter from reaching the focused control after it has accepted.
                e.Handled = true;
                cmdAceptar_Click(sender, e);
            }
        }

        private void cmdAceptar_Click(object sender, EventArgs e)
        {
            // With no current row (for example, when the filter hides every row), nothing is set
            // and the dialog stays open.
            if (grdEmpleados.CurrentRow == null)
                return;
            sCodigoEmpleado = grdEmpleados.CurrentRow.Cells["codigoempleado"].Value.ToString();
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
