/*
 * Serves as the data-access helper for an instalment listing and drives three dynamic cursors: a
 * page of rows, their count, and a set of rows whose amounts are summed. getCursors hands out the
 * cursor definitions. getDynamicStatement turns one flat array of filter values into SQL text by
 * unboxing each element to a fixed type and passing the values to a conditional_ builder.
 * getResults copies each fetched row into typed single-element buffers. The cursor number ties
 * these together: the same number picks the statement builder and the buffer layout, so the
 * columns a builder selects must stay in step with the reads in getResults.
 */
using Microsoft.VisualBasic;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Models;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Reorg;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class wccuotas__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of the class shares one set of definitions. getCursors returns
		/// this array itself, not a copy, so anything written through the returned array is seen by
		/// every later caller.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// The three cursors of the component, by number: 0 = H002A2 (a page of instalments),
		/// 1 = H002A3 (their count), 2 = H002A4 (the rows whose amounts are totalled). All three
		/// are dynamic: their text comes from getDynamicStatement.
		/// </summary>
		public CursorDef[] getCursors( )
		{
			// Order matters here: def is read only after cursorDefinitions has run, so the caller
			// gets the array in the state that call leaves it.
			cursorDefinitions();
			// Positions in this array are the cursor numbers that getDynamicStatement and
			// getResults switch on.
			return def;
		}

		/// <summary>
		/// Builds the SQL text of a cursor from the values given to dynParam, in the order of the
		/// matching conditional_ method's parameters (86 for cursors 0 and 1, 84 for cursor 2), and
		/// returns {SQL text, short[] skip flags}.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,
		                                                IGxContext context ,
		                                                Object[] dynConstraints )
		{
			// Each case unboxes every element of dynConstraints to the type fixed for its
			// position, before any SQL is built. A different runtime type throws
			// InvalidCastException, even a short stored where a long is expected. A null in a
			// short, long, bool, decimal or DateTime slot throws NullReferenceException, and an
			// array that is too short throws IndexOutOfRangeException.
			switch ( cursor )
			{
				case 0 :
					// Element types follow a fixed pattern that callers must reproduce exactly.
					// For example, 0 is a string and 1 is a GxSimpleCollection<string>, 3 is a
					// short and 4 is a long. The list ends with 83 as a short, 84 as a bool and 85
					// as a long, for 86 elements in all.
					return conditional_H002A2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] ,
						(string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] ,
						(DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] ,
						(bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] ,
						(string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] ,
						(DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] ,
						(string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] ,
						(string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
						(DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] ,
						(string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] ,
						(string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] ,
						(string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] ,
						(decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] ,
						(string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] ,
						(string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] ,
						(string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] ,
						(decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (short)dynConstraints[83] , (bool)dynConstraints[84] ,
						(long)dynConstraints[85] );
				case 1 :
					// The argument list matches case 0 element for element, so a constraint array
					// built for the page query can also build the count query. That way the count
					// is taken over the same filters as the rows it counts.
					return conditional_H002A3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] ,
						(string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] ,
						(DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] ,
						(bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] ,
						(string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] ,
						(DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] ,
						(string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] ,
						(string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
						(DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] ,
						(string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] ,
						(string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] ,
						(string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] ,
						(decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] ,
						(string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] ,
						(string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] ,
						(string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] ,
						(decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (short)dynConstraints[83] , (bool)dynConstraints[84] ,
						(long)dynConstraints[85] );
				case 2 :
					// Elements 0 to 82 are read exactly as in cases 0 and 1, but the list stops at
					// element 83, which is unboxed as a long. Cases 0 and 1 read a short there and
					// take their long from 85. So an 86-element array built for cursor 0 fails
					// here at element 83 with InvalidCastException, and cursor 2 needs its own
					// 84-element array.
					return conditional_H002A4(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] ,
						(string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] ,
						(DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] ,
						(bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (long)dynConstraints[18] , (string)dynConstraints[19] ,
						(string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] ,
						(DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (bool)dynConstraints[29] ,
						(string)dynConstraints[30] , (short)dynConstraints[31] , (long)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] ,
						(string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] ,
						(DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] ,
						(string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] ,
						(string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] ,
						(string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (decimal)dynConstraints[59] ,
						(decimal)dynConstraints[60] , (decimal)dynConstraints[61] , (decimal)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] ,
						(string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] ,
						(string)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] ,
						(string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (decimal)dynConstraints[79] ,
						(decimal)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] , (long)dynConstraints[83] );
			}
			// Any cursor number other than 0, 1 or 2 goes to the base class with the same
			// arguments unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row into the cursor's buffers: each column into element 0 of its value
		/// buffer, followed, for every column but PCPlanPagoID and the count, by its null flag. A NULL
		/// column leaves the type's empty value ("", 0, DateTime.MinValue) and sets the flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column numbers from rslt start at 1. For every column after the first, the value
			// goes to buf[2c-3] and its flag to buf[2c-2]. Each buf slot must already hold a
			// one-element array of exactly the cast type, or the cast throws InvalidCastException.
			switch ( cursor )
			{
				// Cursor 0 reads 29 columns into 57 slots. Tracing the rule: column 7 gives a
				// DateTime into buf[11] with its flag in buf[12], and column 29 gives a long into
				// buf[55] with its flag in buf[56]. Adding a column to the select list means
				// appending a value/flag pair and shifting nothing.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getVarchar(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getVarchar(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getVarchar(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getVarchar(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((string[]) buf[37])[0] = rslt.getVarchar(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getVarchar(21);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getVarchar(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getVarchar(23);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((long[]) buf[45])[0] = rslt.getLong(24);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((short[]) buf[47])[0] = rslt.getShort(25);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getVarchar(26);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((string[]) buf[51])[0] = rslt.getVarchar(27);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((string[]) buf[53])[0] = rslt.getVarchar(28);
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((long[]) buf[55])[0] = rslt.getLong(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					return;
				// The count cursor fills a single slot, so its buf needs only one long[] at
				// position 0. The value is read without a null flag.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursor 2 reads 19 columns into 37 slots by the same rule; for example, column 18
				// is a long into buf[33] with its flag in buf[34]. Its column order differs from
				// cursor 0: column 4 is a DateTime here but a varchar in cursor 0. Buffers
				// prepared for one cursor therefore can't be reused for the other.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getVarchar(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((string[]) buf[27])[0] = rslt.getVarchar(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getVarchar(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getVarchar(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((long[]) buf[33])[0] = rslt.getLong(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((string[]) buf[35])[0] = rslt.getVarchar(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					// Execution past the switch means the cursor number matched no case. Nothing
					// is written and no error is raised, so buf keeps whatever it held before.
					return;
			}
		}
	}
}
