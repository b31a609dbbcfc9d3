/*
 * Loads broker 7's grid for user ana through the start page with different state lists, checking
 * rows, totals, paging, row styles, the Fecha pago column and the grid state saved for ana.
 */
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

[Collection("portal")]
public class PageTests
{
   public PageTests() { Portal.Start(); }

   /// <summary>The start page fills the session and sends the browser to wccuotas.aspx?broker.</summary>
   private static string Open(string broker, string estados) { return Site.Host().Get("inicio.aspx", "corredor=" + broker + estados + "&usuario=ana"); }

   [Fact]
   public void FirstPageOfABrokerInTheChosenStates()
   {
      string page = Open("7", "&estado=Vencidas&estado=Por%20vencer");
      // Ten rows on the first of three pages; these states show the Danger style and no payment
      // date column.
      Assert.Equal(10, Regex.Matches(page, "<td id=\"POLIZANUMERO_").Count);
      Assert.Contains("Total: 3,457,130", page);
      Assert.Contains("Página 1 de 3", System.Web.HttpUtility.HtmlDecode(page));
      Assert.Contains("WWColumn WWColumnDanger", page);
      Assert.DoesNotContain(">Fecha pago</th>", page);
      using (SqliteConnection db = new SqliteConnection("Data Source=" + Portal.Database))
      {
         db.Open();
         // Opening the grid leaves exactly one saved grid state row for ana.
         Assert.Equal(1L, new SqliteCommand("SELECT COUNT(*) FROM WWPEstadoUsuario WHERE EstadoUsuario = 'ana' AND EstadoClave = 'wccuotasGridState'", db).ExecuteScalar());
      }
   }

   [Fact]
   public void UnknownBrokerOrNoStateShowsAnEmptyGrid()
   {
      Assert.DoesNotContain("<td id=", Open("999", "&estado=Vencidas"));
      Assert.Contains("Total: 0", Open("7", ""));
   }

   [Fact]
   public void RowsAreStyledByTheirState()
   {
      // Nine rows, five styled Info and four Warning, and with these states the Fecha pago column
      // is shown.
      string page = Open("7", "&estado=Pagadas&estado=En%20curso");
      Assert.Equal(9, Regex.Matches(page, "<td id=\"POLIZANUMERO_").Count);
      Assert.Equal(5, Regex.Matches(page, "POLIZANUMERO_\\d+\" class=\"WWColumn WWColumnInfo\"").Count);
      Assert.Equal(4, Regex.Matches(page, "POLIZANUMERO_\\d+\" class=\"WWColumn WWColumnWarning\"").Count);
      Assert.Contains(">Fecha pago</th>", page);
   }
}
