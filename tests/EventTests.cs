/*
 * Drives broker 7's grid the way a browser does: Open starts a new session and loads inicio.aspx
 * for a user, and each later step passes the last returned page's HTML to Post, which sends it
 * back with an event name and changed fields. The helpers read results out of that HTML with
 * regexes: Field gets an input's value, Column a column's cell texts, Caption the pagination
 * caption. Each test chains these calls, so every step works on the page the step before it
 * returned. The user name picks whose saved grid state is read and written.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

/// <summary>The grid page's events, posted with the page's own fields as a browser posts them.</summary>
[Collection("portal")]
public class EventTests
{
   /// <summary>
   /// Portal.Start runs before each test; the collection attribute groups this class with the
   /// export and page tests.
   /// </summary>
   public EventTests() { Portal.Start(); }

   /// <summary>Broker 7's grid (Vencidas, Por vencer) for the user, in a new session.</summary>
   internal static string Open(string user)
   {
      // A new session first, so grid state held in an earlier test's session cannot leak in; only
      // state saved for the user carries over, as the hidden-column and reload tests check.
      Site.Host().NewSession();
      return Site.Host().Get("inicio.aspx", "corredor=7&estado=Vencidas&estado=Por%20vencer&usuario=" + user);
   }

   /// <summary>
   /// changes are name/value pairs in order, appended after the _EventName pair; drawn is the page
   /// last returned, whose fields go back with these changes.
   /// </summary>
   internal static string Post(string drawn, string eventName, params string[] changes)
   {
      return Site.Host().Post("wccuotas.aspx", "7", drawn, new[] { "_EventName", eventName }.Concat(changes).ToArray());
   }

   /// <summary>
   /// Sorts the PolizaNumero column with the given order key; 4 is the sort value sent for it, and
   /// the reload test sees it come back as Sortedstatus 4:DSC.
   /// </summary>
   private static string Sort(string drawn, string key) { return Post(drawn, "DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey", key, "DDO_GRID_Selectedcolumn", "PolizaNumero", "DDO_GRID_Selectedvalue_get", "4"); }

   /// <summary>
   /// In the tests, text 44 keeps only policies starting with 44, text and textTo bound a range of
   /// amounts or dates, and value picks one exact value; an empty string leaves that part unset.
   /// </summary>
   internal static string Filter(string drawn, string column, string text, string textTo, string value)
   {
      return Post(drawn, "DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey", "<#Filter#>", "DDO_GRID_Selectedcolumn", column,
                  "DDO_GRID_Filteredtext_get", text, "DDO_GRID_Filteredtextto_get", textTo, "DDO_GRID_Selectedvalue_get", value);
   }

   /// <summary>
   /// Returns the HTML-decoded value attribute of the input with that name; when no input matches,
   /// the failed match yields an empty string, not null. name goes into the pattern unescaped.
   /// </summary>
   internal static string Field(string page, string name)
   {
      return HttpUtility.HtmlDecode(Regex.Match(page, "name=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value);
   }

   /// <summary>Unchecks the column in the columns selector and posts the change.</summary>
   internal static string HideColumn(string drawn, string title)
   {
      // Flips IsVisible from true to false for the given ColumnName in the selector's JSON; if
      // that exact text is absent, for example because the column is already hidden, the value is
      // posted unchanged.
      return Post(drawn, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED", "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues",
                  Field(drawn, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues").Replace("\"ColumnName\":\"" + title + "\",\"IsVisible\":true", "\"ColumnName\":\"" + title + "\",\"IsVisible\":false"));
   }

   /// <summary>
   /// page is a page number or Next or Previous, as the paging test uses both.
   /// </summary>
   private static string Page(string drawn, string page) { return Post(drawn, "GRIDPAGINATIONBAR.CHANGEPAGE", "GRIDPAGINATIONBAR_Selectedpage", page); }

   private static string[] Column(string page, string name)
   {
      // Matches td cells whose id is the column name, an underscore and a row number, giving one
      // entry per drawn row in order; texts stay HTML-encoded and a cell holding markup does not
      // match.
      return Regex.Matches(page, "<td id=\"" + name + "_\\d+\" class=\"[^\"]*\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
   }

   /// <summary>
   /// Decoded because the caption's accented text may come encoded.
   /// </summary>
   private static string Caption(string page) { return HttpUtility.HtmlDecode(Regex.Match(page, "PaginationBarCaption\">([^<]*)<").Groups[1].Value); }

   [Fact]
   public void PagingMovesThroughThePagesAndChangesTheirSize()
   {
      // Page 2 of 3 at 10 rows plus a third page of 7 means 27 rows; at 20 per page that becomes 2
      // pages, the first full.
      string page = Page(Open("pablo"), "Next");
      Assert.Equal("Página 2 de 3", Caption(page));
      Assert.Equal(10, Column(page, "POLIZANUMERO").Length);
      page = Page(page, "3");
      Assert.Equal(7, Column(page, "POLIZANUMERO").Length);
      Assert.Equal("Página 2 de 3", Caption(Page(page, "Previous")));
      page = Post(page, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE", "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", "20");
      Assert.Equal(20, Column(page, "POLIZANUMERO").Length);
      Assert.Equal("Página 1 de 2", Caption(page));
   }

   [Fact]
   public void SortingByPolicyPutsTheGreatestOrTheLeastFirst()
   {
      string page = Sort(Open("sara"), "<#OrderDSC#>");
      Assert.Equal("5200081344", Column(page, "POLIZANUMERO")[0]);
      Assert.Equal("3100457821", Column(Sort(page, "<#OrderASC#>"), "POLIZANUMERO")[0]);
   }

   [Fact]
   public void ColumnFiltersKeepOnlyTheMatchingRows()
   {
      // The total 612,230 covers only the matching rows, and they fit on one page.
      string page = Filter(Open("lucas"), "PolizaNumero", "44", "", "");
      Assert.All(Column(page, "POLIZANUMERO"), p => Assert.StartsWith("44", p));
      Assert.Contains("Total: 612,230", page);
      Assert.Equal("Página 1 de 1", Caption(page));
      // Clearing the text and giving one exact value leaves the four rows of that policy.
      page = Filter(page, "PolizaNumero", "", "", "3100460077");
      Assert.Equal(new[] { "3100460077", "3100460077", "3100460077", "3100460077" }, Column(page, "POLIZANUMERO"));
      // The policy filter is cleared first, so the amount range is not applied on top of it.
      page = Filter(Filter(page, "PolizaNumero", "", "", ""), "PlanPagoMonto", "100000", "130000", "");
      Assert.Equal(8, Column(page, "PLANPAGOMONTO").Length);
      // Amounts are shown with thousands commas, stripped before parsing; both ends of the range
      // are included.
      Assert.All(Column(page, "PLANPAGOMONTO"), m => Assert.InRange(decimal.Parse(m.Replace(",", "")), 100000m, 130000m));
   }

   [Fact]
   public void DateRangeFilterKeepsItsDatesAndABadDateIsReported()
   {
      string page = Filter(Open("marta"), "PlanPagoDetalleVencimiento", "01/01/2027", "31/01/2027", "");
      Assert.Equal(5, Column(page, "PLANPAGODETALLEVENCIMIENTO").Length);
      // Dates are shown day/month/year, so every row of a January 2027 range ends in /01/2027.
      Assert.All(Column(page, "PLANPAGODETALLEVENCIMIENTO"), d => Assert.EndsWith("/01/2027", d));
      // The bad date goes into both the auxiliary date field and the filter text; the page must
      // report it and keep the five rows of the earlier filter.
      page = Post(page, "DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey", "<#Filter#>", "DDO_GRID_Selectedcolumn", "PlanPagoDetalleVencimiento",
                  "vDDO_PLANPAGODETALLEVENCIMIENTOAUXDATE", "32/13/2027", "DDO_GRID_Filteredtext_get", "32/13/2027");
      Assert.Contains("Fecha inválida", HttpUtility.HtmlDecode(page));
      Assert.Equal(5, Column(page, "PLANPAGODETALLEVENCIMIENTO").Length);
   }

   [Fact]
   public void AHiddenColumnStaysHiddenForTheUser()
   {
      // The hidden column must stay hidden on a plain GET in the same session and in a new session
      // for rosa, but not for another user.
      string page = HideColumn(Open("rosa"), "Rut");
      Assert.Empty(Column(page, "CONTRATANTERUT"));
      Assert.DoesNotContain(">Rut</th>", page);
      Assert.DoesNotContain(">Rut</th>", Site.Host().Get("wccuotas.aspx", "7"));
      Assert.DoesNotContain(">Rut</th>", Open("rosa"));
      Assert.Contains(">Rut</th>", Open("otro"));
   }

   [Fact]
   public void AReloadShowsTheSameFiltersOrderAndPage()
   {
      // Filter, sort and page are applied in that order; a GET in the same session and a new
      // session must both show the same page, rows, filter text and sort status.
      string page = Page(Sort(Filter(Open("tomas"), "PolizaNumero", "3100", "", ""), "<#OrderDSC#>"), "2");
      Assert.Equal("Página 2 de 2", Caption(page));
      foreach (string reload in new[] { Site.Host().Get("wccuotas.aspx", "7"), Open("tomas") })
      {
         Assert.Equal("Página 2 de 2", Caption(reload));
         Assert.Equal(Column(page, "POLIZANUMERO"), Column(reload, "POLIZANUMERO"));
         Assert.Contains("name=\"DDO_GRID_Filteredtext_set\" value=\"|3100|", reload);
         Assert.Contains("name=\"DDO_GRID_Sortedstatus\" value=\"4:DSC\"", reload);
      }
   }

   /// <summary>
   /// Posts a combo's change event with its new value, as choosing an option does.
   /// </summary>
   private static string Combo(string drawn, string combo, string value) { return Post(drawn, combo + ".CONTROLVALUECHANGED", combo, value); }

   [Fact]
   public void DynamicFiltersApplyAloneAndTogether()
   {
      // An empty event name posts the changed fields under no named event. Operator 1 with Rut 76
      // keeps the six rows of one Rut.
      string page = Post(Combo(Open("nico"), "vDYNAMICFILTERSSELECTOR1", "CONTRATANTERUT"), "", "vDYNAMICFILTERSOPERATOR1", "1", "vCONTRATANTERUT1", "76");
      Assert.Equal(Enumerable.Repeat("76123456-0", 6), Column(page, "CONTRATANTERUT"));
      Assert.Contains("Total: 512,845", page);
      // Clearing the value brings back all three pages.
      Assert.Equal("Página 1 de 3", Caption(Post(page, "", "vCONTRATANTERUT1", "")));
      page = Post(Combo(page, "vDYNAMICFILTERSSELECTOR1", "POLIZANUMERO"), "", "vDYNAMICFILTERSOPERATOR1", "1", "vPOLIZANUMERO1", "0045");
      Assert.Equal("Página 1 de 2", Caption(page));
      // Adds a second and a third filter row; the third is removed in the same post that sets the
      // second to Rut 76, so that row must be hidden and both remaining filters applied together.
      page = Combo(Post(page, "'ADDDYNAMICFILTERS1'"), "vDYNAMICFILTERSSELECTOR2", "CONTRATANTERUT");
      page = Post(Post(page, "'ADDDYNAMICFILTERS2'"), "'REMOVEDYNAMICFILTERS3'", "vDYNAMICFILTERSOPERATOR2", "1", "vCONTRATANTERUT2", "76");
      Assert.Contains("id=\"UNNAMEDTABLEDYNAMICFILTERS_3\" class=\"TableDynamicFiltersFlex\" hidden", page);
      Assert.Equal(Enumerable.Repeat("3100459102", 6), Column(page, "POLIZANUMERO"));
      // Removing the second row leaves only the policy filter, two pages again.
      Assert.Equal("Página 1 de 2", Caption(Post(page, "'REMOVEDYNAMICFILTERS2'")));
      // In a fresh session, the date selector takes a from and a to value and must keep the same
      // five rows as the column date filter.
      page = Combo(Open("nico"), "vDYNAMICFILTERSSELECTOR1", "PLANPAGODETALLEVENCIMIENTO");
      page = Post(page, "", "vPLANPAGODETALLEVENCIMIENTO1", "01/01/2027", "vPLANPAGODETALLEVENCIMIENTO_TO1", "31/01/2027");
      Assert.All(Column(page, "PLANPAGODETALLEVENCIMIENTO"), d => Assert.EndsWith("/01/2027", d));
      Assert.Equal(5, Column(page, "PLANPAGODETALLEVENCIMIENTO").Length);
   }

   [Fact]
   public void ManageFiltersApplyASavedFilterAndCleanThemAll()
   {
      // Copies ana's saved filters to olga, so olga's manage-filters menu offers the one titled
      // Rut 76.
      Portal.Sql("INSERT INTO WWPFiltroGuardado SELECT 'olga', FiltroClave, FiltroTitulo, FiltroEstado FROM WWPFiltroGuardado WHERE FiltroUsuario = 'ana'");
      string page = Open("olga");
      Assert.Contains(">Rut 76</button>", page);
      page = Post(page, "DDO_MANAGEFILTERS.ONOPTIONCLICKED", "DDO_MANAGEFILTERS_Activeeventkey", "<#Filter#>:Rut 76");
      Assert.Equal(Enumerable.Repeat("76123456-0", 6), Column(page, "CONTRATANTERUT"));
      // A plain GET must keep the applied saved filter.
      page = Site.Host().Get("wccuotas.aspx", "7");
      Assert.Equal(6, Column(page, "CONTRATANTERUT").Length);
      // Cleaning returns the full grid: three pages and the same total as the unfiltered first
      // page.
      page = Post(page, "DDO_MANAGEFILTERS.ONOPTIONCLICKED", "DDO_MANAGEFILTERS_Activeeventkey", "<#Clean#>");
      Assert.Equal("Página 1 de 3", Caption(page));
      Assert.Contains("Total: 3,457,130", page);
   }
}
