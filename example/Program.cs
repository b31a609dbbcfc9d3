// Runs one of the portal's procedures through its standalone constructor and prints its out value:
//   Example.exe GetInvoiceUrl <FacturaId> <Folio> <DocCode>
//   Example.exe GetPaymentPlanReport <PlanPagoId>
//   Example.exe prcobtenerpolizaamazon <PolizaNumero> <RutCorredor>
using System;
using GeneXus.Programs;

public static class Program
{
   public static int Main(string[] args)
   {
      string result;
      switch (args.Length > 0 ? args[0] : "")
      {
         case "GetInvoiceUrl":
            new GetInvoiceUrl().execute(long.Parse(args[1]), args[2], args[3], out result);
            break;
         case "GetPaymentPlanReport":
            new GetPaymentPlanReport().execute(long.Parse(args[1]), out result);
            break;
         case "prcobtenerpolizaamazon":
            new prcobtenerpolizaamazon().execute(args[1], args[2], out result);
            break;
         default:
            Console.Error.WriteLine("usage: Example.exe GetInvoiceUrl|GetPaymentPlanReport|prcobtenerpolizaamazon <arguments>");
            return 2;
      }
      Console.WriteLine(result);
      return 0;
   }
}
