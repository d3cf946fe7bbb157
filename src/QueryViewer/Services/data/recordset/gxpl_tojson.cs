/*
 * Converts a collection of strings into a JSON array of one typed collection, chosen by a
 * one-letter type code. execute copies the inputs into fields. initialize creates one empty
 * collection for each supported type. executePrivate then trims and parses every string into the
 * collection for that code and serializes only that collection into the JSON output. Codes I, R,
 * B, D, T and G select integer, decimal, boolean, date, datetime and GUID; any other code,
 * including an empty one, keeps the trimmed strings as text.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_tojson : GXProcedure
	{
		/// <summary>
		/// Standalone use: the instance owns a new context, and IsMain makes cleanup close that
		/// context's connections.
		/// </summary>
		public gxpl_tojson( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: the instance shares the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gxpl_tojson( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates the collections the loop
		/// adds to; running it on every call also keeps values from an earlier call out of the
		/// result.
		/// </summary>
		public void execute( GxSimpleCollection<string> aP0_ColStr ,
							 string aP1_Type ,
							 out string aP2_JSON )
		{
			this.AV17ColStr = aP0_ColStr;
			this.AV25Type = aP1_Type;
			this.AV22JSON = "" ;
			initialize();
			executePrivate();
			aP2_JSON=this.AV22JSON;
		}

		/// <summary>
		/// Returns the same JSON that execute writes to its out parameter.
		/// </summary>
		public string executeUdp( GxSimpleCollection<string> aP0_ColStr ,
								  string aP1_Type )
		{
			execute(aP0_ColStr, aP1_Type, out aP2_JSON);
			return AV22JSON ;
		}

		/// <summary>
		/// Copies the inputs to a fresh instance and queues that instance's executePrivate on the
		/// thread pool; aP2_JSON is taken from this instance's own AV22JSON field.
		/// </summary>
		public void executeSubmit( GxSimpleCollection<string> aP0_ColStr ,
								   string aP1_Type ,
								   out string aP2_JSON )
		{
			gxpl_tojson objgxpl_tojson;
			objgxpl_tojson = new gxpl_tojson();
			objgxpl_tojson.AV17ColStr = aP0_ColStr;
			objgxpl_tojson.AV25Type = aP1_Type;
			objgxpl_tojson.AV22JSON = "" ;
			objgxpl_tojson.context.SetSubmitInitialConfig(context);
			objgxpl_tojson.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_tojson);
			aP2_JSON=this.AV22JSON;
		}

		/// <summary>
		/// Writes any exception from the worker to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_tojson)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV29GXV1 = 1;
			// The collection is 1-based, so the index runs from 1 to Count inclusive; an empty
			// input gives an empty array.
			while ( AV29GXV1 <= AV17ColStr.Count )
			{
				AV26Value = AV17ColStr.GetString(AV29GXV1);
				AV24TrimmedValue = StringUtil.Trim( AV26Value);
				if ( StringUtil.StrCmp(AV25Type, "I") == 0 )
				{
					// Parses with '.' as the decimal separator and casts to int, which drops any
					// fraction; for example " 12 " trims to "12" and adds 12, and "3.7" adds 3.
					AV21Integer = (int)(NumberUtil.Val( AV24TrimmedValue, "."));
					AV15ColInteger.Add(AV21Integer, 0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV25Type, "R") == 0 )
					{
						// Keeps the fraction as a decimal, so "3.50" adds 3.5.
						AV23Real = NumberUtil.Val( AV24TrimmedValue, ".");
						AV16ColReal.Add(AV23Real, 0);
					}
					else
					{
						if ( StringUtil.StrCmp(AV25Type, "B") == 0 )
						{
							AV8Boolean = BooleanUtil.Val( AV24TrimmedValue);
							AV10ColBoolean.Add(AV8Boolean, 0);
						}
						else
						{
							if ( StringUtil.StrCmp(AV25Type, "D") == 0 )
							{
								// The parsed date comes back through the temporary GXt_date1 and
								// is then copied to AV18Date.
								GXt_date1 = AV18Date;
								new gxpl_datefromjsonstring(context ).execute( AV24TrimmedValue, out  GXt_date1) ;
								AV18Date = GXt_date1;
								AV12ColDate.Add(AV18Date, 0);
							}
							else
							{
								if ( StringUtil.StrCmp(AV25Type, "T") == 0 )
								{
									GXt_dtime2 = AV19DateTime;
									new gxpl_datetimefromjsonstring(context ).execute( AV24TrimmedValue, out  GXt_dtime2) ;
									AV19DateTime = GXt_dtime2;
									AV13ColDateTime.Add(AV19DateTime, 0);
								}
								else
								{
									if ( StringUtil.StrCmp(AV25Type, "G") == 0 )
									{
										AV20GUID = StringUtil.StrToGuid( AV24TrimmedValue);
										AV14ColGUID.Add(AV20GUID, 0);
									}
									else
									{
										// Fallback for every other type code: the trimmed text is
										// stored unchanged.
										AV9Char = AV24TrimmedValue;
										AV11ColChar.Add(AV9Char, 0);
									}
								}
							}
						}
					}
				}
				AV29GXV1 = (int)(AV29GXV1+1);
			}
			// Repeats the type test from the loop, so only the collection filled above reaches the
			// JSON; for example type "I" with inputs " 12 " and "7" serializes the integer
			// collection holding 12 and 7.
			if ( StringUtil.StrCmp(AV25Type, "I") == 0 )
			{
				AV22JSON = AV15ColInteger.ToJSonString(false);
			}
			else
			{
				if ( StringUtil.StrCmp(AV25Type, "R") == 0 )
				{
					AV22JSON = AV16ColReal.ToJSonString(false);
				}
				else
				{
					if ( StringUtil.StrCmp(AV25Type, "B") == 0 )
					{
						AV22JSON = AV10ColBoolean.ToJSonString(false);
					}
					else
					{
						if ( StringUtil.StrCmp(AV25Type, "D") == 0 )
						{
							AV22JSON = AV12ColDate.ToJSonString(false);
						}
						else
						{
							if ( StringUtil.StrCmp(AV25Type, "T") == 0 )
							{
								AV22JSON = AV13ColDateTime.ToJSonString(false);
							}
							else
							{
								if ( StringUtil.StrCmp(AV25Type, "G") == 0 )
								{
									AV22JSON = AV14ColGUID.ToJSonString(false);
								}
								else
								{
									AV22JSON = AV11ColChar.ToJSonString(false);
								}
							}
						}
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Called at the end of executePrivate; it closes connections only for an instance that
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the empty typed collections and resets the temporaries before each run.
		/// </summary>
		public override void initialize( )
		{
			AV26Value = "";
			AV24TrimmedValue = "";
			AV15ColInteger = new GxSimpleCollection<int>();
			AV16ColReal = new GxSimpleCollection<decimal>();
			AV10ColBoolean = new GxSimpleCollection<bool>();
			AV18Date = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			AV12ColDate = new GxSimpleCollection<DateTime>();
			AV19DateTime = (DateTime)(DateTime.MinValue);
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			AV13ColDateTime = new GxSimpleCollection<DateTime>();
			AV20GUID = Guid.Empty;
			AV14ColGUID = new GxSimpleCollection<Guid>();
			AV9Char = "";
			AV11ColChar = new GxSimpleCollection<string>();
			context.Gx_err = 0;
		}

		private int AV29GXV1 ;
		private int AV21Integer ;
		private decimal AV23Real ;
		private string AV25Type ;
		private string AV22JSON ;
		private string AV26Value ;
		private string AV24TrimmedValue ;
		private string AV9Char ;
		private DateTime AV19DateTime ;
		private DateTime GXt_dtime2 ;
		private DateTime AV18Date ;
		private DateTime GXt_date1 ;
		private bool AV8Boolean ;
		private Guid AV20GUID ;
		private GxSimpleCollection<decimal> AV16ColReal ;
		private GxSimpleCollection<int> AV15ColInteger ;
		private string aP2_JSON ;
		private GxSimpleCollection<string> AV17ColStr ;
		private GxSimpleCollection<string> AV11ColChar ;
		private GxSimpleCollection<DateTime> AV12ColDate ;
		private GxSimpleCollection<DateTime> AV13ColDateTime ;
		private GxSimpleCollection<bool> AV10ColBoolean ;
		private GxSimpleCollection<Guid> AV14ColGUID ;
	}

}
