/*
 * Checks whether a string, once trimmed, consists only of the digits 0 to 9 and the minus sign,
 * and if so returns the trimmed text as the integer string. executePrivate scans the characters
 * from position 1 and stops at the first one outside that set, marking the input invalid. The text
 * is never converted to a number, so the output stays a string and no range check is made.
 * executeUdp returns the validity flag and passes the cleaned string back as an out value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxpl_parseinteger : GXProcedure
	{
		public gxpl_parseinteger( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_parseinteger( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_IntegerIn ,
							 out string aP1_IntegerOut ,
							 out bool aP2_IsValid )
		{
			this.AV9IntegerIn = aP0_IntegerIn;
			this.AV10IntegerOut = "" ;
			this.AV8IsValid = false ;
			initialize();
			executePrivate();
			aP1_IntegerOut=this.AV10IntegerOut;
			aP2_IsValid=this.AV8IsValid;
		}

		public bool executeUdp( string aP0_IntegerIn ,
								out string aP1_IntegerOut )
		{
			execute(aP0_IntegerIn, out aP1_IntegerOut, out aP2_IsValid);
			return AV8IsValid ;
		}

		public void executeSubmit( string aP0_IntegerIn ,
								   out string aP1_IntegerOut ,
								   out bool aP2_IsValid )
		{
			gxpl_parseinteger objgxpl_parseinteger;
			objgxpl_parseinteger = new gxpl_parseinteger();
			objgxpl_parseinteger.AV9IntegerIn = aP0_IntegerIn;
			objgxpl_parseinteger.AV10IntegerOut = "" ;
			objgxpl_parseinteger.AV8IsValid = false ;
			objgxpl_parseinteger.context.SetSubmitInitialConfig(context);
			objgxpl_parseinteger.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_parseinteger);
			aP1_IntegerOut=this.AV10IntegerOut;
			aP2_IsValid=this.AV8IsValid;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_parseinteger)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Validity is assumed and revoked only by a bad character, so an empty or all-blank
			// input is reported as valid with an empty output.
			AV8IsValid = true ;
			AV14IntegerInTrimmed = StringUtil.Trim( AV9IntegerIn) ;
			AV12i = 1 ;
			while ( AV12i <= StringUtil.Len( AV14IntegerInTrimmed) )
			{
				AV11Char = StringUtil.Substring( AV14IntegerInTrimmed, AV12i, 1) ;
				// A minus sign is accepted at any position and any number of times, so "1-2"
				// passes. Anything else, such as the "." in "4.2", sets the result invalid and
				// ends the scan.
				if ( ( ( StringUtil.StrCmp(AV11Char, "0") != 0 ) && ( StringUtil.StrCmp(AV11Char, "1") != 0 ) && ( StringUtil.StrCmp(AV11Char, "2") != 0 ) && ( StringUtil.StrCmp(AV11Char, "3") != 0 ) && ( StringUtil.StrCmp(AV11Char, "4") != 0 ) && ( StringUtil.StrCmp(AV11Char, "5") != 0 ) && ( StringUtil.StrCmp(AV11Char, "6") != 0 ) && ( StringUtil.StrCmp(AV11Char, "7") != 0 ) && ( StringUtil.StrCmp(AV11Char, "8") != 0 ) && ( StringUtil.StrCmp(AV11Char, "9") != 0 ) && ( StringUtil.StrCmp(AV11Char, "-") != 0 ) ) )
				{
					AV8IsValid = false ;
					if (true) break;
				}
				AV12i = (int)(AV12i+1) ;
			}
			// On invalid input the output keeps the empty string set in execute. Example: " 42 "
			// gives "42" and true, while "4a" gives "" and false.
			if ( AV8IsValid )
			{
				AV10IntegerOut = AV14IntegerInTrimmed ;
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
			// Scratch strings are cleared so that a reused instance starts without the previous
			// input's characters.
			AV14IntegerInTrimmed = "" ;
			AV11Char = "" ;
			context.Gx_err = 0;
		}

		private int AV12i ;
		private string AV9IntegerIn ;
		private string AV14IntegerInTrimmed ;
		private string AV11Char ;
		private string AV10IntegerOut ;
		private bool AV8IsValid ;
		private string aP1_IntegerOut ;
		private bool aP2_IsValid ;
	}

}
