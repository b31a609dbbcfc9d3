/*
 * Sets up a grid that is filtered, sorted by amount and missing a hidden column, triggers the
 * export, and checks the spreadsheet the redirect points to against the database rows. It then
 * puts a file where the export folder belongs and expects an error on the page instead of a
 * redirect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using MiniExcelLibs;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>The grid page's Export button, pressed after the user filtered, sorted and hid a column.</summary>
[Collection("portal")]
public class ExportTests
{
   public ExportTests() { Portal.Start(); }

   [Fact]
   public void ExportSendsTheBrowserToASpreadsheetOfTheListedRowsOrShowsWhyItCannot()
   {
      string page = EventTests.Filter(EventTests.Open("exportador"), "PolizaNumero", "3100", "", "");
      // Monto CLP's sort value is the one the page gives its column.
      string[] ids = EventTests.Field(page, "DDO_GRID_Columnids").Split('|'), sortValues = EventTests.Field(page, "DDO_GRID_Columnssortvalues").Split('|');
      // The sort value is found in the parallel Columnids and Columnssortvalues lists, at the
      // position of the id ending in :PlanPagoMonto.
      page = EventTests.Post(page, "DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey", "<#OrderDSC#>", "DDO_GRID_Selectedcolumn", "PlanPagoMonto",
                             "DDO_GRID_Selectedvalue_get", sortValues[Array.FindIndex(ids, id => id.EndsWith(":PlanPagoMonto"))]);
      page = EventTests.HideColumn(page, "Rut");

      EventTests.Post(page, "'DOEXPORT'");
      // A successful export sets Location to the file under export/, with or without a leading
      // slash.
      Match link = Regex.Match(Site.Host().Location ?? "", "^/?(export/wccuotas-[^/?]+\\.xlsx)$");
      Assert.True(link.Success, "redirect to " + Site.Host().Location);
      // Queried without a header row, MiniExcel keys cells by column letter, so the first row maps
      // each title to its letter.
      List<IDictionary<string, object>> sheet = MiniExcel.Query(Path.Combine(Portal.Folder, "site", link.Groups[1].Value))
         .Cast<IDictionary<string, object>>().ToList();
      Dictionary<string, string> header = sheet[0].ToDictionary(cell => Convert.ToString(cell.Value), cell => cell.Key);
      Assert.DoesNotContain("Rut", header.Keys);
      Assert.Contains("Póliza", header.Keys);
      List<string> expected = new List<string>();
      using (SqliteConnection db = new SqliteConnection("Data Source=" + Portal.Database))
      {
         db.Open();
         SqliteDataReader rows = new SqliteCommand("SELECT PolizaNumero, PlanPagoMonto FROM PCPlanPago WHERE CorredorId = 7 AND Estado IN ('Vencidas', 'Por vencer')" +
                                                  " AND PolizaNumero LIKE '3100%' ORDER BY PlanPagoMonto DESC", db).ExecuteReader();
         while (rows.Read())
            expected.Add(rows.GetString(0) + " " + Convert.ToDecimal(rows.GetValue(1)));
      }
      Assert.Equal(18, expected.Count);
      // Decimal conversion makes both sides' amounts comparable whatever number type each holds;
      // rows must come in descending amount order.
      Assert.Equal(expected, sheet.Skip(1).Select(row => row[header["Póliza"]] + " " + Convert.ToDecimal(row[header["Monto CLP"]])).ToList());

      string folder = Path.Combine(Portal.Folder, "site", "export");
      // The file placed where the folder was makes the write fail; finally puts the folder back
      // for the other tests.
      Directory.Move(folder, folder + ".aside");
      File.WriteAllText(folder, "a file where the export folder should be");
      try
      {
         string failed = HttpUtility.HtmlDecode(EventTests.Post(page, "'DOEXPORT'"));
         Assert.Null(Site.Host().Location);
         Assert.Contains("<div class=\"ErrorViewer\">No se pudo escribir el archivo de exportación: ", failed);
      }
      finally
      {
         File.Delete(folder);
         Directory.Move(folder + ".aside", folder);
      }
   }
}
