/*
 * Declares the state of a main Windows Forms window: Infragistics toolbar, docking and
 * explorer-bar controls, several PostgreSQL connections, connection strings, timers, a background
 * worker and user fields. The constructor builds the controls through InitializeComponent and only
 * then sets the public printer field, so the constructor's value takes precedence over anything
 * assigned during that call. Dispose frees the components container only on an explicit call,
 * always hands off to the base Form, and discards any exception from that base call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Threading;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;

using Devart.Data.PostgreSql;

using GrapeCity.ActiveReports.Export.Html.Section;
using GrapeCity.ActiveReports.Export.Excel.Section;
using GrapeCity.ActiveReports.Export.Pdf.Page;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Chart;
using ARDocument = GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Viewer.Win;
using GrapeCity.ActiveReports.Export.Excel;
using GrapeCity.ActiveReports.Export.Html;
using GrapeCity.ActiveReports.Export.Pdf;
using GrapeCity.ActiveReports.Export.Word;
using GrapeCity.ActiveReports.Export.Image;

namespace Galnelin
{
    public partial class frmDigitacion : System.Windows.Forms.Form
    {

        /// <summary>
        /// Win32 import that lets the process trim its own working set; FlushMemory calls it.
        /// The two sizes are plain int, so any value passed must fit in a 32-bit
        /// signed integer.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr pProcess, int dwMinimumWorkingSetSize, int dwMaximumWorkingSetSize);


        #region Variables

        /// <summary>
        /// Four toolbar dock areas and four unpinned tab areas, one of each per side of the form:
        /// bottom, left, right and top.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmDigitacion_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmDigitacion_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmDigitacion_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmDigitacion_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinDock.AutoHideControl _frmDigitacionAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _frmDigitacionUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _frmDigitacionUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _frmDigitacionUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _frmDigitacionUnpinnedTabAreaTop;
        /// <summary>
        /// Container for designer components. Dispose frees it, and the null check there covers the
        /// case where it was never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Galnelin.Core.ConnectionPool cpPool;
        private Galnelin.Core.Sucursal cSucursal;
        private Infragistics.Win.UltraWinDock.UltraDockManager dManager;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ExplorerRequisiciones;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ExplorerTaller;
        private System.Windows.Forms.ImageList ilImages;
        private System.Windows.Forms.ImageList ilImages16;
        private System.Windows.Forms.ImageList ilImagesTaller;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pictureBox3;
        public string printer; //attributo public para asignar un valor o no a la impresora del report de mayoreo
        /// <summary>
        /// Two separate PgSqlConnection fields. Neither the constructor nor Dispose opens, closes
        /// or disposes them, so releasing them is not part of this form's disposal.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection_principal;
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbStatus;
        private string sConnectionString;
        private string sSucursal;
        private string sUser;
        private System.Windows.Forms.ToolTip toolTip1;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar uExplorer;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager utManager;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea4;
        private System.Windows.Forms.ImageList IconosJesus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEstadoConexion;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager utToolTipo;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        public Galnelin.Core.Compras_Dashboard.Pantallas.frmCreacionEquivalentes frm;

        /// <summary>
        /// Two more connection strings, kept alongside sConnectionString; nothing here assigns any
        /// of the three.
        /// </summary>
        private string ConectionStringNormal;
        private string ConectionStringAdvance;
        /// <summary>
        /// TimerInactividad is one of three WinForms timers on this form, with timer1 and
        /// tmVerificarValidarDepositosFacturas.
        /// </summary>
        private System.Windows.Forms.Timer TimerInactividad;
        public Galnelin.Core.Users_Login.UsersLogin UserLoginStatus;
     
        private Galnelin.Bodega.V2.ResumenSolicitudes.cConsultaRapidoEstadoPrestamos cConsultaRapidoEstadoPrestamos1;
     
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
        private Infragistics.Win.Misc.UltraButton ultraButton4;

        /// <summary>
        /// A non-generic ArrayList created as part of construction, so it is never null; items come
        /// back as object and need a cast when read.
        /// </summary>
        private System.Collections.ArrayList forms = new System.Collections.ArrayList();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLog;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private System.Windows.Forms.Button button1;
        private Mayoreo.Controles.ctlEstadosFusibles ctlEstadosFusibles1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// A public bool with no initializer, so it is false until outside code sets it.
        /// </summary>
        public bool UtilizaBloqueoInactividad;
       
     
        #region validador de depositos y facturas
        /// <summary>
        /// Fields grouped under this region: a dockable window, a button, a second
        /// ctlEstadosFusibles, a timer and a BackgroundWorker.
        /// </summary>
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private System.Windows.Forms.Button button3;
        private Mayoreo.Controles.ctlEstadosFusibles ctlEstadosFusibles2;
        private System.Windows.Forms.Timer tmVerificarValidarDepositosFacturas;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler off the UI thread, so any handler must not
        /// touch controls directly.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwSonido;
        #endregion

        /// <summary>
        /// No initializer, so this stays null until assigned, unlike CodigoVendedorMayoreo below,
        /// which starts as a non-null string.
        /// </summary>
        private string Password;
        private string CodigoVendedorMayoreo = "";
        
        private Mayoreo.Clases.ManejadorConexionMayoreo Manejador_Mayoreo;

        /// <summary>
        /// Point is a struct, so this starts at (0, 0) rather than null.
        /// </summary>
        private System.Drawing.Point MouseAnteriorPosition;

        private Galnelin.Core.Sucursal soSucursal;

        /// <summary>
        /// Two more PgSqlConnection fields that Dispose also leaves alone.
        /// </summary>
        private PgSqlConnection con_tmp_mayoreo;

        private PgSqlConnection con_tmp_validar_facturas;

        

        #endregion

        #region Métodos

        /// <summary>
        /// Constructor nuevo
        /// </summary>
        public frmDigitacion()
        {
            // Builds the designer controls first, so every field it assigns exists before the
            // printer default is set.
            InitializeComponent();
            // Set after InitializeComponent so this value wins over any assignment made there;
            // outside code can still replace it, since the field is public.
            printer = "laser_printer1";            
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on finalization; managed
            // objects such as components are only released in the true case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs on both paths. The empty catch discards any exception it throws,
            // so this method never raises one to its caller.
            try
            {
                base.Dispose(disposing);
            }
            catch { }
        }

        #endregion
    }
}
