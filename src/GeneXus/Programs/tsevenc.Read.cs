/*
 * Drives a web form for one record keyed by A5229SevCofCod. It turns posted event names into
 * handler calls, loads the record through cursor 2 into the A fields and sends part of them to the
 * client, and checks whether the key exists through cursor 3. The A fields hold current values,
 * the Z fields hold a snapshot taken by ZMIV631, the n fields come in alongside each loaded value,
 * and RcdFound631 reports whether a cursor returned a row. Gx_mode drives button state: "DSP"
 * disables Button1, and IsDsp() hides it. After a finished transaction, AfterTrn resets trnEnded
 * and redoes the standalone setup before the next round.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles only POST requests; any other method returns at once without reading the form or
      /// touching wbHandled. The event name's first character is its type and the rest is its body.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden field holds the whole event string. An empty value leaves everything
            // below skipped, so nothing is marked handled.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "EENTER." gives type "E" and body "ENTER.". The trailing "." is then
               // checked and stripped, giving "ENTER", which calls btn_enter. "ELSCR." reaches
               // AfterKeyLoadScreen the same way.
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character. The length is cast to short, so this relies on event
               // names being far shorter than short's range.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" skip the whole block, so wbHandled is left as it was for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the body's last character, no longer the
                     // event type.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only bodies ending in "." are compared against known names. A body without
                     // the dot falls into the empty else branch and calls no handler.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event whose type is not "M" is marked handled here. That includes
                  // unknown names and bodies without the trailing dot, even when no handler ran
                  // above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts once per finished transaction: trnEnded is cleared first, so a second call does
      /// nothing until something sets it to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // standaloneNotModal is empty in this class, so only standaloneModal has an effect
            // here. It re-applies Button1's enabled state for the current Gx_mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are re-initialised by InitAllIV631 before the standalone
            // steps run again. That way the button state is applied after the fresh values, not
            // before.
            if ( IsIns( ) )
            {
               InitAllIV631( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers of this class get no content info from it.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// In display mode, hides Button1 and sends the new Visible value to the client.
      /// DisableAttributesIV631 runs in every mode, not only display.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         if ( IsDsp() )
         {
            bttButton1_Visible = 0;
            // LTrimStr formats the number with up to 5 digits and no decimals, trimmed on the
            // left. The hidden state 0 is sent as "0".
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         DisableAttributesIV631( ) ;
      }

      /// <summary>
      /// Adds a message only when the action is confirmed and no error is pending. Delete mode gets
      /// the confirm-delete message, and every other mode gets the must-confirm one. Both texts are
      /// looked up by key through GetMessage.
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
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void ResetCaptionIV0( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields; GX_JID picks the source. For 0 or 1 the source is the T00IV3
      /// buffers or the current A values, depending on mode. For -1 it is the current A values
      /// including the key. Any other value leaves the Z fields untouched.
      /// </summary>
      protected void ZMIV631( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode this reads element 0 of the T00IV3 buffers. Those buffers must
            // already hold the fetched row before the call, or the snapshot takes stale values.
            if ( ! IsIns( ) )
            {
               // The key Z5229SevCofCod is not set in this branch, only in the -1 branch below.
               Z5230SevCofEmp = T00IV3_A5230SevCofEmp[0];
               Z5231SevCofMod = T00IV3_A5231SevCofMod[0];
               Z5232SevCofCli = T00IV3_A5232SevCofCli[0];
               Z5233SevCofCom = T00IV3_A5233SevCofCom[0];
               Z5234SevCofImp = T00IV3_A5234SevCofImp[0];
               Z5235SevCofSuc = T00IV3_A5235SevCofSuc[0];
               Z5236SevCofArb = T00IV3_A5236SevCofArb[0];
               Z5237SecCofCCo = T00IV3_A5237SecCofCCo[0];
               Z5238SevCofCMe = T00IV3_A5238SevCofCMe[0];
               Z5239SevCofCAn = T00IV3_A5239SevCofCAn[0];
               Z5240SevCofPot = T00IV3_A5240SevCofPot[0];
               Z5241SevCofIp = T00IV3_A5241SevCofIp[0];
               Z5242SevCofBas = T00IV3_A5242SevCofBas[0];
               Z5243SevCodMon = T00IV3_A5243SevCodMon[0];
               Z5244SevDetCli = T00IV3_A5244SevDetCli[0];
               Z5245SevOpeFac = T00IV3_A5245SevOpeFac[0];
               Z5246SevCodBod = T00IV3_A5246SevCodBod[0];
               Z5247SevUniMed = T00IV3_A5247SevUniMed[0];
               Z5248SevDesCon = T00IV3_A5248SevDesCon[0];
               Z5249SevDiAAre = T00IV3_A5249SevDiAAre[0];
               Z5250SevDiASuc = T00IV3_A5250SevDiASuc[0];
               Z5251SevDiACco = T00IV3_A5251SevDiACco[0];
               Z5252SevDiAPro = T00IV3_A5252SevDiAPro[0];
               Z6020SevConFlu = T00IV3_A6020SevConFlu[0];
               Z6021SevConIng = T00IV3_A6021SevConIng[0];
               Z6022SevTipCli = T00IV3_A6022SevTipCli[0];
               Z6023SevOpeFacN = T00IV3_A6023SevOpeFacN[0];
               Z6024SevOpeFacC = T00IV3_A6024SevOpeFacC[0];
               Z6025SevOpeFacL = T00IV3_A6025SevOpeFacL[0];
               Z6026SevCodBodN = T00IV3_A6026SevCodBodN[0];
               Z6027SevCodBodC = T00IV3_A6027SevCodBodC[0];
               Z6028SevCodBodL = T00IV3_A6028SevCodBodL[0];
               Z6029SevUniMedN = T00IV3_A6029SevUniMedN[0];
               Z6030SevUniMedC = T00IV3_A6030SevUniMedC[0];
               Z6031SevUniMedL = T00IV3_A6031SevUniMedL[0];
               Z6032SevDesConN = T00IV3_A6032SevDesConN[0];
               Z6033SevDesConC = T00IV3_A6033SevDesConC[0];
               Z6034SevDesConL = T00IV3_A6034SevDesConL[0];
               Z6035SevDiASucN = T00IV3_A6035SevDiASucN[0];
               Z6036SevDiASucC = T00IV3_A6036SevDiASucC[0];
               Z6037SevDiASucL = T00IV3_A6037SevDiASucL[0];
               Z6038SevDiACcoN = T00IV3_A6038SevDiACcoN[0];
               Z6039SevDiACcoC = T00IV3_A6039SevDiACcoC[0];
               Z6040SevDiACcoL = T00IV3_A6040SevDiACcoL[0];
               Z6041SevDiAProN = T00IV3_A6041SevDiAProN[0];
               Z6042SevDiAProC = T00IV3_A6042SevDiAProC[0];
               Z6043SevDiAProL = T00IV3_A6043SevDiAProL[0];
               Z6044SevDetCliN = T00IV3_A6044SevDetCliN[0];
               Z6045SevDetCliC = T00IV3_A6045SevDetCliC[0];
               Z6046SevDetCliL = T00IV3_A6046SevDetCliL[0];
               Z6047SevCodMonN = T00IV3_A6047SevCodMonN[0];
               Z6048SevCodMonC = T00IV3_A6048SevCodMonC[0];
               Z6049SevCodMonL = T00IV3_A6049SevCodMonL[0];
               Z6050SevConFluC = T00IV3_A6050SevConFluC[0];
               Z6051SevConIngC = T00IV3_A6051SevConIngC[0];
               Z6052SevConFluL = T00IV3_A6052SevConFluL[0];
               Z6053SevConIngL = T00IV3_A6053SevConIngL[0];
               Z6054SevPasIngL = T00IV3_A6054SevPasIngL[0];
               Z6055SevImpCo2 = T00IV3_A6055SevImpCo2[0];
               Z6056SevDstCod = T00IV3_A6056SevDstCod[0];
               Z6060SevCofFac = T00IV3_A6060SevCofFac[0];
               Z6084SevCofRec = T00IV3_A6084SevCofRec[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot takes the values currently
               // on the form.
               Z5230SevCofEmp = A5230SevCofEmp;
               Z5231SevCofMod = A5231SevCofMod;
               Z5232SevCofCli = A5232SevCofCli;
               Z5233SevCofCom = A5233SevCofCom;
               Z5234SevCofImp = A5234SevCofImp;
               Z5235SevCofSuc = A5235SevCofSuc;
               Z5236SevCofArb = A5236SevCofArb;
               Z5237SecCofCCo = A5237SecCofCCo;
               Z5238SevCofCMe = A5238SevCofCMe;
               Z5239SevCofCAn = A5239SevCofCAn;
               Z5240SevCofPot = A5240SevCofPot;
               Z5241SevCofIp = A5241SevCofIp;
               Z5242SevCofBas = A5242SevCofBas;
               Z5243SevCodMon = A5243SevCodMon;
               Z5244SevDetCli = A5244SevDetCli;
               Z5245SevOpeFac = A5245SevOpeFac;
               Z5246SevCodBod = A5246SevCodBod;
               Z5247SevUniMed = A5247SevUniMed;
               Z5248SevDesCon = A5248SevDesCon;
               Z5249SevDiAAre = A5249SevDiAAre;
               Z5250SevDiASuc = A5250SevDiASuc;
               Z5251SevDiACco = A5251SevDiACco;
               Z5252SevDiAPro = A5252SevDiAPro;
               Z6020SevConFlu = A6020SevConFlu;
               Z6021SevConIng = A6021SevConIng;
               Z6022SevTipCli = A6022SevTipCli;
               Z6023SevOpeFacN = A6023SevOpeFacN;
               Z6024SevOpeFacC = A6024SevOpeFacC;
               Z6025SevOpeFacL = A6025SevOpeFacL;
               Z6026SevCodBodN = A6026SevCodBodN;
               Z6027SevCodBodC = A6027SevCodBodC;
               Z6028SevCodBodL = A6028SevCodBodL;
               Z6029SevUniMedN = A6029SevUniMedN;
               Z6030SevUniMedC = A6030SevUniMedC;
               Z6031SevUniMedL = A6031SevUniMedL;
               Z6032SevDesConN = A6032SevDesConN;
               Z6033SevDesConC = A6033SevDesConC;
               Z6034SevDesConL = A6034SevDesConL;
               Z6035SevDiASucN = A6035SevDiASucN;
               Z6036SevDiASucC = A6036SevDiASucC;
               Z6037SevDiASucL = A6037SevDiASucL;
               Z6038SevDiACcoN = A6038SevDiACcoN;
               Z6039SevDiACcoC = A6039SevDiACcoC;
               Z6040SevDiACcoL = A6040SevDiACcoL;
               Z6041SevDiAProN = A6041SevDiAProN;
               Z6042SevDiAProC = A6042SevDiAProC;
               Z6043SevDiAProL = A6043SevDiAProL;
               Z6044SevDetCliN = A6044SevDetCliN;
               Z6045SevDetCliC = A6045SevDetCliC;
               Z6046SevDetCliL = A6046SevDetCliL;
               Z6047SevCodMonN = A6047SevCodMonN;
               Z6048SevCodMonC = A6048SevCodMonC;
               Z6049SevCodMonL = A6049SevCodMonL;
               Z6050SevConFluC = A6050SevConFluC;
               Z6051SevConIngC = A6051SevConIngC;
               Z6052SevConFluL = A6052SevConFluL;
               Z6053SevConIngL = A6053SevConIngL;
               Z6054SevPasIngL = A6054SevPasIngL;
               Z6055SevImpCo2 = A6055SevImpCo2;
               Z6056SevDstCod = A6056SevDstCod;
               Z6060SevCofFac = A6060SevCofFac;
               Z6084SevCofRec = A6084SevCofRec;
            }
         }
         // LoadIV631 calls this with -1 right after loading, so A and Z hold the same values, key
         // included, until the form changes them.
         if ( GX_JID == -1 )
         {
            Z5229SevCofCod = A5229SevCofCod;
            Z5230SevCofEmp = A5230SevCofEmp;
            Z5231SevCofMod = A5231SevCofMod;
            Z5232SevCofCli = A5232SevCofCli;
            Z5233SevCofCom = A5233SevCofCom;
            Z5234SevCofImp = A5234SevCofImp;
            Z5235SevCofSuc = A5235SevCofSuc;
            Z5236SevCofArb = A5236SevCofArb;
            Z5237SecCofCCo = A5237SecCofCCo;
            Z5238SevCofCMe = A5238SevCofCMe;
            Z5239SevCofCAn = A5239SevCofCAn;
            Z5240SevCofPot = A5240SevCofPot;
            Z5241SevCofIp = A5241SevCofIp;
            Z5242SevCofBas = A5242SevCofBas;
            Z5243SevCodMon = A5243SevCodMon;
            Z5244SevDetCli = A5244SevDetCli;
            Z5245SevOpeFac = A5245SevOpeFac;
            Z5246SevCodBod = A5246SevCodBod;
            Z5247SevUniMed = A5247SevUniMed;
            Z5248SevDesCon = A5248SevDesCon;
            Z5249SevDiAAre = A5249SevDiAAre;
            Z5250SevDiASuc = A5250SevDiASuc;
            Z5251SevDiACco = A5251SevDiACco;
            Z5252SevDiAPro = A5252SevDiAPro;
            Z6020SevConFlu = A6020SevConFlu;
            Z6021SevConIng = A6021SevConIng;
            Z6022SevTipCli = A6022SevTipCli;
            Z6023SevOpeFacN = A6023SevOpeFacN;
            Z6024SevOpeFacC = A6024SevOpeFacC;
            Z6025SevOpeFacL = A6025SevOpeFacL;
            Z6026SevCodBodN = A6026SevCodBodN;
            Z6027SevCodBodC = A6027SevCodBodC;
            Z6028SevCodBodL = A6028SevCodBodL;
            Z6029SevUniMedN = A6029SevUniMedN;
            Z6030SevUniMedC = A6030SevUniMedC;
            Z6031SevUniMedL = A6031SevUniMedL;
            Z6032SevDesConN = A6032SevDesConN;
            Z6033SevDesConC = A6033SevDesConC;
            Z6034SevDesConL = A6034SevDesConL;
            Z6035SevDiASucN = A6035SevDiASucN;
            Z6036SevDiASucC = A6036SevDiASucC;
            Z6037SevDiASucL = A6037SevDiASucL;
            Z6038SevDiACcoN = A6038SevDiACcoN;
            Z6039SevDiACcoC = A6039SevDiACcoC;
            Z6040SevDiACcoL = A6040SevDiACcoL;
            Z6041SevDiAProN = A6041SevDiAProN;
            Z6042SevDiAProC = A6042SevDiAProC;
            Z6043SevDiAProL = A6043SevDiAProL;
            Z6044SevDetCliN = A6044SevDetCliN;
            Z6045SevDetCliC = A6045SevDetCliC;
            Z6046SevDetCliL = A6046SevDetCliL;
            Z6047SevCodMonN = A6047SevCodMonN;
            Z6048SevCodMonC = A6048SevCodMonC;
            Z6049SevCodMonL = A6049SevCodMonL;
            Z6050SevConFluC = A6050SevConFluC;
            Z6051SevConIngC = A6051SevConIngC;
            Z6052SevConFluL = A6052SevConFluL;
            Z6053SevConIngL = A6053SevConIngL;
            Z6054SevPasIngL = A6054SevPasIngL;
            Z6055SevImpCo2 = A6055SevImpCo2;
            Z6056SevDstCod = A6056SevDstCod;
            Z6060SevCofFac = A6060SevCofFac;
            Z6084SevCofRec = A6084SevCofRec;
         }
      }

      /// <summary>
      /// Empty; the calls from AfterTrn to this method have no effect.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Button1 is enabled in every mode except "DSP". The state is set and pushed to the client
      /// on every call, even when it has not changed.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButton1_Enabled = 0;
            // Sends "0" as the Enabled property, formatted by LTrimStr with width 5 and no
            // decimals.
            AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
         }
         else
         {
            bttButton1_Enabled = 1;
            AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the record for A5229SevCofCod through cursor 2. Any status other than 101 counts as
      /// a row found.
      /// </summary>
      protected void LoadIV631( )
      {
         /* Using cursor T00IV4 */
         pr_default.execute(2, new Object[] {A5229SevCofCod});
         // When no row comes back, RcdFound631 is not reset here and keeps its earlier value. The
         // A fields also stay as they were.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound631 = 1;
            // Each value is copied from element 0 of its T00IV4 buffer, together with the matching
            // n flag from the same cursor.
            A5230SevCofEmp = T00IV4_A5230SevCofEmp[0];
            n5230SevCofEmp = T00IV4_n5230SevCofEmp[0];
            // Only the fields from A5230SevCofEmp through A5242SevCofBas are pushed to the client
            // with AssignAttri. The fields from A5243SevCodMon onward are loaded but not sent.
            AssignAttri("", false, "A5230SevCofEmp", A5230SevCofEmp);
            A5231SevCofMod = T00IV4_A5231SevCofMod[0];
            n5231SevCofMod = T00IV4_n5231SevCofMod[0];
            AssignAttri("", false, "A5231SevCofMod", A5231SevCofMod);
            A5232SevCofCli = T00IV4_A5232SevCofCli[0];
            n5232SevCofCli = T00IV4_n5232SevCofCli[0];
            // Numeric fields are sent as left-trimmed integer text of up to 5 digits; for example
            // 42 becomes "42".
            AssignAttri("", false, "A5232SevCofCli", StringUtil.LTrimStr( (decimal)(A5232SevCofCli), 5, 0));
            A5233SevCofCom = T00IV4_A5233SevCofCom[0];
            n5233SevCofCom = T00IV4_n5233SevCofCom[0];
            AssignAttri("", false, "A5233SevCofCom", A5233SevCofCom);
            A5234SevCofImp = T00IV4_A5234SevCofImp[0];
            n5234SevCofImp = T00IV4_n5234SevCofImp[0];
            AssignAttri("", false, "A5234SevCofImp", StringUtil.LTrimStr( (decimal)(A5234SevCofImp), 5, 0));
            A5235SevCofSuc = T00IV4_A5235SevCofSuc[0];
            n5235SevCofSuc = T00IV4_n5235SevCofSuc[0];
            AssignAttri("", false, "A5235SevCofSuc", A5235SevCofSuc);
            A5236SevCofArb = T00IV4_A5236SevCofArb[0];
            n5236SevCofArb = T00IV4_n5236SevCofArb[0];
            AssignAttri("", false, "A5236SevCofArb", A5236SevCofArb);
            A5237SecCofCCo = T00IV4_A5237SecCofCCo[0];
            n5237SecCofCCo = T00IV4_n5237SecCofCCo[0];
            AssignAttri("", false, "A5237SecCofCCo", A5237SecCofCCo);
            A5238SevCofCMe = T00IV4_A5238SevCofCMe[0];
            n5238SevCofCMe = T00IV4_n5238SevCofCMe[0];
            AssignAttri("", false, "A5238SevCofCMe", StringUtil.LTrimStr( (decimal)(A5238SevCofCMe), 5, 0));
            A5239SevCofCAn = T00IV4_A5239SevCofCAn[0];
            n5239SevCofCAn = T00IV4_n5239SevCofCAn[0];
            AssignAttri("", false, "A5239SevCofCAn", StringUtil.LTrimStr( (decimal)(A5239SevCofCAn), 5, 0));
            A5240SevCofPot = T00IV4_A5240SevCofPot[0];
            n5240SevCofPot = T00IV4_n5240SevCofPot[0];
            // A5240SevCofPot is formatted with width 6, one more digit than the other numeric
            // fields sent here.
            AssignAttri("", false, "A5240SevCofPot", StringUtil.LTrimStr( (decimal)(A5240SevCofPot), 6, 0));
            A5241SevCofIp = T00IV4_A5241SevCofIp[0];
            n5241SevCofIp = T00IV4_n5241SevCofIp[0];
            AssignAttri("", false, "A5241SevCofIp", A5241SevCofIp);
            A5242SevCofBas = T00IV4_A5242SevCofBas[0];
            n5242SevCofBas = T00IV4_n5242SevCofBas[0];
            AssignAttri("", false, "A5242SevCofBas", A5242SevCofBas);
            A5243SevCodMon = T00IV4_A5243SevCodMon[0];
            n5243SevCodMon = T00IV4_n5243SevCodMon[0];
            A5244SevDetCli = T00IV4_A5244SevDetCli[0];
            n5244SevDetCli = T00IV4_n5244SevDetCli[0];
            A5245SevOpeFac = T00IV4_A5245SevOpeFac[0];
            n5245SevOpeFac = T00IV4_n5245SevOpeFac[0];
            A5246SevCodBod = T00IV4_A5246SevCodBod[0];
            n5246SevCodBod = T00IV4_n5246SevCodBod[0];
            A5247SevUniMed = T00IV4_A5247SevUniMed[0];
            n5247SevUniMed = T00IV4_n5247SevUniMed[0];
            A5248SevDesCon = T00IV4_A5248SevDesCon[0];
            n5248SevDesCon = T00IV4_n5248SevDesCon[0];
            A5249SevDiAAre = T00IV4_A5249SevDiAAre[0];
            n5249SevDiAAre = T00IV4_n5249SevDiAAre[0];
            A5250SevDiASuc = T00IV4_A5250SevDiASuc[0];
            n5250SevDiASuc = T00IV4_n5250SevDiASuc[0];
            A5251SevDiACco = T00IV4_A5251SevDiACco[0];
            n5251SevDiACco = T00IV4_n5251SevDiACco[0];
            A5252SevDiAPro = T00IV4_A5252SevDiAPro[0];
            n5252SevDiAPro = T00IV4_n5252SevDiAPro[0];
            A6020SevConFlu = T00IV4_A6020SevConFlu[0];
            n6020SevConFlu = T00IV4_n6020SevConFlu[0];
            A6021SevConIng = T00IV4_A6021SevConIng[0];
            n6021SevConIng = T00IV4_n6021SevConIng[0];
            A6022SevTipCli = T00IV4_A6022SevTipCli[0];
            n6022SevTipCli = T00IV4_n6022SevTipCli[0];
            A6023SevOpeFacN = T00IV4_A6023SevOpeFacN[0];
            n6023SevOpeFacN = T00IV4_n6023SevOpeFacN[0];
            A6024SevOpeFacC = T00IV4_A6024SevOpeFacC[0];
            n6024SevOpeFacC = T00IV4_n6024SevOpeFacC[0];
            A6025SevOpeFacL = T00IV4_A6025SevOpeFacL[0];
            n6025SevOpeFacL = T00IV4_n6025SevOpeFacL[0];
            A6026SevCodBodN = T00IV4_A6026SevCodBodN[0];
            n6026SevCodBodN = T00IV4_n6026SevCodBodN[0];
            A6027SevCodBodC = T00IV4_A6027SevCodBodC[0];
            n6027SevCodBodC = T00IV4_n6027SevCodBodC[0];
            A6028SevCodBodL = T00IV4_A6028SevCodBodL[0];
            n6028SevCodBodL = T00IV4_n6028SevCodBodL[0];
            A6029SevUniMedN = T00IV4_A6029SevUniMedN[0];
            n6029SevUniMedN = T00IV4_n6029SevUniMedN[0];
            A6030SevUniMedC = T00IV4_A6030SevUniMedC[0];
            n6030SevUniMedC = T00IV4_n6030SevUniMedC[0];
            A6031SevUniMedL = T00IV4_A6031SevUniMedL[0];
            n6031SevUniMedL = T00IV4_n6031SevUniMedL[0];
            A6032SevDesConN = T00IV4_A6032SevDesConN[0];
            n6032SevDesConN = T00IV4_n6032SevDesConN[0];
            A6033SevDesConC = T00IV4_A6033SevDesConC[0];
            n6033SevDesConC = T00IV4_n6033SevDesConC[0];
            A6034SevDesConL = T00IV4_A6034SevDesConL[0];
            n6034SevDesConL = T00IV4_n6034SevDesConL[0];
            A6035SevDiASucN = T00IV4_A6035SevDiASucN[0];
            n6035SevDiASucN = T00IV4_n6035SevDiASucN[0];
            A6036SevDiASucC = T00IV4_A6036SevDiASucC[0];
            n6036SevDiASucC = T00IV4_n6036SevDiASucC[0];
            A6037SevDiASucL = T00IV4_A6037SevDiASucL[0];
            n6037SevDiASucL = T00IV4_n6037SevDiASucL[0];
            A6038SevDiACcoN = T00IV4_A6038SevDiACcoN[0];
            n6038SevDiACcoN = T00IV4_n6038SevDiACcoN[0];
            A6039SevDiACcoC = T00IV4_A6039SevDiACcoC[0];
            n6039SevDiACcoC = T00IV4_n6039SevDiACcoC[0];
            A6040SevDiACcoL = T00IV4_A6040SevDiACcoL[0];
            n6040SevDiACcoL = T00IV4_n6040SevDiACcoL[0];
            A6041SevDiAProN = T00IV4_A6041SevDiAProN[0];
            n6041SevDiAProN = T00IV4_n6041SevDiAProN[0];
            A6042SevDiAProC = T00IV4_A6042SevDiAProC[0];
            n6042SevDiAProC = T00IV4_n6042SevDiAProC[0];
            A6043SevDiAProL = T00IV4_A6043SevDiAProL[0];
            n6043SevDiAProL = T00IV4_n6043SevDiAProL[0];
            A6044SevDetCliN = T00IV4_A6044SevDetCliN[0];
            n6044SevDetCliN = T00IV4_n6044SevDetCliN[0];
            A6045SevDetCliC = T00IV4_A6045SevDetCliC[0];
            n6045SevDetCliC = T00IV4_n6045SevDetCliC[0];
            A6046SevDetCliL = T00IV4_A6046SevDetCliL[0];
            n6046SevDetCliL = T00IV4_n6046SevDetCliL[0];
            A6047SevCodMonN = T00IV4_A6047SevCodMonN[0];
            n6047SevCodMonN = T00IV4_n6047SevCodMonN[0];
            A6048SevCodMonC = T00IV4_A6048SevCodMonC[0];
            n6048SevCodMonC = T00IV4_n6048SevCodMonC[0];
            A6049SevCodMonL = T00IV4_A6049SevCodMonL[0];
            n6049SevCodMonL = T00IV4_n6049SevCodMonL[0];
            A6050SevConFluC = T00IV4_A6050SevConFluC[0];
            n6050SevConFluC = T00IV4_n6050SevConFluC[0];
            A6051SevConIngC = T00IV4_A6051SevConIngC[0];
            n6051SevConIngC = T00IV4_n6051SevConIngC[0];
            A6052SevConFluL = T00IV4_A6052SevConFluL[0];
            n6052SevConFluL = T00IV4_n6052SevConFluL[0];
            A6053SevConIngL = T00IV4_A6053SevConIngL[0];
            n6053SevConIngL = T00IV4_n6053SevConIngL[0];
            A6054SevPasIngL = T00IV4_A6054SevPasIngL[0];
            n6054SevPasIngL = T00IV4_n6054SevPasIngL[0];
            A6055SevImpCo2 = T00IV4_A6055SevImpCo2[0];
            n6055SevImpCo2 = T00IV4_n6055SevImpCo2[0];
            A6056SevDstCod = T00IV4_A6056SevDstCod[0];
            n6056SevDstCod = T00IV4_n6056SevDstCod[0];
            A6060SevCofFac = T00IV4_A6060SevCofFac[0];
            n6060SevCofFac = T00IV4_n6060SevCofFac[0];
            A6084SevCofRec = T00IV4_A6084SevCofRec[0];
            n6084SevCofRec = T00IV4_n6084SevCofRec[0];
            // Snapshots everything just loaded, key included, into the Z fields so they match the
            // A fields.
            ZMIV631( -1) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActionsIV631 runs in both
         // cases, and it is empty in this class.
         pr_default.close(2);
         OnLoadActionsIV631( ) ;
      }

      /// <summary>
      /// Empty; LoadIV631 calls it after every load, with no effect.
      /// </summary>
      protected void OnLoadActionsIV631( )
      {
      }

      /// <summary>
      /// Clears the dirty flag for this record and sets Gx_BScreen to 1. It then re-applies
      /// Button1's enabled state for the current mode.
      /// </summary>
      protected void CheckExtendedTableIV631( )
      {
         nIsDirty_631 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void CloseExtendedTableCursorsIV631( )
      {
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for A5229SevCofCod through cursor 3, and reads no
      /// columns.
      /// </summary>
      protected void GetKeyIV631( )
      {
         /* Using cursor T00IV5 */
         pr_default.execute(3, new Object[] {A5229SevCofCod});
         // Unlike LoadIV631, this sets RcdFound631 in both branches. It ends as 1 for any status
         // other than 101 and as 0 when the status is 101.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound631 = 1;
         }
         else
         {
            RcdFound631 = 0;
         }
         // The cursor is closed on both paths, so it must be executed again before its buffers are
         // read next time.
         pr_default.close(3);
      }
   }
}
