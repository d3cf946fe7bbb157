/*
 * Checks a text as an e-mail address and reports the outcome as a short code, where 0 means every
 * check passed. The text is first scanned against a table of allowed characters, then copied one
 * character per slot into an array, and then put through checks on the counts and positions of "@"
 * and ".". Once a check fails, a flag stops the later checks, though the tests inside a single
 * stage can still overwrite each other's code. initialize must run before executePrivate because
 * it allocates both arrays; execute, executeUdp and executeSubmit all call it first.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Definitions;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public class pvalida : GXProcedure {
		/// <summary>
		/// Result code: 0 when valid, 1 for a rejected character, and 2 to 9 for the later
		/// structural checks.
		/// </summary>
		private short AV20resp ;
		private short AV9i ;
		private short AV10largomail ;
		private short AV14j ;
		private short AV18cantarroba ;
		private short AV19cantpunto ;
		private int GX_I ;
		private string AV8mail ;
		private string[] AV11validos ;
		/// <summary>
		/// Set to "Y" once a check fails; every later check runs only while it is still "N".
		/// </summary>
		private string AV12SALE ;
		private string AV16recorre ;
		private string AV13letra ;
		private string AV15esvalido ;
		private string[] AV17vector ;
		private short aP1_resp ;

		public pvalida( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup does not close that
		/// context's connections.
		/// </summary>
		public pvalida( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_mail ,
							 out short aP1_resp )
		{
			this.AV8mail = aP0_mail;
			this.AV20resp = 0 ;
			initialize();
			executePrivate();
			aP1_resp=this.AV20resp;
		}

		public short executeUdp( string aP0_mail )
		{
			execute(aP0_mail, out aP1_resp);
			return AV20resp ;
		}

		public void executeSubmit( string aP0_mail ,
								   out short aP1_resp )
		{
			pvalida objpvalida;
			objpvalida = new pvalida();
			objpvalida.AV8mail = aP0_mail;
			objpvalida.AV20resp = 0 ;
			objpvalida.context.SetSubmitInitialConfig(context);
			objpvalida.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executeSubmitThread)), objpvalida);
			aP1_resp=this.AV20resp;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log and then thrown again.
		/// </summary>
		private void executeSubmitThread(object state)
		{
			try
			{
				((pvalida)state).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV11validos[45-1] = "-";
			AV11validos[46-1] = ".";
			AV11validos[47-1] = "/";
			AV11validos[48-1] = "0";
			AV11validos[49-1] = "1";
			AV11validos[50-1] = "2";
			AV11validos[51-1] = "3";
			AV11validos[52-1] = "4";
			AV11validos[53-1] = "5";
			AV11validos[54-1] = "6";
			AV11validos[55-1] = "7";
			AV11validos[56-1] = "8";
			AV11validos[57-1] = "9";
			AV11validos[64-1] = "@";
			AV11validos[65-1] = "A";
			AV11validos[66-1] = "B";
			AV11validos[67-1] = "C";
			AV11validos[68-1] = "D";
			AV11validos[69-1] = "E";
			AV11validos[70-1] = "F";
			AV11validos[71-1] = "G";
			AV11validos[72-1] = "H";
			AV11validos[73-1] = "I";
			AV11validos[74-1] = "J";
			AV11validos[75-1] = "K";
			AV11validos[76-1] = "L";
			AV11validos[77-1] = "M";
			AV11validos[78-1] = "N";
			AV11validos[79-1] = "O";
			AV11validos[80-1] = "P";
			AV11validos[81-1] = "Q";
			AV11validos[82-1] = "R";
			AV11validos[83-1] = "S";
			AV11validos[84-1] = "T";
			AV11validos[85-1] = "U";
			AV11validos[86-1] = "V";
			AV11validos[87-1] = "W";
			AV11validos[88-1] = "X";
			AV11validos[89-1] = "Y";
			AV11validos[90-1] = "Z";
			AV11validos[95-1] = "_";
			AV11validos[97-1] = "a";
			AV11validos[98-1] = "b";
			AV11validos[99-1] = "c";
			AV11validos[100-1] = "d";
			AV11validos[101-1] = "e";
			AV11validos[102-1] = "f";
			AV11validos[103-1] = "g";
			AV11validos[104-1] = "h";
			AV11validos[105-1] = "i";
			AV11validos[106-1] = "j";
			AV11validos[107-1] = "k";
			AV11validos[108-1] = "l";
			AV11validos[109-1] = "m";
			AV11validos[110-1] = "n";
			AV11validos[111-1] = "o";
			AV11validos[112-1] = "p";
			AV11validos[113-1] = "q";
			AV11validos[114-1] = "r";
			AV11validos[115-1] = "s";
			AV11validos[116-1] = "t";
			AV11validos[117-1] = "u";
			AV11validos[118-1] = "v";
			AV11validos[119-1] = "w";
			AV11validos[120-1] = "x";
			AV11validos[121-1] = "y";
			AV11validos[122-1] = "z";
			AV11validos[123-1] = "~";
			AV9i = 1;
			AV12SALE = "N";
			AV20resp = 0;
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				AV10largomail = (short)(StringUtil.Len( StringUtil.Trim( AV8mail))+1);
				AV16recorre = "Y";
				while ( AV9i < AV10largomail && StringUtil.StrCmp(AV16recorre, "Y") == 0 )
				{
					AV13letra = StringUtil.Substring( AV8mail, AV9i, 1);
					AV14j = 1;
					AV15esvalido = "N";
					// Table entries are tried in turn until one matches. Unset entries are empty
					// and never equal a one-character string, and a space is forced back to "N" on
					// every pass, so a space is never accepted.
					while ( AV14j < 256+1 && StringUtil.StrCmp(AV15esvalido, "N") == 0 )
					{
						if ( StringUtil.StrCmp(AV13letra, AV11validos[AV14j-1]) == 0 )
						{
							AV15esvalido = "Y";
						}
						if ( StringUtil.StrCmp(AV13letra, " ") == 0 )
						{
							AV15esvalido = "N";
						}
						AV14j = (short)(AV14j+1);
					}
					// The first rejected character ends the scan with code 1.
					if ( StringUtil.StrCmp(AV15esvalido, "N") == 0 )
					{
						AV16recorre = "N";
						AV12SALE = "Y";
						AV20resp = 1;
					}
					AV9i = (short)(AV9i+1);
				}
			}
			AV9i = 1;
			// The array starts with 60 slots and grows when the text is longer, so every position
			// up to the trimmed length fits.
			if ( AV17vector.Length < AV10largomail - 1 )
			{
				Array.Resize(ref AV17vector, AV10largomail - 1);
			}
			while ( AV9i < AV10largomail )
			{
				AV13letra = StringUtil.Substring( AV8mail, AV9i, 1);
				AV17vector[AV9i-1] = AV13letra;
				AV9i = (short)(AV9i+1);
			}
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				AV9i = 1;
				AV18cantarroba = 0;
				AV19cantpunto = 0;
				while ( AV9i < AV10largomail )
				{
					if ( StringUtil.StrCmp(AV17vector[AV9i-1], "@") == 0 )
					{
						AV18cantarroba = (short)(AV18cantarroba+1);
					}
					if ( StringUtil.StrCmp(AV17vector[AV9i-1], ".") == 0 )
					{
						AV19cantpunto = (short)(AV19cantpunto+1);
					}
					AV9i = (short)(AV9i+1);
				}
				// All three tests can fire, and the last one wins: "ab" has neither "@" nor ".",
				// so it gets 2 and then 4.
				if ( AV18cantarroba == 0 )
				{
					AV20resp = 2;
					AV12SALE = "Y";
				}
				if ( AV18cantarroba > 1 )
				{
					AV20resp = 3;
					AV12SALE = "Y";
				}
				if ( AV19cantpunto == 0 )
				{
					AV20resp = 4;
					AV12SALE = "Y";
				}
			}
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				// Getting here means exactly one "@" was counted, so the text has at least one
				// character and index largomail-2, the last character, is in range.
				if ( StringUtil.StrCmp(AV17vector[1-1], "@") == 0 )
				{
					AV20resp = 5;
					AV12SALE = "Y";
				}
				if ( StringUtil.StrCmp(AV17vector[AV10largomail-1-1], "@") == 0 )
				{
					AV20resp = 6;
					AV12SALE = "Y";
				}
			}
			AV9i = 1;
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				while ( AV9i < AV10largomail )
				{
					if ( StringUtil.StrCmp(AV17vector[AV9i-1], "@") == 0 )
					{
						// Only an "@" with characters on both sides is tested; a "." on either
						// side of it gives 7, as in "a@.b".
						if ( AV9i-1 > 0 && AV9i+1 < AV10largomail )
						{
							if ( ( StringUtil.StrCmp(AV17vector[AV9i+1-1], ".") == 0 ) || ( StringUtil.StrCmp(AV17vector[AV9i-1-1], ".") == 0 ) )
							{
								AV20resp = 7;
								AV12SALE = "Y";
							}
						}
					}
					AV9i = (short)(AV9i+1);
				}
			}
			AV9i = 1;
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				while ( AV9i < AV10largomail )
				{
					if ( StringUtil.StrCmp(AV17vector[AV9i-1], ".") == 0 )
					{
						if ( AV9i-1 > 0 && AV9i+1 < AV10largomail )
						{
							// A "." followed by another "." gives 8: in "a@b..c" the dot at
							// position 4 is followed by one at 5.
							if ( StringUtil.StrCmp(AV17vector[AV9i+1-1], ".") == 0 )
							{
								AV20resp = 8;
								AV12SALE = "Y";
							}
						}
					}
					AV9i = (short)(AV9i+1);
				}
			}
			if ( StringUtil.StrCmp(AV12SALE, "N") == 0 )
			{
				// A trailing "." sets 9 but leaves the flag at "N"; this is the last check, so
				// nothing reads the flag afterwards.
				if ( StringUtil.StrCmp(AV17vector[AV10largomail-1-1], ".") == 0 )
				{
					AV20resp = 9;
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context through the
			// parameterless constructor.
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
			// Every slot starts empty; executePrivate then fills only the slots it lists, and the
			// rest match nothing.
			AV11validos = new string [256] ;
			GX_I = 1;
			while ( GX_I <= 256 )
			{
				AV11validos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV12SALE = "";
			AV16recorre = "";
			AV13letra = "";
			AV15esvalido = "";
			AV17vector = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV17vector[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_err = 0;
		}
	}

}
