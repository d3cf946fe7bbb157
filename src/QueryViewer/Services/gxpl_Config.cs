/*
 * Reads settings from the GeneXus configuration and returns them as strings, numbers or flags.
 * Per-datastore settings use keys built as "Connection-" + dsName + "-" + setting name, and number
 * and date formats come from language properties. Each method reads on its own, with no shared
 * state and no required call order.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using GeneXus.Data.ADO ;
using GeneXus.Data.NTier ;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
namespace QueryViewer.Services
{
	public class gxpl_Config
	{
		/// <summary>
		/// Maps the configured DBMS code to the name the other services switch on; for example
		/// "oracle7" gives "Oracle". A missing or unrecognized code falls back to "SQLServer".
		/// </summary>
		public string GetDBMS(string dsName) {
			string temp="";
			GeneXus.Configuration.Config.GetValueOf("Connection-" + dsName +"-" + "DBMS", out temp);
			if (temp != null)
			{
				switch (temp)
				{
					case "sqlserver":
						return "SQLServer";
					case "oracle7":
						return "Oracle";
					case "mysql":
						return "MySQL";
					case "postgresql":
						return "PostgreSQL";
					case "informix":
						return "Informix";
					case "db2":
						return "DB2UDB";
					case "as400":
						return "DB2iSeries";
					case "hana":
						return "SAPHana";
				}
			}
			return "SQLServer";
		}

		public string GetDB2iSeriesDateDatatype(string dsName)
		{
			string tempDbms="";
			string gxtemp0="DB2400_DATE_DATATYPE";
			GeneXus.Configuration.Config.GetValueOf("Connection-" + dsName + "-" + gxtemp0, out tempDbms);
			return tempDbms;
		}

		public string GetDateFmt(string language)
		{
			return GeneXus.Configuration.Config.GetLanguageProperty(language, "date_fmt");
		}

		public long GetYearLimit() {
			string temp = "";
			long yearLimit = 0;
			GeneXus.Configuration.Config.GetValueOf("YearLimit", out temp);
			// A missing or non-numeric value makes TryParse fail and leaves yearLimit at 0, so 0
			// is returned.
			Int64.TryParse(temp, out yearLimit);
			return yearLimit;
		}

		public string GetDecimalPoint(string language)
		{
			return GeneXus.Configuration.Config.GetLanguageProperty(language, "decimal_point");
		}

		public string GetDatastoreKeyValue(string dsName, string key) {
			string temp = "";
			string gxtemp1="Connection-" + dsName +"-";
			GeneXus.Configuration.Config.GetValueOf(gxtemp1 + key, out temp);
            string _value = temp;
			return _value;
		}

		public string GetNamespace() {
			string temp = "";
			// When the key is absent GetValueOf returns false and the method returns an empty
			// string.
			if (GeneXus.Configuration.Config.GetValueOf("AppMainNamespace", out temp))
			{
				return temp;
			}
			return "";
		}

		public bool GetEnableIntegratedSecurity() {
			string SIntegratedSecurity="";
			GeneXus.Configuration.Config.GetValueOf("EnableIntegratedSecurity", out SIntegratedSecurity);
			// Only the exact string "1" enables it, so values such as "true" or " 1" give false.
			return SIntegratedSecurity == "1";
		}
	}
}
