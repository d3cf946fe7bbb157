/*
 * Runs the request lifecycle of a web component with five parameters (perConPer, aluCodAlu,
 * AV8usucod, peaCodPea, groupCode) and carries them across postbacks as hidden fields. Values
 * arrive through componentprepare's object array, or on a POST through WCParametersGet, which
 * reads each one from a bound control or a _PARM field. componentprepare compares them with the
 * wcpO-prefixed copies and marks the component as just created when any differs. Several entry
 * points swap in LclMsgLst as the context message list while they run, then save it under sPrefix
 * and restore the caller's list.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs {
public partial class wv0380 : GXWebComponent, IRequiresSessionState
{
   /// <summary>
   /// Handles a standalone request in wrapped mode. The context message list is swapped so messages
   /// go to LclMsgLst and are saved under sPrefix before the caller's list is restored. The empty
   /// return means all output goes through the context.
   /// </summary>
   public override string getresponse( string sGXDynURL )
   {
      initialize_properties( ) ;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      sDynURL = sGXDynURL;
      nGotPars = 1;
      nGXWrapped = 1;
      context.SetWrapped(true);
      PAWE2( ) ;
      WSWE2( ) ;
      WEWE2( ) ;
      cleanup();
      context.SetWrapped(false);
      this.SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
      return "";
   }

   public void responsestatic( string sGXDynURL )
   {
   }

   public override void componentbind( Object[] obj )
   {
      // Once the URL exists the bound control names are left unchanged, so binding only takes
      // effect before that point.
      if ( IsUrlCreated( ) )
      {
         return  ;
      }
      // These are names of controls, not values; WCParametersGet reads the value of whichever
      // control each name points at.
      ctrlPerConPer = (string)((string)getParm(obj,0));
      ctrlAluCodAlu = (string)((string)getParm(obj,1));
      sCtrlAV8usucod = (string)((string)getParm(obj,2));
      ctrlPeaCodPea = (string)((string)getParm(obj,3));
      ctrlGroupCode = (string)((string)getParm(obj,4));
   }

   public override void componentrestorestate( string sPPrefix ,
                                               string sPSFPrefix )
   {
      sPrefix = sPPrefix + sPSFPrefix;
      PAWE2( ) ;
      WCParametersGet( ) ;
   }

   public override void componentprepare( Object[] obj )
   {
      wbLoad = false;
      sCompPrefix = (string)getParm(obj,0);
      sSFPrefix = (string)getParm(obj,1);
      sPrefix = sCompPrefix + sSFPrefix;
      AddComponentObject(sPrefix, "wv0380", GetJustCreated( ));
      // A full INITWEB happens only when neither the start nor a dynamic load has run; otherwise
      // only properties and web controls are reset.
      if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
      {
         INITWEB( ) ;
      }
      else
      {
         init_default_properties( ) ;
         init_web_controls( ) ;
      }
      PAWE2( ) ;
      // On a POST to an already created component, before the global start has run, values come
      // from the form, so array positions 2 to 6 are read only on first creation or on non-POST
      // requests.
      if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
      {
         WCParametersGet( ) ;
      }
      else
      {
         perConPer = (int)(Convert.ToInt32( getParm(obj,2)));
         aluCodAlu = (string)getParm(obj,3);
         AssignAttri(sPrefix, false, "A125AluCodAlu", aluCodAlu);
         AV8usucod = (string)getParm(obj,4);
         AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
         peaCodPea = (int)(Convert.ToInt32( getParm(obj,5)));
         // The integer is sent as trimmed text, so 42 is assigned as "42".
         AssignAttri(sPrefix, false, "AV15PeaCodPea", StringUtil.LTrimStr( (decimal)(peaCodPea), 5, 0));
         groupCode = (string)getParm(obj,6);
         AssignAttri(sPrefix, false, "AV48MaGCodGru1", groupCode);
      }
      priorPerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA122PerConPer"), ",", "."));
      priorAluCodAlu = cgiGet( sPrefix+"wcpOA125AluCodAlu");
      wcpOAV8usucod = cgiGet( sPrefix+"wcpOAV8usucod");
      priorPeaCodPea = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV15PeaCodPea"), ",", "."));
      priorGroupCode = cgiGet( sPrefix+"wcpOAV48MaGCodGru1");
      // Any change forces a fresh start. For example, a prior peaCodPea of 3 with an incoming 4
      // calls setjustcreated even though the component already existed.
      if ( ! GetJustCreated( ) && ( ( perConPer != priorPerConPer ) || ( StringUtil.StrCmp(aluCodAlu, priorAluCodAlu) != 0 ) || ( StringUtil.StrCmp(AV8usucod, wcpOAV8usucod) != 0 ) || ( peaCodPea != priorPeaCodPea ) || ( StringUtil.StrCmp(groupCode, priorGroupCode) != 0 ) ) )
      {
         setjustcreated();
      }
      // The current values become the prior copies so that a later comparison in this request
      // matches.
      priorPerConPer = perConPer;
      priorAluCodAlu = aluCodAlu;
      wcpOAV8usucod = AV8usucod;
      priorPeaCodPea = peaCodPea;
      priorGroupCode = groupCode;
   }

   protected void WCParametersGet( )
   {
      // A non-empty _CTRL field holds the name of another control, and the value is read from that
      // control without the prefix. For example, if A122PerConPer_CTRL holds "X", perConPer comes
      // from cgiGet("X"); otherwise it comes from the prefixed _PARM field.
      ctrlPerConPer = cgiGet( sPrefix+"A122PerConPer_CTRL");
      if ( StringUtil.Len( ctrlPerConPer) > 0 )
      {
         perConPer = (int)(context.localUtil.CToN( cgiGet( ctrlPerConPer), ",", "."));
      }
      else
      {
         perConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A122PerConPer_PARM"), ",", "."));
      }
      ctrlAluCodAlu = cgiGet( sPrefix+"A125AluCodAlu_CTRL");
      if ( StringUtil.Len( ctrlAluCodAlu) > 0 )
      {
         aluCodAlu = cgiGet( ctrlAluCodAlu);
         // Only the _CTRL branches call AssignAttri, and perConPer is never assigned here in
         // either branch.
         AssignAttri(sPrefix, false, "A125AluCodAlu", aluCodAlu);
      }
      else
      {
         aluCodAlu = cgiGet( sPrefix+"A125AluCodAlu_PARM");
      }
      sCtrlAV8usucod = cgiGet( sPrefix+"AV8usucod_CTRL");
      if ( StringUtil.Len( sCtrlAV8usucod) > 0 )
      {
         AV8usucod = cgiGet( sCtrlAV8usucod);
         AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
      }
      else
      {
         AV8usucod = cgiGet( sPrefix+"AV8usucod_PARM");
      }
      ctrlPeaCodPea = cgiGet( sPrefix+"AV15PeaCodPea_CTRL");
      if ( StringUtil.Len( ctrlPeaCodPea) > 0 )
      {
         peaCodPea = (int)(context.localUtil.CToN( cgiGet( ctrlPeaCodPea), ",", "."));
         AssignAttri(sPrefix, false, "AV15PeaCodPea", StringUtil.LTrimStr( (decimal)(peaCodPea), 5, 0));
      }
      else
      {
         peaCodPea = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV15PeaCodPea_PARM"), ",", "."));
      }
      ctrlGroupCode = cgiGet( sPrefix+"AV48MaGCodGru1_CTRL");
      if ( StringUtil.Len( ctrlGroupCode) > 0 )
      {
         groupCode = cgiGet( ctrlGroupCode);
         AssignAttri(sPrefix, false, "AV48MaGCodGru1", groupCode);
      }
      else
      {
         groupCode = cgiGet( sPrefix+"AV48MaGCodGru1_PARM");
      }
   }

   public override void componentprocess( string sPPrefix ,
                                          string sPSFPrefix ,
                                          string sCompEvt )
   {
      // Handles an event postback. INITWEB always runs here, nDraw is 0 where WCStart sets 1, and
      // parameters are read after PAWE2 but before WSWE2 so that it sees them.
      sCompPrefix = sPPrefix;
      sSFPrefix = sPSFPrefix;
      sPrefix = sCompPrefix + sSFPrefix;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      INITWEB( ) ;
      nDraw = 0;
      PAWE2( ) ;
      componentEvent = sCompEvt;
      WCParametersGet( ) ;
      WSWE2( ) ;
      this.SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   public override void componentstart( )
   {
      // WCStart is skipped once nDoneStart is non-zero.
      if ( nDoneStart == 0 )
      {
         WCStart( ) ;
      }
   }

   protected void WCStart( )
   {
      nDraw = 1;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      WSWE2( ) ;
      this.SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Mirrors WCParametersGet. Each _PARM field is always written, and each _CTRL field only when
   /// its right-trimmed name is non-blank, so the next POST takes the control branch only for names
   /// that were actually bound.
   /// </summary>
   protected void WCParametersSet( )
   {
      // perConPer is formatted to width 6 with no decimals and then left-trimmed, so 1234 becomes
      // "1234".
      GxWebStd.gx_hidden_field( context, sPrefix+"A122PerConPer_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(perConPer), 6, 0, ",", "")));
      if ( StringUtil.Len( StringUtil.RTrim( ctrlPerConPer)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A122PerConPer_CTRL", StringUtil.RTrim( ctrlPerConPer));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"A125AluCodAlu_PARM", StringUtil.RTrim( aluCodAlu));
      if ( StringUtil.Len( StringUtil.RTrim( ctrlAluCodAlu)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A125AluCodAlu_CTRL", StringUtil.RTrim( ctrlAluCodAlu));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV8usucod_PARM", StringUtil.RTrim( AV8usucod));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8usucod)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8usucod_CTRL", StringUtil.RTrim( sCtrlAV8usucod));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV15PeaCodPea_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(peaCodPea), 5, 0, ",", "")));
      if ( StringUtil.Len( StringUtil.RTrim( ctrlPeaCodPea)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV15PeaCodPea_CTRL", StringUtil.RTrim( ctrlPeaCodPea));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV48MaGCodGru1_PARM", StringUtil.RTrim( groupCode));
      if ( StringUtil.Len( StringUtil.RTrim( ctrlGroupCode)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV48MaGCodGru1_CTRL", StringUtil.RTrim( ctrlGroupCode));
      }
   }

   public override void componentdraw( )
   {
      // A draw may come without a start, so WCStart runs first. The parameters are then written as
      // hidden fields before WEWE2.
      if ( nDoneStart == 0 )
      {
         WCStart( ) ;
      }
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      WCParametersSet( ) ;
      WEWE2( ) ;
      this.SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   public override string getstring( string sGXControl )
   {
      // Substring is 1-based, so "&Name" becomes "Name" and the value is read from
      // sPrefix+"vNAME"; a name without "&" is used as it is.
      string sControlName = StringUtil.Substring( sGXControl, 1, 1) == "&" ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1) : sGXControl;
      return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName));
   }

   public override void componentjscripts( )
   {
      include_jscripts( ) ;
   }

   public override void componentthemes( )
   {
      define_styles( ) ;
   }

   protected void define_styles( )
   {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      // Jscriptsrc is walked from 1 to Count inclusive, and each entry is right-trimmed before
      // being added.
      for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1))
      {
         context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202511108425947", true, true);
      }
   }

   protected void include_jscripts( )
   {
      context.AddJavascriptSource("wv0380.js", "?202511108425947", false, true);
      /* End function include_jscripts */
   }

   protected void SetRowControlNames( )
   {
      // Builds each grid control's name from the prefix, a fixed stem and gridRowIndexText, so
      // prefix "W1" with index "0003" gives "W1OBSPERUSU_0003".
      edtObsPerUsu_Internalname = sPrefix+"OBSPERUSU_"+gridRowIndexText;
      edtPerConPer_Internalname = sPrefix+"PERCONPER_"+gridRowIndexText;
      edtObsFchNro_Internalname = sPrefix+"OBSFCHNRO_"+gridRowIndexText;
      dynObsTipCod_Internalname = sPrefix+"OBSTIPCOD_"+gridRowIndexText;
      edtObsNomCom_Internalname = sPrefix+"OBSNOMCOM_"+gridRowIndexText;
      cmbObsClaObs_Internalname = sPrefix+"OBSCLAOBS_"+gridRowIndexText;
      edtObsPerNro_Internalname = sPrefix+"OBSPERNRO_"+gridRowIndexText;
   }

   protected void SubsflControlProps_fel_472( )
   {
      // Produces the same seven names as SetRowControlNames but takes the row index from
      // sGXsfl_47_fel_idx.
      edtObsPerUsu_Internalname = sPrefix+"OBSPERUSU_"+sGXsfl_47_fel_idx;
      edtPerConPer_Internalname = sPrefix+"PERCONPER_"+sGXsfl_47_fel_idx;
      edtObsFchNro_Internalname = sPrefix+"OBSFCHNRO_"+sGXsfl_47_fel_idx;
      dynObsTipCod_Internalname = sPrefix+"OBSTIPCOD_"+sGXsfl_47_fel_idx;
      edtObsNomCom_Internalname = sPrefix+"OBSNOMCOM_"+sGXsfl_47_fel_idx;
      cmbObsClaObs_Internalname = sPrefix+"OBSCLAOBS_"+sGXsfl_47_fel_idx;
      edtObsPerNro_Internalname = sPrefix+"OBSPERNRO_"+sGXsfl_47_fel_idx;
   }
}
}
