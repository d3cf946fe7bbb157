/*
 * Handles posted page events and the record-level steps around them for the templea page. Process
 * reads the event name from a POST and routes "START" to E155H2, "AFTER TRN" to E165H2 and "ENTER"
 * to btn_enter. E155H2 compares the session "UNIDAD" value with the value pro008 returns. It then
 * shows or hides labels, dynamic combos and tables according to Gx_mode. E165H2 ends the page
 * either by redirecting to tdocext.aspx with an encrypted parameter string or by calling pcarlog,
 * and both paths set the same return parameters. CONFIRM_5H0, set_caption and disable_std_buttons
 * share the AnyError and IsConfirmed flags, and ZM5H192 fills the Z-prefixed fields from cursor
 * buffers or current values.
 */
using GeneXus.Procedure ;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Security;
using System.Web.Security ;
using GeneXus.Data;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.SOAP;
using GeneXus.Encryption;
using GeneXus.SOAP.Messages;






namespace GeneXus.Programs
{
   public partial class templea : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Only POST requests are examined. A GET, or a POST without an event name, leaves
      /// context.wbHandled as it was and runs no event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch below, including the final wbHandled
            // assignment.
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // The first character is the event type and the rest is the name. For example,
               // "ESTART." gives sEvtType "E" and sEvt "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character. Only names ending in "."
                  // are dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot, so "START." becomes "START", which is then compared
                     // exactly and case-sensitively.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // wbHandled is set and dynload_actions runs before the user event, so
                        // E155H2 runs after those actions.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E155H2 */
                        E155H2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E165H2 */
                        E165H2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is marked handled but does nothing. btn_enter runs
                        // only in the other modes.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Businesss Component button for the Primary Mode */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name, including an unknown type letter or a name not matched
               // above, is marked handled here.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It clears the flag right after E165H2, so a second call does
      /// nothing until trnEnded is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            /* Execute user event: E165H2 */
            E165H2 ();
            trnEnded = 0;
            // Recomputes the standalone values after the transaction. In insert mode InitAll5H192
            // resets the fields, so the two standalone steps run again to restore their derived
            // values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll5H192( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than describing the object.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content info from this page.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// In display or delete mode the attributes are disabled. Only display mode also hides the
      /// enter button, so in delete mode it stays visible.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               // Visibility is sent to the client as text. LTrimStr with length 5 and 0 decimals
               // turns 0 into "0".
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes5H192( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a successful confirmation, meaning IsConfirmed is 1 and AnyError
      /// is 0. Delete mode gets "GXM_confdelete" and every other mode gets "GXM_mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate5H192 first. If it reports no error, delete mode runs the delete
      /// controls and other modes check the extended table and then close its cursors.
      /// </summary>
      protected void CONFIRM_5H0( )
      {
         BeforeValidate5H192( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls5H192( ) ;
            }
            else
            {
               CheckExtendedTable5H192( ) ;
               CloseExtendedTableCursors5H192( ) ;
            }
         }
         // AnyError is checked again because the checks above can set it. IsConfirmed becomes 1
         // only when every stage passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // Publishes the new IsConfirmed value to the client so the confirmed state survives
            // the round trip.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption5H0( )
      {
      }

      /// <summary>
      /// Runs on the "START" event.
      /// </summary>
      protected void E155H2( )
      {
         /* Start Routine */
         AV33ID = AV34SESSION.Get("UNIDAD");
         // AV33ID is published to the client before the comparison with the value that pro008
         // returns for AV7UsuCod.
         AssignAttri("", false, "AV33ID", AV33ID);
         new pro008(context ).execute(  AV7UsuCod, out  AV35idr) ;
         AssignAttri("", false, "AV35idr", AV35idr);
         // On a mismatch the page redirects to spw.aspx and disables the form. There is no return
         // here, so the rest of the routine still runs.
         if ( StringUtil.StrCmp(AV33ID, AV35idr) != 0 )
         {
            CallWebObject(formatLink("spw.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // In insert mode pobtser receives the strings "Empleado" and "No. de Empleados", with
         // GXt_int1 seeded from AV20ConsEmp. Temporaries are used because every argument is passed
         // by ref, and the result is copied back to AV20ConsEmp.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = AV20ConsEmp;
            GXt_char2 = "Empleado";
            GXt_char3 = "No. de Empleados";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV20ConsEmp = GXt_int1;
            AssignAttri("", false, "AV20ConsEmp", StringUtil.LTrimStr( (decimal)(AV20ConsEmp), 8, 0));
            // Formats the number with width 10 and 0 decimals, then trims it. For example, 42
            // becomes "42" and is stored as the text AV12EmpConEmp.
            AV12EmpConEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV20ConsEmp), 10, 0));
            AssignAttri("", false, "AV12EmpConEmp", AV12EmpConEmp);
            // Insert mode hides all four sede labels and all four dynamic combos.
            lblTsede1_Visible = 0;
            AssignProp("", false, lblTsede1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede1_Visible), 5, 0), true);
            lblTsede2_Visible = 0;
            AssignProp("", false, lblTsede2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede2_Visible), 5, 0), true);
            lblTsede3_Visible = 0;
            AssignProp("", false, lblTsede3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede3_Visible), 5, 0), true);
            lblTsede4_Visible = 0;
            AssignProp("", false, lblTsede4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede4_Visible), 5, 0), true);
            dynEmpSedAl1.Visible = 0;
            AssignProp("", false, dynEmpSedAl1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl1.Visible), 5, 0), true);
            dynEmpSedAl2.Visible = 0;
            AssignProp("", false, dynEmpSedAl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl2.Visible), 5, 0), true);
            dynEmpSedAl3.Visible = 0;
            AssignProp("", false, dynEmpSedAl3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl3.Visible), 5, 0), true);
            dynEmpSedAl4.Visible = 0;
            AssignProp("", false, dynEmpSedAl4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl4.Visible), 5, 0), true);
         }
         // In update mode pro262 derives AV36EmpComCar from AV11PerConPer. The value is published
         // with width 1, so it is expected to be a single digit.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new pro262(context ).execute(  AV11PerConPer, out  AV36EmpComCar) ;
            AssignAttri("", false, "AV36EmpComCar", StringUtil.Str( (decimal)(AV36EmpComCar), 1, 0));
            // Only values 5 and 6 show the four labels and four combos. Any other value hides
            // them. Modes other than INS and UPD leave them as they were.
            if ( ( AV36EmpComCar == 6 ) || ( AV36EmpComCar == 5 ) )
            {
               lblTsede1_Visible = 1;
               AssignProp("", false, lblTsede1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede1_Visible), 5, 0), true);
               lblTsede2_Visible = 1;
               AssignProp("", false, lblTsede2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede2_Visible), 5, 0), true);
               lblTsede3_Visible = 1;
               AssignProp("", false, lblTsede3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede3_Visible), 5, 0), true);
               lblTsede4_Visible = 1;
               AssignProp("", false, lblTsede4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede4_Visible), 5, 0), true);
               dynEmpSedAl1.Visible = 1;
               AssignProp("", false, dynEmpSedAl1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl1.Visible), 5, 0), true);
               dynEmpSedAl2.Visible = 1;
               AssignProp("", false, dynEmpSedAl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl2.Visible), 5, 0), true);
               dynEmpSedAl3.Visible = 1;
               AssignProp("", false, dynEmpSedAl3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl3.Visible), 5, 0), true);
               dynEmpSedAl4.Visible = 1;
               AssignProp("", false, dynEmpSedAl4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl4.Visible), 5, 0), true);
            }
            else
            {
               lblTsede1_Visible = 0;
               AssignProp("", false, lblTsede1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede1_Visible), 5, 0), true);
               lblTsede2_Visible = 0;
               AssignProp("", false, lblTsede2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede2_Visible), 5, 0), true);
               lblTsede3_Visible = 0;
               AssignProp("", false, lblTsede3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede3_Visible), 5, 0), true);
               lblTsede4_Visible = 0;
               AssignProp("", false, lblTsede4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTsede4_Visible), 5, 0), true);
               dynEmpSedAl1.Visible = 0;
               AssignProp("", false, dynEmpSedAl1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl1.Visible), 5, 0), true);
               dynEmpSedAl2.Visible = 0;
               AssignProp("", false, dynEmpSedAl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl2.Visible), 5, 0), true);
               dynEmpSedAl3.Visible = 0;
               AssignProp("", false, dynEmpSedAl3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl3.Visible), 5, 0), true);
               dynEmpSedAl4.Visible = 0;
               AssignProp("", false, dynEmpSedAl4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynEmpSedAl4.Visible), 5, 0), true);
            }
         }
         // In every mode, tblTable4 ends visible and tblTable5 and tblTable6 end hidden.
         tblTable4_Visible = 1;
         AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         tblTable5_Visible = 0;
         AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
         tblTable6_Visible = 0;
         AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
      }

      /// <summary>
      /// Runs on "AFTER TRN", whether posted or called from AfterTrn. The branch depends only on
      /// AV31tipo2.
      /// </summary>
      protected void E165H2( )
      {
         if ( AV31tipo2 == 2 )
         {
            // AV32DocCodDoc is reset to 0 and published before it is used as the fourth link
            // parameter.
            AV32DocCodDoc = 0;
            AssignAttri("", false, "AV32DocCodDoc", StringUtil.LTrimStr( (decimal)(AV32DocCodDoc), 6, 0));
            GXKey = Crypto.GetSiteKey( );
            // The plain text is the page name followed by six comma-separated, URL-encoded values,
            // the last being the mode "INS". Note that it uses A122PerConPer and A1646EmpConEmp,
            // not the AV copies.
            GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV32DocCodDoc) + "," + UrlEncode(""+A1914EmpTipEmp) + "," + UrlEncode(StringUtil.RTrim("INS"));
            // A 6-character checksum of the plain text is appended before Encrypt64 with the site
            // key. The whole encrypted string forms the query.
            CallWebObject(formatLink("tdocext.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6)
             , GXKey) );
            context.wjLocDisableFrm = 1;
            // Return values and their metadata names are matched by position, so both arrays must
            // keep the same order and length.
            context.setWebReturnParms(new Object[] {(String)AV7UsuCod,(long)AV11PerConPer,(String)AV12EmpConEmp,(String)Gx_mode,(short)AV30tipo,(int)AV31tipo2});
            context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV11PerConPer","AV12EmpConEmp","Gx_mode","AV30tipo","AV31tipo2"});
            context.wjLocDisableFrm = 1;
            // nUserReturn and returnInSub mark that the page returns to its caller. The return
            // below then ends this routine.
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         else
         {
            // For example, an A1646EmpConEmp of "42  " gives "Consecutivo Empleado:42".
            AV29regafec = "Consecutivo Empleado:" + StringUtil.Trim( A1646EmpConEmp);
            GXt_char3 = "Empleado";
            GXt_char2 = "";
            // pcarlog takes every argument by ref, so Gx_mode, AV7UsuCod and AV29regafec may
            // come back changed before they are passed as return parameters.
            new pcarlog(context ).execute( ref  GXt_char3, ref  Gx_mode, ref  AV7UsuCod, ref  AV29regafec, ref  GXt_char2) ;
            // Sets the same return parameters as the other branch, using the values of Gx_mode and
            // AV7UsuCod as they came back from pcarlog.
            context.setWebReturnParms(new Object[] {(String)AV7UsuCod,(long)AV11PerConPer,(String)AV12EmpConEmp,(String)Gx_mode,(short)AV30tipo,(int)AV31tipo2});
            context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV11PerConPer","AV12EmpConEmp","Gx_mode","AV30tipo","AV31tipo2"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Fills the Z-prefixed fields by numeric code. Code 34 covers the first group, 35 the Per
      /// fields, and 0 runs both. Code -34 copies every current A value into its Z field. Only the
      /// first element, index 0, of each cursor buffer is read.
      /// </summary>
      protected void ZM5H192( short GX_JID )
      {
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from the row in the T005H3 buffers. In insert
            // mode no row was read, so the current A values are copied instead.
            if ( ! IsIns( ) )
            {
               Z1875EmpEstFch = T005H3_A1875EmpEstFch[0];
               Z1648EmpEstEmp = T005H3_A1648EmpEstEmp[0];
               Z1874EmpEstMot = T005H3_A1874EmpEstMot[0];
               Z1883EmpCodCom = T005H3_A1883EmpCodCom[0];
               Z1879EmpNumIss = T005H3_A1879EmpNumIss[0];
               Z1880EmpFchIng = T005H3_A1880EmpFchIng[0];
               Z1881EmpFchRet = T005H3_A1881EmpFchRet[0];
               Z1882EmpSalMen = T005H3_A1882EmpSalMen[0];
               Z1886EmpBasHor = T005H3_A1886EmpBasHor[0];
               Z1897EmpCtaCte = T005H3_A1897EmpCtaCte[0];
               Z1898EmpDedViv = T005H3_A1898EmpDedViv[0];
               Z1899EmpIddEis = T005H3_A1899EmpIddEis[0];
               Z1900EmpIdrEce = T005H3_A1900EmpIdrEce[0];
               Z1903EmpOfiCta = T005H3_A1903EmpOfiCta[0];
               Z1904EmpPagEmp = T005H3_A1904EmpPagEmp[0];
               Z1905EmpPorEfu = T005H3_A1905EmpPorEfu[0];
               Z1906EmpSubTra = T005H3_A1906EmpSubTra[0];
               Z1907EmpTipCon = T005H3_A1907EmpTipCon[0];
               Z1908EmpTipCta = T005H3_A1908EmpTipCta[0];
               Z1911EmpVidOde = T005H3_A1911EmpVidOde[0];
               Z1912EmpGruSan = T005H3_A1912EmpGruSan[0];
               Z1913EmpRHSEmp = T005H3_A1913EmpRHSEmp[0];
               Z1914EmpTipEmp = T005H3_A1914EmpTipEmp[0];
               Z1915EmpNroHij = T005H3_A1915EmpNroHij[0];
               Z1916EmpLibMil = T005H3_A1916EmpLibMil[0];
               Z1917EmpClLiMi = T005H3_A1917EmpClLiMi[0];
               Z1927EmpFchPbr = T005H3_A1927EmpFchPbr[0];
               Z1928EmpCodCmp = T005H3_A1928EmpCodCmp[0];
               Z1929EmpCodSub = T005H3_A1929EmpCodSub[0];
               Z1930EmpCodDiv = T005H3_A1930EmpCodDiv[0];
               Z1931EmpCodAre = T005H3_A1931EmpCodAre[0];
               Z1932EmpCodNiv = T005H3_A1932EmpCodNiv[0];
               Z1933EmpSedEmp = T005H3_A1933EmpSedEmp[0];
               Z4914EmpNivIng = T005H3_A4914EmpNivIng[0];
               Z4915EmpExaIng = T005H3_A4915EmpExaIng[0];
               Z4916EmpExaPun = T005H3_A4916EmpExaPun[0];
               Z4917EmpInsEdu = T005H3_A4917EmpInsEdu[0];
               Z4918EmpBonEmp = T005H3_A4918EmpBonEmp[0];
               Z4919EmpEscInt = T005H3_A4919EmpEscInt[0];
               Z5216EmpComCar = T005H3_A5216EmpComCar[0];
               Z5218EmpSedAl1 = T005H3_A5218EmpSedAl1[0];
               Z5219EmpSedAl2 = T005H3_A5219EmpSedAl2[0];
               Z5220EmpSedAl3 = T005H3_A5220EmpSedAl3[0];
               Z5221EmpSedAl4 = T005H3_A5221EmpSedAl4[0];
               Z1655ConCodCon = T005H3_A1655ConCodCon[0];
               Z1887CesCodCes = T005H3_A1887CesCodCes[0];
               Z1901OfiCodCom = T005H3_A1901OfiCodCom[0];
               Z1647EmpCenFro = T005H3_A1647EmpCenFro[0];
               Z1877EmpCeCoPa = T005H3_A1877EmpCeCoPa[0];
               Z1884EmpBanEmp = T005H3_A1884EmpBanEmp[0];
               Z1889EmpCodEps = T005H3_A1889EmpCodEps[0];
               Z1891EmpCodFon = T005H3_A1891EmpCodFon[0];
               Z1895EmpCodFov = T005H3_A1895EmpCodFov[0];
               Z1909EmpTipHor = T005H3_A1909EmpTipHor[0];
            }
            else
            {
               Z1875EmpEstFch = A1875EmpEstFch;
               Z1648EmpEstEmp = A1648EmpEstEmp;
               Z1874EmpEstMot = A1874EmpEstMot;
               Z1883EmpCodCom = A1883EmpCodCom;
               Z1879EmpNumIss = A1879EmpNumIss;
               Z1880EmpFchIng = A1880EmpFchIng;
               Z1881EmpFchRet = A1881EmpFchRet;
               Z1882EmpSalMen = A1882EmpSalMen;
               Z1886EmpBasHor = A1886EmpBasHor;
               Z1897EmpCtaCte = A1897EmpCtaCte;
               Z1898EmpDedViv = A1898EmpDedViv;
               Z1899EmpIddEis = A1899EmpIddEis;
               Z1900EmpIdrEce = A1900EmpIdrEce;
               Z1903EmpOfiCta = A1903EmpOfiCta;
               Z1904EmpPagEmp = A1904EmpPagEmp;
               Z1905EmpPorEfu = A1905EmpPorEfu;
               Z1906EmpSubTra = A1906EmpSubTra;
               Z1907EmpTipCon = A1907EmpTipCon;
               Z1908EmpTipCta = A1908EmpTipCta;
               Z1911EmpVidOde = A1911EmpVidOde;
               Z1912EmpGruSan = A1912EmpGruSan;
               Z1913EmpRHSEmp = A1913EmpRHSEmp;
               Z1914EmpTipEmp = A1914EmpTipEmp;
               Z1915EmpNroHij = A1915EmpNroHij;
               Z1916EmpLibMil = A1916EmpLibMil;
               Z1917EmpClLiMi = A1917EmpClLiMi;
               Z1927EmpFchPbr = A1927EmpFchPbr;
               Z1928EmpCodCmp = A1928EmpCodCmp;
               Z1929EmpCodSub = A1929EmpCodSub;
               Z1930EmpCodDiv = A1930EmpCodDiv;
               Z1931EmpCodAre = A1931EmpCodAre;
               Z1932EmpCodNiv = A1932EmpCodNiv;
               Z1933EmpSedEmp = A1933EmpSedEmp;
               Z4914EmpNivIng = A4914EmpNivIng;
               Z4915EmpExaIng = A4915EmpExaIng;
               Z4916EmpExaPun = A4916EmpExaPun;
               Z4917EmpInsEdu = A4917EmpInsEdu;
               Z4918EmpBonEmp = A4918EmpBonEmp;
               Z4919EmpEscInt = A4919EmpEscInt;
               Z5216EmpComCar = A5216EmpComCar;
               Z5218EmpSedAl1 = A5218EmpSedAl1;
               Z5219EmpSedAl2 = A5219EmpSedAl2;
               Z5220EmpSedAl3 = A5220EmpSedAl3;
               Z5221EmpSedAl4 = A5221EmpSedAl4;
               Z1655ConCodCon = A1655ConCodCon;
               Z1887CesCodCes = A1887CesCodCes;
               Z1901OfiCodCom = A1901OfiCodCom;
               Z1647EmpCenFro = A1647EmpCenFro;
               Z1877EmpCeCoPa = A1877EmpCeCoPa;
               Z1884EmpBanEmp = A1884EmpBanEmp;
               Z1889EmpCodEps = A1889EmpCodEps;
               Z1891EmpCodFon = A1891EmpCodFon;
               Z1895EmpCodFov = A1895EmpCodFov;
               Z1909EmpTipHor = A1909EmpTipHor;
            }
         }
         // The five Per fields always come from the first row of the T005H5 buffers, whatever the
         // mode.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            Z143PerTipEmp = T005H5_A143PerTipEmp[0];
            Z141PerNumDoc = T005H5_A141PerNumDoc[0];
            Z124PerNomCom = T005H5_A124PerNomCom[0];
            Z220PerTelefo = T005H5_A220PerTelefo[0];
            Z1926PerTipSex = T005H5_A1926PerTipSex[0];
         }
         // Unlike codes 34 and 0, this also copies the key fields Z1646EmpConEmp and
         // Z122PerConPer, the Per fields and the description fields such as Z1656ConDesCon.
         if ( GX_JID == -34 )
         {
            Z1646EmpConEmp = A1646EmpConEmp;
            Z1875EmpEstFch = A1875EmpEstFch;
            Z1648EmpEstEmp = A1648EmpEstEmp;
            Z1874EmpEstMot = A1874EmpEstMot;
            Z1883EmpCodCom = A1883EmpCodCom;
            Z1879EmpNumIss = A1879EmpNumIss;
            Z1880EmpFchIng = A1880EmpFchIng;
            Z1881EmpFchRet = A1881EmpFchRet;
            Z1882EmpSalMen = A1882EmpSalMen;
            Z1886EmpBasHor = A1886EmpBasHor;
            Z1897EmpCtaCte = A1897EmpCtaCte;
            Z1898EmpDedViv = A1898EmpDedViv;
            Z1899EmpIddEis = A1899EmpIddEis;
            Z1900EmpIdrEce = A1900EmpIdrEce;
            Z1903EmpOfiCta = A1903EmpOfiCta;
            Z1904EmpPagEmp = A1904EmpPagEmp;
            Z1905EmpPorEfu = A1905EmpPorEfu;
            Z1906EmpSubTra = A1906EmpSubTra;
            Z1907EmpTipCon = A1907EmpTipCon;
            Z1908EmpTipCta = A1908EmpTipCta;
            Z1911EmpVidOde = A1911EmpVidOde;
            Z1912EmpGruSan = A1912EmpGruSan;
            Z1913EmpRHSEmp = A1913EmpRHSEmp;
            Z1914EmpTipEmp = A1914EmpTipEmp;
            Z1915EmpNroHij = A1915EmpNroHij;
            Z1916EmpLibMil = A1916EmpLibMil;
            Z1917EmpClLiMi = A1917EmpClLiMi;
            Z1927EmpFchPbr = A1927EmpFchPbr;
            Z1928EmpCodCmp = A1928EmpCodCmp;
            Z1929EmpCodSub = A1929EmpCodSub;
            Z1930EmpCodDiv = A1930EmpCodDiv;
            Z1931EmpCodAre = A1931EmpCodAre;
            Z1932EmpCodNiv = A1932EmpCodNiv;
            Z1933EmpSedEmp = A1933EmpSedEmp;
            Z4914EmpNivIng = A4914EmpNivIng;
            Z4915EmpExaIng = A4915EmpExaIng;
            Z4916EmpExaPun = A4916EmpExaPun;
            Z4917EmpInsEdu = A4917EmpInsEdu;
            Z4918EmpBonEmp = A4918EmpBonEmp;
            Z4919EmpEscInt = A4919EmpEscInt;
            Z5216EmpComCar = A5216EmpComCar;
            Z5218EmpSedAl1 = A5218EmpSedAl1;
            Z5219EmpSedAl2 = A5219EmpSedAl2;
            Z5220EmpSedAl3 = A5220EmpSedAl3;
            Z5221EmpSedAl4 = A5221EmpSedAl4;
            Z122PerConPer = A122PerConPer;
            Z1655ConCodCon = A1655ConCodCon;
            Z1887CesCodCes = A1887CesCodCes;
            Z1901OfiCodCom = A1901OfiCodCom;
            Z1647EmpCenFro = A1647EmpCenFro;
            Z1877EmpCeCoPa = A1877EmpCeCoPa;
            Z1884EmpBanEmp = A1884EmpBanEmp;
            Z1889EmpCodEps = A1889EmpCodEps;
            Z1891EmpCodFon = A1891EmpCodFon;
            Z1895EmpCodFov = A1895EmpCodFov;
            Z1909EmpTipHor = A1909EmpTipHor;
            Z143PerTipEmp = A143PerTipEmp;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z220PerTelefo = A220PerTelefo;
            Z1926PerTipSex = A1926PerTipSex;
            Z1876EmpCeFrNo = A1876EmpCeFrNo;
            Z1878EmpCeCoNo = A1878EmpCeCoNo;
            Z1656ConDesCon = A1656ConDesCon;
            Z1885EmpBanDes = A1885EmpBanDes;
            Z1888CesDesCes = A1888CesDesCes;
            Z1890EmpDesEps = A1890EmpDesEps;
            Z1894EmpFoPeDe = A1894EmpFoPeDe;
            Z1896EmpFPVDes = A1896EmpFPVDes;
            Z1902OfiNomOfi = A1902OfiNomOfi;
            Z1910EmpTiHoDe = A1910EmpTiHoDe;
         }
      }

   }

}
