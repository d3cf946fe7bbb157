/*
 * Rewrites one user's staged import rows using a single layout record, chosen by the Ifscodigo
 * argument, which says where each date, reference and value sits in a row's raw text.
 * executePrivate reads that layout into AV fields once and runs its subroutines in a fixed order.
 * First a code filter, then a counted run of rows, then an optional header date and header row,
 * and last a pass that parses and rewrites every remaining row. The subroutines share the layout
 * fields, the cursor buffers and the day, month and year fields, so they rely on that order within
 * one instance. Each write marks the TTmpArhD cache as updated, and cleanup commits everything at
 * the end.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// Procedure object whose run state lives entirely in instance fields, filled by execute and
   /// initialize and shared by the private subroutines below.
   /// </summary>
   public class pcep027 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and sets IsMain
      /// so cleanup also closes the connections it opened.
      /// </summary>
      public pcep027( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public pcep027( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The three by-reference arguments are copied into AV fields, the
      /// work runs, and the fields are copied back, so callers see the flag value the run ended
      /// with.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref int aP1_Ifscodigo ,
                           ref short aP2_retirar )
      {
         this.AV80Usucod = aP0_Usucod;
         this.AV31Ifscodigo = aP1_Ifscodigo;
         this.AV71retirar = aP2_retirar;
         // initialize must run before executePrivate, because it builds pr_default and the
         // one-element buffers that every cursor fetch writes into.
         initialize();
         executePrivate();
         aP0_Usucod=this.AV80Usucod;
         aP1_Ifscodigo=this.AV31Ifscodigo;
         aP2_retirar=this.AV71retirar;
      }

      /// <summary>
      /// Two-argument form. It passes the instance field aP2_retirar as the flag, which is 0 on a
      /// new instance unless an earlier execute set it, and returns the flag after the run.
      /// </summary>
      public short executeUdp( ref string aP0_Usucod ,
                               ref int aP1_Ifscodigo )
      {
         execute(ref aP0_Usucod, ref aP1_Ifscodigo, ref aP2_retirar);
         return AV71retirar ;
      }

      /// <summary>
      /// Queues the work on a fresh instance and returns at once. The new instance gets its own
      /// context, configured from this one, and its own copies of the three inputs.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_Ifscodigo ,
                                 ref short aP2_retirar )
      {
         pcep027 objpcep027;
         objpcep027 = new pcep027();
         objpcep027.AV80Usucod = aP0_Usucod;
         objpcep027.AV31Ifscodigo = aP1_Ifscodigo;
         objpcep027.AV71retirar = aP2_retirar;
         // Carries this instance's context settings over to the new instance's context before
         // initialize builds its data store provider on it.
         objpcep027.context.SetSubmitInitialConfig(context);
         objpcep027.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture,
         // and the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep027);
         // These copy back this instance's own fields, not the queued instance's results, because
         // the queued run has not necessarily finished at this point.
         aP0_Usucod=this.AV80Usucod;
         aP1_Ifscodigo=this.AV31Ifscodigo;
         aP2_retirar=this.AV71retirar;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and logs any exception under "Design"
      /// before letting it propagate.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep027)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The rethrow keeps the failure visible to the thread pool after it has been logged.
            throw ;
         }
      }

      /// <summary>
      /// Main sequence: it loads the layout, then runs the row subroutines in order, and each is
      /// followed by a returnInSub check that commits and ends through cleanup. Changing the order
      /// changes which row counts as first for the header steps.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00HM2 */
         pr_default.execute(0, new Object[] {AV31Ifscodigo});
         // Cursor 0 is keyed by the layout code. Status 101 is what the provider reports when no
         // row is left, and it ends every cursor loop in this class.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column comes with an n-prefixed flag filled from the same fetch, and that flag
            // marks the column as null.
            A2796IfsCodigo = P00HM2_A2796IfsCodigo[0] ;
            A2798IfsEncabe = P00HM2_A2798IfsEncabe[0] ;
            n2798IfsEncabe = P00HM2_n2798IfsEncabe[0] ;
            A2801IfsFecEnc = P00HM2_A2801IfsFecEnc[0] ;
            n2801IfsFecEnc = P00HM2_n2801IfsFecEnc[0] ;
            A2799IfsLinFin = P00HM2_A2799IfsLinFin[0] ;
            n2799IfsLinFin = P00HM2_n2799IfsLinFin[0] ;
            A2802IfsPosDdd = P00HM2_A2802IfsPosDdd[0] ;
            n2802IfsPosDdd = P00HM2_n2802IfsPosDdd[0] ;
            A2803IfsPosMmm = P00HM2_A2803IfsPosMmm[0] ;
            n2803IfsPosMmm = P00HM2_n2803IfsPosMmm[0] ;
            A2804IfsPosAaa = P00HM2_A2804IfsPosAaa[0] ;
            n2804IfsPosAaa = P00HM2_n2804IfsPosAaa[0] ;
            A2809IfsDigAno = P00HM2_A2809IfsDigAno[0] ;
            n2809IfsDigAno = P00HM2_n2809IfsDigAno[0] ;
            A2811CodSeparad = P00HM2_A2811CodSeparad[0] ;
            n2811CodSeparad = P00HM2_n2811CodSeparad[0] ;
            A2812IfsPosDia = P00HM2_A2812IfsPosDia[0] ;
            n2812IfsPosDia = P00HM2_n2812IfsPosDia[0] ;
            A2813IfsPosMes = P00HM2_A2813IfsPosMes[0] ;
            n2813IfsPosMes = P00HM2_n2813IfsPosMes[0] ;
            A2814IfsPosAno = P00HM2_A2814IfsPosAno[0] ;
            n2814IfsPosAno = P00HM2_n2814IfsPosAno[0] ;
            A2815IfsPosRef = P00HM2_A2815IfsPosRef[0] ;
            n2815IfsPosRef = P00HM2_n2815IfsPosRef[0] ;
            A2816IfsTamRef = P00HM2_A2816IfsTamRef[0] ;
            n2816IfsTamRef = P00HM2_n2816IfsTamRef[0] ;
            A2817IfsPosVal = P00HM2_A2817IfsPosVal[0] ;
            n2817IfsPosVal = P00HM2_n2817IfsPosVal[0] ;
            A2818IfsTamVal = P00HM2_A2818IfsTamVal[0] ;
            n2818IfsTamVal = P00HM2_n2818IfsTamVal[0] ;
            A2821IfsColFec = P00HM2_A2821IfsColFec[0] ;
            n2821IfsColFec = P00HM2_n2821IfsColFec[0] ;
            A2824IfsColRef = P00HM2_A2824IfsColRef[0] ;
            n2824IfsColRef = P00HM2_n2824IfsColRef[0] ;
            A2822IfsColVal = P00HM2_A2822IfsColVal[0] ;
            n2822IfsColVal = P00HM2_n2822IfsColVal[0] ;
            A2800IfsNroLfi = P00HM2_A2800IfsNroLfi[0] ;
            n2800IfsNroLfi = P00HM2_n2800IfsNroLfi[0] ;
            A2819IfsForFec = P00HM2_A2819IfsForFec[0] ;
            n2819IfsForFec = P00HM2_n2819IfsForFec[0] ;
            A2820IfsFecSep = P00HM2_A2820IfsFecSep[0] ;
            n2820IfsFecSep = P00HM2_n2820IfsFecSep[0] ;
            A2805IfsCodApl = P00HM2_A2805IfsCodApl[0] ;
            n2805IfsCodApl = P00HM2_n2805IfsCodApl[0] ;
            A2806IfsCodPos = P00HM2_A2806IfsCodPos[0] ;
            n2806IfsCodPos = P00HM2_n2806IfsCodPos[0] ;
            A2807IfsAplCod = P00HM2_A2807IfsAplCod[0] ;
            n2807IfsAplCod = P00HM2_n2807IfsAplCod[0] ;
            A2808IfsProRes = P00HM2_A2808IfsProRes[0] ;
            n2808IfsProRes = P00HM2_n2808IfsProRes[0] ;
            A2823IfsColVal2 = P00HM2_A2823IfsColVal2[0] ;
            n2823IfsColVal2 = P00HM2_n2823IfsColVal2[0] ;
            A2831IfsColChe = P00HM2_A2831IfsColChe[0] ;
            n2831IfsColChe = P00HM2_n2831IfsColChe[0] ;
            // Copies the layout into AV fields that outlive the cursor. If no layout row exists,
            // these keep the defaults they had before the loop, and every flag and position reads
            // as zero.
            AV25IfsEncabe = A2798IfsEncabe;
            AV26IfsFecEnc = A2801IfsFecEnc;
            AV27IfsLinFin = A2799IfsLinFin;
            AV28IfsPosDdd = A2802IfsPosDdd;
            AV29IfsPosMmm = A2803IfsPosMmm;
            AV30IfsPosAaa = A2804IfsPosAaa;
            AV24IfsDigAno = A2809IfsDigAno;
            AV32CodSepara = A2811CodSeparad;
            AV33IfsPosDia = A2812IfsPosDia;
            AV35Ifsposmes = A2813IfsPosMes;
            AV34IfsPosAno = A2814IfsPosAno;
            AV37IfsPosRef = A2815IfsPosRef;
            AV38IfsTamRef = A2816IfsTamRef;
            AV40IfsPosVal = A2817IfsPosVal;
            AV39IfsTamVal = A2818IfsTamVal;
            AV50IfsColFec = A2821IfsColFec;
            AV51IfsColRef = A2824IfsColRef;
            AV52IfsColVal = A2822IfsColVal;
            AV53IfsNroLfi = A2800IfsNroLfi;
            AV56IfsForFec = A2819IfsForFec;
            AV57Ifsfecsep = A2820IfsFecSep;
            AV62IfsCodApl = A2805IfsCodApl;
            AV66IfsCodPos = A2806IfsCodPos;
            AV64IfsAplCod = A2807IfsAplCod;
            AV67IfsProRes = A2808IfsProRes;
            AV75IfsColVal2 = A2823IfsColVal2;
            AV81IfsColChe = A2831IfsColChe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The loop breaks after the first row, so only one layout record is ever used even if the
         // key matched more.
         pr_default.close(0);
         /* Execute user subroutine: DeleteByApplicationType */
         DeleteByApplicationType ();
         // returnInSub is the early-exit signal the subroutines use. When it is set, cleanup
         // commits whatever has been written so far.
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Only layout value 1 enables the counted row pass. Any other value skips it.
         if ( AV27IfsLinFin == 1 )
         {
            /* Execute user subroutine: DeleteExtraLines */
            DeleteExtraLines ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // The header steps run only when Encabe is 1. The date is read from the first row before
         // DeleteUserRecords acts on that row; reversed, the date would be read from the next row
         // instead.
         if ( AV25IfsEncabe == 1 )
         {
            // FecEnc 1 means the date comes once from the header row. In fixed-width mode
            // ProcessImportRows then leaves that stored date as it is.
            if ( AV26IfsFecEnc == 1 )
            {
               /* Execute user subroutine: UpdateRecordDates */
               UpdateRecordDates ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            /* Execute user subroutine: DeleteUserRecords */
            DeleteUserRecords ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         /* Execute user subroutine: ProcessImportRows */
         ProcessImportRows ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Normal end. cleanup commits every statement run above as one unit.
         cleanup();
      }

      /// <summary>
      /// Looks up the reference in AV36TmpArcAlu through cursor 1. It sets AV69TmpArcExi to "A" and
      /// AV79PerConPer to the matching row's value when found, and to "N" and 0 when not.
      /// </summary>
      protected void CheckStudentExists( )
      {
         /* 'VERIFICARALUMNO' Routine */
         AV69TmpArcExi = "N";
         // AV85GXLvl52 records whether cursor 1 returned any row, so the not-found defaults are
         // applied only after the loop.
         AV85GXLvl52 = 0;
         /* Using cursor P00HM3 */
         pr_default.execute(1, new Object[] {AV36TmpArcAlu});
         // When several rows match, each one overwrites AV79PerConPer, so the last row the cursor
         // returns decides the value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A125AluCodAlu = P00HM3_A125AluCodAlu[0] ;
            A122PerConPer = P00HM3_A122PerConPer[0] ;
            AV85GXLvl52 = 1;
            AV69TmpArcExi = "A";
            AV79PerConPer = A122PerConPer;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // With no match, this branch resets AV79PerConPer to 0 so a previous row's value does not
         // carry over.
         if ( AV85GXLvl52 == 0 )
         {
            AV69TmpArcExi = "N";
            AV79PerConPer = 0;
         }
      }

      /// <summary>
      /// Visits each staged row of the user through cursor 2. It derives the reference, value,
      /// date, check columns and lookup results from the row text, then writes them back through
      /// statement 3 keyed by row number and user.
      /// </summary>
      protected void ProcessImportRows( )
      {
         /* 'INTERCAMBIARVALORES' Routine */
         /* Using cursor P00HM4 */
         pr_default.execute(2, new Object[] {AV80Usucod});
         // Columns that one branch below does not assign are written back with the values just
         // read, for example Obs and Txt3 in fixed-width mode.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6249TmpArcUsu = P00HM4_A6249TmpArcUsu[0] ;
            A4469TmpArcTex = P00HM4_A4469TmpArcTex[0] ;
            n4469TmpArcTex = P00HM4_n4469TmpArcTex[0] ;
            A4465TmpArcFec = P00HM4_A4465TmpArcFec[0] ;
            n4465TmpArcFec = P00HM4_n4465TmpArcFec[0] ;
            A4463TmpArcAlu = P00HM4_A4463TmpArcAlu[0] ;
            n4463TmpArcAlu = P00HM4_n4463TmpArcAlu[0] ;
            A4467TmpArcVal = P00HM4_A4467TmpArcVal[0] ;
            n4467TmpArcVal = P00HM4_n4467TmpArcVal[0] ;
            A4470TmpArcExi = P00HM4_A4470TmpArcExi[0] ;
            n4470TmpArcExi = P00HM4_n4470TmpArcExi[0] ;
            A4464TmpArcPer = P00HM4_A4464TmpArcPer[0] ;
            n4464TmpArcPer = P00HM4_n4464TmpArcPer[0] ;
            A4466TmpArcObs = P00HM4_A4466TmpArcObs[0] ;
            n4466TmpArcObs = P00HM4_n4466TmpArcObs[0] ;
            A6253TmpArcTxt3 = P00HM4_A6253TmpArcTxt3[0] ;
            n6253TmpArcTxt3 = P00HM4_n6253TmpArcTxt3[0] ;
            // Row number and user form the key that statement 3 uses to write this row back.
            A4462TmpArcNro = P00HM4_A4462TmpArcNro[0] ;
            // A separator code of "0" selects fixed-width parsing by position and length. Any
            // other code is treated as the field separator.
            if ( StringUtil.StrCmp(AV32CodSepara, "0") == 0 )
            {
               // With FecEnc 0 each row carries its own date. Otherwise the date stored earlier by
               // UpdateRecordDates is kept.
               if ( AV26IfsFecEnc == 0 )
               {
                  // Positions are 1-based, as the delimited loop's walk from 1 to the length
                  // shows. A day at position 5 takes the characters at 5 and 6, and Val turns "07"
                  // into 7.
                  AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( A4469TmpArcTex, AV33IfsPosDia, 2), "."));
                  AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( A4469TmpArcTex, AV35Ifsposmes, 2), "."));
                  // DigAno 1 means a four-digit year field; otherwise two digits are read, and
                  // YMDToD receives that two-digit number as the year.
                  if ( AV24IfsDigAno == 1 )
                  {
                     AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( A4469TmpArcTex, AV34IfsPosAno, 4), "."));
                  }
                  else
                  {
                     AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( A4469TmpArcTex, AV34IfsPosAno, 2), "."));
                  }
                  // Builds the row date from the parsed year, month and day, and clears its null
                  // flag so statement 3 stores it as a value.
                  AV22FecGrabar = context.localUtil.YMDToD( (int)(AV21Ano), (int)(AV20Mes), (int)(AV19Dia));
                  A4465TmpArcFec = AV22FecGrabar;
                  n4465TmpArcFec = false;
               }
               // The reference is a slice of TamRef characters starting at PosRef.
               AV36TmpArcAlu = StringUtil.Substring( A4469TmpArcTex, AV37IfsPosRef, AV38IfsTamRef);
               // When the flag is 1, the reference is trimmed and its last character dropped. For
               // example "123456789" becomes "12345678": the length z is 9, so w is 8.
               if ( AV71retirar == 1 )
               {
                  AV36TmpArcAlu = StringUtil.Trim( AV36TmpArcAlu);
                  AV76z = 0;
                  // z is set to the trimmed length, which w uses to keep all but the last
                  // character.
                  AV76z = StringUtil.Len( AV36TmpArcAlu);
                  if ( AV76z > 0 )
                  {
                     // w is only recomputed for a non-empty reference. For an empty one it keeps
                     // the value from an earlier row.
                     AV77w = AV76z-1;
                  }
                  AV36TmpArcAlu = StringUtil.Substring( AV36TmpArcAlu, 1, AV77w);
               }
               // Converting to a number and back removes leading zeros and padding, for example
               // "00012345" to 12345 to "12345". Str with width 14 and no decimals is then
               // trimmed.
               AV70TmpAlu = (long)(NumberUtil.Val( AV36TmpArcAlu, "."));
               A4463TmpArcAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV70TmpAlu), 14, 0));
               n4463TmpArcAlu = false;
               // The value is the TamVal-character slice at PosVal, and Val reads it with "." as
               // the decimal point.
               AV42ValorTexto = StringUtil.Substring( A4469TmpArcTex, AV40IfsPosVal, AV39IfsTamVal);
               A4467TmpArcVal = NumberUtil.Val( AV42ValorTexto, ".");
               n4467TmpArcVal = false;
               /* Execute user subroutine: CheckStudentExists */
               CheckStudentExists ();
               // If the lookup asks for an early return, cursor 2 is closed here because the loop
               // is left before the close at its end.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               // Stores the lookup outcome: "A" or "N", and the matched value or 0.
               A4470TmpArcExi = AV69TmpArcExi;
               n4470TmpArcExi = false;
               A4464TmpArcPer = AV79PerConPer;
               n4464TmpArcPer = false;
            }
            else
            {
               // Appending one separator makes the last field end with a separator too, so the
               // walk below stores it like every other field. For example "A;B;C" becomes
               // "A;B;C;".
               AV8Cadena = A4469TmpArcTex+StringUtil.Trim( AV32CodSepara);
               // AV47Largo is the length with the appended separator, so the walk reaches that
               // final separator.
               AV47Largo = StringUtil.Len( AV8Cadena);
               AV46I = 1;
               AV48X = 1;
               // Walks one character at a time, gathering characters into AV44Cad1 until a
               // separator closes the field.
               while ( AV46I <= AV47Largo )
               {
                  AV45Caracter = StringUtil.Substring( AV8Cadena, (int)(AV46I), 1);
                  // The comparison uses the separator as stored. The trimmed form is only used for
                  // the appended terminator.
                  if ( StringUtil.StrCmp(AV45Caracter, AV32CodSepara) != 0 )
                  {
                     AV44Cad1 = AV44Cad1 + AV45Caracter;
                  }
                  else
                  {
                     // Only the first 30 fields are stored, matching the 30 slots initialize gives
                     // AV43Datos. AV48X is the 1-based number of the field being closed.
                     if ( AV48X <= 30 )
                     {
                        // For "A;B;C;", slots 0, 1 and 2 get "A", "B" and "C". Layout column
                        // numbers are 1-based, which is why each read below subtracts 1.
                        AV43Datos[(int)(AV48X)-1] = AV44Cad1;
                        AV44Cad1 = "";
                        AV49d = StringUtil.Trim( AV58Cadefecha);
                        AV48X = (long)(AV48X+1);
                     }
                  }
                  AV46I = (long)(AV46I+1);
               }
               // With the flag at 1, the reference column is stripped of leading zeros and then
               // loses its last character. For example "0012345" becomes "12345" and then "1234".
               if ( AV71retirar == 1 )
               {
                  // A ColRef of 0, or one above 30, falls outside AV43Datos.
                  AV36TmpArcAlu = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( AV43Datos[AV51IfsColRef-1]), "."), 14, 0));
                  AV76z = 0;
                  AV76z = StringUtil.Len( AV36TmpArcAlu);
                  if ( AV76z > 0 )
                  {
                     AV77w = AV76z-1;
                  }
                  A4463TmpArcAlu = StringUtil.Substring( AV36TmpArcAlu, 1, AV77w);
                  n4463TmpArcAlu = false;
               }
               else
               {
                  // Without the flag, the reference keeps every digit but loses leading zeros and
                  // padding through the number round trip.
                  A4463TmpArcAlu = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( AV43Datos[AV51IfsColRef-1]), "."), 14, 0));
                  n4463TmpArcAlu = false;
               }
               // Unlike the reference, the value column is parsed without trimming.
               A4467TmpArcVal = NumberUtil.Val( AV43Datos[AV52IfsColVal-1], ".");
               n4467TmpArcVal = false;
               // The raw date text is kept for the position-based parsing below.
               AV58Cadefecha = StringUtil.Trim( AV43Datos[AV50IfsColFec-1]);
               // The lookup uses the trimmed reference text as it appears in the column, not the
               // zero-stripped or shortened form stored in TmpArcAlu.
               AV36TmpArcAlu = StringUtil.Trim( AV43Datos[AV51IfsColRef-1]);
               // A column number of 0 means the layout has no such column, and the field keeps the
               // value read from the row.
               if ( AV75IfsColVal2 > 0 )
               {
                  A4466TmpArcObs = StringUtil.Trim( AV43Datos[AV75IfsColVal2-1]);
                  n4466TmpArcObs = false;
               }
               // The same convention applies to the Che column, which goes into Txt3 only when its
               // number is positive.
               if ( AV81IfsColChe > 0 )
               {
                  A6253TmpArcTxt3 = StringUtil.Trim( AV43Datos[AV81IfsColChe-1]);
                  n6253TmpArcTxt3 = false;
               }
               /* Execute user subroutine: CheckStudentExists */
               CheckStudentExists ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               // Copies the lookup result into the row, as in fixed-width mode.
               A4470TmpArcExi = AV69TmpArcExi;
               n4470TmpArcExi = false;
               A4464TmpArcPer = AV79PerConPer;
               n4464TmpArcPer = false;
               // The date is parsed from the column text by fixed offsets chosen by year length,
               // order (ForFec) and whether separators are present (FecSep 1).
               if ( AV24IfsDigAno == 1 )
               {
                  // Order 1 is year, month, day. With separators, "yyyy-mm-dd" is read at offsets
                  // 1, 6 and 9; without them, "yyyymmdd" is read at offsets 1, 5 and 7.
                  if ( AV56IfsForFec == 1 )
                  {
                     if ( AV57Ifsfecsep == 1 )
                     {
                        AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 4), "."));
                        AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 6, 2), "."));
                        AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 9, 2), "."));
                     }
                     else
                     {
                        AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 4), "."));
                        AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 2), "."));
                        AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 2), "."));
                     }
                  }
                  else
                  {
                     // Order 2 is day, month, year. "dd/mm/yyyy" is read at 1, 4 and 7; "ddmmyyyy"
                     // at 1, 3 and 5.
                     if ( AV56IfsForFec == 2 )
                     {
                        if ( AV57Ifsfecsep == 1 )
                        {
                           AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                           AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 4, 2), "."));
                           AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 4), "."));
                        }
                        else
                        {
                           AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                           AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 3, 2), "."));
                           AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 4), "."));
                        }
                     }
                     else
                     {
                        // Order 3 is month, day, year, at the same offsets as order 2 with day and
                        // month swapped. Any other order leaves day, month and year at whatever
                        // values they last held.
                        if ( AV56IfsForFec == 3 )
                        {
                           if ( AV57Ifsfecsep == 1 )
                           {
                              AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                              AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 4, 2), "."));
                              AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 4), "."));
                           }
                           else
                           {
                              AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                              AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 3, 2), "."));
                              AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 4), "."));
                           }
                        }
                     }
                  }
               }
               else
               {
                  // The two-digit-year forms use the same layout with every field two characters
                  // wide. "yy-mm-dd" is read at 1, 4 and 7, and "yymmdd" at 1, 3 and 5.
                  if ( AV56IfsForFec == 1 )
                  {
                     if ( AV57Ifsfecsep == 1 )
                     {
                        AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                        AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 4, 2), "."));
                        AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 2), "."));
                     }
                     else
                     {
                        AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                        AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 3, 2), "."));
                        AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 2), "."));
                     }
                  }
                  else
                  {
                     // Day-first two-digit-year forms: "dd/mm/yy" at 1, 4 and 7, and "ddmmyy" at
                     // 1, 3 and 5.
                     if ( AV56IfsForFec == 2 )
                     {
                        if ( AV57Ifsfecsep == 1 )
                        {
                           AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                           AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 4, 2), "."));
                           AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 2), "."));
                        }
                        else
                        {
                           AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                           AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 3, 2), "."));
                           AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 2), "."));
                        }
                     }
                     else
                     {
                        // Month-first two-digit-year forms, with the same offsets as the day-first
                        // ones and day and month swapped.
                        if ( AV56IfsForFec == 3 )
                        {
                           if ( AV57Ifsfecsep == 1 )
                           {
                              AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                              AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 4, 2), "."));
                              AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 7, 2), "."));
                           }
                           else
                           {
                              AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 1, 2), "."));
                              AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 3, 2), "."));
                              AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV58Cadefecha, 5, 2), "."));
                           }
                        }
                     }
                  }
               }
               // Each part is zero-padded to at least two digits, so 7 becomes "07" and 12 stays
               // "12".
               if ( AV19Dia < 10 )
               {
                  AV59Cdia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Dia), 10, 0));
               }
               else
               {
                  AV59Cdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Dia), 10, 0));
               }
               if ( AV20Mes < 10 )
               {
                  AV60Cmes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20Mes), 10, 0));
               }
               else
               {
                  AV60Cmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV20Mes), 10, 0));
               }
               // The year gets the same padding: 5 becomes "05", and a four-digit year is left as
               // it is.
               if ( AV21Ano < 10 )
               {
                  AV61Cano = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ano), 10, 0));
               }
               else
               {
                  AV61Cano = StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ano), 10, 0));
               }
               // For example day 7, month 3, year 24 give "07/03/24". The string is always in
               // day/month/year order, whatever order the source column used.
               AV55C = StringUtil.Trim( AV59Cdia)+"/"+StringUtil.Trim( AV60Cmes)+"/"+StringUtil.Trim( AV61Cano);
               // CToD converts the string with format argument 2, and the result is stored with
               // its null flag cleared.
               A4465TmpArcFec = context.localUtil.CToD( AV55C, 2);
               n4465TmpArcFec = false;
            }
            /* Using cursor P00HM5 */
            pr_default.execute(3, new Object[] {n4465TmpArcFec, A4465TmpArcFec, n4463TmpArcAlu, A4463TmpArcAlu, n4467TmpArcVal, A4467TmpArcVal, n4470TmpArcExi, A4470TmpArcExi, n4464TmpArcPer, A4464TmpArcPer, n4466TmpArcObs, A4466TmpArcObs, n6253TmpArcTxt3, A6253TmpArcTxt3, A4462TmpArcNro, A6249TmpArcUsu});
            // Statement 3 takes every derived column with its null flag, keyed by row number and
            // user, and is closed right after running.
            pr_default.close(3);
            // Marks the TTmpArhD cache entry as updated after each write so cached reads do not
            // return the old row.
            dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
            // Moves to the next staged row. Each row is parsed on its own, but the date parts and
            // AV77w carry over between rows.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Filters the user's rows by a two-character code read at CodPos in each row's text. Mode 1
      /// applies a row-keyed statement to rows whose code differs from AplCod, and mode 2 to rows
      /// whose code equals it.
      /// </summary>
      protected void DeleteByApplicationType( )
      {
         /* 'AJUSTARCODIGOSEXTERNOS' Routine */
         if ( AV62IfsCodApl > 0 )
         {
            // CodApl values other than 1 and 2 make this whole subroutine do nothing.
            if ( AV62IfsCodApl == 1 )
            {
               /* Using cursor P00HM6 */
               pr_default.execute(4, new Object[] {AV80Usucod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A6249TmpArcUsu = P00HM6_A6249TmpArcUsu[0] ;
                  A4469TmpArcTex = P00HM6_A4469TmpArcTex[0] ;
                  n4469TmpArcTex = P00HM6_n4469TmpArcTex[0] ;
                  A4462TmpArcNro = P00HM6_A4462TmpArcNro[0] ;
                  AV63TmpArcT = A4469TmpArcTex;
                  // Reads the two characters at CodPos of the row text. For example, text with
                  // "12" at that position yields "12".
                  AV45Caracter = StringUtil.Substring( AV63TmpArcT, AV66IfsCodPos, 2);
                  // AplCod is turned into trimmed digits and compared as text. With AplCod 12 and
                  // slice "12" the strings are equal, so mode 1 leaves the row alone.
                  if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV64IfsAplCod), 10, 0)), AV45Caracter) != 0 )
                  {
                     /* Using cursor P00HM7 */
                     pr_default.execute(5, new Object[] {A4462TmpArcNro, A6249TmpArcUsu});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // Mode 2 reverses the test of mode 1 and acts only on matching rows.
            if ( AV62IfsCodApl == 2 )
            {
               /* Using cursor P00HM8 */
               pr_default.execute(6, new Object[] {AV80Usucod});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A6249TmpArcUsu = P00HM8_A6249TmpArcUsu[0] ;
                  A4469TmpArcTex = P00HM8_A4469TmpArcTex[0] ;
                  n4469TmpArcTex = P00HM8_n4469TmpArcTex[0] ;
                  A4462TmpArcNro = P00HM8_A4462TmpArcNro[0] ;
                  AV63TmpArcT = A4469TmpArcTex;
                  AV45Caracter = StringUtil.Substring( AV63TmpArcT, AV66IfsCodPos, 2);
                  // With AplCod 12, only rows whose slice reads exactly "12" reach statement 7.
                  if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV64IfsAplCod), 10, 0)), AV45Caracter) == 0 )
                  {
                     /* Using cursor P00HM9 */
                     pr_default.execute(7, new Object[] {A4462TmpArcNro, A6249TmpArcUsu});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
         }
      }

      /// <summary>
      /// Applies statement 9 to just the first row that cursor 8 returns for the user, because the
      /// loop breaks after one pass. With no rows it does nothing.
      /// </summary>
      protected void DeleteUserRecords( )
      {
         /* 'QUITARENCABEZADO' Routine */
         /* Using cursor P00HM10 */
         pr_default.execute(8, new Object[] {AV80Usucod});
         // The cursor's ordering decides which row counts as first. UpdateRecordDates reads its
         // header date from the first row of its own cursor.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A6249TmpArcUsu = P00HM10_A6249TmpArcUsu[0] ;
            A4462TmpArcNro = P00HM10_A4462TmpArcNro[0] ;
            /* Using cursor P00HM11 */
            pr_default.execute(9, new Object[] {A4462TmpArcNro, A6249TmpArcUsu});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing here releases cursor 8 after the single-row pass or after an empty read.
         pr_default.close(8);
      }

      /// <summary>
      /// Applies statement 11 to the first NroLfi rows returned by cursor 10 for the user. The
      /// counter starts at 1 and the loop breaks once it equals NroLfi.
      /// </summary>
      protected void DeleteExtraLines( )
      {
         /* 'QUITARLINEASFINAL' Routine */
         AV54Xlinea = 1;
         /* Using cursor P00HM12 */
         pr_default.execute(10, new Object[] {AV80Usucod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A6249TmpArcUsu = P00HM12_A6249TmpArcUsu[0] ;
            A4462TmpArcNro = P00HM12_A4462TmpArcNro[0] ;
            /* Using cursor P00HM13 */
            pr_default.execute(11, new Object[] {A4462TmpArcNro, A6249TmpArcUsu});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
            // For example, NroLfi 3 acts on rows 1, 2 and 3 and breaks after the third. A count of
            // 0 or less is never matched, so every row is processed.
            if ( AV54Xlinea == AV53IfsNroLfi )
            {
               if (true) break;
            }
            else
            {
               // The counter only advances after a row has been handled, which keeps the count
               // equal to the number of rows processed.
               AV54Xlinea = (long)(AV54Xlinea+1);
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Takes the date from the first row's text at the layout's header positions and passes it
      /// with the user key to statement 13. It runs before ProcessImportRows, so its null-flag
      /// argument still holds the field's default false.
      /// </summary>
      protected void UpdateRecordDates( )
      {
         /* 'CAPTURARFECHAGRABACION' Routine */
         /* Using cursor P00HM14 */
         pr_default.execute(12, new Object[] {AV80Usucod});
         // Only the first row's text is kept. With no rows, AV14TmpArcTex stays empty and the
         // parsed parts come out as zero.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A6249TmpArcUsu = P00HM14_A6249TmpArcUsu[0] ;
            A4469TmpArcTex = P00HM14_A4469TmpArcTex[0] ;
            n4469TmpArcTex = P00HM14_n4469TmpArcTex[0] ;
            A4462TmpArcNro = P00HM14_A4462TmpArcNro[0] ;
            AV14TmpArcTex = A4469TmpArcTex;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
         // Header day and month are two-character slices at PosDdd and PosMmm, read with the same
         // 1-based positions as the row parsing.
         AV19Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV14TmpArcTex, AV28IfsPosDdd, 2), "."));
         AV20Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV14TmpArcTex, AV29IfsPosMmm, 2), "."));
         // The year is four or two characters depending on DigAno, as in the per-row fixed-width
         // parsing.
         if ( AV24IfsDigAno == 1 )
         {
            AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV14TmpArcTex, AV30IfsPosAaa, 4), "."));
         }
         else
         {
            AV21Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV14TmpArcTex, AV30IfsPosAaa, 2), "."));
         }
         // YMDToD assembles the header date from the parsed parts, and statement 13 receives it
         // keyed only by user.
         AV22FecGrabar = context.localUtil.YMDToD( (int)(AV21Ano), (int)(AV20Mes), (int)(AV19Dia));
         /* Using cursor P00HM15 */
         pr_default.execute(13, new Object[] {n4465TmpArcFec, AV22FecGrabar, AV80Usucod});
         pr_default.close(13);
         // The cache entry is marked updated here because the statement may have changed more than
         // one row.
         dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
      }

      /// <summary>
      /// Ends a run: it commits the data stores, closes any cursors, closes connections only for a
      /// standalone instance, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         // The commit result is ignored, so the run goes on to close resources whether or not it
         // succeeded.
         if (context.CommitDataStores("pcep027",pr_default)){};
         CloseOpenCursors();
         // An instance built with a caller's context has IsMain false and leaves that shared
         // context's connections open.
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
      /// Builds the per-run state and must run before any cursor is used. It allocates one-element
      /// fetch buffers, empties the working strings and creates the data store provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one element because the provider fills it with one fetched row at a
         // time. The n arrays start false, meaning not null.
         P00HM2_A2796IfsCodigo = new int[1] ;
         P00HM2_A2798IfsEncabe = new short[1] ;
         P00HM2_n2798IfsEncabe = new bool[] {false} ;
         P00HM2_A2801IfsFecEnc = new short[1] ;
         P00HM2_n2801IfsFecEnc = new bool[] {false} ;
         P00HM2_A2799IfsLinFin = new short[1] ;
         P00HM2_n2799IfsLinFin = new bool[] {false} ;
         P00HM2_A2802IfsPosDdd = new short[1] ;
         P00HM2_n2802IfsPosDdd = new bool[] {false} ;
         P00HM2_A2803IfsPosMmm = new short[1] ;
         P00HM2_n2803IfsPosMmm = new bool[] {false} ;
         P00HM2_A2804IfsPosAaa = new short[1] ;
         P00HM2_n2804IfsPosAaa = new bool[] {false} ;
         P00HM2_A2809IfsDigAno = new short[1] ;
         P00HM2_n2809IfsDigAno = new bool[] {false} ;
         P00HM2_A2811CodSeparad = new string[] {""} ;
         P00HM2_n2811CodSeparad = new bool[] {false} ;
         P00HM2_A2812IfsPosDia = new short[1] ;
         P00HM2_n2812IfsPosDia = new bool[] {false} ;
         P00HM2_A2813IfsPosMes = new short[1] ;
         P00HM2_n2813IfsPosMes = new bool[] {false} ;
         P00HM2_A2814IfsPosAno = new short[1] ;
         P00HM2_n2814IfsPosAno = new bool[] {false} ;
         P00HM2_A2815IfsPosRef = new short[1] ;
         P00HM2_n2815IfsPosRef = new bool[] {false} ;
         P00HM2_A2816IfsTamRef = new short[1] ;
         P00HM2_n2816IfsTamRef = new bool[] {false} ;
         P00HM2_A2817IfsPosVal = new short[1] ;
         P00HM2_n2817IfsPosVal = new bool[] {false} ;
         P00HM2_A2818IfsTamVal = new short[1] ;
         P00HM2_n2818IfsTamVal = new bool[] {false} ;
         P00HM2_A2821IfsColFec = new short[1] ;
         P00HM2_n2821IfsColFec = new bool[] {false} ;
         P00HM2_A2824IfsColRef = new short[1] ;
         P00HM2_n2824IfsColRef = new bool[] {false} ;
         P00HM2_A2822IfsColVal = new short[1] ;
         P00HM2_n2822IfsColVal = new bool[] {false} ;
         P00HM2_A2800IfsNroLfi = new short[1] ;
         P00HM2_n2800IfsNroLfi = new bool[] {false} ;
         P00HM2_A2819IfsForFec = new short[1] ;
         P00HM2_n2819IfsForFec = new bool[] {false} ;
         P00HM2_A2820IfsFecSep = new short[1] ;
         P00HM2_n2820IfsFecSep = new bool[] {false} ;
         P00HM2_A2805IfsCodApl = new short[1] ;
         P00HM2_n2805IfsCodApl = new bool[] {false} ;
         P00HM2_A2806IfsCodPos = new int[1] ;
         P00HM2_n2806IfsCodPos = new bool[] {false} ;
         P00HM2_A2807IfsAplCod = new int[1] ;
         P00HM2_n2807IfsAplCod = new bool[] {false} ;
         P00HM2_A2808IfsProRes = new short[1] ;
         P00HM2_n2808IfsProRes = new bool[] {false} ;
         P00HM2_A2823IfsColVal2 = new short[1] ;
         P00HM2_n2823IfsColVal2 = new bool[] {false} ;
         P00HM2_A2831IfsColChe = new short[1] ;
         P00HM2_n2831IfsColChe = new bool[] {false} ;
         A2811CodSeparad = "";
         AV32CodSepara = "";
         AV69TmpArcExi = "";
         AV36TmpArcAlu = "";
         P00HM3_A125AluCodAlu = new string[] {""} ;
         P00HM3_A122PerConPer = new int[1] ;
         A125AluCodAlu = "";
         P00HM4_A6249TmpArcUsu = new string[] {""} ;
         P00HM4_A4469TmpArcTex = new string[] {""} ;
         P00HM4_n4469TmpArcTex = new bool[] {false} ;
         P00HM4_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
         P00HM4_n4465TmpArcFec = new bool[] {false} ;
         P00HM4_A4463TmpArcAlu = new string[] {""} ;
         P00HM4_n4463TmpArcAlu = new bool[] {false} ;
         P00HM4_A4467TmpArcVal = new decimal[1] ;
         P00HM4_n4467TmpArcVal = new bool[] {false} ;
         P00HM4_A4470TmpArcExi = new string[] {""} ;
         P00HM4_n4470TmpArcExi = new bool[] {false} ;
         P00HM4_A4464TmpArcPer = new int[1] ;
         P00HM4_n4464TmpArcPer = new bool[] {false} ;
         P00HM4_A4466TmpArcObs = new string[] {""} ;
         P00HM4_n4466TmpArcObs = new bool[] {false} ;
         P00HM4_A6253TmpArcTxt3 = new string[] {""} ;
         P00HM4_n6253TmpArcTxt3 = new bool[] {false} ;
         P00HM4_A4462TmpArcNro = new int[1] ;
         A6249TmpArcUsu = "";
         A4469TmpArcTex = "";
         A4465TmpArcFec = DateTime.MinValue;
         A4463TmpArcAlu = "";
         A4470TmpArcExi = "";
         A4466TmpArcObs = "";
         A6253TmpArcTxt3 = "";
         AV22FecGrabar = DateTime.MinValue;
         AV42ValorTexto = "";
         AV8Cadena = "";
         AV45Caracter = "";
         AV44Cad1 = "";
         // Thirty slots bound the delimited fields kept per row. They are filled with empty
         // strings so an unfilled column reads as "" rather than null.
         AV43Datos = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV43Datos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49d = "";
         AV58Cadefecha = "";
         AV59Cdia = "";
         AV60Cmes = "";
         AV61Cano = "";
         AV55C = "";
         P00HM6_A6249TmpArcUsu = new string[] {""} ;
         P00HM6_A4469TmpArcTex = new string[] {""} ;
         P00HM6_n4469TmpArcTex = new bool[] {false} ;
         P00HM6_A4462TmpArcNro = new int[1] ;
         AV63TmpArcT = "";
         P00HM8_A6249TmpArcUsu = new string[] {""} ;
         P00HM8_A4469TmpArcTex = new string[] {""} ;
         P00HM8_n4469TmpArcTex = new bool[] {false} ;
         P00HM8_A4462TmpArcNro = new int[1] ;
         P00HM10_A6249TmpArcUsu = new string[] {""} ;
         P00HM10_A4462TmpArcNro = new int[1] ;
         P00HM12_A6249TmpArcUsu = new string[] {""} ;
         P00HM12_A4462TmpArcNro = new int[1] ;
         P00HM14_A6249TmpArcUsu = new string[] {""} ;
         P00HM14_A4469TmpArcTex = new string[] {""} ;
         P00HM14_n4469TmpArcTex = new bool[] {false} ;
         P00HM14_A4462TmpArcNro = new int[1] ;
         AV14TmpArcTex = "";
         // The outer array is indexed by the cursor numbers passed to pr_default.execute, 0 to 13.
         // The empty entries belong to statements 3, 5, 7, 9, 11 and 13, which return no rows, so
         // moving an entry would mismatch buffers and cursors.
         pr_default = new DataStoreProvider(context, new pcep027__default(),
            new Object[][] {
                new Object[] {
               P00HM2_A2796IfsCodigo, P00HM2_A2798IfsEncabe, P00HM2_n2798IfsEncabe, P00HM2_A2801IfsFecEnc, P00HM2_n2801IfsFecEnc, P00HM2_A2799IfsLinFin, P00HM2_n2799IfsLinFin, P00HM2_A2802IfsPosDdd, P00HM2_n2802IfsPosDdd, P00HM2_A2803IfsPosMmm,
               P00HM2_n2803IfsPosMmm, P00HM2_A2804IfsPosAaa, P00HM2_n2804IfsPosAaa, P00HM2_A2809IfsDigAno, P00HM2_n2809IfsDigAno, P00HM2_A2811CodSeparad, P00HM2_n2811CodSeparad, P00HM2_A2812IfsPosDia, P00HM2_n2812IfsPosDia, P00HM2_A2813IfsPosMes,
               P00HM2_n2813IfsPosMes, P00HM2_A2814IfsPosAno, P00HM2_n2814IfsPosAno, P00HM2_A2815IfsPosRef, P00HM2_n2815IfsPosRef, P00HM2_A2816IfsTamRef, P00HM2_n2816IfsTamRef, P00HM2_A2817IfsPosVal, P00HM2_n2817IfsPosVal, P00HM2_A2818IfsTamVal,
               P00HM2_n2818IfsTamVal, P00HM2_A2821IfsColFec, P00HM2_n2821IfsColFec, P00HM2_A2824IfsColRef, P00HM2_n2824IfsColRef, P00HM2_A2822IfsColVal, P00HM2_n2822IfsColVal, P00HM2_A2800IfsNroLfi, P00HM2_n2800IfsNroLfi, P00HM2_A2819IfsForFec,
               P00HM2_n2819IfsForFec, P00HM2_A2820IfsFecSep, P00HM2_n2820IfsFecSep, P00HM2_A2805IfsCodApl, P00HM2_n2805IfsCodApl, P00HM2_A2806IfsCodPos, P00HM2_n2806IfsCodPos, P00HM2_A2807IfsAplCod, P00HM2_n2807IfsAplCod, P00HM2_A2808IfsProRes,
               P00HM2_n2808IfsProRes, P00HM2_A2823IfsColVal2, P00HM2_n2823IfsColVal2, P00HM2_A2831IfsColChe, P00HM2_n2831IfsColChe
               }
               , new Object[] {
               P00HM3_A125AluCodAlu, P00HM3_A122PerConPer
               }
               , new Object[] {
               P00HM4_A6249TmpArcUsu, P00HM4_A4469TmpArcTex, P00HM4_n4469TmpArcTex, P00HM4_A4465TmpArcFec, P00HM4_n4465TmpArcFec, P00HM4_A4463TmpArcAlu, P00HM4_n4463TmpArcAlu, P00HM4_A4467TmpArcVal, P00HM4_n4467TmpArcVal, P00HM4_A4470TmpArcExi,
               P00HM4_n4470TmpArcExi, P00HM4_A4464TmpArcPer, P00HM4_n4464TmpArcPer, P00HM4_A4466TmpArcObs, P00HM4_n4466TmpArcObs, P00HM4_A6253TmpArcTxt3, P00HM4_n6253TmpArcTxt3, P00HM4_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM6_A6249TmpArcUsu, P00HM6_A4469TmpArcTex, P00HM6_n4469TmpArcTex, P00HM6_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM8_A6249TmpArcUsu, P00HM8_A4469TmpArcTex, P00HM8_n4469TmpArcTex, P00HM8_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM10_A6249TmpArcUsu, P00HM10_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM12_A6249TmpArcUsu, P00HM12_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P00HM14_A6249TmpArcUsu, P00HM14_A4469TmpArcTex, P00HM14_n4469TmpArcTex, P00HM14_A4462TmpArcNro
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code at the start of a run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Flag from the third argument. 1 makes the reference lose its last character after trimming
      /// or number conversion; any other value keeps it whole.
      /// </summary>
      private short AV71retirar ;
      private short A2798IfsEncabe ;
      private short A2801IfsFecEnc ;
      private short A2799IfsLinFin ;
      private short A2802IfsPosDdd ;
      private short A2803IfsPosMmm ;
      private short A2804IfsPosAaa ;
      private short A2809IfsDigAno ;
      private short A2812IfsPosDia ;
      private short A2813IfsPosMes ;
      private short A2814IfsPosAno ;
      private short A2815IfsPosRef ;
      private short A2816IfsTamRef ;
      private short A2817IfsPosVal ;
      private short A2818IfsTamVal ;
      private short A2821IfsColFec ;
      private short A2824IfsColRef ;
      private short A2822IfsColVal ;
      private short A2800IfsNroLfi ;
      private short A2819IfsForFec ;
      private short A2820IfsFecSep ;
      private short A2805IfsCodApl ;
      private short A2808IfsProRes ;
      private short A2823IfsColVal2 ;
      private short A2831IfsColChe ;
      private short AV25IfsEncabe ;
      private short AV26IfsFecEnc ;
      private short AV27IfsLinFin ;
      private short AV28IfsPosDdd ;
      private short AV29IfsPosMmm ;
      private short AV30IfsPosAaa ;
      private short AV24IfsDigAno ;
      private short AV33IfsPosDia ;
      private short AV35Ifsposmes ;
      private short AV34IfsPosAno ;
      private short AV37IfsPosRef ;
      private short AV38IfsTamRef ;
      private short AV40IfsPosVal ;
      private short AV39IfsTamVal ;
      private short AV50IfsColFec ;
      private short AV51IfsColRef ;
      private short AV52IfsColVal ;
      private short AV53IfsNroLfi ;
      private short AV56IfsForFec ;
      private short AV57Ifsfecsep ;
      private short AV62IfsCodApl ;
      private short AV67IfsProRes ;
      private short AV75IfsColVal2 ;
      private short AV81IfsColChe ;
      /// <summary>
      /// Set to 1 once cursor 1 returns a row, so CheckStudentExists can tell a match from no
      /// match.
      /// </summary>
      private short AV85GXLvl52 ;
      private short AV19Dia ;
      private short AV20Mes ;
      private short AV21Ano ;
      private int AV31Ifscodigo ;
      private int A2796IfsCodigo ;
      private int A2806IfsCodPos ;
      private int A2807IfsAplCod ;
      private int AV66IfsCodPos ;
      private int AV64IfsAplCod ;
      private int A122PerConPer ;
      private int AV79PerConPer ;
      private int A4464TmpArcPer ;
      private int A4462TmpArcNro ;
      /// <summary>
      /// z is the reference length, and w is that length minus one, used as the substring length
      /// that drops the final character.
      /// </summary>
      private int AV76z ;
      private int AV77w ;
      private int GX_I ;
      private long AV70TmpAlu ;
      private long AV47Largo ;
      private long AV46I ;
      /// <summary>
      /// AV48X is the 1-based number of the next delimited field slot, and it stops storing past
      /// 30.
      /// </summary>
      private long AV48X ;
      /// <summary>
      /// Counts rows handled by DeleteExtraLines and is compared with the layout count NroLfi.
      /// </summary>
      private long AV54Xlinea ;
      private decimal A4467TmpArcVal ;
      private string AV80Usucod ;
      private string scmdbuf ;
      private string A2811CodSeparad ;
      private string AV32CodSepara ;
      private string AV69TmpArcExi ;
      private string AV36TmpArcAlu ;
      private string A125AluCodAlu ;
      private string A6249TmpArcUsu ;
      private string A4463TmpArcAlu ;
      private string A4470TmpArcExi ;
      private string AV42ValorTexto ;
      private string AV45Caracter ;
      private string AV44Cad1 ;
      /// <summary>
      /// Fields of the current delimited row, where slot n-1 holds column n.
      /// </summary>
      private string[] AV43Datos ;
      private string AV49d ;
      private string AV58Cadefecha ;
      private string AV59Cdia ;
      private string AV60Cmes ;
      private string AV61Cano ;
      private string AV55C ;
      private DateTime A4465TmpArcFec ;
      private DateTime AV22FecGrabar ;
      private bool n2798IfsEncabe ;
      private bool n2801IfsFecEnc ;
      private bool n2799IfsLinFin ;
      private bool n2802IfsPosDdd ;
      private bool n2803IfsPosMmm ;
      private bool n2804IfsPosAaa ;
      private bool n2809IfsDigAno ;
      private bool n2811CodSeparad ;
      private bool n2812IfsPosDia ;
      private bool n2813IfsPosMes ;
      private bool n2814IfsPosAno ;
      private bool n2815IfsPosRef ;
      private bool n2816IfsTamRef ;
      private bool n2817IfsPosVal ;
      private bool n2818IfsTamVal ;
      private bool n2821IfsColFec ;
      private bool n2824IfsColRef ;
      private bool n2822IfsColVal ;
      private bool n2800IfsNroLfi ;
      private bool n2819IfsForFec ;
      private bool n2820IfsFecSep ;
      private bool n2805IfsCodApl ;
      private bool n2806IfsCodPos ;
      private bool n2807IfsAplCod ;
      private bool n2808IfsProRes ;
      private bool n2823IfsColVal2 ;
      private bool n2831IfsColChe ;
      /// <summary>
      /// Set by a subroutine to ask its caller to stop. The caller then closes its own open cursor
      /// and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n4469TmpArcTex ;
      private bool n4465TmpArcFec ;
      private bool n4463TmpArcAlu ;
      private bool n4467TmpArcVal ;
      private bool n4470TmpArcExi ;
      private bool n4464TmpArcPer ;
      private bool n4466TmpArcObs ;
      private bool n6253TmpArcTxt3 ;
      private string A4469TmpArcTex ;
      private string A4466TmpArcObs ;
      private string A6253TmpArcTxt3 ;
      private string AV8Cadena ;
      private string AV63TmpArcT ;
      private string AV14TmpArcTex ;
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private int aP1_Ifscodigo ;
      private short aP2_retirar ;
      /// <summary>
      /// Provider for all fourteen cursors. It is built in initialize and is also the data store
      /// that cleanup commits.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the layout row. Their order must match the buffer list given
      /// to the provider.
      /// </summary>
      private int[] P00HM2_A2796IfsCodigo ;
      private short[] P00HM2_A2798IfsEncabe ;
      private bool[] P00HM2_n2798IfsEncabe ;
      private short[] P00HM2_A2801IfsFecEnc ;
      private bool[] P00HM2_n2801IfsFecEnc ;
      private short[] P00HM2_A2799IfsLinFin ;
      private bool[] P00HM2_n2799IfsLinFin ;
      private short[] P00HM2_A2802IfsPosDdd ;
      private bool[] P00HM2_n2802IfsPosDdd ;
      private short[] P00HM2_A2803IfsPosMmm ;
      private bool[] P00HM2_n2803IfsPosMmm ;
      private short[] P00HM2_A2804IfsPosAaa ;
      private bool[] P00HM2_n2804IfsPosAaa ;
      private short[] P00HM2_A2809IfsDigAno ;
      private bool[] P00HM2_n2809IfsDigAno ;
      private string[] P00HM2_A2811CodSeparad ;
      private bool[] P00HM2_n2811CodSeparad ;
      private short[] P00HM2_A2812IfsPosDia ;
      private bool[] P00HM2_n2812IfsPosDia ;
      private short[] P00HM2_A2813IfsPosMes ;
      private bool[] P00HM2_n2813IfsPosMes ;
      private short[] P00HM2_A2814IfsPosAno ;
      private bool[] P00HM2_n2814IfsPosAno ;
      private short[] P00HM2_A2815IfsPosRef ;
      private bool[] P00HM2_n2815IfsPosRef ;
      private short[] P00HM2_A2816IfsTamRef ;
      private bool[] P00HM2_n2816IfsTamRef ;
      private short[] P00HM2_A2817IfsPosVal ;
      private bool[] P00HM2_n2817IfsPosVal ;
      private short[] P00HM2_A2818IfsTamVal ;
      private bool[] P00HM2_n2818IfsTamVal ;
      private short[] P00HM2_A2821IfsColFec ;
      private bool[] P00HM2_n2821IfsColFec ;
      private short[] P00HM2_A2824IfsColRef ;
      private bool[] P00HM2_n2824IfsColRef ;
      private short[] P00HM2_A2822IfsColVal ;
      private bool[] P00HM2_n2822IfsColVal ;
      private short[] P00HM2_A2800IfsNroLfi ;
      private bool[] P00HM2_n2800IfsNroLfi ;
      private short[] P00HM2_A2819IfsForFec ;
      private bool[] P00HM2_n2819IfsForFec ;
      private short[] P00HM2_A2820IfsFecSep ;
      private bool[] P00HM2_n2820IfsFecSep ;
      private short[] P00HM2_A2805IfsCodApl ;
      private bool[] P00HM2_n2805IfsCodApl ;
      private int[] P00HM2_A2806IfsCodPos ;
      private bool[] P00HM2_n2806IfsCodPos ;
      private int[] P00HM2_A2807IfsAplCod ;
      private bool[] P00HM2_n2807IfsAplCod ;
      private short[] P00HM2_A2808IfsProRes ;
      private bool[] P00HM2_n2808IfsProRes ;
      private short[] P00HM2_A2823IfsColVal2 ;
      private bool[] P00HM2_n2823IfsColVal2 ;
      private short[] P00HM2_A2831IfsColChe ;
      private bool[] P00HM2_n2831IfsColChe ;
      private string[] P00HM3_A125AluCodAlu ;
      private int[] P00HM3_A122PerConPer ;
      private string[] P00HM4_A6249TmpArcUsu ;
      private string[] P00HM4_A4469TmpArcTex ;
      private bool[] P00HM4_n4469TmpArcTex ;
      private DateTime[] P00HM4_A4465TmpArcFec ;
      private bool[] P00HM4_n4465TmpArcFec ;
      private string[] P00HM4_A4463TmpArcAlu ;
      private bool[] P00HM4_n4463TmpArcAlu ;
      private decimal[] P00HM4_A4467TmpArcVal ;
      private bool[] P00HM4_n4467TmpArcVal ;
      private string[] P00HM4_A4470TmpArcExi ;
      private bool[] P00HM4_n4470TmpArcExi ;
      private int[] P00HM4_A4464TmpArcPer ;
      private bool[] P00HM4_n4464TmpArcPer ;
      private string[] P00HM4_A4466TmpArcObs ;
      private bool[] P00HM4_n4466TmpArcObs ;
      private string[] P00HM4_A6253TmpArcTxt3 ;
      private bool[] P00HM4_n6253TmpArcTxt3 ;
      private int[] P00HM4_A4462TmpArcNro ;
      private string[] P00HM6_A6249TmpArcUsu ;
      private string[] P00HM6_A4469TmpArcTex ;
      private bool[] P00HM6_n4469TmpArcTex ;
      private int[] P00HM6_A4462TmpArcNro ;
      private string[] P00HM8_A6249TmpArcUsu ;
      private string[] P00HM8_A4469TmpArcTex ;
      private bool[] P00HM8_n4469TmpArcTex ;
      private int[] P00HM8_A4462TmpArcNro ;
      private string[] P00HM10_A6249TmpArcUsu ;
      private int[] P00HM10_A4462TmpArcNro ;
      private string[] P00HM12_A6249TmpArcUsu ;
      private int[] P00HM12_A4462TmpArcNro ;
      private string[] P00HM14_A6249TmpArcUsu ;
      private string[] P00HM14_A4469TmpArcTex ;
      private bool[] P00HM14_n4469TmpArcTex ;
      private int[] P00HM14_A4462TmpArcNro ;
   }

}
