/*
 * Checks and then saves the rows of a grid that the browser posts back with an Enter event, as one
 * partial part of the wv0007 page handler. ProcessGridEnter walks the posted rows twice, reading
 * each row's fields from the request through per-row control names and range-checking them as it
 * reads. In the first walk, for slots 1 to 10 it calls ComputeSelectedValue and compares the
 * AV65valor it then reads against the AV9CCnVlrMin to AV8CCnVlrMax range, recording the outcome in
 * AV63ok2. The second walk re-reads the same rows and, per row, calls ValueRangeCalculator, then
 * LogAluDeletionMarker, then LoaLogProcedure for each slot whose achievement is neither empty nor
 * "AN". All of this state lives in fields of the class, so AV62Max, AV63ok2 and wbErr carry from
 * one walk to the next and keep their values between calls.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class wv0007 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the grid's Enter event in two passes. The first pass validates every row's
      /// absences and achievement values and stops at the first student with a value outside the
      /// configured range. The second pass runs only if that check ends with AV63ok2 set to "S"
      /// and no field was out of its range, and recalculates and saves each row.
      /// </summary>
      protected void ProcessGridEnter( )
      {
         // The row count comes from the hidden "nRC_GXsfl_49" field of the request, parsed with
         // "," and "." as separators and cast to int; a count of zero or less means the loop below
         // never runs.
         GridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_49"), ",", "."));
         // Starting at 0 lets the first step inside the loop move the index to row 1.
         nGXsfl_49_fel_idx = 0;
         while ( nGXsfl_49_fel_idx < GridRowCount )
         {
            // Steps to the next row: normally the index plus one, but on the last page an index
            // past the records-per-page count wraps back to 1. For example, with 10 records per
            // page on the last page, an index of 10 would become 11, which exceeds 10, so it
            // becomes 1 instead.
            nGXsfl_49_fel_idx = (short)(((subGrilla1_Islastpage==1)&&(nGXsfl_49_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_fel_idx+1));
            // The row suffix is the index as a four-digit, zero-padded string, so row 7 gives
            // "0007".
            sGXsfl_49_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_fel_idx), 4, 0), 4, "0");
            // Called once the suffix is set and before any field of the row is read, since every
            // read below goes through the *_Internalname fields.
            SubsflControlProps_fel_492( ) ;
            studentCode = cgiGet( edtAluCodAlu_Internalname);
            // The name is upper-cased here, so the messages further down that quote it show it in
            // capitals.
            personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            personFullNameNull = false;
            // Absences must lie between 0 and 999 inclusive. An out-of-range entry adds a message,
            // sets wbErr and is stored as 0, and the row is still checked; nothing is saved.
            if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
               // A later out-of-range field overwrites GX_FocusControl, so within this method it
               // ends up naming the last failing field in reading order.
               GX_FocusControl = edtavFallas_Internalname;
               wbErr = true;
               AV14Fallas = 0;
            }
            else
            {
               // The cast to short drops any fraction toward zero, so a posted 3.7 becomes 3
               // absences; the range check above keeps the value within what a short can hold.
               AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
            }
            // The combo control is given its row name and the posted value, and the same posted
            // string is kept in Achievement1.
            cmbavL1.Name = cmbavL1_Internalname;
            cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
            Achievement1 = cgiGet( cmbavL1_Internalname);
            // Each value slot accepts 0 to 999.99 inclusive: 999.99 passes, while 1000 or -0.01
            // adds the "GXM_badnum" message for that field, sets wbErr, moves focus there and
            // stores 0. Like the absences, a bad value does not stop the row from being read.
            if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
               GX_FocusControl = edtavV1_Internalname;
               wbErr = true;
               Value1 = 0;
            }
            else
            {
               Value1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
            }
            // The description text is stored as posted, with no check of any kind.
            description1 = cgiGet( edtavDes1_Internalname);
            // Slots 2 to 10 repeat slot 1's steps with their own combo, value and description
            // controls, each writing its own Achievement, Value and description field.
            cmbavL2.Name = cmbavL2_Internalname;
            cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
            Achievement2 = cgiGet( cmbavL2_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
               GX_FocusControl = edtavV2_Internalname;
               wbErr = true;
               Value2 = 0;
            }
            else
            {
               Value2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
            }
            description2 = cgiGet( edtavDes2_Internalname);
            cmbavL3.Name = cmbavL3_Internalname;
            cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
            Achievement3 = cgiGet( cmbavL3_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
               GX_FocusControl = edtavV3_Internalname;
               wbErr = true;
               Value3 = 0;
            }
            else
            {
               Value3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
            }
            description3 = cgiGet( edtavDes3_Internalname);
            cmbavL4.Name = cmbavL4_Internalname;
            cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
            Achievement4 = cgiGet( cmbavL4_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
               GX_FocusControl = edtavV4_Internalname;
               wbErr = true;
               Value4 = 0;
            }
            else
            {
               Value4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
            }
            description4 = cgiGet( edtavDes4_Internalname);
            cmbavL5.Name = cmbavL5_Internalname;
            cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
            Achievement5 = cgiGet( cmbavL5_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
               GX_FocusControl = edtavV5_Internalname;
               wbErr = true;
               Value5 = 0;
            }
            else
            {
               Value5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
            }
            description5 = cgiGet( edtavDes5_Internalname);
            cmbavL6.Name = cmbavL6_Internalname;
            cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
            Achievement6 = cgiGet( cmbavL6_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
               GX_FocusControl = edtavV6_Internalname;
               wbErr = true;
               Value6 = 0;
            }
            else
            {
               Value6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
            }
            description6 = cgiGet( edtavDes6_Internalname);
            cmbavL7.Name = cmbavL7_Internalname;
            cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
            Achievement7 = cgiGet( cmbavL7_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
               GX_FocusControl = edtavV7_Internalname;
               wbErr = true;
               Value7 = 0;
            }
            else
            {
               Value7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
            }
            description7 = cgiGet( edtavDes7_Internalname);
            cmbavL8.Name = cmbavL8_Internalname;
            cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
            Achievement8 = cgiGet( cmbavL8_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
               GX_FocusControl = edtavV8_Internalname;
               wbErr = true;
               Value8 = 0;
            }
            else
            {
               Value8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
            }
            description8 = cgiGet( edtavDes8_Internalname);
            cmbavL9.Name = cmbavL9_Internalname;
            cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
            Achievement9 = cgiGet( cmbavL9_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
               GX_FocusControl = edtavV9_Internalname;
               wbErr = true;
               Value9 = 0;
            }
            else
            {
               Value9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
            }
            description9 = cgiGet( edtavDes9_Internalname);
            cmbavL10.Name = cmbavL10_Internalname;
            cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
            Achievement10 = cgiGet( cmbavL10_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
               GX_FocusControl = edtavV10_Internalname;
               wbErr = true;
               Value10 = 0;
            }
            else
            {
               Value10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
            }
            description10 = cgiGet( edtavDes10_Internalname);
            // These row fields are read as posted and later passed by ref to the procedures of the
            // save pass; the numeric ones are cast to int, dropping any fraction.
            PersonPeriodId = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            ProgramContractCode = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
            GroupCode = cgiGet( edtEdaCodGru_Internalname);
            // AV59Obser1a and AV61Obser3a come from the row, while AV60Obser2a is not read here
            // and reaches the calculator with whatever value it already holds.
            AV59Obser1a = cgiGet( edtavObser1a_Internalname);
            AV61Obser3a = cgiGet( edtavObser3a_Internalname);
            A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
            n246EdaNumAlu = false;
            // Runs the per-row security check with the row suffix; a nonzero GxWebError afterwards
            // ends the whole method at once, so no later row is read and the save pass does not
            // run.
            CheckSecurityRowI949( sGXsfl_49_fel_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
            // The slot counter restarts at 1 for every row and is reported to the page after each
            // change, formatted with up to four digits and no decimals.
            AV62Max = 1;
            AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
            while ( AV62Max <= 10 )
            {
               // Works on slot AV62Max; afterwards AV64logro and AV65valor are read as that slot's
               // achievement and value, and a set returnInSub ends the method immediately.
               ComputeSelectedValue ();
               if (returnInSub) return;
               // A slot whose achievement is empty is skipped and leaves AV63ok2 as it was.
               if ( StringUtil.StrCmp(AV64logro, "") != 0 )
               {
                  // Both bounds are inclusive. With a range of 1 to 5, a value of 5 sets "S",
                  // while 5.01 sets "N", adds a message naming the student and stops checking the
                  // row's remaining slots.
                  if ( ( AV65valor >= AV9CCnVlrMin ) && ( AV65valor <= AV8CCnVlrMax ) )
                  {
                     // AV63ok2 is rewritten for every in-range slot, so within a row it records
                     // the latest checked slot until a failure stops the loop.
                     AV63ok2 = "S";
                     AssignAttri("", false, "AV63ok2", AV63ok2);
                  }
                  else
                  {
                     AV63ok2 = "N";
                     AssignAttri("", false, "AV63ok2", AV63ok2);
                     AV95Mensaje = StringUtil.Trim( personFullName) + ", posee uno más valores por fuera del rango establecido.";
                     GX_msglist.addItem(AV95Mensaje);
                     // This break leaves only the slot loop; the test after the loop is what stops
                     // the row loop.
                     if (true) break;
                  }
               }
               AV62Max = (short)(AV62Max+1);
               AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
            }
            // Once AV63ok2 is "N" the row loop ends, so rows after the first failing student are
            // neither read nor checked, and at most one out-of-range message of this kind is added
            // per call.
            if ( StringUtil.StrCmp(AV63ok2, "N") == 0 )
            {
               if (true) break;
            }
         }
         // The index is still 0 only when the row loop never ran; the current row index is then
         // set to "0001" and the row control names are set up for that row.
         if ( nGXsfl_49_fel_idx == 0 )
         {
            nGXsfl_49_idx = 1;
            GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            InitGridRowControlNames( ) ;
         }
         // The read index is left at 1 whichever way the loop ended.
         nGXsfl_49_fel_idx = 1;
         // The save pass runs only when AV63ok2 is "S" and no field was flagged with wbErr while
         // the rows were read. Any out-of-range value leaves AV63ok2 at "N",
         // because the validation loops break right after setting it. If no row had a chosen
         // achievement, AV63ok2 is never assigned above and keeps whatever value it held before
         // this method ran.
         if ( ( StringUtil.StrCmp(AV63ok2, "S") == 0 ) && ! wbErr )
         {
            // The save pass reads the row count and every row again from the same request, so it
            // sees the same posted values the first pass read.
            GridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_49"), ",", "."));
            nGXsfl_49_fel_idx = 0;
            while ( nGXsfl_49_fel_idx < GridRowCount )
            {
               // Same stepping and wrap-around as in the first pass, with the same four-digit
               // suffix.
               nGXsfl_49_fel_idx = (short)(((subGrilla1_Islastpage==1)&&(nGXsfl_49_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_fel_idx+1));
               sGXsfl_49_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_492( ) ;
               studentCode = cgiGet( edtAluCodAlu_Internalname);
               personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               personFullNameNull = false;
               // Absences and values are range-checked again exactly as in the first pass; with
               // unchanged posted values these checks find what the first pass found.
               if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
                  GX_FocusControl = edtavFallas_Internalname;
                  wbErr = true;
                  AV14Fallas = 0;
               }
               else
               {
                  AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
               }
               // The slot reads repeat those of the first pass, refilling Achievement1 to
               // Achievement10, Value1 to Value10 and description1 to description10 for the
               // current row.
               cmbavL1.Name = cmbavL1_Internalname;
               cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
               Achievement1 = cgiGet( cmbavL1_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
                  GX_FocusControl = edtavV1_Internalname;
                  wbErr = true;
                  Value1 = 0;
               }
               else
               {
                  Value1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
               }
               description1 = cgiGet( edtavDes1_Internalname);
               cmbavL2.Name = cmbavL2_Internalname;
               cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
               Achievement2 = cgiGet( cmbavL2_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
                  GX_FocusControl = edtavV2_Internalname;
                  wbErr = true;
                  Value2 = 0;
               }
               else
               {
                  Value2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
               }
               description2 = cgiGet( edtavDes2_Internalname);
               cmbavL3.Name = cmbavL3_Internalname;
               cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
               Achievement3 = cgiGet( cmbavL3_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
                  GX_FocusControl = edtavV3_Internalname;
                  wbErr = true;
                  Value3 = 0;
               }
               else
               {
                  Value3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
               }
               description3 = cgiGet( edtavDes3_Internalname);
               cmbavL4.Name = cmbavL4_Internalname;
               cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
               Achievement4 = cgiGet( cmbavL4_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
                  GX_FocusControl = edtavV4_Internalname;
                  wbErr = true;
                  Value4 = 0;
               }
               else
               {
                  Value4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
               }
               description4 = cgiGet( edtavDes4_Internalname);
               cmbavL5.Name = cmbavL5_Internalname;
               cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
               Achievement5 = cgiGet( cmbavL5_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
                  GX_FocusControl = edtavV5_Internalname;
                  wbErr = true;
                  Value5 = 0;
               }
               else
               {
                  Value5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
               }
               description5 = cgiGet( edtavDes5_Internalname);
               cmbavL6.Name = cmbavL6_Internalname;
               cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
               Achievement6 = cgiGet( cmbavL6_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
                  GX_FocusControl = edtavV6_Internalname;
                  wbErr = true;
                  Value6 = 0;
               }
               else
               {
                  Value6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
               }
               description6 = cgiGet( edtavDes6_Internalname);
               cmbavL7.Name = cmbavL7_Internalname;
               cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
               Achievement7 = cgiGet( cmbavL7_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
                  GX_FocusControl = edtavV7_Internalname;
                  wbErr = true;
                  Value7 = 0;
               }
               else
               {
                  Value7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
               }
               description7 = cgiGet( edtavDes7_Internalname);
               cmbavL8.Name = cmbavL8_Internalname;
               cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
               Achievement8 = cgiGet( cmbavL8_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
                  GX_FocusControl = edtavV8_Internalname;
                  wbErr = true;
                  Value8 = 0;
               }
               else
               {
                  Value8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
               }
               description8 = cgiGet( edtavDes8_Internalname);
               cmbavL9.Name = cmbavL9_Internalname;
               cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
               Achievement9 = cgiGet( cmbavL9_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
                  GX_FocusControl = edtavV9_Internalname;
                  wbErr = true;
                  Value9 = 0;
               }
               else
               {
                  Value9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
               }
               description9 = cgiGet( edtavDes9_Internalname);
               cmbavL10.Name = cmbavL10_Internalname;
               cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
               Achievement10 = cgiGet( cmbavL10_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
                  GX_FocusControl = edtavV10_Internalname;
                  wbErr = true;
                  Value10 = 0;
               }
               else
               {
                  Value10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
               }
               description10 = cgiGet( edtavDes10_Internalname);
               // As before, these row fields are read right before the security check; they become
               // the ref arguments of the procedures called below.
               PersonPeriodId = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
               ProgramContractCode = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
               GroupCode = cgiGet( edtEdaCodGru_Internalname);
               AV59Obser1a = cgiGet( edtavObser1a_Internalname);
               AV61Obser3a = cgiGet( edtavObser3a_Internalname);
               A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
               n246EdaNumAlu = false;
               // A failed check here also ends the method at once; rows handled earlier in this
               // pass have already had their procedures called.
               CheckSecurityRowI949( sGXsfl_49_fel_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
               // Only rows with zero or more absences are calculated and saved; otherwise a
               // message naming the student is added and the row's procedures are skipped, while
               // later rows are still processed.
               if ( AV14Fallas >= 0 )
               {
                  // The slot counter is reset before the calls so the save loop below starts at
                  // slot 1.
                  AV62Max = 1;
                  AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
                  // GXt_decimal1 starts at 0 for each row before it is passed as the calculator's
                  // last ref argument.
                  GXt_decimal1 = 0;
                  // Every argument goes by ref, so the calculator may change any of them;
                  // afterwards A245EdAPeriod (up to five digits), AV35Periodo (up to two digits),
                  // AV60Obser2a and AV58EdAValClv are reported to the page.
                  new ValueRangeCalculator(context ).execute( ref  studentCode, ref  PersonPeriodId, ref  GroupCode, ref  A126EdACodMod, ref  ProgramContractCode, ref  A245EdAPeriod, ref  AV35Periodo, ref  AV59Obser1a, ref  AV60Obser2a, ref  AV61Obser3a, ref  AV14Fallas, ref  AV58EdAValClv, ref  GXt_decimal1) ;
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
                  AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
                  AssignAttri("", false, "AV58EdAValClv", AV58EdAValClv);
                  // Runs before any achievement of the row is saved: it marks the student's
                  // achievements of the period 'Borrar', and each save below clears the mark.
                  new LogAluDeletionMarker(context ).execute( ref  studentCode, ref  PersonPeriodId, ref  A126EdACodMod, ref  ProgramContractCode, ref  GroupCode, ref  A245EdAPeriod, ref  AV35Periodo) ;
                  // LogAluDeletionMarker also takes A245EdAPeriod and AV35Periodo by ref, so both
                  // are reported again after it returns.
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
                  // Walks slots 1 to 10 a second time, calling ComputeSelectedValue again per
                  // slot, because AV64logro and AV65valor are read after each call for the slot
                  // AV62Max currently names.
                  while ( AV62Max <= 10 )
                  {
                     ComputeSelectedValue ();
                     // As in the first pass, a set returnInSub ends the method here, leaving any
                     // remaining slots and rows unsaved.
                     if (returnInSub) return;
                     // Slots with an empty achievement or the achievement "AN" are not saved; any
                     // other slot is saved whatever its value, since no range test is made in this
                     // loop.
                     if ( (StringUtil.StrCmp(AV64logro, "")!=0) && (StringUtil.StrCmp(AV64logro, "AN")!=0) )
                     {
                        // The slot's achievement and the value ComputeSelectedValue produced for
                        // it are saved (LogAlu); the save hands both back unchanged.
                        new LoaLogProcedure(context ).execute( ref  studentCode, ref  PersonPeriodId, ref  A126EdACodMod, ref  ProgramContractCode, ref  GroupCode, ref  A245EdAPeriod, ref  AV35Periodo, ref  AV64logro, ref  AV65valor) ;
                        // The values the save hands back are reported to the page, AV65valor
                        // formatted with two decimals.
                        AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                        AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
                        AssignAttri("", false, "AV64logro", AV64logro);
                        AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
                     }
                     // The counter is advanced and reported after every slot, saved or not, and
                     // stands at 11 when the loop finishes.
                     AV62Max = (short)(AV62Max+1);
                     AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
                  }
               }
               else
               {
                  // The student is named by the trimmed, upper-cased full name read for this row.
                  Gx_msg = "El número de fallas debe ser mayor o igual a cero. Alumno <<" + StringUtil.Trim( personFullName);
                  GX_msglist.addItem(Gx_msg);
               }
            }
            // As after the first pass, a pass that read no rows makes row 1 the current row and
            // sets up its control names.
            if ( nGXsfl_49_fel_idx == 0 )
            {
               nGXsfl_49_idx = 1;
               GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
               InitGridRowControlNames( ) ;
            }
            // The read index is set back to 1 once the save pass ends.
            nGXsfl_49_fel_idx = 1;
         }
      }
   }

}
