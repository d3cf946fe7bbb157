/*
 * Handles the postback of an editable grade grid: for each posted row it reads that row's key
 * fields, an absence count and 35 grade inputs, checks each number's range, and passes every row
 * that passed to pro246 to be stored. Each row is first given a four-digit suffix, and
 * SubsflControlProps_fel_452 is called, before any of its fields are read. Bad values add a
 * message and move GX_FocusControl. The row counters, wbErr and the AV values are class fields
 * shared through the loop, and the same grade array is refilled for each row.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;

namespace GeneXus.Programs {
public partial class wv0297 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Reads every grid row posted back and saves each one. A value out of range is reported and
   /// replaced with 0, and its row is not saved, so the stored grades stay; the other rows are
   /// still saved. Setting wbErr does not stop the loop.
   /// </summary>
   protected void ProcessGradeRows( )
   {
      // The row count comes from the posted hidden field nRC_GXsfl_45 and is cast to int, so any
      // fraction is dropped. If the count is zero or negative, the loop body never runs and the
      // empty-grid branch after the loop takes over.
      gridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_45"), ",", "."));
      // Starting at 0 makes the first step below yield row 1, so rows are numbered from 1 and the
      // loop ends once the index equals the posted count.
      nGXsfl_45_fel_idx = 0;
      while ( nGXsfl_45_fel_idx < gridRowCount )
      {
         // Normally the index just steps up by one. For example, with 3 posted rows it goes 1, 2,
         // 3 and then the while test fails. On the last page, once the next index would pass
         // subGrid1_fnc_Recordsperpage, it goes back to 1 instead.
         nGXsfl_45_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_45_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_45_fel_idx+1);
         // The row number becomes a four-character suffix with leading zeros: row 7 gives "0007",
         // and row 12 gives "0012". This suffix is also what CheckSecurityRowSK45 receives further
         // down.
         sGXsfl_45_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_fel_idx), 4, 0), 4, "0");
         // Called after the suffix is set and before any cgiGet of a grid control, so every field
         // of this row is read after the call that takes the new suffix.
         SubsflControlProps_fel_452( ) ;
         studentCode = cgiGet( edtTudCodAlu_Internalname);
         n5147TudCodAlu = false;
         periodName = cgiGet( edtTudPerNom_Internalname);
         n5148TudPerNom = false;
         // wbErr flags this row's values alone until the row is saved; the flag of the rows
         // before it is kept aside and joined back after the save.
         bool earlierRowsErr = wbErr;
         wbErr = false;
         /* Read variables values. */
         if ( ( context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
         {
            // Each failing field adds its own GXM_badnum message, tied to that field's variable
            // name, and reading goes on. A row with three bad values therefore adds three
            // messages.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUDFALALU");
            // Every failing field overwrites GX_FocusControl. Focus ends up on the last bad field
            // of the last row that had one, not on the first error.
            GX_FocusControl = edtavTudfalalu_Internalname;
            wbErr = true;
            // Putting 0 in the failing field keeps it defined for the rest of the row, but the
            // wbErr set just above keeps this row from reaching pro246.
            AV54TudFalAlu = 0;
         }
         else
         {
            // Absences must lie from 0 to 999 inclusive, so the value fits a short. The cast cuts
            // off any fraction toward zero: "12.7" is stored as 12, while "1000" or "-1" takes the
            // error branch.
            AV54TudFalAlu = (short)(context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", "."));
         }
         // Grades are accepted from 0 to 9999.9 inclusive and stay as decimals without rounding.
         // For example, "9999.9" passes, but "9999.95" and "-0.1" are rejected. Each check parses
         // the posted text again with CToN, using the same separators as the read.
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND001");
            GX_FocusControl = edtavTupind001_Internalname;
            wbErr = true;
            // A grade outside the range is set to 0, and its row is not sent to the procedure.
            AV11TupInd001 = 0;
         }
         else
         {
            // The accepted grade keeps its full decimal value, so "8.25" reaches the array as 8.25
            // even though the upper bound has one decimal place.
            AV11TupInd001 = context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".");
         }
         // The remaining grade fields up to 035 repeat this same check, each into its own AV
         // variable. The numbers in those variable names don't follow the field numbers, so match
         // a field to its variable by the TUPINDnnn name in its message.
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND002");
            GX_FocusControl = edtavTupind002_Internalname;
            wbErr = true;
            AV41TupInd002 = 0;
         }
         else
         {
            AV41TupInd002 = context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND003");
            GX_FocusControl = edtavTupind003_Internalname;
            wbErr = true;
            AV40TupInd003 = 0;
         }
         else
         {
            AV40TupInd003 = context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND004");
            GX_FocusControl = edtavTupind004_Internalname;
            wbErr = true;
            AV39TupInd004 = 0;
         }
         else
         {
            AV39TupInd004 = context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND005");
            GX_FocusControl = edtavTupind005_Internalname;
            wbErr = true;
            AV13TupInd005 = 0;
         }
         else
         {
            AV13TupInd005 = context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND006");
            GX_FocusControl = edtavTupind006_Internalname;
            wbErr = true;
            AV38TupInd006 = 0;
         }
         else
         {
            AV38TupInd006 = context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND007");
            GX_FocusControl = edtavTupind007_Internalname;
            wbErr = true;
            AV37TupInd007 = 0;
         }
         else
         {
            AV37TupInd007 = context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND008");
            GX_FocusControl = edtavTupind008_Internalname;
            wbErr = true;
            AV36TupInd008 = 0;
         }
         else
         {
            AV36TupInd008 = context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND009");
            GX_FocusControl = edtavTupind009_Internalname;
            wbErr = true;
            AV35TupInd009 = 0;
         }
         else
         {
            AV35TupInd009 = context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND010");
            GX_FocusControl = edtavTupind010_Internalname;
            wbErr = true;
            AV34TupInd010 = 0;
         }
         else
         {
            AV34TupInd010 = context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND011");
            GX_FocusControl = edtavTupind011_Internalname;
            wbErr = true;
            AV33TupInd011 = 0;
         }
         else
         {
            AV33TupInd011 = context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            // Halfway through the grade fields, the same rules hold for field 012: a message tied
            // to vTUPIND012, focus moved, wbErr set and the value zeroed, or the parsed decimal
            // kept unchanged.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND012");
            GX_FocusControl = edtavTupind012_Internalname;
            wbErr = true;
            AV32TupInd012 = 0;
         }
         else
         {
            AV32TupInd012 = context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND013");
            GX_FocusControl = edtavTupind013_Internalname;
            wbErr = true;
            AV31TupInd013 = 0;
         }
         else
         {
            AV31TupInd013 = context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND014");
            GX_FocusControl = edtavTupind014_Internalname;
            wbErr = true;
            AV30TupInd014 = 0;
         }
         else
         {
            AV30TupInd014 = context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND015");
            GX_FocusControl = edtavTupind015_Internalname;
            wbErr = true;
            AV29TupInd015 = 0;
         }
         else
         {
            AV29TupInd015 = context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND016");
            GX_FocusControl = edtavTupind016_Internalname;
            wbErr = true;
            AV28TupInd016 = 0;
         }
         else
         {
            AV28TupInd016 = context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND017");
            GX_FocusControl = edtavTupind017_Internalname;
            wbErr = true;
            AV27TupInd017 = 0;
         }
         else
         {
            AV27TupInd017 = context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND018");
            GX_FocusControl = edtavTupind018_Internalname;
            wbErr = true;
            AV26TupInd018 = 0;
         }
         else
         {
            AV26TupInd018 = context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND019");
            GX_FocusControl = edtavTupind019_Internalname;
            wbErr = true;
            AV25TupInd019 = 0;
         }
         else
         {
            AV25TupInd019 = context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND020");
            GX_FocusControl = edtavTupind020_Internalname;
            wbErr = true;
            AV24TupInd020 = 0;
         }
         else
         {
            AV24TupInd020 = context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND021");
            GX_FocusControl = edtavTupind021_Internalname;
            wbErr = true;
            AV23TupInd021 = 0;
         }
         else
         {
            AV23TupInd021 = context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND022");
            GX_FocusControl = edtavTupind022_Internalname;
            wbErr = true;
            AV22TupInd022 = 0;
         }
         else
         {
            AV22TupInd022 = context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND023");
            GX_FocusControl = edtavTupind023_Internalname;
            wbErr = true;
            AV21TupInd023 = 0;
         }
         else
         {
            AV21TupInd023 = context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND024");
            GX_FocusControl = edtavTupind024_Internalname;
            wbErr = true;
            AV20TupInd024 = 0;
         }
         else
         {
            AV20TupInd024 = context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            // Field 025 goes into AV15 while field 024 went into AV20. Only the array fill further
            // down decides which position each field takes, so both places must change together.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND025");
            GX_FocusControl = edtavTupind025_Internalname;
            wbErr = true;
            AV15TupInd025 = 0;
         }
         else
         {
            AV15TupInd025 = context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND026");
            GX_FocusControl = edtavTupind026_Internalname;
            wbErr = true;
            AV19TupInd026 = 0;
         }
         else
         {
            AV19TupInd026 = context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND027");
            GX_FocusControl = edtavTupind027_Internalname;
            wbErr = true;
            AV14TupInd027 = 0;
         }
         else
         {
            AV14TupInd027 = context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND028");
            GX_FocusControl = edtavTupind028_Internalname;
            wbErr = true;
            AV18TupInd028 = 0;
         }
         else
         {
            AV18TupInd028 = context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND029");
            GX_FocusControl = edtavTupind029_Internalname;
            wbErr = true;
            AV17TupInd029 = 0;
         }
         else
         {
            AV17TupInd029 = context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND030");
            GX_FocusControl = edtavTupind030_Internalname;
            wbErr = true;
            AV16TupInd030 = 0;
         }
         else
         {
            AV16TupInd030 = context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            // Fields 031 to 035 use AV42 through AV46, which follow the field numbers in order.
            // They take the last five positions, 30 to 34, of the grade array.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND031");
            GX_FocusControl = edtavTupind031_Internalname;
            wbErr = true;
            AV42TupInd031 = 0;
         }
         else
         {
            AV42TupInd031 = context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND032");
            GX_FocusControl = edtavTupind032_Internalname;
            wbErr = true;
            AV43TupInd032 = 0;
         }
         else
         {
            AV43TupInd032 = context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND033");
            GX_FocusControl = edtavTupind033_Internalname;
            wbErr = true;
            AV44TupInd033 = 0;
         }
         else
         {
            AV44TupInd033 = context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND034");
            GX_FocusControl = edtavTupind034_Internalname;
            wbErr = true;
            AV45TupInd034 = 0;
         }
         else
         {
            AV45TupInd034 = context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".");
         }
         if ( ( context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND035");
            GX_FocusControl = edtavTupind035_Internalname;
            wbErr = true;
            AV46TupInd035 = 0;
         }
         else
         {
            AV46TupInd035 = context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".");
         }
         A5152TUdObsNum = cgiGet( edtTUdObsNum_Internalname);
         n5152TUdObsNum = false;
         // The period observation text is taken exactly as posted, with no range or length check
         // here, and becomes the fourth argument to pro246.
         selectedPeriodObservation = cgiGet( edtavTudobsper_Internalname);
         groupCode = cgiGet( edtTudCodGru_Internalname);
         n5149TudCodGru = false;
         // The period key is cast to int, which cuts off any fraction. No range check is applied
         // to it before it is passed to pro246.
         A5146TudPerCon = (int)(context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", "."));
         StudentUserCode = cgiGet( edtTudUsuCod_Internalname);
         // The row's security check runs with the same suffix used to read its fields, after all
         // of its values are in and before anything is stored.
         CheckSecurityRowSK45( sGXsfl_45_fel_idx) ;
         if ( GxWebError != 0 )
         {
            // A nonzero GxWebError ends the whole method here. Rows already saved stay saved, and
            // later rows are not read. The cleanup after the loop is skipped, so nGXsfl_45_fel_idx
            // keeps this row's number. At this point wbErr holds only this row's flag, because
            // earlierRowsErr is not joined back.
            return  ;
         }
         AV67error = 0;
         // Position k of the array holds grade field k+1: position 0 gets field 001, and position
         // 34 gets field 035. All 35 positions are rewritten for every row, so no value carries
         // over from the row before.
         AV57nota[0] = AV11TupInd001;
         AV57nota[1] = AV41TupInd002;
         AV57nota[2] = AV40TupInd003;
         AV57nota[3] = AV39TupInd004;
         AV57nota[4] = AV13TupInd005;
         AV57nota[5] = AV38TupInd006;
         AV57nota[6] = AV37TupInd007;
         AV57nota[7] = AV36TupInd008;
         AV57nota[8] = AV35TupInd009;
         AV57nota[9] = AV34TupInd010;
         AV57nota[10] = AV33TupInd011;
         AV57nota[11] = AV32TupInd012;
         AV57nota[12] = AV31TupInd013;
         AV57nota[13] = AV30TupInd014;
         AV57nota[14] = AV29TupInd015;
         AV57nota[15] = AV28TupInd016;
         AV57nota[16] = AV27TupInd017;
         AV57nota[17] = AV26TupInd018;
         AV57nota[18] = AV25TupInd019;
         AV57nota[19] = AV24TupInd020;
         AV57nota[20] = AV23TupInd021;
         AV57nota[21] = AV22TupInd022;
         AV57nota[22] = AV21TupInd023;
         AV57nota[23] = AV20TupInd024;
         AV57nota[24] = AV15TupInd025;
         AV57nota[25] = AV19TupInd026;
         AV57nota[26] = AV14TupInd027;
         AV57nota[27] = AV18TupInd028;
         AV57nota[28] = AV17TupInd029;
         AV57nota[29] = AV16TupInd030;
         AV57nota[30] = AV42TupInd031;
         AV57nota[31] = AV43TupInd032;
         AV57nota[32] = AV44TupInd033;
         AV57nota[33] = AV45TupInd034;
         AV57nota[34] = AV46TupInd035;
         // Runs once for each row, inside the loop, unless that row's values failed the range
         // checks. The period comes from the posted TudPerCon field, and the student comes from
         // the posted TudUsuCod field.
         if ( ! wbErr )
         {
            // Arguments go in the order student, period, absences, observation, grades, and a new
            // pro246 instance is built for each saved row. A row that failed a range check never
            // gets here, so none of its values, including valid ones, are passed on.
            new pro246(context ).execute(  StudentUserCode,  A5146TudPerCon,  AV54TudFalAlu,  selectedPeriodObservation,  AV57nota) ;
         }
         // Joining the earlier flag back makes wbErr true after the loop if any row failed. For
         // example, if row 1 has a bad grade and row 2 is fine, row 2 is still saved, and wbErr
         // ends true.
         wbErr = (wbErr || earlierRowsErr);
      }
      // The index is still 0 only when the loop body never ran, that is when the posted count was
      // zero or negative. In that case the grid's row counter is set to its first row.
      if ( nGXsfl_45_fel_idx == 0 )
      {
         nGXsfl_45_idx = 1;
         // The first row's suffix is built the same way as in the loop, so row 1 becomes "0001"
         // before SetSubfileControlNames runs.
         SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
         SetSubfileControlNames( ) ;
      }
      // Whether or not any rows were read, the row index ends at 1 after a normal finish,
      // replacing the last row number left by the loop.
      nGXsfl_45_fel_idx = 1;
   }

}
}
