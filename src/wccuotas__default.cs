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
namespace GeneXus.Programs {
	public partial class wccuotas__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one array of cursor definitions is shared by every instance of this helper
		/// rather than built per instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}
}
