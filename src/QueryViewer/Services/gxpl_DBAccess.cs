/*
 * Runs an ad hoc SQL statement against a GeneXus datastore and returns its rows as a recordset of
 * string values with null flags. ExecuteSQL builds per-column buffers from the type codes and
 * opens a context, reconnecting the datastore with caller-supplied credentials when no datastore
 * name is given. ProcessParameters then filters the parameter list and rewrites &Name& markers
 * into the DBMS's placeholder syntax. dsHelper receives the filtered list and the rewritten SQL,
 * builds the cursor definition, binds the parameters and copies each fetched row into the shared
 * buffers, which ExecuteSQL reads after every fetch. dbmsHelper supplies the placeholder syntax
 * used by both classes.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Storage;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Globalization;
using System.Timers;
using System.Net.Mail;
using GeneXus.Cache;
using GeneXus.Data;
using System.Web;
using System.Configuration;
namespace QueryViewer.Services
{
	public class gxpl_DBAccess
	{
        /// <summary>
        /// These fields carry state between ExecuteSQL and its helpers. ProcessParameters writes
        /// privSQLSentence and privParmArray, and ExecuteSQL reads them back. A later call
        /// overwrites them.
        /// </summary>
        private string privSQLSentence;
        private object[] privParmArray;
        private bool privDateAsChar;
        private bool privDynamicConnection;
        private string privDBMS;

        /// <summary>
        /// Length that SQL Server LIKE parameters are padded to. Keep it in step with dsHelper's
        /// constant of the same name, which sets the declared length of character parameters.
        /// </summary>
        private const int MAXCHARPARLENGHT=256;
        /// <summary>
        /// These are the values the client sends for an empty date or datetime. They become
        /// DateTime.MinValue instead of being parsed.
        /// </summary>
        private const string STR_NULL_DATE = "0000-00-00";
		private const string STR_NULL_DATETIME = "0000-00-00 00:00:00.000";

		/// <summary>
		/// GXTypes holds one type code per result column, in select order, and ProcessParameters
		/// filters bindParameters in place. An empty dsName means the connection comes from
		/// connInfo and the date handling from appSettings. Otherwise the named datastore's
		/// configuration decides the date handling.
		/// </summary>
		public Sdtgxpl_Recordset ExecuteSQL(string dsName, string dbms, Sdtgxpl_ConnectionInfo connInfo, string sqlSentence, System.Collections.IList GXTypes, System.Collections.IList bindParameters, System.Collections.IList appSettings)
		{
			privDynamicConnection = dsName == "";
			if (privDynamicConnection)
			{
				// Only dynamic connections read appSettings. Without a DateDataTypeDefinition
				// entry, privDateAsChar keeps its current value, which is false on a new instance.
				ProcessAppSettings(appSettings);
			}
			else
			{
				privDateAsChar = gxpl_Functions.DateAsChar(dsName);
			}
			privDBMS = dbms;
			IDataStoreProvider dataStoreProviderInstance;
			object buff;
			// Each column gets two slots. Slot 2*idx holds a one-element array of the column's CLR
			// type, and slot 2*idx+1 holds a one-element bool null flag. For GXTypes {"I","C"} the
			// layout is long[1], bool[1], string[1], bool[1]. getResults writes into these same
			// arrays, and the read loop below takes values from them after each fetch.
			object[] _dataStoreBufferArray = new object[GXTypes.Count*2];
			object[][] dataStoreBufferArray;
			int idx = 0;
			GxContext context;
			foreach (string _type in GXTypes)
			{
				switch (_type)
								{
									case "I":
										buff = new long[1];
										break;
									case "R":
										buff = new decimal[1];
										break;
									case "C":
										buff = new String[] {""};
										break;
									case "B":
										buff = new bool[1];
										break;
									case "D":
										// With character dates the buffer must be a string array,
										// to match the string getResults writes and the string
										// cast in the read loop.
										if (privDateAsChar)
										{
											buff = new String[] {""};
										}
										else
										{
											buff = new DateTime[] {DateTime.MinValue};
										}
										break;
									case "T":
										buff = new DateTime[] {DateTime.MinValue};
										break;
									case "G":
										buff = new Guid[]{Guid.Empty};
										break;
									// An unknown type code is treated as a string here, in the
									// read loop and in getResults, so the three stay consistent.
									default:
										buff = new String[] {""};
										break;
								}
				_dataStoreBufferArray[2 * idx] = buff;
				_dataStoreBufferArray[2 * idx + 1] = new bool[1];
				idx++;
			}
			// The buffers are wrapped as a single cursor's buffers, which is why cursor index 0 is
			// used for execute, getStatus, readNext and close.
			dataStoreBufferArray = new object[][] { _dataStoreBufferArray};
			context = new GeneXus.Application.GxContext();
			context.localCookies = new System.Web.HttpCookieCollection();
			DataStoreUtil.LoadDataStores(context);
			if (privDynamicConnection)
			{
				// The datastore named in connInfo is disconnected and then reconnected with the
				// supplied user, password and connection data. This replaces the connection
				// settings just loaded for it.
				dsName = connInfo.gxTpr_Datastore;
				GxDataStore dbProvider = (GxDataStore) context.GetDataStore(dsName);
				dbProvider.Connection.Disconnect();
				dbProvider.Connection.UserId = connInfo.gxTpr_Username;
				dbProvider.Connection.UserPassword = connInfo.gxTpr_Userpassword;
				dbProvider.Connection.Data = connInfo.gxTpr_Connectiondata;
				dbProvider.Connection.FullConnect();
			}
			try
			{
				// This call must run before the DataStoreProvider is built, because dsHelper's
				// constructor binds whatever parameters remain in bindParameters and uses the
				// rewritten privSQLSentence.
				ProcessParameters(sqlSentence, bindParameters);
			}
			catch (Exception ex)
			{
				// A parameter value that cannot be parsed for its type, such as "abc" for type
				// "I", ends up here. The caller gets an empty recordset that carries only the
				// message.
				Sdtgxpl_Recordset errRecordset = new Sdtgxpl_Recordset();
				errRecordset.gxTpr_Errdsc = ex.Message;
				context.CloseConnections();
				return errRecordset;
			}
			dataStoreProviderInstance = new DataStoreProvider(context, new dsHelper(dsName, privDBMS, privSQLSentence, GXTypes, privDateAsChar, bindParameters, privDynamicConnection), dataStoreBufferArray);
			Sdtgxpl_Recordset recordset = new Sdtgxpl_Recordset();
			recordset.gxTpr_Errdsc = "";
			try
			{
				
				dataStoreProviderInstance.execute(0, privParmArray);
				// Each iteration reads the row that the previous execute or readNext placed into
				// the buffers.
				while (dataStoreProviderInstance.getStatus(0) != GeneXus.Data.NTier.Cursor.EOF)
				{
					Sdtgxpl_Row row = new Sdtgxpl_Row();
					idx = 0;
					foreach (string _type in GXTypes)
					{
						object objVal;
						switch (_type)
						{
							case "I":
								objVal = ((long[])_dataStoreBufferArray[2 * idx])[0];
								break;
							case "R":
								objVal = ((decimal[])_dataStoreBufferArray[2 * idx])[0];
								break;
							case "C":
								objVal = ((string[])_dataStoreBufferArray[2 * idx])[0];
								break;
							case "B":
								objVal = ((bool[])_dataStoreBufferArray[2 * idx])[0];
								break;
							case "D":
								if (privDateAsChar)
								{
									objVal = ((string[])_dataStoreBufferArray[2 * idx])[0];
								}
								else
								{
									objVal = ((DateTime[])_dataStoreBufferArray[2 * idx])[0];
								}
								break;
							case "T":
								objVal = ((DateTime[])_dataStoreBufferArray[2 * idx])[0];
								break;
							case "G":
								objVal = ((Guid[])_dataStoreBufferArray[2 * idx])[0];
								break;
							default:
								objVal = ((string[])_dataStoreBufferArray[2 * idx])[0];
								break;
						}
						Sdtgxpl_Value val = new Sdtgxpl_Value();
						// ValueToStr converts the value to a string, and privDateAsChar tells it
						// whether dates arrive as character values. The null flag is copied
						// separately from its own slot.
						val.gxTpr_Value = gxpl_Functions.ValueToStr(objVal, _type, privDateAsChar);
						val.gxTpr_Isnull = ((bool[])_dataStoreBufferArray[2 * idx + 1])[0];
						row.gxTpr_Columns.Add(val, 0);
						idx++;
					}
					recordset.gxTpr_Rows.Add(row, 0);
					dataStoreProviderInstance.readNext(0);
				}
			}
			catch (Exception ex)
			{
				// Failures while executing or reading end up here, and the rows read so far are
				// kept.
				recordset.gxTpr_Errdsc = ex.Message;
			}
			finally
			{
				// This runs on success and on failure, so the cursor and the context's connections
				// are released even when reading stops partway.
				dataStoreProviderInstance.close(0);
				context.CloseConnections();
			}
			return recordset;
		}

		/// <summary>
		/// Rewrites the SQL and converts parameter values for binding. The list is changed in
		/// place, so the caller and dsHelper see only the parameters that appear in the SQL, and
		/// privParmArray[i] matches parameters[i].
		/// </summary>
		private void ProcessParameters(string sqlSentence, System.Collections.IList parameters)
		{
			// Elimino los parámetros que vengan que no aparezcan en el SQL..
			for (int i=parameters.Count-1; i >= 0; i--)
			{
				Sdtgxpl_Parameter parameter = (Sdtgxpl_Parameter) parameters[i];
				if (sqlSentence.IndexOf("&" + parameter.gxTpr_Name + "&") < 0)
				{
					parameters.RemoveAt(i);
				}
			}
			if (privDBMS == "SQLServer")
			{
				// Para que SQL Server pueda hacer el LIKE el parametro debe tener la misma cantidad de caracteres con que fue creado..
				for (int i=0; i < parameters.Count; i++)
				{
					Sdtgxpl_Parameter parameter = (Sdtgxpl_Parameter) parameters[i];
					if (parameter.gxTpr_Type == "C" && !parameter.gxTpr_Iscollection)
					{
						// Only the exact patterns " like &Name&" and " like '%' + &Name&", with
						// lowercase like and a single space, trigger padding. For example "abc"
						// becomes "abc" followed by 253 '%' characters. PadRight leaves values of
						// 256 characters or more unchanged.
						if (sqlSentence.IndexOf(" like &" + parameter.gxTpr_Name + "&") >= 0 || sqlSentence.IndexOf(" like '%' + &" + parameter.gxTpr_Name + "&") >= 0)
						{
							parameter.gxTpr_Value = parameter.gxTpr_Value.PadRight(MAXCHARPARLENGHT, '%');
						}
					}
				}
			}

			privSQLSentence = sqlSentence;
			privParmArray = new object[parameters.Count];
			for (int i = 0; i < parameters.Count; i++)
			{
				Sdtgxpl_Parameter parameter = (Sdtgxpl_Parameter) parameters[i];
				// Replace changes every occurrence of the marker. "&Cust&" becomes "@Cust" for SQL
				// Server, ":Cust" for Oracle and PostgreSQL, and a positional "?" for MySQL,
				// Informix, DB2 and SAP HANA.
				privSQLSentence = privSQLSentence.Replace("&" + parameter.gxTpr_Name + "&", dbmsHelper.DBMSParameterName(privDBMS, parameter.gxTpr_Name));
				switch (parameter.gxTpr_Type)
				{
					case "I":
						// A parse failure throws, and ExecuteSQL catches it and returns it as the
						// recordset error.
						privParmArray[i] = Int64.Parse(parameter.gxTpr_Value);
						break;
					case "R":
						// The invariant culture makes "12.5" parse the same under any server
						// culture.
						privParmArray[i] = Decimal.Parse(parameter.gxTpr_Value, NumberFormatInfo.InvariantInfo);
						break;
					case "C":
						privParmArray[i] = parameter.gxTpr_Value;
						break;
					case "B":
						privParmArray[i] = Boolean.Parse(parameter.gxTpr_Value);
						break;
					case "D":
						if (privDateAsChar)
						{
							// Expects yyyy-MM-dd input and drops the separators by position,
							// giving an eight-character yyyyMMdd string. An empty value becomes
							// "00000000".
							privParmArray[i] = (parameter.gxTpr_Value == "" ? "00000000" : parameter.gxTpr_Value.Substring(0,4)+parameter.gxTpr_Value.Substring(5,2)+parameter.gxTpr_Value.Substring(8,2));
						}
						else
						{
							// Para poder setearearle el valor del parámetro con una fecha de MySql o SQLServer vacía.. imita el STR_EMPTY_DATA_DYNCALL
							privParmArray[i] = (parameter.gxTpr_Value == "" || parameter.gxTpr_Value == STR_NULL_DATE ? DateTime.MinValue : DateTime.Parse(parameter.gxTpr_Value));
						}
						break;
					case "T":
						// Para poder setearearle el valor del parámetro con una fecha de MySql o SQLServer vacía.. imita el STR_EMPTY_DATA_DYNCALL
						privParmArray[i] = (parameter.gxTpr_Value == "" || parameter.gxTpr_Value == STR_NULL_DATETIME ? DateTime.MinValue : DateTime.Parse(parameter.gxTpr_Value));
						break;
					case "G":
						// Guid.Parse throws on malformed input, and ExecuteSQL reports that as the
						// error.
						privParmArray[i] = Guid.Parse(parameter.gxTpr_Value);

						break;
					default:
						privParmArray[i] = parameter.gxTpr_Value;
						break;
				}
			}
		}

		/// <summary>
		/// Only the keys StorageTimeZone and DateDataTypeDefinition are acted on, and other keys
		/// are ignored. StorageTimeZone is applied through a static GeneXus preference setter by
		/// enum name. Enum.Parse throws on an unknown name, and because this runs before
		/// ExecuteSQL's try blocks, the exception leaves ExecuteSQL.
		/// </summary>
		private void ProcessAppSettings(System.Collections.IList appSettings)
		{

			for (int i = 0; i < appSettings.Count; i++)
			{
				Sdtgxpl_AppSetting appSetting = (Sdtgxpl_AppSetting) appSettings[i];
				switch (appSetting.gxTpr_Key)
				{
					case "StorageTimeZone":
						GeneXus.Configuration.Preferences.setStorageTimezonePty((GeneXus.Configuration.Preferences.StorageTimeZonePty) Enum.Parse(typeof(GeneXus.Configuration.Preferences.StorageTimeZonePty), appSetting.gxTpr_Value));
						break;
					case "DateDataTypeDefinition":
						// Any value other than exactly "Character" turns character dates off.
						privDateAsChar = (appSetting.gxTpr_Value == "Character");
						break;
				}
			}
		}
	}

	/// <summary>
	/// Provides the cursor definition, parameter binding and result copying for the single cursor
	/// that ExecuteSQL runs. It keeps references to the caller's GXTypes and parameter lists and
	/// reads them at bind and fetch time.
	/// </summary>
	public class dsHelper : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		private string privDBMS;
		private string privDSName;
		private string privSqlSentence;
		private GeneXus.Data.NTier.CursorDef privCursorDef;
		private System.Collections.IList privGXTypes;
		private bool privDateAsChar;
		private IList privParameters;
		private bool privDynamicConnection;

		private object[] privParmBinds;
		/// <summary>
		/// Same value as the gxpl_DBAccess constant of this name. It is used as the declared length
		/// of character parameters.
		/// </summary>
		private const int MAXCHARPARLENGHT = 256;
		public dsHelper(string dsName, string dbms, string sqlSentence, System.Collections.IList GXTypes, Boolean DateAsChar, System.Collections.IList parameters, bool dynamicConnection)
		{
			privDSName = dsName;
			privDBMS = dbms;
			privSqlSentence = sqlSentence;
			privGXTypes = GXTypes;
			privDateAsChar = DateAsChar;
			privParameters = parameters;
			privDynamicConnection = dynamicConnection;
			// The bind array has to exist before the CursorDef is created, because it is passed to
			// it.
			privParmBinds = LoadParmBindArray();
			privCursorDef = new GeneXus.Data.NTier.CursorDef("gxpl0001", privSqlSentence, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, privParmBinds, 100, 0, false, false);
		}

		#region IDataStoreHelper Members

		/// <summary>
		/// Copies one fetched row into the buffers ExecuteSQL built, using the layout of a value at
		/// 2*idx and a null flag at 2*idx+1. Result columns are read by 1-based position, so
		/// GXTypes[0] reads column 1.
		/// </summary>
		public void getResults(int cursor, GeneXus.Data.NTier.IFieldGetter rslt, object[] buf)
		{
			int idx = 0;
			foreach (string _type in privGXTypes)
			{
				{
					switch (_type)
					{
						case "I":
							((long[])buf[2 * idx])[0] = rslt.getLong(idx + 1);
							break;
						case "R":
							((decimal[])buf[2 * idx])[0] = rslt.getDecimal(idx + 1);
							break;
						case "C":
							((string[])buf[2 * idx])[0] = rslt.getString(idx + 1, 0);
							break;
						case "B":
							((bool[])buf[2 * idx])[0] = rslt.getBool(idx + 1);
							break;
						case "D":
							if (privDateAsChar)
							{
								string s = rslt.getString(idx + 1, 0);
								// A value made only of digits is kept as it is. Anything else,
								// including an empty string, is read as a date-time and
								// reformatted as yyyyMMdd.
								if (System.Text.RegularExpressions.Regex.Match(s, @"^[0-9]+$").Success)
								{
									((string[])buf[2 * idx])[0] = s;
								}
								else
								{
									DateTime dtVal = rslt.getGXDateTime(idx + 1);
									((string[])buf[2 * idx])[0] = dtVal.ToString("yyyyMMdd");
								}
							}
							else
							{
								// Dynamic DB2 for i connections read dates with getDateTime, and
								// every other case uses getGXDate.
								if (privDynamicConnection && privDBMS == "DB2iSeries"){
									((DateTime[])buf[2 * idx])[0] = rslt.getDateTime(idx + 1);
								}
								else{
									((DateTime[])buf[2 * idx])[0] = rslt.getGXDate(idx + 1);
								}
							}
							break;
						case "T":
							((DateTime[])buf[2 * idx])[0] = rslt.getGXDateTime(idx + 1, true);
							break;
						case "G":
							((Guid[])buf[2 * idx])[0] = rslt.getGuid(idx + 1);
							break;
						default:
							((string[])buf[2 * idx])[0] = rslt.getString(idx + 1, 0);
							break;


					}
				}
				((bool[])buf[2 * idx + 1])[0] = rslt.wasNull(idx + 1);
				idx++;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position in the order of privParameters, which is the order
		/// ProcessParameters gave privParmArray. Each cast needs the value to have the CLR type
		/// ProcessParameters produced for its type code.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter rslt, object[] parms)
		{
			for (int idx = 0; idx < privParameters.Count; idx++)
			{
				switch (((Sdtgxpl_Parameter) privParameters[idx]).gxTpr_Type)
				{
					case "I":
						rslt.SetParameter(idx + 1, (long) parms[idx]);
						break;
					case "R":
						rslt.SetParameter(idx + 1, (decimal) parms[idx]);
						break;
					case "C":
						// Oracle character parameters go through SetParameterChar, and every other
						// DBMS uses the plain string overload.
						if (privDBMS == "Oracle")
						{
							rslt.SetParameterChar(idx + 1, (string) parms[idx]);
						}
						else
						{
							rslt.SetParameter(idx + 1, (string) parms[idx]);
						}
						break;
					case "B":
						rslt.SetParameter(idx + 1, (bool) parms[idx]);
						break;
					case "D":
						if (privDateAsChar)
						{
							rslt.SetParameter(idx + 1, (string) parms[idx]);
						}
						else
						{
							rslt.SetParameter(idx + 1, (DateTime) parms[idx]);
						}
						break;
					case "T":
						rslt.SetParameterDatetime(idx + 1, (DateTime) parms[idx]);
						break;
                    case "G":
                        rslt.SetParameter(idx + 1, (Guid) parms[idx]);
                        break;
				}
			}
		}
		public override string getDataStoreName()
		{
			return privDSName;
		}
	
#endregion

		private object[] LoadParmBindArray()
		{
			object[] _parmBindArray = new object[privParameters.Count];
			for (int idx = 0; idx<privParameters.Count; idx++)
			{
				Sdtgxpl_Parameter parameter = (Sdtgxpl_Parameter) privParameters[idx];
				string parName = (privDBMS == "SQLServer" ? dbmsHelper.DBMSParameterName(privDBMS, parameter.gxTpr_Name) : parameter.gxTpr_Name);
				int parType = ParameterDataType(parameter.gxTpr_Type);
				switch (parameter.gxTpr_Type)
				{
					case "I":
						_parmBindArray[idx] = new object [4]{parName, parType, 18, 0};
						break;
					case "R":
						_parmBindArray[idx] = new object [4]{parName, parType, 18, 2};
						break;
					case "C":
						_parmBindArray[idx] = new object [4]{parName, parType, MAXCHARPARLENGHT, 0};
						break;
					case "B":
						_parmBindArray[idx] = new object [4]{parName, parType, 4, 0};
						break;
					case "D":
						if (privDateAsChar)
						{
							_parmBindArray[idx] = new object [4]{parName, parType, 8, 0};
						}
						else
						{
							_parmBindArray[idx] = new object [4]{parName, parType, 8, 0};
						}
						break;
					case "T":
						_parmBindArray[idx] = new object [4]{parName, parType, 10, 8};
						break;
					case "G":
						_parmBindArray[idx] = new object [4]{parName, parType, 36, 0};
						break;
					default:
						_parmBindArray[idx] = new object [4]{parName, parType, MAXCHARPARLENGHT, 0};
						break;
				}
			}
			return _parmBindArray;
		}
	
		/// <summary>
		/// An unlisted DBMS name uses the SQL Server table. Within each table, an unlisted type
		/// letter gets that table's final default.
		/// </summary>
		private int ParameterDataType(string parType)
		{
			switch(privDBMS)
			{
				case "SQLServer":
					return ParameterDataTypeSQLServer(parType);
				case "MySQL":
					return ParameterDataTypeMySQL(parType);
				case "Informix":
					return ParameterDataTypeInformix(parType);
				case "DB2UDB":
					return ParameterDataTypeDB2UDB(parType);
				case "DB2iSeries":
					return ParameterDataTypeDB2iSeries(parType);
				case "Oracle":
					return ParameterDataTypeOracle(parType);
				case "PostgreSQL":
					return ParameterDataTypePostgreSQL(parType);
				case "SAPHana":
					return ParameterDataTypeSAPHana(parType);
			}
			return ParameterDataTypeSQLServer(parType);
		}

		/// <summary>
		/// The codes in these tables belong to each DBMS and are not interchangeable. The same type
		/// letter maps to different numbers from table to table, so a type change has to be checked
		/// in every table.
		/// </summary>
		private int ParameterDataTypeSQLServer(string parType)
		{
			switch (parType)
			{
				case "I":
					return 5;
				case "R":
					return 5;
				case "C":
					return 3;
				case "B":
					return 2;
				case "D":
					return 4;
				case "T":
					return 4;
                case "G":
                    return 14;
            }
			return 3;
		}

		private int ParameterDataTypeMySQL(string parType)
		{
			switch (parType)
			{
				case "I":
					return 12;
				case "R":
					return 15;
				case "C":
					return 16;
				case "B":
					return 2;
				case "D":
					return 5;
				case "T":
					return 6;
                case "G":
                    return 16;
            }
			return 16;
		}
		
		private int ParameterDataTypeOracle(string parType)
		{
			switch (parType)
			{
				case "I":
					return 0;
				case "R":
					return 0;
				case "C":
					return 10;
				case "B":
					return 6;
				case "D":
					return 5;
				case "T":
					return 5;
                case "G":
                    return 10;
            }
			return 10;
		}
		
		private int ParameterDataTypePostgreSQL(string parType)
		{
			switch (parType)
			{
				case "I":
					return 16;
				case "R":
					return 12;
				case "C":
					return 18;
				case "B":
					return 1;
				case "D":
					return 6;
				case "T":
					return 20;
                case "G":
                    return 18;
            }
			return 18;
		}
		
		private int ParameterDataTypeInformix(string parType)
		{
			switch (parType)
			{
				case "I":
					return 3;
				case "R":
					return 0;
				case "C":
					return 10;
				case "B":
					return 18;
				case "D":
					return 4;
				case "T":
					return 5;
                case "G":
                    return 10;
            }
			return 10;
		}
		
		private int ParameterDataTypeDB2UDB(string parType)
		{
			switch (parType)
			{
				case "I":
					return 3;
				case "R":
					return 0;
				case "C":
					return 10;
				case "B":
					return 1;
				case "D":
					return 4;
				case "T":
					return 5;
                case "G":
                    return 10;
            }
			return 10;
		}

		private int ParameterDataTypeDB2iSeries(string parType)
		{
			switch (parType)
			{
				case "I":
					return 3;
				case "R":
					return 0;
				case "C":
					return 10;
				case "B":
					return 1;
				case "D":
					// DB2 for i is the only DBMS where a date parameter's code depends on
					// privDateAsChar, which matches the string value bound for character dates.
					if (privDateAsChar) { return 10; }
					else { return 4; }
				case "T":
					return 5;
                case "G":
                    return 10;
            }
			return 10;
		}

		private int ParameterDataTypeSAPHana(string parType)
		{
			switch (parType)
			{
				case "I":
					return 3;
				case "R":
					return 0;
				case "C":
					return 10;
				case "B":
					return 6;
				case "D":
					return 4;
				case "T":
					return 5;
                case "G":
                    return 10;
            }
			return 10;
		}

	}

	/// <summary>
	/// This is the single source of placeholder syntax. It is used both for rewriting the SQL and
	/// for SQL Server bind names, so the two agree.
	/// </summary>
	public static class dbmsHelper
	{
		public static string DBMSParameterName(string dbms, string parName)
		{
			switch (dbms)
			{
				case "SQLServer":
					return "@" + parName;
				case "MySQL":
				case "Informix":
				case "DB2UDB":
				case "DB2iSeries":
					return "?";
				case "Oracle":
				case "PostgreSQL":
					return ":" + parName;
				case "SAPHana":
					return "?";
			}
			// An unknown DBMS name falls back to SQL Server's @ prefix, matching the SQL Server
			// fallbacks in dsHelper.
			return "@" + parName;
		}
	}
}
