/*
 * Tests the warehouse's local-order screens in branch B1: delivering and returning loaned goods by
 * barcode and signature, the request monitor with one panel per document type, choosing a
 * requester, the loans query and changing branch. The static constructor seeds everything the
 * tests read. Leer and Firmar send what a barcode reader or keyboard would into the text box.
 * Linea and Solicitudes look into the windows' datasets. Clic builds the cell event the monitor's
 * button handler expects. Each window gets its own connection from Conexion.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Bodega.Entregas.SistemaSolicitudes;
using Galnelin.Core.Bodega.Base;
using Galnelin.Core.Huella_Digital;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using LorreLix.EntregasPedidosLocales;
using LorreLix.SistemaSolicitudes;
using Xunit;
using static Galnelin.Tests.Pantalla;
using Modo = Galnelin.Bodega.Entregas.SistemaSolicitudes.frmEntregaReciboPedidosLocales.EnumeradorTipoPedidoLocal.TipoEntregaODevolucion;

namespace Galnelin.Tests
{
    // The warehouse's local orders in branch B1: Ana (B01) takes goods on loan, Luis (B02) hands them out with the
    // authorization, Rosa (B03) works there without it, Pedro (B04) has a request already returned (9002) and one
    // still out (9003), Marta (B05) has a request the refusals scan against (9004).
    [Collection("Pantallas")]
    public class BodegaTests
    {
        /// <summary>
        /// A folder in the temp directory, ending in a separator so that file names can be appended
        /// to it. The same path is stored as B1's photo folder.
        /// </summary>
        static readonly string Fotos = Path.Combine(Path.GetTempPath(), "galnelin_fotos_bodega") + Path.DirectorySeparatorChar;

        static BodegaTests()
        {
            Directory.CreateDirectory(Fotos);
            // Only B01 gets a photo. Employees without one must show the picture box's default
            // image. The 4x4 JPEG only has to exist.
            using (var foto = new Bitmap(4, 4)) foto.Save(Fotos + "B01.jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
            Db.Scalar(@"insert into public.localidades (sucursal, descripcion, nombrecorto, activa) values
                    ('B1', 'BODEGA PRUEBA', 'BODEGA', true), ('B2', 'SUCURSAL CERRADA', 'CERRADA', false), ('B3', 'SUCURSAL NUEVA', 'NUEVA', true);
                insert into planilla.empleados (codigoempleado, primernombre, primerapellido, sucursal) values
                    ('B01', 'Ana', 'Lopez', 'B1'), ('B02', 'Luis', 'Mejia', 'B1'), ('B03', 'Rosa', 'Diaz', 'B1'),
                    ('B04', 'Pedro', 'Solis', 'B1'), ('B05', 'Marta', 'Rios', 'B1');
                insert into public.autorizaciones_sistema values ('B02', 'B1', 4, current_date - 1, null);
                insert into planilla.configuracionciudades values ('B1', '" + Fotos + @"');
                insert into public.productos values ('PB-001', 'FILTRO DE ACEITE'), ('PB-002', 'BUJIA'), ('PB-003', 'ACEITE');
                insert into public.codigosbarra values ('750001', 'B1', 'PB-001', 1), ('750002', 'B1', 'PB-002', 4), ('750003', 'B1', 'PB-003', 1);
                insert into pocketpc.solicitudes (solicitudid, sucursal, codigoempleado, tipodocumento, numerodocumento, solicitudestado) values
                    (9001, 'B1', 'B01', 1, 'P-9001', 1), (9002, 'B1', 'B04', 1, 'P-9002', 6), (9003, 'B1', 'B04', 1, 'P-9003', 6),
                    (9004, 'B1', 'B05', 1, 'P-9004', 5), (9005, 'B1', 'B04', 2, 'F-9005', 1);
                insert into pocketpc.solicitudes_detalle (solicituddetalleid, solicitudid, codigoproducto, ubicacion, cantidadsolicitada, cantidadencontrada) values
                    (9101, 9001, 'PB-001', 'A1', 3, 2), (9102, 9002, 'PB-001', 'A1', 1, 1), (9103, 9003, 'PB-002', 'B2', 4, 4),
                    (9104, 9004, 'PB-001', 'A1', 1, 1), (9105, 9004, 'PB-002', 'B2', 4, 4), (9106, 9005, 'PB-003', 'C3', 1, 1);
                insert into pocketpc.solicitudes_detalle_entregas (solicitudid, solicituddetalleid, fechahora, cantidad_entrada, cantidad_salida,
                    codigoempleado_solicitante, codigoempleado_entregas) values
                    (9002, 9102, localtimestamp, 0, 1, 'B04', 'B02'), (9002, 9102, localtimestamp, 1, 0, 'B04', 'B02'),
                    (9003, 9103, localtimestamp, 0, 4, 'B04', 'B02'), (9004, 9105, localtimestamp, 0, 1, 'B05', 'B02')");
        }

        // The program's connections are those of an employee's role.
        static PgSqlConnection Conexion() => Db.Open("jperez", "jperez_db");

        /// <summary>
        /// Opens the delivery window for one requester in branch B1, for loans, in delivery or
        /// return mode. It starts with an empty fingerprint dataset.
        /// </summary>
        static frmEntregaReciboPedidosLocales Entrega(string codigo, string nombre, Modo modo) =>
            new frmEntregaReciboPedidosLocales(Conexion(), codigo, nombre, 1, "B1", EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo,
                modo, new dsDetalleHuellas(), null);

        // Scans a code into the command box and presses Enter, as the barcode reader does.
        static string[] Leer(frmEntregaReciboPedidosLocales frm, string codigo, params object[] respuestas)
        {
            var txt = Campo<UltraTextEditor>(frm, "txtComando");
            return Modals.Run(() =>
            {
                txt.Text = codigo;
                // The text is set first and Enter is then sent to the shared key handler, with the
                // text box as sender, as a reader's scan would arrive.
                Ejecutar(frm, "KeyDownGenerico", txt, new KeyEventArgs(Keys.Enter));
            }, respuestas).ToArray();
        }

        static void Firmar(Form firma, string codigo)
        {
            var txt = Campo<UltraTextEditor>(firma, "txtComando");
            txt.Text = codigo;
            // The code is confirmed with a carriage-return key press. This is not wrapped for
            // dialogs, so callers wrap it when a prompt is expected.
            Ejecutar(firma, "txtComando_KeyPress", txt, new KeyPressEventArgs('\r'));
        }

        /// <summary>
        /// Finds the line with this detail id in the window's dataset. Single throws if the line
        /// was not loaded.
        /// </summary>
        static dsEntregaDevolucionPedidoLocal.DetalleProductoRow Linea(frmEntregaReciboPedidosLocales frm, int detalle) =>
            Campo<dsEntregaDevolucionPedidoLocal>(frm, "dsEntregaDevolucionPedidoLocal1").DetalleProducto.Rows.Cast<dsEntregaDevolucionPedidoLocal.DetalleProductoRow>()
                .Single(r => r.solicituddetalleid == detalle);

        static DataTable Solicitudes(UserControl panel) => Campo<dsDataSolicitudes>(panel, "dsDataSolicitudes1").solicitudes;

        /// <summary>
        /// Single throws unless exactly one row has this request id.
        /// </summary>
        static UltraGridRow Fila(UltraGrid grid, int solicitudid) =>
            grid.Rows.Single(r => Convert.ToInt32(r.Cells["solicitudid"].Value) == solicitudid);

        /// <summary>
        /// The constructor is not public, so reflection builds the event args with the cell, as the
        /// grid would hand them to its button-click handler.
        /// </summary>
        static CellEventArgs Clic(UltraGridCell celda) =>
            (CellEventArgs)Activator.CreateInstance(typeof(CellEventArgs), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { celda }, null);

        [Fact]
        public void Entrega_LecturaYFirma_GuardaElMovimientoYBajaLoPendiente()
        {
            var frm = Entrega("B01", "Ana Lopez", Modo.Entrega);
            Assert.Empty(Leer(frm, "750001"));
            Assert.Equal(1, Linea(frm, 9101).cantidad_entregada);

            // F5 opens the signature window. The callback signs as the requester and then as the
            // clerk, and Yes confirms the save.
            var mensajes = Modals.Run(() => Ejecutar(frm, "KeyDownGenerico", frm, new KeyEventArgs(Keys.F5)),
                (Action<Form>)(firma => { Firmar(firma, "B01"); Firmar(firma, "B02"); }), DialogResult.Yes);

            Assert.Equal(new[] { "¿Salvar transacción?" }, mensajes);
            // The delivery window ends with OK after the save.
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // The movement is stored as one unit out, with both signers recorded.
            Assert.Equal(1L, Db.Scalar(@"select count(*) from pocketpc.solicitudes_detalle_entregas where solicituddetalleid = 9101
                and cantidad_salida = 1 and cantidad_entrada = 0 and codigoempleado_solicitante = 'B01' and codigoempleado_entregas = 'B02'"));
            // Two found minus one delivered leaves one pending.
            Assert.Equal(1, Db.Scalar("select cantidad_encontrada - cantidad_entregada from pocketpc.sp_devuelve_detalle_producto_pendientes_solicitante('B01') where solicituddetalleid = 9101"));
            // The request moves to state 5, the state seeded for 9004, which also has goods out.
            Assert.Equal(5, Db.Scalar("select solicitudestado from pocketpc.solicitudes where solicitudid = 9001"));
        }

        [Fact]
        public void Monitor_LiberarUnPedidoDevuelto_LoQuitaDeLaLista()
        {
            using (var monitor = new frmMonitorSolicitudes(Conexion(), "B1", null))
            {
                var prestamos = Campo<cConsultaSolicitudesPOrTipoDocumento>(monitor, "cConsultaSolicitudesPOrTipoDocumento1");
                var grid = Campo<UltraGrid>(prestamos, "grdDetalle");
                var fila = Fila(grid, 9002);
                // The button cell offers the release.
                Assert.Equal("Liberar", fila.Cells["liberar"].Value);

                // The handler receives the grid as sender and the built cell event.
                var mensajes = Modals.Run(() => Ejecutar(prestamos, "grdDetalle_ClickCellButton", grid, Clic(fila.Cells["liberar"])), DialogResult.Yes);

                Assert.Equal(new[] { "¿Desea liberar el pedido #9002 de Pedro Solis?", "¡Pedido Liberado!" }, mensajes);
                Assert.DoesNotContain(Solicitudes(prestamos).Rows.Cast<DataRow>(), r => (int)r["solicitudid"] == 9002);
                // Once released, the request leaves the panel's list, and its state becomes 7.
                Assert.Equal(7, Db.Scalar("select solicitudestado from pocketpc.solicitudes where solicitudid = 9002"));
            }
        }

        [Fact]
        public void Monitor_PanelesPorTipo_ConAlarmaDetalleFiltroYCasillas()
        {
            using (var monitor = new frmMonitorSolicitudes(Conexion(), "B1", null))
            {
                var prestamos = Campo<cConsultaSolicitudesPOrTipoDocumento>(monitor, "cConsultaSolicitudesPOrTipoDocumento1");
                var facturas = Campo<cConsultaSolicitudesPOrTipoDocumento>(monitor, "cConsultaSolicitudesPOrTipoDocumento2");
                Assert.Contains(Solicitudes(prestamos).Rows.Cast<DataRow>(), r => (int)r["solicitudid"] == 9004);
                // The loans panel shows type-1 requests and the second panel only the type-2
                // request. The third panel has nothing in B1.
                Assert.Equal(new[] { 9005 }, Solicitudes(facturas).Rows.Cast<DataRow>().Select(r => (int)r["solicitudid"]));
                Assert.Empty(Solicitudes(Campo<cConsultaSolicitudesPOrTipoDocumento>(monitor, "cConsultaSolicitudesPOrTipoDocumento3")).Rows);

                // the new (state 1) request turns the panel's status bar to its alarm
                var barra = Campo<UltraStatusBar>(facturas, "bsBarraEstado");
                Assert.Equal("Tiene(s) 1 pedido(s) nuevo(s)", barra.Panels[0].Text);
                Assert.Equal(PanelStyle.Marquee, barra.Panels[0].Style);
                Assert.Equal(Color.Orange, barra.Appearance.BackColor2);

                // expanding loads a request's products and each product's deliveries
                var grid = Campo<UltraGrid>(prestamos, "grdDetalle");
                // The request's products and their deliveries load only when the row is expanded.
                Fila(grid, 9004).ExpandAll();
                var datos = Campo<dsDataSolicitudes>(prestamos, "dsDataSolicitudes1");
                Assert.Equal(new[] { 9104, 9105 }, datos.solicitudes_detalle.Rows.Cast<DataRow>().Select(r => (int)r["solicituddetalleid"]).OrderBy(i => i));
                var entrega = datos.solicitudes_detalle_entregas.Rows.Cast<DataRow>().Single();
                // The only delivery is 9105's one unit, with the clerk's name joined in.
                Assert.Equal(new object[] { 9105, 1, "Luis Mejia" }, new[] { entrega["solicituddetalleid"], entrega["cantidad_salida"], entrega["nombreempleado_entregas"] });

                // the quick filter leaves the requester's requests on screen; a check box hides its panel
                monitor.Show();
                Campo<UltraTextEditor>(prestamos, "txtFiltroSolicitante").Text = "pedro";
                // The second text replaces the first filter, so only the requester matched by the
                // second text stays on screen.
                Campo<UltraTextEditor>(prestamos, "txtFiltroSolicitante").Text = "marta";
                Application.DoEvents();
                var vista = grid.Controls.OfType<DataGridView>().Single();
                // The inner view also shows product rows, so only band-0 rows, the requests, are
                // compared.
                Assert.Equal(new[] { 9004 }, vista.Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<UltraGridRow>()
                    .Where(f => f.Band == grid.DisplayLayout.Bands[0]).Select(f => (int)f.Cells["solicitudid"].Value));
                Campo<UltraCheckEditor>(monitor, "chkFacturas").Checked = false;
                // Unticking the box hides that panel's tile.
                Assert.False(Campo<UltraTile>(monitor, "tlFacturas").Visible);
            }
        }

        [Fact]
        public void Seleccion_F2MuestraLosSolicitantesYAbreLaEntregaDelElegido()
        {
            var sel = new frmSeleccionarSolicitantesEntregaPedidosLocales(Conexion(), EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo, "B1");
            var marta = (cEmpleadoSeleccionado)sel.uTilePanel.Tiles.Single(t => t.Caption == "Marta Rios").Control;
            // Two lines of this requester's request are still pending.
            Assert.Equal(2, marta.CantidadItems);
            // B03 has no request, so no tile is shown for her.
            Assert.DoesNotContain(sel.uTilePanel.Tiles, t => t.Caption == "Rosa Diaz");

            Form abierta = null;
            // F2 on the monitor opens the selection window. The first callback clicks the
            // requester's tile. The second catches the delivery window that opens and closes it.
            using (var monitor = new frmMonitorSolicitudes(Conexion(), "B1", null))
                Modals.Run(() => Ejecutar(monitor, "cmdEntregarProducto_KeyDown", monitor, new KeyEventArgs(Keys.F2)),
                    (Action<Form>)(f => Ejecutar(((frmSeleccionarSolicitantesEntregaPedidosLocales)f).uTilePanel.Tiles
                        .Single(t => t.Caption == "Marta Rios").Control, "OnClick", EventArgs.Empty)),
                    (Action<Form>)(f => { abierta = f; f.Close(); }));
            Assert.Equal("Marta Rios", Campo<UltraLabel>(abierta, "ultraLabel2").Text);
            // The delivery window opened loaded this requester's lines.
            Assert.Equal(9104, Linea((frmEntregaReciboPedidosLocales)abierta, 9104).solicituddetalleid);

            // Escape leaves no employee code selected.
            Ejecutar(sel, "uTilePanel_KeyDown", sel.uTilePanel, new KeyEventArgs(Keys.Escape));
            Assert.Equal("", sel.CodigoEmpleadoSeleccionado);
        }

        [Fact]
        public void Consulta_PorTipoFechasYProducto_ListaLosPedidos()
        {
            var frm = new frmConsultaPrestamosMercaderia(Conexion(), "B1", null);
            Campo<UltraTextEditor>(frm, "txtCodigoProducto").Text = "PB-002";
            // Searching by product lists the requests that have PB-002 lines, in the asserted
            // order.
            Ejecutar(frm, "cmdBuscar_Click", frm, EventArgs.Empty);
            var consulta = Campo<cConsultaSolicitudesPOrTipoDocumentoConsultaEntregas>(frm, "cConsultaEntregas");
            Assert.Equal(new[] { 9003, 9004 }, Solicitudes(consulta).Rows.Cast<DataRow>().Select(r => (int)r["solicitudid"]));
            // Each row carries the delivering clerk's name.
            Assert.Equal("Luis Mejia", Solicitudes(consulta).Rows[0]["nombreempleado_entregas"]);
        }

        [Fact]
        public void CambiarSucursal_AUnaActiva_DevuelveElNuevoCodigo()
        {
            var frm = new frmCambiarSucursal(Conexion(), "1");
            Assert.Equal("CASA MATRIZ", Campo<UltraTextEditor>(frm, "txtDescripcionActual").Text);
            // Picking an active branch fills in its description.
            Campo<UltraCombo>(frm, "cbxCodigoNuevo").Value = "B3";
            Assert.Equal("SUCURSAL NUEVA", Campo<UltraTextEditor>(frm, "txtDescripcionNueva").Text);
            // The change goes through without any message.
            Assert.Empty(Modals.Run(() => Ejecutar(frm, "cmdCambiar_Click", frm, EventArgs.Empty)));
            Assert.Equal("B3", frm.Sucursal);
        }

        [Fact]
        public void Rechazos_DeLaEntregaYLaDevolucion()
        {
            var frm = Entrega("B05", "Marta Rios", Modo.Entrega);
            // F5 with nothing read is refused.
            Assert.Equal(new[] { "No ha realizado ninguna entrega ó devolución" },
                Modals.Run(() => Ejecutar(frm, "KeyDownGenerico", frm, new KeyEventArgs(Keys.F5))));
            Assert.Equal(new[] { "El código de barra \"999999\" no está registrado en esta sucursal." }, Leer(frm, "999999"));
            // PB-003 is only on request 9005, which belongs to another requester, so this reading
            // is refused.
            Assert.Equal(new[] { "¡No se puede realizar la entrega de este producto!\nPosibles Causas:\n1. El producto no fue solicitado por Marta Rios.\n2. Este producto ya fue previamente entregado." },
                Leer(frm, "750003"));
            // a box of four bujias where three are left
            Assert.Equal(new[] { "No puede entregar mas cantidad de producto que lo que se encontro en la bodega." }, Leer(frm, "750002"));
            Assert.Equal(1, Linea(frm, 9105).cantidad_entregada);

            // F8: the quantity is asked by hand for the next reading only
            Ejecutar(frm, "KeyDownGenerico", frm, new KeyEventArgs(Keys.F8));
            // F8 makes the next reading ask for the quantity. The callback enters 3 and accepts,
            // which brings 9105 to four of four.
            Assert.Empty(Leer(frm, "750002", (Action<Form>)(f => { f.Controls.OfType<NumericUpDown>().Single().Value = 3; f.DialogResult = DialogResult.OK; })));
            Assert.Equal(4, Linea(frm, 9105).cantidad_entregada);
            // The manual-quantity box unticks itself after that one reading.
            Assert.False(Campo<UltraCheckEditor>(frm, "chkLeerCantidadManualmente").Checked);
            // F4 reloads and drops the reads not saved: there is nothing to sign
            Ejecutar(frm, "KeyDownGenerico", frm, new KeyEventArgs(Keys.F4));
            // F4 reloaded the lines and dropped the unsaved readings, so F5 finds nothing to sign.
            Assert.Equal(new[] { "No ha realizado ninguna entrega ó devolución" },
                Modals.Run(() => Ejecutar(frm, "KeyDownGenerico", frm, new KeyEventArgs(Keys.F5))));

            var devolucion = Entrega("B05", "Marta Rios", Modo.Devolucion);
            // In return mode, PB-001 was never delivered to this requester.
            Assert.Equal(new[] { "¡Este producto no fue entregado a: Marta Rios" }, Leer(devolucion, "750001"));
            // Four units back where only one went out is refused, and nothing is counted.
            Assert.Equal(new[] { "No puede devolver mas producto del que fue entregado." }, Leer(devolucion, "750002"));
            Assert.Equal(0, Linea(devolucion, 9105).cantidad_devuelta);
        }

        [Fact]
        public void Rechazos_DeLaFirma()
        {
            var firma = new frmFirmaEntregaDevolucionPedidosLocales(Conexion(), "B1", "B01", "Ana Lopez", new dsDetalleHuellas(), null);
            var txt = Campo<UltraTextEditor>(firma, "txtComando");
            var error = Campo<ErrorProvider>(firma, "Error");

            // An unknown code puts the error on the text box instead of showing a dialog.
            Firmar(firma, "NADIE");
            Assert.Equal("El empleado no pudo ser recuperado...", error.GetError(txt));
            Firmar(firma, "B04");
            // An employee other than the requester cannot sign as requester, and the requester
            // field stays empty.
            Assert.Equal("Los productos que usted esta operando, fueron solicitados por :Ana Lopez\nNo puedo registrarle los movimientos a :Pedro Solis", error.GetError(txt));
            Assert.Equal(DBNull.Value, Campo<UltraTextEditor>(firma, "txtCodigoEmpleadoSolicitante").Value);
            // Accept with missing signatures is refused.
            Assert.Equal(new[] { "No se puede continuar debido a que faltan firmas en esta transacción" },
                Modals.Run(() => Ejecutar(firma, "cmdAceptar_Click", firma, EventArgs.Empty)));

            // the requester's photo comes from the branch's folder; the clerk without one gets the default image
            Firmar(firma, "B01");
            var foto = Campo<UltraPictureBox>(firma, "imgFotoEmpleadoSolicitante");
            // The requester's photo was found in the branch folder.
            Assert.NotSame(foto.DefaultImage, foto.Image);
            Assert.Equal(new[] { "¡No tiene permiso para efectuar entrega de Prestamos de Mercaderia en ésta sucursal!\nNecesita asignación de permiso para este nivel de autorización." },
                Modals.Run(() => Firmar(firma, "B03")));
            Assert.False(Campo<UltraButton>(firma, "cmdAceptar").Visible);
            // The authorized clerk's signature leads straight to the save prompt.
            Assert.Equal(new[] { "¿Salvar transacción?" }, Modals.Run(() => Firmar(firma, "B02"), DialogResult.No));
            var fotoEntregas = Campo<UltraPictureBox>(firma, "imgFotoEmpleadoEntregas");
            Assert.Same(fotoEntregas.DefaultImage, fotoEntregas.Image);
            // No on the save prompt leaves the window open with no result.
            Assert.Equal(DialogResult.None, firma.DialogResult);
        }

        [Fact]
        public void Rechazos_DelMonitor()
        {
            using (var monitor = new frmMonitorSolicitudes(Conexion(), "B1", null))
            {
                var prestamos = Campo<cConsultaSolicitudesPOrTipoDocumento>(monitor, "cConsultaSolicitudesPOrTipoDocumento1");
                var grid = Campo<UltraGrid>(prestamos, "grdDetalle");
                Assert.Equal(new[] { "¿Desea liberar el pedido #9003 de Pedro Solis?",
                        "Error al liberar el pedido.\n\nERROR:  El pedido #9003 tiene producto entregado pendiente de devolver" },
                    Modals.Run(() => Ejecutar(prestamos, "grdDetalle_ClickCellButton", grid, Clic(Fila(grid, 9003).Cells["liberar"])), DialogResult.Yes));
                Assert.Contains(Solicitudes(prestamos).Rows.Cast<DataRow>(), r => (int)r["solicitudid"] == 9003);
            }
            using (var vacio = new frmMonitorSolicitudes(Conexion(), "B3", null))
            {
                // B3 has no requests, so F2 and F3 each report that nothing is waiting.
                Assert.Equal(new[] { "No hay pedido nuevo..." }, Modals.Run(() => Ejecutar(vacio, "cmdEntregarProducto_KeyDown", vacio, new KeyEventArgs(Keys.F2))));
                Assert.Equal(new[] { "No hay producto pendiente de entregar..." }, Modals.Run(() => Ejecutar(vacio, "cmdEntregarProducto_KeyDown", vacio, new KeyEventArgs(Keys.F3))));
            }
        }

        [Fact]
        public void Rechazos_DelCambioDeSucursal()
        {
            var frm = new frmCambiarSucursal(Conexion(), "1");
            // With no branch chosen, the change is refused with the disabled-branch message.
            Assert.Equal(new[] { "Esta Sucursal Esta Inhabilitada" }, Modals.Run(() => Ejecutar(frm, "cmdCambiar_Click", frm, EventArgs.Empty)));
            var codigo = Campo<UltraCombo>(frm, "cbxCodigoNuevo");
            codigo.Value = "9";
            // An unknown code disables the change button.
            Assert.False(Campo<UltraButton>(frm, "cmdCambiar").Enabled);
            codigo.Value = "B2";
            Assert.True(Campo<UltraButton>(frm, "cmdCambiar").Enabled);
            // A closed branch enables the button but is still refused.
            Assert.Equal(new[] { "Esta Sucursal Esta Inhabilitada" }, Modals.Run(() => Ejecutar(frm, "cmdCambiar_Click", frm, EventArgs.Empty)));
            Ejecutar(frm, "cmdCancelar_Click", frm, EventArgs.Empty);
            // Cancel keeps the starting branch.
            Assert.Equal("1", frm.Sucursal);

            // the window's close button keeps the current branch too, whatever was typed
            var cerrada = new frmCambiarSucursal(Conexion(), "1");
            // The form is shown as a dialog. The callback picks an active branch and closes the
            // window with its close button.
            Modals.Run(() => cerrada.ShowDialog(), (Action<Form>)(f => { Campo<UltraCombo>(f, "cbxCodigoNuevo").Value = "B3"; f.Close(); }));
            Assert.Equal("1", cerrada.Sucursal);
        }
    }
}
