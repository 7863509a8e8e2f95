/*
 * Event handlers and helpers of the main form. They fill the ExplorerTaller cone list from the
 * database, and they react to clicks on cones and requisitions by checking window permissions and
 * then opening the matching form or dialog. CargarConosTaller and ExplorerRequisiciones_ItemClick
 * work through pscConnection_principal, opening it first if it is closed.
 * ExplorerTaller_ItemClick, the two buttons and form closing use pscConnection, which the click
 * handler creates on demand from the principal connection string. The remaining handlers switch
 * the UI between online and offline mode, restart the inactivity timer, and close child forms and
 * connections when the form closes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolTip;
using Core.Clases.CajaDialogo;
using System.Net.NetworkInformation;
using Galnelin.Bodega;
using Galnelin.WorkShop;
using Mayoreo.Formulario;
using Infragistics.Win;
using GrapeCity.ActiveReports.Export.Excel;
using GrapeCity.ActiveReports.Export.Pdf;
using System.Security.Cryptography;
using Galnelin.Core;
using Galnelin.Bodega.V2.ResumenSolicitudes;

using ControlTareas;




namespace Galnelin
{
    public partial class frmDigitacion : Form
    {
        /// <summary>
        /// Rebuilds group 0 of ExplorerTaller from two queries: first the work-order cones, then
        /// the manual cones from taller.function3. The listing function depends on
        /// UserLoginStatus.IsFacturador. For those employees the v2 function is filtered by branch
        /// and by their seller code; for the others the sp_ function is filtered by branch alone.
        /// Both branches build items the same way, so a change to how items are built has to be
        /// made in both places.
        /// </summary>
        private void CargarConosTaller()
        {
            if ( pscConnection_principal.State != System.Data.ConnectionState.Open )
            {
                // The connection string and password are set only when the string is empty, so a
                // string configured earlier is kept as it is.
                if (pscConnection_principal.ConnectionString== "")
                {
                    pscConnection_principal.ConnectionString = this.sConnectionString;
                    pscConnection_principal.Password = this.Password;
                }
                pscConnection_principal.Open();
            }

            if ( UserLoginStatus.IsFacturador( UserLoginStatus.CodigoEmpleado.Trim() ) )
            {
                // The group is cleared first, so calling this again replaces the list instead of
                // appending to it.
                ExplorerTaller.Groups[0].Items.Clear();

                // The reader reads columns by position, so this select list must keep its order: 0
                // conito, 1 estado, 2 ordentrabajoid, 5 vehicle text, 6 seller, 7 name, 8
                // tipocono, 9 fechacreacion. Columns 3 and 4 are not read.
                PgSqlCommand oSearchCommand = new PgSqlCommand( "select \r\n\t                            conito,\r\n                                estado,\r\n                                ordentrabajoid,\r\n                                clienteid,\r\n                                vehiculoid,\r\n                                descripcionvehiculo,\r\n                                vendedor,\r\n                                nombre,\r\n                                tipocono,\r\n                                fechacreacion\r\n                        from taller.v2_ft_devuelve_listado_conos(:suc, :vendedor)" , pscConnection_principal );
                oSearchCommand.Parameters.Add( "suc" , PgSqlType.VarChar ).Value = sSucursal;
                // The seller code is trimmed before it is sent. This line needs
                // UserLoginStatus.EmpleadoObj to be set.
                oSearchCommand.Parameters.Add( "vendedor" , PgSqlType.VarChar ).Value = UserLoginStatus.EmpleadoObj.CodigoVendedor.Trim() ;

                PgSqlDataReader oDataReader = null;
                // An exception on any row ends the loop, closes the reader and shows the message.
                // Items added before that row stay in the list, and the manual-cone query below
                // still runs.
                try
                {
                    oDataReader = oSearchCommand.ExecuteReader();
                    while ( oDataReader.Read() )
                    {

                        UltraExplorerBarItem i = new UltraExplorerBarItem();
                        i.Text = oDataReader.GetString( 0 );
                        // estado comes back as text and is parsed. A value that is not a number
                        // throws, and the outer catch then ends the whole load.
                        int Estado = Convert.ToInt32( oDataReader.GetString( 1 ) );
                        // The key is the work-order id as text. ExplorerTaller_ItemClick parses it
                        // and treats values above 100 as orders.
                        i.Key = oDataReader.GetString( 2 );
                        i.Tag = oDataReader.GetString( 8 );

                        // A cone with no type whose text is TEMP or CITA gets Tag "C". The colour
                        // switch below reads column 8 again and not Tag, so this assignment
                        // changes only Tag.
                        if (i.Tag == "" || i.Tag == null)
                        {
                            if (i.Text == "TEMP" || i.Text == "CITA")
                                i.Tag = "C";
                        }

                        // Colour and weight depend on the cone type: S is black and not bold, R is
                        // red and bold, C is blue and bold, and any other value is green and bold.
                        switch (oDataReader.GetString( 8 ))
                        {
                            case "S":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Black;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;
                                break;
                            case "R":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Red;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                            case "C":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Blue;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                            default:
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Green;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                        }

                        // The tooltip joins order id, client name, vehicle, seller and the
                        // creation date. The date uses the default DateTime text format.
                        i.ToolTipText = "O/T: "+oDataReader.GetString( 2 )  +
                                        "\nCliente: "  +oDataReader.GetString( 7 ) +
                                        "\nVehiculo: "  +oDataReader.GetString(5 )+
                                        "\nVendedor: "  +oDataReader.GetString(6 )+
                                        "\nFecha de Ingreso: "  +oDataReader.GetDateTime( 9 );
                        // Group 1 of ExplorerTaller serves as an image palette. Estado 1, 2, 3, 5,
                        // 6 and 8 take the images of its items 0 to 5, in that order, and any
                        // other estado leaves the item without an image. Reordering the items of
                        // group 1 changes these icons.
                        switch (Estado)
                        {
                            case 1:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[0].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 2:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[1].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 3:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[2].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 5:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[3].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 6:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[4].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 8:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[5].Settings.AppearancesSmall.Appearance.Image;
                                break;
                        }
                        // A failure to add a single item is ignored, so the rows after it still
                        // load.
                        try
                        { 
                            this.ExplorerTaller.Groups[0].Items.Add( i );
                        }
                        catch {
                        }
                    }
                    oDataReader.Close();
                }
                catch ( Exception exp )
                {
                    if ( oDataReader != null ) oDataReader.Close();
                    AlertasSistema.Error( exp.Message );
                }

                // Manual cones use only the first column, as text, key and tooltip, and take the
                // image of palette item 6. Here the Add call is not wrapped, so a failure goes to
                // the catch and ends the load.
                PgSqlCommand oSearchCommand2 = new PgSqlCommand( "SELECT * FROM taller.function3(:sucursal) " , pscConnection_principal );
                // The branch is sent as Char here, while the listing query above sends it as
                // VarChar.
                oSearchCommand2.Parameters.Add( "sucursal" , PgSqlType.Char ).Value = this.sSucursal;

                PgSqlDataReader oDataReader2 = null;
                try
                {
                    oDataReader2 = oSearchCommand2.ExecuteReader();
                    while ( oDataReader2.Read() )
                    {

                        UltraExplorerBarItem i = new UltraExplorerBarItem();

                        i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[6].Settings.AppearancesSmall.Appearance.Image;
                        i.ToolTipText = "Cono Manual " + oDataReader2.GetString( 0 );
                        i.Key = oDataReader2.GetString( 0 );
                        i.Text = oDataReader2.GetString( 0 );
                        this.ExplorerTaller.Groups[0].Items.Add( i );
                    }
                    oDataReader2.Close();
                }
                catch ( Exception exp )
                {
                    if ( oDataReader2 != null ) oDataReader2.Close();
                    AlertasSistema.Error( exp.Message );
                    return;
                }

            }
            else
            {
                // This branch matches the one above, except that the listing function takes only
                // the branch and not a seller code.
                ExplorerTaller.Groups[0].Items.Clear();

                // The column order must match the positions read below, as in the other branch.
                PgSqlCommand oSearchCommand = new PgSqlCommand( "select \r\n\t                        conito,\r\n                            estado,\r\n                            ordentrabajoid,\r\n                            clienteid,\r\n                            vehiculoid,\r\n                            descripcionvehiculo,\r\n                            vendedor,\r\n                            nombre,\r\n                            tipocono,\r\n                            fechacreacion\r\n                        from taller.sp_devuelve_listado_conos(:suc)" , pscConnection_principal );
                oSearchCommand.Parameters.Add( "suc" , PgSqlType.VarChar ).Value = sSucursal;

                PgSqlDataReader oDataReader = null;
                try
                {
                    oDataReader = oSearchCommand.ExecuteReader();
                    while ( oDataReader.Read() )
                    {

                        UltraExplorerBarItem i = new UltraExplorerBarItem();
                        i.Text = oDataReader.GetString( 0 );
                        int Estado = Convert.ToInt32( oDataReader.GetString( 1 ) );
                        i.Key = oDataReader.GetString( 2 );
                        i.Tag = oDataReader.GetString( 8 );

                        if (i.Tag == "" || i.Tag == null)
                        {
                            if (i.Text == "TEMP" || i.Text == "CITA")
                                i.Tag = "C";
                        }

                        switch (oDataReader.GetString(8))
                        {
                            case "S":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Black;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;
                                break;
                            case "R":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Red;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                            case "C":
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Blue;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                            default:
                                i.Settings.AppearancesSmall.Appearance.ForeColor = Color.Green;
                                i.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.True;
                                break;
                        }

                        i.ToolTipText = "O/T: "+oDataReader.GetString( 2 )  +
                                        "\nCliente: "  +oDataReader.GetString( 7 ) +
                                        "\nVehiculo: "  +oDataReader.GetString(5 )+
                                        "\nVendedor: "  +oDataReader.GetString(6 )+
                                        "\nFecha de Ingreso: "  +oDataReader.GetDateTime( 9 );
                        // The same estado-to-palette mapping as the branch above: 1, 2, 3, 5, 6
                        // and 8 map to items 0 to 5.
                        switch (Estado)
                        {
                            case 1:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[0].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 2:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[1].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 3:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[2].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 5:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[3].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 6:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[4].Settings.AppearancesSmall.Appearance.Image;
                                break;
                            case 8:
                                i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[5].Settings.AppearancesSmall.Appearance.Image;
                                break;
                        }
                        try
                        { 
                            this.ExplorerTaller.Groups[0].Items.Add( i );
                        }
                        catch {
                        }
                    }
                    oDataReader.Close();
                }
                catch ( Exception exp )
                {
                    if ( oDataReader != null ) oDataReader.Close();
                    AlertasSistema.Error( exp.Message );
                }

                // Manual cones are loaded the same way as in the other branch.
                PgSqlCommand oSearchCommand2 = new PgSqlCommand( "SELECT * FROM taller.function3(:sucursal) " , pscConnection_principal );
                oSearchCommand2.Parameters.Add( "sucursal" , PgSqlType.Char ).Value = this.sSucursal;

                PgSqlDataReader oDataReader2 = null;
                try
                {
                    oDataReader2 = oSearchCommand2.ExecuteReader();
                    while ( oDataReader2.Read() )
                    {

                        UltraExplorerBarItem i = new UltraExplorerBarItem();

                        i.Settings.AppearancesSmall.Appearance.Image = this.ExplorerTaller.Groups[1].Items[6].Settings.AppearancesSmall.Appearance.Image;
                        i.ToolTipText = "Cono Manual " + oDataReader2.GetString( 0 );
                        i.Key = oDataReader2.GetString( 0 );
                        i.Text = oDataReader2.GetString( 0 );
                        this.ExplorerTaller.Groups[0].Items.Add( i );
                    }
                    oDataReader2.Close();
                }
                catch ( Exception exp )
                {
                    if ( oDataReader2 != null ) oDataReader2.Close();
                    AlertasSistema.Error( exp.Message );
                    return;
                }
            }
        }

        /// <summary>
        /// Handles a click on a cone. It first makes sure pscConnection is usable, then ignores
        /// keys -1 to -7 and blocks the cones reserved as TEMP or CITA. A numeric key above 100
        /// opens that work order; any other key opens the cone-release dialog. Each path first
        /// checks window permission through PermisosVentana on pscConnection.
        /// </summary>
        private void ExplorerTaller_ItemClick( object sender , ItemEventArgs e )
        {
            if ( pscConnection != null )
            {
                if ( pscConnection.State != System.Data.ConnectionState.Open )
                {
                    // The connection string is replaced only when it differs from
                    // sConnectionString, so an unchanged string is left as it is.
                    if ( pscConnection.ConnectionString != sConnectionString )
                        pscConnection.ConnectionString = sConnectionString;
                    pscConnection.Open();
                }
            }
            else
            {
                // The connection is created lazily, copying the principal connection string and
                // this form's Password, with a five-second connect timeout. It stays in the field,
                // so later clicks reuse it.
                pscConnection = new PgSqlConnection();
                pscConnection.ConnectionString = pscConnection_principal.ConnectionString;
                pscConnection.Password = Password;
                pscConnection.ConnectionTimeout = 5;
                pscConnection.Open();
            }

            Galnelin.Core.Usuarios.PermisosVentana Permisos = new Galnelin.Core.Usuarios.PermisosVentana( pscConnection, UserLoginStatus );

            // Clicks on keys "-1" to "-7" fall through every branch and do nothing. For example, a
            // click on "-4" opens no form and shows no message.
            if ( e.Item.Key != "-1" )
                if ( e.Item.Key != "-2" )
                    if ( e.Item.Key != "-3" )
                        if ( e.Item.Key != "-4" )
                            if ( e.Item.Key != "-5" )
                                if ( e.Item.Key != "-6" )
                                    if ( e.Item.Key != "-7" )
                                    {
                                        
                                        // The text is checked before the key, so a reserved cone
                                        // shows the warning whatever its key is.
                                        if ( e.Item.Text == "TEMP" || e.Item.Text == "CITA" )
                                        {
                                            System.Windows.Forms.MessageBox.Show( "Este cono esta reservado para una Cita.\nSolamente se puede manipular " +
                                                                                    "si se asigna un numero de orden y un cono desde el Modulo de Citas del Dia"  ,
                                                                                    "GALNELIN" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                                            return;
                                        }
                                        try
                                        {
                                            // A key that is not a number makes Convert throw. The
                                            // catch below then opens the release dialog as well,
                                            // so non-numeric keys end up there; any other error
                                            // goes on to the caller.
                                            if ( Convert.ToInt32( e.Item.Key ) > 100 )
                                            {
                                                string Ventana = "Orden de Trabajo";
                                            
                                                
                                                if (Permisos.VerificarPermisosDeVentana(Ventana, pscConnection. UserId)) {
                                                    PgSqlCommand oSearchCommand = new PgSqlCommand("select estado from taller.ordentrabajo where ordentrabajoid = :ot", pscConnection);
                                                    oSearchCommand.Parameters.Add("ot", PgSqlType.Int).Value = Convert.ToInt32(e.Item.Key);
                                                    // The unboxing cast needs a row. If no order has
                                                    // this id, ExecuteScalar yields null and the cast
                                                    // throws, which is not a FormatException and is not
                                                    // caught here.
                                                    int iEstado = (int)oSearchCommand.ExecuteScalar();

                                                    // The order form receives its own newly opened
                                                    // connection, built from the same string and
                                                    // password, and not pscConnection itself.
                                                    PgSqlConnection pscConnectionOrden = new PgSqlConnection(pscConnection.ConnectionString);
                                                    pscConnectionOrden.Password =  pscConnection.Password;
                                                    pscConnectionOrden.Open();

                                                    frmOrden_Trabajo frmOT = new frmOrden_Trabajo(pscConnectionOrden, sSucursal, sUser, UserLoginStatus);
                                                    // The order is loaded before the form is shown. The
                                                    // state-specific step below runs only after Show.
                                                    frmOT.RecuperarOrdenTrabajo(Convert.ToInt32(e.Item.Key));
                                                    frmOT.MdiParent = this;
                                                    frmOT.Show();
                                                    // The estado read above picks an extra step on the
                                                    // open form. 2 calls funcion1, 3 calls funcion2, 5
                                                    // and 8 both call funcion3, and 6 simulates a click
                                                    // on an item keyed "ordentrabajo" in the order
                                                    // form's explorer. Any other state does nothing
                                                    // more.
                                                    switch (iEstado)
                                                    {
                                                        case 2:
                                                            frmOT.funcion1();
                                                            break;
                                                        case 3:
                                                            frmOT.funcion2();
                                                            break;
                                                        case 5:
                                                            frmOT.funcion3();
                                                            break;
                                                        case 6:
                                                            // The synthetic event reuses the original sender and
                                                            // carries a new item, so the order form handles it
                                                            // as a click on that key.
                                                            ItemEventArgs _e = new ItemEventArgs(new UltraExplorerBarItem("ordentrabajo"));
                                                            frmOT.uExplorer_ItemClick(sender, _e);
                                                            break;
                                                        case 8:
                                                            frmOT.funcion3();
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                }
                                                else
                                                {
                                                    AlertasSistema.Error( "El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"Ver Conos de Taller\"\n\nPista: Dar permiso en la ventana: \""+Ventana+"\"" );
                                                }
                                            }
                                            else
                                            {
                                                // Keys of 100 or less mean a cone without an order,
                                                // and they go to the release dialog.
                                                string Ventana="Liberar Cono de Taller";
                                                if (Permisos.VerificarPermisosDeVentana(Ventana, pscConnection.UserId))
                                                {
                                                    frmliberarcono frmConito = new frmliberarcono(pscConnection, sSucursal);
                                                    frmConito.cbx_cono.Text = e.Item.Key;
                                                    // The dialog is modal, and the cone list is not
                                                    // reloaded here after it closes.
                                                    frmConito.ShowDialog();
                                                }
                                                else
                                                {
                                                    global::Core.Clases.CajaDialogo.CajaDialogo.Error("Ventana '" + Ventana + "' :  No tiene autorización para Liberar un cono de taller.");
                                                    
                                                }
                                            }
                                        }
                                        catch ( FormatException exp )
                                        {
                                            // This path handles keys that are not numbers, as in
                                            // the other release path. When permission is denied,
                                            // the format error message is added to the text.
                                            string Ventana = "Liberar Cono de Taller";
                                            if (Permisos.VerificarPermisosDeVentana(Ventana, pscConnection.UserId))
                                            {
                                            frmliberarcono frmConito = new frmliberarcono(pscConnection, sSucursal);
                                            frmConito.cbx_cono.Text = e.Item.Key;
                                            frmConito.ShowDialog();
                                            }
                                            else
                                            {
                                                global::Core.Clases.CajaDialogo.CajaDialogo.Error("Ventana '" + Ventana + "' :  No tiene autorización para Liberar un cono de taller." + exp.Message);
                                            }

                                        }
                                    }
        }

        /// <summary>
        /// Routes clicks on the requisition bar by key. "CancelarRequisicion" opens the
        /// close-requisition dialog and then reloads the requisitions. "Pedidos Mayoreo" opens the
        /// wholesale order query. Any other key opens the transfer form with that key as the
        /// requisition code. Every route first checks its own window permission.
        /// </summary>
        private void ExplorerRequisiciones_ItemClick( object sender , ItemEventArgs e )
        {
            if ( pscConnection_principal.State != System.Data.ConnectionState.Open )
            {
                if ( pscConnection_principal.ConnectionString == "" )
                {
                    pscConnection_principal.ConnectionString = this.sConnectionString;
                    pscConnection_principal.Password = this.Password;
                }
                pscConnection_principal.Open();
            }

            object xParam=null;
            // The key is kept here and later passed to the transfer form as text.
            xParam = e.Item.Key;

            // The checks in this method pass sUser, where ExplorerTaller_ItemClick passes the
            // connection UserId.
            Galnelin.Core.Usuarios.PermisosVentana  Permisos=new Galnelin.Core.Usuarios.PermisosVentana(pscConnection_principal, UserLoginStatus);

            if ( e.Item.Key == "CancelarRequisicion" )
            {
                    if (Permisos.VerificarPermisosDeVentana("Cerrar Requisiciones Definitamente de la Barra",sUser))
                    {
                        frmCerrarRequisicion frmCR = new frmCerrarRequisicion( pscConnection_principal , this.sSucursal );
                        frmCR.ShowDialog();
                        // The requisitions are reloaded only after the modal dialog closes, so the
                        // list shows what it changed.
                        this.CargarRequisiciones();
                    }
                    else
                    {
                        AlertasSistema.Error("Necesita dar permiso en la ventana: 'Cerrar Requisiciones Definitamente de la Barra'");
                    }
            }
            else
            {
                if (e.Item.Key == "Pedidos Mayoreo")
                {
                    if (Permisos.VerificarPermisosDeVentana("Consulta de Pedidos de Mayoreo para Bodega", sUser))
                    {
                        ConsultaPedidoMayoreoSoloParaBodega frmCpmsb = new ConsultaPedidoMayoreoSoloParaBodega(this.pscConnection_principal, this.sSucursal, this.UserLoginStatus);
                        // This form is given this form's own MdiParent as its parent, unlike the
                        // work-order form, whose parent is this form.
                        frmCpmsb.MdiParent = this.MdiParent;
                        frmCpmsb.Show();
                    }
                    else
                    {
                        AlertasSistema.Error("Necesita dar permiso en la ventana: Consulta de Pedidos de Mayoreo para Bodega");
                    }
                }
                else // fin pedidos mayoreo
                {
                        if (Permisos.VerificarPermisosDeVentana("frmtransferenciaRequisicion", sUser))
                        {
                            try
                            {
                                // The key is written into txtClave after Show, and then txtclave()
                                // loads the requisition for that code. Any exception is shown and
                                // the form stays open as far as it got.
                                frmtransferenciaRequisicion frmCR = new frmtransferenciaRequisicion(this.pscConnection_principal, this.sSucursal, this.sUser);
                                frmCR.Show();
                                frmCR.txtClave.Text = xParam.ToString();
                                frmCR.txtclave();
                            }
                            catch (Exception ex)
                            {
                                AlertasSistema.Error(ex.Message);
                            }
                        }
                        else
                        {
                            AlertasSistema.Error("Necesita dar permiso en la ventana: frmtransferenciaRequisicion");
                        }

                }
            }
        }

        private void sbStatus_ButtonClick( object sender , PanelEventArgs e )
        {
            // Only panel index 7 reacts: it rebuilds pscConnection through
            // EstablecerNuevamenteLaConexion. Clicks on other panels are ignored.
            if (e.Panel.Index == 7)
                this.EstablecerNuevamenteLaConexion(pscConnection);
        }

        private void cConsultaCita1_HideBar()
        {

        }

        /// <summary>
        /// Switches the UI between online and offline mode. The value is cast to bool, so a null
        /// value throws. Online shows the "Trabajar sin conexión" entry, hides "Habilitar Conexión
        /// Remota" and shows a tooltip. Offline closes control pane 1, hides every toolbar except
        /// Mayoreo and mnuPrinc, and swaps the two menu entries. Going back online does not show
        /// the hidden toolbars or the pane again.
        /// </summary>
        private void cmbEstadoConexion_ValueChanged( object sender , EventArgs e )
        {
            if ((bool)cmbEstadoConexion.Value == true)
            {
                ((PopupMenuTool)this.utManager.Toolbars["Mayoreo"].Tools["Sistema_mayoreo_menu"]).Tools["Habilitar Conexión Remota"].SharedProps.Visible = false;
                ((PopupMenuTool)this.utManager.Toolbars["Mayoreo"].Tools["Sistema_mayoreo_menu"]).Tools["Trabajar sin conexión"].SharedProps.Visible = true;
                this.utToolTipo.SetUltraToolTip(this.cmbEstadoConexion, new UltraToolTipInfo("El sistema esta en linea...", ToolTipImage.Info, "Sistema Galnelin Digitación", DefaultableBoolean.True));
                this.utToolTipo.ShowToolTip(this.cmbEstadoConexion);
            }
            else
            {
                dManager.ControlPanes[1].Close();

                // The enumerator is walked by hand and disposed in finally, which has the same
                // effect as a foreach over the toolbars.
                ToolbarsCollection.ToolbarEnumerator oENumerador = this.utManager.Toolbars.GetEnumerator();

                try
                {
                    while (oENumerador.MoveNext())
                    {
                        UltraToolbar current = oENumerador.Current;
                        // Example: toolbars Mayoreo, mnuPrinc and any third one. Only the third
                        // ends up hidden.
                        if (current.Key != "Mayoreo" && (current.Key != "mnuPrinc"))
                        {
                            current.Visible = false;
                        }
                    }
                }
                finally
                {
                    IDisposable disposable = oENumerador as IDisposable;
                    if (disposable != null)
                        disposable.Dispose();
                }

                ((PopupMenuTool)this.utManager.Toolbars["Mayoreo"].Tools["Sistema_mayoreo_menu"]).Tools["Habilitar Conexión Remota"].SharedProps.Visible = true;
                ((PopupMenuTool)this.utManager.Toolbars["Mayoreo"].Tools["Sistema_mayoreo_menu"]).Tools["Trabajar sin conexión"].SharedProps.Visible = false;
                this.utToolTipo.SetUltraToolTip(this.cmbEstadoConexion, new UltraToolTipInfo("El sistema esta trabajando sin conexión...", ToolTipImage.Info, "Sistema Galnelin Digitación", DefaultableBoolean.True));
                this.utToolTipo.ShowToolTip(this.cmbEstadoConexion);
                
            }
        }

        private void ultraButton3_Click( object sender , EventArgs e )
        {
            
        }

        /// <summary>
        /// Closes and disposes each MDI child, then closes and disposes the three connections. The
        /// close is never cancelled, and every error is swallowed.
        /// </summary>
        private void frmDigitacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // MdiChildren returns an array, so closing children while the loop runs does not
                // change what it walks.
                foreach (Form f in this.MdiChildren)
                {
                    // An error on one child is ignored, so the others are still closed.
                    try
                    {
                        f.Close();
                        f.Dispose();
                    }
                    catch (Exception)
                    {                        
                    }
                }

                // If any call in this block throws, the calls after it are skipped without a
                // message. The second try below then makes one more attempt on pscConnection.
                this.pscConnection.Close();
                this.UserLoginStatus.psConnection.Close();
                // The timer of cConsultaRapidoEstadoPrestamos1 is stopped before its connection is
                // closed and disposed.
                this.cConsultaRapidoEstadoPrestamos1.StopTimer();
                this.cConsultaRapidoEstadoPrestamos1.psConnection.Close();

                this.pscConnection.Dispose();
                this.UserLoginStatus.psConnection.Dispose();
                this.cConsultaRapidoEstadoPrestamos1.psConnection.Dispose();
            }
            catch (Exception) { }

            try
            {
                // This runs only if pscConnection still reports Open, for example when the block
                // above stopped before it reached pscConnection.
                if( pscConnection.State == System.Data.ConnectionState.Open)
                {
                    pscConnection.Close();
                    pscConnection.Dispose();
                }
            }
            catch (Exception) { }
        }
        //bloqueo
        private void frmDigitacion_MouseMove(object sender, MouseEventArgs e)
        {
            // Mouse moves, key presses and clicks each restart TimerInactividad, so the idle
            // period counts from the last activity. They do nothing when UtilizaBloqueoInactividad
            // is off.
            if (UtilizaBloqueoInactividad)
            {                
                TimerInactividad.Stop();
                TimerInactividad.Start();
            }
        }

        private void frmDigitacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (UtilizaBloqueoInactividad)
            { 
                TimerInactividad.Stop();
                TimerInactividad.Start();
            }
        }

        /// <summary>
        /// At each tick the current pointer position is compared with the one stored at the last
        /// tick. If it has not moved, the timer stops and frmDigitacion_Load runs again. If it has
        /// moved, the new position is stored and the timer starts over. Example: the pointer is at
        /// (100,200) at two ticks in a row, so the load runs. The timer then stays stopped until
        /// one of the activity handlers starts it again.
        /// </summary>
        private void TimerInactividad_Tick(object sender, EventArgs e)
        {
            if (UtilizaBloqueoInactividad)
            {
                Point xMouseActual;
                try
                {
                    xMouseActual = Control.MousePosition;
                    
                }
                catch
                {
                    // If the position cannot be read, the stored position is used instead, which
                    // counts as no movement.
                    xMouseActual = MouseAnteriorPosition;
                }

                if (MouseAnteriorPosition == xMouseActual)
                {                    
                    TimerInactividad.Stop();
                    frmDigitacion_Load(sender, EventArgs.Empty);
                }
                else
                { 
                    // The position is read again here instead of reusing xMouseActual.
                    MouseAnteriorPosition = Control.MousePosition;
                    TimerInactividad.Stop();
                    TimerInactividad.Start();
                }
            }
        }

        private void frmDigitacion_Click(object sender, EventArgs e)
        {
            if (UtilizaBloqueoInactividad)
            { 
                TimerInactividad.Stop();
                TimerInactividad.Start();
            }
        }

        /// <summary>
        /// For each code in foxpro.data, in code order, this calls foxpro.diff in its own
        /// transaction and writes one log line per code to txtLog. A failure rolls back only that
        /// code and the loop goes on. Errors from the first query or from opening the second
        /// connection are not caught here.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            txtLog.Value = "";
            PgSqlDataReader oDataReader;
            PgSqlCommand oSearchCommand;

            oSearchCommand = new PgSqlCommand("select codigo from foxpro.data order by codigo ", pscConnection);
            oDataReader = oSearchCommand.ExecuteReader();
            String strErrores = "";
            // The start text has no line break, so the first result line follows it directly.
            // Example: "Inicio <time>1---OK---A", then "2---ERROR---B[message]" on the next line.
            strErrores = "Inicio " + DateTime.Now;

            int contador = 0;
            // A second connection runs the diff calls, because pscConnection is still held by
            // oDataReader while the loop reads codes.
            PgSqlConnection _pscConnection = new PgSqlConnection(pscConnection.ConnectionString);
            _pscConnection.Password = pscConnection.Password;
            _pscConnection.Open();

            while (oDataReader.Read())
            {
                string codigoDiff = oDataReader.GetString(0);
                contador = contador + 1;
                
                // Each code gets its own transaction, so a commit covers only that code.
                PgSqlTransaction xTranDiff =  _pscConnection.BeginTransaction();
                try
                {
                    PgSqlCommand oCommandDiff = new PgSqlCommand("select * from foxpro.diff(:codigo)",_pscConnection, xTranDiff);
                    oCommandDiff.Parameters.Add("codigo", PgSqlType.VarChar).Value = codigoDiff;
                    oCommandDiff.ExecuteNonQuery();
                    xTranDiff.Commit();
                    strErrores = strErrores + (contador + "---OK---" + codigoDiff + "\n");
                }
                catch (Exception exm)
                {
                    xTranDiff.Rollback();
                    strErrores = strErrores + (contador + "---ERROR---" + codigoDiff + "["+exm.Message+"]\n");
                }
            }
            _pscConnection.Close();
            oDataReader.Close();
            // The end time is added with no line break before it, directly after the last result
            // line.
            strErrores = strErrores + "Fin " + DateTime.Now;
            txtLog.Value = strErrores;
        }

        private void frmDigitacion_Paint(object sender, PaintEventArgs e)
        {

        }

        private void utManager_ToolbarModified(object sender, ToolbarModifiedEventArgs e)
        {
        }

        /// <summary>
        /// Reads the operator ids for log id 2045 and shows one road-test report window per
        /// operator. Every exception is swallowed, so a failure shows nothing, and windows opened
        /// before the failure stay open.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            try
            { 
                ArrayList oLista = new ArrayList();
                // This fixed id is the only value sent as p_id_log.
                int IdLog = 2045;

                PgSqlCommand oCommand = new PgSqlCommand("select * from area_servicio.ft_view_carga_detalle_rutas_sergun_log(:p_id_log);", pscConnection);
                oCommand.Parameters.Add("p_id_log", PgSqlType.Int).Value = IdLog;
                PgSqlDataReader oDataReader;
                oDataReader = oCommand.ExecuteReader();

                // All ids are read and the reader is closed before any report is built, so
                // pscConnection, which each report receives, is no longer held by the reader.
                while (oDataReader.Read() == true)
                {
                    oLista.Add(oDataReader.GetInt32(0));
                }
                oDataReader.Close();

                if (oLista != null)
                {
                    foreach (int iOperador in oLista)
                    {

                        // Each report gets the connection, the log id, the operator id and the
                        // branch. It is run before it is passed to the viewer.
                        GrapeCity.ActiveReports.SectionReport rptProbador = new Probador.Reporte.rptProbador(pscConnection, IdLog, iOperador, sSucursal);
                        // The document name is set to "Prueba de Carretera" before the report
                        // runs.
                        rptProbador.Document.Name = "Prueba de Carretera";
                        rptProbador.Run();
                        Galnelin.Reportes.frmReporteador frmR = new Reportes.frmReporteador(rptProbador);
                        // Show is not modal, so all the windows open one after another without
                        // waiting.
                        frmR.Show();

                    }



                }
            }
            catch { }
        }

        
    }
}
