namespace GrapeCity.ActiveReports { }
