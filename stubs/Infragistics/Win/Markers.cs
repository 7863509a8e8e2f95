// A replacement for the Infragistics controls, built on WinForms: namespaces the program only names in `using` lines.
namespace Infragistics.Win.UltraWinTabControl { public class UltraTabControl : System.Windows.Forms.TabControl { } }
namespace Infragistics.Win.UltraWinMaskedEdit { public class UltraMaskedEdit : System.Windows.Forms.MaskedTextBox { } }
namespace Infragistics.Win.UltraWinListView { public class UltraListView : System.Windows.Forms.ListView { } }
