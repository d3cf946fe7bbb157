/*
 * Sets up and drives the wv0297 grid page. HandleStart hides all 35 indicator columns, reads a
 * level name and a program code and name from the first matching rows, and loads a value range. It
 * then sets the fixed column titles and walks the log rows for ProConceptId and EvaluationPeriod.
 * For each log row, LoadLogDescription must run before ShowIndicatorColumns, because the column
 * tooltips use the description it stores. The shared counter Year carries the next free column
 * slot across all log rows. SendGridRow copies one record into the row variables and emits it, and
 * the paging and popup handlers each call ProcessGradeRows first and stop if it sets returnInSub.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;
namespace GeneXus.Programs
{
   public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. It runs in a fixed order: hide every indicator column, read header values,
      /// then reveal only the columns that the log rows fill.
      /// </summary>
      protected void HandleStart( )
      {
         /* Start Routine */
         HideIndicatorColumns ();
         // HideIndicatorColumns must run before LoadLogEntries; otherwise columns left visible
         // from an earlier state would stay on screen even when no indicator fills them.
         if (returnInSub) return;
         /* Using cursor H00SK4 */
         pr_default.execute(2, new Object[] {LevelCode});
         // The unconditional break at the end of the body means only the first row of cursor 2 is
         // used, even if LevelCode matches several rows.
         while ( (pr_default.getStatus(2) != 101) )
         {
            modalityCode = modalityCodes[0];
            modalityName = modalityNames[0];
            n134MogNomMog = modalityNameIsNull[0];
            LevelName = modalityName;
            // The client-side name "AV62MogNomMog" differs from the field name LevelName; keep the
            // string as is when renaming the field.
            AssignAttri("", false, "AV62MogNomMog", LevelName);
            break;
         }
         pr_default.close(2);
         /* Using cursor H00SK5 */
         pr_default.execute(3, new Object[] {ProConceptId});
         // As with cursor 2, only the first row is taken. If no row matches, ProgramCode and
         // ProgramName keep their earlier values.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A265ProConPro = processIds[0];
            processCode = processCodes[0];
            n266ProCodPro = processCodeIsNull[0];
            processName = processNames[0];
            n267ProNomPro = processNameIsNull[0];
            ProgramCode = processCode;
            // The client name is spelled "AV63ProCOdPro", with a capital O, and must stay exactly
            // as written.
            AssignAttri("", false, "AV63ProCOdPro", ProgramCode);
            ProgramName = processName;
            AssignAttri("", false, "AV64ProNomPro", ProgramName);
            break;
         }
         pr_default.close(3);
         // Both bounds are passed by ref, and the loader fills them in place. They are then
         // formatted with LTrimStr at 6 digits and 2 decimals, so for example 3.5 is shown as
         // "3.50".
         new ValueRangeLoader(context ).execute( ref  AV65CcnVlrMin, ref  AV66CcnVlrMax ) ;
         AssignAttri("", false, "AV65CcnVlrMin", StringUtil.LTrimStr( AV65CcnVlrMin, 6, 2));
         AssignAttri("", false, "AV66CcnVlrMax", StringUtil.LTrimStr( AV66CcnVlrMax, 6, 2));
         // Titleformat is set to 1 next to each title, and every title here is an HTML fragment
         // rather than plain text.
         edtTudCodAlu_Titleformat = 1;
         edtTudCodAlu_Title = "<p align=\"center\">Código</td>";
         edtTudPerNom_Titleformat = 1;
         edtTudPerNom_Title = "<p align=\"center\">Nombre del alumno</td>";
         edtavTudfalalu_Titleformat = 1;
         edtavTudfalalu_Title = "<p align=\"center\">Fallas</td>";
         edtTUdObsNum_Titleformat = 1;
         edtTUdObsNum_Title = "<p align=\"center\">Observaciones</td>";
         // LoadLogEntries runs last because it resets Year and reveals columns that
         // HideIndicatorColumns has just hidden.
         LoadLogEntries ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Iterates all log rows for ProConceptId and EvaluationPeriod. For each row it stores the
      /// log code in AV52ProCodLog, loads its description, then reveals one indicator column per
      /// indicator of that log.
      /// </summary>
      protected void LoadLogEntries( )
      {
         // Year is the shared slot counter that ShowIndicatorColumns advances. It is reset here,
         // once per load, so the slots from successive log rows run on consecutively instead of
         // restarting at 1.
         Year = 0;
         AssignAttri("", false, "AV50y", StringUtil.LTrimStr( (decimal)(Year), 4, 0));
         /* Using cursor H00SK6 */
         pr_default.execute(4, new Object[] {ProConceptId, EvaluationPeriod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A265ProConPro = processLogProcessIds[0];
            A2896ProPerLog = H00SK6_A2896ProPerLog[0];
            n2896ProPerLog = H00SK6_n2896ProPerLog[0];
            A2897ProPorLog = H00SK6_A2897ProPorLog[0];
            n2897ProPorLog = H00SK6_n2897ProPorLog[0];
            A2894ProCodLog = H00SK6_A2894ProCodLog[0];
            AV52ProCodLog = A2894ProCodLog;
            AssignAttri("", false, "AV52ProCodLog", AV52ProCodLog);
            // AV52ProCodLog must be set before this call and before ShowIndicatorColumns, since
            // both queries take it as their parameter.
            LoadLogDescription ();
            if (returnInSub)
            {
               // Cursor 4 is still open inside the loop, so it is closed here before returning.
               // returnInSub is set again so that HandleStart also stops.
               pr_default.close(4);
               returnInSub = true;
               return;
            }
            ShowIndicatorColumns ();
            if (returnInSub)
            {
               pr_default.close(4);
               returnInSub = true;
               return;
            }
            // Unlike the header reads in HandleStart, this loop advances with readNext and visits
            // every matching log row.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Walks every indicator row of the current log code. Each one takes the next free slot: Year
      /// is incremented, then column Year is shown with the indicator code as its title and
      /// "logcode-description" as its tooltip.
      /// </summary>
      protected void ShowIndicatorColumns( )
      {
         /* Using cursor H00SK7 */
         pr_default.execute(5, new Object[] {AV52ProCodLog});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A10LogCodLog = H00SK7_A10LogCodLog[0];
            indicatorCode = indicatorCodes[0];
            n4IndCodInd = indicatorCodeIsNull[0];
            A2927LogIndCon = H00SK7_A2927LogIndCon[0];
            // Caps the slots at 35. Rows beyond that are still read but change nothing. Example:
            // if the first log has 30 indicators and the second has 8, the second log fills slots
            // 31 to 35 and its last 3 indicators are dropped.
            if ( Year < 35 )
            {
               Year = (short)(Year+1);
               AssignAttri("", false, "AV50y", StringUtil.LTrimStr( (decimal)(Year), 4, 0));
               // The arrays are indexed from zero, so slot 1 is stored at index 0. They record
               // which indicator and which log code belong to each column.
               AV70indicador[Year-1] = indicatorCode;
               AV69logro[Year-1] = AV52ProCodLog;
               if ( Year == 1 )
               {
                  // Slot 1 maps to column Tupind001, slot 2 to Tupind002, and so on up to 35. Each
                  // branch below repeats the same three assignments for its own column.
                  edtavTupind001_Visible = 1;
                  edtavTupind001_Title = indicatorCode;
                  // AV53LogDesLog holds whatever LoadLogDescription last stored. If that query
                  // found no row for this log code, the tooltip shows the previous description.
                  edtavTupind001_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 2 )
               {
                  edtavTupind002_Visible = 1;
                  edtavTupind002_Title = indicatorCode;
                  edtavTupind002_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 3 )
               {
                  edtavTupind003_Visible = 1;
                  edtavTupind003_Title = indicatorCode;
                  edtavTupind003_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 4 )
               {
                  edtavTupind004_Visible = 1;
                  edtavTupind004_Title = indicatorCode;
                  edtavTupind004_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 5 )
               {
                  edtavTupind005_Visible = 1;
                  edtavTupind005_Title = indicatorCode;
                  edtavTupind005_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 6 )
               {
                  edtavTupind006_Visible = 1;
                  edtavTupind006_Title = indicatorCode;
                  edtavTupind006_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 7 )
               {
                  edtavTupind007_Visible = 1;
                  edtavTupind007_Title = indicatorCode;
                  edtavTupind007_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 8 )
               {
                  edtavTupind008_Visible = 1;
                  edtavTupind008_Title = indicatorCode;
                  edtavTupind008_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 9 )
               {
                  edtavTupind009_Visible = 1;
                  edtavTupind009_Title = indicatorCode;
                  edtavTupind009_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 10 )
               {
                  edtavTupind010_Visible = 1;
                  edtavTupind010_Title = indicatorCode;
                  edtavTupind010_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 11 )
               {
                  edtavTupind011_Visible = 1;
                  edtavTupind011_Title = indicatorCode;
                  edtavTupind011_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 12 )
               {
                  edtavTupind012_Visible = 1;
                  edtavTupind012_Title = indicatorCode;
                  edtavTupind012_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 13 )
               {
                  edtavTupind013_Visible = 1;
                  edtavTupind013_Title = indicatorCode;
                  edtavTupind013_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 14 )
               {
                  edtavTupind014_Visible = 1;
                  edtavTupind014_Title = indicatorCode;
                  edtavTupind014_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 15 )
               {
                  edtavTupind015_Visible = 1;
                  edtavTupind015_Title = indicatorCode;
                  edtavTupind015_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 16 )
               {
                  edtavTupind016_Visible = 1;
                  edtavTupind016_Title = indicatorCode;
                  edtavTupind016_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 17 )
               {
                  edtavTupind017_Visible = 1;
                  edtavTupind017_Title = indicatorCode;
                  edtavTupind017_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 18 )
               {
                  edtavTupind018_Visible = 1;
                  edtavTupind018_Title = indicatorCode;
                  edtavTupind018_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 19 )
               {
                  edtavTupind019_Visible = 1;
                  edtavTupind019_Title = indicatorCode;
                  edtavTupind019_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 20 )
               {
                  edtavTupind020_Visible = 1;
                  edtavTupind020_Title = indicatorCode;
                  edtavTupind020_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 21 )
               {
                  edtavTupind021_Visible = 1;
                  edtavTupind021_Title = indicatorCode;
                  edtavTupind021_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 22 )
               {
                  edtavTupind022_Visible = 1;
                  edtavTupind022_Title = indicatorCode;
                  edtavTupind022_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 23 )
               {
                  edtavTupind023_Visible = 1;
                  edtavTupind023_Title = indicatorCode;
                  edtavTupind023_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 24 )
               {
                  edtavTupind024_Visible = 1;
                  edtavTupind024_Title = indicatorCode;
                  edtavTupind024_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 25 )
               {
                  edtavTupind025_Visible = 1;
                  edtavTupind025_Title = indicatorCode;
                  edtavTupind025_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 26 )
               {
                  edtavTupind026_Visible = 1;
                  edtavTupind026_Title = indicatorCode;
                  edtavTupind026_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 27 )
               {
                  edtavTupind027_Visible = 1;
                  edtavTupind027_Title = indicatorCode;
                  edtavTupind027_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 28 )
               {
                  edtavTupind028_Visible = 1;
                  edtavTupind028_Title = indicatorCode;
                  edtavTupind028_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 29 )
               {
                  edtavTupind029_Visible = 1;
                  edtavTupind029_Title = indicatorCode;
                  edtavTupind029_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 30 )
               {
                  edtavTupind030_Visible = 1;
                  edtavTupind030_Title = indicatorCode;
                  edtavTupind030_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 31 )
               {
                  edtavTupind031_Visible = 1;
                  edtavTupind031_Title = indicatorCode;
                  edtavTupind031_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 32 )
               {
                  edtavTupind032_Visible = 1;
                  edtavTupind032_Title = indicatorCode;
                  edtavTupind032_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 33 )
               {
                  edtavTupind033_Visible = 1;
                  edtavTupind033_Title = indicatorCode;
                  edtavTupind033_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 34 )
               {
                  edtavTupind034_Visible = 1;
                  edtavTupind034_Title = indicatorCode;
                  edtavTupind034_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
               else if ( Year == 35 )
               {
                  edtavTupind035_Visible = 1;
                  edtavTupind035_Title = indicatorCode;
                  edtavTupind035_Tooltiptext = StringUtil.Trim( AV52ProCodLog) + "-" + StringUtil.Trim( AV53LogDesLog);
               }
            }
            // readNext advances the cursor; the while condition ends the loop once the cursor
            // status is 101.
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the description of the log code in AV52ProCodLog into AV53LogDesLog. Only the first
      /// matching row is used, and the field is left untouched when there is none.
      /// </summary>
      protected void LoadLogDescription( )
      {
         /* Using cursor H00SK8 */
         pr_default.execute(6, new Object[] {AV52ProCodLog});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A10LogCodLog = H00SK8_A10LogCodLog[0];
            A2615LogDesLog = H00SK8_A2615LogDesLog[0];
            n2615LogDesLog = H00SK8_n2615LogDesLog[0];
            AV53LogDesLog = A2615LogDesLog;
            AssignAttri("", false, "AV53LogDesLog", AV53LogDesLog);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The four paging handlers share one pattern: run ProcessGradeRows, and move the grid page
      /// only if that call did not set returnInSub.
      /// </summary>
      protected void HandleNextPage( )
      {
         /* 'NextPage' routine */
         ProcessGradeRows ();
         if (returnInSub) return;
         // The page moves only after ProcessGradeRows has finished without setting returnInSub.
         subgrid1_nextpage();
      }

      /// <summary>
      /// Same pattern as HandleNextPage, but it jumps to the last page.
      /// </summary>
      protected void HandleLastPage( )
      {
         /* 'LastPage' routine */
         ProcessGradeRows ();
         if (returnInSub) return;
         subgrid1_lastpage();
      }

      /// <summary>
      /// Same pattern as HandleNextPage, but it jumps to the first page.
      /// </summary>
      protected void HandleFirstPage( )
      {
         /* 'FirstPage' routine */
         ProcessGradeRows ();
         if (returnInSub) return;
         subgrid1_firstpage();
      }

      /// <summary>
      /// Same pattern as HandleNextPage, but it steps back one page.
      /// </summary>
      protected void HandlePreviousPage( )
      {
         /* 'PreviousPage' routine */
         ProcessGradeRows ();
         if (returnInSub) return;
         subgrid1_previouspage();
      }

      /// <summary>
      /// Hides all 35 indicator columns, so that ShowIndicatorColumns can then reveal exactly as
      /// many as there are indicators.
      /// </summary>
      protected void HideIndicatorColumns( )
      {
         /* 'VERINDICADORES' Routine */
         edtavTupind001_Visible = 0;
         edtavTupind002_Visible = 0;
         edtavTupind003_Visible = 0;
         edtavTupind004_Visible = 0;
         edtavTupind005_Visible = 0;
         edtavTupind006_Visible = 0;
         edtavTupind007_Visible = 0;
         edtavTupind008_Visible = 0;
         edtavTupind009_Visible = 0;
         edtavTupind010_Visible = 0;
         edtavTupind011_Visible = 0;
         edtavTupind012_Visible = 0;
         edtavTupind013_Visible = 0;
         edtavTupind014_Visible = 0;
         edtavTupind015_Visible = 0;
         edtavTupind016_Visible = 0;
         edtavTupind017_Visible = 0;
         edtavTupind018_Visible = 0;
         edtavTupind019_Visible = 0;
         edtavTupind020_Visible = 0;
         edtavTupind021_Visible = 0;
         edtavTupind022_Visible = 0;
         edtavTupind023_Visible = 0;
         edtavTupind024_Visible = 0;
         edtavTupind025_Visible = 0;
         edtavTupind026_Visible = 0;
         edtavTupind027_Visible = 0;
         edtavTupind028_Visible = 0;
         edtavTupind029_Visible = 0;
         edtavTupind030_Visible = 0;
         edtavTupind031_Visible = 0;
         edtavTupind032_Visible = 0;
         edtavTupind033_Visible = 0;
         edtavTupind034_Visible = 0;
         edtavTupind035_Visible = 0;
      }

      /// <summary>
      /// Load event for one grid record. It copies the record's attributes into the row-bound
      /// variables, emits the row, then counts it.
      /// </summary>
      private void SendGridRow( )
      {
         /* Grid1_Load Routine */
         AV54TudFalAlu = A5150TudFalAlu;
         selectedPeriodObservation = periodObservationValue;
         // The AV numbers do not follow the column order: for example, AV11 pairs with 001, AV41
         // with 002 and AV13 with 005. Match each pair by its TupIndNNN suffix when editing.
         AV11TupInd001 = A5153TupInd001;
         AV41TupInd002 = A5154TupInd002;
         AV40TupInd003 = A5155TupInd003;
         AV39TupInd004 = A5156TupInd004;
         AV13TupInd005 = A5157TupInd005;
         AV38TupInd006 = A5158TupInd006;
         AV37TupInd007 = A5159TupInd007;
         AV36TupInd008 = A5160TupInd008;
         AV35TupInd009 = A5161TupInd009;
         AV34TupInd010 = A5162TupInd010;
         AV33TupInd011 = A5163TupInd011;
         AV32TupInd012 = A5164TupInd012;
         AV31TupInd013 = A5165TupInd013;
         AV30TupInd014 = A5166TupInd014;
         AV29TupInd015 = A5167TupInd015;
         AV28TupInd016 = A5168TupInd016;
         AV27TupInd017 = A5169TupInd017;
         AV26TupInd018 = A5170TupInd018;
         AV25TupInd019 = A5171TupInd019;
         AV24TupInd020 = A5172TupInd020;
         AV23TupInd021 = A5173TupInd021;
         AV22TupInd022 = A5174TupInd022;
         AV21TupInd023 = A5175TupInd023;
         AV20TupInd024 = A5176TupInd024;
         AV15TupInd025 = A5177TupInd025;
         AV19TupInd026 = A5178TupInd026;
         AV14TupInd027 = A5179TupInd027;
         AV18TupInd028 = A5180TupInd028;
         AV17TupInd029 = A5181TupInd029;
         AV16TupInd030 = A5182TupInd030;
         AV42TupInd031 = A5183TupInd031;
         AV43TupInd032 = A5184TupInd032;
         AV44TupInd033 = A5185TupInd033;
         AV45TupInd034 = A5186TupInd034;
         AV46TupInd035 = A5187TupInd035;
         // All copies are made before SendRow is called, so the row is sent with this record's
         // values and not the previous one's.
         SendRow( ) ;
         sendsecurityrow_452( ) ;
         // GRID1_nCurrentRecord is incremented only after the row and its security row are sent.
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      /// <summary>
      /// Opens wv0298.aspx in a popup for the selected row. The row's period code, student code and
      /// period name are captured before ProcessGradeRows runs, then passed with ProConceptId,
      /// EvaluationPeriod and StudentUserCode.
      /// </summary>
      protected void OpenDetailPopUp( )
      {
         /* 'DoConsultar' Routine */
         AV59TudPerCon = A5146TudPerCon;
         selectedStudentCode = studentCode;
         selectedPeriodName = periodName;
         // If ProcessGradeRows sets returnInSub, no popup is opened.
         ProcessGradeRows ();
         if (returnInSub) return;
         GXKey = Crypto.GetSiteKey( );
         // The parameters are URL-encoded and joined with commas in a fixed order, which wv0298
         // must read in the same order. The page name is prepended with no separator. String
         // values are RTrimmed so trailing padding is not sent.
         GXEncryptionTmp = "wv0298.aspx"+UrlEncode(""+ProConceptId) + "," + UrlEncode(""+AV59TudPerCon) + "," + UrlEncode(StringUtil.RTrim(selectedStudentCode)) + "," + UrlEncode(StringUtil.RTrim(selectedPeriodName)) + "," + UrlEncode(""+EvaluationPeriod) + "," + UrlEncode(StringUtil.RTrim(StudentUserCode));
         // A 6-character checksum of the whole string is appended, the result is encrypted with
         // the site key, and it is passed as the query string of the formatted link.
         context.PopUp(formatLink("wv0298.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
         // Refreshes the page via AJAX after the popup is requested, so that client-side changes
         // made in this routine reach the browser.
         context.DoAjaxRefresh();
      }

   }

}
