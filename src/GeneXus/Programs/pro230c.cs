/*
 * Writes one receipt or credit document to DcoCru and, when its amounts add up to more than zero,
 * books that total as a fully paid charge in TCobros and a Pagos row for the server date's month
 * and year. execute copies its arguments into fields, initialize builds the data store over
 * pro230c__default's five cursors, and executePrivate draws numbers through pobtser and runs the
 * cursors in order. Each TCobros or Pagos insert that reports status 1 is followed by an update
 * that adds the amount to the row with the same key. The cursor index given to pr_default selects
 * both the SQL in def and the binding in setParameters, so value arrays, parameter lists and casts
 * must agree in order and type.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds pro230c): wv0267a's Enter writes with it
   /// the receipts of what is paid for a service of its own: the lawyers' fees (the service
   /// CONSIS.SisCasCob, with the lawyer, Provee's code) and the interest (service 997, no lawyer).
   /// Like 097's pro230a, it takes the document's number from its series (pobtser) and writes the
   /// document in DcoCru (its amounts by means of payment, payment site, person, campus, remark,
   /// user, the lawyer in DcrCasCob and the service in DcrSerCon); the amount paid is recorded as
   /// pro230a records the interest it collects: a charge of the service, charged and paid, under a
   /// new invoice number (TCobros, the month of the payment) and its Pagos row under the document.
   /// The document's number is returned.
   /// </summary>
   public class pro230c : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain true makes cleanup close the
      /// connections.
      /// </summary>
      public pro230c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves closing the connections to the caller.
      /// </summary>
      public pro230c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP11 is filled only after executePrivate returns, so the caller gets the number drawn for
      /// NC or RC, or 0 for any other type.
      /// </summary>
      public void execute( string aP0_DCrUsuCod ,
                           string aP1_DCrTipDCr ,
                           decimal aP2_DCrVlrEfe ,
                           decimal aP3_DCrVlrChe ,
                           decimal aP4_DCrVlrTCr ,
                           int aP5_DcrSitPag ,
                           int aP6_PerConPer ,
                           int aP7_DcrCodSed ,
                           string aP8_DcrCasCob ,
                           int aP9_DcrSerCon ,
                           string aP10_DCrObsDCr ,
                           out int aP11_DCrNroDCr ,
                           decimal aP12_DCrVlrOtr )
      {
         this.AV10DCrUsuCod = aP0_DCrUsuCod;
         this.AV11DCrTipDCr = aP1_DCrTipDCr;
         this.AV12DCrVlrEfe = aP2_DCrVlrEfe;
         this.AV13DCrVlrChe = aP3_DCrVlrChe;
         this.AV14DCrVlrTCr = aP4_DCrVlrTCr;
         this.AV15DcrSitPag = aP5_DcrSitPag;
         this.AV16PerConPer = aP6_PerConPer;
         this.AV17DcrCodSed = aP7_DcrCodSed;
         this.AV18DcrCasCob = aP8_DcrCasCob;
         this.AV19DcrSerCon = aP9_DcrSerCon;
         this.AV20DCrObsDCr = aP10_DCrObsDCr;
         this.AV21DCrNroDCr = 0 ;
         this.AV22DCrVlrOtr = aP12_DCrVlrOtr;
         // initialize must run first because it creates pr_default, which every cursor call in
         // executePrivate uses.
         initialize();
         executePrivate();
         aP11_DCrNroDCr=this.AV21DCrNroDCr;
      }

      private void executePrivate( )
      {
         /* The document's number, from its type's series (as pro230a takes it). */
         AV23NotaCreDia = 0;
         if ( StringUtil.StrCmp(AV11DCrTipDCr, "NC") == 0 )
         {
            // pobtser takes its three arguments by ref, and ref needs variables, so the literals
            // and the number go through the shared GXt_ temporaries and the result is copied back.
            GXt_int1 = AV21DCrNroDCr;
            GXt_char2 = "NotaCredit";
            GXt_char3 = "Nota Crédito";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV21DCrNroDCr = GXt_int1;
            // This second number is stored in DcrNcdDia and is drawn only for NC; for RC and other
            // types it stays at the 0 set above.
            GXt_int1 = AV23NotaCreDia;
            GXt_char2 = "NotaCreDia";
            GXt_char3 = "Nota Débito DIAN";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV23NotaCreDia = GXt_int1;
         }
         else if ( StringUtil.StrCmp(AV11DCrTipDCr, "RC") == 0 )
         {
            GXt_int1 = AV21DCrNroDCr;
            GXt_char2 = "ReciboCaja";
            GXt_char3 = "Recibo de Caja";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV21DCrNroDCr = GXt_int1;
         }
         // The server's date serves as the receipt date, as the charge's and payment's month and
         // year, and as the last payment date; DCrFchMov gets ServerNow instead, which keeps the
         // time.
         AV24Fecha = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P012C2 */
         pr_default.execute(0, new Object[] {AV21DCrNroDCr, AV11DCrTipDCr, AV24Fecha, AV12DCrVlrEfe, AV13DCrVlrChe, AV14DCrVlrTCr, AV22DCrVlrOtr, AV15DcrSitPag, AV20DCrObsDCr, DateTimeUtil.ServerNow( context, pr_default), AV10DCrUsuCod, AV16PerConPer, AV17DcrCodSed, AV18DcrCasCob, AV19DcrSerCon, AV23NotaCreDia});
         // The values given to cursor 0 follow the order of prmP012C2; DcrAnuDcr is not passed and
         // is always written as 0 by the SQL.
         pr_default.close(0);
         // Marks DcoCru as changed in the smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // A status of 1 only sets Gx_err and the message; the method goes on and still writes the
         // charge and payment rows below.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The total is the sum of the four means of payment, e.g. 50000 cash, 0 cheque, 20000
         // card and 0 other give 70000.
         AV25Valor = (decimal)(AV12DCrVlrEfe+AV13DCrVlrChe+AV14DCrVlrTCr+AV22DCrVlrOtr);
         // A total of zero or less writes only the document: no invoice number is drawn and
         // TCobros and Pagos are untouched.
         if ( AV25Valor > Convert.ToDecimal( 0) )
         {
            // Both are kept as short because setParameters unboxes these values with (short); a
            // boxed int would throw InvalidCastException there.
            AV26MesCob = (short)(DateTimeUtil.Month( AV24Fecha));
            AV27AnoCob = (short)(DateTimeUtil.Year( AV24Fecha));
            /* The service's charge, charged and paid, under a new invoice number. */
            GXt_int1 = AV28Serial;
            // The invoice number is drawn before the insert; if the insert falls back to the
            // update, CobFacNro keeps its old value while Pagos still gets this new number.
            GXt_char2 = "No.Factura";
            GXt_char3 = "Numero de factura";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV28Serial = GXt_int1;
            /* Using cursor P012C3 */
            pr_default.execute(1, new Object[] {AV16PerConPer, AV26MesCob, AV27AnoCob, AV19DcrSerCon, AV25Valor, AV24Fecha, (long)(AV28Serial), AV10DCrUsuCod});
            // Cursor 1 writes the charge already settled: CobValCob and CobValAbo both get the
            // total, CobNroCuo and CobConCor are 0, and CobFchGen gets the same date as CobFcUlPa.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P012C4 */
               pr_default.execute(2, new Object[] {AV25Valor, AV24Fecha, AV16PerConPer, AV26MesCob, AV27AnoCob, AV19DcrSerCon});
               // Adds the total to the existing row's charged and paid amounts, with COALESCE
               // treating a null as 0: 30000 already charged plus 70000 gives 100000.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* Using cursor P012C5 */
            pr_default.execute(3, new Object[] {AV16PerConPer, AV26MesCob, AV27AnoCob, AV19DcrSerCon, AV21DCrNroDCr, AV11DCrTipDCr, AV25Valor, (long)(AV28Serial), AV17DcrCodSed});
            // The Pagos row is keyed by person, month, year, service, document number and type
            // with PagCuoNro 0, and it links the payment to the invoice number and the campus.
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P012C6 */
               pr_default.execute(4, new Object[] {AV25Valor, AV16PerConPer, AV26MesCob, AV27AnoCob, AV19DcrSerCon, AV21DCrNroDCr, AV11DCrTipDCr});
               // On status 1 the payment is added to the row with the same key, e.g. 70000 onto
               // 25000 gives 95000; PagNroFac and PagConSed keep their old values.
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("Pagos");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // cleanup runs at the end of executePrivate itself, so every call commits before execute
         // hands back the number.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the writes of this run through the data store, whether the context is owned or
         // shared.
         context.CommitDataStores("pro230c",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the procedure.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the temporaries and the date, then creates pr_default with one empty buffer per
      /// cursor, because none of the five cursors returns rows.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         AV24Fecha = DateTime.MinValue;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pro230c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV26MesCob ;
      private short AV27AnoCob ;
      private int AV15DcrSitPag ;
      private int AV16PerConPer ;
      private int AV17DcrCodSed ;
      private int AV19DcrSerCon ;
      private int AV21DCrNroDCr ;
      private int AV23NotaCreDia ;
      private int AV28Serial ;
      private int GXt_int1 ;
      private decimal AV12DCrVlrEfe ;
      private decimal AV13DCrVlrChe ;
      private decimal AV14DCrVlrTCr ;
      private decimal AV22DCrVlrOtr ;
      private decimal AV25Valor ;
      private string AV10DCrUsuCod ;
      private string AV11DCrTipDCr ;
      private string AV18DcrCasCob ;
      private string AV20DCrObsDCr ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string Gx_emsg ;
      private DateTime AV24Fecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter lists and bindings for the five cursors, indexed 0 to 4 in
   /// the order executePrivate uses them.
   /// </summary>
   public class pro230c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Every cursor is an UpdateCursor because each statement is an INSERT or an UPDATE.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // def is static, so it is built on the first call and then shared by every later instance.
       if ( def == null )
       {
         Object[] prmP012C2;
         // Each entry gives name, SQL type, length and scale; the money columns are decimal with 2
         // places and DCrFchMov has scale 5 to keep its time.
         prmP012C2 = new Object[] {
         new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
         new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
         new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
         new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
         new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
         new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
         new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@DcrCodSed",SqlDbType.Int,6,0} ,
         new Object[] {"@DcrCasCob",SqlDbType.Char,10,0} ,
         new Object[] {"@DcrSerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@DcrNcdDia",SqlDbType.Int,6,0}
         };
         Object[] prmP012C3;
         // CobFacNro is Decimal(10,0) and is bound from a long, which is why the invoice number is
         // cast to long before the call.
         prmP012C3 = new Object[] {
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
         new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CobUsuCod",SqlDbType.Char,10,0}
         };
         Object[] prmP012C4;
         prmP012C4 = new Object[] {
         new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
         new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
         };
         Object[] prmP012C5;
         prmP012C5 = new Object[] {
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
         new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
         new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PagNroFac",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PagConSed",SqlDbType.Int,6,0}
         };
         Object[] prmP012C6;
         prmP012C6 = new Object[] {
         new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
         new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0}
         };
         // The order of this array sets each cursor's index: 0 inserts the document, 1 and 2
         // insert or update the charge, 3 and 4 insert or update the payment.
         def = new CursorDef[] {
             new CursorDef("P012C2", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrAnuDcr], [DcrCodSed], [DcrCasCob], [DcrSerCon], [DcrNcdDia]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DcrSitPag, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, 0, @DcrCodSed, @DcrCasCob, @DcrSerCon, @DcrNcdDia)", GxErrorMask.GX_NOMASK,prmP012C2)
            ,new CursorDef("P012C3", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchGen], [CobUsuCod]) VALUES(@PerConPer, 0, @CobMesCob, @CobAnoCob, @SerEcoCon, 0, @CobValCob, @CobValCob, @CobFcUlPa, @CobFacNro, @CobFcUlPa, @CobUsuCod)", GxErrorMask.GX_NOMASK,prmP012C3)
            ,new CursorDef("P012C4", "UPDATE [TCobros] SET [CobValCob]=COALESCE([CobValCob], 0) + @CobValCob, [CobValAbo]=COALESCE([CobValAbo], 0) + @CobValCob, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = 0 AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = 0", GxErrorMask.GX_NOMASK,prmP012C4)
            ,new CursorDef("P012C5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagNroFac], [PagConSed]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, 0, @PagVlrAbo, @PagNroFac, @PagConSed)", GxErrorMask.GX_NOMASK,prmP012C5)
            ,new CursorDef("P012C6", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = 0", GxErrorMask.GX_NOMASK,prmP012C6)
         };
       }
     }

     /// <summary>
     /// Left empty because no cursor here returns result columns.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// Binds parms to the 1-based positions of each statement in the order of its parameter list;
     /// each cast must match the boxed type of the value passed in executePrivate.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (decimal)parms[3]);
                 stmt.SetParameter(5, (decimal)parms[4]);
                 stmt.SetParameter(6, (decimal)parms[5]);
                 stmt.SetParameter(7, (decimal)parms[6]);
                 stmt.SetParameter(8, (int)parms[7]);
                 stmt.SetParameter(9, (string)parms[8]);
                 stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                 stmt.SetParameter(11, (string)parms[10]);
                 stmt.SetParameter(12, (int)parms[11]);
                 stmt.SetParameter(13, (int)parms[12]);
                 stmt.SetParameter(14, (string)parms[13]);
                 stmt.SetParameter(15, (int)parms[14]);
                 stmt.SetParameter(16, (int)parms[15]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (decimal)parms[4]);
                 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                 // The invoice number arrives boxed as long, so only a long unboxes here.
                 stmt.SetParameter(7, (long)parms[6]);
                 stmt.SetParameter(8, (string)parms[7]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                 stmt.SetParameter(3, (int)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (short)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (string)parms[5]);
                 stmt.SetParameter(7, (decimal)parms[6]);
                 stmt.SetParameter(8, (long)parms[7]);
                 stmt.SetParameter(9, (int)parms[8]);
                 break;
              case 4 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 stmt.SetParameter(7, (string)parms[6]);
                 break;
        }
     }
   }
}
