/*
 * Checks a Reporte row for concurrent changes in the treporte web page, a GXDataArea that also
 * implements IRequiresSessionState, the ASP.NET marker that gives the page read-write session
 * state. Unless IsIns() is true, the row is read again through cursor 0 of pr_default by its three
 * key values. Every non-key column fetched into the T00CX2_ arrays is then compared with the
 * Z-prefixed copy the page kept from its earlier read. A lock status stops the check with a lock
 * message. Any difference, or a status of 101, logs each differing column with its old and current
 * value and posts a record-was-changed message. Both failures set the shared AnyError field to 1,
 * which this code never clears.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored Reporte row with the values this page read earlier and reports a lock
      /// or a change through GX_msglist and AnyError. It needs the key fields A3856TmpCodUsu,
      /// A3857TmpWrkSta and A3858Contador, and every Z-prefixed field, to be filled before the
      /// call. It returns nothing, so callers learn the outcome only from AnyError and the message
      /// list. Within this method, no column value of the page is written.
      /// </summary>
      protected void CheckOptimisticConcurrencyCX442( )
      {
         // When IsIns() returns true the method does nothing: no cursor runs, no message is added
         // and AnyError keeps whatever value it already had.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00CX2 */
            pr_default.execute(0, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
            // Cursor 0 has just run with the three key values, so its status and the first fetched
            // row (index 0 of every T00CX2_ array) describe the stored record. Status 103 is
            // handled as a lock: it posts the lock message and skips all the column comparisons
            // below.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // GXM_lock is a message key resolved through context.GetMessage with "Reporte" as
               // its only argument. "RecordIsLocked" is the identifier stored with the entry, and
               // the 1 passed alongside it matches the value used for the record-changed message
               // further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Reporte"}), "RecordIsLocked", 1, "");
               // Marks the failure for the caller. In this branch Gx_longc is not reset, so it may
               // still hold whatever an earlier call left in it.
               AnyError = (short)(1);
            }
            else
            {
               // Gx_longc is a class field, not a local, so every pass must reset it. Without this
               // line, a true value left by an earlier check would report a change on a row that
               // still matches.
               Gx_longc = false;
               // First group: the status test and the first five text columns. Text columns go
               // through StringUtil.StrCmp, and any non-zero result counts as a difference. A
               // status of 101 sets the flag just as a changed column does. Because ||
               // short-circuits, a status of 101 means none of the five comparisons on this line
               // run.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3859Campo0, T00CX2_A3859Campo0[0]) != 0 ) || ( StringUtil.StrCmp(Z3860Campo1, T00CX2_A3860Campo1[0]) != 0 ) || ( StringUtil.StrCmp(Z3861Campo2, T00CX2_A3861Campo2[0]) != 0 ) || ( StringUtil.StrCmp(Z3862Campo3, T00CX2_A3862Campo3[0]) != 0 ) || ( StringUtil.StrCmp(Z3863Campo4, T00CX2_A3863Campo4[0]) != 0 ) )
               {
                  // Example: Campo1 was "A" when the page read it, and the row now holds "B".
                  // StrCmp is non-zero, so the flag becomes true, and every later group can only
                  // keep it true.
                  Gx_longc = true;
               }
               // The && operator binds tighter than ||, so this reads as (!Gx_longc && Campo5
               // differs) || Campo6 differs || Campo7 differs || Campo8 differs || Campo9 differs.
               // Once the flag is set, only the first comparison is skipped; the other four still
               // run. The result is the same either way, because a true outcome only sets the flag
               // to true again.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3864Campo5, T00CX2_A3864Campo5[0]) != 0 ) || ( StringUtil.StrCmp(Z3865Campo6, T00CX2_A3865Campo6[0]) != 0 ) || ( StringUtil.StrCmp(Z3866Campo7, T00CX2_A3866Campo7[0]) != 0 ) || ( StringUtil.StrCmp(Z3867Campo8, T00CX2_A3867Campo8[0]) != 0 ) || ( StringUtil.StrCmp(Z3868Campo9, T00CX2_A3868Campo9[0]) != 0 ) )
               {
                  // The flag is only ever raised between its reset and the final test, never
                  // lowered, so setting it again when it is already true has no effect.
                  Gx_longc = true;
               }
               // Third text group, Campo10 to Campo14, with the same shape: one comparison guarded
               // by the flag, then four that always run.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3869Campo10, T00CX2_A3869Campo10[0]) != 0 ) || ( StringUtil.StrCmp(Z3870Campo11, T00CX2_A3870Campo11[0]) != 0 ) || ( StringUtil.StrCmp(Z3871Campo12, T00CX2_A3871Campo12[0]) != 0 ) || ( StringUtil.StrCmp(Z3872Campo13, T00CX2_A3872Campo13[0]) != 0 ) || ( StringUtil.StrCmp(Z3873Campo14, T00CX2_A3873Campo14[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Mixed group. Campo15 is the last column compared as text. Campo60 onward are
               // compared with !=, so any change in their value counts, however small.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3874Campo15, T00CX2_A3874Campo15[0]) != 0 ) || ( Z3919Campo60 != T00CX2_A3919Campo60[0] ) || ( Z3920Campo61 != T00CX2_A3920Campo61[0] ) || ( Z3921Campo62 != T00CX2_A3921Campo62[0] ) || ( Z3922Campo63 != T00CX2_A3922Campo63[0] ) )
               {
                  Gx_longc = true;
               }
               // Campo64 to Campo68. Like every group from here on, only the first comparison is
               // guarded by !Gx_longc.
               if ( ! Gx_longc && ( Z3923Campo64 != T00CX2_A3923Campo64[0] ) || ( Z3924Campo65 != T00CX2_A3924Campo65[0] ) || ( Z3925Campo66 != T00CX2_A3925Campo66[0] ) || ( Z3926Campo67 != T00CX2_A3926Campo67[0] ) || ( Z3927Campo68 != T00CX2_A3927Campo68[0] ) )
               {
                  Gx_longc = true;
               }
               // Campo69 to Campo73, still compared with !=.
               if ( ! Gx_longc && ( Z3928Campo69 != T00CX2_A3928Campo69[0] ) || ( Z3929Campo70 != T00CX2_A3929Campo70[0] ) || ( Z3930Campo71 != T00CX2_A3930Campo71[0] ) || ( Z3931Campo72 != T00CX2_A3931Campo72[0] ) || ( Z3932Campo73 != T00CX2_A3932Campo73[0] ) )
               {
                  Gx_longc = true;
               }
               // Campo74 to Campo78. The Z-prefixed side holds the value from the earlier read,
               // and the T00CX2_ side holds the value fetched just now.
               if ( ! Gx_longc && ( Z3933Campo74 != T00CX2_A3933Campo74[0] ) || ( Z3934Campo75 != T00CX2_A3934Campo75[0] ) || ( Z3935Campo76 != T00CX2_A3935Campo76[0] ) || ( Z3936Campo77 != T00CX2_A3936Campo77[0] ) || ( Z3937Campo78 != T00CX2_A3937Campo78[0] ) )
               {
                  Gx_longc = true;
               }
               // Campo79 to Campo83.
               if ( ! Gx_longc && ( Z3938Campo79 != T00CX2_A3938Campo79[0] ) || ( Z3939Campo80 != T00CX2_A3939Campo80[0] ) || ( Z3940Campo81 != T00CX2_A3940Campo81[0] ) || ( Z3941Campo82 != T00CX2_A3941Campo82[0] ) || ( Z3942Campo83 != T00CX2_A3942Campo83[0] ) )
               {
                  Gx_longc = true;
               }
               // Campo84 to Campo88.
               if ( ! Gx_longc && ( Z3943Campo84 != T00CX2_A3943Campo84[0] ) || ( Z3944Campo85 != T00CX2_A3944Campo85[0] ) || ( Z3945Campo86 != T00CX2_A3945Campo86[0] ) || ( Z3946Campo87 != T00CX2_A3946Campo87[0] ) || ( Z3947Campo88 != T00CX2_A3947Campo88[0] ) )
               {
                  Gx_longc = true;
               }
               // This group joins the end of the thirty-column Campo60–Campo89 run to the start of
               // the thirty-column CampoR60–CampoR89 run, both compared with !=.
               if ( ! Gx_longc && ( Z3948Campo89 != T00CX2_A3948Campo89[0] ) || ( Z3987CampoR60 != T00CX2_A3987CampoR60[0] ) || ( Z3988CampoR61 != T00CX2_A3988CampoR61[0] ) || ( Z3989CampoR62 != T00CX2_A3989CampoR62[0] ) || ( Z3990CampoR63 != T00CX2_A3990CampoR63[0] ) )
               {
                  Gx_longc = true;
               }
               // CampoR64 to CampoR68.
               if ( ! Gx_longc && ( Z3991CampoR64 != T00CX2_A3991CampoR64[0] ) || ( Z3992CampoR65 != T00CX2_A3992CampoR65[0] ) || ( Z3993CampoR66 != T00CX2_A3993CampoR66[0] ) || ( Z3994CampoR67 != T00CX2_A3994CampoR67[0] ) || ( Z3995CampoR68 != T00CX2_A3995CampoR68[0] ) )
               {
                  Gx_longc = true;
               }
               // CampoR69 to CampoR73.
               if ( ! Gx_longc && ( Z3996CampoR69 != T00CX2_A3996CampoR69[0] ) || ( Z3997CampoR70 != T00CX2_A3997CampoR70[0] ) || ( Z3998CampoR71 != T00CX2_A3998CampoR71[0] ) || ( Z3999CampoR72 != T00CX2_A3999CampoR72[0] ) || ( Z4000CampoR73 != T00CX2_A4000CampoR73[0] ) )
               {
                  Gx_longc = true;
               }
               // CampoR74 to CampoR78.
               if ( ! Gx_longc && ( Z4001CampoR74 != T00CX2_A4001CampoR74[0] ) || ( Z4002CampoR75 != T00CX2_A4002CampoR75[0] ) || ( Z4003CampoR76 != T00CX2_A4003CampoR76[0] ) || ( Z4004CampoR77 != T00CX2_A4004CampoR77[0] ) || ( Z4005CampoR78 != T00CX2_A4005CampoR78[0] ) )
               {
                  Gx_longc = true;
               }
               // CampoR79 to CampoR83.
               if ( ! Gx_longc && ( Z4006CampoR79 != T00CX2_A4006CampoR79[0] ) || ( Z4007CampoR80 != T00CX2_A4007CampoR80[0] ) || ( Z4008CampoR81 != T00CX2_A4008CampoR81[0] ) || ( Z4009CampoR82 != T00CX2_A4009CampoR82[0] ) || ( Z4010CampoR83 != T00CX2_A4010CampoR83[0] ) )
               {
                  Gx_longc = true;
               }
               // CampoR84 to CampoR88.
               if ( ! Gx_longc && ( Z4011CampoR84 != T00CX2_A4011CampoR84[0] ) || ( Z4012CampoR85 != T00CX2_A4012CampoR85[0] ) || ( Z4013CampoR86 != T00CX2_A4013CampoR86[0] ) || ( Z4014CampoR87 != T00CX2_A4014CampoR87[0] ) || ( Z4015CampoR88 != T00CX2_A4015CampoR88[0] ) )
               {
                  Gx_longc = true;
               }
               // After CampoR89 come Director, Profesor and Ano_lectiv, compared as text with
               // StrCmp, and then PeriodoR, compared with !=.
               if ( ! Gx_longc && ( Z4016CampoR89 != T00CX2_A4016CampoR89[0] ) || ( StringUtil.StrCmp(Z4031Director, T00CX2_A4031Director[0]) != 0 ) || ( StringUtil.StrCmp(Z4032Profesor, T00CX2_A4032Profesor[0]) != 0 ) || ( StringUtil.StrCmp(Z4033Ano_lectiv, T00CX2_A4033Ano_lectiv[0]) != 0 ) || ( Z4034PeriodoR != T00CX2_A4034PeriodoR[0] ) )
               {
                  Gx_longc = true;
               }
               // Last grouped test: Fallas and ConAlumno with !=, then CodAlumno, NomAlumno and
               // CurAlumno as text.
               if ( ! Gx_longc && ( Z4035Fallas != T00CX2_A4035Fallas[0] ) || ( Z4036ConAlumno != T00CX2_A4036ConAlumno[0] ) || ( StringUtil.StrCmp(Z4037CodAlumno, T00CX2_A4037CodAlumno[0]) != 0 ) || ( StringUtil.StrCmp(Z4038NomAlumno, T00CX2_A4038NomAlumno[0]) != 0 ) || ( StringUtil.StrCmp(Z4039CurAlumno, T00CX2_A4039CurAlumno[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ConCurso is compared only here, outside the grouped chain, so a difference in it
               // alone is enough to report a change. Entering this block always ends in failure.
               // If only status 101 led here, the comparisons below may all find equality, and
               // then the only output is the final message and AnyError.
               if ( Gx_longc || ( Z4040ConCurso != T00CX2_A4040ConCurso[0] ) )
               {
                  // Logging pass. Every column is tested again on its own, whichever group raised
                  // the flag. The log therefore lists every column that differs, in the same order
                  // as the grouped tests, not just the first difference found.
                  if ( StringUtil.StrCmp(Z3859Campo0, T00CX2_A3859Campo0[0]) != 0 )
                  {
                     // Each entry takes three log writes: the attribute name after a fixed
                     // treporte prefix, then the earlier value labelled "Old: ", then the stored
                     // value labelled "Current: ".
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo0");
                     // The value read before the change attempt comes from the Z-prefixed field
                     // and goes to WriteLogRaw as it is.
                     GXUtil.WriteLogRaw("Old: ",Z3859Campo0);
                     // The current value comes from index 0 of the cursor array, the one row this
                     // key lookup reads.
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3859Campo0[0]);
                  }
                  if ( StringUtil.StrCmp(Z3860Campo1, T00CX2_A3860Campo1[0]) != 0 )
                  {
                     // With Campo1 changed from "A" to "B", this block writes the name Campo1,
                     // then "A" as Old and "B" as Current.
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo1");
                     GXUtil.WriteLogRaw("Old: ",Z3860Campo1);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3860Campo1[0]);
                  }
                  if ( StringUtil.StrCmp(Z3861Campo2, T00CX2_A3861Campo2[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo2");
                     GXUtil.WriteLogRaw("Old: ",Z3861Campo2);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3861Campo2[0]);
                  }
                  if ( StringUtil.StrCmp(Z3862Campo3, T00CX2_A3862Campo3[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo3");
                     GXUtil.WriteLogRaw("Old: ",Z3862Campo3);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3862Campo3[0]);
                  }
                  if ( StringUtil.StrCmp(Z3863Campo4, T00CX2_A3863Campo4[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo4");
                     GXUtil.WriteLogRaw("Old: ",Z3863Campo4);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3863Campo4[0]);
                  }
                  if ( StringUtil.StrCmp(Z3864Campo5, T00CX2_A3864Campo5[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo5");
                     GXUtil.WriteLogRaw("Old: ",Z3864Campo5);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3864Campo5[0]);
                  }
                  if ( StringUtil.StrCmp(Z3865Campo6, T00CX2_A3865Campo6[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo6");
                     GXUtil.WriteLogRaw("Old: ",Z3865Campo6);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3865Campo6[0]);
                  }
                  if ( StringUtil.StrCmp(Z3866Campo7, T00CX2_A3866Campo7[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo7");
                     GXUtil.WriteLogRaw("Old: ",Z3866Campo7);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3866Campo7[0]);
                  }
                  if ( StringUtil.StrCmp(Z3867Campo8, T00CX2_A3867Campo8[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo8");
                     GXUtil.WriteLogRaw("Old: ",Z3867Campo8);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3867Campo8[0]);
                  }
                  if ( StringUtil.StrCmp(Z3868Campo9, T00CX2_A3868Campo9[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo9");
                     GXUtil.WriteLogRaw("Old: ",Z3868Campo9);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3868Campo9[0]);
                  }
                  // Campo10 to Campo14 follow the same one-block-per-column form as Campo0 to
                  // Campo9.
                  if ( StringUtil.StrCmp(Z3869Campo10, T00CX2_A3869Campo10[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo10");
                     GXUtil.WriteLogRaw("Old: ",Z3869Campo10);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3869Campo10[0]);
                  }
                  if ( StringUtil.StrCmp(Z3870Campo11, T00CX2_A3870Campo11[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo11");
                     GXUtil.WriteLogRaw("Old: ",Z3870Campo11);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3870Campo11[0]);
                  }
                  if ( StringUtil.StrCmp(Z3871Campo12, T00CX2_A3871Campo12[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo12");
                     GXUtil.WriteLogRaw("Old: ",Z3871Campo12);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3871Campo12[0]);
                  }
                  if ( StringUtil.StrCmp(Z3872Campo13, T00CX2_A3872Campo13[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo13");
                     GXUtil.WriteLogRaw("Old: ",Z3872Campo13);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3872Campo13[0]);
                  }
                  if ( StringUtil.StrCmp(Z3873Campo14, T00CX2_A3873Campo14[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo14");
                     GXUtil.WriteLogRaw("Old: ",Z3873Campo14);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3873Campo14[0]);
                  }
                  // Campo15 is the last column in this pass compared with StrCmp. From Campo60 on,
                  // the tests switch to !=, matching the grouped tests above.
                  if ( StringUtil.StrCmp(Z3874Campo15, T00CX2_A3874Campo15[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo15");
                     GXUtil.WriteLogRaw("Old: ",Z3874Campo15);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3874Campo15[0]);
                  }
                  // First of the columns compared with !=. Their old and current values go to
                  // WriteLogRaw just as the text values do.
                  if ( Z3919Campo60 != T00CX2_A3919Campo60[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo60");
                     GXUtil.WriteLogRaw("Old: ",Z3919Campo60);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3919Campo60[0]);
                  }
                  if ( Z3920Campo61 != T00CX2_A3920Campo61[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo61");
                     GXUtil.WriteLogRaw("Old: ",Z3920Campo61);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3920Campo61[0]);
                  }
                  if ( Z3921Campo62 != T00CX2_A3921Campo62[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo62");
                     GXUtil.WriteLogRaw("Old: ",Z3921Campo62);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3921Campo62[0]);
                  }
                  if ( Z3922Campo63 != T00CX2_A3922Campo63[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo63");
                     GXUtil.WriteLogRaw("Old: ",Z3922Campo63);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3922Campo63[0]);
                  }
                  if ( Z3923Campo64 != T00CX2_A3923Campo64[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo64");
                     GXUtil.WriteLogRaw("Old: ",Z3923Campo64);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3923Campo64[0]);
                  }
                  if ( Z3924Campo65 != T00CX2_A3924Campo65[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo65");
                     GXUtil.WriteLogRaw("Old: ",Z3924Campo65);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3924Campo65[0]);
                  }
                  if ( Z3925Campo66 != T00CX2_A3925Campo66[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo66");
                     GXUtil.WriteLogRaw("Old: ",Z3925Campo66);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3925Campo66[0]);
                  }
                  if ( Z3926Campo67 != T00CX2_A3926Campo67[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo67");
                     GXUtil.WriteLogRaw("Old: ",Z3926Campo67);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3926Campo67[0]);
                  }
                  if ( Z3927Campo68 != T00CX2_A3927Campo68[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo68");
                     GXUtil.WriteLogRaw("Old: ",Z3927Campo68);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3927Campo68[0]);
                  }
                  if ( Z3928Campo69 != T00CX2_A3928Campo69[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo69");
                     GXUtil.WriteLogRaw("Old: ",Z3928Campo69);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3928Campo69[0]);
                  }
                  if ( Z3929Campo70 != T00CX2_A3929Campo70[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo70");
                     GXUtil.WriteLogRaw("Old: ",Z3929Campo70);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3929Campo70[0]);
                  }
                  if ( Z3930Campo71 != T00CX2_A3930Campo71[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo71");
                     GXUtil.WriteLogRaw("Old: ",Z3930Campo71);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3930Campo71[0]);
                  }
                  if ( Z3931Campo72 != T00CX2_A3931Campo72[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo72");
                     GXUtil.WriteLogRaw("Old: ",Z3931Campo72);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3931Campo72[0]);
                  }
                  if ( Z3932Campo73 != T00CX2_A3932Campo73[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo73");
                     GXUtil.WriteLogRaw("Old: ",Z3932Campo73);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3932Campo73[0]);
                  }
                  if ( Z3933Campo74 != T00CX2_A3933Campo74[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo74");
                     GXUtil.WriteLogRaw("Old: ",Z3933Campo74);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3933Campo74[0]);
                  }
                  if ( Z3934Campo75 != T00CX2_A3934Campo75[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo75");
                     GXUtil.WriteLogRaw("Old: ",Z3934Campo75);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3934Campo75[0]);
                  }
                  if ( Z3935Campo76 != T00CX2_A3935Campo76[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo76");
                     GXUtil.WriteLogRaw("Old: ",Z3935Campo76);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3935Campo76[0]);
                  }
                  if ( Z3936Campo77 != T00CX2_A3936Campo77[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo77");
                     GXUtil.WriteLogRaw("Old: ",Z3936Campo77);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3936Campo77[0]);
                  }
                  if ( Z3937Campo78 != T00CX2_A3937Campo78[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo78");
                     GXUtil.WriteLogRaw("Old: ",Z3937Campo78);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3937Campo78[0]);
                  }
                  if ( Z3938Campo79 != T00CX2_A3938Campo79[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo79");
                     GXUtil.WriteLogRaw("Old: ",Z3938Campo79);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3938Campo79[0]);
                  }
                  if ( Z3939Campo80 != T00CX2_A3939Campo80[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo80");
                     GXUtil.WriteLogRaw("Old: ",Z3939Campo80);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3939Campo80[0]);
                  }
                  if ( Z3940Campo81 != T00CX2_A3940Campo81[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo81");
                     GXUtil.WriteLogRaw("Old: ",Z3940Campo81);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3940Campo81[0]);
                  }
                  if ( Z3941Campo82 != T00CX2_A3941Campo82[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo82");
                     GXUtil.WriteLogRaw("Old: ",Z3941Campo82);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3941Campo82[0]);
                  }
                  if ( Z3942Campo83 != T00CX2_A3942Campo83[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo83");
                     GXUtil.WriteLogRaw("Old: ",Z3942Campo83);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3942Campo83[0]);
                  }
                  if ( Z3943Campo84 != T00CX2_A3943Campo84[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo84");
                     GXUtil.WriteLogRaw("Old: ",Z3943Campo84);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3943Campo84[0]);
                  }
                  if ( Z3944Campo85 != T00CX2_A3944Campo85[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo85");
                     GXUtil.WriteLogRaw("Old: ",Z3944Campo85);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3944Campo85[0]);
                  }
                  if ( Z3945Campo86 != T00CX2_A3945Campo86[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo86");
                     GXUtil.WriteLogRaw("Old: ",Z3945Campo86);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3945Campo86[0]);
                  }
                  if ( Z3946Campo87 != T00CX2_A3946Campo87[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo87");
                     GXUtil.WriteLogRaw("Old: ",Z3946Campo87);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3946Campo87[0]);
                  }
                  if ( Z3947Campo88 != T00CX2_A3947Campo88[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo88");
                     GXUtil.WriteLogRaw("Old: ",Z3947Campo88);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3947Campo88[0]);
                  }
                  // Campo89 closes the first run of thirty numbered columns.
                  if ( Z3948Campo89 != T00CX2_A3948Campo89[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Campo89");
                     GXUtil.WriteLogRaw("Old: ",Z3948Campo89);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3948Campo89[0]);
                  }
                  // CampoR60 starts the second run of thirty numbered columns, each with its own
                  // block.
                  if ( Z3987CampoR60 != T00CX2_A3987CampoR60[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR60");
                     GXUtil.WriteLogRaw("Old: ",Z3987CampoR60);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3987CampoR60[0]);
                  }
                  if ( Z3988CampoR61 != T00CX2_A3988CampoR61[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR61");
                     GXUtil.WriteLogRaw("Old: ",Z3988CampoR61);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3988CampoR61[0]);
                  }
                  if ( Z3989CampoR62 != T00CX2_A3989CampoR62[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR62");
                     GXUtil.WriteLogRaw("Old: ",Z3989CampoR62);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3989CampoR62[0]);
                  }
                  if ( Z3990CampoR63 != T00CX2_A3990CampoR63[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR63");
                     GXUtil.WriteLogRaw("Old: ",Z3990CampoR63);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3990CampoR63[0]);
                  }
                  if ( Z3991CampoR64 != T00CX2_A3991CampoR64[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR64");
                     GXUtil.WriteLogRaw("Old: ",Z3991CampoR64);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3991CampoR64[0]);
                  }
                  if ( Z3992CampoR65 != T00CX2_A3992CampoR65[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR65");
                     GXUtil.WriteLogRaw("Old: ",Z3992CampoR65);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3992CampoR65[0]);
                  }
                  if ( Z3993CampoR66 != T00CX2_A3993CampoR66[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR66");
                     GXUtil.WriteLogRaw("Old: ",Z3993CampoR66);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3993CampoR66[0]);
                  }
                  if ( Z3994CampoR67 != T00CX2_A3994CampoR67[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR67");
                     GXUtil.WriteLogRaw("Old: ",Z3994CampoR67);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3994CampoR67[0]);
                  }
                  if ( Z3995CampoR68 != T00CX2_A3995CampoR68[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR68");
                     GXUtil.WriteLogRaw("Old: ",Z3995CampoR68);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3995CampoR68[0]);
                  }
                  if ( Z3996CampoR69 != T00CX2_A3996CampoR69[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR69");
                     GXUtil.WriteLogRaw("Old: ",Z3996CampoR69);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3996CampoR69[0]);
                  }
                  if ( Z3997CampoR70 != T00CX2_A3997CampoR70[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR70");
                     GXUtil.WriteLogRaw("Old: ",Z3997CampoR70);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3997CampoR70[0]);
                  }
                  if ( Z3998CampoR71 != T00CX2_A3998CampoR71[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR71");
                     GXUtil.WriteLogRaw("Old: ",Z3998CampoR71);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3998CampoR71[0]);
                  }
                  if ( Z3999CampoR72 != T00CX2_A3999CampoR72[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR72");
                     GXUtil.WriteLogRaw("Old: ",Z3999CampoR72);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A3999CampoR72[0]);
                  }
                  if ( Z4000CampoR73 != T00CX2_A4000CampoR73[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR73");
                     GXUtil.WriteLogRaw("Old: ",Z4000CampoR73);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4000CampoR73[0]);
                  }
                  if ( Z4001CampoR74 != T00CX2_A4001CampoR74[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR74");
                     GXUtil.WriteLogRaw("Old: ",Z4001CampoR74);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4001CampoR74[0]);
                  }
                  if ( Z4002CampoR75 != T00CX2_A4002CampoR75[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR75");
                     GXUtil.WriteLogRaw("Old: ",Z4002CampoR75);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4002CampoR75[0]);
                  }
                  if ( Z4003CampoR76 != T00CX2_A4003CampoR76[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR76");
                     GXUtil.WriteLogRaw("Old: ",Z4003CampoR76);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4003CampoR76[0]);
                  }
                  if ( Z4004CampoR77 != T00CX2_A4004CampoR77[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR77");
                     GXUtil.WriteLogRaw("Old: ",Z4004CampoR77);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4004CampoR77[0]);
                  }
                  if ( Z4005CampoR78 != T00CX2_A4005CampoR78[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR78");
                     GXUtil.WriteLogRaw("Old: ",Z4005CampoR78);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4005CampoR78[0]);
                  }
                  if ( Z4006CampoR79 != T00CX2_A4006CampoR79[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR79");
                     GXUtil.WriteLogRaw("Old: ",Z4006CampoR79);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4006CampoR79[0]);
                  }
                  if ( Z4007CampoR80 != T00CX2_A4007CampoR80[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR80");
                     GXUtil.WriteLogRaw("Old: ",Z4007CampoR80);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4007CampoR80[0]);
                  }
                  if ( Z4008CampoR81 != T00CX2_A4008CampoR81[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR81");
                     GXUtil.WriteLogRaw("Old: ",Z4008CampoR81);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4008CampoR81[0]);
                  }
                  if ( Z4009CampoR82 != T00CX2_A4009CampoR82[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR82");
                     GXUtil.WriteLogRaw("Old: ",Z4009CampoR82);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4009CampoR82[0]);
                  }
                  if ( Z4010CampoR83 != T00CX2_A4010CampoR83[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR83");
                     GXUtil.WriteLogRaw("Old: ",Z4010CampoR83);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4010CampoR83[0]);
                  }
                  if ( Z4011CampoR84 != T00CX2_A4011CampoR84[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR84");
                     GXUtil.WriteLogRaw("Old: ",Z4011CampoR84);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4011CampoR84[0]);
                  }
                  if ( Z4012CampoR85 != T00CX2_A4012CampoR85[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR85");
                     GXUtil.WriteLogRaw("Old: ",Z4012CampoR85);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4012CampoR85[0]);
                  }
                  if ( Z4013CampoR86 != T00CX2_A4013CampoR86[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR86");
                     GXUtil.WriteLogRaw("Old: ",Z4013CampoR86);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4013CampoR86[0]);
                  }
                  if ( Z4014CampoR87 != T00CX2_A4014CampoR87[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR87");
                     GXUtil.WriteLogRaw("Old: ",Z4014CampoR87);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4014CampoR87[0]);
                  }
                  if ( Z4015CampoR88 != T00CX2_A4015CampoR88[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR88");
                     GXUtil.WriteLogRaw("Old: ",Z4015CampoR88);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4015CampoR88[0]);
                  }
                  // CampoR89 is the last numbered column; the named columns follow.
                  if ( Z4016CampoR89 != T00CX2_A4016CampoR89[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CampoR89");
                     GXUtil.WriteLogRaw("Old: ",Z4016CampoR89);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4016CampoR89[0]);
                  }
                  // Director, Profesor and Ano_lectiv are compared with StrCmp, matching the
                  // grouped test that covers them.
                  if ( StringUtil.StrCmp(Z4031Director, T00CX2_A4031Director[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Director");
                     GXUtil.WriteLogRaw("Old: ",Z4031Director);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4031Director[0]);
                  }
                  if ( StringUtil.StrCmp(Z4032Profesor, T00CX2_A4032Profesor[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Profesor");
                     GXUtil.WriteLogRaw("Old: ",Z4032Profesor);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4032Profesor[0]);
                  }
                  if ( StringUtil.StrCmp(Z4033Ano_lectiv, T00CX2_A4033Ano_lectiv[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Ano_lectiv");
                     GXUtil.WriteLogRaw("Old: ",Z4033Ano_lectiv);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4033Ano_lectiv[0]);
                  }
                  // PeriodoR, Fallas and ConAlumno use !=, as in the grouped tests.
                  if ( Z4034PeriodoR != T00CX2_A4034PeriodoR[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"PeriodoR");
                     GXUtil.WriteLogRaw("Old: ",Z4034PeriodoR);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4034PeriodoR[0]);
                  }
                  if ( Z4035Fallas != T00CX2_A4035Fallas[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"Fallas");
                     GXUtil.WriteLogRaw("Old: ",Z4035Fallas);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4035Fallas[0]);
                  }
                  if ( Z4036ConAlumno != T00CX2_A4036ConAlumno[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"ConAlumno");
                     GXUtil.WriteLogRaw("Old: ",Z4036ConAlumno);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4036ConAlumno[0]);
                  }
                  // CodAlumno, NomAlumno and CurAlumno go back to StrCmp.
                  if ( StringUtil.StrCmp(Z4037CodAlumno, T00CX2_A4037CodAlumno[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CodAlumno");
                     GXUtil.WriteLogRaw("Old: ",Z4037CodAlumno);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4037CodAlumno[0]);
                  }
                  if ( StringUtil.StrCmp(Z4038NomAlumno, T00CX2_A4038NomAlumno[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"NomAlumno");
                     GXUtil.WriteLogRaw("Old: ",Z4038NomAlumno);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4038NomAlumno[0]);
                  }
                  if ( StringUtil.StrCmp(Z4039CurAlumno, T00CX2_A4039CurAlumno[0]) != 0 )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"CurAlumno");
                     GXUtil.WriteLogRaw("Old: ",Z4039CurAlumno);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4039CurAlumno[0]);
                  }
                  // ConCurso is logged here too, so a change found only through the separate test
                  // that opens this block still appears in the log.
                  if ( Z4040ConCurso != T00CX2_A4040ConCurso[0] )
                  {
                     GXUtil.WriteLog("treporte:[seudo value changed for attri]"+"ConCurso");
                     GXUtil.WriteLogRaw("Old: ",Z4040ConCurso);
                     GXUtil.WriteLogRaw("Current: ",T00CX2_A4040ConCurso[0]);
                  }
                  // Posted once, after all differences are logged, with the same "Reporte"
                  // argument as the lock message. It is reached whether one column differs or
                  // many.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Reporte"}), "RecordWasChanged", 1, "");
                  // Same signal as the lock case, so AnyError alone cannot tell a lock from a
                  // change; only the RecordIsLocked and RecordWasChanged identifiers in the
                  // message list tell them apart. When nothing differs, the empty else leaves both
                  // the message list and AnyError unchanged.
                  AnyError = (short)(1);
               }
               else
               {
               }
            }
         }
      }
   }
}
