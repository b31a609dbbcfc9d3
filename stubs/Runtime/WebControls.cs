// Stand-in for the generator's web controls: combo boxes, user controls, the grid and its rows and
// columns, drawn as plain HTML. A user control is drawn as plain HTML that posts its events (the
// DVelop controls' scripts are not rebuilt), its properties kept as hidden fields of the form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using Newtonsoft.Json.Linq;

namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public string Name { get; set; } = "";
      public string CurrentValue { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public int Visible { get; set; } = 1;
      public int ItemCount { get { return items.Count; } }

      public void addItem(string value, string description, int order) { items.Add(new KeyValuePair<string, string>(value, description)); }

      public void removeAllItems() { items.Clear(); }

      /// <summary>The value when it is one of the items, else the first item's value.</summary>
      public string getValidValue(string value)
      {
         if (items.Any(i => i.Key == value))
            return value;
         return items.Count > 0 ? items[0].Key : "";
      }

      /// <summary>The items and the current value as JSON: {"v": [[value, description], ...], "s": current}.</summary>
      public string ToJavascriptSource()
      {
         return new JObject { ["v"] = new JArray(items.Select(i => new JArray(i.Key, i.Value))), ["s"] = CurrentValue }
            .ToString(Newtonsoft.Json.Formatting.None);
      }

      /// <summary>A select whose change posts the form with the event NAME.CONTROLVALUECHANGED.</summary>
      internal string Html(string cls)
      {
         string options = string.Concat(items.Select(i => "<option value=\"" + HttpUtility.HtmlAttributeEncode(i.Key) + "\"" +
            (i.Key == CurrentValue ? " selected" : "") + ">" + HttpUtility.HtmlEncode(i.Value) + "</option>"));
         return "<select id=\"" + Name + "\" name=\"" + Name + "\" class=\"" + cls + "\"" + (Enabled == 0 ? " disabled" : "") +
                (Visible == 0 ? " hidden" : "") + " onchange=\"var e=document.createElement('input');e.type='hidden';e.name='_EventName';e.value='" + Name +
                ".CONTROLVALUECHANGED';this.form.appendChild(e);this.form.submit()\">" + options + "</select>";
      }
   }

   public class GXUserControl
   {
      private readonly List<KeyValuePair<string, string>> properties = new List<KeyValuePair<string, string>>();

      /// <summary>Nothing to send: the next draw shows the property.</summary>
      public void SendProperty(IGxContext context, string prefix, bool lvl, string controlName, string propName, string value) { }

      public void SetProperty(string name, object value)
      {
         properties.Add(new KeyValuePair<string, string>(name, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
      }

      /// <summary>
      /// Draws the control and forgets its properties. The properties become hidden fields of the
      /// form, named control_Property, so that they are posted back; then the control draws what a
      /// person uses of it, whose buttons fill the fields its event reads and post the form with
      /// _EventName = control.EVENT.
      /// </summary>
      public void Render(IGxContext context, string type, string internalName, string containerName)
      {
         Dictionary<string, string> p = new Dictionary<string, string>();
         foreach (KeyValuePair<string, string> property in properties)
            p[property.Key] = property.Value;
         properties.Clear();
         StringBuilder html = new StringBuilder("<div id=\"" + containerName + "\" class=\"UserControl\" data-type=\"" + type + "\">\n");
         if (type == "dvelop.dvpaginationbar")
            PaginationBar(context, internalName, p, html);
         else if (type == "dvelop.gxbootstrap.ddogridtitlesettingsm")
            ColumnOptions(internalName, p, html);
         else if (type == "dvelop.gxbootstrap.ddogridcolumnsselector")
            ColumnsSelector(context, internalName, p, html);
         else if (type == "dvelop.gxbootstrap.ddoregular")
            OptionsMenu(context, internalName, p, html);
         foreach (KeyValuePair<string, string> property in p)
            GxWebStd.gx_hidden_field(context, internalName + "_" + property.Key, property.Value);
         context.WriteHtmlText(html.Append("</div>\n").ToString());
      }

      /// <summary>Caption with the page, Previous, the page numbers around it and Next, and the rows-per-page choice.</summary>
      private static void PaginationBar(IGxContext context, string name, Dictionary<string, string> p, StringBuilder html)
      {
         int current = (int)NumberUtil.Val(Get(p, "Currentpage"), ".");
         int count = (int)NumberUtil.Val(Get(p, "Pagecount"), ".");
         p["Selectedpage"] = "";
         html.Append("<span class=\"PaginationBarCaption\">" + HttpUtility.HtmlEncode(count == 0 ? context.GetMessage(Get(p, "Emptygridcaption")) :
            Get(p, "Caption").Replace("<CURRENT_PAGE>", current.ToString()).Replace("<TOTAL_PAGES>", count.ToString())) + "</span>\n");
         string changePage = name + ".CHANGEPAGE";
         if (StringUtil.StrToBool(Get(p, "Showprevious")) && current > 1)
            html.Append(Button(context.GetMessage(Get(p, "Previous")), changePage, Fill(name + "_Selectedpage", "'Previous'"), true));
         int shown = Math.Max(1, (int)NumberUtil.Val(Get(p, "Pagestoshow"), "."));
         int last = Math.Min(count, Math.Max(current - shown / 2, 1) + shown - 1);
         for (int page = Math.Max(1, last - shown + 1); page <= last; page++)
            html.Append(Button(page.ToString(), changePage, Fill(name + "_Selectedpage", "'" + page + "'"), page != current));
         if (StringUtil.StrToBool(Get(p, "Shownext")) && current < count)
            html.Append(Button(context.GetMessage(Get(p, "Next")), changePage, Fill(name + "_Selectedpage", "'Next'"), true));
         if (StringUtil.StrToBool(Get(p, "Rowsperpageselector")))
         {
            string selected = Get(p, "Rowsperpageselectedvalue");
            p.Remove("Rowsperpageselectedvalue");
            html.Append("<label>" + HttpUtility.HtmlEncode(context.GetMessage(Get(p, "Rowsperpagecaption"))) + " <select name=\"" + name +
                        "_Rowsperpageselectedvalue\" onchange=\"this.nextElementSibling.click()\">");
            foreach (string option in Get(p, "Rowsperpageoptions").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
               string[] parts = option.Split(':');
               html.Append("<option value=\"" + parts[0] + "\"" + (parts[0] == selected ? " selected" : "") + ">" +
                           HttpUtility.HtmlEncode(context.GetMessage(parts[parts.Length - 1])) + "</option>");
            }
            html.Append("</select>" + Button("OK", name + ".CHANGEROWSPERPAGE", "", true) + "</label>\n");
         }
      }

      /// <summary>
      /// The options of each column of Columnids: sort ascending and descending, the filter text
      /// (from and to for a range) and the value to select, with the values set. A date range's
      /// inputs are the page's auxiliary dates of the column, vDDO_COLUMNAUXDATE[TO], which the
      /// page checks when posted. Enter in a box does what the column's Aplicar does.
      /// </summary>
      private static void ColumnOptions(string name, Dictionary<string, string> p, StringBuilder html)
      {
         foreach (string field in new[] { "Activeeventkey", "Selectedcolumn", "Selectedvalue_get", "Filteredtext_get", "Filteredtextto_get" })
            p[field] = "";
         string[] ids = Get(p, "Columnids").Split('|'), sortValues = Get(p, "Columnssortvalues").Split('|'), types = Get(p, "Filtertype").Split('|'),
                  ranges = Get(p, "Filterisrange").Split('|'), lists = Get(p, "Includedatalist").Split('|'), values = Get(p, "Selectedvalue_set").Split('|'),
                  texts = Get(p, "Filteredtext_set").Split('|'), textsTo = Get(p, "Filteredtextto_set").Split('|');
         string eventName = name + ".ONOPTIONCLICKED";
         html.Append("<script>function gxDdoSlot(f,n,i,v){var a=f[n].value.split('|');while(a.length<=i)a.push('');a[i]=v;f[n].value=a.join('|');}</script>\n");
         html.Append("<details><summary>" + HttpUtility.HtmlEncode(Get(p, "Caption") == "" ? name : Get(p, "Caption")) + "</summary><table>\n");
         for (int i = 0; i < ids.Length; i++)
         {
            string column = ids[i].Substring(ids[i].IndexOf(':') + 1), id = name + "_" + column, sortValue = Slot(sortValues, i);
            bool range = Slot(ranges, i) == "T", date = Slot(types, i) == "Date";
            string select = Fill(name + "_Selectedcolumn", "'" + column + "'") + Fill(name + "_Selectedvalue_get", "'" + sortValue + "'");
            html.Append("<tr onkeydown=\"if(event.key=='Enter'&&event.target.tagName=='INPUT'){event.preventDefault();this.lastElementChild.firstElementChild.click();}\"><td>" + column + "</td><td>");
            if (Get(p, "Includesortasc") == "T")
               html.Append(Button(Get(p, "Sortedstatus") == sortValue + ":ASC" ? "[A-Z]" : "A-Z", eventName, Fill(name + "_Activeeventkey", "'<#OrderASC#>'") + select, true) +
                           Button(Get(p, "Sortedstatus") == sortValue + ":DSC" ? "[Z-A]" : "Z-A", eventName, Fill(name + "_Activeeventkey", "'<#OrderDSC#>'") + select, true));
            html.Append("</td><td>");
            string apply = Fill(name + "_Activeeventkey", "'<#Filter#>'") + Fill(name + "_Selectedcolumn", "'" + column + "'");
            if (Get(p, "Includefilter") == "T")
            {
               string from = date && range ? "vDDO_" + column.ToUpperInvariant() + "AUXDATE" : "";
               html.Append(Input(id + "_from", from, Slot(texts, i)));
               apply += Copy(name, "Filteredtext_get", "Filteredtext_set", i, id + "_from");
               if (range)
               {
                  html.Append(" - " + Input(id + "_to", from == "" ? "" : from + "TO", Slot(textsTo, i)));
                  apply += Copy(name, "Filteredtextto_get", "Filteredtextto_set", i, id + "_to");
               }
            }
            html.Append("</td><td>");
            if (Slot(lists, i) == "T")
            {
               html.Append(Input(id + "_value", "", Slot(values, i)));
               apply += Copy(name, "Selectedvalue_get", "Selectedvalue_set", i, id + "_value");
            }
            html.Append("</td><td>" + Button("Aplicar", eventName, apply, true) + "</td></tr>\n");
         }
         html.Append("</table></details>\n");
      }

      /// <summary>A check box for each column of the selector's columns (Columnsselectorvalues), and the update button; the title control opens it.</summary>
      private static void ColumnsSelector(IGxContext context, string name, Dictionary<string, string> p, StringBuilder html)
      {
         JArray columns = (JArray)JObject.Parse(Get(p, "Columnsselectorvalues") == "" ? "{\"Columns\":[]}" : Get(p, "Columnsselectorvalues"))["Columns"];
         html.Append("<details id=\"" + name + "_panel\"><summary>" + HttpUtility.HtmlEncode(Get(p, "Caption")) + "</summary>\n");
         for (int j = 0; j < columns.Count; j++)
            html.Append("<label><input type=\"checkbox\" id=\"" + name + "_" + j + "\"" + ((bool)columns[j]["IsVisible"] ? " checked" : "") + "/>" +
                        HttpUtility.HtmlEncode((string)columns[j]["ColumnName"]) + "</label>\n");
         html.Append(Button(context.GetMessage(Get(p, "Updatebuttontext")), name + ".ONCOLUMNSCHANGED",
            "var o=JSON.parse(f['" + name + "_Columnsselectorvalues'].value);o.Columns.forEach(function(c,j){c.IsVisible=document.getElementById('" + name +
            "_'+j).checked;});f['" + name + "_Columnsselectorvalues'].value=JSON.stringify(o);", true) + "</details>\n");
         if (Get(p, "Titlecontrolidtoreplace") != "")
            html.Append("<script>document.getElementById('" + Get(p, "Titlecontrolidtoreplace") + "').onclick=function(){var d=document.getElementById('" +
                        name + "_panel');d.open=!d.open;return false;};</script>\n");
      }

      /// <summary>A button for each option of Dropdownoptionsdata (Title, EventKey), which posts its event key.</summary>
      private static void OptionsMenu(IGxContext context, string name, Dictionary<string, string> p, StringBuilder html)
      {
         p["Activeeventkey"] = "";
         html.Append("<details><summary>" + HttpUtility.HtmlEncode(Get(p, "Caption") != "" ? Get(p, "Caption") : context.GetMessage(Get(p, "Tooltip"))) + "</summary>\n");
         foreach (JToken option in JArray.Parse(Get(p, "Dropdownoptionsdata") == "" ? "[]" : Get(p, "Dropdownoptionsdata")))
            html.Append(Button((string)option["Title"], name + ".ONOPTIONCLICKED", Fill(name + "_Activeeventkey", Newtonsoft.Json.JsonConvert.ToString((string)option["EventKey"])), true));
         html.Append("</details>\n");
      }

      private static string Get(Dictionary<string, string> p, string name)
      {
         string value;
         return p.TryGetValue(name, out value) ? value : "";
      }

      private static string Slot(string[] slots, int i) { return i < slots.Length ? slots[i] : ""; }

      private static string Input(string id, string name, string value)
      {
         return "<input type=\"text\" id=\"" + id + "\"" + (name == "" ? "" : " name=\"" + name + "\"") + " value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\" size=\"10\"/>";
      }

      private static string Fill(string field, string expression) { return "f['" + field + "'].value=" + expression + ";"; }

      /// <summary>Copies an input into the event's field and into the column's slot of the value set.</summary>
      private static string Copy(string name, string getField, string setField, int slot, string inputId)
      {
         return Fill(name + "_" + getField, "document.getElementById('" + inputId + "').value") +
                "gxDdoSlot(f,'" + name + "_" + setField + "'," + slot + ",document.getElementById('" + inputId + "').value);";
      }

      private static string Button(string caption, string eventName, string fill, bool enabled)
      {
         return "<button type=\"submit\" name=\"_EventName\" value=\"" + HttpUtility.HtmlAttributeEncode(eventName) + "\"" + (enabled ? "" : " disabled") +
                (fill == "" ? "" : " onclick=\"" + HttpUtility.HtmlAttributeEncode("var f=this.form;" + fill) + "\"") + ">" + HttpUtility.HtmlEncode(caption) + "</button>\n";
      }
   }

   public class GXWebForm
   {
      public string Internalname { get; set; } = "";
   }

   public class GXWebColumn
   {
      internal readonly Dictionary<string, string> Properties = new Dictionary<string, string>();

      /// <summary>Title, Class and Visible ("0" or "1") of the column's header.</summary>
      public void AddObjectProperty(string name, object value) { Properties[name] = Convert.ToString(value); }
   }

   public class GXWebRow
   {
      internal readonly List<string[]> Cells = new List<string[]>();

      /// <summary>The next cell of the row: its control's name, text, class, visibility and tooltip.</summary>
      public void AddColumnProperties(string name, string value, string cls, int visible, string tooltip)
      {
         Cells.Add(new[] { name, value, cls, visible.ToString(), tooltip });
      }
   }

   public class GXWebGrid
   {
      private readonly Dictionary<string, string> properties = new Dictionary<string, string>();
      private readonly List<GXWebColumn> columns = new List<GXWebColumn>();
      private readonly List<GXWebRow> rows = new List<GXWebRow>();

      public GXWebGrid(IGxContext context) { }

      public int PageSize { get; set; }

      public void AddObjectProperty(string name, object value) { properties[name] = Convert.ToString(value); }

      public void AddColumnProperties(GXWebColumn column) { columns.Add(column); }

      public void AddRow(GXWebRow row) { rows.Add(row); }

      public void ClearRows() { rows.Clear(); }

      internal string ToJson()
      {
         return new JArray(rows.Select(r => new JArray(r.Cells.Select(c => c[1])))).ToString(Newtonsoft.Json.Formatting.None);
      }

      /// <summary>
      /// Draws the grid as a table: a header of the columns visible in it or in any row, then the
      /// rows, a cell hidden in its row drawn empty. Columns and rows are forgotten afterwards.
      /// </summary>
      public void Render(IGxContext context, string id)
      {
         string cls;
         properties.TryGetValue("Class", out cls);
         bool[] shown = columns.Select((c, i) => Get(c, "Visible") != "0" || rows.Any(r => i < r.Cells.Count && r.Cells[i][3] != "0")).ToArray();
         context.WriteHtmlText("<table id=\"" + id + "\" class=\"" + cls + "\"><thead><tr>");
         for (int i = 0; i < columns.Count; i++)
            if (shown[i])
               context.WriteHtmlText("<th class=\"" + Get(columns[i], "Class") + "\">" + HttpUtility.HtmlEncode(Get(columns[i], "Title")) + "</th>");
         context.WriteHtmlText("</tr></thead><tbody>\n");
         foreach (GXWebRow row in rows)
         {
            context.WriteHtmlText("<tr>");
            for (int i = 0; i < columns.Count && i < row.Cells.Count; i++)
            {
               string[] cell = row.Cells[i];
               if (shown[i])
                  context.WriteHtmlText("<td id=\"" + cell[0] + "\" class=\"" + cell[2] + "\"" +
                     (cell[4] != "" ? " title=\"" + HttpUtility.HtmlAttributeEncode(cell[4]) + "\"" : "") + ">" +
                     (cell[3] != "0" ? HttpUtility.HtmlEncode(cell[1]) : "") + "</td>");
            }
            context.WriteHtmlText("</tr>\n");
         }
         context.WriteHtmlText("</tbody></table>\n");
         columns.Clear();
         rows.Clear();
      }

      private static string Get(GXWebColumn column, string name)
      {
         string value;
         return column.Properties.TryGetValue(name, out value) ? value : "";
      }
   }
}
