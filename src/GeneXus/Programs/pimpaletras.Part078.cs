/*
 * Spells a decimal amount as uppercase Spanish words followed by " PESOS. ", and hands the text
 * back through an out parameter or as executeUdp's return value. execute stores the amount and
 * calls initialize to allocate the word tables. It then calls executePrivate, which fills the
 * tables, splits the integer part into four groups of three digits, appends words group by group
 * and finally calls cleanup. Cents are not spelled. executeSubmit runs the same work on a
 * thread-pool worker using a separate instance.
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
	public class pimpaletras : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context and marks the instance as main, so cleanup will
		/// close that context's connections.
		/// </summary>
		public pimpaletras( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use borrows the caller's context; IsMain false keeps cleanup from closing
		/// connections the caller still uses.
		/// </summary>
		public pimpaletras( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( decimal aP0_Importe ,
                         out String aP1_Letras )
		{
			this.AV8Importe = aP0_Importe;
			this.AV9Letras = "" ;
			initialize();
			executePrivate();
			aP1_Letras=this.AV9Letras;
		}

		/// <summary>
		/// The out value lands in the aP1_Letras field, and the same text is returned for callers
		/// that want a return value.
		/// </summary>
		public String executeUdp( decimal aP0_Importe )
		{
			execute(aP0_Importe, out aP1_Letras);
			return AV9Letras ;
		}

		public void executeSubmit( decimal aP0_Importe ,
                                 out String aP1_Letras )
		{
			// A fresh instance with its own context gets the inputs and is initialized before
			// queuing, because executePrivate writes into the arrays that initialize allocates.
			pimpaletras objpimpaletras;
			objpimpaletras = new pimpaletras();
			objpimpaletras.AV8Importe = aP0_Importe;
			objpimpaletras.AV9Letras = "" ;
			objpimpaletras.context.SetSubmitInitialConfig(context);
			objpimpaletras.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpimpaletras);
			aP1_Letras=this.AV9Letras;
		}

		/// <summary>
		/// Thread-pool callback that writes any error to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimpaletras)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Unidad is indexed directly by a value from 0 to 29, so index 0 is empty and a group
			// with no tens or units adds nothing.
			AV10Unidad[0] = "";
			AV10Unidad[1] = "UN";
			AV10Unidad[2] = "DOS";
			AV10Unidad[3] = "TRES";
			AV10Unidad[4] = "CUATRO";
			AV10Unidad[5] = "CINCO";
			AV10Unidad[6] = "SEIS";
			AV10Unidad[7] = "SIETE";
			AV10Unidad[8] = "OCHO";
			AV10Unidad[9] = "NUEVE";
			AV10Unidad[10] = "DIEZ";
			AV10Unidad[11] = "ONCE";
			AV10Unidad[12] = "DOCE";
			AV10Unidad[13] = "TRECE";
			AV10Unidad[14] = "CATORCE";
			AV10Unidad[15] = "QUINCE";
			AV10Unidad[16] = "DIECISEIS";
			AV10Unidad[17] = "DIECISIETE";
			AV10Unidad[18] = "DIECIOCHO";
			AV10Unidad[19] = "DIECINUEVE";
			AV10Unidad[20] = "VEINTE";
			AV10Unidad[21] = "VEINTIUN";
			AV10Unidad[22] = "VEINTIDOS";
			AV10Unidad[23] = "VEINTITRES";
			AV10Unidad[24] = "VEINTICUATRO";
			AV10Unidad[25] = "VEINTICINCO";
			AV10Unidad[26] = "VEINTISEIS";
			AV10Unidad[27] = "VEINTISIETE";
			AV10Unidad[28] = "VEINTIOCHO";
			AV10Unidad[29] = "VEINTINUEVE";
			// Decena is indexed by the tens digit minus one. Only digits 3 to 9 reach it, because
			// values under 30 come from Unidad, so entries 0 and 1 are never read.
			AV11Decena[0] = " ";
			AV11Decena[1] = " ";
			AV11Decena[2] = "TREINTA";
			AV11Decena[3] = "CUARENTA";
			AV11Decena[4] = "CINCUENTA";
			AV11Decena[5] = "SESENTA";
			AV11Decena[6] = "SETENTA";
			AV11Decena[7] = "OCHENTA";
			AV11Decena[8] = "NOVENTA";
			// centena is indexed by the hundreds digit minus one; "CIEN" is extended to "CIENTO"
			// below when tens or units follow.
			AV12centena[0] = "CIEN";
			AV12centena[1] = "DOSCIENTOS";
			AV12centena[2] = "TRESCIENTOS";
			AV12centena[3] = "CUATROCIENTOS";
			AV12centena[4] = "QUINIENTOS";
			AV12centena[5] = "SEISCIENTOS";
			AV12centena[6] = "SETECIENTOS";
			AV12centena[7] = "OCHOCIENTOS";
			AV12centena[8] = "NOVECIENTOS";
			// Separa is indexed by group position: thousands of millions, millions, thousands,
			// units. The millions entry gets its singular or plural ending appended later.
			AV13Separa[0] = " MIL ";
			AV13Separa[1] = " MILLON";
			AV13Separa[2] = " MIL ";
			AV13Separa[3] = "";
			// Formats the amount 10 wide with 2 decimals and takes characters 9 and 10, the digits
			// after the point; "   1234.56" gives "56".
			AV22a = StringUtil.Str( AV8Importe, 10, 2);
			AV22a = StringUtil.Substring( AV22a, 9, 2);
			AV14dec = NumberUtil.Val( AV22a, ".");
			AV9Letras = "";
			// The integer part, truncated by the long cast.
			AV15numaux = (decimal)(NumberUtil.Int( (long)(AV8Importe)));
			// A nonzero amount below one, such as 0.50, keeps this "Cero", because every group is
			// zero and nothing else is appended.
			if ( AV15numaux == Convert.ToDecimal( 0 ) )
			{
				AV9Letras = "Cero";
			}
			if ( AV8Importe != Convert.ToDecimal( 0 ) )
			{
				// Peels off groups of three digits from the right. Vector[3] gets units, [2]
				// thousands, [1] millions and [0] thousands of millions, so 2345678 gives {0, 2,
				// 345, 678}. Digits beyond the twelfth are kept in no group.
				AV17i = 4;
				while ( AV17i > 0 )
				{
					AV16Vector[(int)(AV17i)-1] = (decimal)(AV15numaux-(NumberUtil.Int( (long)(AV15numaux/ (decimal)(1000)))*1000));
					AV15numaux = (decimal)((AV15numaux-AV16Vector[(int)(AV17i)-1])/ (decimal)(1000));
					AV17i = (short)(AV17i-1);
				}
				AV17i = 1;
				while ( AV17i <= 4 )
				{
					// A zero group is skipped entirely, including its separator.
					if ( AV16Vector[(int)(AV17i)-1] > Convert.ToDecimal( 0 ) )
					{
						// Splits the group into hundreds digit c, last two digits du, tens d and
						// units u; 345 gives c=3, du=45, d=4, u=5.
						AV18c = NumberUtil.Int( (long)(AV16Vector[(int)(AV17i)-1]/ (decimal)(100)));
						AV19du = (long)(AV16Vector[(int)(AV17i)-1]-(AV18c*100));
						AV20u = (decimal)(AV19du-(NumberUtil.Int( (long)(AV19du/ (decimal)(10)))*10));
						AV21d = NumberUtil.Int( (long)(AV19du/ (decimal)(10)));
						if ( AV18c > 0 )
						{
							AV9Letras += AV12centena[(int)(AV18c)-1];
							if ( ( AV18c == 1 ) && ( AV19du > 0 ) )
							{
								AV9Letras += "TO";
							}
							AV9Letras += " ";
						}
						// Values under 30 have their own word. Otherwise the tens word is joined
						// by " Y " to the unit, so 45 becomes "CUARENTA Y CINCO".
						if ( AV19du < 30 )
						{
							AV9Letras += AV10Unidad[(int)(AV19du+1)-1];
						}
						else
						{
							AV9Letras += AV11Decena[(int)(AV21d)-1];
							if ( AV20u > Convert.ToDecimal( 0 ) )
							{
								AV9Letras = AV9Letras + " Y " + AV10Unidad[(int)(AV20u+1)-1];
							}
						}
						AV9Letras += AV13Separa[AV17i-1];
						// The millions group ends in "MILLON" from Separa. A value of exactly 1
						// leaves it singular, and any other value adds "ES".
						if ( AV17i == 2 )
						{
							if ( AV16Vector[(int)(AV17i)-1] == 1 )
							{
								AV9Letras += " ";
							}
							else
							{
								AV9Letras += "ES ";
							}
						}
						// When the top group is set but the millions group is zero, " MIL " still
						// needs "MILLONES" after it; 5000000000 becomes "CINCO MIL MILLONES ".
						if ( ( AV17i == 1 ) && ( AV16Vector[1] == Convert.ToDecimal( 0 ) ) )
						{
							AV9Letras += "MILLONES ";
						}
					}
					AV17i = (short)(AV17i+1);
				}
			}
			else
			{
				// An exact zero skips grouping altogether.
				AV9Letras = "CERO";
			}
			AV9Letras += " PESOS. ";
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then exits the application.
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
		/// Allocates and blanks the word tables and the group vector; this must run before
		/// executePrivate, which writes into them.
		/// </summary>
		public override void initialize( )
		{
			AV10Unidad = new string [30] ;
			for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
			{
				AV10Unidad[GX_I-1] = "";
			}
			AV11Decena = new string [9] ;
			for ( GX_I = 1 ; GX_I <= 9 ; GX_I++ )
			{
				AV11Decena[GX_I-1] = "";
			}
			AV12centena = new string [9] ;
			for ( GX_I = 1 ; GX_I <= 9 ; GX_I++ )
			{
				AV12centena[GX_I-1] = "";
			}
			AV13Separa = new string [4] ;
			for ( GX_I = 1 ; GX_I <= 4 ; GX_I++ )
			{
				AV13Separa[GX_I-1] = "";
			}
			AV22a = "";
			AV16Vector = new decimal [4] ;
			context.Gx_err = 0;
		}

		private short AV17i ;
		private int GX_I ;
		private long AV18c ;
		private long AV19du ;
		private long AV21d ;
		private decimal AV8Importe ;
		private decimal AV14dec ;
		private decimal AV15numaux ;
		private decimal [] AV16Vector ;
		private decimal AV20u ;
		private string AV9Letras ;
		private string [] AV10Unidad ;
		private string [] AV11Decena ;
		private string [] AV12centena ;
		private string [] AV13Separa ;
		private string AV22a ;
		private String aP1_Letras ;
	}

}
