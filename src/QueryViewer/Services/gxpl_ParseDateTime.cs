/*
 * Normalises a date-time string into the date text from gxpl_parsedate followed by a fixed "
 * HH:MM:SS.mmm" time, and reports whether it is valid. Blank input, or input the context's date
 * format turns into the minimum date, counts as a valid empty value. Otherwise the text splits at
 * its first space. Time fields are read by fixed character positions, and any missing field
 * defaults to zeros. AM or PM markers are turned into 24-hour hours, then each field is
 * range-checked before the time is appended.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace QueryViewer.Services {
	public class gxpl_parsedatetime : GXProcedure {
		private int AV10PosSep ;
		private int AV20HourAux ;
		private string AV8DatetimeIn ;
		private string AV17DatetimeInTrimmed ;
		private string AV9DatetimeOut ;
		private string AV12DatePart ;
		private string AV11TimePart ;
		private string AV13HourPart ;
		private string AV14MinutePart ;
		private string AV15SecondPart ;
		private string AV21MilliSecondPart ;
		private DateTime AV19TestEmptyDatetime ;
		private bool AV16IsValid ;
		private string aP1_DatetimeOut ;
		private bool aP2_IsValid ;
		/// <summary>
		/// Owns a fresh context, so cleanup closes its connections.
		/// </summary>
		public gxpl_parsedatetime( )
		{
			/* Constructor for standalone use */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open.
		/// </summary>
		public gxpl_parsedatetime(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_DatetimeIn ,
							 out string aP1_DatetimeOut ,
							 out bool aP2_IsValid )
		{
			this.AV8DatetimeIn = aP0_DatetimeIn;
			this.AV9DatetimeOut = "" ;
			this.AV16IsValid = false ;
			initialize();
			executePrivate();
			aP1_DatetimeOut=this.AV9DatetimeOut;
			aP2_IsValid=this.AV16IsValid;
		}

		/// <summary>
		/// Returns the validity flag; the normalised text comes back through the out parameter.
		/// </summary>
		public bool executeUdp( string aP0_DatetimeIn ,
								out string aP1_DatetimeOut )
		{
			execute(aP0_DatetimeIn, out aP1_DatetimeOut, out aP2_IsValid);
			return AV16IsValid ;
		}

		public void executeSubmit( string aP0_DatetimeIn ,
								   out string aP1_DatetimeOut ,
								   out bool aP2_IsValid )
		{
			gxpl_parsedatetime objgxpl_parsedatetime;
			objgxpl_parsedatetime = new gxpl_parsedatetime();
			objgxpl_parsedatetime.AV8DatetimeIn = aP0_DatetimeIn;
			objgxpl_parsedatetime.AV9DatetimeOut = "" ;
			objgxpl_parsedatetime.AV16IsValid = false ;
			objgxpl_parsedatetime.context.SetSubmitInitialConfig(context);
			objgxpl_parsedatetime.initialize();
			// Runs on a thread-pool thread and returns without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_parsedatetime);
			aP1_DatetimeOut=this.AV9DatetimeOut;
			aP2_IsValid=this.AV16IsValid;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_parsedatetime)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Trimming first keeps leading spaces from being taken as the date/time separator.
			AV17DatetimeInTrimmed = StringUtil.Trim( AV8DatetimeIn);
			AV19TestEmptyDatetime = context.localUtil.CToT( AV17DatetimeInTrimmed, DateTimeUtil.MapDateFormat( context.GetLanguageProperty( "date_fmt")));
			// An empty result is reported as valid, so callers must treat "" as no value rather
			// than as an error.
			if ( ( StringUtil.StrCmp(AV17DatetimeInTrimmed, "") == 0 ) || ( DateTime.MinValue == AV19TestEmptyDatetime ) )
			{
				AV9DatetimeOut = "";
				AV16IsValid = true;
			}
			else
			{
				// Only the first space splits, so "07:30 PM" stays whole as the time part, AM/PM
				// included.
				AV10PosSep = StringUtil.StringSearch( AV17DatetimeInTrimmed, " ", 1);
				if ( AV10PosSep > 0 )
				{
					AV12DatePart = StringUtil.Substring( AV17DatetimeInTrimmed, 1, AV10PosSep-1);
					AV11TimePart = StringUtil.Substring( AV17DatetimeInTrimmed, AV10PosSep+1, StringUtil.Len( AV17DatetimeInTrimmed)-AV10PosSep);
				}
				else
				{
					AV12DatePart = StringUtil.Substring( AV17DatetimeInTrimmed, 1, StringUtil.Len( AV17DatetimeInTrimmed));
					// A date alone gets midnight, which later passes the range checks unchanged.
					AV11TimePart = "00:00:00.000";
				}
				// Each field is taken only when its separator sits at the expected place: hour at
				// 1-2, ':' at 3, minute at 4-5, ':' at 6, second at 7-8, '.' at 9, milliseconds at
				// 10-12.
				if ( StringUtil.Len( AV11TimePart) >= 2 )
				{
					AV13HourPart = StringUtil.Substring( AV11TimePart, 1, 2);
					if ( ( StringUtil.Len( AV11TimePart) >= 5 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11TimePart, 3, 1), ":") == 0 ) )
					{
						AV14MinutePart = StringUtil.Substring( AV11TimePart, 4, 2);
						if ( ( StringUtil.Len( AV11TimePart) >= 8 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11TimePart, 6, 1), ":") == 0 ) )
						{
							AV15SecondPart = StringUtil.Substring( AV11TimePart, 7, 2);
							if ( ( StringUtil.Len( AV11TimePart) >= 12 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV11TimePart, 9, 1), ".") == 0 ) )
							{
								AV21MilliSecondPart = StringUtil.Substring( AV11TimePart, 10, 3);
							}
							else
							{
								AV21MilliSecondPart = "000";
							}
						}
						else
						{
							// "07:30 PM" has a space at character 6, so seconds and milliseconds
							// fall back to zero.
							AV15SecondPart = "00";
							AV21MilliSecondPart = "000";
						}
					}
					else
					{
						AV14MinutePart = "00";
						AV15SecondPart = "00";
						AV21MilliSecondPart = "000";
					}
				}
				else
				{
					AV13HourPart = "00";
					AV14MinutePart = "00";
					AV15SecondPart = "00";
					AV21MilliSecondPart = "000";
				}
				// The date part decides validity first; a bad date skips all time handling and
				// keeps IsValid false.
				new gxpl_parsedate(context ).execute(  AV12DatePart, out  AV9DatetimeOut, out  AV16IsValid) ;
				if ( AV16IsValid )
				{
					// The search is case-insensitive and matches the marker anywhere in the time
					// part.
					if ( ( StringUtil.StringSearch( StringUtil.Upper( AV11TimePart), "PM", 1) > 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV11TimePart), "AM", 1) > 0 ) )
					{
						AV20HourAux = (int)(NumberUtil.Val( AV13HourPart, "."));
						if ( AV20HourAux == 12 )
						{
							// 12 becomes 0 so that "12 AM" gives 00, and "12 PM" gives 0 + 12 =
							// 12.
							AV20HourAux = 0;
						}
						if ( StringUtil.StringSearch( StringUtil.Upper( AV11TimePart), "PM", 1) > 0 )
						{
							AV20HourAux = AV20HourAux + 12;
						}
						// Re-pads to two digits, so 7 PM becomes "19" and 1 AM becomes "01".
						AV13HourPart = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV20HourAux), 10, 0)), 2, "0");
					}
					// All fields are fixed-width digit strings, so text comparison matches numeric
					// ranges: "24" fails the hour limit and "60" fails the minute limit.
					if ( ( StringUtil.StrCmp(AV13HourPart, "00") >= 0 ) && ( StringUtil.StrCmp(AV13HourPart, "23") <= 0 ) && ( StringUtil.StrCmp(AV14MinutePart, "00") >= 0 ) && ( StringUtil.StrCmp(AV14MinutePart, "59") <= 0 ) && ( StringUtil.StrCmp(AV15SecondPart, "00") >= 0 ) && ( StringUtil.StrCmp(AV15SecondPart, "59") <= 0 ) && ( StringUtil.StrCmp(AV21MilliSecondPart, "000") >= 0 ) && ( StringUtil.StrCmp(AV21MilliSecondPart, "999") <= 0 ) )
					{
						// Appends to the date text returned by gxpl_parsedate, giving date, space,
						// then HH:MM:SS.mmm.
						AV9DatetimeOut = AV9DatetimeOut + " " + AV13HourPart + ":" + AV14MinutePart + ":" + AV15SecondPart + "." + AV21MilliSecondPart;
					}
					else
					{
						AV16IsValid = false;
					}
				}
			}
			cleanup();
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV17DatetimeInTrimmed = "";
			// Starts from the minimum date, the same value executePrivate treats as empty.
			AV19TestEmptyDatetime = (DateTime)(DateTime.MinValue);
			AV12DatePart = "";
			AV11TimePart = "";
			AV13HourPart = "";
			AV14MinutePart = "";
			AV15SecondPart = "";
			AV21MilliSecondPart = "";
			context.Gx_err = 0;
		}

	}

}
