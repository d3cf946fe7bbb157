/*
 * Sends people found through SioAluCon rows to the SIEWSSEC SOAP service, logs failed or empty
 * replies in TmpConEc, writes those rows to a semicolon-separated CSV file and passes the file's
 * URL to pro339. executePrivate drives the run: pro338a returns a batch number, cursor 0 retags
 * the caller's earlier log rows, SevCfg supplies service settings, and each person goes through
 * S111. S111 calls S121 and S151 for a branch code, then S131 to log a failure or S141 to store
 * the returned code on Person. The steps share state through instance fields, so S111 needs
 * AV49PerConPer set first. apsev003a__default holds each cursor's SQL and its parameter and column
 * binding.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	/// <summary>
	/// There are three ways in: Main for a separate process, execute with a caller's context, and
	/// executeSubmit on a thread-pool thread. All three reach executePrivate only after initialize
	/// has built the row buffers and pr_default.
	/// </summary>
	public class apsev003a : GXProcedure
   {
		/// <summary>
		/// Process entry point. It returns GX.GXRuntime.ExitCode when the run completes. If an
		/// exception escapes, it writes the exception to the event log under "Design" and to the
		/// console, then returns 1.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
            // ParseArgs takes the array by ref, so executeCmdLine gets the array as left after
            // configuration arguments are handled.
            Config.ParseArgs( ref args);
            return new apsev003a().executeCmdLine(args);
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
            System.Console.WriteLine(e.ToString());
				return 1;
			}
		}
      public int executeCmdLine( string[] args)
      {
         string aP0_usucod ;
         // The first remaining argument is the user code that scopes the TmpConEc rows read and
         // written in this run. With no argument the code is the empty string.
         aP0_usucod = ((0 < args.Length) ? (string)(args[0]) : "");

         execute(aP0_usucod );
         return GX.GXRuntime.ExitCode ;
      }

      /// <summary>
      /// Stand-alone constructor. It creates its own context, loads the data stores and takes
      /// "Default". Setting IsMain to true makes cleanup close the connections when the run ends.
      /// </summary>
      public apsev003a( )
      {
			context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context, so work here shares the caller's data stores. IsMain is false,
      /// so cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public apsev003a( IGxContext context )
      {
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

      /// <summary>
      /// Synchronous run. The user code is stored before initialize, which does not touch
      /// AV31usucod. initialize must come before executePrivate because it creates pr_default and
      /// the buffers that every cursor writes into.
      /// </summary>
      public void execute( string aP0_usucod )
      {
         this.AV31usucod = aP0_usucod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a new instance built with the stand-alone constructor, which has its own context.
      /// SetSubmitInitialConfig copies settings from this caller's context into it. The method
      /// returns as soon as the work item is queued, so the caller gets no result or error from the
      /// run.
      /// </summary>
      public void executeSubmit( string aP0_usucod )
      {
         apsev003a objapsev003a;
         objapsev003a = new apsev003a();
         objapsev003a.AV31usucod = aP0_usucod;
         objapsev003a.context.SetSubmitInitialConfig(context);
         objapsev003a.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs that
         // instance and not this one. The callback is wrapped by GXProcedure.PropagateCulture
         // before being queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objapsev003a);
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Nothing waits on the queued work item, so exceptions are written to the event log and
         // console here and go no further.
         try
         {
            ((apsev003a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog( "Design", e);
             System.Console.WriteLine(e.ToString());
         }
      }

      void executePrivate( )
      {
         // pro338a receives the user code, a description and the short value 9, and returns
         // AV52ProBatCon through its out parameter. That batch number later names the CSV file and
         // is passed to pro339.
         new pro338a(context ).execute(  AV31usucod, "Generación de archivo terceros Seven", out  AV52ProBatCon, (short)(9) );
         /* Using cursor P00XB2 */
         pr_default.execute(0, new Object[] {AV31usucod});
         // Cursor 0 (P00XB2) has just set TmpWrkSta to 'P' on this user's earlier 'PSev003' rows.
         // Because of that, P00XB6 later finds only rows that S131 inserts during this run.
         // SetUpdated tells the smart cache that TmpConEc changed.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         AV61Tfecha = context.localUtil.TToC( DateTimeUtil.ServerNow( context, pr_default), 10, 8, 0, 3, "/", ":", " ");
         /* Using cursor P00XB3 */
         pr_default.execute(1);
         // Only the first SevCfg row in SevCofCod order is used: its columns are copied and the
         // loop breaks. With no row, the settings keep the empty strings set in initialize and the
         // zero defaults of the int fields.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5229SevCofCod = P00XB3_A5229SevCofCod[0];
            A5230SevCofEmp = P00XB3_A5230SevCofEmp[0];
            n5230SevCofEmp = P00XB3_n5230SevCofEmp[0];
            A5231SevCofMod = P00XB3_A5231SevCofMod[0];
            n5231SevCofMod = P00XB3_n5231SevCofMod[0];
            A5232SevCofCli = P00XB3_A5232SevCofCli[0];
            n5232SevCofCli = P00XB3_n5232SevCofCli[0];
            A5233SevCofCom = P00XB3_A5233SevCofCom[0];
            n5233SevCofCom = P00XB3_n5233SevCofCom[0];
            A5237SecCofCCo = P00XB3_A5237SecCofCCo[0];
            n5237SecCofCCo = P00XB3_n5237SecCofCCo[0];
            A5238SevCofCMe = P00XB3_A5238SevCofCMe[0];
            n5238SevCofCMe = P00XB3_n5238SevCofCMe[0];
            A5239SevCofCAn = P00XB3_A5239SevCofCAn[0];
            n5239SevCofCAn = P00XB3_n5239SevCofCAn[0];
            A5240SevCofPot = P00XB3_A5240SevCofPot[0];
            n5240SevCofPot = P00XB3_n5240SevCofPot[0];
            A5241SevCofIp = P00XB3_A5241SevCofIp[0];
            n5241SevCofIp = P00XB3_n5241SevCofIp[0];
            A5242SevCofBas = P00XB3_A5242SevCofBas[0];
            n5242SevCofBas = P00XB3_n5242SevCofBas[0];
            // SevCofEmp and SevCofMod are stored as text. They are parsed with "." as the decimal
            // separator and then cast to int, which truncates toward zero, so "12.7" becomes 12.
            AV21SevCofEmp = (int)(NumberUtil.Val( A5230SevCofEmp, "."));
            AV22SevCofMod = (int)(NumberUtil.Val( A5231SevCofMod, "."));
            AV23SevCofCli = A5232SevCofCli;
            AV24SevCofCom = A5233SevCofCom;
            AV28SecCofCCo = A5237SecCofCCo;
            AV29SevCofCMe = A5238SevCofCMe;
            AV30SevCofCAn = A5239SevCofCAn;
            AV64SevCofPot = A5240SevCofPot;
            AV65SevCofIp = A5241SevCofIp;
            AV66SevCofBas = A5242SevCofBas;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The SOAP location registered as "SIEWSSEC" is set up once, before the person loop that
         // calls AV19Webservice. Host and BaseUrl are trimmed of surrounding spaces, and the port
         // is taken as stored.
         AV67location = SoapParm.getlocation( context, "SIEWSSEC");
         AV67location.CancelOnError = (short)(2);
         AV67location.Host = StringUtil.Trim( AV65SevCofIp);
         AV67location.Port = AV64SevCofPot;
         AV67location.BaseUrl = StringUtil.Trim( AV66SevCofBas);
         AV62x = 0;
         /* Using cursor P00XB4 */
         pr_default.execute(2);
         // The SQL keeps only rows with AluConRes > 0 and a numeric AluCodAlu, in descending
         // AluConRes order. Each row yields one call to S111 and one commit, so a person who
         // appears on several rows is sent once per row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A173AluConRes = P00XB4_A173AluConRes[0];
            n173AluConRes = P00XB4_n173AluConRes[0];
            A122PerConPer = P00XB4_A122PerConPer[0];
            A125AluCodAlu = P00XB4_A125AluCodAlu[0];
            AV71PerConPer2 = A122PerConPer;
            AV72PerConPer1 = A173AluConRes;
            // AV49PerConPer is the person key that S111 and S121 read from the shared field. It is
            // reset here so each row chooses its key afresh.
            AV49PerConPer = 0;
            // A positive AluConRes is used as the person key; otherwise the row's own PerConPer is
            // used. For example, AluConRes 0 with PerConPer 57 sends person 57, and AluConRes 812
            // sends person 812.
            if ( AV72PerConPer1 > 0 )
            {
               AV49PerConPer = AV72PerConPer1;
               /* Execute user subroutine: S111 */
               S111 ();
               // If a subroutine has set returnInSub, this cursor is closed and cleanup commits,
               // closes connections when IsMain is true, and ends the run before any report is
               // written.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV49PerConPer = AV71PerConPer2;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
            }
            // Committing after each person keeps that person's TmpConEc insert or Person update,
            // even if a later person throws an exception.
            context.CommitDataStores("psev003a",pr_default);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00XB5 */
         pr_default.execute(3);
         // The SQL filters on SisCodSis = 1. The loop does not break, so the values from the last
         // row read are kept; with no row both values stay empty.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1311SisPagCab = P00XB5_A1311SisPagCab[0];
            n1311SisPagCab = P00XB5_n1311SisPagCab[0];
            A1338SisUrlDoc = P00XB5_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00XB5_n1338SisUrlDoc[0];
            A1265SisCodSis = P00XB5_A1265SisCodSis[0];
            AV50SisPagCab = A1311SisPagCab;
            AV51SisUrlDoc = A1338SisUrlDoc;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Builds the report path from SisUrlDoc and the batch number, which Str formats to 10
         // characters and Trim strips. For example, SisUrlDoc "X:\out" and batch 42 give
         // "X:\out\TerceroSeven_42.csv".
         AV56file = StringUtil.Trim( AV51SisUrlDoc) + "\\" + "TerceroSeven_" + StringUtil.Trim( StringUtil.Str( (decimal)(AV52ProBatCon), 10, 0)) + ".csv";
         // A file left by an earlier run with the same batch number is deleted, so dfwopen starts
         // from an empty file. FileExists returns 1 when the file is present.
         AV57res = context.FileExists(AV56file);
         if ( AV57res == 1 )
         {
            AV58var = context.DeleteFile(AV56file);
         }
         // Opens the file for delimited writing with ";" and the iso-8859-3 encoding. Each line
         // below is written as one text field followed by dfwnext, so the CSV columns come from
         // the semicolons embedded in the text itself.
         AV63i = context.FileIOInstance.dfwopen( AV56file, ";", "", 0, "iso-8859-3");
         AV60cadena = "Reporte de Control para Envio de Terceros";
         AV63i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV60cadena), 0);
         AV63i = context.FileIOInstance.dfwnext();
         // The second header line holds the server's current date and time, read again at this
         // point rather than taken from an earlier value.
         AV60cadena = "Fecha y hora de Envio:;" + context.localUtil.TToC( DateTimeUtil.ServerNow( context, pr_default), 10, 8, 0, 3, "/", ":", " ");
         AV63i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV60cadena), 0);
         AV63i = context.FileIOInstance.dfwnext();
         AV60cadena = "Documento Tercero;Nombre del Tercero;Descripción del error";
         AV63i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV60cadena), 0);
         AV63i = context.FileIOInstance.dfwnext();
         /* Using cursor P00XB6 */
         pr_default.execute(4, new Object[] {AV31usucod});
         // Reads every TmpConEc row for this user and 'PSev003'. After the retagging by cursor 0,
         // these are the failures S131 logged during this run. Each row becomes
         // "document;name;message", with every part trimmed.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3857TmpWrkSta = P00XB6_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00XB6_A4457TmpNroPc[0];
            A4473TmpCodAlu = P00XB6_A4473TmpCodAlu[0];
            A4474TmpNomAlu = P00XB6_A4474TmpNomAlu[0];
            n4474TmpNomAlu = P00XB6_n4474TmpNomAlu[0];
            A4475TmpCadMes = P00XB6_A4475TmpCadMes[0];
            n4475TmpCadMes = P00XB6_n4475TmpCadMes[0];
            AV8PerNumDoc = A4473TmpCodAlu;
            AV33PerNomCOm = A4474TmpNomAlu;
            AV47mensaje2 = A4475TmpCadMes;
            AV60cadena = StringUtil.Trim( AV8PerNumDoc) + ";" + StringUtil.Trim( AV33PerNomCOm) + ";" + StringUtil.Trim( AV47mensaje2);
            AV63i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV60cadena), 0);
            AV63i = context.FileIOInstance.dfwnext();
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The file must be closed before pro339 is called, so that the report is complete when
         // its URL is published.
         AV63i = context.FileIOInstance.dfwclose();
         AV53Pos = 0;
         AV54pos1 = 0;
         AV55pos3 = 0;
         // Isolates the file name to append to SisPagCab. With "X:\out\TerceroSeven_42.csv": Len
         // is 26, the last backslash is at position 7, and pos3 is 26-7+1 = 20. Substring, which
         // is 1-based like the other Substring calls here, then yields "\TerceroSeven_42.csv".
         AV53Pos = (short)(StringUtil.Len( AV56file));
         AV54pos1 = (short)(StringUtil.StringSearchRev( AV56file, "\\", -1));
         AV55pos3 = (short)(AV53Pos-AV54pos1+1);
         AV59ProBatUrl = StringUtil.Trim( AV50SisPagCab) + "/" + StringUtil.Substring( AV56file, AV54pos1, AV55pos3);
         // Removes every backslash in the URL, including the one that Substring kept and any in
         // SisPagCab. The example gives SisPagCab + "/TerceroSeven_42.csv".
         AV59ProBatUrl = StringUtil.StringReplace( AV59ProBatUrl, "\\", "");
         // pro339 receives the user code, the batch number from pro338a and the report URL.
         // cleanup then commits and ends the run.
         new pro339(context ).execute(  AV31usucod,  AV52ProBatCon,  AV59ProBatUrl) ;
         cleanup();
      }

      /// <summary>
      /// Loads one Person by AV49PerConPer and, if it exists, sends it to the service and records
      /// the outcome. The person fields are cleared first so that a missing Person row leaves no
      /// data from the previous person. In that case AV9existe stays "N" and nothing more happens.
      /// </summary>
      protected void S111( )
      {
         AV9existe = "N";
         AV10PerPriApe = "";
         AV11PerSegApe = "";
         AV12Pernombre = "";
         AV13PerSegNom = "";
         AV14Perdirecc = "";
         AV35TPerTeleFo = "";
         AV18PerPagWeb = "";
         AV17PerPaiNac = 0;
         AV16PerTipSex = 0;
         AV33PerNomCOm = "";
         AV34PerTipDoc = 0;
         AV17PerPaiNac = 0;
         AV36PerDepNac = "";
         AV37PerMunNac = "";
         AV75PerDigVer = 0;
         AV77PerSapCon = 0;
         /* Using cursor P00XB7 */
         pr_default.execute(5, new Object[] {AV49PerConPer});
         // PerConPer is the filter. If several rows were returned, the last one read would supply
         // the fields. Any row found sets AV9existe to "S".
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00XB7_A122PerConPer[0];
            A5255PerSAPCon = P00XB7_A5255PerSAPCon[0];
            n5255PerSAPCon = P00XB7_n5255PerSAPCon[0];
            A141PerNumDoc = P00XB7_A141PerNumDoc[0];
            n141PerNumDoc = P00XB7_n141PerNumDoc[0];
            A239PerPriApe = P00XB7_A239PerPriApe[0];
            n239PerPriApe = P00XB7_n239PerPriApe[0];
            A240PerSegApe = P00XB7_A240PerSegApe[0];
            n240PerSegApe = P00XB7_n240PerSegApe[0];
            A238PerNombre = P00XB7_A238PerNombre[0];
            n238PerNombre = P00XB7_n238PerNombre[0];
            A285PerSegNom = P00XB7_A285PerSegNom[0];
            n285PerSegNom = P00XB7_n285PerSegNom[0];
            A221PerDirecc = P00XB7_A221PerDirecc[0];
            n221PerDirecc = P00XB7_n221PerDirecc[0];
            A220PerTelefo = P00XB7_A220PerTelefo[0];
            n220PerTelefo = P00XB7_n220PerTelefo[0];
            A2663PerPagWeb = P00XB7_A2663PerPagWeb[0];
            n2663PerPagWeb = P00XB7_n2663PerPagWeb[0];
            A2655PerPaiNac = P00XB7_A2655PerPaiNac[0];
            n2655PerPaiNac = P00XB7_n2655PerPaiNac[0];
            A1926PerTipSex = P00XB7_A1926PerTipSex[0];
            n1926PerTipSex = P00XB7_n1926PerTipSex[0];
            A124PerNomCom = P00XB7_A124PerNomCom[0];
            n124PerNomCom = P00XB7_n124PerNomCom[0];
            A226PerTipDoc = P00XB7_A226PerTipDoc[0];
            n226PerTipDoc = P00XB7_n226PerTipDoc[0];
            A2658PerDepNac = P00XB7_A2658PerDepNac[0];
            n2658PerDepNac = P00XB7_n2658PerDepNac[0];
            A2660PerMunNac = P00XB7_A2660PerMunNac[0];
            n2660PerMunNac = P00XB7_n2660PerMunNac[0];
            A3358PerDigVer = P00XB7_A3358PerDigVer[0];
            n3358PerDigVer = P00XB7_n3358PerDigVer[0];
            AV8PerNumDoc = A141PerNumDoc;
            AV10PerPriApe = A239PerPriApe;
            AV11PerSegApe = A240PerSegApe;
            AV12Pernombre = A238PerNombre;
            AV13PerSegNom = A285PerSegNom;
            // Address and web page are cut to their first 40 characters. The phone number is a
            // long that Str formats to 10 characters and Trim strips, so 6012345 becomes
            // "6012345".
            AV14Perdirecc = StringUtil.Substring( A221PerDirecc, 1, 40);
            AV35TPerTeleFo = StringUtil.Trim( StringUtil.Str( (decimal)(A220PerTelefo), 10, 0));
            AV18PerPagWeb = StringUtil.Substring( A2663PerPagWeb, 1, 40);
            AV17PerPaiNac = A2655PerPaiNac;
            AV16PerTipSex = A1926PerTipSex;
            AV33PerNomCOm = A124PerNomCom;
            AV34PerTipDoc = A226PerTipDoc;
            AV36PerDepNac = A2658PerDepNac;
            AV37PerMunNac = A2660PerMunNac;
            AV75PerDigVer = A3358PerDigVer;
            AV77PerSapCon = A5255PerSAPCon;
            AV9existe = "S";
            pr_default.readNext(5);
         }
         pr_default.close(5);
         if ( StringUtil.StrCmp(AV9existe, "S") == 0 )
         {
            /* Execute user subroutine: S121 */
            S121 ();
            if (returnInSub) return;
            /* Using cursor P00XB8 */
            pr_default.execute(6, new Object[] {AV34PerTipDoc});
            // The first Doc row for the person's document type supplies DocCodExp, which is parsed
            // to an int. That value chooses between the two argument sets further down.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A237DocCodDoc = P00XB8_A237DocCodDoc[0];
               A4347DocCodExp = P00XB8_A4347DocCodExp[0];
               n4347DocCodExp = P00XB8_n4347DocCodExp[0];
               AV38DocCodExp = (int)(NumberUtil.Val( A4347DocCodExp, "."));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            /* Using cursor P00XB9 */
            pr_default.execute(7, new Object[] {AV17PerPaiNac});
            // The first Pais row for the person's country supplies PaiCodExp, parsed to an int and
            // sent to the service as the country code.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A63PaiConPai = P00XB9_A63PaiConPai[0];
               A3295PaiCodExp = P00XB9_A3295PaiCodExp[0];
               n3295PaiCodExp = P00XB9_n3295PaiCodExp[0];
               AV39PaiCodExp = (int)(NumberUtil.Val( A3295PaiCodExp, "."));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(7);
            // Department and municipality are stored as text on Person and are parsed to ints for
            // the service call.
            AV40DptoExp = (int)(NumberUtil.Val( AV36PerDepNac, "."));
            AV41CiuExp = (int)(NumberUtil.Val( AV37PerMunNac, "."));
            // AV68cli_inna is "S" only when the parsed PaiCodExp equals 169, and "N" for every
            // other value, including 0.
            if ( AV39PaiCodExp == 169 )
            {
               AV68cli_inna = "S";
            }
            else
            {
               AV68cli_inna = "N";
            }
            // Document code 1 selects 8, 2 and "2" and sends PerDigVer as AV70cli_dive. Any other
            // code selects 7, 1 and "1" and sends 0.
            if ( AV38DocCodExp == 1 )
            {
               AV25SevCofImp = 8;
               AV69SevtipCli = 2;
               AV27SevCofArb = "2";
               AV70cli_dive = AV75PerDigVer;
            }
            else
            {
               AV25SevCofImp = 7;
               AV69SevtipCli = 1;
               AV27SevCofArb = "1";
               AV70cli_dive = 0;
            }
            AV32Nombres = "";
            AV48Apellidos = "";
            AV20respuesta = "";
            AV47mensaje2 = "";
            // Each pair of parts is joined with one space after trimming. For example, "ANA" and
            // "MARIA" give "ANA MARIA", while an empty second part leaves a trailing space ("ANA
            // ").
            AV32Nombres = StringUtil.Trim( AV12Pernombre) + " " + StringUtil.Trim( AV13PerSegNom);
            AV48Apellidos = StringUtil.Trim( AV10PerPriApe) + " " + StringUtil.Trim( AV11PerSegApe);
            // The company and module come from SevCfg, the branch from S121/S151, and the two
            // values near the end from SevCofCMe and SevCofCAn. The literal arguments are the same
            // for every person, and the document number is passed in two positions.
            AV20respuesta = AV19Webservice.syncfaclien( AV21SevCofEmp, AV38DocCodExp, AV8PerNumDoc, AV70cli_dive, AV32Nombres, AV48Apellidos, AV33PerNomCOm, AV22SevCofMod, AV39PaiCodExp, AV40DptoExp, AV41CiuExp, AV8PerNumDoc, AV69SevtipCli, 5, 5, AV25SevCofImp, AV26SevCofSuc, AV14Perdirecc, AV35TPerTeleFo, AV18PerPagWeb, AV76pertelcel, AV27SevCofArb, AV68cli_inna, 1, "52", 0, "0", "0", "0", "0", "0", AV29SevCofCMe, AV30SevCofCAn, "S");
            // The reply is loaded into the XML reader before the emptiness test. On both paths the
            // reader is closed after the outcome is handled.
            AV43medioxml.OpenFromString(AV20respuesta);
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20respuesta)) )
            {
               // RETORNO, TXTERROR and CLI_CODI are read from the reply in this order, and each
               // value is kept as text.
               AV43medioxml.ReadType(1, "RETORNO");
               AV44Seven1 = AV43medioxml.Value;
               AV43medioxml.ReadType(1, "TXTERROR");
               AV46Seven2 = AV43medioxml.Value;
               AV43medioxml.ReadType(1, "CLI_CODI");
               AV45Seven3 = AV43medioxml.Value;
               // RETORNO 1 means failure: the service's TXTERROR text goes into the message, and
               // S131 logs it for the CSV.
               if ( NumberUtil.Val( AV44Seven1, ".") == Convert.ToDecimal( 1) )
               {
                  AV47mensaje2 = "No se incorporó el documento, se presento el siguiente error: " + StringUtil.Trim( AV46Seven2);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if (returnInSub) return;
               }
               // RETORNO 0 means success: S141 stores CLI_CODI on Person. The success message is
               // built but not inserted, so only failures reach TmpConEc and the report. Any other
               // RETORNO value is neither logged nor stored.
               if ( NumberUtil.Val( AV44Seven1, ".") == Convert.ToDecimal( 0) )
               {
                  /* Execute user subroutine: S141 */
                  S141 ();
                  if (returnInSub) return;
                  AV47mensaje2 = "Se incorporó correctamente el documento en Seven con código " + StringUtil.Trim( AV45Seven3);
               }
            }
            else
            {
               // An empty or blank reply is logged as a failure with a fixed message.
               AV47mensaje2 = "El servicio no retorno información.";
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub) return;
            }
            AV43medioxml.Close();
         }
      }

      /// <summary>
      /// Writes CLI_CODI from the reply (AV45Seven3) to PerSAPBP on every Person row whose
      /// PerNumDoc equals the current document number. n5254PerSAPBP is the null flag for that
      /// parameter: setParameters binds NULL when it is true. SetUpdated then marks Person as
      /// changed for the smart cache.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00XB10 */
         pr_default.execute(8, new Object[] {n5254PerSAPBP, AV45Seven3, AV8PerNumDoc});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
      }

      /// <summary>
      /// Inserts one TmpConEc row for the current person. TmpNroPc is 'PSev003' and TmpWrkSta is
      /// the user code, the same pair P00XB6 filters on, so the row appears in this run's CSV. Both
      /// null flags are cleared, so name and message are always bound as values, even when empty.
      /// </summary>
      protected void S131( )
      {
         A4457TmpNroPc = "PSev003";
         A3857TmpWrkSta = AV31usucod;
         A4473TmpCodAlu = AV8PerNumDoc;
         A4474TmpNomAlu = AV33PerNomCOm;
         n4474TmpNomAlu = false;
         A4475TmpCadMes = AV47mensaje2;
         n4475TmpCadMes = false;
         /* Using cursor P00XB11 */
         pr_default.execute(9, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // A status of 1 on the insert cursor sets Gx_err to 1 and loads the GXM_noupdate message.
         // Any other status clears both. The run continues in either case.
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
      }

      /// <summary>
      /// Finds the branch (sede) number for the current person and, when it is positive, lets S151
      /// turn it into AV26SevCofSuc. AV26SevCofSuc is cleared first, so it stays empty when no sede
      /// is found.
      /// </summary>
      protected void S121( )
      {
         AV73AluSedAlu = 0;
         AV26SevCofSuc = "";
         /* Using cursor P00XB12 */
         pr_default.execute(10, new Object[] {AV49PerConPer});
         // The loop does not break, so when the person has several SioAluCon rows, the AluSedAlu
         // of the last row read is kept.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A122PerConPer = P00XB12_A122PerConPer[0];
            A5402AluSedAlu = P00XB12_A5402AluSedAlu[0];
            n5402AluSedAlu = P00XB12_n5402AluSedAlu[0];
            A125AluCodAlu = P00XB12_A125AluCodAlu[0];
            AV73AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // A missing or non-positive sede triggers a second lookup through the person's most
         // recent SioAluCon row with AluConRes > 0.
         if ( AV73AluSedAlu <= 0 )
         {
            AV74PerConPerA = 0;
            /* Using cursor P00XB13 */
            pr_default.execute(11, new Object[] {AV49PerConPer});
            // The SQL takes TOP 1 ordered by AlcAnho, then AluConRes, both descending, so the row
            // with the highest AlcAnho wins. AV74PerConPerA stays 0 when no such row exists.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A173AluConRes = P00XB13_A173AluConRes[0];
               n173AluConRes = P00XB13_n173AluConRes[0];
               A122PerConPer = P00XB13_A122PerConPer[0];
               A125AluCodAlu = P00XB13_A125AluCodAlu[0];
               AV74PerConPerA = A122PerConPer;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(11);
            // When a row was found, the sede is read again for that row's PerConPer, and the last
            // value read is kept as before.
            if ( AV74PerConPerA > 0 )
            {
               /* Using cursor P00XB14 */
               pr_default.execute(12, new Object[] {AV74PerConPerA});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A122PerConPer = P00XB14_A122PerConPer[0];
                  A5402AluSedAlu = P00XB14_A5402AluSedAlu[0];
                  n5402AluSedAlu = P00XB14_n5402AluSedAlu[0];
                  A125AluCodAlu = P00XB14_A125AluCodAlu[0];
                  AV73AluSedAlu = A5402AluSedAlu;
                  pr_default.readNext(12);
               }
               pr_default.close(12);
            }
         }
         // Only a positive sede is mapped. For 0 or a negative value, AV26SevCofSuc remains empty
         // and is sent empty.
         if ( AV73AluSedAlu > 0 )
         {
            /* Execute user subroutine: S151 */
            S151 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Maps the sede number to RegCodReg from the first matching SioRegCon row. With no match,
      /// AV26SevCofSuc stays empty.
      /// </summary>
      protected void S151( )
      {
         AV26SevCofSuc = "";
         /* Using cursor P00XB15 */
         pr_default.execute(13, new Object[] {AV73AluSedAlu});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A109RegConReg = P00XB15_A109RegConReg[0];
            A845RegCodReg = P00XB15_A845RegCodReg[0];
            n845RegCodReg = P00XB15_n845RegCodReg[0];
            AV26SevCofSuc = A845RegCodReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Ends every run, normal or early. It commits pending changes, closes connections only for a
      /// stand-alone instance (IsMain), then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("psev003a",pr_default);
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
      /// Creates the one-element arrays that act as row buffers and hands them to a new
      /// DataStoreProvider. This must happen before any cursor runs. Calling it again replaces the
      /// provider and clears the string fields, but not the int fields.
      /// </summary>
      public override void initialize( )
      {
         AV61Tfecha = "";
         scmdbuf = "";
         P00XB3_A5229SevCofCod = new short[1] ;
         P00XB3_A5230SevCofEmp = new string[] {""} ;
         P00XB3_n5230SevCofEmp = new bool[] {false} ;
         P00XB3_A5231SevCofMod = new string[] {""} ;
         P00XB3_n5231SevCofMod = new bool[] {false} ;
         P00XB3_A5232SevCofCli = new int[1] ;
         P00XB3_n5232SevCofCli = new bool[] {false} ;
         P00XB3_A5233SevCofCom = new string[] {""} ;
         P00XB3_n5233SevCofCom = new bool[] {false} ;
         P00XB3_A5237SecCofCCo = new string[] {""} ;
         P00XB3_n5237SecCofCCo = new bool[] {false} ;
         P00XB3_A5238SevCofCMe = new int[1] ;
         P00XB3_n5238SevCofCMe = new bool[] {false} ;
         P00XB3_A5239SevCofCAn = new int[1] ;
         P00XB3_n5239SevCofCAn = new bool[] {false} ;
         P00XB3_A5240SevCofPot = new int[1] ;
         P00XB3_n5240SevCofPot = new bool[] {false} ;
         P00XB3_A5241SevCofIp = new string[] {""} ;
         P00XB3_n5241SevCofIp = new bool[] {false} ;
         P00XB3_A5242SevCofBas = new string[] {""} ;
         P00XB3_n5242SevCofBas = new bool[] {false} ;
         A5230SevCofEmp = "";
         A5231SevCofMod = "";
         A5233SevCofCom = "";
         A5237SecCofCCo = "";
         A5241SevCofIp = "";
         A5242SevCofBas = "";
         AV24SevCofCom = "";
         AV28SecCofCCo = "";
         AV65SevCofIp = "";
         AV66SevCofBas = "";
         AV67location = new GeneXus.Utils.GxLocation();
         P00XB4_A173AluConRes = new int[1] ;
         P00XB4_n173AluConRes = new bool[] {false} ;
         P00XB4_A122PerConPer = new int[1] ;
         P00XB4_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         P00XB5_A1311SisPagCab = new string[] {""} ;
         P00XB5_n1311SisPagCab = new bool[] {false} ;
         P00XB5_A1338SisUrlDoc = new string[] {""} ;
         P00XB5_n1338SisUrlDoc = new bool[] {false} ;
         P00XB5_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV50SisPagCab = "";
         AV51SisUrlDoc = "";
         AV56file = "";
         AV60cadena = "";
         P00XB6_A3857TmpWrkSta = new string[] {""} ;
         P00XB6_A4457TmpNroPc = new string[] {""} ;
         P00XB6_A4473TmpCodAlu = new string[] {""} ;
         P00XB6_A4474TmpNomAlu = new string[] {""} ;
         P00XB6_n4474TmpNomAlu = new bool[] {false} ;
         P00XB6_A4475TmpCadMes = new string[] {""} ;
         P00XB6_n4475TmpCadMes = new bool[] {false} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4475TmpCadMes = "";
         AV8PerNumDoc = "";
         AV33PerNomCOm = "";
         AV47mensaje2 = "";
         AV59ProBatUrl = "";
         AV9existe = "";
         AV10PerPriApe = "";
         AV11PerSegApe = "";
         AV12Pernombre = "";
         AV13PerSegNom = "";
         AV14Perdirecc = "";
         AV35TPerTeleFo = "";
         AV18PerPagWeb = "";
         AV36PerDepNac = "";
         AV37PerMunNac = "";
         P00XB7_A122PerConPer = new int[1] ;
         P00XB7_A5255PerSAPCon = new short[1] ;
         P00XB7_n5255PerSAPCon = new bool[] {false} ;
         P00XB7_A141PerNumDoc = new string[] {""} ;
         P00XB7_n141PerNumDoc = new bool[] {false} ;
         P00XB7_A239PerPriApe = new string[] {""} ;
         P00XB7_n239PerPriApe = new bool[] {false} ;
         P00XB7_A240PerSegApe = new string[] {""} ;
         P00XB7_n240PerSegApe = new bool[] {false} ;
         P00XB7_A238PerNombre = new string[] {""} ;
         P00XB7_n238PerNombre = new bool[] {false} ;
         P00XB7_A285PerSegNom = new string[] {""} ;
         P00XB7_n285PerSegNom = new bool[] {false} ;
         P00XB7_A221PerDirecc = new string[] {""} ;
         P00XB7_n221PerDirecc = new bool[] {false} ;
         P00XB7_A220PerTelefo = new long[1] ;
         P00XB7_n220PerTelefo = new bool[] {false} ;
         P00XB7_A2663PerPagWeb = new string[] {""} ;
         P00XB7_n2663PerPagWeb = new bool[] {false} ;
         P00XB7_A2655PerPaiNac = new int[1] ;
         P00XB7_n2655PerPaiNac = new bool[] {false} ;
         P00XB7_A1926PerTipSex = new short[1] ;
         P00XB7_n1926PerTipSex = new bool[] {false} ;
         P00XB7_A124PerNomCom = new string[] {""} ;
         P00XB7_n124PerNomCom = new bool[] {false} ;
         P00XB7_A226PerTipDoc = new int[1] ;
         P00XB7_n226PerTipDoc = new bool[] {false} ;
         P00XB7_A2658PerDepNac = new string[] {""} ;
         P00XB7_n2658PerDepNac = new bool[] {false} ;
         P00XB7_A2660PerMunNac = new string[] {""} ;
         P00XB7_n2660PerMunNac = new bool[] {false} ;
         P00XB7_A3358PerDigVer = new short[1] ;
         P00XB7_n3358PerDigVer = new bool[] {false} ;
         A141PerNumDoc = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A285PerSegNom = "";
         A221PerDirecc = "";
         A2663PerPagWeb = "";
         A124PerNomCom = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         P00XB8_A237DocCodDoc = new int[1] ;
         P00XB8_A4347DocCodExp = new string[] {""} ;
         P00XB8_n4347DocCodExp = new bool[] {false} ;
         A4347DocCodExp = "";
         P00XB9_A63PaiConPai = new int[1] ;
         P00XB9_A3295PaiCodExp = new string[] {""} ;
         P00XB9_n3295PaiCodExp = new bool[] {false} ;
         A3295PaiCodExp = "";
         AV68cli_inna = "";
         AV27SevCofArb = "";
         AV32Nombres = "";
         AV48Apellidos = "";
         AV20respuesta = "";
         AV26SevCofSuc = "";
         AV76pertelcel = "";
         AV19Webservice = new SdtSIEWSSEC(context);
         AV43medioxml = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV44Seven1 = "";
         AV46Seven2 = "";
         AV45Seven3 = "";
         A5254PerSAPBP = "";
         Gx_emsg = "";
         P00XB12_A122PerConPer = new int[1] ;
         P00XB12_A5402AluSedAlu = new int[1] ;
         P00XB12_n5402AluSedAlu = new bool[] {false} ;
         P00XB12_A125AluCodAlu = new string[] {""} ;
         P00XB13_A173AluConRes = new int[1] ;
         P00XB13_n173AluConRes = new bool[] {false} ;
         P00XB13_A122PerConPer = new int[1] ;
         P00XB13_A125AluCodAlu = new string[] {""} ;
         P00XB14_A122PerConPer = new int[1] ;
         P00XB14_A5402AluSedAlu = new int[1] ;
         P00XB14_n5402AluSedAlu = new bool[] {false} ;
         P00XB14_A125AluCodAlu = new string[] {""} ;
         P00XB15_A109RegConReg = new int[1] ;
         P00XB15_A845RegCodReg = new string[] {""} ;
         P00XB15_n845RegCodReg = new bool[] {false} ;
         A845RegCodReg = "";
         // The outer array is indexed by cursor number, matching pr_default.execute(n) and the
         // cases in getResults. Each inner array lists buffers in the buf order getResults fills.
         // Cursors 0, 8 and 9 change data and return no rows, so their entries are empty.
         // Reordering either side breaks the column-to-field mapping.
         pr_default = new DataStoreProvider(context, new apsev003a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00XB3_A5229SevCofCod, P00XB3_A5230SevCofEmp, P00XB3_n5230SevCofEmp, P00XB3_A5231SevCofMod, P00XB3_n5231SevCofMod, P00XB3_A5232SevCofCli, P00XB3_n5232SevCofCli, P00XB3_A5233SevCofCom, P00XB3_n5233SevCofCom, P00XB3_A5237SecCofCCo,
               P00XB3_n5237SecCofCCo, P00XB3_A5238SevCofCMe, P00XB3_n5238SevCofCMe, P00XB3_A5239SevCofCAn, P00XB3_n5239SevCofCAn, P00XB3_A5240SevCofPot, P00XB3_n5240SevCofPot, P00XB3_A5241SevCofIp, P00XB3_n5241SevCofIp, P00XB3_A5242SevCofBas,
               P00XB3_n5242SevCofBas
               }
               , new Object[] {
               P00XB4_A173AluConRes, P00XB4_n173AluConRes, P00XB4_A122PerConPer, P00XB4_A125AluCodAlu
               }
               , new Object[] {
               P00XB5_A1311SisPagCab, P00XB5_n1311SisPagCab, P00XB5_A1338SisUrlDoc, P00XB5_n1338SisUrlDoc, P00XB5_A1265SisCodSis
               }
               , new Object[] {
               P00XB6_A3857TmpWrkSta, P00XB6_A4457TmpNroPc, P00XB6_A4473TmpCodAlu, P00XB6_A4474TmpNomAlu, P00XB6_n4474TmpNomAlu, P00XB6_A4475TmpCadMes, P00XB6_n4475TmpCadMes
               }
               , new Object[] {
               P00XB7_A122PerConPer, P00XB7_A5255PerSAPCon, P00XB7_n5255PerSAPCon, P00XB7_A141PerNumDoc, P00XB7_n141PerNumDoc, P00XB7_A239PerPriApe, P00XB7_n239PerPriApe, P00XB7_A240PerSegApe, P00XB7_n240PerSegApe, P00XB7_A238PerNombre,
               P00XB7_n238PerNombre, P00XB7_A285PerSegNom, P00XB7_n285PerSegNom, P00XB7_A221PerDirecc, P00XB7_n221PerDirecc, P00XB7_A220PerTelefo, P00XB7_n220PerTelefo, P00XB7_A2663PerPagWeb, P00XB7_n2663PerPagWeb, P00XB7_A2655PerPaiNac,
               P00XB7_n2655PerPaiNac, P00XB7_A1926PerTipSex, P00XB7_n1926PerTipSex, P00XB7_A124PerNomCom, P00XB7_n124PerNomCom, P00XB7_A226PerTipDoc, P00XB7_n226PerTipDoc, P00XB7_A2658PerDepNac, P00XB7_n2658PerDepNac, P00XB7_A2660PerMunNac,
               P00XB7_n2660PerMunNac, P00XB7_A3358PerDigVer, P00XB7_n3358PerDigVer
               }
               , new Object[] {
               P00XB8_A237DocCodDoc, P00XB8_A4347DocCodExp, P00XB8_n4347DocCodExp
               }
               , new Object[] {
               P00XB9_A63PaiConPai, P00XB9_A3295PaiCodExp, P00XB9_n3295PaiCodExp
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00XB12_A122PerConPer, P00XB12_A5402AluSedAlu, P00XB12_n5402AluSedAlu, P00XB12_A125AluCodAlu
               }
               , new Object[] {
               P00XB13_A173AluConRes, P00XB13_n173AluConRes, P00XB13_A122PerConPer, P00XB13_A125AluCodAlu
               }
               , new Object[] {
               P00XB14_A122PerConPer, P00XB14_A5402AluSedAlu, P00XB14_n5402AluSedAlu, P00XB14_A125AluCodAlu
               }
               , new Object[] {
               P00XB15_A109RegConReg, P00XB15_A845RegCodReg, P00XB15_n845RegCodReg
               }
            }
         );
         // Starts the run with no error recorded, so Gx_err reflects only what S131 sets later.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields holding A-prefixed copies of the current row's columns and the working values
      /// shared by executePrivate and the S subroutines. Because these are instance fields, a value
      /// stays until it is overwritten.
      /// </summary>
      private short A5229SevCofCod ;
      private short AV62x ;
      private short A1265SisCodSis ;
      private short AV57res ;
      private short AV58var ;
      private short AV63i ;
      private short AV53Pos ;
      private short AV54pos1 ;
      private short AV55pos3 ;
      private short AV16PerTipSex ;
      private short AV75PerDigVer ;
      private short AV77PerSapCon ;
      private short A5255PerSAPCon ;
      private short A1926PerTipSex ;
      private short A3358PerDigVer ;
      private short AV70cli_dive ;
      /// <summary>
      /// Batch number returned by pro338a. It is used in the CSV file name and passed to pro339.
      /// </summary>
      private int AV52ProBatCon ;
      private int A5232SevCofCli ;
      private int A5238SevCofCMe ;
      private int A5239SevCofCAn ;
      private int A5240SevCofPot ;
      private int AV21SevCofEmp ;
      private int AV22SevCofMod ;
      private int AV23SevCofCli ;
      private int AV29SevCofCMe ;
      private int AV30SevCofCAn ;
      private int AV64SevCofPot ;
      private int A173AluConRes ;
      private int A122PerConPer ;
      private int AV71PerConPer2 ;
      private int AV72PerConPer1 ;
      /// <summary>
      /// Person key chosen for each SioAluCon row. S111's P00XB7 and S121's P00XB12 and P00XB13 all
      /// filter on it.
      /// </summary>
      private int AV49PerConPer ;
      private int AV17PerPaiNac ;
      private int AV34PerTipDoc ;
      private int A2655PerPaiNac ;
      private int A226PerTipDoc ;
      private int A237DocCodDoc ;
      private int AV38DocCodExp ;
      private int A63PaiConPai ;
      private int AV39PaiCodExp ;
      private int AV40DptoExp ;
      private int AV41CiuExp ;
      private int AV25SevCofImp ;
      private int AV69SevtipCli ;
      private int GX_INS548 ;
      private int AV73AluSedAlu ;
      private int A5402AluSedAlu ;
      private int AV74PerConPerA ;
      private int A109RegConReg ;
      private long A220PerTelefo ;
      /// <summary>
      /// User code from the caller. It filters and tags the 'PSev003' rows in TmpConEc and is
      /// passed to pro338a and pro339.
      /// </summary>
      private string AV31usucod ;
      private string AV61Tfecha ;
      private string scmdbuf ;
      private string A5230SevCofEmp ;
      private string A5231SevCofMod ;
      private string A5233SevCofCom ;
      private string A5237SecCofCCo ;
      private string A5241SevCofIp ;
      private string A5242SevCofBas ;
      private string AV24SevCofCom ;
      private string AV28SecCofCCo ;
      private string AV65SevCofIp ;
      private string AV66SevCofBas ;
      private string A125AluCodAlu ;
      private string A1311SisPagCab ;
      private string A1338SisUrlDoc ;
      private string AV50SisPagCab ;
      private string AV51SisUrlDoc ;
      private string AV56file ;
      private string AV60cadena ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4475TmpCadMes ;
      private string AV8PerNumDoc ;
      private string AV33PerNomCOm ;
      private string AV47mensaje2 ;
      private string AV59ProBatUrl ;
      /// <summary>
      /// Set to "N" at the start of S111 and to "S" when a Person row is read. Only "S" leads to
      /// the service call.
      /// </summary>
      private string AV9existe ;
      private string AV10PerPriApe ;
      private string AV11PerSegApe ;
      private string AV12Pernombre ;
      private string AV13PerSegNom ;
      private string AV14Perdirecc ;
      private string AV35TPerTeleFo ;
      private string AV18PerPagWeb ;
      private string AV36PerDepNac ;
      private string AV37PerMunNac ;
      private string A141PerNumDoc ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A238PerNombre ;
      private string A285PerSegNom ;
      private string A221PerDirecc ;
      private string A2663PerPagWeb ;
      private string A124PerNomCom ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string A4347DocCodExp ;
      private string A3295PaiCodExp ;
      private string AV68cli_inna ;
      private string AV27SevCofArb ;
      private string AV32Nombres ;
      private string AV48Apellidos ;
      private string AV20respuesta ;
      /// <summary>
      /// Branch code from SioRegCon sent to the service. It is cleared in S121 and S151 and set
      /// only when a sede maps to a row.
      /// </summary>
      private string AV26SevCofSuc ;
      private string AV76pertelcel ;
      private string AV44Seven1 ;
      private string AV46Seven2 ;
      private string AV45Seven3 ;
      private string A5254PerSAPBP ;
      private string Gx_emsg ;
      private string A845RegCodReg ;
      private bool n5230SevCofEmp ;
      private bool n5231SevCofMod ;
      private bool n5232SevCofCli ;
      private bool n5233SevCofCom ;
      private bool n5237SecCofCCo ;
      private bool n5238SevCofCMe ;
      private bool n5239SevCofCAn ;
      private bool n5240SevCofPot ;
      private bool n5241SevCofIp ;
      private bool n5242SevCofBas ;
      private bool n173AluConRes ;
      /// <summary>
      /// Checked after each subroutine call so that the caller can stop. It is not assigned in this
      /// class, so it keeps its default false.
      /// </summary>
      private bool returnInSub ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n4474TmpNomAlu ;
      private bool n4475TmpCadMes ;
      private bool n5255PerSAPCon ;
      private bool n141PerNumDoc ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n238PerNombre ;
      private bool n285PerSegNom ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2663PerPagWeb ;
      private bool n2655PerPaiNac ;
      private bool n1926PerTipSex ;
      private bool n124PerNomCom ;
      private bool n226PerTipDoc ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n3358PerDigVer ;
      private bool n4347DocCodExp ;
      private bool n3295PaiCodExp ;
      /// <summary>
      /// Null flag for the PerSAPBP parameter of P00XB10. It is not assigned in this class, so it
      /// stays false and CLI_CODI is bound as a value.
      /// </summary>
      private bool n5254PerSAPBP ;
      private bool n5402AluSedAlu ;
      private bool n845RegCodReg ;
      /// <summary>
      /// Service proxy created in initialize with this context. syncfaclien returns the reply as
      /// XML text.
      /// </summary>
      private SdtSIEWSSEC AV19Webservice ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors defined in apsev003a__default by index and fills the P00XB buffers from
      /// each fetched row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers: each array has one element, which getResults overwrites on every fetch. The
      /// matching n-prefixed arrays hold the wasNull flags.
      /// </summary>
      private short[] P00XB3_A5229SevCofCod ;
      private string[] P00XB3_A5230SevCofEmp ;
      private bool[] P00XB3_n5230SevCofEmp ;
      private string[] P00XB3_A5231SevCofMod ;
      private bool[] P00XB3_n5231SevCofMod ;
      private int[] P00XB3_A5232SevCofCli ;
      private bool[] P00XB3_n5232SevCofCli ;
      private string[] P00XB3_A5233SevCofCom ;
      private bool[] P00XB3_n5233SevCofCom ;
      private string[] P00XB3_A5237SecCofCCo ;
      private bool[] P00XB3_n5237SecCofCCo ;
      private int[] P00XB3_A5238SevCofCMe ;
      private bool[] P00XB3_n5238SevCofCMe ;
      private int[] P00XB3_A5239SevCofCAn ;
      private bool[] P00XB3_n5239SevCofCAn ;
      private int[] P00XB3_A5240SevCofPot ;
      private bool[] P00XB3_n5240SevCofPot ;
      private string[] P00XB3_A5241SevCofIp ;
      private bool[] P00XB3_n5241SevCofIp ;
      private string[] P00XB3_A5242SevCofBas ;
      private bool[] P00XB3_n5242SevCofBas ;
      private int[] P00XB4_A173AluConRes ;
      private bool[] P00XB4_n173AluConRes ;
      private int[] P00XB4_A122PerConPer ;
      private string[] P00XB4_A125AluCodAlu ;
      private string[] P00XB5_A1311SisPagCab ;
      private bool[] P00XB5_n1311SisPagCab ;
      private string[] P00XB5_A1338SisUrlDoc ;
      private bool[] P00XB5_n1338SisUrlDoc ;
      private short[] P00XB5_A1265SisCodSis ;
      private string[] P00XB6_A3857TmpWrkSta ;
      private string[] P00XB6_A4457TmpNroPc ;
      private string[] P00XB6_A4473TmpCodAlu ;
      private string[] P00XB6_A4474TmpNomAlu ;
      private bool[] P00XB6_n4474TmpNomAlu ;
      private string[] P00XB6_A4475TmpCadMes ;
      private bool[] P00XB6_n4475TmpCadMes ;
      private int[] P00XB7_A122PerConPer ;
      private short[] P00XB7_A5255PerSAPCon ;
      private bool[] P00XB7_n5255PerSAPCon ;
      private string[] P00XB7_A141PerNumDoc ;
      private bool[] P00XB7_n141PerNumDoc ;
      private string[] P00XB7_A239PerPriApe ;
      private bool[] P00XB7_n239PerPriApe ;
      private string[] P00XB7_A240PerSegApe ;
      private bool[] P00XB7_n240PerSegApe ;
      private string[] P00XB7_A238PerNombre ;
      private bool[] P00XB7_n238PerNombre ;
      private string[] P00XB7_A285PerSegNom ;
      private bool[] P00XB7_n285PerSegNom ;
      private string[] P00XB7_A221PerDirecc ;
      private bool[] P00XB7_n221PerDirecc ;
      private long[] P00XB7_A220PerTelefo ;
      private bool[] P00XB7_n220PerTelefo ;
      private string[] P00XB7_A2663PerPagWeb ;
      private bool[] P00XB7_n2663PerPagWeb ;
      private int[] P00XB7_A2655PerPaiNac ;
      private bool[] P00XB7_n2655PerPaiNac ;
      private short[] P00XB7_A1926PerTipSex ;
      private bool[] P00XB7_n1926PerTipSex ;
      private string[] P00XB7_A124PerNomCom ;
      private bool[] P00XB7_n124PerNomCom ;
      private int[] P00XB7_A226PerTipDoc ;
      private bool[] P00XB7_n226PerTipDoc ;
      private string[] P00XB7_A2658PerDepNac ;
      private bool[] P00XB7_n2658PerDepNac ;
      private string[] P00XB7_A2660PerMunNac ;
      private bool[] P00XB7_n2660PerMunNac ;
      private short[] P00XB7_A3358PerDigVer ;
      private bool[] P00XB7_n3358PerDigVer ;
      private int[] P00XB8_A237DocCodDoc ;
      private string[] P00XB8_A4347DocCodExp ;
      private bool[] P00XB8_n4347DocCodExp ;
      private int[] P00XB9_A63PaiConPai ;
      private string[] P00XB9_A3295PaiCodExp ;
      private bool[] P00XB9_n3295PaiCodExp ;
      private int[] P00XB12_A122PerConPer ;
      private int[] P00XB12_A5402AluSedAlu ;
      private bool[] P00XB12_n5402AluSedAlu ;
      private string[] P00XB12_A125AluCodAlu ;
      private int[] P00XB13_A173AluConRes ;
      private bool[] P00XB13_n173AluConRes ;
      private int[] P00XB13_A122PerConPer ;
      private string[] P00XB13_A125AluCodAlu ;
      private int[] P00XB14_A122PerConPer ;
      private int[] P00XB14_A5402AluSedAlu ;
      private bool[] P00XB14_n5402AluSedAlu ;
      private string[] P00XB14_A125AluCodAlu ;
      private int[] P00XB15_A109RegConReg ;
      private string[] P00XB15_A845RegCodReg ;
      private bool[] P00XB15_n845RegCodReg ;
      /// <summary>
      /// Parses each service reply. It is reopened from the reply string for every person and
      /// closed after the outcome is handled.
      /// </summary>
      private GeneXus.XML.GXXMLReader AV43medioxml ;
      /// <summary>
      /// Location object for "SIEWSSEC". Host, port and base URL come from the first SevCfg row.
      /// </summary>
      private GeneXus.Utils.GxLocation AV67location ;
   }

   /// <summary>
   /// Supplies the SQL for each cursor index used by apsev003a. It also binds parameters into those
   /// statements and copies result columns into the buffers.
   /// </summary>
   public class apsev003a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the index apsev003a passes to execute. The UPDATE and INSERT statements
      /// at 0, 8 and 9 become UpdateCursor; every SELECT becomes ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Builds the definitions only on the first call. Later calls reuse def.
      if ( def == null )
      {
         // Each parameter entry gives the placeholder name, its SqlDbType and a size. The order
         // must match the order in which setParameters binds them.
         Object[] prmP00XB2;
         prmP00XB2 = new Object[] {
         new Object[] {"@AV31usucod",SqlDbType.Char,10,0}
         };
         Object[] prmP00XB3;
         prmP00XB3 = new Object[] {
         };
         Object[] prmP00XB4;
         prmP00XB4 = new Object[] {
         };
         Object[] prmP00XB5;
         prmP00XB5 = new Object[] {
         };
         Object[] prmP00XB6;
         prmP00XB6 = new Object[] {
         new Object[] {"@AV31usucod",SqlDbType.Char,10,0}
         };
         Object[] prmP00XB7;
         prmP00XB7 = new Object[] {
         new Object[] {"@AV49PerConPer",SqlDbType.Int,6,0}
         };
         Object[] prmP00XB8;
         prmP00XB8 = new Object[] {
         new Object[] {"@AV34PerTipDoc",SqlDbType.Int,6,0}
         };
         Object[] prmP00XB9;
         prmP00XB9 = new Object[] {
         new Object[] {"@AV17PerPaiNac",SqlDbType.Int,4,0}
         };
         Object[] prmP00XB10;
         prmP00XB10 = new Object[] {
         new Object[] {"@PerSAPBP",SqlDbType.Char,10,0} ,
         new Object[] {"@AV8PerNumDoc",SqlDbType.Char,30,0}
         };
         Object[] prmP00XB11;
         prmP00XB11 = new Object[] {
         new Object[] {"@TmpNroPc",SqlDbType.Char,30,0} ,
         new Object[] {"@TmpWrkSta",SqlDbType.Char,10,0} ,
         new Object[] {"@TmpCodAlu",SqlDbType.Char,16,0} ,
         new Object[] {"@TmpNomAlu",SqlDbType.Char,200,0} ,
         new Object[] {"@TmpCadMes",SqlDbType.Char,200,0}
         };
         Object[] prmP00XB12;
         prmP00XB12 = new Object[] {
         new Object[] {"@AV49PerConPer",SqlDbType.Int,6,0}
         };
         Object[] prmP00XB13;
         prmP00XB13 = new Object[] {
         new Object[] {"@AV49PerConPer",SqlDbType.Int,6,0}
         };
         Object[] prmP00XB14;
         prmP00XB14 = new Object[] {
         new Object[] {"@AV74PerConPerA",SqlDbType.Int,6,0}
         };
         Object[] prmP00XB15;
         prmP00XB15 = new Object[] {
         new Object[] {"@AV73AluSedAlu",SqlDbType.Int,6,0}
         };
         // Statements are written in a dialect that supports IsNumeric and TOP 1. P00XB2 and
         // P00XB6 filter on the same TmpNroPc and TmpWrkSta pair that P00XB11 inserts, which links
         // logging to the report. P00XB10 filters Person by PerNumDoc, not by its key PerConPer.
         def= new CursorDef[] {
             new CursorDef("P00XB2", "UPDATE TmpConEc SET TmpWrkSta='P'  WHERE TmpNroPc = 'PSev003' and TmpWrkSta = ( @AV31usucod)", GxErrorMask.GX_NOMASK,prmP00XB2)
            ,new CursorDef("P00XB3", "SELECT SevCofCod, SevCofEmp, SevCofMod, SevCofCli, SevCofCom, SecCofCCo, SevCofCMe, SevCofCAn, SevCofPot, SevCofIp, SevCofBas FROM SevCfg ORDER BY SevCofCod",false, GxErrorMask.GX_NOMASK, false, this,prmP00XB3,0, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB4", "SELECT AluConRes, PerConPer, AluCodAlu FROM SioAluCon WHERE AluConRes > 0 AND IsNumeric(Ltrim(Rtrim(ALUCODALU)))=1 ORDER BY AluConRes DESC",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB4,100, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB5", "SELECT SisPagCab, SisUrlDoc, SisCodSis FROM Sis WHERE SisCodSis = 1 ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB5,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB6", "SELECT TmpWrkSta, TmpNroPc, TmpCodAlu, TmpNomAlu, TmpCadMes FROM TmpConEc WHERE TmpNroPc = 'PSev003' and TmpWrkSta = ( @AV31usucod) ORDER BY TmpWrkSta, TmpNroPc",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB6,0, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB7", "SELECT PerConPer, PerSAPCon, PerNumDoc, PerPriApe, PerSegApe, PerNombre, PerSegNom, PerDirecc, PerTelefo, PerPagWeb, PerPaiNac, PerTipSex, PerNomCom, PerTipDoc, PerDepNac, PerMunNac, PerDigVer FROM Person WHERE PerConPer = @AV49PerConPer ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB7,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB8", "SELECT DocCodDoc, DocCodExp FROM Doc WHERE DocCodDoc = @AV34PerTipDoc ORDER BY DocCodDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB8,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB9", "SELECT PaiConPai, PaiCodExp FROM Pais WHERE PaiConPai = @AV17PerPaiNac ORDER BY PaiConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB9,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB10", "UPDATE Person SET PerSAPBP=@PerSAPBP  WHERE PerNumDoc = @AV8PerNumDoc", GxErrorMask.GX_NOMASK,prmP00XB10)
            ,new CursorDef("P00XB11", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes)", GxErrorMask.GX_NOMASK,prmP00XB11)
            ,new CursorDef("P00XB12", "SELECT PerConPer, AluSedAlu, AluCodAlu FROM SioAluCon WHERE PerConPer = @AV49PerConPer ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB12,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB13", "SELECT TOP 1 AluConRes, PerConPer, AluCodAlu FROM SioAluCon WHERE PerConPer = @AV49PerConPer AND AluConRes > 0 ORDER BY PerConPer, AlcAnho DESC, AluConRes DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB13,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB14", "SELECT PerConPer, AluSedAlu, AluCodAlu FROM SioAluCon WHERE PerConPer = @AV74PerConPerA ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB14,1, GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00XB15", "SELECT RegConReg, RegCodReg FROM SioRegCon WHERE RegConReg = @AV73AluSedAlu ORDER BY RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XB15,1, GxCacheFrequency.OFF,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into that cursor's buffers. Column numbers are 1-based, and each
   /// wasNull call right after a read records whether that column was NULL. Cases that share a body
   /// have the same column layout. The data-changing cursors 0, 8 and 9 have no case.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // SevCfg row: eleven columns in SELECT order. Every column except SevCofCod has a null
            // flag.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((int[]) buf[5])[0] = rslt.getInt(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((int[]) buf[11])[0] = rslt.getInt(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((int[]) buf[13])[0] = rslt.getInt(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((int[]) buf[15])[0] = rslt.getInt(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               return;
            // SioAluCon row for the main loop. Only AluConRes carries a null flag.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               return;
            // Sis row. SisPagCab and SisUrlDoc can be NULL; SisCodSis is read without a flag.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((short[]) buf[4])[0] = rslt.getShort(3) ;
               return;
            // TmpConEc row. Only name and message carry null flags, matching the nullable
            // parameters of the insert in S131.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               return;
            // Person row with seventeen columns. The phone number is read as a long, and every
            // column after PerConPer has a null flag.
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((long[]) buf[15])[0] = rslt.getLong(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((int[]) buf[19])[0] = rslt.getInt(11) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((short[]) buf[21])[0] = rslt.getShort(12) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((int[]) buf[25])[0] = rslt.getInt(14) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((short[]) buf[31])[0] = rslt.getShort(17) ;
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               return;
            // Doc, Pais and SioRegCon lookups share one layout: an int key and a nullable text
            // value.
            case 6 :
            case 7 :
            case 13 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Both sede lookups by PerConPer share this layout, with AluSedAlu nullable.
            case 10 :
            case 12 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               return;
            // Same layout as case 2, for the most-recent-row lookup in S121.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               return;
      }
   }

   /// <summary>
   /// Binds parms in the order the @ placeholders appear in each statement. The arrays come from
   /// the pr_default.execute calls. Cursors 1 to 3 take no parameters.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // The retagging update and the report query each take only the user code.
            case 0 :
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
            case 6 :
            case 7 :
            case 10 :
            case 11 :
            case 12 :
            case 13 :
               // Every single-key lookup binds one int: a person key, document type, country,
               // AV74PerConPerA or sede number.
               stmt.SetParameter(1, (int)parms[0]);
               return;
            // parms[0] is the null flag for PerSAPBP: when true, NULL is bound; otherwise the
            // CLI_CODI text in parms[1] is bound. parms[2] is the document number in the WHERE
            // clause.
            case 8 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               return;
            // The array holds seven entries for five placeholders. parms[3] and parms[5] are null
            // flags for the name in parms[4] and the message in parms[6]. The first three values
            // are always bound as given.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[6]);
               }
               return;
      }
   }

   }

}
