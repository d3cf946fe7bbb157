/*
 * Turns a date string in the user's date format into year-month-day text and flags whether it was
 * accepted. The trimmed input is first tried with the language's date format. Blank input, or
 * input that test rejects, gives an empty result that is still marked valid. Otherwise the text
 * must be 8 or 10 characters long. It is split at fixed positions according to the format from
 * gxpl_getdateformat, a two-digit year is widened using the configured year limit, and the parts
 * are joined as year-month-day.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_parsedate : GXProcedure
	{
		private int AV14Year_Limit ;
		private string AV10DateIn ;
		private string AV17DateInTrimmed ;
		private string AV11DateOut ;
		private string AV9DateFmt ;
		private string GXt_char1 ;
		private string AV12DayPart ;
		private string AV13MonthPart ;
		private string AV15YearPart ;
		private DateTime AV19TestEmptyDate ;
		private bool AV16IsValid ;
		private Sdtgxpl_Config AV8Config ;
		private string aP1_DateOut ;
		private bool aP2_IsValid ;

		/// <summary>
		/// Standalone construction builds its own context and loads the data stores; IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public gxpl_parsedate( )
		{
			/* Constructor for standalone running */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open for the caller.
		/// </summary>
		public gxpl_parsedate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_DateIn ,
                           out string aP1_DateOut ,
                           out bool aP2_IsValid )
		{
			this.AV10DateIn = aP0_DateIn;
			this.AV11DateOut = "" ;
			this.AV16IsValid = false ;
			initialize();
			executePrivate();
			aP1_DateOut=this.AV11DateOut;
			aP2_IsValid=this.AV16IsValid;
		}

		/// <summary>
		/// Returns the validity flag and gives the converted date as the out value.
		/// </summary>
		public bool executeUdp( string aP0_DateIn ,
                              out string aP1_DateOut )
		{
			execute(aP0_DateIn, out aP1_DateOut, out aP2_IsValid );
			return AV16IsValid ;
		}

		/// <summary>
		/// Copies the input into a fresh standalone instance and runs it on the thread pool, so
		/// that run finishes independently of this call.
		/// </summary>
		public void executeSubmit( string aP0_DateIn ,
                                 out string aP1_DateOut ,
                                 out bool aP2_IsValid )
		{
			gxpl_parsedate objgxpl_parsedate;
			objgxpl_parsedate = new gxpl_parsedate();
			objgxpl_parsedate.AV10DateIn = aP0_DateIn;
			objgxpl_parsedate.AV11DateOut = "" ;
			objgxpl_parsedate.AV16IsValid = false ;
			objgxpl_parsedate.context.SetSubmitInitialConfig(context);
			objgxpl_parsedate.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_parsedate); /* Start async execution */
			aP1_DateOut=this.AV11DateOut;
			aP2_IsValid=this.AV16IsValid;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_parsedate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate()
		{
			// The date counts as valid until a length check sets this to false.
			AV16IsValid = true;
			AV17DateInTrimmed = StringUtil.Trim( AV10DateIn);
			// The parsed date is used only as a test: a MinValue result sends the input to the
			// empty-output branch.
			AV19TestEmptyDate = context.localUtil.CToD( AV17DateInTrimmed, DateTimeUtil.MapDateFormat( (string)(context.GetLanguageProperty( "date_fmt"))));
			if ( ( StringUtil.StrCmp(AV17DateInTrimmed, "") != 0 ) && ! ( System.DateTime.MinValue == AV19TestEmptyDate ) )
			{
				// Only 8 characters (two-digit year) or 10 characters (four-digit year) are split;
				// any other length is marked invalid and the output stays empty.
				if ( ( StringUtil.Len( AV17DateInTrimmed) == 8 ) || ( StringUtil.Len( AV17DateInTrimmed) == 10 ) )
				{
					GXt_char1 = AV9DateFmt;
					new QueryViewer.Services.gxpl_getdateformat(context ).execute( out  GXt_char1) ;
					AV9DateFmt = GXt_char1;
					AV14Year_Limit = AV8Config.getyearlimit() ;
					if ( StringUtil.StrCmp(AV9DateFmt, "DMY") == 0 )
					{
						// Substring positions count from 1 and step over the characters at 3 and
						// 6: "25/12/2023" gives day "25", month "12" and year "2023", while
						// "25/12/23" gives year "23".
						AV12DayPart = StringUtil.Substring( AV17DateInTrimmed, 1, 2);
						AV13MonthPart = StringUtil.Substring( AV17DateInTrimmed, 4, 2);
						AV15YearPart = StringUtil.Substring( AV17DateInTrimmed, 7, StringUtil.Len( AV17DateInTrimmed) == 10 ? 4 : 2);
					}
					else
					{
						if ( StringUtil.StrCmp(AV9DateFmt, "MDY") == 0 )
						{
							// MDY swaps the first two parts: "12/25/2023" gives month "12" and day
							// "25".
							AV13MonthPart = StringUtil.Substring( AV17DateInTrimmed, 1, 2);
							AV12DayPart = StringUtil.Substring( AV17DateInTrimmed, 4, 2);
							AV15YearPart = StringUtil.Substring( AV17DateInTrimmed, 7, StringUtil.Len( AV17DateInTrimmed) == 10 ? 4 : 2);
						}
						else
						{
							// If the format is none of DMY, MDY or YMD, the parts stay the empty
							// strings set in initialize.
							if ( StringUtil.StrCmp(AV9DateFmt, "YMD") == 0 )
							{
								// For YMD, "2023-12-25" is read from positions 1, 6 and 9, while
								// the 8-character "23-12-25" is read from 1, 4 and 7.
								AV15YearPart = StringUtil.Substring( AV17DateInTrimmed, 1, StringUtil.Len( AV17DateInTrimmed) == 10 ? 4 : 2);
								AV13MonthPart = StringUtil.Substring( AV17DateInTrimmed, StringUtil.Len( AV17DateInTrimmed) == 10 ? 6 : 4, 2);
								AV12DayPart = StringUtil.Substring( AV17DateInTrimmed, StringUtil.Len( AV17DateInTrimmed) == 10 ? 9 : 7, 2);
							}
						}
					}
					// Two-digit years below the limit become 20xx and the rest become 19xx; with a
					// limit of 50, "23" becomes "2023" and "85" becomes "1985".
					if ( StringUtil.Len( AV15YearPart) == 2 )
					{
						if ( NumberUtil.Val( AV15YearPart, ".") < Convert.ToDecimal(AV14Year_Limit) )
						{
							AV15YearPart = "20"+ AV15YearPart;
						}
						else
						{
							AV15YearPart = "19"+ AV15YearPart;
						}
					}
					if ( ( ( StringUtil.StrCmp(AV12DayPart, "01") < 0 ) && ( StringUtil.StrCmp(AV12DayPart, "31") > 0 ) ) || ( ( StringUtil.StrCmp(AV13MonthPart, "01") < 0 ) && ( StringUtil.StrCmp(AV13MonthPart, "31") > 0 ) ) || ( ( StringUtil.StrCmp(AV15YearPart, "0001") < 0 ) && ( StringUtil.StrCmp(AV15YearPart, "9999") > 0 ) ) )
					{
						AV16IsValid = false;
					}
					else
					{
						// The output has the year first, then the month and day, joined by dashes,
						// for example "2023-12-25".
						AV11DateOut = AV15YearPart+"-"+AV13MonthPart+"-"+AV12DayPart;
					}
				}
				else
				{
					AV16IsValid = false;
				}
			}
			else
			{
				// Blank or rejected input gives empty output while IsValid stays true.
				AV11DateOut = "";
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV17DateInTrimmed = "";
			AV19TestEmptyDate = DateTime.MinValue;
			AV9DateFmt = "";
			GXt_char1 = "";
			// The config object is created here so that executePrivate can read the year limit
			// from it.
			AV8Config = new Sdtgxpl_Config(context);
			AV12DayPart = "";
			AV13MonthPart = "";
			AV15YearPart = "";
			context.Gx_err = 0;
		}

	}

}
