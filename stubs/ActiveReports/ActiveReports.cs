// Plain stand-in for GrapeCity ActiveReports (a report renderer), which can't be had here: the report
// base with its document, which renders nothing; and the namespaces the program's usings name.
namespace GrapeCity.ActiveReports
{
    public class SectionReport
    {
        public Document.SectionDocument Document { get; } = new Document.SectionDocument();
        public void Run() { }
    }
}

namespace GrapeCity.ActiveReports.Document { public class SectionDocument { public string Name { get; set; } } }
namespace GrapeCity.ActiveReports.Document.Section { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Chart { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Viewer.Win { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Export.Pdf.Page { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Export.Excel.Section { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Export.Html.Section { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Export.Word { internal class Marcador { } }
namespace GrapeCity.ActiveReports.Export.Image { internal class Marcador { } }
