// Stand-in for the generator's runtime DBMS helpers: the database kind a helper builds SQL text for,
// and the utilities that write values into that text. Only what src/ calls: ValueList, which turns a
// collection into the literal list of an IN clause.
using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace GeneXus.Data
{
   /// <summary>The SQL Server dialect the given SQL is written in; it carries no state.</summary>
   public class GxSqlServer
   {
   }

   public class GxDbmsUtils
   {
      private readonly GxSqlServer dbms;

      public GxDbmsUtils(GxSqlServer dbms)
      {
         this.dbms = dbms;
      }

      /// <summary>
      /// prefix + the values as single-quoted SQL literals (a quote doubled), comma-separated, +
      /// postfix. For example {"Vencidas", "Por vencer"} with "[Estado] IN (" and ")" gives
      /// [Estado] IN ('Vencidas', 'Por vencer'). An empty or missing list gives prefix + postfix,
      /// "[Estado] IN ()", which SQLite accepts and which matches no row; a null value gives NULL.
      /// </summary>
      public string ValueList(IList values, string prefix, string postfix)
      {
         StringBuilder text = new StringBuilder(prefix);
         if (values != null)
         {
            bool first = true;
            foreach (object value in values)
            {
               if (!first)
                  text.Append(", ");
               first = false;
               text.Append(Literal(value));
            }
         }
         return text.Append(postfix).ToString();
      }

      private static string Literal(object value)
      {
         if (value == null)
            return "NULL";
         string text = value is DateTime date
            ? date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
            : Convert.ToString(value, CultureInfo.InvariantCulture);
         return "'" + text.Replace("'", "''") + "'";
      }
   }
}
