/*
 * Exports people from the database to a semicolon-separated file named Terceros_Helisa.csv and
 * hands the file's URL to pro339. executePrivate first runs a parameterised write keyed by the
 * literal "PRO848" and the user code, then reads the folder and page base used to build the file
 * path and URL, and takes a number from pro338a that is later passed to pro339. It then walks the
 * rows of cursor 2, choosing one person key per row. For each key, LoadPersonData fills shared AV
 * fields from several lookups, and WriteOutputLine and UpdatePersonStatus run only when a document
 * number was found. The methods pass data only through instance fields, so the order
 * LoadPersonData, WriteOutputLine, UpdatePersonStatus matters, and cleanup commits at the end and
 * on every early exit.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
   public class pro848bt : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores, so IsMain is
      /// true and cleanup also closes the connections.
      /// </summary>
      public pro848bt( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Entry point for calls from another program: reuses the caller's context, and with IsMain
      /// false, cleanup leaves the caller's connections open.
      /// </summary>
      public pro848bt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. initialize must come before executePrivate because it allocates the
      /// cursor buffers and the data store provider that executePrivate reads from.
      /// </summary>
      public void execute( string aP0_Usucod )
      {
         this.AV8Usucod = aP0_Usucod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Background run: a fresh instance gets its own context and fields, so the queued work
      /// shares no run state with this object; the call returns without waiting for the export.
      /// </summary>
      public void executeSubmit( string aP0_Usucod )
      {
         pro848bt objThirdPartyExport;
         objThirdPartyExport = new pro848bt();
         objThirdPartyExport.AV8Usucod = aP0_Usucod;
         // Configures the new instance's own context from the caller's context before initialize
         // builds the provider on it.
         objThirdPartyExport.context.SetSubmitInitialConfig(context);
         objThirdPartyExport.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture, which affects formatting such as the Upper calls and number output.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objThirdPartyExport);
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is logged under "Design" and then
      /// rethrown on the pool thread, not returned to the submitter.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro848bt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV30Wrkst = "PRO848" ;
         // Cursor 0 has no output buffers; it runs a statement with the literal and the user code,
         // and the TmpConEc cache entry is then marked updated so cached reads of that table are
         // refreshed.
         pr_default.execute(0, new Object[] {AV30Wrkst, AV8Usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Status 101 means the cursor has no more rows. Each row overwrites AV9SisPagCab and
         // AV10SisUrlDoc, so with several rows the last one wins; with none both stay "" from
         // initialize.
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1311SisPagCab = P011L3_A1311SisPagCab[0];
            n1311SisPagCab = P011L3_n1311SisPagCab[0];
            A1338SisUrlDoc = P011L3_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P011L3_n1338SisUrlDoc[0];
            A1265SisCodSis = P011L3_A1265SisCodSis[0];
            AV9SisPagCab = A1311SisPagCab;
            AV10SisUrlDoc = A1338SisUrlDoc;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         AV41fecha = DateTimeUtil.ServerDate( context, pr_default);
         // pro338a returns AV11ProBatCon through its out parameter; the same number and user code
         // are given to pro339 once the file is written.
         new pro338a(context ).execute(  AV8Usucod,  "Generación de archivo terceros Helisa", out  AV11ProBatCon,  0) ;
         // With AV10SisUrlDoc "D:\out", the path is "D:\out\Terceros_Helisa.csv"; trailing spaces
         // in the folder are trimmed first.
         AV12file = StringUtil.Trim( AV10SisUrlDoc) + "\\Terceros_Helisa.csv";
         // FileExists gives 1 when the file is present; the old file is removed so the export does
         // not start from a previous run's content.
         AV31res = (short)(context.FileExists(AV12file));
         if ( AV31res == 1 )
         {
            AV62Var = context.DeleteFile(AV12file);
         }
         // Opens the delimited writer with ";" as field separator, no string delimiter and
         // ISO-8859-1 encoding; every record written below goes to this file until dfwclose.
         AV32i = context.FileIOInstance.dfwopen( AV12file, ";", "", 0, "iso-8859-1");
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A173AluConRes = P011L4_A173AluConRes[0];
            n173AluConRes = P011L4_n173AluConRes[0];
            A122PerConPer = P011L4_A122PerConPer[0];
            A125AluCodAlu = P011L4_A125AluCodAlu[0];
            AV13AluConRes = A173AluConRes;
            AV14PerConPer = A122PerConPer;
            // Chooses the person key: AluConRes 0 and PerConPer 512 gives 512, while AluConRes 77
            // gives 77 whatever PerConPer holds.
            AV64Perconper2 = 0;
            if ( AV13AluConRes == 0 )
            {
               AV64Perconper2 = AV14PerConPer;
            }
            else
            {
               AV64Perconper2 = AV13AluConRes;
            }
            // Cleared before each lookup so that a key with no person row leaves it empty and the
            // row is skipped instead of reusing the previous person's document.
            AV33PerNumDoc2 = "";
            LoadPersonData ();
            // After each subroutine, a set returnInSub ends the whole run: the open cursor is
            // closed and cleanup commits before returning.
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            // Only persons whose raw document number is non-empty are written to the file and
            // passed to the status update.
            if ( StringUtil.StrCmp(AV33PerNumDoc2, "") != 0 )
            {
               WriteOutputLine ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               UpdatePersonStatus ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The file is closed before the URL is built, so pro339 is only called after the writer
         // has finished.
         AV32i = context.FileIOInstance.dfwclose();
         AV34Pos = 0;
         AV35pos1 = 0;
         AV36pos3 = 0;
         // Example: "D:\out\Terceros_Helisa.csv" has length 26 and its last backslash at position
         // 7, so AV36pos3 = 26 - 7 + 1 = 20 and the substring is "\Terceros_Helisa.csv".
         AV34Pos = (short)(StringUtil.Len( AV12file));
         AV35pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
         AV36pos3 = (short)(AV34Pos-AV35pos1+1);
         AV16ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV35pos1, AV36pos3);
         // Removes every backslash, which drops the one kept from the path and also any in
         // AV9SisPagCab, giving the page base, "/", then the file name.
         AV16ProBatUrl = StringUtil.StringReplace( AV16ProBatUrl, "\\", "");
         new pro339(context ).execute(  AV8Usucod,  AV11ProBatCon,  AV16ProBatUrl) ;
         cleanup();
      }

      /// <summary>
      /// Looks up the person keyed by AV64Perconper2, then uses that person's values as keys for
      /// four more lookups: document type, country, residence city and fiscal responsibility. Each
      /// lookup keeps only its first row, and results stay in fields read later by WriteOutputLine
      /// and UpdatePersonStatus.
      /// </summary>
      protected void LoadPersonData( )
      {
         // Resets the lookup results so that a missing row yields blanks or zeros rather than the
         // previous person's values.
         AV17DocCodExp = "";
         AV44DocCodDia = "";
         AV18PerPriApe = "";
         AV19PerSegNom = "";
         AV18PerPriApe = "";
         AV20PerNomBre = "";
         AV21perDirecc = "";
         AV22PerTelefo = 0;
         AV23PerTelCel = "";
         AV24PerTipDoc = 0;
         AV25PerPagWeb = "";
         AV26PerNomMun = "";
         AV15PerSAPCon = 0;
         AV42PerCodPos = "";
         AV43PerNomCom = "";
         AV21perDirecc = "";
         AV45PerPaiNac = 0;
         AV51PerResFis = "";
         AV56PernomPai = "";
         AV57PaiNomPai = "";
         // Only the first matching person row is used. With no row, the keys AV24PerTipDoc and
         // AV45PerPaiNac stay 0 and the follow-up lookups run with them.
         pr_default.execute(3, new Object[] {AV64Perconper2});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2662PerDepMun = P011L5_A2662PerDepMun[0];
            n2662PerDepMun = P011L5_n2662PerDepMun[0];
            A2660PerMunNac = P011L5_A2660PerMunNac[0];
            n2660PerMunNac = P011L5_n2660PerMunNac[0];
            A122PerConPer = P011L5_A122PerConPer[0];
            A239PerPriApe = P011L5_A239PerPriApe[0];
            n239PerPriApe = P011L5_n239PerPriApe[0];
            A240PerSegApe = P011L5_A240PerSegApe[0];
            n240PerSegApe = P011L5_n240PerSegApe[0];
            A285PerSegNom = P011L5_A285PerSegNom[0];
            n285PerSegNom = P011L5_n285PerSegNom[0];
            A238PerNombre = P011L5_A238PerNombre[0];
            n238PerNombre = P011L5_n238PerNombre[0];
            A141PerNumDoc = P011L5_A141PerNumDoc[0];
            n141PerNumDoc = P011L5_n141PerNumDoc[0];
            A221PerDirecc = P011L5_A221PerDirecc[0];
            n221PerDirecc = P011L5_n221PerDirecc[0];
            A220PerTelefo = P011L5_A220PerTelefo[0];
            n220PerTelefo = P011L5_n220PerTelefo[0];
            A2754PerTelCel = P011L5_A2754PerTelCel[0];
            n2754PerTelCel = P011L5_n2754PerTelCel[0];
            A226PerTipDoc = P011L5_A226PerTipDoc[0];
            n226PerTipDoc = P011L5_n226PerTipDoc[0];
            A2663PerPagWeb = P011L5_A2663PerPagWeb[0];
            n2663PerPagWeb = P011L5_n2663PerPagWeb[0];
            A2661PerNomMun = P011L5_A2661PerNomMun[0];
            n2661PerNomMun = P011L5_n2661PerNomMun[0];
            A2653PerLugExp = P011L5_A2653PerLugExp[0];
            n2653PerLugExp = P011L5_n2653PerLugExp[0];
            A5255PerSAPCon = P011L5_A5255PerSAPCon[0];
            n5255PerSAPCon = P011L5_n5255PerSAPCon[0];
            A5948PerCodPos = P011L5_A5948PerCodPos[0];
            n5948PerCodPos = P011L5_n5948PerCodPos[0];
            A124PerNomCom = P011L5_A124PerNomCom[0];
            n124PerNomCom = P011L5_n124PerNomCom[0];
            A2655PerPaiNac = P011L5_A2655PerPaiNac[0];
            n2655PerPaiNac = P011L5_n2655PerPaiNac[0];
            A5945PerDptRes = P011L5_A5945PerDptRes[0];
            n5945PerDptRes = P011L5_n5945PerDptRes[0];
            A5946PerCiuRes = P011L5_A5946PerCiuRes[0];
            n5946PerCiuRes = P011L5_n5946PerCiuRes[0];
            A6207PerResFis = P011L5_A6207PerResFis[0];
            n6207PerResFis = P011L5_n6207PerResFis[0];
            A2661PerNomMun = P011L5_A2661PerNomMun[0];
            n2661PerNomMun = P011L5_n2661PerNomMun[0];
            AV18PerPriApe = A239PerPriApe;
            AV27PerSegApe = A240PerSegApe;
            AV19PerSegNom = A285PerSegNom;
            AV18PerPriApe = A239PerPriApe;
            AV20PerNomBre = A238PerNombre;
            AV28PerNumDoc = A141PerNumDoc;
            // The unedited document number is kept apart from AV28PerNumDoc, which is cleaned
            // below; the caller tests it for emptiness and UpdatePersonStatus uses it as the key.
            AV33PerNumDoc2 = A141PerNumDoc;
            AV21perDirecc = A221PerDirecc;
            AV22PerTelefo = A220PerTelefo;
            AV23PerTelCel = A2754PerTelCel;
            AV24PerTipDoc = A226PerTipDoc;
            AV25PerPagWeb = A2663PerPagWeb;
            AV26PerNomMun = A2661PerNomMun;
            AV29PerLugExp = A2653PerLugExp;
            AV15PerSAPCon = A5255PerSAPCon;
            AV42PerCodPos = A5948PerCodPos;
            AV43PerNomCom = A124PerNomCom;
            AV21perDirecc = A221PerDirecc;
            AV45PerPaiNac = A2655PerPaiNac;
            AV53PerDptRes = A5945PerDptRes;
            AV54PerCiuRes = A5946PerCiuRes;
            AV51PerResFis = A6207PerResFis;
            if (true) break;
         }
         pr_default.close(3);
         // The document-type row gives AV17DocCodExp, written as the second CSV field, and
         // AV44DocCodDia, which decides between natural and legal person.
         pr_default.execute(4, new Object[] {AV24PerTipDoc});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A237DocCodDoc = P011L6_A237DocCodDoc[0];
            A4347DocCodExp = P011L6_A4347DocCodExp[0];
            n4347DocCodExp = P011L6_n4347DocCodExp[0];
            A5949DocCodDia = P011L6_A5949DocCodDia[0];
            n5949DocCodDia = P011L6_n5949DocCodDia[0];
            AV17DocCodExp = A4347DocCodExp;
            AV44DocCodDia = A5949DocCodDia;
            if (true) break;
         }
         pr_default.close(4);
         pr_default.execute(5, new Object[] {AV45PerPaiNac});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A63PaiConPai = P011L7_A63PaiConPai[0];
            A64PaiNomPai = P011L7_A64PaiNomPai[0];
            n64PaiNomPai = P011L7_n64PaiNomPai[0];
            AV57PaiNomPai = A64PaiNomPai;
            if (true) break;
         }
         pr_default.close(5);
         // City code defaults to "0000", and an empty code from the row is turned back into
         // "0000"; with no matching row, the city name stays "".
         AV47CiuExp = "0000";
         AV50CiuNom = "";
         pr_default.execute(6, new Object[] {AV53PerDptRes, AV54PerCiuRes});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A76CiuCod = P011L8_A76CiuCod[0];
            A74DptoCod = P011L8_A74DptoCod[0];
            A928CiuExp = P011L8_A928CiuExp[0];
            n928CiuExp = P011L8_n928CiuExp[0];
            A77CiuNom = P011L8_A77CiuNom[0];
            n77CiuNom = P011L8_n77CiuNom[0];
            AV47CiuExp = A928CiuExp;
            AV50CiuNom = A77CiuNom;
            if ( StringUtil.StrCmp(AV47CiuExp, "") == 0 )
            {
               AV47CiuExp = "0000";
            }
            if (true) break;
         }
         pr_default.close(6);
         AV52ResFisNom = "";
         // The fiscal-responsibility name written to the file stays "" when no row matches
         // AV51PerResFis.
         pr_default.execute(7, new Object[] {AV51PerResFis});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5910ResFisCod = P011L9_A5910ResFisCod[0];
            A5911ResFisNom = P011L9_A5911ResFisNom[0];
            n5911ResFisNom = P011L9_n5911ResFisNom[0];
            AV52ResFisNom = A5911ResFisNom;
            if (true) break;
         }
         pr_default.close(7);
         // Strips dots and commas from the written document number, so "1.234.567" becomes
         // "1234567".
         AV28PerNumDoc = StringUtil.StringReplace( AV28PerNumDoc, ".", "");
         AV28PerNumDoc = StringUtil.StringReplace( AV28PerNumDoc, ",", "");
         // Each name part is uppercased and then passed through StripAccents via the shared
         // AV37Tildes buffer; the result must be read back before the next part overwrites the
         // buffer.
         AV20PerNomBre = StringUtil.Upper( AV20PerNomBre);
         AV37Tildes = AV20PerNomBre;
         StripAccents ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20PerNomBre = AV37Tildes;
         AV19PerSegNom = StringUtil.Upper( AV19PerSegNom);
         AV37Tildes = AV19PerSegNom;
         StripAccents ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV19PerSegNom = AV37Tildes;
         AV18PerPriApe = StringUtil.Upper( AV18PerPriApe);
         AV37Tildes = AV18PerPriApe;
         StripAccents ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV18PerPriApe = AV37Tildes;
         AV27PerSegApe = StringUtil.Upper( AV27PerSegApe);
         AV37Tildes = AV27PerSegApe;
         StripAccents ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV27PerSegApe = AV37Tildes;
      }

      /// <summary>
      /// Builds one CSV record from the fields set by LoadPersonData and writes it as a single text
      /// item followed by a record end.
      /// </summary>
      protected void WriteOutputLine( )
      {
         // Document-type code "31" marks a legal person ("PERSONA JURIDICA"); any other value,
         // including "", marks a natural person.
         if ( StringUtil.StrCmp(AV44DocCodDia, "31") == 0 )
         {
            AV55Persona = "PERSONA JURIDICA";
         }
         else
         {
            AV55Persona = "PERSONA NATURAL";
         }
         // Twelve fields in order: cleaned document number, document code, fiscal-responsibility
         // name, PerNomCom, address, phone, mobile, web page, person kind, city code, city name
         // and country name. The phone is formatted with no decimals, so 3001234567 gives
         // "3001234567" and 0 gives "0".
         AV38cadena = StringUtil.Trim( AV28PerNumDoc) + ";" + StringUtil.Trim( AV17DocCodExp) + ";" + StringUtil.Trim( AV52ResFisNom) + ";" + StringUtil.Trim( AV43PerNomCom) + ";" + StringUtil.Trim( AV21perDirecc) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22PerTelefo), 10, 0)) + ";" + StringUtil.Trim( AV23PerTelCel) + ";" + StringUtil.Trim( AV25PerPagWeb) + ";" + StringUtil.Trim( AV55Persona) + ";" + StringUtil.Trim( AV47CiuExp) + ";" + StringUtil.Trim( AV50CiuNom) + ";" + StringUtil.Trim( AV57PaiNomPai);
         AV39Enter = StringUtil.NewLine( );
         AV40Reemplazo = "";
         // Removes the platform newline and then CR LF from the joined text, so a value with
         // embedded line breaks cannot split one record across lines.
         AV38cadena = StringUtil.StringReplace( AV38cadena, AV39Enter, AV40Reemplazo);
         AV39Enter = StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
         AV40Reemplazo = "";
         AV38cadena = StringUtil.StringReplace( AV38cadena, AV39Enter, AV40Reemplazo);
         // The record already contains its ";" separators, so it is written as one trimmed text
         // item; dfwnext then ends the line.
         AV32i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV38cadena), 0);
         AV32i = context.FileIOInstance.dfwnext();
      }

      /// <summary>
      /// Replaces only the uppercase acute vowels Á, É, Í, Ó and Ú in AV37Tildes. Callers uppercase
      /// first, so "José" becomes "JOSÉ" and then "JOSE"; other characters such as Ñ are left
      /// unchanged.
      /// </summary>
      protected void StripAccents( )
      {
         AV37Tildes = StringUtil.StringReplace( AV37Tildes, "Á", "A");
         AV37Tildes = StringUtil.StringReplace( AV37Tildes, "É", "E");
         AV37Tildes = StringUtil.StringReplace( AV37Tildes, "Í", "I");
         AV37Tildes = StringUtil.StringReplace( AV37Tildes, "Ó", "O");
         AV37Tildes = StringUtil.StringReplace( AV37Tildes, "Ú", "U");
      }

      /// <summary>
      /// Runs cursor 8, which has no output buffers, keyed by the unedited document number, then
      /// marks the Person cache entry updated so cached reads of that table are refreshed.
      /// </summary>
      protected void UpdatePersonStatus( )
      {
         pr_default.execute(8, new Object[] {AV33PerNumDoc2});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
      }

      /// <summary>
      /// Commits the data store work under the name "pro848bt" on both normal and early exits.
      /// Connections are closed only for a standalone run, so a caller's shared context keeps them.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro848bt",pr_default);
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
      /// Allocates one-element output buffers for every cursor and builds the data store provider.
      /// Each inner array lists, by position, the buffers that cursor i fills; entries 0 and 8 are
      /// empty because those statements return no rows.
      /// </summary>
      public override void initialize( )
      {
         AV30Wrkst = "";
         scmdbuf = "";
         P011L3_A1311SisPagCab = new string[] {""} ;
         P011L3_n1311SisPagCab = new bool[] {false} ;
         P011L3_A1338SisUrlDoc = new string[] {""} ;
         P011L3_n1338SisUrlDoc = new bool[] {false} ;
         P011L3_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV9SisPagCab = "";
         AV10SisUrlDoc = "";
         AV41fecha = DateTime.MinValue;
         AV12file = "";
         P011L4_A173AluConRes = new int[1] ;
         P011L4_n173AluConRes = new bool[] {false} ;
         P011L4_A122PerConPer = new int[1] ;
         P011L4_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV33PerNumDoc2 = "";
         AV16ProBatUrl = "";
         AV17DocCodExp = "";
         AV44DocCodDia = "";
         AV18PerPriApe = "";
         AV19PerSegNom = "";
         AV20PerNomBre = "";
         AV21perDirecc = "";
         AV23PerTelCel = "";
         AV25PerPagWeb = "";
         AV26PerNomMun = "";
         AV42PerCodPos = "";
         AV43PerNomCom = "";
         AV51PerResFis = "";
         AV56PernomPai = "";
         P011L5_A2662PerDepMun = new string[] {""} ;
         P011L5_n2662PerDepMun = new bool[] {false} ;
         P011L5_A2660PerMunNac = new string[] {""} ;
         P011L5_n2660PerMunNac = new bool[] {false} ;
         P011L5_A122PerConPer = new int[1] ;
         P011L5_A239PerPriApe = new string[] {""} ;
         P011L5_n239PerPriApe = new bool[] {false} ;
         P011L5_A240PerSegApe = new string[] {""} ;
         P011L5_n240PerSegApe = new bool[] {false} ;
         P011L5_A285PerSegNom = new string[] {""} ;
         P011L5_n285PerSegNom = new bool[] {false} ;
         P011L5_A238PerNombre = new string[] {""} ;
         P011L5_n238PerNombre = new bool[] {false} ;
         P011L5_A141PerNumDoc = new string[] {""} ;
         P011L5_n141PerNumDoc = new bool[] {false} ;
         P011L5_A221PerDirecc = new string[] {""} ;
         P011L5_n221PerDirecc = new bool[] {false} ;
         P011L5_A220PerTelefo = new long[1] ;
         P011L5_n220PerTelefo = new bool[] {false} ;
         P011L5_A2754PerTelCel = new string[] {""} ;
         P011L5_n2754PerTelCel = new bool[] {false} ;
         P011L5_A226PerTipDoc = new int[1] ;
         P011L5_n226PerTipDoc = new bool[] {false} ;
         P011L5_A2663PerPagWeb = new string[] {""} ;
         P011L5_n2663PerPagWeb = new bool[] {false} ;
         P011L5_A2661PerNomMun = new string[] {""} ;
         P011L5_n2661PerNomMun = new bool[] {false} ;
         P011L5_A2653PerLugExp = new string[] {""} ;
         P011L5_n2653PerLugExp = new bool[] {false} ;
         P011L5_A5255PerSAPCon = new short[1] ;
         P011L5_n5255PerSAPCon = new bool[] {false} ;
         P011L5_A5948PerCodPos = new string[] {""} ;
         P011L5_n5948PerCodPos = new bool[] {false} ;
         P011L5_A124PerNomCom = new string[] {""} ;
         P011L5_n124PerNomCom = new bool[] {false} ;
         P011L5_A2655PerPaiNac = new int[1] ;
         P011L5_n2655PerPaiNac = new bool[] {false} ;
         P011L5_A5945PerDptRes = new string[] {""} ;
         P011L5_n5945PerDptRes = new bool[] {false} ;
         P011L5_A5946PerCiuRes = new string[] {""} ;
         P011L5_n5946PerCiuRes = new bool[] {false} ;
         P011L5_A6207PerResFis = new string[] {""} ;
         P011L5_n6207PerResFis = new bool[] {false} ;
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A285PerSegNom = "";
         A238PerNombre = "";
         A141PerNumDoc = "";
         A221PerDirecc = "";
         A2754PerTelCel = "";
         A2663PerPagWeb = "";
         A2661PerNomMun = "";
         A2653PerLugExp = "";
         A5948PerCodPos = "";
         A124PerNomCom = "";
         A5945PerDptRes = "";
         A5946PerCiuRes = "";
         A6207PerResFis = "";
         AV27PerSegApe = "";
         AV28PerNumDoc = "";
         AV29PerLugExp = "";
         AV53PerDptRes = "";
         AV54PerCiuRes = "";
         P011L6_A237DocCodDoc = new int[1] ;
         P011L6_A4347DocCodExp = new string[] {""} ;
         P011L6_n4347DocCodExp = new bool[] {false} ;
         P011L6_A5949DocCodDia = new string[] {""} ;
         P011L6_n5949DocCodDia = new bool[] {false} ;
         A4347DocCodExp = "";
         A5949DocCodDia = "";
         P011L7_A63PaiConPai = new int[1] ;
         P011L7_A64PaiNomPai = new string[] {""} ;
         P011L7_n64PaiNomPai = new bool[] {false} ;
         A64PaiNomPai = "";
         AV57PaiNomPai = "";
         AV47CiuExp = "";
         AV50CiuNom = "";
         P011L8_A76CiuCod = new string[] {""} ;
         P011L8_A74DptoCod = new string[] {""} ;
         P011L8_A928CiuExp = new string[] {""} ;
         P011L8_n928CiuExp = new bool[] {false} ;
         P011L8_A77CiuNom = new string[] {""} ;
         P011L8_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A74DptoCod = "";
         A928CiuExp = "";
         A77CiuNom = "";
         AV52ResFisNom = "";
         P011L9_A5910ResFisCod = new string[] {""} ;
         P011L9_A5911ResFisNom = new string[] {""} ;
         P011L9_n5911ResFisNom = new bool[] {false} ;
         A5910ResFisCod = "";
         A5911ResFisNom = "";
         AV37Tildes = "";
         AV55Persona = "";
         AV38cadena = "";
         AV39Enter = "";
         AV40Reemplazo = "";
         pr_default = new DataStoreProvider(context, new pro848bt__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P011L3_A1311SisPagCab, P011L3_n1311SisPagCab, P011L3_A1338SisUrlDoc, P011L3_n1338SisUrlDoc, P011L3_A1265SisCodSis
               }
               , new Object[] {
               P011L4_A173AluConRes, P011L4_n173AluConRes, P011L4_A122PerConPer, P011L4_A125AluCodAlu
               }
               , new Object[] {
               P011L5_A2662PerDepMun, P011L5_n2662PerDepMun, P011L5_A2660PerMunNac, P011L5_n2660PerMunNac, P011L5_A122PerConPer, P011L5_A239PerPriApe, P011L5_n239PerPriApe, P011L5_A240PerSegApe, P011L5_n240PerSegApe, P011L5_A285PerSegNom,
               P011L5_n285PerSegNom, P011L5_A238PerNombre, P011L5_n238PerNombre, P011L5_A141PerNumDoc, P011L5_n141PerNumDoc, P011L5_A221PerDirecc, P011L5_n221PerDirecc, P011L5_A220PerTelefo, P011L5_n220PerTelefo, P011L5_A2754PerTelCel,
               P011L5_n2754PerTelCel, P011L5_A226PerTipDoc, P011L5_n226PerTipDoc, P011L5_A2663PerPagWeb, P011L5_n2663PerPagWeb, P011L5_A2661PerNomMun, P011L5_n2661PerNomMun, P011L5_A2653PerLugExp, P011L5_n2653PerLugExp, P011L5_A5255PerSAPCon,
               P011L5_n5255PerSAPCon, P011L5_A5948PerCodPos, P011L5_n5948PerCodPos, P011L5_A124PerNomCom, P011L5_n124PerNomCom, P011L5_A2655PerPaiNac, P011L5_n2655PerPaiNac, P011L5_A5945PerDptRes, P011L5_n5945PerDptRes, P011L5_A5946PerCiuRes,
               P011L5_n5946PerCiuRes, P011L5_A6207PerResFis, P011L5_n6207PerResFis
               }
               , new Object[] {
               P011L6_A237DocCodDoc, P011L6_A4347DocCodExp, P011L6_n4347DocCodExp, P011L6_A5949DocCodDia, P011L6_n5949DocCodDia
               }
               , new Object[] {
               P011L7_A63PaiConPai, P011L7_A64PaiNomPai, P011L7_n64PaiNomPai
               }
               , new Object[] {
               P011L8_A76CiuCod, P011L8_A74DptoCod, P011L8_A928CiuExp, P011L8_n928CiuExp, P011L8_A77CiuNom, P011L8_n77CiuNom
               }
               , new Object[] {
               P011L9_A5910ResFisCod, P011L9_A5911ResFisNom, P011L9_n5911ResFisNom
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV31res ;
      /// <summary>
      /// Receives the status codes of the delimited-file open, write, next and close calls.
      /// </summary>
      private short AV32i ;
      /// <summary>
      /// Person key chosen for each row of cursor 2: AluConRes when non-zero, otherwise PerConPer.
      /// </summary>
      private int AV64Perconper2 ;
      private short AV34Pos ;
      private short AV35pos1 ;
      private short AV36pos3 ;
      private short AV15PerSAPCon ;
      private short A5255PerSAPCon ;
      private int AV11ProBatCon ;
      private int A173AluConRes ;
      private int A122PerConPer ;
      private int AV13AluConRes ;
      private int AV14PerConPer ;
      private int AV24PerTipDoc ;
      private int AV45PerPaiNac ;
      private int A226PerTipDoc ;
      private int A2655PerPaiNac ;
      private int A237DocCodDoc ;
      private int A63PaiConPai ;
      private long AV22PerTelefo ;
      private long A220PerTelefo ;
      private decimal AV62Var ;
      private string AV8Usucod ;
      private string AV30Wrkst ;
      private string scmdbuf ;
      private string A1311SisPagCab ;
      private string A1338SisUrlDoc ;
      private string AV9SisPagCab ;
      private string AV10SisUrlDoc ;
      private string AV12file ;
      private string A125AluCodAlu ;
      /// <summary>
      /// Unedited document number of the looked-up person; empty means no person row was found and
      /// nothing is written for that key.
      /// </summary>
      private string AV33PerNumDoc2 ;
      private string AV16ProBatUrl ;
      private string AV17DocCodExp ;
      private string AV44DocCodDia ;
      private string AV18PerPriApe ;
      private string AV19PerSegNom ;
      private string AV20PerNomBre ;
      private string AV21perDirecc ;
      private string AV23PerTelCel ;
      private string AV25PerPagWeb ;
      private string AV26PerNomMun ;
      private string AV42PerCodPos ;
      private string AV43PerNomCom ;
      private string AV51PerResFis ;
      private string AV56PernomPai ;
      private string A2662PerDepMun ;
      private string A2660PerMunNac ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A285PerSegNom ;
      private string A238PerNombre ;
      private string A141PerNumDoc ;
      private string A221PerDirecc ;
      private string A2754PerTelCel ;
      private string A2663PerPagWeb ;
      private string A2661PerNomMun ;
      private string A2653PerLugExp ;
      private string A5948PerCodPos ;
      private string A124PerNomCom ;
      private string A5945PerDptRes ;
      private string A5946PerCiuRes ;
      private string A6207PerResFis ;
      private string AV27PerSegApe ;
      /// <summary>
      /// Document number with dots and commas removed; this is the value written as the first CSV
      /// field.
      /// </summary>
      private string AV28PerNumDoc ;
      private string AV29PerLugExp ;
      private string AV53PerDptRes ;
      private string AV54PerCiuRes ;
      private string A4347DocCodExp ;
      private string A5949DocCodDia ;
      private string A64PaiNomPai ;
      private string AV57PaiNomPai ;
      private string AV47CiuExp ;
      private string AV50CiuNom ;
      private string A76CiuCod ;
      private string A74DptoCod ;
      private string A928CiuExp ;
      private string A77CiuNom ;
      private string AV52ResFisNom ;
      private string A5910ResFisCod ;
      private string A5911ResFisNom ;
      /// <summary>
      /// In/out buffer for StripAccents: callers store a value here, call it, then read the result
      /// back.
      /// </summary>
      private string AV37Tildes ;
      private string AV55Persona ;
      private string AV39Enter ;
      private string AV40Reemplazo ;
      private DateTime AV41fecha ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n173AluConRes ;
      /// <summary>
      /// Checked after every subroutine call; when true, the caller stops, closing any open cursor
      /// first.
      /// </summary>
      private bool returnInSub ;
      private bool n2662PerDepMun ;
      private bool n2660PerMunNac ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n285PerSegNom ;
      private bool n238PerNombre ;
      private bool n141PerNumDoc ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2754PerTelCel ;
      private bool n226PerTipDoc ;
      private bool n2663PerPagWeb ;
      private bool n2661PerNomMun ;
      private bool n2653PerLugExp ;
      private bool n5255PerSAPCon ;
      private bool n5948PerCodPos ;
      private bool n124PerNomCom ;
      private bool n2655PerPaiNac ;
      private bool n5945PerDptRes ;
      private bool n5946PerCiuRes ;
      private bool n6207PerResFis ;
      private bool n4347DocCodExp ;
      private bool n5949DocCodDia ;
      private bool n64PaiNomPai ;
      private bool n928CiuExp ;
      private bool n77CiuNom ;
      private bool n5911ResFisNom ;
      private string AV38cadena ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider built in initialize; the numbers 0 to 8 passed to execute, getStatus, readNext
      /// and close select its statements.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each read places the current row's value at index 0 of these arrays, and the loops copy it
      /// into the matching A field; the paired bool arrays are copied into the n fields the same
      /// way.
      /// </summary>
      private string[] P011L3_A1311SisPagCab ;
      private bool[] P011L3_n1311SisPagCab ;
      private string[] P011L3_A1338SisUrlDoc ;
      private bool[] P011L3_n1338SisUrlDoc ;
      private short[] P011L3_A1265SisCodSis ;
      private int[] P011L4_A173AluConRes ;
      private bool[] P011L4_n173AluConRes ;
      private int[] P011L4_A122PerConPer ;
      private string[] P011L4_A125AluCodAlu ;
      private string[] P011L5_A2662PerDepMun ;
      private bool[] P011L5_n2662PerDepMun ;
      private string[] P011L5_A2660PerMunNac ;
      private bool[] P011L5_n2660PerMunNac ;
      private int[] P011L5_A122PerConPer ;
      private string[] P011L5_A239PerPriApe ;
      private bool[] P011L5_n239PerPriApe ;
      private string[] P011L5_A240PerSegApe ;
      private bool[] P011L5_n240PerSegApe ;
      private string[] P011L5_A285PerSegNom ;
      private bool[] P011L5_n285PerSegNom ;
      private string[] P011L5_A238PerNombre ;
      private bool[] P011L5_n238PerNombre ;
      private string[] P011L5_A141PerNumDoc ;
      private bool[] P011L5_n141PerNumDoc ;
      private string[] P011L5_A221PerDirecc ;
      private bool[] P011L5_n221PerDirecc ;
      private long[] P011L5_A220PerTelefo ;
      private bool[] P011L5_n220PerTelefo ;
      private string[] P011L5_A2754PerTelCel ;
      private bool[] P011L5_n2754PerTelCel ;
      private int[] P011L5_A226PerTipDoc ;
      private bool[] P011L5_n226PerTipDoc ;
      private string[] P011L5_A2663PerPagWeb ;
      private bool[] P011L5_n2663PerPagWeb ;
      private string[] P011L5_A2661PerNomMun ;
      private bool[] P011L5_n2661PerNomMun ;
      private string[] P011L5_A2653PerLugExp ;
      private bool[] P011L5_n2653PerLugExp ;
      private short[] P011L5_A5255PerSAPCon ;
      private bool[] P011L5_n5255PerSAPCon ;
      private string[] P011L5_A5948PerCodPos ;
      private bool[] P011L5_n5948PerCodPos ;
      private string[] P011L5_A124PerNomCom ;
      private bool[] P011L5_n124PerNomCom ;
      private int[] P011L5_A2655PerPaiNac ;
      private bool[] P011L5_n2655PerPaiNac ;
      private string[] P011L5_A5945PerDptRes ;
      private bool[] P011L5_n5945PerDptRes ;
      private string[] P011L5_A5946PerCiuRes ;
      private bool[] P011L5_n5946PerCiuRes ;
      private string[] P011L5_A6207PerResFis ;
      private bool[] P011L5_n6207PerResFis ;
      private int[] P011L6_A237DocCodDoc ;
      private string[] P011L6_A4347DocCodExp ;
      private bool[] P011L6_n4347DocCodExp ;
      private string[] P011L6_A5949DocCodDia ;
      private bool[] P011L6_n5949DocCodDia ;
      private int[] P011L7_A63PaiConPai ;
      private string[] P011L7_A64PaiNomPai ;
      private bool[] P011L7_n64PaiNomPai ;
      private string[] P011L8_A76CiuCod ;
      private string[] P011L8_A74DptoCod ;
      private string[] P011L8_A928CiuExp ;
      private bool[] P011L8_n928CiuExp ;
      private string[] P011L8_A77CiuNom ;
      private bool[] P011L8_n77CiuNom ;
      private string[] P011L9_A5910ResFisCod ;
      private string[] P011L9_A5911ResFisNom ;
      private bool[] P011L9_n5911ResFisNom ;
   }

}
