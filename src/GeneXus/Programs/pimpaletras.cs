/*
 * Converts a decimal amount into uppercase Spanish words followed by " PESOS. ". Each entry point
 * sets the amount on an instance, calls initialize to allocate the word tables, then runs
 * executePrivate, which builds the text and ends with cleanup. The integer part is split into four
 * groups of three digits, and each group is spelled from hundreds, tens and units tables plus a
 * group suffix. The fractional part never appears in the text. All working state lives in instance
 * fields that initialize resets on each call.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web;
using System.Threading;

namespace GeneXus.Programs {
   public class pimpaletras : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and sets IsMain, so cleanup closes the connections.
      /// </summary>
      public pimpaletras( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain stays false, so cleanup leaves its connections open.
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
                           out string aP1_Letras )
      {
         this.AV8Importe = aP0_Importe;
         this.AV9Letras = "" ;
         initialize();
         executePrivate();
         aP1_Letras=this.AV9Letras;
      }

      public string executeUdp( decimal aP0_Importe )
      {
         // The out value goes into the aP1_Letras field, and the same text is returned from
         // AV9Letras.
         execute(aP0_Importe, out aP1_Letras);
         return AV9Letras ;
      }

      public void executeSubmit( decimal aP0_Importe ,
                                 out string aP1_Letras )
      {
         // Works on a fresh instance that takes the caller's submit configuration. It is queued on
         // the thread pool with the culture propagated, so this method returns before the text is
         // built.
         pimpaletras objpimpaletras;
         objpimpaletras = new pimpaletras();
         objpimpaletras.AV8Importe = aP0_Importe;
         objpimpaletras.AV9Letras = "" ;
         objpimpaletras.context.SetSubmitInitialConfig(context);
         objpimpaletras.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objpimpaletras);
         aP1_Letras=this.AV9Letras;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pimpaletras)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under "Design", then rethrows.
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Index n holds the word for n from 0 to 29. Index 0 is empty, so a zero remainder adds
         // nothing.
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
         // Indexed by tens digit minus one. Only digits 3 to 9 reach this table, because 29 and
         // below use AV10Unidad, so entries 0 and 1 are never read.
         AV11Decena[0] = " ";
         AV11Decena[1] = " ";
         AV11Decena[2] = "TREINTA";
         AV11Decena[3] = "CUARENTA";
         AV11Decena[4] = "CINCUENTA";
         AV11Decena[5] = "SESENTA";
         AV11Decena[6] = "SETENTA";
         AV11Decena[7] = "OCHENTA";
         AV11Decena[8] = "NOVENTA";
         // Indexed by hundreds digit minus one; "CIEN" becomes "CIENTO" when followed by tens or
         // units.
         AV12centena[0] = "CIEN";
         AV12centena[1] = "DOSCIENTOS";
         AV12centena[2] = "TRESCIENTOS";
         AV12centena[3] = "CUATROCIENTOS";
         AV12centena[4] = "QUINIENTOS";
         AV12centena[5] = "SEISCIENTOS";
         AV12centena[6] = "SETECIENTOS";
         AV12centena[7] = "OCHOCIENTOS";
         AV12centena[8] = "NOVECIENTOS";
         // Suffix per group, most significant first: thousands of millions, millions (completed at
         // 181), thousands, units.
         AV13Separa[0] = " MIL ";
         AV13Separa[1] = " MILLON";
         AV13Separa[2] = " MIL ";
         AV13Separa[3] = "";
         AV22a = StringUtil.Str( AV8Importe, 10, 2);
         AV22a = StringUtil.Substring( AV22a, 9, 2);
         AV14dec = NumberUtil.Val( AV22a, ".");
         AV9Letras = "";
         // Casting to long truncates, so 1234.56 gives 1234.
         AV15numaux = NumberUtil.Int( (long)(AV8Importe));
         // Kept only when the amount is nonzero with a zero integer part. For example, 0.50 gives
         // "Cero PESOS. ", since every group is zero. An exact zero is overwritten with "CERO" at
         // 198.
         if ( AV15numaux == Convert.ToDecimal( 0) )
         {
            AV9Letras = "Cero";
         }
         if ( AV8Importe != Convert.ToDecimal( 0) )
         {
            // Peels off three digits at a time from the right. For example, 1234567 gives [0, 1,
            // 234, 567].
            AV17i = 4;
            while ( AV17i > 0 )
            {
               AV16Vector[AV17i-1] = AV15numaux - (decimal)(NumberUtil.Int( (long)(AV15numaux/ (decimal)(1000)))*1000);
               // Subtracting the remainder before dividing keeps numaux a whole number.
               AV15numaux = (decimal)(AV15numaux-AV16Vector[AV17i-1])/ (decimal)(1000);
               AV17i = (short)(AV17i-1);
            }
            AV17i = 1;
            // Traced: 1234567 gives "UN MILLON DOSCIENTOS TREINTA Y CUATRO MIL QUINIENTOS SESENTA
            // Y SIETE PESOS. ".
            while ( AV17i <= 4 )
            {
               if ( AV16Vector[AV17i-1] > Convert.ToDecimal( 0) )
               {
                  // For group 234: c=2, du=34, u=4, d=3.
                  AV18c = NumberUtil.Int( (long)(AV16Vector[AV17i-1]/ (decimal)(100)));
                  AV19du = (long)(AV16Vector[AV17i-1] - (decimal)(AV18c*100));
                  AV20u = (decimal)(AV19du-NumberUtil.Int( (long)((decimal)(AV19du)/ (decimal)(10)))*10);
                  AV21d = NumberUtil.Int( (long)((decimal)(AV19du)/ (decimal)(10)));
                  if ( AV18c > 0 )
                  {
                     AV9Letras = AV9Letras + AV12centena[(int)(AV18c)-1];
                     if ( ( AV18c == 1 ) && ( AV19du > 0 ) )
                     {
                        AV9Letras = AV9Letras + "TO";
                     }
                     AV9Letras = AV9Letras + " ";
                  }
                  // Values up to 29 have single words, for example 21 gives VEINTIUN.
                  if ( AV19du <= 29 )
                  {
                     AV9Letras = AV9Letras + AV10Unidad[(int)(AV19du+1)-1];
                  }
                  else
                  {
                     // d=3 selects TREINTA; a nonzero units digit adds " Y " and its word.
                     AV9Letras = AV9Letras + AV11Decena[(int)(AV21d)-1];
                     if ( AV20u > Convert.ToDecimal( 0) )
                     {
                        AV9Letras = AV9Letras + " Y " + AV10Unidad[(int)(AV20u+1)-1];
                     }
                  }
                  AV9Letras = AV9Letras + AV13Separa[AV17i-1];
                  // With no millions, a thousands-of-millions group would end at " MIL ". For
                  // example, 5000000000 gives "CINCO MIL MILLONES ".
                  if ( ( AV17i == 1 ) && ( AV16Vector[1] == Convert.ToDecimal( 0) ) )
                  {
                     AV9Letras = AV9Letras + "MILLONES ";
                  }
                  // Finishes " MILLON": 1 gives "UN MILLON ", 2 gives "DOS MILLONES ".
                  if ( AV17i == 2 )
                  {
                     if ( AV16Vector[AV17i-1] == Convert.ToDecimal( 1) )
                     {
                        AV9Letras = AV9Letras + " ";
                     }
                     else
                     {
                        AV9Letras = AV9Letras + "ES ";
                     }
                  }
               }
               AV17i = (short)(AV17i+1);
            }
         }
         else
         {
            AV9Letras = "CERO";
         }
         AV9Letras = AV9Letras + " PESOS. ";
         cleanup();
         /* Aqui termina */
      }

      /// <summary>
      /// Runs at the end of every executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain){ context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, which writes into these arrays by index.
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

      /// <summary>
      /// Group index, 1 to 4.
      /// </summary>
      private short AV17i ;
      private int GX_I ;
      /// <summary>
      /// Hundreds digit of the current group.
      /// </summary>
      private long AV18c ;
      /// <summary>
      /// Last two digits of the current group, 0 to 99.
      /// </summary>
      private long AV19du ;
      private long AV21d ;
      private decimal AV8Importe ;
      private decimal AV14dec ;
      /// <summary>
      /// Integer part, consumed by the splitting loop.
      /// </summary>
      private decimal AV15numaux ;
      /// <summary>
      /// Four three-digit groups, thousands of millions first.
      /// </summary>
      private decimal [] AV16Vector ;
      /// <summary>
      /// Units digit of the current group.
      /// </summary>
      private decimal AV20u ;
      private string AV9Letras ;
      private string [] AV10Unidad ;
      private string [] AV11Decena ;
      private string [] AV12centena ;
      private string [] AV13Separa ;
      private string AV22a ;
      private string aP1_Letras ;
   }

}
