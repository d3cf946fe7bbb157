/*
 * Spells a decimal amount out as uppercase Spanish words followed by " PESOS. ", using only the
 * integer part. execute or executeUdp stores the amount and calls initialize to allocate the word
 * tables and group array. executePrivate then fills the tables and splits the integer part into
 * four three-digit groups. It appends words group by group into the shared result field and ends
 * with cleanup. executeSubmit runs the same work on a new instance on a thread pool thread and
 * returns without waiting for it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs{
   public class pimpaletras : GXProcedure
   {
      /// <summary>
      /// For standalone use: creates its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections.
      /// </summary>
      public pimpaletras( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context, and IsMain false leaves that context's connections open at
      /// cleanup.
      /// </summary>
      public pimpaletras( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because the tables that executePrivate fills are
      /// allocated there.
      /// </summary>
      public void execute( decimal aP0_Importe ,
                           out string aP1_Letras )
      {
         this.AV8Importe = aP0_Importe;
         this.AV9Letras = "" ;
         initialize();
         executePrivate();
         aP1_Letras=this.AV9Letras;
      }

      /// <summary>
      /// Returns the words directly, while the out value lands in the aP1_Letras field.
      /// </summary>
      public string executeUdp( decimal aP0_Importe )
      {
         execute(aP0_Importe, out aP1_Letras);
         return AV9Letras ;
      }

      /// <summary>
      /// The amount and a cleared result are set on the new instance, and its context takes the
      /// submit configuration from this one before the work is queued.
      /// </summary>
      public void executeSubmit( decimal aP0_Importe ,
                                 out string aP1_Letras )
      {
         pimpaletras objpimpaletras;
         objpimpaletras = new pimpaletras();
         objpimpaletras.AV8Importe = aP0_Importe;
         objpimpaletras.AV9Letras = "" ;
         objpimpaletras.context.SetSubmitInitialConfig(context);
         objpimpaletras.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpimpaletras);
         aP1_Letras=this.AV9Letras;
      }

      /// <summary>
      /// Thread pool entry point: logs any exception from the queued instance to the event log
      /// under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pimpaletras)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Unidad covers 0 to 29 directly, since Spanish numbers up to VEINTINUEVE are single
         // words. Index 0 is empty, so a group ending in 00 adds nothing.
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
         AV11Decena[0] = " ";
         AV11Decena[1] = " ";
         AV11Decena[2] = "TREINTA";
         AV11Decena[3] = "CUARENTA";
         AV11Decena[4] = "CINCUENTA";
         AV11Decena[5] = "SESENTA";
         AV11Decena[6] = "SETENTA";
         AV11Decena[7] = "OCHENTA";
         AV11Decena[8] = "NOVENTA";
         // The Centena index is the hundreds digit minus one. CIEN becomes CIENTO below when tens
         // or units follow.
         AV12centena[0] = "CIEN";
         AV12centena[1] = "DOSCIENTOS";
         AV12centena[2] = "TRESCIENTOS";
         AV12centena[3] = "CUATROCIENTOS";
         AV12centena[4] = "QUINIENTOS";
         AV12centena[5] = "SEISCIENTOS";
         AV12centena[6] = "SETECIENTOS";
         AV12centena[7] = "OCHOCIENTOS";
         AV12centena[8] = "NOVECIENTOS";
         // Separa holds the suffix for each group from highest to lowest: thousands of millions,
         // millions, thousands, units.
         AV13Separa[0] = " MIL ";
         AV13Separa[1] = " MILLON";
         AV13Separa[2] = " MIL ";
         AV13Separa[3] = "";
         // Formats the amount with width 10 and two decimals and takes characters 9 and 10, which
         // are the cents, then parses them into AV14dec.
         AV22a = StringUtil.Str( AV8Importe, 10, 2);
         AV22a = StringUtil.Substring( AV22a, 9, 2);
         AV14dec = NumberUtil.Val( AV22a, ".");
         AV9Letras = "";
         // The long cast drops the fraction, so 12.75 gives 12.
         AV15numaux = (decimal)(NumberUtil.Int( (long)(AV8Importe)));
         // An amount below one but not zero, such as 0.50, keeps this mixed-case Cero because
         // every group below is zero and adds nothing. An exact zero gets CERO in the else branch
         // instead.
         if ( AV15numaux == Convert.ToDecimal( 0 ) )
         {
            AV9Letras = "Cero";
         }
         if ( AV8Importe != Convert.ToDecimal( 0 ) )
         {
            AV17i = 4;
            while ( AV17i > 0 )
            {
               // Peels off the lowest three digits on each pass, filling the vector from the end.
               // 1234567 gives 567, then 234, then 1, then 0, so Vector is [0, 1, 234, 567].
               AV16Vector[AV17i-1] = AV15numaux - (decimal)(NumberUtil.Int( (long)((AV15numaux/ (decimal)(1000))))*1000);
               AV15numaux = (decimal)((AV15numaux-AV16Vector[AV17i-1])/ (decimal)(1000));
               AV17i = (short)(AV17i-1);
            }
            AV17i = 1;
            while ( AV17i <= 4 )
            {
               if ( AV16Vector[AV17i-1] > Convert.ToDecimal( 0 ) )
               {
                  // Splits the group into hundreds c, last two digits du, units u and tens d. For
                  // example, 234 gives c 2, du 34, u 4 and d 3.
                  AV18c = NumberUtil.Int( (long)((AV16Vector[AV17i-1]/ (decimal)(100))));
                  AV19du = (long)(AV16Vector[AV17i-1]-(AV18c*100));
                  AV20u = (decimal)(AV19du-(NumberUtil.Int( (long)(((decimal)(AV19du)/ (decimal)(10)))))*10);
                  AV21d = NumberUtil.Int( (long)(((decimal)(AV19du)/ (decimal)(10))));
                  if ( AV18c > 0 )
                  {
                     AV9Letras = AV9Letras + AV12centena[(int)(AV18c)-1];
                     if ( ( AV18c == 1 ) && ( AV19du > 0 ) )
                     {
                        AV9Letras = AV9Letras + "TO";
                     }
                     AV9Letras = AV9Letras + " ";
                  }
                  // Below 30 the word comes straight from Unidad[du]. From 30 on it is a tens word
                  // from Decena[d-1], so d 3 picks TREINTA, followed by Y and the units word when
                  // u is not zero.
                  if ( AV19du < 30 )
                  {
                     AV9Letras = AV9Letras + AV10Unidad[(int)(AV19du+1)-1];
                  }
                  else
                  {
                     AV9Letras = AV9Letras + AV11Decena[(int)(AV21d)-1];
                     if ( AV20u > Convert.ToDecimal( 0 ) )
                     {
                        AV9Letras = AV9Letras + " Y " + AV10Unidad[(int)((AV20u+1))-1];
                     }
                  }
                  // Adds the suffix for this group's position, for example " MIL " after the
                  // thousands group.
                  AV9Letras = AV9Letras + AV13Separa[AV17i-1];
                  // A thousands-of-millions group with no millions group still needs MILLONES,
                  // giving for example DOS MIL MILLONES.
                  if ( ( AV17i == 1 ) && ( AV16Vector[1] == Convert.ToDecimal( 0 ) ) )
                  {
                     AV9Letras = AV9Letras + "MILLONES ";
                  }
                  // The millions suffix stays singular MILLON only when the group is exactly 1;
                  // otherwise ES makes it MILLONES.
                  if ( AV17i == 2 )
                  {
                     if ( AV16Vector[AV17i-1] == Convert.ToDecimal( 1 ) )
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
         // Traced for 1234567, this gives UN MILLON DOSCIENTOS TREINTA Y CUATRO MIL QUINIENTOS
         // SESENTA Y SIETE PESOS.
         AV9Letras = AV9Letras + " PESOS. ";
         cleanup();
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections close only when this instance created its
      /// own context.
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

      public override void initialize( )
      {
         // The array sizes match the tables that executePrivate fills: 30 unit words, 9 tens, 9
         // hundreds, 4 suffixes and 4 three-digit groups.
         AV10Unidad = new string[30] ;
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
         {
            AV10Unidad[GX_I-1] = "";
         }
         AV11Decena = new string[9] ;
         for ( GX_I = 1 ; GX_I <= 9 ; GX_I++ )
         {
            AV11Decena[GX_I-1] = "";
         }
         AV12centena = new string[9] ;
         for ( GX_I = 1 ; GX_I <= 9 ; GX_I++ )
         {
            AV12centena[GX_I-1] = "";
         }
         AV13Separa = new string[4] ;
         for ( GX_I = 1 ; GX_I <= 4 ; GX_I++ )
         {
            AV13Separa[GX_I-1] = "";
         }
         AV22a = "";
         AV16Vector = new decimal[4] ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Group position 1 to 4, used to index Vector and Separa.
      /// </summary>
      private short AV17i ;
      private int GX_I ;
      private long AV18c ;
      private long AV19du ;
      private long AV21d ;
      private decimal AV8Importe ;
      private decimal AV14dec ;
      private decimal AV15numaux ;
      /// <summary>
      /// Holds the four three-digit groups of the integer part, highest first.
      /// </summary>
      private decimal[] AV16Vector ;
      private decimal AV20u ;
      private string AV9Letras ;
      private string[] AV10Unidad ;
      private string[] AV11Decena ;
      private string[] AV12centena ;
      private string[] AV13Separa ;
      private string AV22a ;
      private string aP1_Letras ;
   }

}
