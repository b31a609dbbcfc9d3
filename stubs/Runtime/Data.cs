// Stand-in for the generator's runtime data layer: a DataStoreProvider runs the cursors that an
// object's <object>__default helper defines, on SQLite (Mono.Data.Sqlite) in place of SQL Server.
// The given SQL Server text is run as it is but for what SQLite does not accept:
// '%' + @p becomes '%' || @p, and OFFSET @a ROWS FETCH NEXT x ROWS ONLY becomes LIMIT x OFFSET @a.
// Dates are stored and bound as yyyy-MM-dd HH:mm:ss text.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      internal readonly string Name;
      internal readonly string Statement;
      internal readonly object[] Parameters;

      /// <summary>
      /// A cursor: its name, its SQL ("scmdbuf" when the helper builds it from the dynParam values),
      /// and its parameters as {"@name", SqlDbType, size, scale} in binding order.
      /// </summary>
      public CursorDef(string name, string stmt, bool current, int errMask, bool hold, IDataStoreHelper parent,
                       object[] parmDefs, int fetchSize, int cacheFrequency, bool flag1, bool flag2)
      {
         Name = name;
         Statement = stmt;
         Parameters = parmDefs ?? new object[0];
      }
   }
}

namespace GeneXus.Data.NTier
{
   public static class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKLOOPLOCK = 16;
   }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }

   public static class DataStoreUtil
   {
      /// <summary>The context opens its database on first use, so there is nothing to load ahead.</summary>
      public static void LoadDataStores(IGxContext context) { }
   }

   /// <summary>Reads the columns of the current row, 1-based; a NULL gives the type's empty value.</summary>
   public interface IFieldGetter
   {
      bool wasNull(int column);
      long getLong(int column);
      short getShort(int column);
      int getInt(int column);
      decimal getDecimal(int column);
      string getVarchar(int column);
      DateTime getGXDateTime(int column);
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors();
      /// <summary>Copies the current row into the cursor's buffers.</summary>
      void getResults(int cursor, IFieldGetter rslt, object[] buf);
      /// <summary>For a dynamic cursor: {SQL text, short[] where 1 marks a parameter that is not bound}.</summary>
      object[] getDynamicStatement(int cursor, IGxContext context, object[] dynConstraints);
   }

   public class DataStoreHelperBase
   {
      public virtual object[] getDynamicStatement(int cursor, IGxContext context, object[] dynConstraints)
      {
         return null;
      }
   }

   public interface IDataStoreProvider
   {
      void dynParam(int cursor, object[] parms);
      void execute(int cursor, object[] parms);
      void readNext(int cursor);
      int getStatus(int cursor);
      void close(int cursor);
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private const int EOF = 101;
      private readonly GxContext context;
      private readonly IDataStoreHelper helper;
      private readonly object[][] buffers;
      private readonly CursorDef[] cursors;
      private readonly object[][] dynamicStatements;
      private readonly SqliteDataReader[] readers;
      private readonly int[] status;

      public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         this.context = (GxContext)context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         dynamicStatements = new object[cursors.Length][];
         readers = new SqliteDataReader[cursors.Length];
         status = new int[cursors.Length];
      }

      /// <summary>parms[0] holds the values the helper builds the cursor's statement from.</summary>
      public void dynParam(int cursor, object[] parms)
      {
         dynamicStatements[cursor] = helper.getDynamicStatement(cursor, context, (object[])parms[0]);
      }

      /// <summary>Runs the cursor with one value per parameter; a query is left on its first row.</summary>
      public void execute(int cursor, object[] parms)
      {
         close(cursor);
         CursorDef def = cursors[cursor];
         string sql = def.Statement;
         short[] skip = null;
         if (dynamicStatements[cursor] != null)
         {
            sql = (string)dynamicStatements[cursor][0];
            skip = (short[])dynamicStatements[cursor][1];
         }
         SqliteCommand command = new SqliteCommand(ForSqlite(sql), context.Connection());
         for (int i = 0; i < def.Parameters.Length; i++)
         {
            string name = (string)((object[])def.Parameters[i])[0];
            if ((skip != null && skip[i] == 1) || command.Parameters.Contains(name))
               continue;
            command.Parameters.Add(new SqliteParameter(name, ForBinding(parms[i])));
         }
         if (!sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
         {
            command.ExecuteNonQuery();
            status[cursor] = 0;
            return;
         }
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      public void readNext(int cursor)
      {
         SqliteDataReader reader = readers[cursor];
         if (reader != null && reader.Read())
         {
            status[cursor] = 0;
            helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
         }
         else
            status[cursor] = EOF;
      }

      public int getStatus(int cursor) { return status[cursor]; }

      public void close(int cursor)
      {
         if (readers[cursor] != null)
         {
            readers[cursor].Close();
            readers[cursor] = null;
         }
      }

      internal static string ForSqlite(string sql)
      {
         sql = Regex.Replace(sql, @"'%'\s*\+\s*(@\w+)", "'%' || $1");
         return Regex.Replace(sql, @"OFFSET\s+(@\w+)\s+ROWS\s+FETCH\s+NEXT\s+(.+?)\s+ROWS\s+ONLY", "LIMIT $2 OFFSET $1",
                              RegexOptions.IgnoreCase | RegexOptions.Singleline);
      }

      private static object ForBinding(object value)
      {
         if (value is DateTime date)
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
         if (value is decimal number)
            return (double)number;
         if (value is bool flag)
            return flag ? 1 : 0;
         return value;
      }

      private class FieldGetter : IFieldGetter
      {
         private readonly SqliteDataReader reader;

         public FieldGetter(SqliteDataReader reader) { this.reader = reader; }

         public bool wasNull(int column) { return reader.IsDBNull(column - 1); }

         private object Value(int column) { return reader.IsDBNull(column - 1) ? null : reader.GetValue(column - 1); }

         public long getLong(int column) { return Convert.ToInt64(Value(column) ?? 0L, CultureInfo.InvariantCulture); }

         public short getShort(int column) { return Convert.ToInt16(Value(column) ?? 0, CultureInfo.InvariantCulture); }

         public int getInt(int column) { return Convert.ToInt32(Value(column) ?? 0, CultureInfo.InvariantCulture); }

         public decimal getDecimal(int column) { return Convert.ToDecimal(Value(column) ?? 0m, CultureInfo.InvariantCulture); }

         public string getVarchar(int column) { return Convert.ToString(Value(column), CultureInfo.InvariantCulture) ?? ""; }

         public DateTime getGXDateTime(int column)
         {
            object value = Value(column);
            if (value is DateTime date)
               return date;
            DateTime parsed;
            return value != null && DateTime.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture),
               CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed) ? parsed : DateTime.MinValue;
         }
      }
   }
}
