/*
 * Handles the server side of a web transaction form that has header fields and an editable grid,
 * grid 40, with one row per record. ReadRowBP399 moves the shared row index forward and parses one
 * posted row. It fills current values (A...), null flags (n...), old values (Z...) and
 * record-state flags, and reports out-of-range numbers through GX_msglist, AnyError and wbErr.
 * ConfirmValuesBP0 walks every posted row and moves the ZT_ old values into the Z names that
 * ReadRowBP399 reads. RenderHtmlOpenForm writes the page head, the body and the opening MAINFORM
 * tag, and SendCloseFormHiddens writes the header's old values, mode and row count as hidden
 * fields. Every change of nGXsfl_40_idx is followed by a call to SubsflControlProps_40399 before
 * any control of that row is read.
 */
using GeneXus.Http.Server;
using System;
using System.IO.Compression;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tpostventas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 40 from the posted form. The method increments nGXsfl_40_idx
      /// first, so the caller leaves it at the previous row's number; starting from 0 it reads row
      /// 1. A numeric field that fails its range check is zeroed and reported, and parsing goes on,
      /// so one call can queue several GXM_badnum messages. On return, AnyError and wbErr show
      /// whether any field was rejected.
      /// </summary>
      protected void ReadRowBP399( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         // Builds the four-character, zero-padded row suffix used in every posted name of this
         // row. For example, index 7 gives "0007", so the invoice cell's state is read from
         // "VTAFACNRO_0007Enabled" and its old value from "Z3427VtaFacNro_0007".
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         // Called after the index changes and before any edt..._Internalname of this row is read
         // below.
         SubsflControlProps_40399( ) ;
         // Restores each cell's Enabled property from the hidden values posted with the row, so
         // the row's editability comes back with the post.
         edtavnRcdDeleted_399_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_399_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaFacNro_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAFACNRO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaVlrEfe_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAVLREFE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaNroChe_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTANROCHE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaBanChe_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTABANCHE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaNroCta_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTANROCTA_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaVlrChe_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAVLRCHE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaNroTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTANROTAR_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaVlrTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAVLRTAR_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaVlrSer_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAVLRSER_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaAprChe_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAAPRCHE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaAprTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTAAPRTAR_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaCodSer_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTACODSER_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaNroDoc_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTANRODOC_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaNomCom_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTANOMCOM_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaDirecc_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTADIRECC_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtVtaTelefo_Enabled = (int)(context.localUtil.CToN( cgiGet( "VTATELEFO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         // The row deletion counter must lie in 0..9999. A value outside that range is reported
         // against its control, focus moves there and the value is reset to 0. The value set here
         // is later replaced by the hidden nRcdDeleted_399 field read near the end of the method.
         if ( (((context.localUtil.CToN( cgiGet(edtavnRcdDeleted_399_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtavnRcdDeleted_399_Internalname), ",", ".") > Convert.ToDecimal( 9999 )))) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_399");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_399_Internalname;
            wbErr = true;
            nRcdDeleted_399 = 0;
         }
         else
         {
            nRcdDeleted_399 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_399_Internalname), ",", "."));
         }
         // Same pattern for the invoice number, limited to 0..999999 (six digits). GXCCtl carries
         // the row-qualified name so the message attaches to this row's cell, e.g.
         // "VTAFACNRO_0003".
         if ( (((context.localUtil.CToN( cgiGet(edtVtaFacNro_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaFacNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )))) )
         {
            GXCCtl = "VTAFACNRO_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaFacNro_Internalname;
            wbErr = true;
            A3427VtaFacNro = 0 ;
         }
         else
         {
            A3427VtaFacNro = (int)(context.localUtil.CToN( cgiGet(edtVtaFacNro_Internalname), ",", "."));
         }
         // Amount fields accept 0..99999999.99, which is eight integer digits and two decimals.
         // Both branches clear the null flag, and the statement after the if/else then recomputes
         // it.
         if ( (((context.localUtil.CToN( cgiGet(edtVtaVlrEfe_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaVlrEfe_Internalname), ",", ".") > 99999999.99m ))) )
         {
            GXCCtl = "VTAVLREFE_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaVlrEfe_Internalname;
            wbErr = true;
            A3428VtaVlrEfe = 0;
            n3428VtaVlrEfe = false;
         }
         else
         {
            A3428VtaVlrEfe = context.localUtil.CToN( cgiGet(edtVtaVlrEfe_Internalname), ",", ".");
            n3428VtaVlrEfe = false;
         }
         // A zero amount counts as null. This runs after both branches, so a rejected value ends
         // up as 0 and null. For example, posting 100000000 fails the upper bound, is stored as 0,
         // and n3428VtaVlrEfe becomes true.
         n3428VtaVlrEfe = ((Convert.ToDecimal(0)==A3428VtaVlrEfe) ? true : false);
         // Text fields have no range check: the value is stored as posted and flagged null when it
         // is empty or contains only trailing blanks.
         A3429VtaNroChe = cgiGet( edtVtaNroChe_Internalname);
         n3429VtaNroChe = false;
         n3429VtaNroChe = (String.IsNullOrEmpty(StringUtil.RTrim( A3429VtaNroChe)) ? true : false);
         // Bank code is limited to 0..99 and stored as a short; like the amounts, 0 is then
         // treated as null.
         if ( (((context.localUtil.CToN( cgiGet(edtVtaBanChe_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaBanChe_Internalname), ",", ".") > Convert.ToDecimal( 99 )))) )
         {
            GXCCtl = "VTABANCHE_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaBanChe_Internalname;
            wbErr = true;
            A3430VtaBanChe = 0;
            n3430VtaBanChe = false;
         }
         else
         {
            A3430VtaBanChe = (short)(context.localUtil.CToN( cgiGet(edtVtaBanChe_Internalname), ",", "."));
            n3430VtaBanChe = false;
         }
         // A zero bank code, whether posted or set by the error branch, marks the field null.
         n3430VtaBanChe = ((0==A3430VtaBanChe) ? true : false);
         A3431VtaNroCta = cgiGet( edtVtaNroCta_Internalname);
         n3431VtaNroCta = false;
         n3431VtaNroCta = (String.IsNullOrEmpty(StringUtil.RTrim( A3431VtaNroCta)) ? true : false);
         if ( (((context.localUtil.CToN( cgiGet(edtVtaVlrChe_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaVlrChe_Internalname), ",", ".") > 99999999.99m ))) )
         {
            GXCCtl = "VTAVLRCHE_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaVlrChe_Internalname;
            wbErr = true;
            A3432VtaVlrChe = 0;
            n3432VtaVlrChe = false;
         }
         else
         {
            A3432VtaVlrChe = context.localUtil.CToN( cgiGet(edtVtaVlrChe_Internalname), ",", ".");
            n3432VtaVlrChe = false;
         }
         n3432VtaVlrChe = ((Convert.ToDecimal(0)==A3432VtaVlrChe) ? true : false);
         A3433VtaNroTar = cgiGet( edtVtaNroTar_Internalname);
         n3433VtaNroTar = false;
         n3433VtaNroTar = (String.IsNullOrEmpty(StringUtil.RTrim( A3433VtaNroTar)) ? true : false);
         if ( (((context.localUtil.CToN( cgiGet(edtVtaVlrTar_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaVlrTar_Internalname), ",", ".") > 99999999.99m ))) )
         {
            GXCCtl = "VTAVLRTAR_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaVlrTar_Internalname;
            wbErr = true;
            A3434VtaVlrTar = 0;
            n3434VtaVlrTar = false;
         }
         else
         {
            A3434VtaVlrTar = context.localUtil.CToN( cgiGet(edtVtaVlrTar_Internalname), ",", ".");
            n3434VtaVlrTar = false;
         }
         n3434VtaVlrTar = ((Convert.ToDecimal(0)==A3434VtaVlrTar) ? true : false);
         if ( (((context.localUtil.CToN( cgiGet(edtVtaVlrSer_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaVlrSer_Internalname), ",", ".") > 99999999.99m ))) )
         {
            GXCCtl = "VTAVLRSER_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaVlrSer_Internalname;
            wbErr = true;
            A3435VtaVlrSer = 0;
            n3435VtaVlrSer = false;
         }
         else
         {
            A3435VtaVlrSer = context.localUtil.CToN( cgiGet(edtVtaVlrSer_Internalname), ",", ".");
            n3435VtaVlrSer = false;
         }
         n3435VtaVlrSer = ((Convert.ToDecimal(0)==A3435VtaVlrSer) ? true : false);
         A3436VtaAprChe = cgiGet( edtVtaAprChe_Internalname);
         n3436VtaAprChe = false;
         n3436VtaAprChe = (String.IsNullOrEmpty(StringUtil.RTrim( A3436VtaAprChe)) ? true : false);
         A3437VtaAprTar = cgiGet( edtVtaAprTar_Internalname);
         n3437VtaAprTar = false;
         n3437VtaAprTar = (String.IsNullOrEmpty(StringUtil.RTrim( A3437VtaAprTar)) ? true : false);
         // Code field limited to 0..999999, like the invoice number; 0 marks it null.
         if ( (((context.localUtil.CToN( cgiGet(edtVtaCodSer_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaCodSer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )))) )
         {
            GXCCtl = "VTACODSER_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaCodSer_Internalname;
            wbErr = true;
            A3438VtaCodSer = 0;
            n3438VtaCodSer = false;
         }
         else
         {
            A3438VtaCodSer = (int)(context.localUtil.CToN( cgiGet(edtVtaCodSer_Internalname), ",", "."));
            n3438VtaCodSer = false;
         }
         n3438VtaCodSer = ((0==A3438VtaCodSer) ? true : false);
         A3439VtaNroDoc = cgiGet( edtVtaNroDoc_Internalname);
         n3439VtaNroDoc = false;
         n3439VtaNroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A3439VtaNroDoc)) ? true : false);
         // The name is upper-cased before it is stored and before its null test; the Z copy read
         // further down keeps the posted text unchanged.
         A3440VtaNomCom = StringUtil.Upper( cgiGet( edtVtaNomCom_Internalname));
         n3440VtaNomCom = false;
         n3440VtaNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3440VtaNomCom)) ? true : false);
         A3441VtaDirecc = cgiGet( edtVtaDirecc_Internalname);
         n3441VtaDirecc = false;
         n3441VtaDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A3441VtaDirecc)) ? true : false);
         // Phone is limited to twelve digits (0..999999999999), which is why it is cast to long
         // rather than int.
         if ( (((context.localUtil.CToN( cgiGet(edtVtaTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 ))) || ((context.localUtil.CToN( cgiGet(edtVtaTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )))) )
         {
            GXCCtl = "VTATELEFO_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtVtaTelefo_Internalname;
            wbErr = true;
            A3442VtaTelefo = 0;
            n3442VtaTelefo = false;
         }
         else
         {
            A3442VtaTelefo = (long)(context.localUtil.CToN( cgiGet(edtVtaTelefo_Internalname), ",", "."));
            n3442VtaTelefo = false;
         }
         n3442VtaTelefo = ((0==A3442VtaTelefo) ? true : false);
         // Reads the row's old (Z) values from hidden fields named with the row suffix. The null
         // flags recomputed in between depend only on the A values set above, so they keep the
         // results already computed.
         GXCCtl = "Z3427VtaFacNro_" + sGXsfl_40_idx;
         Z3427VtaFacNro = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         GXCCtl = "Z3428VtaVlrEfe_" + sGXsfl_40_idx;
         Z3428VtaVlrEfe = context.localUtil.CToN( cgiGet(GXCCtl), ",", ".");
         n3428VtaVlrEfe = ((Convert.ToDecimal(0)==A3428VtaVlrEfe) ? true : false);
         GXCCtl = "Z3429VtaNroChe_" + sGXsfl_40_idx;
         Z3429VtaNroChe = cgiGet( GXCCtl);
         n3429VtaNroChe = (String.IsNullOrEmpty(StringUtil.RTrim( A3429VtaNroChe)) ? true : false);
         GXCCtl = "Z3430VtaBanChe_" + sGXsfl_40_idx;
         Z3430VtaBanChe = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         n3430VtaBanChe = ((0==A3430VtaBanChe) ? true : false);
         GXCCtl = "Z3431VtaNroCta_" + sGXsfl_40_idx;
         Z3431VtaNroCta = cgiGet( GXCCtl);
         n3431VtaNroCta = (String.IsNullOrEmpty(StringUtil.RTrim( A3431VtaNroCta)) ? true : false);
         GXCCtl = "Z3432VtaVlrChe_" + sGXsfl_40_idx;
         Z3432VtaVlrChe = context.localUtil.CToN( cgiGet(GXCCtl), ",", ".");
         n3432VtaVlrChe = ((Convert.ToDecimal(0)==A3432VtaVlrChe) ? true : false);
         GXCCtl = "Z3433VtaNroTar_" + sGXsfl_40_idx;
         Z3433VtaNroTar = cgiGet( GXCCtl);
         n3433VtaNroTar = (String.IsNullOrEmpty(StringUtil.RTrim( A3433VtaNroTar)) ? true : false);
         GXCCtl = "Z3434VtaVlrTar_" + sGXsfl_40_idx;
         Z3434VtaVlrTar = context.localUtil.CToN( cgiGet(GXCCtl), ",", ".");
         n3434VtaVlrTar = ((Convert.ToDecimal(0)==A3434VtaVlrTar) ? true : false);
         GXCCtl = "Z3435VtaVlrSer_" + sGXsfl_40_idx;
         Z3435VtaVlrSer = context.localUtil.CToN( cgiGet(GXCCtl), ",", ".");
         n3435VtaVlrSer = ((Convert.ToDecimal(0)==A3435VtaVlrSer) ? true : false);
         GXCCtl = "Z3436VtaAprChe_" + sGXsfl_40_idx;
         Z3436VtaAprChe = cgiGet( GXCCtl);
         n3436VtaAprChe = (String.IsNullOrEmpty(StringUtil.RTrim( A3436VtaAprChe)) ? true : false);
         GXCCtl = "Z3437VtaAprTar_" + sGXsfl_40_idx;
         Z3437VtaAprTar = cgiGet( GXCCtl);
         n3437VtaAprTar = (String.IsNullOrEmpty(StringUtil.RTrim( A3437VtaAprTar)) ? true : false);
         GXCCtl = "Z3438VtaCodSer_" + sGXsfl_40_idx;
         Z3438VtaCodSer = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         n3438VtaCodSer = ((0==A3438VtaCodSer) ? true : false);
         GXCCtl = "Z3439VtaNroDoc_" + sGXsfl_40_idx;
         Z3439VtaNroDoc = cgiGet( GXCCtl);
         n3439VtaNroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A3439VtaNroDoc)) ? true : false);
         GXCCtl = "Z3440VtaNomCom_" + sGXsfl_40_idx;
         Z3440VtaNomCom = cgiGet( GXCCtl);
         n3440VtaNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3440VtaNomCom)) ? true : false);
         GXCCtl = "Z3441VtaDirecc_" + sGXsfl_40_idx;
         Z3441VtaDirecc = cgiGet( GXCCtl);
         n3441VtaDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A3441VtaDirecc)) ? true : false);
         GXCCtl = "Z3442VtaTelefo_" + sGXsfl_40_idx;
         Z3442VtaTelefo = (long)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         n3442VtaTelefo = ((0==A3442VtaTelefo) ? true : false);
         // Record-state flags for the row come from hidden fields. The nRcdDeleted_399 read here
         // overwrites the value parsed from the edit control at the start of the method.
         GXCCtl = "nRcdDeleted_399_" + sGXsfl_40_idx;
         nRcdDeleted_399 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_399_" + sGXsfl_40_idx;
         nRcdExists_399 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         GXCCtl = "nIsMod_399_" + sGXsfl_40_idx;
         nIsMod_399 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ",", "."));
         // Runs the per-row check with the current suffix; a nonzero GxWebError ends the method
         // here.
         CheckSecurityRowBP40( sGXsfl_40_idx) ;
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Loads the site key into the shared GXKey field.
      /// </summary>
      protected void sendsecurityrow_40399( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Called by ReadRowBP399 once per row after all fields are read; it loads the site key into
      /// GXKey.
      /// </summary>
      protected void CheckSecurityRowBP40( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Records the invoice cell's current Enabled value in defedtVtaFacNro_Enabled as its
      /// default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtVtaFacNro_Enabled = edtVtaFacNro_Enabled;
      }

      /// <summary>
      /// Walks rows 1..nRC_GXsfl_40. For each row it copies every posted ZT_ old value into the
      /// matching Z name and removes the ZT_ entry, so later reads of the Z names plus suffix see
      /// these values. For example, with nRC_GXsfl_40 = 2 it handles suffixes "0001" and "0002";
      /// with 0 the loop body never runs.
      /// </summary>
      protected void ConfirmValuesBP0( )
      {
         // Starts at 0 and increments at the top of the loop, so the first row processed is 1 and
         // the last is nRC_GXsfl_40.
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40399( ) ;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40399( ) ;
            // The ZT_ value is read as an argument of ChangePostValue before DeletePostValue
            // removes that entry, so the two calls must stay in this order.
            ChangePostValue( "Z3427VtaFacNro_"+sGXsfl_40_idx, cgiGet( "ZT_Z3427VtaFacNro_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3427VtaFacNro_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3428VtaVlrEfe_"+sGXsfl_40_idx, cgiGet( "ZT_Z3428VtaVlrEfe_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3428VtaVlrEfe_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3429VtaNroChe_"+sGXsfl_40_idx, cgiGet( "ZT_Z3429VtaNroChe_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3429VtaNroChe_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3430VtaBanChe_"+sGXsfl_40_idx, cgiGet( "ZT_Z3430VtaBanChe_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3430VtaBanChe_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3431VtaNroCta_"+sGXsfl_40_idx, cgiGet( "ZT_Z3431VtaNroCta_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3431VtaNroCta_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3432VtaVlrChe_"+sGXsfl_40_idx, cgiGet( "ZT_Z3432VtaVlrChe_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3432VtaVlrChe_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3433VtaNroTar_"+sGXsfl_40_idx, cgiGet( "ZT_Z3433VtaNroTar_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3433VtaNroTar_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3434VtaVlrTar_"+sGXsfl_40_idx, cgiGet( "ZT_Z3434VtaVlrTar_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3434VtaVlrTar_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3435VtaVlrSer_"+sGXsfl_40_idx, cgiGet( "ZT_Z3435VtaVlrSer_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3435VtaVlrSer_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3436VtaAprChe_"+sGXsfl_40_idx, cgiGet( "ZT_Z3436VtaAprChe_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3436VtaAprChe_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3437VtaAprTar_"+sGXsfl_40_idx, cgiGet( "ZT_Z3437VtaAprTar_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3437VtaAprTar_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3438VtaCodSer_"+sGXsfl_40_idx, cgiGet( "ZT_Z3438VtaCodSer_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3438VtaCodSer_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3439VtaNroDoc_"+sGXsfl_40_idx, cgiGet( "ZT_Z3439VtaNroDoc_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3439VtaNroDoc_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3440VtaNomCom_"+sGXsfl_40_idx, cgiGet( "ZT_Z3440VtaNomCom_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3440VtaNomCom_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3441VtaDirecc_"+sGXsfl_40_idx, cgiGet( "ZT_Z3441VtaDirecc_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3441VtaDirecc_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3442VtaTelefo_"+sGXsfl_40_idx, cgiGet( "ZT_Z3442VtaTelefo_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3442VtaTelefo_"+sGXsfl_40_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head tags from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Emits the page title, an optional BASE tag, styles, scripts and header HTML. It then opens
      /// the body and the MAINFORM element, which posts back to tpostventas.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; relative links in the page then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Script URLs carry the build number as a query string, so a new build yields new URLs;
         // gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220152476", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess is written at the end of the body's opening tag, just before the closing
         // bracket.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Body colours come from the form's colour settings. The body starts fully transparent
         // through opacity 0, and a background image is added only when Form.Background has
         // non-blank text.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // autocomplete="off" and novalidate turn off browser autofill and browser-side validation
         // for the form; the action URL is built through formatLink.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tpostventas.aspx")+"\">") ;
         // Hidden event fields are written empty on every rendering.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed at the start of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled, for use during the rest of rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key into GXKey; SendCloseFormHiddens calls this before writing its
         // fields.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the header's old values and the transaction state (confirmation, modification,
      /// mode, row count) as hidden fields, so they are returned with the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3423VtaUsucod", StringUtil.RTrim( Z3423VtaUsucod));
         // The date is formatted with DToC using "/" as the separator. The numbers use NToC with
         // fixed lengths: the invoice number has 6 digits and the total has 15 with 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z3424VtaFchVta", context.localUtil.DToC( Z3424VtaFchVta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3425VtaNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3425VtaNroFac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3426VtaTotVen", StringUtil.LTrim( StringUtil.NToC( Z3426VtaTotVen, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // nGXsfl_40_idx is written under the name nRC_GXsfl_40, the field that holds the row
         // bound ConfirmValuesBP0 loops up to.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_40", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 8, 0, ",", "")));
      }
   }
}
