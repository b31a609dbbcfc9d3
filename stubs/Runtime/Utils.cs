// Stand-in for the generator's runtime: the string helpers and the event log the program calls.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Application;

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

      public static string LTrim(string text) { return (text ?? "").TrimStart(' '); }

      public static string Trim(string text) { return (text ?? "").Trim(' '); }

      /// <summary>0 when the texts are equal (case-sensitive), else their ordinal difference.</summary>
      public static int StrCmp(string a, string b) { return string.CompareOrdinal(a ?? "", b ?? ""); }

      public static string StringReplace(string text, string oldText, string newText) { return (text ?? "").Replace(oldText, newText); }

      public static string Concat(string first, string second, string separator) { return first + separator + second; }

      public static string PadL(string text, int length, string pad) { return (text ?? "").PadLeft(length, pad[0]); }

      public static bool StrToBool(string text)
      {
         text = Trim(text);
         return text.Equals("true", StringComparison.OrdinalIgnoreCase) || text == "1";
      }

      /// <summary>Str with the given decimal and thousands separators.</summary>
      public static string NToC(decimal value, int length, int decimals, string decimalSep, string thousandSep)
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero)
            .ToString((thousandSep != "" ? "#,##0" : "0") + (decimals > 0 ? "." + new string('0', decimals) : ""), CultureInfo.InvariantCulture)
            .Replace(",", "\u0001").Replace(".", decimalSep).Replace("\u0001", thousandSep);
         return text.PadLeft(length);
      }

      public static int Len(string text) { return (text ?? "").Length; }
   }

   public static class NumberUtil
   {
      /// <summary>The number at the start of the text, with the given decimal separator; 0 when there is none.</summary>
      public static decimal Val(string text, string decimalSep)
      {
         Match number = Regex.Match((text ?? "").Trim().Replace(decimalSep, "."), @"^[-+]?\d*(\.\d*)?");
         decimal value;
         return decimal.TryParse(number.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
      }

      public static decimal Int(decimal value) { return Math.Truncate(value); }
   }

   public static class DateTimeUtil
   {
      public static DateTime Today(IGxContext context) { return DateTime.Today; }
   }

   public static class GXDbFile
   {
      public static string PathToUrl(string path) { return path; }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog(string source, Exception e)
      {
         Console.Error.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + source + ": " + e);
      }
   }
}
