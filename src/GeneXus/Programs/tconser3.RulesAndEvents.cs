/*
 * Dispatches posted page events for tconser3 and holds its mode-dependent rules. Process reads the
 * event name from a POST, removes its leading "E" and trailing ".", and routes START to E11IK2 and
 * ENTER to btn_enter. After btn_enter, Process sends the return parameters when nUserReturn is
 * set. ZMIK124 copies the A fields into Z fields. standaloneNotModal and standaloneModal set
 * control states, defaults and lookups from Gx_mode, and AfterTrn reruns them once a transaction
 * has ended. CONFIRM_IK0 runs the validation chain and sets IsConfirmed, which set_caption reads
 * to choose a confirmation message.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.SystemInterfaces;
using GeneXus.Http.Server;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles only the START and ENTER events. Every other event name is marked handled without
      /// any action.
      /// </summary>
      protected void Process( )
      {
         // Requests that are not POST do nothing here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Events */
            sEvt = cgiGet( "_EventName");
            /* Control variable to control event execution in Grids */
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // When _EventName is empty, nothing is dispatched and wbHandled is left unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." gives the type "E" and the rest "ENTER.". Its last
               // character "." is then removed at the next step, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event whose first letter is not "E", or whose name does not end with ".",
               // skips dispatch but is still marked handled below.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: Start */
                        E11IK2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER does not call btn_enter, but it still checks
                        // nUserReturn.
                        if ( ! ( IsDsp() ) )
                        {
                           btn_enter ();
                        }
                        if ( context.nUserReturn == 1 )
                        {
                           // The parameter values and the names in the metadata array below are
                           // given in the same order, so the two arrays must be changed together.
                           context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)AV8SerEcoCon,(int)A275GruSerCon,(string)Gx_mode});
                           context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8SerEcoCon","A275GruSerCon","Gx_mode"});
                           context.wjLocDisableFrm = 1;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Clears trnEnded first, so repeated calls after one finished transaction do nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // standaloneNotModal runs before standaloneModal because it resets Gx_BScreen to 0,
            // and the insert defaults in standaloneModal apply only when Gx_BScreen is 0.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAllIK124 clears the form and both rule passes run again. This
            // gives the empty record its defaults, such as A4913SerRepCri = 1.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllIK124( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// In display mode the Enter button is hidden. In display or delete mode the attributes are
      /// disabled. The Enabled state of edtavSerecocon is sent in every mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesIK124( ) ;
         }
         AssignProp("", false, edtavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSerecocon_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message is added only after CONFIRM_IK0 has set IsConfirmed and no error is pending:
         // GXM_confdelete in delete mode and GXM_mustconfirm in every other mode.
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
      /// Runs the same validation stages as a real save but writes nothing. IsConfirmed is set only
      /// if no stage sets AnyError.
      /// </summary>
      protected void CONFIRM_IK0( )
      {
         BeforeValidateIK124( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // Delete mode runs only the delete controls. The other modes check the extended
               // table and then close its cursors straight away.
               OnDeleteControlsIK124( ) ;
            }
            else
            {
               CheckExtendedTableIK124( ) ;
               CloseExtendedTableCursorsIK124( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionIK0( )
      {
      }

      /// <summary>
      /// Start event: the internal key field and its variable are hidden.
      /// </summary>
      protected void E11IK2( )
      {
         /* Start Routine */
         edtSerEcoCon_Visible = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Visible), 5, 0), true);
         edtavSerecocon_Visible = 0;
         AssignProp("", false, edtavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSerecocon_Visible), 5, 0), true);
      }

      /// <summary>
      /// The copy depends on GX_JID: 22 or 0 fills the Z fields from the row buffers or from the A
      /// fields, and -22 copies every A field, including the key and the lookup names.
      /// </summary>
      protected void ZMIK124( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from the T00IK3 buffers. They are only
            // meaningful after cursor 1 has returned a row, which is the case when getByPrimaryKey
            // calls this with 22.
            if ( ! IsIns( ) )
            {
               Z275GruSerCon = T00IK3_A275GruSerCon[0];
               Z278SerEcoCod = T00IK3_A278SerEcoCod[0];
               Z279SerEcoNom = T00IK3_A279SerEcoNom[0];
               Z1202SerCtaIng = T00IK3_A1202SerCtaIng[0];
               Z1203SerCtaCar = T00IK3_A1203SerCtaCar[0];
               Z1204SerCtaPas = T00IK3_A1204SerCtaPas[0];
               Z1205SerPerAca = T00IK3_A1205SerPerAca[0];
               Z1206ConValSer = T00IK3_A1206ConValSer[0];
               Z1207SerPerPag = T00IK3_A1207SerPerPag[0];
               Z1208ConAnoTar = T00IK3_A1208ConAnoTar[0];
               Z1209ConPeAnTa = T00IK3_A1209ConPeAnTa[0];
               Z1210ConCarFij = T00IK3_A1210ConCarFij[0];
               Z1211ConVlCaFi = T00IK3_A1211ConVlCaFi[0];
               Z1212ConGeInFc = T00IK3_A1212ConGeInFc[0];
               Z1213ConPoCaEx = T00IK3_A1213ConPoCaEx[0];
               Z1215ConIntMor = T00IK3_A1215ConIntMor[0];
               Z1216SerIntMor = T00IK3_A1216SerIntMor[0];
               Z1217SerTipInt = T00IK3_A1217SerTipInt[0];
               Z1218ConNoInRe = T00IK3_A1218ConNoInRe[0];
               Z1219ConValPfc = T00IK3_A1219ConValPfc[0];
               Z1220ConCanExt = T00IK3_A1220ConCanExt[0];
               Z1221ConCanCuo = T00IK3_A1221ConCanCuo[0];
               Z1222ConPorCfi = T00IK3_A1222ConPorCfi[0];
               Z1223ConFchOpo = T00IK3_A1223ConFchOpo[0];
               Z1224ConPrFcEx = T00IK3_A1224ConPrFcEx[0];
               Z1225ConPoRePr = T00IK3_A1225ConPoRePr[0];
               Z1226ConVlRePr = T00IK3_A1226ConVlRePr[0];
               Z1227ConSeFcEx = T00IK3_A1227ConSeFcEx[0];
               Z1228ConPoReSe = T00IK3_A1228ConPoReSe[0];
               Z1229ConVlReSe = T00IK3_A1229ConVlReSe[0];
               Z1230ConFchExt = T00IK3_A1230ConFchExt[0];
               Z1231ConNumCuo = T00IK3_A1231ConNumCuo[0];
               Z1232ConTasInt = T00IK3_A1232ConTasInt[0];
               Z1233ConCuoIni = T00IK3_A1233ConCuoIni[0];
               Z1234ConMrDiIt = T00IK3_A1234ConMrDiIt[0];
               Z1235ConMrMsIt = T00IK3_A1235ConMrMsIt[0];
               Z1236ConCtaCtp = T00IK3_A1236ConCtaCtp[0];
               Z1237ConGeInMd = T00IK3_A1237ConGeInMd[0];
               Z1238SerCtaBec = T00IK3_A1238SerCtaBec[0];
               Z1239SerIntDms = T00IK3_A1239SerIntDms[0];
               Z1240SerPorIdm = T00IK3_A1240SerPorIdm[0];
               Z1241SerGieFdP = T00IK3_A1241SerGieFdP[0];
               Z1252SerEstUno = T00IK3_A1252SerEstUno[0];
               Z1253SerEstDos = T00IK3_A1253SerEstDos[0];
               Z1254SerEstTre = T00IK3_A1254SerEstTre[0];
               Z1255ConValFdo = T00IK3_A1255ConValFdo[0];
               Z1256ConNroDia = T00IK3_A1256ConNroDia[0];
               Z1257ConExcEve = T00IK3_A1257ConExcEve[0];
               Z1242ConSegFij = T00IK3_A1242ConSegFij[0];
               Z1243ConPagInt = T00IK3_A1243ConPagInt[0];
               Z1244ConTreFij = T00IK3_A1244ConTreFij[0];
               Z1245ConCuaFij = T00IK3_A1245ConCuaFij[0];
               Z1246ConCinFij = T00IK3_A1246ConCinFij[0];
               Z1247ConProYec = T00IK3_A1247ConProYec[0];
               Z1258ConEntDad = T00IK3_A1258ConEntDad[0];
               Z1259ConSerCio = T00IK3_A1259ConSerCio[0];
               Z1260SerIntCar = T00IK3_A1260SerIntCar[0];
               Z1262SerIntIng = T00IK3_A1262SerIntIng[0];
               Z1261SerIntPas = T00IK3_A1261SerIntPas[0];
               Z4913SerRepCri = T00IK3_A4913SerRepCri[0];
               Z5189SerNroCuo = T00IK3_A5189SerNroCuo[0];
               Z5727SerrecPer = T00IK3_A5727SerrecPer[0];
               Z5256SerCodPSC = T00IK3_A5256SerCodPSC[0];
               Z6130SerImpRet = T00IK3_A6130SerImpRet[0];
               Z106CenCosCod = T00IK3_A106CenCosCod[0];
               Z1200SubCosCod = T00IK3_A1200SubCosCod[0];
               Z315AteCodAte = T00IK3_A315AteCodAte[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current A values become the Z
               // values.
               Z275GruSerCon = A275GruSerCon;
               Z278SerEcoCod = A278SerEcoCod;
               Z279SerEcoNom = A279SerEcoNom;
               Z1202SerCtaIng = A1202SerCtaIng;
               Z1203SerCtaCar = A1203SerCtaCar;
               Z1204SerCtaPas = A1204SerCtaPas;
               Z1205SerPerAca = A1205SerPerAca;
               Z1206ConValSer = A1206ConValSer;
               Z1207SerPerPag = A1207SerPerPag;
               Z1208ConAnoTar = A1208ConAnoTar;
               Z1209ConPeAnTa = A1209ConPeAnTa;
               Z1210ConCarFij = A1210ConCarFij;
               Z1211ConVlCaFi = A1211ConVlCaFi;
               Z1212ConGeInFc = A1212ConGeInFc;
               Z1213ConPoCaEx = A1213ConPoCaEx;
               Z1215ConIntMor = A1215ConIntMor;
               Z1216SerIntMor = A1216SerIntMor;
               Z1217SerTipInt = A1217SerTipInt;
               Z1218ConNoInRe = A1218ConNoInRe;
               Z1219ConValPfc = A1219ConValPfc;
               Z1220ConCanExt = A1220ConCanExt;
               Z1221ConCanCuo = A1221ConCanCuo;
               Z1222ConPorCfi = A1222ConPorCfi;
               Z1223ConFchOpo = A1223ConFchOpo;
               Z1224ConPrFcEx = A1224ConPrFcEx;
               Z1225ConPoRePr = A1225ConPoRePr;
               Z1226ConVlRePr = A1226ConVlRePr;
               Z1227ConSeFcEx = A1227ConSeFcEx;
               Z1228ConPoReSe = A1228ConPoReSe;
               Z1229ConVlReSe = A1229ConVlReSe;
               Z1230ConFchExt = A1230ConFchExt;
               Z1231ConNumCuo = A1231ConNumCuo;
               Z1232ConTasInt = A1232ConTasInt;
               Z1233ConCuoIni = A1233ConCuoIni;
               Z1234ConMrDiIt = A1234ConMrDiIt;
               Z1235ConMrMsIt = A1235ConMrMsIt;
               Z1236ConCtaCtp = A1236ConCtaCtp;
               Z1237ConGeInMd = A1237ConGeInMd;
               Z1238SerCtaBec = A1238SerCtaBec;
               Z1239SerIntDms = A1239SerIntDms;
               Z1240SerPorIdm = A1240SerPorIdm;
               Z1241SerGieFdP = A1241SerGieFdP;
               Z1252SerEstUno = A1252SerEstUno;
               Z1253SerEstDos = A1253SerEstDos;
               Z1254SerEstTre = A1254SerEstTre;
               Z1255ConValFdo = A1255ConValFdo;
               Z1256ConNroDia = A1256ConNroDia;
               Z1257ConExcEve = A1257ConExcEve;
               Z1242ConSegFij = A1242ConSegFij;
               Z1243ConPagInt = A1243ConPagInt;
               Z1244ConTreFij = A1244ConTreFij;
               Z1245ConCuaFij = A1245ConCuaFij;
               Z1246ConCinFij = A1246ConCinFij;
               Z1247ConProYec = A1247ConProYec;
               Z1258ConEntDad = A1258ConEntDad;
               Z1259ConSerCio = A1259ConSerCio;
               Z1260SerIntCar = A1260SerIntCar;
               Z1262SerIntIng = A1262SerIntIng;
               Z1261SerIntPas = A1261SerIntPas;
               Z4913SerRepCri = A4913SerRepCri;
               Z5189SerNroCuo = A5189SerNroCuo;
               Z5727SerrecPer = A5727SerrecPer;
               Z5256SerCodPSC = A5256SerCodPSC;
               Z6130SerImpRet = A6130SerImpRet;
               Z106CenCosCod = A106CenCosCod;
               Z1200SubCosCod = A1200SubCosCod;
               Z315AteCodAte = A315AteCodAte;
            }
         }
         // This branch also copies the key Z277SerEcoCon and the fields looked up from other rows,
         // such as A274GruSerCod, A276GruSerNom, A107CenCosNom and A1201SubCosNom, which the 22 or
         // 0 branch leaves alone.
         if ( ( GX_JID == -22 ) )
         {
            Z275GruSerCon = A275GruSerCon;
            Z277SerEcoCon = A277SerEcoCon;
            Z278SerEcoCod = A278SerEcoCod;
            Z279SerEcoNom = A279SerEcoNom;
            Z1202SerCtaIng = A1202SerCtaIng;
            Z1203SerCtaCar = A1203SerCtaCar;
            Z1204SerCtaPas = A1204SerCtaPas;
            Z1205SerPerAca = A1205SerPerAca;
            Z1206ConValSer = A1206ConValSer;
            Z1207SerPerPag = A1207SerPerPag;
            Z1208ConAnoTar = A1208ConAnoTar;
            Z1209ConPeAnTa = A1209ConPeAnTa;
            Z1210ConCarFij = A1210ConCarFij;
            Z1211ConVlCaFi = A1211ConVlCaFi;
            Z1212ConGeInFc = A1212ConGeInFc;
            Z1213ConPoCaEx = A1213ConPoCaEx;
            Z1214ConObsDes = A1214ConObsDes;
            Z1215ConIntMor = A1215ConIntMor;
            Z1216SerIntMor = A1216SerIntMor;
            Z1217SerTipInt = A1217SerTipInt;
            Z1218ConNoInRe = A1218ConNoInRe;
            Z1219ConValPfc = A1219ConValPfc;
            Z1220ConCanExt = A1220ConCanExt;
            Z1221ConCanCuo = A1221ConCanCuo;
            Z1222ConPorCfi = A1222ConPorCfi;
            Z1223ConFchOpo = A1223ConFchOpo;
            Z1224ConPrFcEx = A1224ConPrFcEx;
            Z1225ConPoRePr = A1225ConPoRePr;
            Z1226ConVlRePr = A1226ConVlRePr;
            Z1227ConSeFcEx = A1227ConSeFcEx;
            Z1228ConPoReSe = A1228ConPoReSe;
            Z1229ConVlReSe = A1229ConVlReSe;
            Z1230ConFchExt = A1230ConFchExt;
            Z1231ConNumCuo = A1231ConNumCuo;
            Z1232ConTasInt = A1232ConTasInt;
            Z1233ConCuoIni = A1233ConCuoIni;
            Z1234ConMrDiIt = A1234ConMrDiIt;
            Z1235ConMrMsIt = A1235ConMrMsIt;
            Z1236ConCtaCtp = A1236ConCtaCtp;
            Z1237ConGeInMd = A1237ConGeInMd;
            Z1238SerCtaBec = A1238SerCtaBec;
            Z1239SerIntDms = A1239SerIntDms;
            Z1240SerPorIdm = A1240SerPorIdm;
            Z1241SerGieFdP = A1241SerGieFdP;
            Z1252SerEstUno = A1252SerEstUno;
            Z1253SerEstDos = A1253SerEstDos;
            Z1254SerEstTre = A1254SerEstTre;
            Z1255ConValFdo = A1255ConValFdo;
            Z1256ConNroDia = A1256ConNroDia;
            Z1257ConExcEve = A1257ConExcEve;
            Z1242ConSegFij = A1242ConSegFij;
            Z1243ConPagInt = A1243ConPagInt;
            Z1244ConTreFij = A1244ConTreFij;
            Z1245ConCuaFij = A1245ConCuaFij;
            Z1246ConCinFij = A1246ConCinFij;
            Z1247ConProYec = A1247ConProYec;
            Z1258ConEntDad = A1258ConEntDad;
            Z1259ConSerCio = A1259ConSerCio;
            Z1260SerIntCar = A1260SerIntCar;
            Z1262SerIntIng = A1262SerIntIng;
            Z1261SerIntPas = A1261SerIntPas;
            Z4913SerRepCri = A4913SerRepCri;
            Z5189SerNroCuo = A5189SerNroCuo;
            Z5727SerrecPer = A5727SerrecPer;
            Z5256SerCodPSC = A5256SerCodPSC;
            Z6130SerImpRet = A6130SerImpRet;
            Z106CenCosCod = A106CenCosCod;
            Z1200SubCosCod = A1200SubCosCod;
            Z315AteCodAte = A315AteCodAte;
            Z274GruSerCod = A274GruSerCod;
            Z276GruSerNom = A276GruSerNom;
            Z107CenCosNom = A107CenCosNom;
            Z1201SubCosNom = A1201SubCosNom;
         }
      }

      /// <summary>
      /// Refreshes the HTML of the three code selectors, keeps edtSerEcoCon disabled in every mode,
      /// resets Gx_BScreen to 0, and looks up the group fields for A275GruSerCon.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXACENCOSCOD_htmlIK124( ) ;
         GXASUBCOSCOD_htmlIK124( ) ;
         GXAATECODATE_htmlIK124( ) ;
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         /* Using cursor T00IK4 */
         pr_default.execute(2, new Object[] {n275GruSerCon, A275GruSerCon});
         // Cursor 2 looks up the group. A missing row raises ForeignKeyNotFound only when
         // A275GruSerCon is non-zero, so a zero group passes without error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // A274GruSerCod and A276GruSerNom are copied from the cursor buffers on both paths,
         // whether or not the lookup found a row.
         A274GruSerCod = T00IK4_A274GruSerCod[0];
         n274GruSerCod = T00IK4_n274GruSerCod[0];
         A276GruSerNom = T00IK4_A276GruSerNom[0];
         n276GruSerNom = T00IK4_n276GruSerNom[0];
         pr_default.close(2);
      }

      /// <summary>
      /// edtSerEcoCod is editable except in update mode. The Enter button is enabled except in
      /// display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsUpd( ) )
         {
            edtSerEcoCod_Enabled = 0;
            AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         }
         else
         {
            edtSerEcoCod_Enabled = 1;
            AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtSerEcoCod_Enabled = 0;
            AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // In update and delete mode the key is forced to AV8SerEcoCon, so the record the form was
         // opened on is the one that gets changed or removed.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A277SerEcoCon = AV8SerEcoCon;
            n277SerEcoCon = false;
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
         // Insert defaults apply only while Gx_BScreen is 0 and the field is still 0. For example,
         // A4913SerRepCri left at 0 becomes 1, but an entered 3 is kept.
         if ( ( IsIns( ) && ( A4913SerRepCri == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A4913SerRepCri = 1;
            n4913SerRepCri = false;
            AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
         }
         // In the same way, A1231ConNumCuo starts at 1 on insert unless a non-zero value was
         // already set.
         if ( ( IsIns( ) && ( A1231ConNumCuo == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A1231ConNumCuo = 1;
            n1231ConNumCuo = false;
            AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
         }
         // Setting this field from 0 to 0 still clears its null flag n1257ConExcEve and sends the
         // value to the page.
         if ( ( IsIns( ) && ( A1257ConExcEve == 0 ) ) && ( Gx_BScreen == 0 ) )
         {
            A1257ConExcEve = 0;
            n1257ConExcEve = false;
            AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
         }
         // Only in insert mode with Gx_BScreen 0, cursors 3 and 4 fetch A107CenCosNom and
         // A1201SubCosNom for the current A106CenCosCod and A1200SubCosCod. Their status is not
         // checked before the values are copied.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00IK5 */
            pr_default.execute(3, new Object[] {n106CenCosCod, A106CenCosCod});
            A107CenCosNom = T00IK5_A107CenCosNom[0];
            n107CenCosNom = T00IK5_n107CenCosNom[0];
            pr_default.close(3);
            /* Using cursor T00IK6 */
            pr_default.execute(4, new Object[] {n1200SubCosCod, A1200SubCosCod});
            A1201SubCosNom = T00IK6_A1201SubCosNom[0];
            n1201SubCosNom = T00IK6_n1201SubCosNom[0];
            pr_default.close(4);
         }
      }
   }
}
