// Stand-in for the generator's runtime DBMS helpers: the database kind a helper builds SQL text for,
// and the utilities that write values into that text. Only what src/ calls: ValueList, which turns a
// collection into the literal list of an IN clause.
using System;
using System.Collections;
using System.Globalization;
using System.Collections.Generic;

namespace GeneXus.Data
{
   /// <summary>The SQL Server dialect the given SQL is written in; it carries no state.</summary>
   public class GxSqlServer
   {
   }

   public class GxDbmsUtils
   {
      public GxDbmsUtils(GxSqlServer dbms)
      {
      }

      /// <summary>
      /// prefix + the values as single-quoted SQL literals (a quote doubled), comma-separated, +
      /// postfix. For example {"Vencidas", "Por vencer"} with "[Estado] IN (" and ")" gives
      /// [Estado] IN ('Vencidas', 'Por vencer'). An empty list gives "[Estado] IN ()", which SQLite
      /// accepts and which matches no row.
      /// </summary>
      public string ValueList(IList values, string prefix, string postfix)
      {
         List<string> literals = new List<string>();
         foreach (object value in values)
            literals.Add("'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'");
         return prefix + string.Join(", ", literals) + postfix;
      }
   }
}
