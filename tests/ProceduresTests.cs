using System;
using System.IO;
using System.Text;
using GeneXus.Programs;
using Xunit;

[Collection("portal")]
public class ProceduresTests
{
   /// <summary>
   /// xUnit builds a new instance for each test, so Start runs before every test, but only the
   /// first call sets anything up.
   /// </summary>
   public ProceduresTests() { Portal.Start(); }

   /// <summary>
   /// Turns the Base64 text returned by a procedure back into UTF-8 text so assertions can search
   /// it.
   /// </summary>
   private static string Decoded(string base64) { return Encoding.UTF8.GetString(Convert.FromBase64String(base64)); }

   [Fact]
   public void InvoiceUrlNamesTheFolioAndDocumentCode()
   {
      string url;
      new GetInvoiceUrl().execute(987, "F-1", "33", out url);
      Assert.Contains("/33/F-1", url);
   }

   [Fact]
   public void PaymentPlanReportNamesThePlan()
   {
      string base64;
      new GetPaymentPlanReport().execute(4521, out base64);
      Assert.Contains("plan de pago 4521", Decoded(base64));
   }

   [Fact]
   public void PolicyDocumentNamesThePolicyAndEmptyTemplateGivesNothing()
   {
      string base64;
      new prcobtenerpolizaamazon().execute("100", "11111111-1", out base64);
      Assert.Contains("Póliza 100", Decoded(base64));

      // The row is not put back, so any later test in this process that reads URL_POLIZA finds it
      // missing.
      Portal.Sql("DELETE FROM Parametro WHERE ParametroNombre = 'URL_POLIZA'");
      new prcobtenerpolizaamazon().execute("100", "11111111-1", out base64);
      Assert.Equal("", base64);
      Assert.Contains("prcObtenerPolizaAmazon URL póliza vacía", File.ReadAllText(Portal.Log));
   }

   [Fact]
   public void RefusedTokenLeavesTheResultEmpty()
   {
      Portal.Sql("UPDATE WSInfo SET WSPassword = '' WHERE WSNombre = 'ws_rpt_documentacion'");
      string base64;
      new GetPaymentPlanReport().execute(4521, out base64);
      // The password is put back before the assertion, so a failing check still leaves the row as
      // the other tests expect.
      Portal.Sql("UPDATE WSInfo SET WSPassword = 'portal-clave' WHERE WSNombre = 'ws_rpt_documentacion'");
      Assert.Equal("", base64);
   }
}
