/*
 * Books a user's pending TmpArc amounts against the outstanding collection rows of the persons
 * linked to each row's code. Each amount ends up as credit documents, payment rows, updated
 * collection rows or credit-balance rows. executePrivate reads two settings, then walks the TmpArc
 * rows and picks one of four paths: no persons found, amount above the total debt, amount up to
 * the debt, or no debt. The protected routines share no parameters, only fields such as
 * AV16TmpArcVal, AV9PerConPer, AV14DCrNroDCr, AV33WPerConPer and AV46rc, so callers must set those
 * fields before each call. Every entry point runs initialize, which builds the cursor provider and
 * row buffers, before executePrivate, and each run ends in cleanup, which commits.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Threading;
using GeneXus.Activities;
using GeneXus.Serialization;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
/// <summary>
/// All routines share their working values and row buffers as instance fields, so two runs on one
/// instance would overwrite each other's state; executeSubmit avoids this by running on a fresh
/// instance.
/// </summary>
public class pcep029 : GXProcedure
{
/// <summary>
/// Standalone constructor: it creates its own context and loads the data stores. IsMain = true
/// makes cleanup close the connections when the run ends.
/// </summary>
public pcep029( )
{
   context = new GxContext( );
   DataStoreUtil.LoadDataStores( context);
   dsDefault = context.GetDataStore("Default");
   IsMain = true;
   context.SetDefaultTheme("GeneXusX") ;
}

/// <summary>
/// Nested constructor: it reuses the caller's context. With IsMain false, cleanup commits but
/// leaves the caller's connections open.
/// </summary>
public pcep029( IGxContext context )
{
   this.context = context;
   IsMain = false;
   dsDefault = context.GetDataStore("Default");
}

public void release( )
{
}

/// <summary>
/// Synchronous entry: copies the four ref arguments into fields, runs the job and copies the fields
/// back. aP3_rc is read as the document type code, where NC, RC, CC or ND select a numbering series
/// in InsertCreditDocument. It is also stored on every document, payment and SALFA row.
/// </summary>
public void execute( ref string aP0_UsuCod ,
                     ref decimal aP1_Tope ,
                     ref int aP2_IfsCodigo ,
                     ref string aP3_rc )
{
   this.AV13UsuCod = aP0_UsuCod;
   this.AV27Tope = aP1_Tope;
   this.AV17IfsCodigo = aP2_IfsCodigo;
   this.AV46rc = aP3_rc;
   // initialize must come first because it creates pr_default and the one-element buffers that the
   // read cursors fill.
   initialize();
   executePrivate();
   aP0_UsuCod=this.AV13UsuCod;
   aP1_Tope=this.AV27Tope;
   aP2_IfsCodigo=this.AV17IfsCodigo;
   aP3_rc=this.AV46rc;
}

/// <summary>
/// Function-style wrapper over execute that returns the final AV46rc instead of passing it back by
/// reference.
/// </summary>
public string executeUdp( ref string aP0_UsuCod ,
                          ref decimal aP1_Tope ,
                          ref int aP2_IfsCodigo )
{
   execute(ref aP0_UsuCod, ref aP1_Tope, ref aP2_IfsCodigo, ref aP3_rc);
   return AV46rc ;
}

/// <summary>
/// Asynchronous entry: builds a separate instance with its own context, copies the inputs into it,
/// and applies this context's submit settings. It then initializes that instance and queues
/// executePrivateCatch on the thread pool with the instance as state.
/// </summary>
public void executeSubmit( ref string aP0_UsuCod ,
                           ref decimal aP1_Tope ,
                           ref int aP2_IfsCodigo ,
                           ref string aP3_rc )
{
   pcep029 objpcep029;
   objpcep029 = new pcep029();
   objpcep029.AV13UsuCod = aP0_UsuCod;
   objpcep029.AV27Tope = aP1_Tope;
   objpcep029.AV17IfsCodigo = aP2_IfsCodigo;
   objpcep029.AV46rc = aP3_rc;
   objpcep029.context.SetSubmitInitialConfig(context);
   objpcep029.initialize();
   // Queuing returns at once, so the ref arguments below receive this instance's own fields, not
   // outputs of the queued run.
   ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcep029);
   aP0_UsuCod=this.AV13UsuCod;
   aP1_Tope=this.AV27Tope;
   aP2_IfsCodigo=this.AV17IfsCodigo;
   aP3_rc=this.AV46rc;
}

/// <summary>
/// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception is
/// written to the event log under "Design" and rethrown, so it escapes the pool callback as
/// unhandled.
/// </summary>
private void executePrivateCatch( Object stateInfo )
{
   try
   {
      ((pcep029)stateInfo).executePrivate();
   }
   catch ( Exception e )
   {
      GXUtil.SaveToEventLog("Design", e);
      throw ;
   }
}

/// <summary>
/// Main job. Cursors 0 and 1 supply settings once. Then each of the user's TmpArc rows is booked
/// along one path and written back through cursor 10 before the next row is read. Most writes are
/// followed by a SmartCacheProvider.SetUpdated call naming the table touched.
/// </summary>
private void executePrivate( )
{
   /* Using cursor P00I12 */
   pr_default.execute(0, new Object[] {AV17IfsCodigo});
   // Only the first row of cursor 0, keyed by AV17IfsCodigo, is used; the loop breaks at once. It
   // gives the bank code stored on each document and the observation text appended to every
   // description. With no row, those keep their initial 0 and empty values.
   while ( (pr_default.getStatus(0) != 101) )
   {
      A2796IfsCodigo = P00I12_A2796IfsCodigo[0];
      A2810Codbanco = P00I12_A2810Codbanco[0];
      n2810Codbanco = P00I12_n2810Codbanco[0];
      A2825IfsObserv = P00I12_A2825IfsObserv[0];
      n2825IfsObserv = P00I12_n2825IfsObserv[0];
      A2808IfsProRes = P00I12_A2808IfsProRes[0];
      n2808IfsProRes = P00I12_n2808IfsProRes[0];
      AV15Codbanco = A2810Codbanco;
      AV19IfsObserv = A2825IfsObserv;
      AV28IfsProRes = A2808IfsProRes;
      /* Exit For each command. Update data (if necessary), close cursors & exit. */
      if (true) break;
   }
   pr_default.close(0);
   /* Using cursor P00I13 */
   pr_default.execute(1);
   // First row only: the service code that keys the credit-balance rows written by
   // SaveSafeEntries.
   while ( (pr_default.getStatus(1) != 101) )
   {
      A277SerEcoCon = P00I13_A277SerEcoCon[0];
      AV42Servicio = A277SerEcoCon;
      /* Exit For each command. Update data (if necessary), close cursors & exit. */
      if (true) break;
   }
   pr_default.close(1);
   /* Using cursor P00I14 */
   pr_default.execute(2);
   while ( (pr_default.getStatus(2) != 101) )
   {
      A4465TmpArcFec = P00I14_A4465TmpArcFec[0];
      n4465TmpArcFec = P00I14_n4465TmpArcFec[0];
      A4463TmpArcAlu = P00I14_A4463TmpArcAlu[0];
      n4463TmpArcAlu = P00I14_n4463TmpArcAlu[0];
      A4467TmpArcVal = P00I14_A4467TmpArcVal[0];
      n4467TmpArcVal = P00I14_n4467TmpArcVal[0];
      A4470TmpArcExi = P00I14_A4470TmpArcExi[0];
      n4470TmpArcExi = P00I14_n4470TmpArcExi[0];
      A4462TmpArcNro = P00I14_A4462TmpArcNro[0];
      A6249TmpArcUsu = P00I14_A6249TmpArcUsu[0];
      // The user filter is applied here in code. Rows whose TmpArcUsu differs from AV13UsuCod are
      // skipped with readNext, and these rows are not written back through cursor 10.
      if ( StringUtil.StrCmp(A6249TmpArcUsu, AV13UsuCod) != 0 )
      {
         pr_default.readNext(2);
         continue;
      }
      AV38TmpArcFec = A4465TmpArcFec;
      AV41TmpArcAlu = A4463TmpArcAlu;
      // AV8ExisAlu becomes "S" only when cursor 3 returns at least one row for this row's code.
      AV8ExisAlu = "N";
      /* Using cursor P00I15 */
      pr_default.execute(3, new Object[] {AV41TmpArcAlu});
      // LoadFamilyPaymentTotals filters only on AV41TmpArcAlu, so each pass of this loop rebuilds
      // the same person list, count, total debt and name from scratch. The values left by the last
      // pass are the ones used below.
      while ( (pr_default.getStatus(3) != 101) )
      {
         A165AluCodFam = P00I15_A165AluCodFam[0];
         n165AluCodFam = P00I15_n165AluCodFam[0];
         A125AluCodAlu = P00I15_A125AluCodAlu[0];
         A122PerConPer = P00I15_A122PerConPer[0];
         n122PerConPer = P00I15_n122PerConPer[0];
         AV8ExisAlu = "S";
         AV29CanResp = 0;
         LoadFamilyPaymentTotals( ) ;
         // If a routine sets returnInSub, the job stops here: the open cursor is closed and
         // cleanup commits and exits. The same check follows every routine call in this method.
         if ( returnInSub )
         {
            pr_default.close(3);
            this.cleanup();
            if (true) return;
         }
         pr_default.readNext(3);
      }
      pr_default.close(3);
      GXt_char1 = "DLT";
      // pcep030 receives mode "DLT" and AV33WPerConPer as it stands now. That is the last person
      // LoadFamilyPaymentTotals visited, or a value left from an earlier row when cursor 3 found
      // nothing.
      new pcep030(context ).execute( ref  AV13UsuCod, ref  AV36pC, ref  AV33WPerConPer, ref  GXt_char1) ;
      // Unidentified path, taken when no person rows exist or none were counted. For example, a
      // code with no cursor-3 rows leaves AV8ExisAlu = "N", and the whole amount is booked to
      // placeholder person 999999.
      if ( ( StringUtil.StrCmp(AV8ExisAlu, "S") != 0 ) || ( AV29CanResp <= 0 ) )
      {
         AV16TmpArcVal = A4467TmpArcVal;
         AV38TmpArcFec = A4465TmpArcFec;
         // ResetPersonDefaults and SaveStudentRecord insert the placeholder Person and Alumno
         // rows. If either insert reports status 1, only Gx_err and the message are set, and
         // booking continues.
         ResetPersonDefaults( ) ;
         if ( returnInSub )
         {
            pr_default.close(2);
            this.cleanup();
            if (true) return;
         }
         SaveStudentRecord( ) ;
         if ( returnInSub )
         {
            pr_default.close(2);
            this.cleanup();
            if (true) return;
         }
         AV43PriApeNOm = "No Identificada";
         AV9PerConPer = 999999;
         // The description joins the code, the amount with no decimals and the cursor-0
         // observation, for example "A12 500 text" for code A12 and amount 500.
         AV18Observa = StringUtil.Trim( AV41TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( AV16TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
         // One document for the full amount, then a credit balance of the same amount for person
         // 999999.
         InsertCreditDocument( ) ;
         if ( returnInSub )
         {
            pr_default.close(2);
            this.cleanup();
            if (true) return;
         }
         SaveSafeEntries( ) ;
         if ( returnInSub )
         {
            pr_default.close(2);
            this.cleanup();
            if (true) return;
         }
         // Only this path changes the value written back by cursor 10: TmpArcExi becomes "N". The
         // other paths write back the value read from the row.
         A4470TmpArcExi = "N";
         n4470TmpArcExi = false;
      }
      else
      {
         // Persons were found. AV34DeuTodos is the summed debt of all counted persons; when it is
         // zero or negative, the final else branch keeps the whole amount as credit balance.
         if ( AV34DeuTodos > Convert.ToDecimal(0) )
         {
            // Amount above the debt, for example 500 against 300. A first document for 300 is
            // written and every counted person with debt has all open rows settled. Then a second
            // document and a credit balance take the remaining 200. Both descriptions show the
            // full 500.
            if ( A4467TmpArcVal > AV34DeuTodos )
            {
               AV18Observa = StringUtil.Trim( A4463TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
               AV16TmpArcVal = AV34DeuTodos;
               AV38TmpArcFec = A4465TmpArcFec;
               // The payments written by ApplyCollectionBalance in the loop below carry
               // AV14DCrNroDCr, which is this first document's number at this point; the second
               // InsertCreditDocument call may draw a new one.
               InsertCreditDocument( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               AV32X = 1;
               // Walks AV30PerAcargo[0] to AV30PerAcargo[AV29CanResp-1]. Each person's debt is
               // recomputed, so a person with nothing owed or a credit is skipped and their rows
               // are not rewritten.
               while ( AV32X <= AV29CanResp )
               {
                  AV33WPerConPer = AV30PerAcargo[AV32X-1];
                  ComputeCurrentDebt( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     this.cleanup();
                     if (true) return;
                  }
                  if ( AV12DeudaAct > Convert.ToDecimal(0) )
                  {
                     AV9PerConPer = AV33WPerConPer;
                     ApplyCollectionBalance( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  AV32X = (int)(AV32X+1);
               }
               // Remainder = amount − total debt, so 500 − 300 = 200. It is booked to the first
               // counted person.
               AV16TmpArcVal = (decimal)(A4467TmpArcVal-AV34DeuTodos);
               AV38TmpArcFec = A4465TmpArcFec;
               AV9PerConPer = AV30PerAcargo[0];
               AV18Observa = StringUtil.Trim( A4463TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
               InsertCreditDocument( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               SaveSafeEntries( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
            }
            else
            {
               // Amount up to the debt, for example 200 against 300. pcep030 runs with "INS" for
               // each counted person, and one document takes the full 200. The amount is then
               // spread over the collection rows reached through cursors 4 and 5 until it runs
               // out.
               AV32X = 1;
               while ( AV32X <= AV29CanResp )
               {
                  AV33WPerConPer = AV30PerAcargo[AV32X-1];
                  GXt_char1 = "INS";
                  new pcep030(context ).execute( ref  AV13UsuCod, ref  AV36pC, ref  AV33WPerConPer, ref  GXt_char1) ;
                  AV32X = (int)(AV32X+1);
               }
               AV18Observa = StringUtil.Trim( A4463TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
               AV16TmpArcVal = A4467TmpArcVal;
               AV38TmpArcFec = A4465TmpArcFec;
               InsertCreditDocument( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               /* Using cursor P00I16 */
               pr_default.execute(4, new Object[] {AV13UsuCod});
               // Cursor 4 is keyed by AV13UsuCod. Each row's TmpPcoPer, Nco, Mco, Aco and Ser
               // values are the parameters of cursor 5, and AV16TmpArcVal carries the unspent
               // amount across all these rows.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A4604TmpPcoUsu = P00I16_A4604TmpPcoUsu[0];
                  A4610TmpPcoSer = P00I16_A4610TmpPcoSer[0];
                  n4610TmpPcoSer = P00I16_n4610TmpPcoSer[0];
                  A4613TmpPcoAco = P00I16_A4613TmpPcoAco[0];
                  n4613TmpPcoAco = P00I16_n4613TmpPcoAco[0];
                  A4612TmpPcoMco = P00I16_A4612TmpPcoMco[0];
                  n4612TmpPcoMco = P00I16_n4612TmpPcoMco[0];
                  A4611TmpPcoNco = P00I16_A4611TmpPcoNco[0];
                  n4611TmpPcoNco = P00I16_n4611TmpPcoNco[0];
                  A4607TmpPcoPer = P00I16_A4607TmpPcoPer[0];
                  n4607TmpPcoPer = P00I16_n4607TmpPcoPer[0];
                  A4606TmpPcoCon = P00I16_A4606TmpPcoCon[0];
                  A4609TmpPcoVde = P00I16_A4609TmpPcoVde[0];
                  n4609TmpPcoVde = P00I16_n4609TmpPcoVde[0];
                  A4608TmpPcoFge = P00I16_A4608TmpPcoFge[0];
                  n4608TmpPcoFge = P00I16_n4608TmpPcoFge[0];
                  A4605TmpPcoNpc = P00I16_A4605TmpPcoNpc[0];
                  A6241TmpPcoCos = P00I16_A6241TmpPcoCos[0];
                  AV9PerConPer = A4607TmpPcoPer;
                  AV18Observa = StringUtil.Trim( AV41TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( AV16TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
                  /* Using cursor P00I17 */
                  pr_default.execute(5, new Object[] {n4607TmpPcoPer, A4607TmpPcoPer, n4611TmpPcoNco, A4611TmpPcoNco, n4612TmpPcoMco, A4612TmpPcoMco, n4613TmpPcoAco, A4613TmpPcoAco, n4610TmpPcoSer, A4610TmpPcoSer});
                  // While money remains, each collection row is paid in full or in part and then
                  // rewritten through cursor 9. Once none remains, the current row is rewritten
                  // unchanged through cursor 8 and this scan ends.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A122PerConPer = P00I17_A122PerConPer[0];
                     n122PerConPer = P00I17_n122PerConPer[0];
                     A988CobNroCuo = P00I17_A988CobNroCuo[0];
                     A989CobMesCob = P00I17_A989CobMesCob[0];
                     A990CobAnoCob = P00I17_A990CobAnoCob[0];
                     A277SerEcoCon = P00I17_A277SerEcoCon[0];
                     A991CobValCob = P00I17_A991CobValCob[0];
                     n991CobValCob = P00I17_n991CobValCob[0];
                     A992CobValAbo = P00I17_A992CobValAbo[0];
                     n992CobValAbo = P00I17_n992CobValAbo[0];
                     A993CobFcUlPa = P00I17_A993CobFcUlPa[0];
                     n993CobFcUlPa = P00I17_n993CobFcUlPa[0];
                     A5793CobConCor = P00I17_A5793CobConCor[0];
                     W122PerConPer = A122PerConPer;
                     n122PerConPer = false;
                     W277SerEcoCon = A277SerEcoCon;
                     AV45CobValCob = A991CobValCob;
                     AV44CobValAbo = A992CobValAbo;
                     if ( AV16TmpArcVal > Convert.ToDecimal(0) )
                     {
                        // Open part of the row: charged 100 and paid 40 gives 60.
                        AV37Diferencia = (decimal)(AV45CobValCob-AV44CobValAbo);
                        if ( AV16TmpArcVal >= AV37Diferencia )
                        {
                           A992CobValAbo = AV45CobValCob;
                           n992CobValAbo = false;
                           A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
                           n993CobFcUlPa = false;
                           // Full payment: with 200 remaining and 60 open, paid becomes 100 and
                           // 140 remains. An overpaid row (charged 100, paid 110, open −10) lowers
                           // paid to 100 and raises the remaining amount by 10.
                           AV16TmpArcVal = (decimal)(AV16TmpArcVal-AV37Diferencia);
                           // A Pagos row is inserted only for a positive open part, so fully paid
                           // or overpaid rows get the date and paid update but no payment.
                           if ( AV37Diferencia > Convert.ToDecimal(0) )
                           {
                              W122PerConPer = A122PerConPer;
                              n122PerConPer = false;
                              W277SerEcoCon = A277SerEcoCon;
                              // The payment is keyed to TmpPcoPer, so A122PerConPer is swapped for
                              // the insert and restored from W122PerConPer afterwards. Cursor 9
                              // needs the collection row's own key.
                              A122PerConPer = A4607TmpPcoPer;
                              n122PerConPer = false;
                              A3281PagMesPag = A989CobMesCob;
                              A3282PagAnoPag = A990CobAnoCob;
                              A3283PagNrDoCr = AV14DCrNroDCr;
                              A3285PagTiDoCr = AV46rc;
                              // The payment references the current document number and type code,
                              // with instalment number 0.
                              A3286PagCuoNro = 0;
                              A3284PagVlrAbo = AV37Diferencia;
                              n3284PagVlrAbo = false;
                              /* Using cursor P00I118 */
                              pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
                              pr_default.close(6);
                              dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
                              // Status 1 from the insert sets Gx_err = 1 and the GXM_noupdate
                              // message. Processing goes on, and the collection row is still
                              // rewritten.
                              if ( (pr_default.getStatus(6) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              A122PerConPer = W122PerConPer;
                              n122PerConPer = false;
                              A277SerEcoCon = W277SerEcoCon;
                           }
                        }
                        else
                        {
                           if ( AV16TmpArcVal > Convert.ToDecimal(0) )
                           {
                              // Partial payment: with 30 remaining and 60 open, paid rises by 30
                              // and a Pagos row for 30 is inserted.
                              A992CobValAbo = (decimal)(A992CobValAbo+AV16TmpArcVal);
                              n992CobValAbo = false;
                              A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
                              n993CobFcUlPa = false;
                              W122PerConPer = A122PerConPer;
                              n122PerConPer = false;
                              W277SerEcoCon = A277SerEcoCon;
                              A122PerConPer = A4607TmpPcoPer;
                              n122PerConPer = false;
                              A3281PagMesPag = A989CobMesCob;
                              A3282PagAnoPag = A990CobAnoCob;
                              A3283PagNrDoCr = AV14DCrNroDCr;
                              A3285PagTiDoCr = AV46rc;
                              A3286PagCuoNro = 0;
                              A3284PagVlrAbo = AV16TmpArcVal;
                              n3284PagVlrAbo = false;
                              /* Using cursor P00I119 */
                              pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
                              pr_default.close(7);
                              dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
                              if ( (pr_default.getStatus(7) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              A122PerConPer = W122PerConPer;
                              n122PerConPer = false;
                              A277SerEcoCon = W277SerEcoCon;
                              // The remaining amount becomes 30 − 60 = −30 here. The next
                              // collection row therefore takes the else branch that rewrites it
                              // unchanged and ends the scan, and later cursor-4 rows do the same.
                              AV16TmpArcVal = (decimal)(AV16TmpArcVal-AV37Diferencia);
                           }
                        }
                        /* Using cursor P00I121 */
                        pr_default.execute(9, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
                        pr_default.close(9);
                        // Cursor 9 has just rewritten the row's paid value, last-payment date and
                        // key fields.
                        dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
                        // Restores the key fields for the next row, since the payment branch may
                        // have swapped them.
                        A122PerConPer = W122PerConPer;
                        n122PerConPer = false;
                        A277SerEcoCon = W277SerEcoCon;
                     }
                     else
                     {
                        /* Using cursor P00I120 */
                        pr_default.execute(8, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
                        pr_default.close(8);
                        // No money left: the current row was rewritten with its own values. The
                        // break below leaves the rest of cursor 5 unread.
                        dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
         }
         else
         {
            // Zero or negative total debt: the whole amount becomes one document and a credit
            // balance for the first counted person.
            AV16TmpArcVal = A4467TmpArcVal;
            AV38TmpArcFec = A4465TmpArcFec;
            AV9PerConPer = AV30PerAcargo[0];
            AV18Observa = StringUtil.Trim( A4463TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
            InsertCreditDocument( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            SaveSafeEntries( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
         }
      }
      /* Using cursor P00I122 */
      pr_default.execute(10, new Object[] {n4470TmpArcExi, A4470TmpArcExi, A4462TmpArcNro, A6249TmpArcUsu});
      pr_default.close(10);
      // Cursor 10 has just written TmpArcExi back to the row keyed by TmpArcNro and TmpArcUsu.
      dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD") ;
      pr_default.readNext(2);
   }
   pr_default.close(2);
   // Reached after the last TmpArc row; cleanup commits everything written in this run.
   this.cleanup();
}

/// <summary>
/// Books AV16TmpArcVal as credit balance for AV9PerConPer and the cursor-1 service. It first
/// inserts a SALFA row tied to the current document, then a SAFPER row keyed by person and service.
/// Callers run InsertCreditDocument first, so AV14DCrNroDCr holds that document's number.
/// </summary>
protected void SaveSafeEntries( )
{
   /* 'REGISTRAR_SALDO_FAVOR' Routine */
   A4124SafNrDoCr = AV14DCrNroDCr;
   A4125SafTiDoCr = AV46rc;
   A122PerConPer = AV9PerConPer;
   n122PerConPer = false;
   A277SerEcoCon = AV42Servicio;
   A4126SafVlrTot = AV16TmpArcVal;
   n4126SafVlrTot = false;
   /* Using cursor P00I123 */
   pr_default.execute(11, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
   pr_default.close(11);
   dsDefault.SmartCacheProvider.SetUpdated("SALFA") ;
   if ( (pr_default.getStatus(11) == 1) )
   {
      context.Gx_err = 1;
      Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
   }
   else
   {
      context.Gx_err = 0;
      Gx_emsg = "";
   }
   A4117SafConPer = AV9PerConPer;
   A4118SafSerEco = AV42Servicio;
   A4119SafValCon = AV16TmpArcVal;
   n4119SafValCon = false;
   /* Using cursor P00I124 */
   pr_default.execute(12, new Object[] {A4117SafConPer, A4118SafSerEco, n4119SafValCon, A4119SafValCon});
   pr_default.close(12);
   dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
   // If the SAFPER insert reports status 1, cursor 13 is run with the amount and the same person
   // and service as a fallback write. Gx_err stays 1 with the GXM_noupdate message afterwards.
   if ( (pr_default.getStatus(12) == 1) )
   {
      context.Gx_err = 1;
      Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      /* Using cursor P00I125 */
      pr_default.execute(13, new Object[] {AV16TmpArcVal, A4117SafConPer, A4118SafSerEco});
      pr_default.close(13);
      dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
   }
   else
   {
      context.Gx_err = 0;
      Gx_emsg = "";
   }
}

/// <summary>
/// Writes one DcoCru document for AV16TmpArcVal. AV46rc picks the series name passed to pobtser,
/// and the third ref argument is read back as the new number. For any other code, the previous
/// AV14DCrNroDCr (initially 0) is reused. Callers set AV38TmpArcFec, AV18Observa, AV41TmpArcAlu and
/// AV43PriApeNOm first.
/// </summary>
protected void InsertCreditDocument( )
{
   /* 'REGISTRAR_DCOCRU' Routine */
   if ( StringUtil.StrCmp(AV46rc, "NC") == 0 )
   {
      GXt_int2 = AV14DCrNroDCr;
      GXt_char1 = "NotaCredit";
      GXt_char3 = "Nota Crédito";
      new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
      AV14DCrNroDCr = GXt_int2;
   }
   else
   {
      if ( StringUtil.StrCmp(AV46rc, "RC") == 0 )
      {
         GXt_int2 = AV14DCrNroDCr;
         GXt_char3 = "ReciboCaja";
         GXt_char1 = "Recibo de Caja";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
         AV14DCrNroDCr = GXt_int2;
      }
      else
      {
         if ( StringUtil.StrCmp(AV46rc, "CC") == 0 )
         {
            GXt_int2 = AV14DCrNroDCr;
            GXt_char3 = "CueXCobrar";
            GXt_char1 = "Cuentas X Cobrar";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
            AV14DCrNroDCr = GXt_int2;
         }
         else
         {
            if ( StringUtil.StrCmp(AV46rc, "ND") == 0 )
            {
               GXt_int2 = AV14DCrNroDCr;
               GXt_char3 = "NotaDebito";
               GXt_char1 = "Nota Débito";
               new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
               AV14DCrNroDCr = GXt_int2;
            }
         }
      }
   }
   A855DCrNroDCr = AV14DCrNroDCr;
   A856DCrTipDCr = AV46rc;
   // ResetTime keeps only the date part of the TmpArc date; the movement timestamp below uses the
   // server's current time instead.
   A857DCrFchRec = DateTimeUtil.ResetTime( AV38TmpArcFec);
   n857DCrFchRec = false;
   A859DCrVlrEfe = AV16TmpArcVal;
   n859DCrVlrEfe = false;
   // Cheque, card and other amounts and the cheque number are 0, and the bank and drawer strings
   // are empty, so the whole amount is recorded as cash. The bank code from cursor 0 goes into
   // DcrSitPag.
   A860DCrVlrChe = 0;
   n860DCrVlrChe = false;
   A861DCrVlrTCr = 0;
   n861DCrVlrTCr = false;
   A862DCrVlrOtr = 0;
   n862DCrVlrOtr = false;
   A863DCrCheNro = 0;
   n863DCrCheNro = false;
   A864DcrSitPag = AV15Codbanco;
   n864DcrSitPag = false;
   A865DCrBanCod = "";
   n865DCrBanCod = false;
   A866DCrIdeGir = "";
   n866DCrIdeGir = false;
   A867DCrObsDCr = AV18Observa;
   n867DCrObsDCr = false;
   A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
   n868DCrFchMov = false;
   A869DCrUsuCod = AV13UsuCod;
   n869DCrUsuCod = false;
   // The document's person key is 0 on every call, whatever AV9PerConPer holds.
   A122PerConPer = 0;
   n122PerConPer = false;
   A870DcrCodFam = AV41TmpArcAlu;
   n870DcrCodFam = false;
   A871DcrNomFam = AV43PriApeNOm;
   n871DcrNomFam = false;
   /* Using cursor P00I126 */
   pr_default.execute(14, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam});
   pr_default.close(14);
   dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
   if ( (pr_default.getStatus(14) == 1) )
   {
      context.Gx_err = 1;
      Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
   }
   else
   {
      context.Gx_err = 0;
      Gx_emsg = "";
   }
}

/// <summary>
/// Lists the persons linked to AV41TmpArcAlu through cursor 15 and totals their debt. Each row sets
/// AV33WPerConPer, runs ComputeCurrentDebt and LoadGuardianName, then appends the person and
/// student code and adds the debt. For example, debts of 120 and −20 give AV29CanResp = 2 and
/// AV34DeuTodos = 100.
/// </summary>
protected void LoadFamilyPaymentTotals( )
{
   /* 'ACREDITAR_DEUDA_TOTAL_TUTOR' Routine */
   AV34DeuTodos = 0;
   AV29CanResp = 0;
   /* Using cursor P00I127 */
   pr_default.execute(15, new Object[] {AV41TmpArcAlu});
   while ( (pr_default.getStatus(15) != 101) )
   {
      // Cursor 15 fills the P00I117 buffers because of its position in the provider array built in
      // initialize, not because of the cursor name in the comment above.
      A165AluCodFam = P00I117_A165AluCodFam[0];
      n165AluCodFam = P00I117_n165AluCodFam[0];
      A122PerConPer = P00I117_A122PerConPer[0];
      n122PerConPer = P00I117_n122PerConPer[0];
      A125AluCodAlu = P00I117_A125AluCodAlu[0];
      AV33WPerConPer = A122PerConPer;
      ComputeCurrentDebt( ) ;
      if ( returnInSub )
      {
         pr_default.close(15);
         returnInSub = true;
         if (true) return;
      }
      // AV43PriApeNOm ends holding the name of the last person visited, and InsertCreditDocument
      // later stores that name on the document.
      LoadGuardianName( ) ;
      if ( returnInSub )
      {
         pr_default.close(15);
         returnInSub = true;
         if (true) return;
      }
      AV29CanResp = (int)(AV29CanResp+1);
      // Both arrays hold 100 entries; a 101st row would index past the end and throw
      // IndexOutOfRangeException.
      AV30PerAcargo[(int)AV29CanResp-1] = A122PerConPer;
      AV31AluAcargo[(int)AV29CanResp-1] = A125AluCodAlu;
      AV34DeuTodos = (decimal)(AV34DeuTodos+AV12DeudaAct);
      pr_default.readNext(15);
   }
   pr_default.close(15);
}

/// <summary>
/// Inserts the placeholder Person row keyed 999999. It uses 99999999999999 as document and code,
/// "SIN IDENTIFICAR" for the names, DateTime.MinValue for the birth date, and zero or empty
/// elsewhere. Every n-flag is cleared so every value is written. Called only on the unidentified
/// path.
/// </summary>
protected void ResetPersonDefaults( )
{
   /* 'CREAR_PERSONA' Routine */
   A122PerConPer = 999999;
   n122PerConPer = false;
   A141PerNumDoc = "99999999999999";
   n141PerNumDoc = false;
   A123PerCodPer = "99999999999999";
   n123PerCodPer = false;
   A2737PerActEst = 1;
   n2737PerActEst = false;
   A144PerTipAlu = 1;
   n144PerTipAlu = false;
   A143PerTipEmp = 1;
   n143PerTipEmp = false;
   A225PerFchNac = DateTime.MinValue;
   n225PerFchNac = false;
   A2666PerEstCiv = 0;
   n2666PerEstCiv = false;
   A1926PerTipSex = 0;
   n1926PerTipSex = false;
   A238PerNombre = "SIN IDENTIFICAR";
   n238PerNombre = false;
   A239PerPriApe = "SIN IDENTIFICAR";
   n239PerPriApe = false;
   A240PerSegApe = "SIN IDENTIFICAR";
   n240PerSegApe = false;
   A221PerDirecc = "";
   n221PerDirecc = false;
   A220PerTelefo = 0;
   n220PerTelefo = false;
   A124PerNomCom = "";
   n124PerNomCom = false;
   A2457PerGruSan = 0;
   n2457PerGruSan = false;
   A2458PerFacRhh = 0;
   n2458PerFacRhh = false;
   A226PerTipDoc = 0;
   n226PerTipDoc = false;
   A2653PerLugExp = "";
   n2653PerLugExp = false;
   A2655PerPaiNac = 0;
   n2655PerPaiNac = false;
   A2658PerDepNac = "";
   n2658PerDepNac = false;
   A2664PerIdiMat = "";
   n2664PerIdiMat = false;
   A2722PerCodMun = "";
   n2722PerCodMun = false;
   A2723PerBarCod = "";
   n2723PerBarCod = false;
   A1802EstCodEst = "";
   n1802EstCodEst = false;
   A2732PerOtrIdi = "";
   n2732PerOtrIdi = false;
   A2660PerMunNac = "";
   n2660PerMunNac = false;
   A2667PerDptIns = "";
   n2667PerDptIns = false;
   A2668PerMunIns = "";
   n2668PerMunIns = false;
   /* Using cursor P00I128 */
   pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2457PerGruSan, A2457PerGruSan, n2458PerFacRhh, A2458PerFacRhh, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n2653PerLugExp, A2653PerLugExp, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2664PerIdiMat, A2664PerIdiMat, n2666PerEstCiv, A2666PerEstCiv, n2667PerDptIns, A2667PerDptIns, n2668PerMunIns, A2668PerMunIns, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod, n1802EstCodEst, A1802EstCodEst, n2732PerOtrIdi, A2732PerOtrIdi, n2737PerActEst, A2737PerActEst});
   pr_default.close(16);
   dsDefault.SmartCacheProvider.SetUpdated("Person") ;
   if ( (pr_default.getStatus(16) == 1) )
   {
      context.Gx_err = 1;
      Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
   }
   else
   {
      context.Gx_err = 0;
      Gx_emsg = "";
   }
}

/// <summary>
/// Settles every collection row of AV9PerConPer read by cursor 17. Where charged and paid differ,
/// paid is set to charged and the date to the server date, with a Pagos row inserted for a positive
/// difference. For example, charged 100 and paid 30 gives a payment of 70; charged 100 and paid 130
/// just lowers paid to 100. Every row is rewritten through cursor 19.
/// </summary>
protected void ApplyCollectionBalance( )
{
   /* 'ACREDITAR_DEUDA_HIJO' Routine */
   /* Using cursor P00I129 */
   pr_default.execute(17, new Object[] {AV9PerConPer});
   while ( (pr_default.getStatus(17) != 101) )
   {
      A989CobMesCob = P00I119_A989CobMesCob[0];
      A990CobAnoCob = P00I119_A990CobAnoCob[0];
      A277SerEcoCon = P00I119_A277SerEcoCon[0];
      A122PerConPer = P00I119_A122PerConPer[0];
      n122PerConPer = P00I119_n122PerConPer[0];
      A992CobValAbo = P00I119_A992CobValAbo[0];
      n992CobValAbo = P00I119_n992CobValAbo[0];
      A991CobValCob = P00I119_A991CobValCob[0];
      n991CobValCob = P00I119_n991CobValCob[0];
      A993CobFcUlPa = P00I119_A993CobFcUlPa[0];
      n993CobFcUlPa = P00I119_n993CobFcUlPa[0];
      A988CobNroCuo = P00I119_A988CobNroCuo[0];
      A5793CobConCor = P00I119_A5793CobConCor[0];
      W122PerConPer = A122PerConPer;
      n122PerConPer = false;
      if ( A991CobValCob != A992CobValAbo )
      {
         AV21ValDiferen = (decimal)(A991CobValCob-A992CobValAbo);
         A992CobValAbo = A991CobValCob;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
         n993CobFcUlPa = false;
         if ( AV21ValDiferen > Convert.ToDecimal(0) )
         {
            // Unlike the cursor-5 path, this payment keeps the collection row's own person and
            // service. The W fields are still saved and restored around the insert.
            W122PerConPer = A122PerConPer;
            n122PerConPer = false;
            W277SerEcoCon = A277SerEcoCon;
            n122PerConPer = false;
            A3281PagMesPag = A989CobMesCob;
            A3282PagAnoPag = A990CobAnoCob;
            A3283PagNrDoCr = AV14DCrNroDCr;
            A3285PagTiDoCr = AV46rc;
            A3286PagCuoNro = 0;
            A3284PagVlrAbo = AV21ValDiferen;
            n3284PagVlrAbo = false;
            /* Using cursor P00I130 */
            pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
            if ( (pr_default.getStatus(18) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A122PerConPer = W122PerConPer;
            n122PerConPer = false;
            A277SerEcoCon = W277SerEcoCon;
         }
      }
      /* Using cursor P00I131 */
      pr_default.execute(19, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
      pr_default.close(19);
      dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
      A122PerConPer = W122PerConPer;
      n122PerConPer = false;
      pr_default.readNext(17);
   }
   pr_default.close(17);
}

/// <summary>
/// Inserts the placeholder Alumno row keyed 99999999999999, with person 999999 in AluConRes,
/// AluConMad and AluConPad, matching the Person row that ResetPersonDefaults inserts.
/// </summary>
protected void SaveStudentRecord( )
{
   /* 'CREAR_ALUMNO' Routine */
   A125AluCodAlu = "99999999999999";
   A122PerConPer = 999999;
   n122PerConPer = false;
   A173AluConRes = 999999;
   n173AluConRes = false;
   A190AluConMad = 999999;
   n190AluConMad = false;
   A193AluConPad = 999999;
   n193AluConPad = false;
   /* Using cursor P00I132 */
   pr_default.execute(20, new Object[] {A125AluCodAlu, n122PerConPer, A122PerConPer, n173AluConRes, A173AluConRes, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad});
   pr_default.close(20);
   dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
   if ( (pr_default.getStatus(20) == 1) )
   {
      context.Gx_err = 1;
      Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
   }
   else
   {
      context.Gx_err = 0;
      Gx_emsg = "";
   }
}

/// <summary>
/// Sums charged and paid over cursor 21's rows for AV33WPerConPer and sets AV12DeudaAct = charged −
/// paid. For example, 300 charged and 120 paid give 180; no rows give 0, and overpayment gives a
/// negative value. AV20SerEcoCon keeps the service of the last row read.
/// </summary>
protected void ComputeCurrentDebt( )
{
   /* 'ESTADO_DE_CUENTA_POR_HIJO' Routine */
   AV10TotalCobro = 0;
   AV11TotalAbono = 0;
   /* Using cursor P00I133 */
   pr_default.execute(21, new Object[] {AV33WPerConPer});
   while ( (pr_default.getStatus(21) != 101) )
   {
      A122PerConPer = P00I123_A122PerConPer[0];
      n122PerConPer = P00I123_n122PerConPer[0];
      A991CobValCob = P00I123_A991CobValCob[0];
      n991CobValCob = P00I123_n991CobValCob[0];
      A992CobValAbo = P00I123_A992CobValAbo[0];
      n992CobValAbo = P00I123_n992CobValAbo[0];
      A277SerEcoCon = P00I123_A277SerEcoCon[0];
      A988CobNroCuo = P00I123_A988CobNroCuo[0];
      A989CobMesCob = P00I123_A989CobMesCob[0];
      A990CobAnoCob = P00I123_A990CobAnoCob[0];
      A5793CobConCor = P00I123_A5793CobConCor[0];
      AV10TotalCobro = (decimal)(AV10TotalCobro+A991CobValCob);
      AV11TotalAbono = (decimal)(AV11TotalAbono+A992CobValAbo);
      AV20SerEcoCon = A277SerEcoCon;
      pr_default.readNext(21);
   }
   pr_default.close(21);
   AV12DeudaAct = (decimal)(AV10TotalCobro-AV11TotalAbono);
}

/// <summary>
/// Sets AV43PriApeNOm to PerPriApe, a space, then PerSegApe, taken from the first cursor-22 row for
/// AV33WPerConPer. With no row, it stays empty.
/// </summary>
protected void LoadGuardianName( )
{
   /* 'OBTENER_EL_APELLIDO_PATERNO' Routine */
   AV43PriApeNOm = "";
   /* Using cursor P00I134 */
   pr_default.execute(22, new Object[] {AV33WPerConPer});
   while ( (pr_default.getStatus(22) != 101) )
   {
      A122PerConPer = P00I124_A122PerConPer[0];
      n122PerConPer = P00I124_n122PerConPer[0];
      A239PerPriApe = P00I124_A239PerPriApe[0];
      n239PerPriApe = P00I124_n239PerPriApe[0];
      A240PerSegApe = P00I124_A240PerSegApe[0];
      n240PerSegApe = P00I124_n240PerSegApe[0];
      AV43PriApeNOm = A239PerPriApe;
      AV43PriApeNOm = AV43PriApeNOm + " " + A240PerSegApe;
      /* Exit For each command. Update data (if necessary), close cursors & exit. */
      if (true) break;
   }
   pr_default.close(22);
}

/// <summary>
/// Ends every run, normal or early: commits the default data store under this program's name. It
/// closes connections only for a standalone instance, then calls exitApplication.
/// </summary>
public override void cleanup( )
{
   context.CommitDataStores( "pcep029",pr_default);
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
/// Allocates the one-element buffers that each read cursor fills per row, resets strings and dates,
/// creates the two 100-entry person arrays and builds pr_default. In executeSubmit it runs on the
/// new instance before queuing.
/// </summary>
public override void initialize( )
{
   scmdbuf = "";
   P00I12_A2796IfsCodigo = new int[1] ;
   P00I12_A2810Codbanco = new int[1] ;
   P00I12_n2810Codbanco = new bool[] {false} ;
   P00I12_A2825IfsObserv = new string[] {""} ;
   P00I12_n2825IfsObserv = new bool[] {false} ;
   P00I12_A2808IfsProRes = new short[1] ;
   P00I12_n2808IfsProRes = new bool[] {false} ;
   A2825IfsObserv = "";
   AV19IfsObserv = "";
   P00I13_A277SerEcoCon = new int[1] ;
   P00I14_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
   P00I14_n4465TmpArcFec = new bool[] {false} ;
   P00I14_A4463TmpArcAlu = new string[] {""} ;
   P00I14_n4463TmpArcAlu = new bool[] {false} ;
   P00I14_A4467TmpArcVal = new decimal[1] ;
   P00I14_n4467TmpArcVal = new bool[] {false} ;
   P00I14_A4470TmpArcExi = new string[] {""} ;
   P00I14_n4470TmpArcExi = new bool[] {false} ;
   P00I14_A4462TmpArcNro = new int[1] ;
   P00I14_A6249TmpArcUsu = new string[] {""} ;
   A4465TmpArcFec = DateTime.MinValue;
   A4463TmpArcAlu = "";
   A4470TmpArcExi = "";
   A6249TmpArcUsu = "";
   AV38TmpArcFec = DateTime.MinValue;
   AV41TmpArcAlu = "";
   AV8ExisAlu = "";
   P00I15_A165AluCodFam = new string[] {""} ;
   P00I15_n165AluCodFam = new bool[] {false} ;
   P00I15_A125AluCodAlu = new string[] {""} ;
   P00I15_A122PerConPer = new int[1] ;
   P00I15_n122PerConPer = new bool[] {false} ;
   A165AluCodFam = "";
   A125AluCodAlu = "";
   AV36pC = "";
   AV18Observa = "";
   // Capacity limit for AV29CanResp; LoadFamilyPaymentTotals fills it from index 0.
   AV30PerAcargo = new int [100] ;
   P00I16_A4604TmpPcoUsu = new string[] {""} ;
   P00I16_A4610TmpPcoSer = new int[1] ;
   P00I16_n4610TmpPcoSer = new bool[] {false} ;
   P00I16_A4613TmpPcoAco = new short[1] ;
   P00I16_n4613TmpPcoAco = new bool[] {false} ;
   P00I16_A4612TmpPcoMco = new short[1] ;
   P00I16_n4612TmpPcoMco = new bool[] {false} ;
   P00I16_A4611TmpPcoNco = new short[1] ;
   P00I16_n4611TmpPcoNco = new bool[] {false} ;
   P00I16_A4607TmpPcoPer = new int[1] ;
   P00I16_n4607TmpPcoPer = new bool[] {false} ;
   P00I16_A4606TmpPcoCon = new int[1] ;
   P00I16_A4609TmpPcoVde = new decimal[1] ;
   P00I16_n4609TmpPcoVde = new bool[] {false} ;
   P00I16_A4608TmpPcoFge = new DateTime[] {DateTime.MinValue} ;
   P00I16_n4608TmpPcoFge = new bool[] {false} ;
   P00I16_A4605TmpPcoNpc = new string[] {""} ;
   P00I16_A6241TmpPcoCos = new int[1] ;
   A4604TmpPcoUsu = "";
   A4608TmpPcoFge = DateTime.MinValue;
   A4605TmpPcoNpc = "";
   P00I17_A122PerConPer = new int[1] ;
   P00I17_n122PerConPer = new bool[] {false} ;
   P00I17_A988CobNroCuo = new int[1] ;
   P00I17_A989CobMesCob = new short[1] ;
   P00I17_A990CobAnoCob = new short[1] ;
   P00I17_A277SerEcoCon = new int[1] ;
   P00I17_A991CobValCob = new decimal[1] ;
   P00I17_n991CobValCob = new bool[] {false} ;
   P00I17_A992CobValAbo = new decimal[1] ;
   P00I17_n992CobValAbo = new bool[] {false} ;
   P00I17_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
   P00I17_n993CobFcUlPa = new bool[] {false} ;
   P00I17_A5793CobConCor = new int[1] ;
   A993CobFcUlPa = DateTime.MinValue;
   A3285PagTiDoCr = "";
   Gx_emsg = "";
   AV43PriApeNOm = "";
   A4125SafTiDoCr = "";
   GXt_char3 = "";
   GXt_char1 = "";
   A856DCrTipDCr = "";
   A857DCrFchRec = DateTime.MinValue;
   A865DCrBanCod = "";
   A866DCrIdeGir = "";
   A867DCrObsDCr = "";
   A868DCrFchMov = (DateTime)(DateTime.MinValue);
   A869DCrUsuCod = "";
   A870DcrCodFam = "";
   A871DcrNomFam = "";
   P00I117_A165AluCodFam = new string[] {""} ;
   P00I117_n165AluCodFam = new bool[] {false} ;
   P00I117_A122PerConPer = new int[1] ;
   P00I117_n122PerConPer = new bool[] {false} ;
   P00I117_A125AluCodAlu = new string[] {""} ;
   AV31AluAcargo = new string [100] ;
   // The string array is filled with empty strings entry by entry; the int array above already
   // starts at 0.
   GX_I = 1;
   while ( GX_I <= 100 )
   {
      AV31AluAcargo[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
   }
   A141PerNumDoc = "";
   A123PerCodPer = "";
   A225PerFchNac = DateTime.MinValue;
   A238PerNombre = "";
   A239PerPriApe = "";
   A240PerSegApe = "";
   A221PerDirecc = "";
   A124PerNomCom = "";
   A2653PerLugExp = "";
   A2658PerDepNac = "";
   A2664PerIdiMat = "";
   A2722PerCodMun = "";
   A2723PerBarCod = "";
   A1802EstCodEst = "";
   A2732PerOtrIdi = "";
   A2660PerMunNac = "";
   A2667PerDptIns = "";
   A2668PerMunIns = "";
   P00I119_A989CobMesCob = new short[1] ;
   P00I119_A990CobAnoCob = new short[1] ;
   P00I119_A277SerEcoCon = new int[1] ;
   P00I119_A122PerConPer = new int[1] ;
   P00I119_n122PerConPer = new bool[] {false} ;
   P00I119_A992CobValAbo = new decimal[1] ;
   P00I119_n992CobValAbo = new bool[] {false} ;
   P00I119_A991CobValCob = new decimal[1] ;
   P00I119_n991CobValCob = new bool[] {false} ;
   P00I119_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
   P00I119_n993CobFcUlPa = new bool[] {false} ;
   P00I119_A988CobNroCuo = new int[1] ;
   P00I119_A5793CobConCor = new int[1] ;
   P00I123_A122PerConPer = new int[1] ;
   P00I123_n122PerConPer = new bool[] {false} ;
   P00I123_A991CobValCob = new decimal[1] ;
   P00I123_n991CobValCob = new bool[] {false} ;
   P00I123_A992CobValAbo = new decimal[1] ;
   P00I123_n992CobValAbo = new bool[] {false} ;
   P00I123_A277SerEcoCon = new int[1] ;
   P00I123_A988CobNroCuo = new int[1] ;
   P00I123_A989CobMesCob = new short[1] ;
   P00I123_A990CobAnoCob = new short[1] ;
   P00I123_A5793CobConCor = new int[1] ;
   P00I124_A122PerConPer = new int[1] ;
   P00I124_n122PerConPer = new bool[] {false} ;
   P00I124_A239PerPriApe = new string[] {""} ;
   P00I124_n239PerPriApe = new bool[] {false} ;
   P00I124_A240PerSegApe = new string[] {""} ;
   P00I124_n240PerSegApe = new bool[] {false} ;
   // The outer array is indexed by cursor number: entry 0 feeds cursor 0 (P00I12), 15 feeds
   // P00I117, 17 feeds P00I119, 21 feeds P00I123 and 22 feeds P00I124. Empty entries belong to
   // cursors used only for inserts and updates. Reordering entries would bind rows to the wrong
   // buffers.
   pr_default = new DataStoreProvider(context, new pcep029__default(),
      new Object[][] {
          new Object[] {
         P00I12_A2796IfsCodigo, P00I12_A2810Codbanco, P00I12_n2810Codbanco, P00I12_A2825IfsObserv, P00I12_n2825IfsObserv, P00I12_A2808IfsProRes, P00I12_n2808IfsProRes
         }
         , new Object[] {
         P00I13_A277SerEcoCon
         }
         , new Object[] {
         P00I14_A4465TmpArcFec, P00I14_n4465TmpArcFec, P00I14_A4463TmpArcAlu, P00I14_n4463TmpArcAlu, P00I14_A4467TmpArcVal, P00I14_n4467TmpArcVal, P00I14_A4470TmpArcExi, P00I14_n4470TmpArcExi, P00I14_A4462TmpArcNro, P00I14_A6249TmpArcUsu
         }
         , new Object[] {
         P00I15_A165AluCodFam, P00I15_n165AluCodFam, P00I15_A125AluCodAlu, P00I15_A122PerConPer
         }
         , new Object[] {
         P00I16_A4604TmpPcoUsu, P00I16_A4610TmpPcoSer, P00I16_n4610TmpPcoSer, P00I16_A4613TmpPcoAco, P00I16_n4613TmpPcoAco, P00I16_A4612TmpPcoMco, P00I16_n4612TmpPcoMco, P00I16_A4611TmpPcoNco, P00I16_n4611TmpPcoNco, P00I16_A4607TmpPcoPer,
         P00I16_n4607TmpPcoPer, P00I16_A4606TmpPcoCon, P00I16_A4609TmpPcoVde, P00I16_n4609TmpPcoVde, P00I16_A4608TmpPcoFge, P00I16_n4608TmpPcoFge, P00I16_A4605TmpPcoNpc, P00I16_A6241TmpPcoCos
         }
         , new Object[] {
         P00I17_A122PerConPer, P00I17_A988CobNroCuo, P00I17_A989CobMesCob, P00I17_A990CobAnoCob, P00I17_A277SerEcoCon, P00I17_A991CobValCob, P00I17_n991CobValCob, P00I17_A992CobValAbo, P00I17_n992CobValAbo, P00I17_A993CobFcUlPa,
         P00I17_n993CobFcUlPa, P00I17_A5793CobConCor
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         P00I117_A165AluCodFam, P00I117_n165AluCodFam, P00I117_A122PerConPer, P00I117_A125AluCodAlu
         }
         , new Object[] {
         }
         , new Object[] {
         P00I119_A989CobMesCob, P00I119_A990CobAnoCob, P00I119_A277SerEcoCon, P00I119_A122PerConPer, P00I119_A992CobValAbo, P00I119_n992CobValAbo, P00I119_A991CobValCob, P00I119_n991CobValCob, P00I119_A993CobFcUlPa, P00I119_n993CobFcUlPa,
         P00I119_A988CobNroCuo, P00I119_A5793CobConCor
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         P00I123_A122PerConPer, P00I123_A991CobValCob, P00I123_n991CobValCob, P00I123_A992CobValAbo, P00I123_n992CobValAbo, P00I123_A277SerEcoCon, P00I123_A988CobNroCuo, P00I123_A989CobMesCob, P00I123_A990CobAnoCob, P00I123_A5793CobConCor
         }
         , new Object[] {
         P00I124_A122PerConPer, P00I124_A239PerPriApe, P00I124_n239PerPriApe, P00I124_A240PerSegApe, P00I124_n240PerSegApe
         }
      }
   );
   /* GeneXus formulas. */
   context.Gx_err = 0;
}

private short A2808IfsProRes ;
private short AV28IfsProRes ;
private short A4613TmpPcoAco ;
private short A4612TmpPcoMco ;
private short A4611TmpPcoNco ;
private short A989CobMesCob ;
private short A990CobAnoCob ;
private short A3281PagMesPag ;
private short A3282PagAnoPag ;
private short A2737PerActEst ;
private short A144PerTipAlu ;
private short A143PerTipEmp ;
private short A2666PerEstCiv ;
private short A1926PerTipSex ;
private short A2457PerGruSan ;
private short A2458PerFacRhh ;
private int AV17IfsCodigo ;
private int A2796IfsCodigo ;
private int A2810Codbanco ;
private int AV15Codbanco ;
private int A277SerEcoCon ;
private int AV42Servicio ;
private int A4462TmpArcNro ;
/// <summary>
/// Person key shared by many cursors: reads overwrite it and routines assign it before writes.
/// W122PerConPer saves and restores it around payment inserts.
/// </summary>
private int A122PerConPer ;
private int AV33WPerConPer ;
/// <summary>
/// 1-based index over AV30PerAcargo, stopping at AV29CanResp.
/// </summary>
private int AV32X ;
private int[] AV30PerAcargo ;
/// <summary>
/// Person that the current credit balance or settlement is booked to; set before SaveSafeEntries
/// and ApplyCollectionBalance.
/// </summary>
private int AV9PerConPer ;
private int A4610TmpPcoSer ;
private int A4607TmpPcoPer ;
private int A4606TmpPcoCon ;
private int A6241TmpPcoCos ;
private int A988CobNroCuo ;
private int A5793CobConCor ;
/// <summary>
/// Hold the collection row's key values while a payment insert swaps them.
/// </summary>
private int W122PerConPer ;
private int W277SerEcoCon ;
private int GX_INS369 ;
private int A3283PagNrDoCr ;
/// <summary>
/// Number of the latest credit document, starting at 0; every payment and SALFA row written
/// afterwards carries it.
/// </summary>
private int AV14DCrNroDCr ;
private int A3286PagCuoNro ;
private int GX_INS454 ;
private int A4124SafNrDoCr ;
private int GX_INS453 ;
private int A4117SafConPer ;
private int A4118SafSerEco ;
private int GXt_int2 ;
private int GX_INS78 ;
private int A855DCrNroDCr ;
private int A864DcrSitPag ;
private int GX_INS25 ;
private int A226PerTipDoc ;
private int A2655PerPaiNac ;
private int GX_INS19 ;
private int A173AluConRes ;
private int A190AluConMad ;
private int A193AluConPad ;
private int AV20SerEcoCon ;
private int GX_I ;
/// <summary>
/// Count of persons loaded by LoadFamilyPaymentTotals; it bounds the loops over AV30PerAcargo.
/// </summary>
private long AV29CanResp ;
private long A863DCrCheNro ;
private long A220PerTelefo ;
private decimal AV27Tope ;
private decimal A4467TmpArcVal ;
/// <summary>
/// Sum of AV12DeudaAct over the counted persons; it can be negative.
/// </summary>
private decimal AV34DeuTodos ;
/// <summary>
/// Amount being booked; the cursor-5 path lowers it as rows are paid.
/// </summary>
private decimal AV16TmpArcVal ;
private decimal AV12DeudaAct ;
private decimal A4609TmpPcoVde ;
private decimal A991CobValCob ;
private decimal A992CobValAbo ;
private decimal AV45CobValCob ;
private decimal AV44CobValAbo ;
private decimal AV37Diferencia ;
private decimal A3284PagVlrAbo ;
private decimal A4126SafVlrTot ;
private decimal A4119SafValCon ;
private decimal A859DCrVlrEfe ;
private decimal A860DCrVlrChe ;
private decimal A861DCrVlrTCr ;
private decimal A862DCrVlrOtr ;
private decimal AV21ValDiferen ;
private decimal AV10TotalCobro ;
private decimal AV11TotalAbono ;
private string AV13UsuCod ;
private string AV46rc ;
private string scmdbuf ;
private string A2825IfsObserv ;
private string AV19IfsObserv ;
private string A4463TmpArcAlu ;
private string A4470TmpArcExi ;
private string A6249TmpArcUsu ;
private string AV41TmpArcAlu ;
/// <summary>
/// "S" when cursor 3 found a row for the current code, otherwise "N".
/// </summary>
private string AV8ExisAlu ;
private string A165AluCodFam ;
private string A125AluCodAlu ;
private string AV36pC ;
private string A4604TmpPcoUsu ;
private string A4605TmpPcoNpc ;
private string A3285PagTiDoCr ;
private string Gx_emsg ;
private string AV43PriApeNOm ;
private string A4125SafTiDoCr ;
private string GXt_char3 ;
private string GXt_char1 ;
private string A856DCrTipDCr ;
private string A865DCrBanCod ;
private string A866DCrIdeGir ;
private string A869DCrUsuCod ;
private string A870DcrCodFam ;
private string A871DcrNomFam ;
private string[] AV31AluAcargo ;
private string A141PerNumDoc ;
private string A123PerCodPer ;
private string A238PerNombre ;
private string A239PerPriApe ;
private string A240PerSegApe ;
private string A221PerDirecc ;
private string A124PerNomCom ;
private string A2653PerLugExp ;
private string A2658PerDepNac ;
private string A2664PerIdiMat ;
private string A2722PerCodMun ;
private string A2723PerBarCod ;
private string A1802EstCodEst ;
private string A2732PerOtrIdi ;
private string A2660PerMunNac ;
private string A2667PerDptIns ;
private string A2668PerMunIns ;
private DateTime A857DCrFchRec ;
private DateTime A868DCrFchMov ;
private DateTime A4465TmpArcFec ;
private DateTime AV38TmpArcFec ;
private DateTime A4608TmpPcoFge ;
private DateTime A993CobFcUlPa ;
private DateTime A225PerFchNac ;
private bool n2810Codbanco ;
private bool n2825IfsObserv ;
private bool n2808IfsProRes ;
private bool n4465TmpArcFec ;
private bool n4463TmpArcAlu ;
private bool n4467TmpArcVal ;
private bool n4470TmpArcExi ;
private bool n165AluCodFam ;
private bool n122PerConPer ;
/// <summary>
/// Checked after every routine call; when true, executePrivate closes its cursor and runs cleanup.
/// </summary>
private bool returnInSub ;
private bool n4610TmpPcoSer ;
private bool n4613TmpPcoAco ;
private bool n4612TmpPcoMco ;
private bool n4611TmpPcoNco ;
private bool n4607TmpPcoPer ;
private bool n4609TmpPcoVde ;
private bool n4608TmpPcoFge ;
private bool n991CobValCob ;
private bool n992CobValAbo ;
private bool n993CobFcUlPa ;
private bool n3284PagVlrAbo ;
private bool n4126SafVlrTot ;
private bool n4119SafValCon ;
private bool n857DCrFchRec ;
private bool n859DCrVlrEfe ;
private bool n860DCrVlrChe ;
private bool n861DCrVlrTCr ;
private bool n862DCrVlrOtr ;
private bool n863DCrCheNro ;
private bool n864DcrSitPag ;
private bool n865DCrBanCod ;
private bool n866DCrIdeGir ;
private bool n867DCrObsDCr ;
private bool n868DCrFchMov ;
private bool n869DCrUsuCod ;
private bool n870DcrCodFam ;
private bool n871DcrNomFam ;
private bool n141PerNumDoc ;
private bool n123PerCodPer ;
private bool n2737PerActEst ;
private bool n144PerTipAlu ;
private bool n143PerTipEmp ;
private bool n225PerFchNac ;
private bool n2666PerEstCiv ;
private bool n1926PerTipSex ;
private bool n238PerNombre ;
private bool n239PerPriApe ;
private bool n240PerSegApe ;
private bool n221PerDirecc ;
private bool n220PerTelefo ;
private bool n124PerNomCom ;
private bool n2457PerGruSan ;
private bool n2458PerFacRhh ;
private bool n226PerTipDoc ;
private bool n2653PerLugExp ;
private bool n2655PerPaiNac ;
private bool n2658PerDepNac ;
private bool n2664PerIdiMat ;
private bool n2722PerCodMun ;
private bool n2723PerBarCod ;
private bool n1802EstCodEst ;
private bool n2732PerOtrIdi ;
private bool n2660PerMunNac ;
private bool n2667PerDptIns ;
private bool n2668PerMunIns ;
private bool n173AluConRes ;
private bool n190AluConMad ;
private bool n193AluConPad ;
private string AV18Observa ;
private string A867DCrObsDCr ;
/// <summary>
/// After each write, marks the touched table as updated in the smart cache.
/// </summary>
private IGxDataStore dsDefault ;
private string aP0_UsuCod ;
private decimal aP1_Tope ;
private int aP2_IfsCodigo ;
private string aP3_rc ;
/// <summary>
/// Runs every cursor by index; built in initialize with one buffer set per cursor.
/// </summary>
private IDataStoreProvider pr_default ;
/// <summary>
/// Each P00I array has one element that the provider fills with the current row's column; element 0
/// is copied into the matching field after each read.
/// </summary>
private int[] P00I12_A2796IfsCodigo ;
private int[] P00I12_A2810Codbanco ;
private bool[] P00I12_n2810Codbanco ;
private string[] P00I12_A2825IfsObserv ;
private bool[] P00I12_n2825IfsObserv ;
private short[] P00I12_A2808IfsProRes ;
private bool[] P00I12_n2808IfsProRes ;
private int[] P00I13_A277SerEcoCon ;
private DateTime[] P00I14_A4465TmpArcFec ;
private bool[] P00I14_n4465TmpArcFec ;
private string[] P00I14_A4463TmpArcAlu ;
private bool[] P00I14_n4463TmpArcAlu ;
private decimal[] P00I14_A4467TmpArcVal ;
private bool[] P00I14_n4467TmpArcVal ;
private string[] P00I14_A4470TmpArcExi ;
private bool[] P00I14_n4470TmpArcExi ;
private int[] P00I14_A4462TmpArcNro ;
private string[] P00I14_A6249TmpArcUsu ;
private string[] P00I15_A165AluCodFam ;
private bool[] P00I15_n165AluCodFam ;
private string[] P00I15_A125AluCodAlu ;
private int[] P00I15_A122PerConPer ;
private bool[] P00I15_n122PerConPer ;
private string[] P00I16_A4604TmpPcoUsu ;
private int[] P00I16_A4610TmpPcoSer ;
private bool[] P00I16_n4610TmpPcoSer ;
private short[] P00I16_A4613TmpPcoAco ;
private bool[] P00I16_n4613TmpPcoAco ;
private short[] P00I16_A4612TmpPcoMco ;
private bool[] P00I16_n4612TmpPcoMco ;
private short[] P00I16_A4611TmpPcoNco ;
private bool[] P00I16_n4611TmpPcoNco ;
private int[] P00I16_A4607TmpPcoPer ;
private bool[] P00I16_n4607TmpPcoPer ;
private int[] P00I16_A4606TmpPcoCon ;
private decimal[] P00I16_A4609TmpPcoVde ;
private bool[] P00I16_n4609TmpPcoVde ;
private DateTime[] P00I16_A4608TmpPcoFge ;
private bool[] P00I16_n4608TmpPcoFge ;
private string[] P00I16_A4605TmpPcoNpc ;
private int[] P00I16_A6241TmpPcoCos ;
private int[] P00I17_A122PerConPer ;
private bool[] P00I17_n122PerConPer ;
private int[] P00I17_A988CobNroCuo ;
private short[] P00I17_A989CobMesCob ;
private short[] P00I17_A990CobAnoCob ;
private int[] P00I17_A277SerEcoCon ;
private decimal[] P00I17_A991CobValCob ;
private bool[] P00I17_n991CobValCob ;
private decimal[] P00I17_A992CobValAbo ;
private bool[] P00I17_n992CobValAbo ;
private DateTime[] P00I17_A993CobFcUlPa ;
private bool[] P00I17_n993CobFcUlPa ;
private int[] P00I17_A5793CobConCor ;
private string[] P00I117_A165AluCodFam ;
private bool[] P00I117_n165AluCodFam ;
private int[] P00I117_A122PerConPer ;
private bool[] P00I117_n122PerConPer ;
private string[] P00I117_A125AluCodAlu ;
private short[] P00I119_A989CobMesCob ;
private short[] P00I119_A990CobAnoCob ;
private int[] P00I119_A277SerEcoCon ;
private int[] P00I119_A122PerConPer ;
private bool[] P00I119_n122PerConPer ;
private decimal[] P00I119_A992CobValAbo ;
private bool[] P00I119_n992CobValAbo ;
private decimal[] P00I119_A991CobValCob ;
private bool[] P00I119_n991CobValCob ;
private DateTime[] P00I119_A993CobFcUlPa ;
private bool[] P00I119_n993CobFcUlPa ;
private int[] P00I119_A988CobNroCuo ;
private int[] P00I119_A5793CobConCor ;
private int[] P00I123_A122PerConPer ;
private bool[] P00I123_n122PerConPer ;
private decimal[] P00I123_A991CobValCob ;
private bool[] P00I123_n991CobValCob ;
private decimal[] P00I123_A992CobValAbo ;
private bool[] P00I123_n992CobValAbo ;
private int[] P00I123_A277SerEcoCon ;
private int[] P00I123_A988CobNroCuo ;
private short[] P00I123_A989CobMesCob ;
private short[] P00I123_A990CobAnoCob ;
private int[] P00I123_A5793CobConCor ;
private int[] P00I124_A122PerConPer ;
private bool[] P00I124_n122PerConPer ;
private string[] P00I124_A239PerPriApe ;
private bool[] P00I124_n239PerPriApe ;
private string[] P00I124_A240PerSegApe ;
private bool[] P00I124_n240PerSegApe ;
}

}
