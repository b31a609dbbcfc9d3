// Stand-in for the generator's runtime: the locale helper (dates day/month/year, numbers with the
// pictures the program uses) and GxWebStd, which writes plain HTML controls and hidden fields.
using System;
using System.Globalization;
using System.Linq;
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   /// <summary>Date format code 2 is day/month/four-digit year; other codes use a two-digit year.</summary>
   public class LocalUtil
   {
      private static string DatePattern(int dateFormat, string separator)
      {
         return "dd" + separator + "MM" + separator + (dateFormat == 2 ? "yyyy" : "yy");
      }

      /// <summary>The date as text; the empty date gives "".</summary>
      public string DToC(DateTime value, int dateFormat, string separator)
      {
         return value == DateTime.MinValue ? "" : value.ToString(DatePattern(dateFormat, separator), CultureInfo.InvariantCulture);
      }

      private static bool TryDate(string text, out DateTime date)
      {
         return DateTime.TryParseExact((text ?? "").Trim(), new[] { "d/M/yyyy", "d/M/yy", "d-M-yyyy", "d-M-yy" },
            CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
      }

      /// <summary>The date in the text; blank or invalid text gives the empty date.</summary>
      public DateTime CToD(string text, int dateFormat)
      {
         DateTime date;
         return TryDate(text, out date) ? date : DateTime.MinValue;
      }

      /// <summary>1 when the text is blank or a date, 0 when it is not.</summary>
      public int VCDate(string text, int dateFormat)
      {
         DateTime date;
         return string.IsNullOrWhiteSpace(text) || TryDate(text, out date) ? 1 : 0;
      }

      /// <summary>The number in the text written with the given separators; 0 when there is none.</summary>
      public decimal CToN(string text, string thousandSep, string decimalSep)
      {
         return NumberUtil.Val((text ?? "").Replace(thousandSep, ""), decimalSep);
      }

      /// <summary>A date by picture: "99/99/9999" or "99/99/99".</summary>
      public string Format(DateTime value, string picture)
      {
         return DToC(value, picture.Length > 8 ? 2 : 0, "/");
      }

      /// <summary>A number by picture: Z and 9 digits, "," groups thousands, "." starts the decimals.</summary>
      public string Format(decimal value, string picture)
      {
         int point = picture.IndexOf('.');
         int decimals = point < 0 ? 0 : picture.Length - point - 1;
         return StringUtil.NToC(value, 0, decimals, ".", picture.Contains(",") ? "," : "");
      }

      public string Format(string value, string picture) { return value; }
   }

   public static class GxWebStd
   {
      private static string Attr(string text) { return HttpUtility.HtmlAttributeEncode(text ?? ""); }

      public static bool gx_redirect(IGxContext context) { return context.WillRedirect(); }

      /// <summary>Sets a hidden field of the form; the last value set is written when the form closes.</summary>
      public static void gx_hidden_field(IGxContext context, string name, string value) { ((GxContext)context).HiddenField(name, value ?? ""); }

      /// <summary>The response's headers are set when it is written.</summary>
      public static void set_html_headers(IGxContext context, int status, string arg2, string arg3) { }

      public static void gx_div_start(IGxContext context, string id, int visible, string cls)
      {
         context.WriteHtmlText("<div id=\"" + id + "\" class=\"" + Attr(cls) + "\"" + (visible == 0 ? " hidden" : "") + ">\n");
      }

      public static void gx_div_end(IGxContext context) { context.WriteHtmlText("</div>\n"); }

      public static void gx_label_ctrl(IGxContext context, string id, string caption, int visible, string cls)
      {
         context.WriteHtmlText("<span id=\"" + id + "\" class=\"" + Attr(cls) + "\"" + (visible == 0 ? " hidden" : "") + ">" +
                               HttpUtility.HtmlEncode(caption) + "</span>\n");
      }

      /// <summary>A text input; a changed value posts the form with no event, which refreshes the grid.</summary>
      public static void gx_single_line_edit(IGxContext context, string name, string value, int visible, int enabled, string cls)
      {
         context.WriteHtmlText("<input type=\"text\" id=\"" + name + "\" name=\"" + name + "\" value=\"" + Attr(value) + "\" class=\"" + Attr(cls) + "\"" +
                               (visible == 0 ? " hidden" : "") + (enabled == 0 ? " readonly" : " onchange=\"this.form.submit()\"") + "/>\n");
      }

      public static void gx_combobox_ctrl(IGxContext context, GXCombobox combo, string cls) { context.WriteHtmlText(combo.Html(cls) + "\n"); }

      /// <summary>A submit button that posts the form with the event's name.</summary>
      public static void gx_button_ctrl(IGxContext context, string id, string caption, string eventName, int visible, string cls)
      {
         context.WriteHtmlText("<button type=\"submit\" id=\"" + id + "\" name=\"_EventName\" value=\"" + Attr(eventName) + "\" class=\"" + Attr(cls) + "\"" +
                               (visible == 0 ? " hidden" : "") + ">" + HttpUtility.HtmlEncode(caption) + "</button>\n");
      }

      /// <summary>The messages added during the request.</summary>
      public static void gx_msg_list(IGxContext context)
      {
         foreach (string message in context.GX_msglist.Items)
            context.WriteHtmlText("<div class=\"ErrorViewer\">" + HttpUtility.HtmlEncode(message) + "</div>\n");
      }
   }
}
