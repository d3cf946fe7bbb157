/*
 * Reads one request for the EntCodPr costing form, acts on it and writes the form back. On a POST,
 * standaloneStartupServer copies the posted saved values into the Z fields and the edited controls
 * into the A fields, range-checking the numbers. On a GET it picks mode "DSP" for a "viewer"
 * request and "INS" otherwise. Process then routes the posted event name to a btn_ method. These
 * methods share the A fields, their Z copies, Gx_mode, RcdFound202 and AnyError, and read rows by
 * the three-part key through getByPrimaryKey, getEqualNoModal and move_next/move_previous.
 * DrawControls renders everything from the A values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Costeo por producto" (tentcodpro, the rows of EntCodPr keyed by
   /// CexIdeCex, ProProCos and ProProGru: the costing of a contract's programmed product and group)
   /// that none of its pieces holds: the start of a request and the reading of the posted fields,
   /// the events, the toolbar and mode buttons, the reading of a row by its key and the drawing.
   /// No file gives the labels: they are the fields' names.
   /// </summary>
   public partial class tentcodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters here. The server step reads the fields and chooses Gx_mode first,
      /// because disable_std_buttons tests IsIns() and every btn_ method that Process reaches works
      /// on the A fields and mode set there.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Runs only after the mode is known, so in "INS" the delete button is already greyed out
         // before anything is drawn.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // On a GET, Process finds no posted event and does nothing, so a first load only prepares
         // and draws the form.
         Process( ) ;
      }

      /// <summary>
      /// Fills the A fields from the request. A POST reads the hidden Z values, the confirmation
      /// flags, the mode and every edited control. A GET takes the mode from the first web
      /// parameter and, for a viewer, loads a row by the key given in the URL.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Runs before any posted value is read, on both POST and GET, so whatever it assigns is
         // seen before the request's own values.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
            // The Z fields keep the key and values the row had when the form was last sent out.
            // btn_enter, btn_delete and btn_Check compare the three key parts against them to see
            // whether the user typed a different key since the last Get.
            Z1953ProProCos = (int)(context.localUtil.CToN( cgiGet( "Z1953ProProCos"), ",", "."));
            Z1955ProProGru = cgiGet( "Z1955ProProGru");
            Z1956ProCosFor = (short)(context.localUtil.CToN( cgiGet( "Z1956ProCosFor"), ",", "."));
            n1956ProCosFor = ((0==A1956ProCosFor) ? true : false);
            Z1957ProCosTa1 = (int)(context.localUtil.CToN( cgiGet( "Z1957ProCosTa1"), ",", "."));
            n1957ProCosTa1 = ((0==A1957ProCosTa1) ? true : false);
            Z1786ProCosTa2 = (int)(context.localUtil.CToN( cgiGet( "Z1786ProCosTa2"), ",", "."));
            n1786ProCosTa2 = ((0==A1786ProCosTa2) ? true : false);
            Z1958ProCosTa3 = (int)(context.localUtil.CToN( cgiGet( "Z1958ProCosTa3"), ",", "."));
            n1958ProCosTa3 = ((0==A1958ProCosTa3) ? true : false);
            Z1959ProTarUni = (int)(context.localUtil.CToN( cgiGet( "Z1959ProTarUni"), ",", "."));
            n1959ProTarUni = ((0==A1959ProTarUni) ? true : false);
            Z1960ProCosHor = (int)(context.localUtil.CToN( cgiGet( "Z1960ProCosHor"), ",", "."));
            n1960ProCosHor = ((0==A1960ProCosHor) ? true : false);
            Z1961ProCoHoDi = context.localUtil.CToN( cgiGet( "Z1961ProCoHoDi"), ",", ".");
            n1961ProCoHoDi = ((Convert.ToDecimal(0)==A1961ProCoHoDi) ? true : false);
            Z1962ProCosGru = (int)(context.localUtil.CToN( cgiGet( "Z1962ProCosGru"), ",", "."));
            n1962ProCosGru = ((0==A1962ProCosGru) ? true : false);
            Z1963ProCosIva = (short)(context.localUtil.CToN( cgiGet( "Z1963ProCosIva"), ",", "."));
            n1963ProCosIva = ((0==A1963ProCosIva) ? true : false);
            Z1964ProCosRet = (short)(context.localUtil.CToN( cgiGet( "Z1964ProCosRet"), ",", "."));
            n1964ProCosRet = ((0==A1964ProCosRet) ? true : false);
            // IsConfirmed and IsModified travel through hidden fields. This lets a confirmation
            // reached in one round trip, set by CONFIRM_5Q0 and tested by set_caption, carry into
            // the next post.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode posted back is the one the last response ended in, for example "UPD" after
            // a successful Get, so the buttons act in that mode unless they change it.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            // A posted text control always clears its n flag, even when it arrives empty, so these
            // values are never marked null after a post.
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // The value is upper-cased on reading to match the "@!" picture DrawControls uses for
            // this field; typing "abc" stores "ABC". Keep the two in step if either changes.
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // Accepts only 0 to 999999, the largest value the six-digit "ZZZZZ9" picture can show.
            // Outside that, an error is queued against "PROPROCOS", AnyError and wbErr are set,
            // focus moves to the control, and the key part becomes 0 so later steps still see a
            // number in range. Entering 1000000 leaves A1953ProProCos at 0.
            if ( ( context.localUtil.CToN( cgiGet( edtProProCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProProCos_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROPROCOS");
               AnyError = 1;
               GX_FocusControl = edtProProCos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1953ProProCos = 0;
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
            }
            else
            {
               // The cast to int drops any fraction toward zero, so a value parsed as 12.7 is kept
               // as 12.
               A1953ProProCos = (int)(context.localUtil.CToN( cgiGet( edtProProCos_Internalname), ",", "."));
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
            }
            // Read without a range check or error message, unlike the key part above it. The same
            // holds for PeaCodPea and RegConReg below.
            A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
            n133MogCodMog = false;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A1839PrpCodPro = StringUtil.Upper( cgiGet( edtPrpCodPro_Internalname));
            n1839PrpCodPro = false;
            AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
            // Name and CurrentValue are set on the combo first so it renders the posted choice.
            // NumberUtil.Val then parses the one-digit option text, for example "2" into 2.
            cmbPrpTipPro.Name = cmbPrpTipPro_Internalname;
            cmbPrpTipPro.CurrentValue = cgiGet( cmbPrpTipPro_Internalname);
            A1954PrpTipPro = (short)(NumberUtil.Val( cgiGet( cmbPrpTipPro_Internalname), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
            A790PrpNomPrp = cgiGet( edtPrpNomPrp_Internalname);
            AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
            A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
            n129PeaCodPea = false;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // Third and last key part. Like the other two, it has no n flag, so a key part is
            // never marked null.
            A1955ProProGru = cgiGet( edtProProGru_Internalname);
            AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
            A845RegCodReg = cgiGet( edtRegCodReg_Internalname);
            n845RegCodReg = false;
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A109RegConReg = (int)(context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", "."));
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            // Upper-cased to match the "@!" picture of this field in DrawControls.
            A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
            n110RegNomReg = false;
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            // Same combo handling as PrpTipPro: the control keeps the posted choice and the A
            // field holds its parsed digit.
            cmbProCosFor.Name = cmbProCosFor_Internalname;
            cmbProCosFor.CurrentValue = cgiGet( cmbProCosFor_Internalname);
            A1956ProCosFor = (short)(NumberUtil.Val( cgiGet( cmbProCosFor_Internalname), "."));
            n1956ProCosFor = false;
            AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
            // After the read, option 0 turns the n flag back to true, so choosing 0 is stored the
            // same way as no value at all.
            n1956ProCosFor = ((0==A1956ProCosFor) ? true : false);
            // Amounts must lie between 0 and 99999999, the limit of the eight-digit "ZZZZZZZ9"
            // picture. A rejected amount queues an error under "PROCOSTA1", sets AnyError and
            // wbErr, and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtProCosTa1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCosTa1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOSTA1");
               AnyError = 1;
               GX_FocusControl = edtProCosTa1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1957ProCosTa1 = 0;
               // The n flag is cleared here, but the step after the check sets it again whenever
               // the value is 0, so a rejected amount ends up flagged as null.
               n1957ProCosTa1 = false;
               AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrimStr( (decimal)(A1957ProCosTa1), 8, 0));
            }
            else
            {
               A1957ProCosTa1 = (int)(context.localUtil.CToN( cgiGet( edtProCosTa1_Internalname), ",", "."));
               n1957ProCosTa1 = false;
               AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrimStr( (decimal)(A1957ProCosTa1), 8, 0));
            }
            // Zero means null for this amount. Input "-3" takes the error branch, becomes 0 and
            // leaves the flag true; input "250" is stored as 250 with the flag false.
            n1957ProCosTa1 = ((0==A1957ProCosTa1) ? true : false);
            // Same check and null rule as ProCosTa1, with errors reported under "PROCOSTA2".
            if ( ( context.localUtil.CToN( cgiGet( edtProCosTa2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCosTa2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOSTA2");
               AnyError = 1;
               GX_FocusControl = edtProCosTa2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1786ProCosTa2 = 0;
               n1786ProCosTa2 = false;
               AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrimStr( (decimal)(A1786ProCosTa2), 8, 0));
            }
            else
            {
               A1786ProCosTa2 = (int)(context.localUtil.CToN( cgiGet( edtProCosTa2_Internalname), ",", "."));
               n1786ProCosTa2 = false;
               AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrimStr( (decimal)(A1786ProCosTa2), 8, 0));
            }
            n1786ProCosTa2 = ((0==A1786ProCosTa2) ? true : false);
            // Same check and null rule as ProCosTa1, with errors reported under "PROCOSTA3".
            if ( ( context.localUtil.CToN( cgiGet( edtProCosTa3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCosTa3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOSTA3");
               AnyError = 1;
               GX_FocusControl = edtProCosTa3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1958ProCosTa3 = 0;
               n1958ProCosTa3 = false;
               AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrimStr( (decimal)(A1958ProCosTa3), 8, 0));
            }
            else
            {
               A1958ProCosTa3 = (int)(context.localUtil.CToN( cgiGet( edtProCosTa3_Internalname), ",", "."));
               n1958ProCosTa3 = false;
               AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrimStr( (decimal)(A1958ProCosTa3), 8, 0));
            }
            n1958ProCosTa3 = ((0==A1958ProCosTa3) ? true : false);
            // Same check and null rule as ProCosTa1, with errors reported under "PROTARUNI".
            if ( ( context.localUtil.CToN( cgiGet( edtProTarUni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProTarUni_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROTARUNI");
               AnyError = 1;
               GX_FocusControl = edtProTarUni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1959ProTarUni = 0;
               n1959ProTarUni = false;
               AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrimStr( (decimal)(A1959ProTarUni), 8, 0));
            }
            else
            {
               A1959ProTarUni = (int)(context.localUtil.CToN( cgiGet( edtProTarUni_Internalname), ",", "."));
               n1959ProTarUni = false;
               AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrimStr( (decimal)(A1959ProTarUni), 8, 0));
            }
            n1959ProTarUni = ((0==A1959ProTarUni) ? true : false);
            // Same check and null rule as ProCosTa1, with errors reported under "PROCOSHOR".
            if ( ( context.localUtil.CToN( cgiGet( edtProCosHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCosHor_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOSHOR");
               AnyError = 1;
               GX_FocusControl = edtProCosHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1960ProCosHor = 0;
               n1960ProCosHor = false;
               AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrimStr( (decimal)(A1960ProCosHor), 8, 0));
            }
            else
            {
               A1960ProCosHor = (int)(context.localUtil.CToN( cgiGet( edtProCosHor_Internalname), ",", "."));
               n1960ProCosHor = false;
               AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrimStr( (decimal)(A1960ProCosHor), 8, 0));
            }
            n1960ProCosHor = ((0==A1960ProCosHor) ? true : false);
            // This field is decimal with two places. It is bounded by 9999.99, the largest value
            // of the "ZZZ9.99" picture, so 10000 is rejected while 9999.99 passes.
            if ( ( context.localUtil.CToN( cgiGet( edtProCoHoDi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCoHoDi_Internalname), ",", ".") > 9999.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOHODI");
               AnyError = 1;
               GX_FocusControl = edtProCoHoDi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1961ProCoHoDi = 0;
               n1961ProCoHoDi = false;
               AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrimStr( A1961ProCoHoDi, 7, 2));
            }
            else
            {
               // There is no int cast here, so the fraction is kept; 12.5 stays 12.5.
               A1961ProCoHoDi = (context.localUtil.CToN( cgiGet( edtProCoHoDi_Internalname), ",", "."));
               n1961ProCoHoDi = false;
               AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrimStr( A1961ProCoHoDi, 7, 2));
            }
            // Compared against a decimal zero because the field is decimal. As with the
            // whole-number amounts, 0.00 is stored as null.
            n1961ProCoHoDi = ((Convert.ToDecimal(0)==A1961ProCoHoDi) ? true : false);
            // Same check and null rule as ProCosTa1, with errors reported under "PROCOSGRU".
            if ( ( context.localUtil.CToN( cgiGet( edtProCosGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProCosGru_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCOSGRU");
               AnyError = 1;
               GX_FocusControl = edtProCosGru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1962ProCosGru = 0;
               n1962ProCosGru = false;
               AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrimStr( (decimal)(A1962ProCosGru), 8, 0));
            }
            else
            {
               A1962ProCosGru = (int)(context.localUtil.CToN( cgiGet( edtProCosGru_Internalname), ",", "."));
               n1962ProCosGru = false;
               AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrimStr( (decimal)(A1962ProCosGru), 8, 0));
            }
            n1962ProCosGru = ((0==A1962ProCosGru) ? true : false);
            // Combo read the same way as ProCosFor. Option 0 again sets the n flag, so it counts
            // as no value.
            cmbProCosIva.Name = cmbProCosIva_Internalname;
            cmbProCosIva.CurrentValue = cgiGet( cmbProCosIva_Internalname);
            A1963ProCosIva = (short)(NumberUtil.Val( cgiGet( cmbProCosIva_Internalname), "."));
            n1963ProCosIva = false;
            AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
            n1963ProCosIva = ((0==A1963ProCosIva) ? true : false);
            // Combo read the same way as ProCosFor. Option 0 again sets the n flag, so it counts
            // as no value.
            cmbProCosRet.Name = cmbProCosRet_Internalname;
            cmbProCosRet.CurrentValue = cgiGet( cmbProCosRet_Internalname);
            A1964ProCosRet = (short)(NumberUtil.Val( cgiGet( cmbProCosRet_Internalname), "."));
            n1964ProCosRet = false;
            AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
            n1964ProCosRet = ((0==A1964ProCosRet) ? true : false);
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Read Attributes that need to be initialized */
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs before the mode is chosen, whereas on a POST it
            // runs only after every field has been read.
            standaloneNotModal( ) ;
            // "viewer" as the first web parameter opens one row read-only. The next three
            // parameters are taken in order as CexIdeCex, ProProCos and ProProGru.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1025CexIdeCex = GetNextPar( );
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               // The second parameter is parsed as a number with "." as its separator, so "15"
               // becomes 15 and a non-numeric text yields whatever Val returns.
               A1953ProProCos = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
               A1955ProProGru = GetNextPar( );
               AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
               // getEqualNoModal sets Gx_mode to "INS" or "UPD" depending on whether the row
               // exists, and loads it. The mode therefore has to be forced back to "DSP" right
               // after.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The toolbar is hidden and the fields disabled before standaloneModal runs, so
               // that step sees the screen already in its read-only state.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET starts an empty form for a new row.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Routes the posted event to its handler. Only a POST can carry an event, and each handled
      /// branch sets context.wbHandled to 1 before calling its btn_ method.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web Panel buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName means no button posted. Nothing runs and wbHandled keeps
            // whatever value it had.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. "EENTER." splits
               // into type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are left alone here. Every other type reaches the line that marks
               // the event handled, even when no branch matches.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are dispatched, and the dot is stripped: "ENTER."
                     // becomes "ENTER". An "E" event without the dot is marked handled but runs
                     // nothing.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // These names match the event strings DrawControls gives each button, such
                        // as "EENTER." and "EFIRST.". "ECANCEL." matches no branch, so Cancel only
                        // marks the event handled.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           // "CHECK" validates without saving; btn_Check rolls back whatever its
                           // checks touched.
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // "LSCR" runs AfterKeyLoadScreen. No button drawn by DrawControls posts
                           // this name.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Set for every non-"M" event, whether or not a branch above matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Refreshes the form after a finished insert, update or delete. It acts only when trnEnded
      /// is 1.
      /// </summary>
      protected void AfterTrn( )
      {
         // The flag is reset first, so a second call in the same request does nothing unless
         // trnEnded is set to 1 again in between.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared and the standalone steps run again, so the
            // form is ready for the next new row. In other modes the values just saved stay on
            // screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll5Q202( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Greys out the delete button while in "INS", since there is no stored row to delete yet. In
      /// other modes it leaves the button as it is.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Prepares a viewer request: hides the navigation, Select, Get and Delete buttons, then
      /// disables the field controls.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Enter is hidden only when the mode is "DSP". This method runs just after the mode is
         // forced to "DSP", but if called in another mode, Enter would stay visible.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The field controls are disabled last, after the buttons are hidden.
         DisableAttributes5Q202( ) ;
      }

      /// <summary>
      /// Adds an informational line (type 0) to the message list. It does so only when the form is
      /// confirmed and no error was raised in this request.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               // In delete mode the user is asked to confirm the deletion; in any other mode, the
               // general confirmation message is shown instead.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the form in the current mode without writing anything. If every step leaves
      /// AnyError at 0, it marks the form confirmed and runs ConfirmValues5Q0.
      /// </summary>
      protected void CONFIRM_5Q0( )
      {
         // BeforeValidate5Q202 runs first; if it raises an error, none of the later checks run.
         BeforeValidate5Q202( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run. In any other mode the extended-table
            // check and the ZM5Q202 steps run instead.
            if ( IsDlt( ) )
            {
               OnDeleteControls5Q202( ) ;
            }
            else
            {
               CheckExtendedTable5Q202( ) ;
               if ( AnyError == 0 )
               {
                  // ZM5Q202 is called with 2 through 6 in that order, only after
                  // CheckExtendedTable5Q202 left no error.
                  ZM5Q202( 2) ;
                  ZM5Q202( 3) ;
                  ZM5Q202( 4) ;
                  ZM5Q202( 5) ;
                  ZM5Q202( 6) ;
               }
               // Closed even when CheckExtendedTable5Q202 raised an error, so cursors opened by
               // that check are closed whether or not it passed.
               CloseExtendedTableCursors5Q202( ) ;
            }
         }
         // IsConfirmed becomes 1 only if every earlier step left AnyError at 0.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // Runs only on success, after the confirmed flag has been set and sent to the client.
            ConfirmValues5Q0( ) ;
         }
      }

      protected void ResetCaption5Q0( )
      {
      }

      /// <summary>
      /// Reads one row by the three key parts now in the A fields and copies every column and its n
      /// flag into the A fields. RcdFound202 becomes 1 when the row exists and 0 otherwise.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005Q3 */
         pr_default.execute(1, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
         // Any status other than 101 is taken as a row found; 101 leads to the not-found branch.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5Q202 is called with 1 before any column is copied out of the cursor buffers.
            ZM5Q202( 1) ;
            RcdFound202 = 1;
            // Each column and its n flag come from the cursor's buffers at index 0, the row just
            // read.
            A1956ProCosFor = T005Q3_A1956ProCosFor[0];
            n1956ProCosFor = T005Q3_n1956ProCosFor[0];
            AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
            A1957ProCosTa1 = T005Q3_A1957ProCosTa1[0];
            n1957ProCosTa1 = T005Q3_n1957ProCosTa1[0];
            AssignAttri("", false, "A1957ProCosTa1", StringUtil.LTrimStr( (decimal)(A1957ProCosTa1), 8, 0));
            A1786ProCosTa2 = T005Q3_A1786ProCosTa2[0];
            n1786ProCosTa2 = T005Q3_n1786ProCosTa2[0];
            AssignAttri("", false, "A1786ProCosTa2", StringUtil.LTrimStr( (decimal)(A1786ProCosTa2), 8, 0));
            A1958ProCosTa3 = T005Q3_A1958ProCosTa3[0];
            n1958ProCosTa3 = T005Q3_n1958ProCosTa3[0];
            AssignAttri("", false, "A1958ProCosTa3", StringUtil.LTrimStr( (decimal)(A1958ProCosTa3), 8, 0));
            A1959ProTarUni = T005Q3_A1959ProTarUni[0];
            n1959ProTarUni = T005Q3_n1959ProTarUni[0];
            AssignAttri("", false, "A1959ProTarUni", StringUtil.LTrimStr( (decimal)(A1959ProTarUni), 8, 0));
            A1960ProCosHor = T005Q3_A1960ProCosHor[0];
            n1960ProCosHor = T005Q3_n1960ProCosHor[0];
            AssignAttri("", false, "A1960ProCosHor", StringUtil.LTrimStr( (decimal)(A1960ProCosHor), 8, 0));
            A1961ProCoHoDi = T005Q3_A1961ProCoHoDi[0];
            n1961ProCoHoDi = T005Q3_n1961ProCoHoDi[0];
            AssignAttri("", false, "A1961ProCoHoDi", StringUtil.LTrimStr( A1961ProCoHoDi, 7, 2));
            A1962ProCosGru = T005Q3_A1962ProCosGru[0];
            n1962ProCosGru = T005Q3_n1962ProCosGru[0];
            AssignAttri("", false, "A1962ProCosGru", StringUtil.LTrimStr( (decimal)(A1962ProCosGru), 8, 0));
            A1963ProCosIva = T005Q3_A1963ProCosIva[0];
            n1963ProCosIva = T005Q3_n1963ProCosIva[0];
            AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
            A1964ProCosRet = T005Q3_A1964ProCosRet[0];
            n1964ProCosRet = T005Q3_n1964ProCosRet[0];
            AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
            // The key parts are copied back from the row as well, so the A key holds exactly what
            // was stored.
            A1025CexIdeCex = T005Q3_A1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1953ProProCos = T005Q3_A1953ProProCos[0];
            AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
            A1955ProProGru = T005Q3_A1955ProProGru[0];
            AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
            // The Z key is set to the loaded key. A later Enter, Delete or Check then treats the
            // key as unchanged unless the user edits it.
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1953ProProCos = A1953ProProCos;
            Z1955ProProGru = A1955ProProGru;
            // The caller's mode is saved and Gx_mode is set to "DSP" while standaloneModal and
            // Load5Q202 run, then restored below, so the caller keeps its "INS" or "UPD".
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load5Q202( ) ;
            // If Load5Q202 reports an error, the row is treated as not found and its non-key
            // fields are cleared. The key fields keep the values read from the row.
            if ( AnyError == 1 )
            {
               RcdFound202 = 0;
               InitializeNonKey5Q202( ) ;
            }
            Gx_mode = sMode202;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: non-key fields are cleared but the key fields keep what was asked for, and
            // the Z key is left untouched.
            RcdFound202 = 0;
            InitializeNonKey5Q202( ) ;
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode202;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the typed key exists, then loads that row. The key of an
      /// existing row gives "UPD" with its fields filled; an unknown key gives "INS" with the
      /// non-key fields cleared.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey5Q202 must run first, because the choice below depends on the RcdFound202 it
         // sets.
         GetKey5Q202( ) ;
         if ( RcdFound202 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Called in both cases. When the key is unknown, this is the call that clears the non-key
         // fields.
         getByPrimaryKey( ) ;
      }
   

      /// <summary>
      /// Moves the A key to the next row in key order. Rows are ordered by CexIdeCex as text, then
      /// ProProCos as a number, then ProProGru as text. RcdFound202 stays 0 when there is no next
      /// row, and the A key is then left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound202 = 0;
         /* Using cursor T005Q16 */
         pr_default.execute(14, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key is strictly below the current one. With current key ("C1", 5,
            // "G1"), the row ("C1", 4, "Z") is skipped because the second part is smaller, even
            // though "Z" sorts after "G1".
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q16_A1953ProProCos[0] < A1953ProProCos ) || ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q16_A1953ProProCos[0] == A1953ProProCos ) && ( StringUtil.StrCmp(T005Q16_A1955ProProGru[0], A1955ProProGru) < 0 ) ) )
            {
               pr_default.readNext(14);
            }
            // Takes the first row strictly above the current key, such as ("C1", 5, "G2"). If the
            // loop stopped on a row equal to the current key, nothing is taken and RcdFound202
            // stays 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q16_A1953ProProCos[0] > A1953ProProCos ) || ( StringUtil.StrCmp(T005Q16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q16_A1953ProProCos[0] == A1953ProProCos ) && ( StringUtil.StrCmp(T005Q16_A1955ProProGru[0], A1955ProProGru) > 0 ) ) )
            {
               A1025CexIdeCex = T005Q16_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1953ProProCos = T005Q16_A1953ProProCos[0];
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
               A1955ProProGru = T005Q16_A1955ProProGru[0];
               AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
               RcdFound202 = 1;
            }
         }
         // Cursor 14 is closed whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next. It moves the A key to the closest row below the current one in the
      /// same three-part order, using cursor 15, and leaves the key unchanged when none exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound202 = 0;
         /* Using cursor T005Q17 */
         pr_default.execute(15, new Object[] {A1025CexIdeCex, A1953ProProCos, A1955ProProGru});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows strictly above the current key. With current ("C1", 5, "G1"), the row
            // ("C1", 6, "A") is skipped.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q17_A1953ProProCos[0] > A1953ProProCos ) || ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q17_A1953ProProCos[0] == A1953ProProCos ) && ( StringUtil.StrCmp(T005Q17_A1955ProProGru[0], A1955ProProGru) > 0 ) ) )
            {
               pr_default.readNext(15);
            }
            // Takes the first row strictly below the current key. A row equal to the key stops the
            // loop but is not taken, so RcdFound202 stays 0.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q17_A1953ProProCos[0] < A1953ProProCos ) || ( StringUtil.StrCmp(T005Q17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005Q17_A1953ProProCos[0] == A1953ProProCos ) && ( StringUtil.StrCmp(T005Q17_A1955ProProGru[0], A1955ProProGru) < 0 ) ) )
            {
               A1025CexIdeCex = T005Q17_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1953ProProCos = T005Q17_A1953ProProCos[0];
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
               A1955ProProGru = T005Q17_A1955ProProGru[0];
               AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
               RcdFound202 = 1;
            }
         }
         // Cursor 15 is closed on both paths.
         pr_default.close(15);
      }
      /// <summary>
      /// Saves the form. What happens depends on the mode, on whether a row with the typed key
      /// exists, and on whether the key differs from the Z key of the row last loaded.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for Enter, 2 for Get and the navigation buttons, and 3 for Check.
         nKeyPressed = 1;
         // Refreshes RcdFound202 for the key now in the A fields; every branch below depends on
         // it.
         GetKey5Q202( ) ;
         // In "INS" the insert is attempted whatever RcdFound202 says.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5Q202( ) ;
            // On a failed insert the focus is cleared rather than left on the key control.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound202 == 1 )
            {
               // A row exists but the key differs from the one loaded. The typed key is reverted
               // to the Z key and GXM_getbeforeupd is raised, so nothing is saved. Loaded ("C1",
               // 10, "G1") with ProProCos typed as 11 reverts to 10.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1953ProProCos != Z1953ProProCos ) || ( StringUtil.StrCmp(A1955ProProGru, Z1955ProProGru) != 0 ) )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  A1953ProProCos = Z1953ProProCos;
                  AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
                  A1955ProProGru = Z1955ProProGru;
                  AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  // AfterTrn runs right after the delete, and again at the end of this method.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // An existing row with an unchanged key is saved as an update, whatever mode was
                  // posted.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update5Q202( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was changed to one that has no row, so a new row is inserted under the
               // typed key instead of changing the loaded one.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1953ProProCos != Z1953ProProCos ) || ( StringUtil.StrCmp(A1955ProProGru, Z1955ProProGru) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5Q202( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged and no row found. In "UPD" the row shown earlier no longer
                  // exists, so GXM_recdeleted is raised. In any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                     AnyError = 1;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5Q202( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including errors. It only acts when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key parts still equal the Z key; otherwise they
      /// are reverted and GXM_getbeforedlt is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1953ProProCos != Z1953ProProCos ) || ( StringUtil.StrCmp(A1955ProProGru, Z1955ProProGru) != 0 ) )
         {
            A1025CexIdeCex = Z1025CexIdeCex;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1953ProProCos = Z1953ProProCos;
            AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
            A1955ProProGru = Z1955ProProGru;
            AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete is followed by AfterTrn, so a finished transaction refreshes the form before
            // the row is read again below.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the mode becomes "UPD" so the form stays on the row. Without an error the key
         // is read again; if the row no longer exists, RcdFound202 is 0 and the non-key fields are
         // cleared.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed at the end, on every path.
         CloseOpenCursors();
      }

      /// <summary>
      /// Checks whether Enter would succeed, using the same cases as btn_enter, but runs the
      /// insert_Check, update_Check or delete_Check validation instead of writing. Everything is
      /// rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset first, so a form confirmed earlier is checked again from scratch.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey5Q202( ) ;
         if ( RcdFound202 == 1 )
         {
            // A row already exists with the typed key while the mode is "INS", so GXM_noupdate is
            // raised as a duplicate key.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key differs from the loaded one: it is reverted to the Z key and
               // GXM_getbeforeupd is raised, as in btn_enter.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1953ProProCos != Z1953ProProCos ) || ( StringUtil.StrCmp(A1955ProProGru, Z1955ProProGru) != 0 ) )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  A1953ProProCos = Z1953ProProCos;
                  AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
                  A1955ProProGru = Z1955ProProGru;
                  AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // delete_Check and update_Check both end in CONFIRM_5Q0, which tells delete from
                  // update only by IsDlt() on the current mode.
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // A new key with no row behind it is checked as an insert, and the mode becomes "INS".
            if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1953ProProCos != Z1953ProProCos ) || ( StringUtil.StrCmp(A1955ProProGru, Z1955ProProGru) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Key unchanged, no row, mode "UPD": the row shown earlier no longer exists, so
               // GXM_recdeleted is raised.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the "tentcodpro" data stores are rolled back, so nothing
         // the checks touched is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tentcodpro",pr_default);
         // The focus ends on the ProCosFor combo in every case, including after an error.
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_5Q0 and then clears IsConfirmed. A Check therefore never leaves the form
      /// confirmed for the next Enter.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_5Q0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Same validation as insert_Check. The difference between update and delete comes from
      /// Gx_mode inside CONFIRM_5Q0, not from here.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Same as update_Check: it relies on the mode being delete when CONFIRM_5Q0 tests IsDlt().
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row for the key typed in the A fields. The mode becomes "UPD" when the row
      /// exists and "INS" when it does not.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // An unknown key raises GXM_keynfound with AnyError 1. The mode stays "INS" as
         // getEqualNoModal set it, and the non-key fields are left cleared.
         if ( RcdFound202 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone steps run again so they see the mode just chosen.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first row in key order, or the informational GXM_norectobrow message when there
      /// are none. Rows are read through ScanStart5Q202.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart5Q202 sets RcdFound202. When it is 0, only a type 0 message is queued and
         // AnyError is not touched.
         ScanStart5Q202( ) ;
         if ( RcdFound202 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reads the full row for whatever key the A
         // fields now hold.
         ScanEnd5Q202( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the row just before the current key. At the first row nothing is found: the message
      /// is shown and getByPrimaryKey reads the current key again, because move_previous left it
      /// unchanged.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous sets RcdFound202 and, only when a row is found, the three key parts.
         move_previous( ) ;
         if ( RcdFound202 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the row just after the current key. At the last row, move_next leaves the key
      /// unchanged and the current row is read again after the message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound202 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the last row by walking the whole scan from the start, so it reads every row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5Q202( ) ;
         if ( RcdFound202 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends when ScanNext5Q202 drops RcdFound202 to 0. getByPrimaryKey then reads
            // by the key the A fields hold at that point.
            while ( RcdFound202 != 0 )
            {
               ScanNext5Q202( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbProCosFor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5Q202( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
      /// <summary>
      /// Select loads the row for the typed key just as Get does, but without the not-found message
      /// or the focus and standalone steps that btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form as nested tables. The outer table has a row of navigation buttons, then an
      /// inner table with one label and one control per field, then a row of action buttons. Every
      /// button posts an "E...." event string that Process splits and routes.
      /// </summary>
      protected void DrawControls( )
      {
         // The same style and temp-tag variables are reset before each control, so each control is
         // drawn with empty styles and tags unless set just before.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The event argument "EFIRST." becomes the name "FIRST" in Process. The navigation
         // buttons take only their Visible flag; their Enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // Posts "ESELECT.", which runs btn_select. Like the arrows, it is hidden by
         // disable_std_buttons_dsp for viewer requests.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label text is the field's name as written in the call.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "CexIdeCex", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // First key part, drawn 20 wide. Its value is right-trimmed before it is written, and its
         // Enabled flag decides whether it can be typed into.
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // Prompt image next to the key part. Its link and visibility come from the imgprompt_1025
         // fields; the three key parts each get one.
         GxWebStd.gx_bitmap( context, imgprompt_1025_Internalname, sImgUrl, imgprompt_1025_Link, "", "", context.GetTheme( ), imgprompt_1025_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PrvCodPrv", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Drawn 13 wide; the value is right-trimmed and shown with an empty picture.
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PrvNomPrv", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture shows the value in upper case, matching the Upper applied when this
         // field is read from a post.
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "ProProCos", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric controls carry the raw value plus a "ZZZZZ9" display text that is left-trimmed
         // only when the control is enabled. 42 shows as "42" when editable and keeps its leading
         // blanks when disabled.
         GxWebStd.gx_single_line_edit( context, edtProProCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1953ProProCos), 6, 0, ",", "")), ((edtProProCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1953ProProCos), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1953ProProCos), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProProCos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProProCos_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         // Prompt image for the second key part, drawn the same way as the one for CexIdeCex.
         GxWebStd.gx_bitmap( context, imgprompt_1953_Internalname, sImgUrl, imgprompt_1953_Link, "", "", context.GetTheme( ), imgprompt_1953_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "ProConPro", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Same six-digit number control as ProProCos, without a prompt image.
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "MogCodMog", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCodMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PrpCodPro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Upper-case picture, matching the Upper on reading this field.
         GxWebStd.gx_single_line_edit( context, edtPrpCodPro_Internalname, StringUtil.RTrim( A1839PrpCodPro), StringUtil.RTrim( context.localUtil.Format( A1839PrpCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PrpTipPro", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo is written with its value as a trimmed one-digit text; 3 becomes "3".
         GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipPro, cmbPrpTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0)), 1, cmbPrpTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPrpTipPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEntCodPro.htm");
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         // After CurrentValue is set to the same digit, the option list is sent to the client so
         // it can show the choice.
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (string)(cmbPrpTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PrpNomPrp", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Unlike the code fields, this name is written without RTrim, and the same holds for
         // RegNomReg.
         GxWebStd.gx_single_line_edit( context, edtPrpNomPrp_Internalname, A790PrpNomPrp, context.localUtil.Format( A790PrpNomPrp, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpNomPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpNomPrp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PeaCodPea", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Five-digit "ZZZZ9" picture, one digit narrower than the six-digit fields.
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "ProProGru", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProProGru_Internalname, StringUtil.RTrim( A1955ProProGru), StringUtil.RTrim( context.localUtil.Format( A1955ProProGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProProGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProProGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_1955_Internalname, sImgUrl, imgprompt_1955_Link, "", "", context.GetTheme( ), imgprompt_1955_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits beside the last key part. Unlike the navigation buttons, it honours
         // bttBtn_get_Enabled as well as its Visible flag.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "RegCodReg", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( context.localUtil.Format( A845RegCodReg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "RegConReg", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), ((edtRegConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "RegNomReg", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Drawn 40 wide with the "@!" picture, matching the Upper applied on reading.
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, A110RegNomReg, context.localUtil.Format( A110RegNomReg, "@!"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "ProCosFor", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Drawn like PrpTipPro. The value written here is what the post reads back into
         // A1956ProCosFor.
         GxWebStd.gx_combobox_ctrl1( context, cmbProCosFor, cmbProCosFor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0)), 1, cmbProCosFor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbProCosFor.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEntCodPro.htm");
         cmbProCosFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
         AssignProp("", false, cmbProCosFor_Internalname, "Values", (string)(cmbProCosFor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "ProCosTa1", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The eight-digit "ZZZZZZZ9" picture matches the 99999999 bound checked on reading, and
         // every amount field below uses it.
         GxWebStd.gx_single_line_edit( context, edtProCosTa1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957ProCosTa1), 8, 0, ",", "")), ((edtProCosTa1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1957ProCosTa1), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1957ProCosTa1), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCosTa1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCosTa1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "ProCosTa2", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProCosTa2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786ProCosTa2), 8, 0, ",", "")), ((edtProCosTa2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1786ProCosTa2), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1786ProCosTa2), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCosTa2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCosTa2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "ProCosTa3", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProCosTa3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1958ProCosTa3), 8, 0, ",", "")), ((edtProCosTa3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1958ProCosTa3), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1958ProCosTa3), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCosTa3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCosTa3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "ProTarUni", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProTarUni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1959ProTarUni), 8, 0, ",", "")), ((edtProTarUni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1959ProTarUni), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1959ProTarUni), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProTarUni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProTarUni_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "ProCosHor", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProCosHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960ProCosHor), 8, 0, ",", "")), ((edtProCosHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1960ProCosHor), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1960ProCosHor), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCosHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCosHor_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "ProCoHoDi", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "ZZZ9.99" picture always shows two decimals, so 1234.5 is shown as "1234.50". It
         // matches the 9999.99 bound checked on reading.
         GxWebStd.gx_single_line_edit( context, edtProCoHoDi_Internalname, StringUtil.LTrim( StringUtil.NToC( A1961ProCoHoDi, 7, 2, ",", "")), ((edtProCoHoDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1961ProCoHoDi, "ZZZ9.99")) : context.localUtil.Format( A1961ProCoHoDi, "ZZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCoHoDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCoHoDi_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "ProCosGru", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProCosGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962ProCosGru), 8, 0, ",", "")), ((edtProCosGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1962ProCosGru), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1962ProCosGru), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCosGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCosGru_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "ProCosIva", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Drawn like the other combos; option 0 read back from it counts as no value.
         GxWebStd.gx_combobox_ctrl1( context, cmbProCosIva, cmbProCosIva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0)), 1, cmbProCosIva_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbProCosIva.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEntCodPro.htm");
         cmbProCosIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
         AssignProp("", false, cmbProCosIva_Internalname, "Values", (string)(cmbProCosIva.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "ProCosRet", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Drawn like the other combos; option 0 read back from it counts as no value.
         GxWebStd.gx_combobox_ctrl1( context, cmbProCosRet, cmbProCosRet_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0)), 1, cmbProCosRet_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbProCosRet.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEntCodPro.htm");
         cmbProCosRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
         AssignProp("", false, cmbProCosRet_Internalname, "Values", (string)(cmbProCosRet.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter, Check and Delete take both Visible and Enabled flags; disable_std_buttons clears
         // Delete's Enabled in "INS".
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel always has its Enabled argument at 1. Its "ECANCEL." event reaches no handler in
         // Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCodPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
