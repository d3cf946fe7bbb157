/*
 * Applies a stored credit balance for one period and service to that service's outstanding
 * charges, oldest installment first, and returns the user code it was given. The run first reads
 * the system row's family flag and then the credit row for the period and service. If the credit
 * is positive, it walks the charge rows in installment order. For each row it re-reads the credit,
 * works out what is still owed and passes the smaller of the two amounts to pcep009 and pcep006.
 * pcep010__default holds the five SQL cursors, and initialize binds each cursor's columns to
 * one-element buffer arrays that getResults fills row by row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// PCEP010
   /// </summary>
   public class pcep010 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and sets IsMain so
      /// that cleanup closes the connections this instance opened.
      /// </summary>
      public pcep010( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcep010( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three ref arguments into fields and runs initialize before executePrivate,
      /// because the cursor buffers and the data store provider only exist after initialize. The
      /// field values are then copied back to the caller.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_SerEcoCon ,
                           ref string aP2_Usucod )
      {
         this.AV20PerConPer = aP0_PerConPer;
         this.AV19SerEcoCon = aP1_SerEcoCon;
         this.AV15Usucod = aP2_Usucod;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV20PerConPer;
         aP1_SerEcoCon=this.AV19SerEcoCon;
         aP2_Usucod=this.AV15Usucod;
      }

      /// <summary>
      /// Passes the instance's aP2_Usucod field as the user code and returns AV15Usucod as it
      /// stands after the run.
      /// </summary>
      public string executeUdp( ref int aP0_PerConPer ,
                                ref int aP1_SerEcoCon )
      {
         execute(ref aP0_PerConPer, ref aP1_SerEcoCon, ref aP2_Usucod);
         return AV15Usucod ;
      }

      /// <summary>
      /// Builds a separate instance, gives it the arguments and the submit configuration taken from
      /// this context, and initializes it before queuing executePrivateCatch on it through Submit.
      /// The values written back to the ref arguments come from this instance's fields.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref int aP1_SerEcoCon ,
                                 ref string aP2_Usucod )
      {
         pcep010 objpcep010;
         objpcep010 = new pcep010();
         objpcep010.AV20PerConPer = aP0_PerConPer;
         objpcep010.AV19SerEcoCon = aP1_SerEcoCon;
         objpcep010.AV15Usucod = aP2_Usucod;
         objpcep010.context.SetSubmitInitialConfig(context);
         objpcep010.initialize();
         Submit( executePrivateCatch,objpcep010);
         aP0_PerConPer=this.AV20PerConPer;
         aP1_SerEcoCon=this.AV19SerEcoCon;
         aP2_Usucod=this.AV15Usucod;
      }

      /// <summary>
      /// Runs the submitted instance's work and logs any exception to the event log under "Design"
      /// before rethrowing it, so the failure is both recorded and still raised.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep010)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Cursor 0 has no break, so AV18SisConFam keeps the flag of the last system row read. If no
      /// row matches, it keeps its earlier value, which is zero on a new instance.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00H52 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1290SisConFam = P00H52_A1290SisConFam[0];
            n1290SisConFam = P00H52_n1290SisConFam[0];
            A1265SisCodSis = P00H52_A1265SisCodSis[0];
            AV18SisConFam = A1290SisConFam;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00H53 */
         pr_default.execute(1, new Object[] {AV20PerConPer, AV19SerEcoCon});
         // The break at the end of the body means at most one credit row is looked at, the first
         // in the cursor's sort order.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4118SafSerEco = P00H53_A4118SafSerEco[0];
            A4117SafConPer = P00H53_A4117SafConPer[0];
            A279SerEcoNom = P00H53_A279SerEcoNom[0];
            n279SerEcoNom = P00H53_n279SerEcoNom[0];
            A4119SafValCon = P00H53_A4119SafValCon[0];
            n4119SafValCon = P00H53_n4119SafValCon[0];
            A279SerEcoNom = P00H53_A279SerEcoNom[0];
            n279SerEcoNom = P00H53_n279SerEcoNom[0];
            // The service name is kept in AV13SerEcoNom because ProcessCharges builds its
            // observation texts from it.
            AV13SerEcoNom = A279SerEcoNom;
            // The SQL already filters SafValCon > 0, so this test only repeats that condition for
            // the row that was fetched.
            if ( A4119SafValCon > Convert.ToDecimal( 0) )
            {
               ProcessCharges();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  // On an early exit the credit cursor is closed and cleanup is run here, because
                  // the normal close and cleanup further down are skipped.
                  if (true) return;
               }
            }
            break;
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Clears the family code first, so it stays empty when cursor 2 returns no row. Cursor 2 is
      /// TOP 1, so at most one enrolled student for the period supplies AluCodFam.
      /// </summary>
      protected void LoadFamilyCode( )
      {
         AV17AluCodFam = "";
         /* Using cursor P00H54 */
         pr_default.execute(2, new Object[] {AV20PerConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = P00H54_A122PerConPer[0];
            A165AluCodFam = P00H54_A165AluCodFam[0];
            n165AluCodFam = P00H54_n165AluCodFam[0];
            A125AluCodAlu = P00H54_A125AluCodAlu[0];
            AV17AluCodFam = A165AluCodFam;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reads the credit value for the period and service into AV16valor from the first row only.
      /// If no row matches, AV16valor keeps whatever value it already had.
      /// </summary>
      protected void LoadBalanceAmount( )
      {
         /* Using cursor P00H55 */
         pr_default.execute(3, new Object[] {AV20PerConPer, AV19SerEcoCon});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4118SafSerEco = P00H55_A4118SafSerEco[0];
            A4117SafConPer = P00H55_A4117SafConPer[0];
            A4119SafValCon = P00H55_A4119SafValCon[0];
            n4119SafValCon = P00H55_n4119SafValCon[0];
            AV16valor = A4119SafValCon;
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Walks the charge rows for the period and service in installment-number order. For each one
      /// it settles as much of the still-owed amount as the current credit allows, through pcep009
      /// and pcep006.
      /// </summary>
      protected void ProcessCharges( )
      {
         /* Using cursor P00H56 */
         pr_default.execute(4, new Object[] {AV20PerConPer, AV19SerEcoCon});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00H56_A122PerConPer[0];
            A277SerEcoCon = P00H56_A277SerEcoCon[0];
            A994CobFacNro = P00H56_A994CobFacNro[0];
            n994CobFacNro = P00H56_n994CobFacNro[0];
            A993CobFcUlPa = P00H56_A993CobFcUlPa[0];
            n993CobFcUlPa = P00H56_n993CobFcUlPa[0];
            A988CobNroCuo = P00H56_A988CobNroCuo[0];
            A992CobValAbo = P00H56_A992CobValAbo[0];
            n992CobValAbo = P00H56_n992CobValAbo[0];
            A991CobValCob = P00H56_A991CobValCob[0];
            n991CobValCob = P00H56_n991CobValCob[0];
            A990CobAnoCob = P00H56_A990CobAnoCob[0];
            A989CobMesCob = P00H56_A989CobMesCob[0];
            A5793CobConCor = P00H56_A5793CobConCor[0];
            // The credit is read again for every charge rather than once before the loop. Each
            // installment therefore sees the value stored at that moment, including any change
            // made while earlier installments were handled.
            LoadBalanceAmount( ) ;
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            AV9CobNroCuo = A988CobNroCuo;
            AV10cobmescob = A989CobMesCob;
            AV11CobAnoCob = A990CobAnoCob;
            // Owed amount equals charged value minus amount already paid. For example, CobValCob
            // 300 and CobValAbo 120 give a Saldo of 180.
            AV8Saldo = (decimal)(A991CobValCob-A992CobValAbo);
            // A family flag of 1 on the system row makes the transfer carry the family code of a
            // student enrolled in the period. Any other value sends an empty code.
            if ( AV18SisConFam == 1 )
            {
               LoadFamilyCode( ) ;
               if ( returnInSub )
               {
                  pr_default.close(4);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               AV17AluCodFam = "";
            }
            // Installments already fully paid, or overpaid (Saldo zero or negative), are skipped
            // and no transfer is made.
            if ( AV8Saldo > Convert.ToDecimal( 0) )
            {
               AV59CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
               AV72Perconper2 = A122PerConPer;
               // The transfer is capped at the smaller of credit and owed amount. With a credit of
               // 200 and Saldo 180, 180 is moved. With a credit of 50, 50 is moved. When the two
               // are equal, the else branch moves the credit, which is the same amount.
               if ( AV16valor > AV8Saldo )
               {
                  AV23ConValSer = (int)(AV8Saldo);
                  // Both observation texts embed the service name and the charge month, formatted
                  // by StringUtil.Str as a 10-wide number with no decimals.
                  AV12Observ = "Traslado de Saldos a Favor al Servicio "+AV13SerEcoNom+" para el pago del mes "+StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
                  AV14observ2 = "Débito para el pago del Servicio "+AV13SerEcoNom+" del mes "+StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
                  // pcep009 receives the amount, both texts, the month, year, installment number,
                  // user code and family code, and returns a number into AV63DCrNroDCr. pcep006
                  // then receives the period, service and the same amount.
                  new pcep009(context ).execute( ref  AV20PerConPer, ref  AV19SerEcoCon, ref  AV8Saldo, ref  AV12Observ, ref  AV14observ2, ref  AV10cobmescob, ref  AV11CobAnoCob, ref  AV9CobNroCuo, ref  AV15Usucod, ref  AV17AluCodFam, out  AV63DCrNroDCr) ;
                  new pcep006(context ).execute( ref  AV20PerConPer, ref  AV19SerEcoCon, ref  AV8Saldo) ;
               }
               else if ( AV16valor > Convert.ToDecimal( 0) )
               {
                  AV23ConValSer = (int)(AV16valor);
                  AV12Observ = "Traslado de Saldos a Favor al Servicio "+AV13SerEcoNom+" para el pago del mes "+StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
                  AV14observ2 = "Débito para  el pago del Servicio "+AV13SerEcoNom+" del mes "+StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
                  new pcep009(context ).execute( ref  AV20PerConPer, ref  AV19SerEcoCon, ref  AV16valor, ref  AV12Observ, ref  AV14observ2, ref  AV10cobmescob, ref  AV11CobAnoCob, ref  AV9CobNroCuo, ref  AV15Usucod, ref  AV17AluCodFam, out  AV63DCrNroDCr) ;
                  new pcep006(context ).execute( ref  AV20PerConPer, ref  AV19SerEcoCon, ref  AV16valor) ;
               }
            }
            // The cursor advances only after the installment has been fully handled, including
            // both procedure calls.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain). A nested
      /// call leaves the shared context's connections open for its caller.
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
      /// Gives each cursor column a one-element buffer and a null flag. It then hands these to the
      /// DataStoreProvider grouped by cursor. Each group's position must equal the cursor index
      /// used in pr_default.execute, and each column's order must match the buf indices written in
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00H52_A1290SisConFam = new short[1] ;
         P00H52_n1290SisConFam = new bool[] {false} ;
         P00H52_A1265SisCodSis = new short[1] ;
         P00H53_A4118SafSerEco = new int[1] ;
         P00H53_A4117SafConPer = new int[1] ;
         P00H53_A279SerEcoNom = new string[] {""} ;
         P00H53_n279SerEcoNom = new bool[] {false} ;
         P00H53_A4119SafValCon = new decimal[1] ;
         P00H53_n4119SafValCon = new bool[] {false} ;
         A279SerEcoNom = "";
         AV13SerEcoNom = "";
         AV17AluCodFam = "";
         P00H54_A122PerConPer = new int[1] ;
         P00H54_A165AluCodFam = new string[] {""} ;
         P00H54_n165AluCodFam = new bool[] {false} ;
         P00H54_A125AluCodAlu = new string[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         P00H55_A4118SafSerEco = new int[1] ;
         P00H55_A4117SafConPer = new int[1] ;
         P00H55_A4119SafValCon = new decimal[1] ;
         P00H55_n4119SafValCon = new bool[] {false} ;
         P00H56_A122PerConPer = new int[1] ;
         P00H56_A277SerEcoCon = new int[1] ;
         P00H56_A994CobFacNro = new long[1] ;
         P00H56_n994CobFacNro = new bool[] {false} ;
         P00H56_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00H56_n993CobFcUlPa = new bool[] {false} ;
         P00H56_A988CobNroCuo = new int[1] ;
         P00H56_A992CobValAbo = new decimal[1] ;
         P00H56_n992CobValAbo = new bool[] {false} ;
         P00H56_A991CobValCob = new decimal[1] ;
         P00H56_n991CobValCob = new bool[] {false} ;
         P00H56_A990CobAnoCob = new short[1] ;
         P00H56_A989CobMesCob = new short[1] ;
         P00H56_A5793CobConCor = new int[1] ;
         A993CobFcUlPa = DateTime.MinValue;
         AV59CobFchGen = DateTime.MinValue;
         AV12Observ = "";
         AV14observ2 = "";
         pr_default = new DataStoreProvider(context, new pcep010__default(),
            new Object[][] {
                new Object[] {
               P00H52_A1290SisConFam, P00H52_n1290SisConFam, P00H52_A1265SisCodSis
               }
               , new Object[] {
               P00H53_A4118SafSerEco, P00H53_A4117SafConPer, P00H53_A279SerEcoNom, P00H53_n279SerEcoNom, P00H53_A4119SafValCon, P00H53_n4119SafValCon
               }
               , new Object[] {
               P00H54_A122PerConPer, P00H54_A165AluCodFam, P00H54_n165AluCodFam, P00H54_A125AluCodAlu
               }
               , new Object[] {
               P00H55_A4118SafSerEco, P00H55_A4117SafConPer, P00H55_A4119SafValCon, P00H55_n4119SafValCon
               }
               , new Object[] {
               P00H56_A122PerConPer, P00H56_A277SerEcoCon, P00H56_A994CobFacNro, P00H56_n994CobFacNro, P00H56_A993CobFcUlPa, P00H56_n993CobFcUlPa, P00H56_A988CobNroCuo, P00H56_A992CobValAbo, P00H56_n992CobValAbo, P00H56_A991CobValCob,
               P00H56_n991CobValCob, P00H56_A990CobAnoCob, P00H56_A989CobMesCob, P00H56_A5793CobConCor
               }
            }
         );
         // Resets the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold the columns of the current cursor row, AV fields hold the
      /// procedure's working values, and n fields hold the null flags read alongside their columns.
      /// </summary>
      private short A1290SisConFam ;
      private short A1265SisCodSis ;
      private short AV18SisConFam ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short AV10cobmescob ;
      private short AV11CobAnoCob ;
      private int AV20PerConPer ;
      private int AV19SerEcoCon ;
      private int A4118SafSerEco ;
      private int A4117SafConPer ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int AV9CobNroCuo ;
      private int AV72Perconper2 ;
      private int AV23ConValSer ;
      private int AV63DCrNroDCr ;
      private long A994CobFacNro ;
      private decimal A4119SafValCon ;
      private decimal AV16valor ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private decimal AV8Saldo ;
      private string AV15Usucod ;
      private string scmdbuf ;
      private string A279SerEcoNom ;
      private string AV13SerEcoNom ;
      private string AV17AluCodFam ;
      private string A165AluCodFam ;
      private string A125AluCodAlu ;
      private string AV12Observ ;
      private string AV14observ2 ;
      private DateTime A993CobFcUlPa ;
      private DateTime AV59CobFchGen ;
      private bool n1290SisConFam ;
      private bool n279SerEcoNom ;
      private bool n4119SafValCon ;
      /// <summary>
      /// Checked after each nested routine returns; when it is true, the caller closes its open
      /// cursor and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n165AluCodFam ;
      private bool n994CobFacNro ;
      private bool n993CobFcUlPa ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private int aP1_SerEcoCon ;
      private string aP2_Usucod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor output buffers, one element each. getResults overwrites slot 0 on every fetch, and
      /// the loops copy the values out right away.
      /// </summary>
      private short[] P00H52_A1290SisConFam ;
      private bool[] P00H52_n1290SisConFam ;
      private short[] P00H52_A1265SisCodSis ;
      private int[] P00H53_A4118SafSerEco ;
      private int[] P00H53_A4117SafConPer ;
      private string[] P00H53_A279SerEcoNom ;
      private bool[] P00H53_n279SerEcoNom ;
      private decimal[] P00H53_A4119SafValCon ;
      private bool[] P00H53_n4119SafValCon ;
      private int[] P00H54_A122PerConPer ;
      private string[] P00H54_A165AluCodFam ;
      private bool[] P00H54_n165AluCodFam ;
      private string[] P00H54_A125AluCodAlu ;
      private int[] P00H55_A4118SafSerEco ;
      private int[] P00H55_A4117SafConPer ;
      private decimal[] P00H55_A4119SafValCon ;
      private bool[] P00H55_n4119SafValCon ;
      private int[] P00H56_A122PerConPer ;
      private int[] P00H56_A277SerEcoCon ;
      private long[] P00H56_A994CobFacNro ;
      private bool[] P00H56_n994CobFacNro ;
      private DateTime[] P00H56_A993CobFcUlPa ;
      private bool[] P00H56_n993CobFcUlPa ;
      private int[] P00H56_A988CobNroCuo ;
      private decimal[] P00H56_A992CobValAbo ;
      private bool[] P00H56_n992CobValAbo ;
      private decimal[] P00H56_A991CobValCob ;
      private bool[] P00H56_n991CobValCob ;
      private short[] P00H56_A990CobAnoCob ;
      private short[] P00H56_A989CobMesCob ;
      private int[] P00H56_A5793CobConCor ;
   }

   /// <summary>
   /// Holds the SQL text and parameter lists of the five cursors and copies each fetched row into
   /// the buffers registered in initialize.
   /// </summary>
   public class pcep010__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each ForEachCursor is the cursor number that pcep010 passes to execute,
      /// readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
          };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test builds the definitions only on first use. Later calls reuse the same
         // array.
         if ( def == null )
         {
            Object[] prmP00H52;
            prmP00H52 = new Object[] {
            };
            Object[] prmP00H53;
            // Parameter names match the @ placeholders in the SQL, and each is declared as an
            // 8-digit Int32 with no decimals.
            prmP00H53 = new Object[] {
            new ParDef("AV20PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV19SerEcoCon",GXType.Int32,8,0)
            };
            Object[] prmP00H54;
            prmP00H54 = new Object[] {
            new ParDef("AV20PerConPer",GXType.Int32,8,0)
            };
            Object[] prmP00H55;
            prmP00H55 = new Object[] {
            new ParDef("AV20PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV19SerEcoCon",GXType.Int32,8,0)
            };
            Object[] prmP00H56;
            prmP00H56 = new Object[] {
            new ParDef("AV20PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV19SerEcoCon",GXType.Int32,8,0)
            };
            // Cursor 0 reads the system row with SisCod 1. Cursor 1 reads the credit row joined to
            // its service name. Cursor 2 reads the first enrolled student's family code. Cursor 3
            // reads the credit value alone. Cursor 4 reads the charge rows with UPDLOCK, so they
            // stay locked for update while the transfers run.
            def= new CursorDef[] {
                new CursorDef("P00H52", "SELECT [SisConFam], [SisCodSis] FROM [CEPSISTEMA] WHERE [SisCod] = 1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP00H52,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00H53", "SELECT T1.[SafSerEco], T1.[SafConPer], T2.[SerEcoNom], T1.[SafValCon] FROM ([CEPSALEMI] T1 WITH (NOLOCK) INNER JOIN [VCEPPERIODOCON] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[SafConPer] AND T2.[SerEcoCon] = T1.[SafSerEco]) WHERE T1.[SafConPer] = @AV20PerConPer and T1.[SafSerEco] = @AV19SerEcoCon and T1.[SafValCon] > 0 ORDER BY T1.[SafSerEco], T1.[SafConPer], T1.[SafValCon]  FOR UPDATE OF T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00H53,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00H54", "SELECT TOP 1 T1.[PerConPer], T2.[AluCodFam], T1.[AluCodAlu] FROM ([CEPALUMAT] T1 WITH (NOLOCK) INNER JOIN [CEPALUMNO] T2 WITH (NOLOCK) ON T2.[AluCodAlu] = T1.[AluCodAlu]) WHERE T1.[PerConPer] = @AV20PerConPer ORDER BY T1.[PerConPer]  FOR UPDATE OF T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00H54,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00H55", "SELECT [SafSerEco], [SafConPer], [SafValCon] FROM [CEPSALEMI] WITH (NOLOCK) WHERE [SafConPer] = @AV20PerConPer and [SafSerEco] = @AV19SerEcoCon ORDER BY [SafSerEco], [SafConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00H55,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00H56", "SELECT [PerConPer], [CobPerCob] as SerEcoCon, [CobFacNro], [CobFcUlPa], [CobNroCuo], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobConCor] FROM [CEPCOBRANZA] WITH (UPDLOCK) WHERE [PerConPer] = @AV20PerConPer and [CobPerCob] = @AV19SerEcoCon ORDER BY [PerConPer], [CobPerCob], [CobNroCuo]  FOR UPDATE OF [CEPCOBRANZA]",true, GxErrorMask.GX_NOMASK, false, this,prmP00H56,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into the matching buffers. Each null flag is
      /// read with wasNull right after its column, so it describes that column's value.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // The service name is read with a length of 20 and its null flag is stored
               // separately. A null credit value is likewise flagged in buf 5.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Family code and student code are both read with a length of 10. Only the family
               // code has a null flag.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Column 2 is CobPerCob aliased as SerEcoCon, and column 4 is read as a date. The
               // ten columns fill buf 0 to 13 in the order P00H56's buffers were registered in
               // initialize.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  return;
         }
      }

   }
}
