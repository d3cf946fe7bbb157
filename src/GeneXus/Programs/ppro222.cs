/*
 * Builds an encoded string from three strings of decimal digits. Each segment is read two digits
 * at a time, and every pair becomes one character and adds to a weighted checksum. A fixed
 * separator character follows the first and second segments. The checksum modulo 103 is mapped to
 * a character the same way as the pairs, and the whole is framed by fixed leading and trailing
 * characters. execute and executeUdp return the result; executeSubmit runs the work on a
 * thread-pool worker with a separate instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Base;
namespace GeneXus.Programs
{
	public class ppro222 : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context and marks the instance as main, so cleanup closes
		/// that context's connections.
		/// </summary>
		public ppro222( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use shares the caller's context, and cleanup leaves its connections open.
		/// </summary>
		public ppro222( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_c128c ,
                         string aP1_c128c2 ,
                         string aP2_c128c3 ,
                         out string aP3_resultado )
		{
			this.AV10c128c = aP0_c128c;
			this.AV17c128c2 = aP1_c128c2;
			this.AV18c128c3 = aP2_c128c3;
			this.AV20resultado = "" ;
			initialize();
			executePrivate();
			aP3_resultado=this.AV20resultado;
		}

		/// <summary>
		/// The out value goes into the aP3_resultado field, and the same string is returned.
		/// </summary>
		public string executeUdp( string aP0_c128c ,
                                string aP1_c128c2 ,
                                string aP2_c128c3 )
		{
			execute(aP0_c128c, aP1_c128c2, aP2_c128c3, out aP3_resultado);
			return AV20resultado ;
		}

		public void executeSubmit( string aP0_c128c ,
                                 string aP1_c128c2 ,
                                 string aP2_c128c3 ,
                                 out string aP3_resultado )
		{
			// A separate instance receives the inputs and is initialized before queuing, since
			// executePrivate appends to strings that initialize empties.
			ppro222 objppro222;
			objppro222 = new ppro222();
			objppro222.AV10c128c = aP0_c128c;
			objppro222.AV17c128c2 = aP1_c128c2;
			objppro222.AV18c128c3 = aP2_c128c3;
			objppro222.AV20resultado = "" ;
			objppro222.context.SetSubmitInitialConfig(context);
			objppro222.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objppro222);
			aP3_resultado=this.AV20resultado;
		}

		/// <summary>
		/// Thread-pool callback that logs any error to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppro222)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The checksum starts at 105, and 102 is added with weight 1 before any pair, so pair
			// weights begin at 2.
			AV14check = 105;
			AV11temp2 = AV10c128c;
			AV13chunk = "";
			AV16i = 1;
			// The pair count is half the length rounded down, so an odd trailing digit is not
			// encoded.
			AV9x = (int)(NumberUtil.Int( (long)(StringUtil.Len( AV10c128c)/ (decimal)(2))));
			AV22z = (int)(NumberUtil.Int( (long)(StringUtil.Len( AV10c128c)/ (decimal)(2))));
			AV14check = (long)(AV14check+102);
			while ( AV16i <= AV9x )
			{
				// Pairs map to characters as follows: 0 becomes char 194, 1 to 93 become value+32,
				// and above 93 become value+91. A first pair "12" adds 12×2 to the checksum and
				// appends char 44.
				AV13chunk = StringUtil.Substring( AV11temp2, 1, 2);
				AV14check = (long)(AV14check+NumberUtil.Val( AV13chunk, ".")*(AV16i+1));
				AV15tempchunk = (long)(NumberUtil.Val( AV13chunk, "."));
				if ( AV15tempchunk == 0 )
				{
					AV12temp += StringUtil.Chr( 194);
				}
				else if ( ( AV15tempchunk >= 1 ) && ( AV15tempchunk <= 93 ) )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+32));
				}
				else if ( AV15tempchunk > 93 )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+91));
				}
				// Drops the consumed pair, and Substring from position 3 with length 100 caps what
				// remains. With two or fewer characters left the string is kept, because the loop
				// count already stops the loop before it is read again.
				AV22z = StringUtil.Len( AV11temp2);
				if ( AV22z >= 3 )
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 3, 100);
				}
				else
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 1, 2);
				}
				AV16i = (int)(AV16i+1);
			}
			// Char 193 follows segment 1, and 102 is weighted at the position just after its last
			// pair. For "1234", 207 + 12×2 + 34×3 = 333, plus 102×4 gives 741.
			AV12temp += StringUtil.Chr( 193);
			AV14check = (long)(AV14check+102*(StringUtil.Len( AV10c128c)/ (decimal)(2)+2));
			AV11temp2 = AV17c128c2;
			AV9x = (int)(NumberUtil.Int( (long)(StringUtil.Len( AV17c128c2)/ (decimal)(2))));
			AV16i = 1;
			while ( AV16i <= AV9x )
			{
				AV13chunk = StringUtil.Substring( AV11temp2, 1, 2);
				// Weights continue from segment 1 with offset len/2+2, so after a 4-digit first
				// segment these pairs weigh 5, 6 and so on.
				AV14check = (long)(AV14check+NumberUtil.Val( AV13chunk, ".")*(AV16i+(StringUtil.Len( AV10c128c)/ (decimal)(2)+2)));
				AV15tempchunk = (long)(NumberUtil.Val( AV13chunk, "."));
				if ( AV15tempchunk == 0 )
				{
					AV12temp += StringUtil.Chr( 194);
				}
				else if ( ( AV15tempchunk >= 1 ) && ( AV15tempchunk <= 93 ) )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+32));
				}
				else if ( AV15tempchunk > 93 )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+91));
				}
				AV22z = StringUtil.Len( AV11temp2);
				if ( AV22z >= 3 )
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 3, 100);
				}
				else
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 1, 2);
				}
				AV16i = (int)(AV16i+1);
			}
			AV12temp += StringUtil.Chr( 193);
			AV19parcial = "";
			// The second separator's weight comes from the trimmed combined length of segments 1
			// and 2, halved, plus 3.
			AV19parcial = StringUtil.Trim( AV10c128c) + StringUtil.Trim( AV17c128c2);
			AV14check = (long)(AV14check+102*(StringUtil.Len( AV19parcial)/ (decimal)(2)+3));
			AV11temp2 = AV18c128c3;
			// Segment 3 gets no separator after it.
			AV9x = (int)(StringUtil.Len( AV18c128c3)/ (decimal)(2));
			AV16i = 1;
			while ( AV16i <= AV9x )
			{
				AV13chunk = StringUtil.Substring( AV11temp2, 1, 2);
				AV19parcial = "";
				AV19parcial = StringUtil.Trim( AV10c128c) + StringUtil.Trim( AV17c128c2);
				// Pair weights here continue past the second separator, at offset half the
				// combined length plus 3.
				AV14check = (long)(AV14check+NumberUtil.Val( AV13chunk, ".")*(AV16i+(StringUtil.Len( AV19parcial)/ (decimal)(2)+3)));
				AV15tempchunk = (long)(NumberUtil.Val( AV13chunk, "."));
				if ( AV15tempchunk == 0 )
				{
					AV12temp += StringUtil.Chr( 194);
				}
				else if ( ( AV15tempchunk >= 1 ) && ( AV15tempchunk <= 93 ) )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+32));
				}
				else if ( AV15tempchunk > 93 )
				{
					AV12temp += StringUtil.Chr( (short)(NumberUtil.Val( AV13chunk, ".")+91));
				}
				AV22z = StringUtil.Len( AV11temp2);
				if ( AV22z >= 3 )
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 3, 100);
				}
				else
				{
					AV11temp2 = StringUtil.Substring( AV11temp2, 1, 2);
				}
				AV16i = (int)(AV16i+1);
			}
			// Takes the checksum modulo 103; 741 − 7×103 = 20, which maps to char 52.
			AV21Vparcial = (decimal)(AV14check-(NumberUtil.Int( (long)(AV14check/ (decimal)(103)))*103));
			if ( AV21Vparcial == Convert.ToDecimal( 0 ) )
			{
				// Prefixes chars 183 and 193, then the encoded pairs, then the check character and
				// 184. A zero check maps to 194, the same as a zero pair.
				AV20resultado = StringUtil.Chr( 183) + StringUtil.Chr( 193) + AV12temp + StringUtil.Chr( 194) + StringUtil.Chr( 184);
			}
			else if ( ( AV21Vparcial >= Convert.ToDecimal( 1 ) ) && ( AV21Vparcial <= Convert.ToDecimal( 93 ) ) )
			{
				AV20resultado = StringUtil.Chr( 183) + StringUtil.Chr( 193) + AV12temp + StringUtil.Chr( (short)(AV21Vparcial+32)) + StringUtil.Chr( 184);
			}
			else if ( AV21Vparcial > Convert.ToDecimal( 93 ) )
			{
				AV20resultado = StringUtil.Chr( 183) + StringUtil.Chr( 193) + AV12temp + StringUtil.Chr( (short)(AV21Vparcial+91)) + StringUtil.Chr( 184);
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when the instance owns its context, then exits the application.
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
		/// AV12temp must start empty, since executePrivate only appends to it.
		/// </summary>
		public override void initialize( )
		{
			AV11temp2 = "";
			AV13chunk = "";
			AV12temp = "";
			AV19parcial = "";
			context.Gx_err = 0;
		}

		private int AV16i ;
		private int AV9x ;
		private int AV22z ;
		private long AV14check ;
		private long AV15tempchunk ;
		private decimal AV21Vparcial ;
		private string AV10c128c ;
		private string AV17c128c2 ;
		private string AV18c128c3 ;
		private string AV20resultado ;
		private string AV11temp2 ;
		private string AV13chunk ;
		private string AV12temp ;
		private string AV19parcial ;
		private String aP3_resultado ;
	}

}
