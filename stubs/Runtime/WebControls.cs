// Stand-in for the generator's web controls: combo boxes, user controls, the grid and its rows and
// columns, drawn as plain HTML. A user control is drawn as a plain container of its properties,
// each an input named <control>_<property> so that it is posted back with the form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using GeneXus.Application;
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

      internal string Html(string cls)
      {
         string options = string.Concat(items.Select(i => "<option value=\"" + HttpUtility.HtmlAttributeEncode(i.Key) + "\"" +
            (i.Key == CurrentValue ? " selected" : "") + ">" + HttpUtility.HtmlEncode(i.Value) + "</option>"));
         return "<select id=\"" + Name + "\" name=\"" + Name + "\" class=\"" + cls + "\"" + (Enabled == 0 ? " disabled" : "") +
                (Visible == 0 ? " hidden" : "") + ">" + options + "</select>";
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

      /// <summary>Draws the control as a container of its properties, and forgets them.</summary>
      public void Render(IGxContext context, string type, string internalName, string containerName)
      {
         context.WriteHtmlText("<fieldset id=\"" + containerName + "\" class=\"UserControl\" data-type=\"" + type + "\"><legend>" + internalName + "</legend>");
         foreach (KeyValuePair<string, string> property in properties)
            context.WriteHtmlText("<label>" + property.Key + " <input name=\"" + internalName + "_" + property.Key + "\" value=\"" +
                                  HttpUtility.HtmlAttributeEncode(property.Value) + "\"/></label> ");
         context.WriteHtmlText("</fieldset>\n");
         properties.Clear();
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
