// Stand-in for the generator's runtime: the string helpers and the event log the program calls.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      /// <summary>Replaces each %1 to %9 in the text by the argument of that number.</summary>
      public static string Format(string text, string p1, string p2, string p3, string p4, string p5,
                                  string p6, string p7, string p8, string p9)
      {
         string[] args = { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
         StringBuilder result = new StringBuilder();
         for (int i = 0; i < text.Length; i++)
         {
            if (text[i] == '%' && i + 1 < text.Length && text[i + 1] >= '1' && text[i + 1] <= '9')
            {
               result.Append(args[text[i + 1] - '1']);
               i++;
            }
            else
               result.Append(text[i]);
         }
         return result.ToString();
      }

      /// <summary>The number rounded to the decimals and right-aligned in the length; asterisks when it does not fit.</summary>
      public static string Str(decimal value, int length, int decimals)
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero)
            .ToString("F" + decimals, CultureInfo.InvariantCulture);
         return text.Length > length ? new string('*', length) : text.PadLeft(length);
      }

      public static string LTrimStr(decimal value, int length, int decimals)
      {
         return Str(value, length, decimals).TrimStart();
      }

      public static string RTrim(string text) { return (text ?? "").TrimEnd(' '); }

      public static int Len(string text) { return (text ?? "").Length; }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog(string source, Exception e)
      {
         Console.Error.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + source + ": " + e);
      }
   }
}
