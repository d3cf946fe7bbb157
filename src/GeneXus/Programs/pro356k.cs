/*
 * Imports a semicolon-delimited ISO-8859-1 text file for one user and turns each line into PerAPr
 * rows, or into TmpConEc messages when references are missing. executePrivate first runs a
 * user-keyed statement on TmpConEc. It then takes the file's folder from the last row of a lookup,
 * records the user and file name in TmpAta, and reads the file line by line. Each line's fields go
 * into instance fields that S111 reads to look up the program, student, responsible, site and old
 * contract. S111 then writes two PerAPr rows and updates Alumno, or logs one message per missing
 * reference. cleanup commits at the end, and errorImp reports 0, 2 or 3.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every lookup result, insert buffer and counter is an instance field shared between
   /// executePrivate and S111, so one instance serves one import run. execute and executeSubmit
   /// call initialize themselves before executePrivate.
   /// </summary>
   public class pro356k : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores. IsMain true
      /// makes cleanup close the connections that this instance opened.
      /// </summary>
      public pro356k( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context. IsMain false
      /// makes cleanup commit but leave the connections open for the caller.
      /// </summary>
      public pro356k( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the inputs into fields, builds the cursors through initialize,
      /// runs the import and hands back errorImp. The result is 0 when no message was logged, 2
      /// when at least one TmpConEc message was written, and 3 when the file could not be opened.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out short aP2_errorImp )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8TmpAtaDir = aP1_TmpAtaDir;
         this.AV10errorImp = 0 ;
         initialize();
         executePrivate();
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Function-style wrapper over execute. The out argument is parked in the aP2_errorImp field,
      /// and the same value is returned from AV10errorImp.
      /// </summary>
      public short executeUdp( string aP0_usucod ,
                               string aP1_TmpAtaDir )
      {
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
         return AV10errorImp ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread, using a separate instance whose context is
      /// configured from this one. The call returns at once, and the out value is read from this
      /// instance's AV10errorImp, not from the queued run.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out short aP2_errorImp )
      {
         pro356k objpro356k;
         objpro356k = new pro356k();
         objpro356k.AV9usucod = aP0_usucod;
         objpro356k.AV8TmpAtaDir = aP1_TmpAtaDir;
         objpro356k.AV10errorImp = 0 ;
         objpro356k.context.SetSubmitInitialConfig(context);
         objpro356k.initialize();
         // The new instance is passed as the state object that executePrivateCatch casts back
         // before running it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro356k);
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Thread-pool body: logs any exception from the background import under the Design category
      /// and rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro356k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Order matters here: the TmpConEc statement, the path lookup and the TmpAta record all
      /// happen before the file is opened. The counters must also be zeroed before S111 first reads
      /// them.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00YE2 */
         pr_default.execute(0, new Object[] {AV9usucod});
         // Cursor 0 takes only the user code. It is followed by marking TmpConEc as updated,
         // before this run writes its own TmpConEc messages.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00YE3 */
         pr_default.execute(1);
         // Status 101 ends the loop when no rows remain. Every row overwrites AV16ServerPath, so
         // the path comes from the last row read. With no rows, the path stays empty from
         // initialize, and the file path becomes just a backslash plus the directory argument.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1338SisUrlDoc = P00YE3_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00YE3_n1338SisUrlDoc[0];
            A1265SisCodSis = P00YE3_A1265SisCodSis[0];
            AV16ServerPath = StringUtil.Trim( A1338SisUrlDoc);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Example: a stored value C:\Docs and a TmpAtaDir of lote.csv give AV11grupo
         // C:\Docs\lote.csv below. Trim removes only spaces, so a stored value that already ends
         // in a backslash yields two of them.
         AV16ServerPath = AV16ServerPath + "\\";
         // These two fields are the parameters of cursor 2, which writes this user code and file
         // name into TmpAta.
         A5117TmpAtaUsu = AV9usucod;
         A5118TmpAtaDir = AV8TmpAtaDir;
         /* Using cursor P00YE4 */
         pr_default.execute(2, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         // A status of 1 after cursor 2 becomes Gx_err 1 with the GXM_noupdate message. The import
         // goes on either way, and errorImp is not affected.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // AV15x counts TmpConEc messages for the whole file. AV12ContadorG counts lines read.
         // Both start at zero for each run.
         AV15x = 0 ;
         AV11grupo = "";
         AV11grupo = StringUtil.Trim( AV16ServerPath) + StringUtil.Trim( AV8TmpAtaDir);
         AV12ContadorG = 0;
         AV10errorImp = 0 ;
         // Opens the file with a 2000-character record length, ';' as the field delimiter and
         // ISO-8859-1 encoding. Any non-zero return skips the loop entirely and sets errorImp to
         // 3.
         AV14i = (short)(context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1"));
         if ( ( AV14i == 0 ) )
         {
            // dfrnext returns 0 while another line is available. Fields are read in fixed order:
            // program code, student document, old contract code, responsible document, site code,
            // hours, installments, FechaC and Fecha. The status of each field read lands in AV14i
            // and is overwritten without being checked.
            while ( (context.FileIOInstance.dfrnext()==0) )
            {
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV106PacCodPac, 80));
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV18PerNumDoc, 80));
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV107PerAprCod, 80));
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV108PerResDoc, 80));
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV110RegCodReg, 80));
               // Numeric fields go through the decimal GXt_decimal2 and are cast to short, which
               // drops any fraction (7.9 becomes 7). A value outside the short range makes the
               // decimal-to-short conversion throw OverflowException.
               GXt_decimal2 = (decimal)(AV113PerAprHra);
               AV14i = (short)(context.FileIOInstance.dfrgnum( out GXt_decimal2));
               AV113PerAprHra = (short)(GXt_decimal2);
               GXt_decimal2 = (decimal)(AV118PerAprCuo);
               AV14i = (short)(context.FileIOInstance.dfrgnum( out GXt_decimal2));
               AV118PerAprCuo = (short)(GXt_decimal2);
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV117FechaC, 80));
               AV14i = (short)(context.FileIOInstance.dfrgtxt( out AV115Fecha, 80));
               // Incremented before S111, so messages cite 1-based line numbers; the first line is
               // Linea Nro. 1. The cast back to short wraps to a negative value past 32767 lines.
               AV12ContadorG = (short)((int)(AV12ContadorG) + 1);
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is checked after each line. When it is set, cleanup commits what has
               // been done and the run ends before dfrclose and before errorImp is set.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV14i = (short)(context.FileIOInstance.dfrclose());
            // Any logged message makes the result 2, even one from a line that was still imported,
            // such as a line with an unknown site.
            if ( AV15x > 0 )
            {
               AV10errorImp = 2 ;
            }
            else
            {
               AV10errorImp = 0 ;
            }
         }
         else
         {
            AV10errorImp = 3 ;
         }
         cleanup();
      }

      /// <summary>
      /// Handles the current line held in the AV fields. Each lookup sets an Existe flag to S or N.
      /// An empty responsible document or site code counts as found, with number 0. An empty old
      /// contract code leaves its flag at N and counts as missing.
      /// </summary>
      protected void S111( )
      {
         AV84Existe = "N";
         // Only the first matching program row is used, because the loop breaks. Its PacConSer
         // becomes the key for the price lookup on cursor 8.
         AV87SerEcoCon = 0;
         /* Using cursor P00YE5 */
         pr_default.execute(3, new Object[] {AV106PacCodPac});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A474PacCodPac = P00YE5_A474PacCodPac[0];
            A5261PacConSer = P00YE5_A5261PacConSer[0];
            n5261PacConSer = P00YE5_n5261PacConSer[0];
            AV87SerEcoCon = A5261PacConSer;
            AV84Existe = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
         AV85Existe2 = "N";
         // Unlike the program lookup, this loop reads every match, so with duplicate documents the
         // last row's PerConPer wins.
         AV17PerConPer = 0;
         /* Using cursor P00YE6 */
         pr_default.execute(4, new Object[] {AV18PerNumDoc});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A141PerNumDoc = P00YE6_A141PerNumDoc[0];
            n141PerNumDoc = P00YE6_n141PerNumDoc[0];
            A122PerConPer = P00YE6_A122PerConPer[0];
            AV17PerConPer = A122PerConPer;
            AV85Existe2 = "S";
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Example: a line with an empty responsible field passes here with AV109AluCoNRes 0. The
         // first PerAPr row below is then written with PerAprCon 0, and the Alumno update on
         // cursor 11 is skipped.
         if ( StringUtil.StrCmp(AV108PerResDoc, "") != 0 )
         {
            AV128Existe3 = "N";
            AV109AluCoNRes = 0;
            /* Using cursor P00YE7 */
            pr_default.execute(5, new Object[] {AV108PerResDoc});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A141PerNumDoc = P00YE7_A141PerNumDoc[0];
               n141PerNumDoc = P00YE7_n141PerNumDoc[0];
               A122PerConPer = P00YE7_A122PerConPer[0];
               AV109AluCoNRes = A122PerConPer;
               AV128Existe3 = "S";
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else
         {
            AV128Existe3 = "S";
            AV109AluCoNRes = 0;
         }
         // The site number is reset to 0 before the lookup, so an unmatched site code leaves 0
         // rather than the previous line's value.
         if ( StringUtil.StrCmp(AV110RegCodReg, "") != 0 )
         {
            AV111Existe4 = "N";
            AV112RegConReg = 0;
            /* Using cursor P00YE8 */
            pr_default.execute(6, new Object[] {AV110RegCodReg});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A845RegCodReg = P00YE8_A845RegCodReg[0];
               n845RegCodReg = P00YE8_n845RegCodReg[0];
               A109RegConReg = P00YE8_A109RegConReg[0];
               AV112RegConReg = A109RegConReg;
               AV111Existe4 = "S";
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         else
         {
            AV111Existe4 = "S";
            AV112RegConReg = 0;
         }
         // AV120AdmPerCon is not reset per line, but when nothing matches, the flag stays N and
         // neither insert runs, so the old value is not used.
         AV121Existe9 = "N";
         if ( StringUtil.StrCmp(AV107PerAprCod, "") != 0 )
         {
            /* Using cursor P00YE9 */
            pr_default.execute(7, new Object[] {AV107PerAprCod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A6085AdmPerAlt = P00YE9_A6085AdmPerAlt[0];
               n6085AdmPerAlt = P00YE9_n6085AdmPerAlt[0];
               A5728AdmPerCon = P00YE9_A5728AdmPerCon[0];
               AV120AdmPerCon = A5728AdmPerCon;
               AV121Existe9 = "S";
               pr_default.readNext(7);
            }
            pr_default.close(7);
         }
         // The site flag AV111Existe4 is not part of this condition. A line whose site code is not
         // found is still imported with site 0, and it is also logged below.
         if ( ( StringUtil.StrCmp(AV84Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV85Existe2, "S") == 0 ) && ( StringUtil.StrCmp(AV128Existe3, "S") == 0 ) && ( StringUtil.StrCmp(AV121Existe9, "S") == 0 ) )
         {
            // Only the first price row for the program's PacConSer is read. With no row, the total
            // written to PerAprTot stays 0.
            AV116ConValSer = 0;
            /* Using cursor P00YE10 */
            pr_default.execute(8, new Object[] {AV87SerEcoCon});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A277SerEcoCon = P00YE10_A277SerEcoCon[0];
               A1206ConValSer = P00YE10_A1206ConValSer[0];
               n1206ConValSer = P00YE10_n1206ConValSer[0];
               AV116ConValSer = A1206ConValSer;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(8);
            // First PerAPr row, for the responsible. It is keyed by the responsible's number, the
            // program code and the old contract number rendered as text (1234 gives "1234"), and
            // it also stores that number in PerAdmCon.
            A5530PerAprCon = AV109AluCoNRes;
            A5531PerAprAca = AV106PacCodPac;
            A5532PerAprCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV120AdmPerCon), 10, 0));
            A5589PerAprSed = AV112RegConReg;
            // Each n flag set to false marks its paired column as holding a value rather than null
            // for the insert.
            n5589PerAprSed = false;
            A5637PerAprHra = AV113PerAprHra;
            n5637PerAprHra = false;
            // Both dates are parsed by CToT with format code 2 and have their time reset to
            // midnight. Fecha fills PerAprFli, and FechaC fills PerAprFec.
            A5802PerAprFli = DateTimeUtil.ResetTime( context.localUtil.CToT( AV115Fecha, 2));
            n5802PerAprFli = false;
            A5591PerAprTot = (decimal)(AV116ConValSer);
            n5591PerAprTot = false;
            A5592PerAprFec = DateTimeUtil.ResetTime( context.localUtil.CToT( AV117FechaC, 2));
            n5592PerAprFec = false;
            A6078PerAprCuo = AV118PerAprCuo;
            n6078PerAprCuo = false;
            A6064PerAdmCon = AV120AdmPerCon;
            n6064PerAdmCon = false;
            /* Using cursor P00YE11 */
            pr_default.execute(9, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5637PerAprHra, A5637PerAprHra, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
            // A status of 1 from this insert is reported through Gx_err and GXM_noupdate. The
            // pro708b call, the second row and the Alumno updates still run.
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Runs on this same context between the two inserts, with the responsible's number and
            // the program code.
            new GeneXus.Programs.pro708b(context ).execute(  AV109AluCoNRes,  AV106PacCodPac) ;
            // Second PerAPr row, for the student. It is keyed by the student's number and the
            // contract code exactly as read from the file. It uses the same site, hours, dates,
            // total and installments, and PerAdmCon is not among this insert's parameters.
            A5530PerAprCon = AV17PerConPer;
            A5531PerAprAca = AV106PacCodPac;
            A5532PerAprCod = AV107PerAprCod;
            A5589PerAprSed = AV112RegConReg;
            n5589PerAprSed = false;
            A5637PerAprHra = AV113PerAprHra;
            n5637PerAprHra = false;
            A5802PerAprFli = DateTimeUtil.ResetTime( context.localUtil.CToT( AV115Fecha, 2));
            n5802PerAprFli = false;
            A5591PerAprTot = (decimal)(AV116ConValSer);
            n5591PerAprTot = false;
            A5592PerAprFec = DateTimeUtil.ResetTime( context.localUtil.CToT( AV117FechaC, 2));
            n5592PerAprFec = false;
            A6078PerAprCuo = AV118PerAprCuo;
            n6078PerAprCuo = false;
            /* Using cursor P00YE12 */
            pr_default.execute(10, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5637PerAprHra, A5637PerAprHra, n5802PerAprFli, A5802PerAprFli, n6078PerAprCuo, A6078PerAprCuo});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Only a positive responsible number updates the student's Alumno row, keyed by
            // AV17PerConPer. The next block does the same for a positive site number.
            if ( AV109AluCoNRes > 0 )
            {
               /* Using cursor P00YE13 */
               pr_default.execute(11, new Object[] {n173AluConRes, AV109AluCoNRes, AV17PerConPer});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
            }
            if ( AV112RegConReg > 0 )
            {
               /* Using cursor P00YE14 */
               pr_default.execute(12, new Object[] {n5402AluSedAlu, AV112RegConReg, AV17PerConPer});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
            }
         }
         // Each missing reference writes its own TmpConEc row, so one line can add up to five
         // messages. TmpCodAlu holds the running message count as text (the file's third message
         // gets "3"), TmpConsec holds the line number and TmpWrkSta holds the user code.
         if ( StringUtil.StrCmp(AV84Existe, "N") == 0 )
         {
            AV15x = (short)(AV15x+1);
            AV88TmpCadMes = "No existe el programa " + StringUtil.Trim( AV106PacCodPac) + " Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356D";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false;
            A4475TmpCadMes = AV88TmpCadMes;
            n4475TmpCadMes = false;
            /* Using cursor P00YE15 */
            pr_default.execute(13, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( StringUtil.StrCmp(AV85Existe2, "N") == 0 )
         {
            AV15x = (short)(AV15x+1);
            // A missing student is logged even when the program was found, and the two PerAPr
            // inserts above were already skipped for this line.
            AV88TmpCadMes = "No existe el estudiante con documento " + StringUtil.Trim( AV18PerNumDoc) + " Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356D";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false;
            A4475TmpCadMes = AV88TmpCadMes;
            n4475TmpCadMes = false;
            /* Using cursor P00YE16 */
            pr_default.execute(14, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( StringUtil.StrCmp(AV128Existe3, "N") == 0 )
         {
            AV15x = (short)(AV15x+1);
            // This message is reached only when a non-empty responsible document had no match,
            // because an empty one sets AV128Existe3 to S.
            AV88TmpCadMes = "No existe el responsable en la base de datos con documento " + StringUtil.Trim( AV108PerResDoc) + " Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356D";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false;
            A4475TmpCadMes = AV88TmpCadMes;
            n4475TmpCadMes = false;
            /* Using cursor P00YE17 */
            pr_default.execute(15, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(15) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( StringUtil.StrCmp(AV111Existe4, "N") == 0 )
         {
            AV15x = (short)(AV15x+1);
            // The site message cites only the line number, not the site code that was read.
            AV88TmpCadMes = "No existe la sede en la base de datos  Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356D";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false;
            A4475TmpCadMes = AV88TmpCadMes;
            n4475TmpCadMes = false;
            /* Using cursor P00YE18 */
            pr_default.execute(16, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( StringUtil.StrCmp(AV121Existe9, "N") == 0 )
         {
            AV15x = (short)(AV15x+1);
            // Also written when the old contract field is empty, because AV121Existe9 starts at N
            // and the lookup is skipped.
            AV88TmpCadMes = "No existe el contrato antiguo en la base de datos  Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356D";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false;
            A4475TmpCadMes = AV88TmpCadMes;
            n4475TmpCadMes = false;
            /* Using cursor P00YE19 */
            pr_default.execute(17, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Commits the data stores once the run ends, then closes the connections only when this
      /// instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro356k",pr_default);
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
      /// Allocates one-element buffers that the select cursors fill on each read, then builds
      /// pr_default. The Object[] at position n belongs to cursor n, so empty entries stand for
      /// cursors that return no columns, and the order must match the cursor numbers used above.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00YE3_A1338SisUrlDoc = new String[] {""} ;
         P00YE3_n1338SisUrlDoc = new bool[] {false} ;
         P00YE3_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         AV16ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         AV11grupo = "";
         AV106PacCodPac = "";
         AV18PerNumDoc = "";
         AV107PerAprCod = "";
         AV108PerResDoc = "";
         AV110RegCodReg = "";
         AV117FechaC = "";
         AV115Fecha = "";
         AV84Existe = "";
         P00YE5_A474PacCodPac = new String[] {""} ;
         P00YE5_A5261PacConSer = new int[1] ;
         P00YE5_n5261PacConSer = new bool[] {false} ;
         A474PacCodPac = "";
         AV85Existe2 = "";
         P00YE6_A141PerNumDoc = new String[] {""} ;
         P00YE6_n141PerNumDoc = new bool[] {false} ;
         P00YE6_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         AV128Existe3 = "";
         P00YE7_A141PerNumDoc = new String[] {""} ;
         P00YE7_n141PerNumDoc = new bool[] {false} ;
         P00YE7_A122PerConPer = new int[1] ;
         AV111Existe4 = "";
         P00YE8_A845RegCodReg = new String[] {""} ;
         P00YE8_n845RegCodReg = new bool[] {false} ;
         P00YE8_A109RegConReg = new int[1] ;
         A845RegCodReg = "";
         AV121Existe9 = "";
         P00YE9_A6085AdmPerAlt = new String[] {""} ;
         P00YE9_n6085AdmPerAlt = new bool[] {false} ;
         P00YE9_A5728AdmPerCon = new int[1] ;
         A6085AdmPerAlt = "";
         P00YE10_A277SerEcoCon = new int[1] ;
         P00YE10_A1206ConValSer = new int[1] ;
         P00YE10_n1206ConValSer = new bool[] {false} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         A5802PerAprFli = (DateTime)(DateTime.MinValue);
         A5592PerAprFec = (DateTime)(DateTime.MinValue);
         AV88TmpCadMes = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4475TmpCadMes = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro356k__default(),
            new Object[][]
            {
                new Object[] {
               }
               , new Object[] {
               P00YE3_A1338SisUrlDoc, P00YE3_n1338SisUrlDoc, P00YE3_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               P00YE5_A474PacCodPac, P00YE5_A5261PacConSer, P00YE5_n5261PacConSer
               }
               , new Object[] {
               P00YE6_A141PerNumDoc, P00YE6_n141PerNumDoc, P00YE6_A122PerConPer
               }
               , new Object[] {
               P00YE7_A141PerNumDoc, P00YE7_n141PerNumDoc, P00YE7_A122PerConPer
               }
               , new Object[] {
               P00YE8_A845RegCodReg, P00YE8_n845RegCodReg, P00YE8_A109RegConReg
               }
               , new Object[] {
               P00YE9_A6085AdmPerAlt, P00YE9_n6085AdmPerAlt, P00YE9_A5728AdmPerCon
               }
               , new Object[] {
               P00YE10_A277SerEcoCon, P00YE10_A1206ConValSer, P00YE10_n1206ConValSer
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
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Import result code returned through execute and executeUdp.
      /// </summary>
      private short AV10errorImp ;
      private short A1265SisCodSis ;
      /// <summary>
      /// Count of TmpConEc messages written in this run; each new message's TmpCodAlu is taken from
      /// it.
      /// </summary>
      private short AV15x ;
      /// <summary>
      /// Current 1-based line number, stored in TmpConsec and quoted in every message.
      /// </summary>
      private short AV12ContadorG ;
      private short AV14i ;
      private short AV113PerAprHra ;
      private short AV118PerAprCuo ;
      private short GXt_int1 ;
      private short A5637PerAprHra ;
      private short A6078PerAprCuo ;
      private int GX_INS625 ;
      private int AV87SerEcoCon ;
      private int A5261PacConSer ;
      private int AV17PerConPer ;
      private int A122PerConPer ;
      private int AV109AluCoNRes ;
      private int AV112RegConReg ;
      private int A109RegConReg ;
      private int A5728AdmPerCon ;
      private int AV120AdmPerCon ;
      private int AV116ConValSer ;
      private int A277SerEcoCon ;
      private int A1206ConValSer ;
      private int GX_INS694 ;
      private int A5530PerAprCon ;
      private int A5589PerAprSed ;
      private int A6064PerAdmCon ;
      private int A173AluConRes ;
      private int A5402AluSedAlu ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private decimal GXt_decimal2 ;
      private decimal A5591PerAprTot ;
      private String AV9usucod ;
      private String AV8TmpAtaDir ;
      private String scmdbuf ;
      private String A1338SisUrlDoc ;
      private String AV16ServerPath ;
      private String A5117TmpAtaUsu ;
      private String A5118TmpAtaDir ;
      private String Gx_emsg ;
      private String AV11grupo ;
      private String AV106PacCodPac ;
      private String AV18PerNumDoc ;
      private String AV107PerAprCod ;
      private String AV108PerResDoc ;
      private String AV110RegCodReg ;
      private String AV117FechaC ;
      private String AV115Fecha ;
      private String AV84Existe ;
      private String A474PacCodPac ;
      private String AV85Existe2 ;
      private String A141PerNumDoc ;
      private String AV128Existe3 ;
      private String AV111Existe4 ;
      private String A845RegCodReg ;
      private String AV121Existe9 ;
      private String A6085AdmPerAlt ;
      private String A5531PerAprAca ;
      private String A5532PerAprCod ;
      private String AV88TmpCadMes ;
      private String A4457TmpNroPc ;
      private String A3857TmpWrkSta ;
      private String A4473TmpCodAlu ;
      private String A4475TmpCadMes ;
      private DateTime A5802PerAprFli ;
      private DateTime A5592PerAprFec ;
      /// <summary>
      /// Each n-prefixed flag is the null indicator for the field with the same number. False means
      /// the value is present.
      /// </summary>
      private bool n1338SisUrlDoc ;
      private bool returnInSub ;
      private bool n5261PacConSer ;
      private bool n141PerNumDoc ;
      private bool n845RegCodReg ;
      private bool n6085AdmPerAlt ;
      private bool n1206ConValSer ;
      private bool n5589PerAprSed ;
      private bool n5637PerAprHra ;
      private bool n5802PerAprFli ;
      private bool n5591PerAprTot ;
      private bool n5592PerAprFec ;
      private bool n6078PerAprCuo ;
      private bool n6064PerAdmCon ;
      private bool n173AluConRes ;
      private bool n5402AluSedAlu ;
      private bool n4476TmpConsec ;
      private bool n4475TmpCadMes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers registered with pr_default in initialize. After each read, element
      /// 0 holds the current row's column.
      /// </summary>
      private String[] P00YE3_A1338SisUrlDoc ;
      private bool[] P00YE3_n1338SisUrlDoc ;
      private short[] P00YE3_A1265SisCodSis ;
      private String[] P00YE5_A474PacCodPac ;
      private int[] P00YE5_A5261PacConSer ;
      private bool[] P00YE5_n5261PacConSer ;
      private String[] P00YE6_A141PerNumDoc ;
      private bool[] P00YE6_n141PerNumDoc ;
      private int[] P00YE6_A122PerConPer ;
      private String[] P00YE7_A141PerNumDoc ;
      private bool[] P00YE7_n141PerNumDoc ;
      private int[] P00YE7_A122PerConPer ;
      private String[] P00YE8_A845RegCodReg ;
      private bool[] P00YE8_n845RegCodReg ;
      private int[] P00YE8_A109RegConReg ;
      private String[] P00YE9_A6085AdmPerAlt ;
      private bool[] P00YE9_n6085AdmPerAlt ;
      private int[] P00YE9_A5728AdmPerCon ;
      private int[] P00YE10_A277SerEcoCon ;
      private int[] P00YE10_A1206ConValSer ;
      private bool[] P00YE10_n1206ConValSer ;
      /// <summary>
      /// Receives the out value when executeUdp calls execute. executeUdp returns AV10errorImp
      /// instead.
      /// </summary>
      private short aP2_errorImp ;
   }

}
