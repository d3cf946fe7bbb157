/*
 * Fills and validates the choice controls of a web panel and redraws its Grid1. Country,
 * department, administrator-company and site dropdowns each have a data loader that rebuilds two
 * parallel lists shared by every loader: codes in gxdynajaxctrlcodr and descriptions in
 * gxdynajaxctrldescr. The loader puts a leading "Seleccione" entry first and then one entry per
 * cursor row. An _html method copies those lists into the server-side control, and a GXDL method
 * writes them as a JSON array for an ajax request. Because the lists are shared, each consumer
 * must read them straight after its own loader runs. Grid refresh, value snapping and field
 * disabling run around RF14M2.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class wv0474c : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reloads the country dropdown from the shared code and description lists; the item clearing
      /// depends on the refresh and ajax flags.
      /// </summary>
      protected void GXVvPREPAIS_html14M2( )
      {
         string gxdynajaxvalue;
         // Must run first: the lists are shared with every other loader, so any earlier contents
         // belong to another control.
         GXDLVvPREPAIS_data14M2( ) ;
         gxdynajaxindex = 1;
         // Items are removed unless this is a dynamic refresh inside an ajax request; in that one
         // case the new items are appended to the existing ones.
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavPrepais.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            // The code text is parsed, cast to int and formatted at width 6, then trimmed, so "57"
            // stays "57" and "0" stays "0"; any fraction is dropped by the int cast.
            dynavPrepais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxvalue, "."))), 6, 0)), ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared lists for the country dropdown from cursor 4, with the "Seleccione"
      /// placeholder at the first position.
      /// </summary>
      protected void GXDLVvPREPAIS_data14M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder code is zero formatted at width 1, which gives "0".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H014M6 */
         pr_default.execute(4);
         // Rows are read until the cursor reports status 101; each pass appends one code and one
         // description, so the two lists stay the same length.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The number is written with 6 digits, no decimals and "." as separator, then
            // left-trimmed, so 57 becomes "57".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H014M6_A63PaiConPai[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014M6_A64PaiNomPai[0]));
            pr_default.readNext(4);
         }
         // Closes cursor 4 so the next execute starts over.
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the department options as ajax JSON in the form [[{"c":code,"d":description},...]]
      /// and appends ",101" inside the outer brackets when the code list is empty.
      /// </summary>
      protected void GXDLVvPREDEPRES14M2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-cache header is set only for a request that is not ajax.
            GXSetHeaderNoCache( context) ;
         }
         AddString( "[[") ;
         GXDLVvPREDEPRES_data14M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values go through EncodeJSConstant so quotes in a code or name cannot break the
            // string. After the first entry gxwrpcisep becomes ",", which places a comma before
            // every later entry.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Reloads the department dropdown from the shared lists, following the same clearing rule as
      /// the country dropdown.
      /// </summary>
      protected void GXVvPREDEPRES_html14M2( )
      {
         string gxdynajaxvalue;
         GXDLVvPREDEPRES_data14M2( ) ;
         gxdynajaxindex = 1;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavPredepres.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            // Department codes are strings, so they are added exactly as stored rather than parsed
            // as numbers.
            dynavPredepres.addItem(gxdynajaxvalue, ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared lists for the department dropdown from cursor 5.
      /// </summary>
      protected void GXDLVvPREDEPRES_data14M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder code is the empty string, because department codes are text; a numeric
         // zero is not used here.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H014M7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Both code and name are right-trimmed, which drops trailing padding from the stored
            // text.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014M7_A74DptoCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014M7_A75DptoNom[0]));
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the administrator-company options as ajax JSON, with the same shape and empty-list
      /// marker as the department writer.
      /// </summary>
      protected void GXDLVvADMEMPADM14M2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXSetHeaderNoCache( context) ;
         }
         AddString( "[[") ;
         GXDLVvADMEMPADM_data14M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Reloads the administrator-company dropdown and normalizes each code through a number, the
      /// same way as the country dropdown.
      /// </summary>
      protected void GXVvADMEMPADM_html14M2( )
      {
         string gxdynajaxvalue;
         GXDLVvADMEMPADM_data14M2( ) ;
         gxdynajaxindex = 1;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavAdmempadm.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavAdmempadm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxvalue, "."))), 6, 0)), ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared lists for the administrator company from cursor 6, with "0" as the
      /// placeholder code.
      /// </summary>
      protected void GXDLVvADMEMPADM_data14M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H014M8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The numeric key is formatted at 6 digits and left-trimmed, so the codes match the
            // width that the _html method uses.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H014M8_A122PerConPer[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014M8_A124PerNomCom[0]));
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Writes the site options as ajax JSON, with the same shape and empty-list marker as the
      /// other writers.
      /// </summary>
      protected void GXDLVvADMSEDE14M2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXSetHeaderNoCache( context) ;
         }
         AddString( "[[") ;
         GXDLVvADMSEDE_data14M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Reloads the site dropdown from the shared lists, parsing each code and reformatting it at
      /// width 6.
      /// </summary>
      protected void GXVvADMSEDE_html14M2( )
      {
         string gxdynajaxvalue;
         GXDLVvADMSEDE_data14M2( ) ;
         gxdynajaxindex = 1;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavAdmsede.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavAdmsede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxvalue, "."))), 6, 0)), ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared lists for the site dropdown from cursor 7, with "0" as the placeholder
      /// code.
      /// </summary>
      protected void GXDLVvADMSEDE_data14M2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor H014M9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H014M9_A109RegConReg[0]), 6, 0, ".", "")));
            // Unlike the other loaders, the site name is added without trimming.
            gxdynajaxctrldescr.Add(H014M9_A110RegNomReg[0]);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Sends the Grid1 rows from the current row index up to nRC_GXsfl_285 and then appends the
      /// grid container's JSON to the response.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_2852( ) ;
         // Each pass sends one row and its security row for the current index.
         while ( nGXsfl_285_idx <= nRC_GXsfl_285 )
         {
            sendrow_2852( ) ;
            sendsecurityrow_2852( ) ;
            // On the last page the index wraps back to 1 once the next value would pass the
            // records-per-page count; otherwise it simply moves up by one.
            nGXsfl_285_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_285_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_285_idx+1);
            // The row suffix is the index padded to 4 digits, so 7 becomes "0007".
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
            // Control properties are bound again after each index change so that control names
            // carry the new suffix.
            SubsflControlProps_2852( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Re-renders Grid1 for an ajax grid refresh after formulas are initialized and the record
      /// counter is reset to 0.
      /// </summary>
      protected void gxgrGrid1_refresh( string AV41PreDocPre ,
                                        DateTime AV43PreFecNac ,
                                        DateTime AV21FCotiza ,
                                        short AV115AdmResFin ,
                                        int AV45PrePais ,
                                        string AV39PreDepRes ,
                                        int AV110AdmEmpAdm ,
                                        int AV111AdmSede ,
                                        int AV56SerEcoCon ,
                                        int AV90AdmResTip ,
                                        int AV53PreTipDoc ,
                                        short AV174AdmSedFij ,
                                        string AV65usucod ,
                                        DateTime AV155DiaFact ,
                                        short AV160MatDocGen )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The context message list is swapped for LclMsgLst around RF14M2, so messages raised
         // during the reload collect there; the original list is put back afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         GRID1_nCurrentRecord = 0 ;
         RF14M2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Has an empty body, so a call to it sends nothing.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only on an ajax request are the dynamic lists reloaded and the pre-start formulas run
      /// again.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Snaps every variable bound to a choice control to a value its control accepts and pushes
      /// the result to the client with AssignAttri. A control with no items leaves its variable
      /// unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The check on the item count skips a control that has not been loaded yet.
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            AV29PAcCodPac = cmbavPaccodpac.getValidValue(AV29PAcCodPac);
            AssignAttri("", false, "AV29PAcCodPac", AV29PAcCodPac);
         }
         if ( dynavFechai.ItemCount > 0 )
         {
            // The date goes to text with "/" as separator, is validated against the list, and is
            // turned back into a date.
            AV166FechaI = context.localUtil.CToD( dynavFechai.getValidValue(context.localUtil.DToC( AV166FechaI, 0, "/")), 0);
            AssignAttri("", false, "AV166FechaI", context.localUtil.Format(AV166FechaI, "99/99/9999"));
         }
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            // A numeric variable is turned into text at its display width, passed through
            // getValidValue, parsed back and rounded to even before the cast; for example 57 goes
            // to "57" and comes back as 57 if that value is accepted.
            AV53PreTipDoc = (int)(Math.Round(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
         }
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            AV50PreSexPre = (short)(Math.Round(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0));
         }
         if ( dynavPrepais.ItemCount > 0 )
         {
            AV45PrePais = (int)(Math.Round(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45PrePais), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
         }
         if ( dynavPredepres.ItemCount > 0 )
         {
            AV39PreDepRes = dynavPredepres.getValidValue(AV39PreDepRes);
            AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
         }
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            AV124AdmOcuAdm = cmbavAdmocuadm.getValidValue(AV124AdmOcuAdm);
            AssignAttri("", false, "AV124AdmOcuAdm", AV124AdmOcuAdm);
         }
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            AV125AdmPunAte = (short)(Math.Round(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0));
         }
         if ( cmbavAdmsupnos.ItemCount > 0 )
         {
            AV127AdmSupNos = (short)(Math.Round(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmSupNos), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AV127AdmSupNos), 4, 0));
         }
         if ( dynavAdmempadm.ItemCount > 0 )
         {
            AV110AdmEmpAdm = (int)(Math.Round(NumberUtil.Val( dynavAdmempadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV110AdmEmpAdm), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV110AdmEmpAdm), 6, 0));
         }
         if ( cmbavAdmescsma.ItemCount > 0 )
         {
            AV129AdmEscSma = (short)(Math.Round(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmEscSma), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AV129AdmEscSma), 4, 0));
         }
         if ( cmbavAdmquiest.ItemCount > 0 )
         {
            AV131AdmQuiEst = (short)(Math.Round(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmQuiEst), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV131AdmQuiEst), 4, 0));
         }
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            AV135AdmSabLee = (short)(Math.Round(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0));
         }
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            AV136AdmSabEsc = (short)(Math.Round(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0));
         }
         if ( dynavAdmsede.ItemCount > 0 )
         {
            AV111AdmSede = (int)(Math.Round(NumberUtil.Val( dynavAdmsede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV111AdmSede), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
         }
         // No list is involved here: the value is forced to 1 when it formats as "1" and to 0 in
         // every other case, so 2 becomes 0.
         AV174AdmSedFij = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV174AdmSedFij), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         AssignAttri("", false, "AV174AdmSedFij", StringUtil.Str( (decimal)(AV174AdmSedFij), 1, 0));
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            AV133AdmLimAdm = (short)(Math.Round(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0));
         }
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            AV137AdmConFis = (short)(Math.Round(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0));
         }
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            AV115AdmResFin = (short)(Math.Round(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
         }
         if ( dynavAdmrestip.ItemCount > 0 )
         {
            AV90AdmResTip = (int)(Math.Round(NumberUtil.Val( dynavAdmrestip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV90AdmResTip), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
         }
         if ( cmbavAdmressex.ItemCount > 0 )
         {
            AV97AdmResSex = (short)(Math.Round(NumberUtil.Val( cmbavAdmressex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
         }
         if ( dynavSerecocon.ItemCount > 0 )
         {
            AV56SerEcoCon = (int)(Math.Round(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV56SerEcoCon), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
         }
      }

      /// <summary>
      /// Sends integrity hashes, reloads the grid through RF14M2 and, only in full ajax mode, sends
      /// footer hashes.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF14M2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Each field is set to 0 on the server and then sent to the client as the "Enabled"
         // property with the string "0"; doing both keeps the two sides in step, and changing only
         // one would let them differ.
         edtavFcotiza_Enabled = 0;
         AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
         dynavPrepais.Enabled = 0;
         AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
         dynavPredepres.Enabled = 0;
         AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
         edtavCiunom_Enabled = 0;
         AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
         edtavPreciures_Enabled = 0;
         AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
         edtavPrebarres_Enabled = 0;
         AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
         edtavBardes_Enabled = 0;
         AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
         edtavPredirins_Enabled = 0;
         AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
         edtavEdadr_Enabled = 0;
         AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
         edtavAdmresdir_Enabled = 0;
         AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
         dynavSerecocon.Enabled = 0;
         AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavVtraslado_Enabled = 0;
         AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
         edtavVdocente_Enabled = 0;
         AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
         edtavDiafact_Enabled = 0;
         AssignProp("", false, edtavDiafact_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiafact_Enabled), 5, 0), true);
      }

   }

}
