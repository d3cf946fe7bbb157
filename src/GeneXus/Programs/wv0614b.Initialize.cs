/*
 * Prepares a GeneXus web component for a request and tears it down afterwards. InitializeDynEvents
 * registers metadata for four client-side validation events. initialize gives the component's
 * fields their starting values and allocates the one-element arrays that receive query columns. It
 * then hands those arrays, grouped per cursor, to a new DataStoreProvider. The provider keeps the
 * array objects passed in here, so the fields must not be reassigned to new arrays later without
 * rebuilding the provider. cleanup flushes pending output, runs the cursor-closing hook and closes
 * connections only for the main component.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Net.Mail;
using System.Net.Mime;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wv0614b : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Registers the handler name and parameter lists for each validation event, keyed by the
      /// same name the handler is looked up under.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event is described in two calls with the same key. The first fragment opens the
         // object and gives the handler and an empty input list. The second supplies the empty
         // output list and the closing brace, so the two are balanced only when taken together in
         // this order.
         setEventMetadata("VALIDV_REGCONREG","{handler:'Validv_Regconreg',iparms:[]");
         setEventMetadata("VALIDV_REGCONREG",",oparms:[]}");
         setEventMetadata("VALIDV_HORAACT","{handler:'Validv_Horaact',iparms:[]");
         setEventMetadata("VALIDV_HORAACT",",oparms:[]}");
         // The two VALID_ events follow the same two-call pattern as the VALIDV_ events above.
         // Only the key prefix and handler names differ.
         setEventMetadata("VALID_HORSEDHIN","{handler:'Valid_Horsedhin',iparms:[]");
         setEventMetadata("VALID_HORSEDHIN",",oparms:[]}");
         setEventMetadata("VALID_HORSEDCON","{handler:'Valid_Horsedcon',iparms:[]");
         setEventMetadata("VALID_HORSEDCON",",oparms:[]}");
      }

      /// <summary>
      /// Ends the component's work for a request. Output is flushed before anything is closed, so
      /// buffered markup is written while the context is still usable.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the shared context, so they are closed only when this component
         // is the main one. A component hosted inside another page leaves them open for its host.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field its starting value before any event runs. Strings become empty, dates
      /// become DateTime.MinValue, and objects and buffers are created fresh. Because cursor
      /// buffers are allocated here and then passed to the provider, this method must finish before
      /// any query is executed.
      /// </summary>
      public override void initialize( )
      {
         // Reset to empty so that comparing them against incoming parameters starts from a known
         // value.
         wcpOAV5Usucod = "";
         wcpOAV16PenCodPro = "";
         wcpOAV17TpeCodMod = "";
         wcpOAV48TpeCodPro = "";
         wcpOAV71UsuCod1 = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV43HorText = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         // The grid container is bound to the current context so it can render rows for this
         // request.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // DateTime.MinValue serves as the empty value for date fields. Code that tests for "no
         // time set" compares against it.
         A5538HorSedHIn = (DateTime)(DateTime.MinValue);
         A5539HorSedHFi = (DateTime)(DateTime.MinValue);
         A5541HorSedNiv = "";
         GXDecQS = "";
         // Two separate message lists are created, so messages collected in one are kept apart
         // from the other.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         scmdbuf = "";
         lV17TpeCodMod = "";
         // Each H015D2 array holds one element, so it carries one value of its column at a time.
         // Its position in the provider's group below fixes which column it receives.
         H015D2_A3839RegEduAdu = new short[1] ;
         // Each n-prefixed bool array flags whether the matching column came back null. It starts
         // false, which means not null.
         H015D2_n3839RegEduAdu = new bool[] {false} ;
         H015D2_A5533HorSedCon = new int[1] ;
         H015D2_A5536HorSedDia = new short[1] ;
         H015D2_A5540HorSedEst = new short[1] ;
         H015D2_n5540HorSedEst = new bool[] {false} ;
         H015D2_A5541HorSedNiv = new string[] {""} ;
         H015D2_n5541HorSedNiv = new bool[] {false} ;
         H015D2_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         H015D2_n5539HorSedHFi = new bool[] {false} ;
         H015D2_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         H015D2_n5538HorSedHIn = new bool[] {false} ;
         H015D2_A5537HorSedCla = new short[1] ;
         H015D2_A5664HorSedIdi = new short[1] ;
         H015D2_n5664HorSedIdi = new bool[] {false} ;
         // The H015D3 buffers have the same fifteen columns, in the same order, as H015D2. The two
         // cursors therefore fill identically shaped sets of fields.
         H015D3_A3839RegEduAdu = new short[1] ;
         H015D3_n3839RegEduAdu = new bool[] {false} ;
         H015D3_A5533HorSedCon = new int[1] ;
         H015D3_A5536HorSedDia = new short[1] ;
         H015D3_A5540HorSedEst = new short[1] ;
         H015D3_n5540HorSedEst = new bool[] {false} ;
         H015D3_A5541HorSedNiv = new string[] {""} ;
         H015D3_n5541HorSedNiv = new bool[] {false} ;
         H015D3_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         H015D3_n5539HorSedHFi = new bool[] {false} ;
         H015D3_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         H015D3_n5538HorSedHIn = new bool[] {false} ;
         H015D3_A5537HorSedCla = new short[1] ;
         H015D3_A5664HorSedIdi = new short[1] ;
         H015D3_n5664HorSedIdi = new bool[] {false} ;
         // Created empty for each request, so property entries from an earlier request are not
         // carried over.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The seven numbered date fields and the current-time field all start at
         // DateTime.MinValue until event code assigns them.
         AV14horaAct = (DateTime)(DateTime.MinValue);
         AV24fechaP1 = (DateTime)(DateTime.MinValue);
         AV25fechaP2 = (DateTime)(DateTime.MinValue);
         AV26fechaP3 = (DateTime)(DateTime.MinValue);
         AV27fechaP4 = (DateTime)(DateTime.MinValue);
         AV28fechaP5 = (DateTime)(DateTime.MinValue);
         AV29fechaP6 = (DateTime)(DateTime.MinValue);
         AV31fechaP7 = (DateTime)(DateTime.MinValue);
         // The H015D4 buffers hold six columns, including two nullable ones with their own flags.
         H015D4_A125AluCodAlu = new string[] {""} ;
         H015D4_A122PerConPer = new int[1] ;
         H015D4_A5402AluSedAlu = new int[1] ;
         H015D4_n5402AluSedAlu = new bool[] {false} ;
         H015D4_A124PerNomCom = new string[] {""} ;
         H015D4_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         AV75PerNomCom = "";
         H015D5_A265ProConPro = new int[1] ;
         H015D5_A267ProNomPro = new string[] {""} ;
         H015D5_n267ProNomPro = new bool[] {false} ;
         A267ProNomPro = "";
         AV76ProNomPro = "";
         // The H015D6 group mixes two nullable short columns with one non-nullable column, which
         // has no flag array.
         H015D6_A5482SisHorPro = new short[1] ;
         H015D6_n5482SisHorPro = new bool[] {false} ;
         H015D6_A227SisTem001 = new short[1] ;
         H015D6_n227SisTem001 = new bool[] {false} ;
         H015D6_A1265SisCodSis = new short[1] ;
         AV15fechaT = (DateTime)(DateTime.MinValue);
         AV21fechaP = (DateTime)(DateTime.MinValue);
         AV41THor1 = "";
         AV42TMin1 = "";
         AV22Texto = "";
         AV34existe = "";
         H015D7_A5531PerAprAca = new string[] {""} ;
         H015D7_A5530PerAprCon = new int[1] ;
         H015D7_A5532PerAprCod = new string[] {""} ;
         H015D7_A6122PerSedFij = new short[1] ;
         H015D7_n6122PerSedFij = new bool[] {false} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         AV55PerAprCod = "";
         // Buffers for the H015D8 cursor, whose three columns are listed in this same order in its
         // provider group.
         H015D8_A109RegConReg = new int[1] ;
         H015D8_A3839RegEduAdu = new short[1] ;
         H015D8_n3839RegEduAdu = new bool[] {false} ;
         bttButton1_Jsonclick = "";
         AV60Fecha = (DateTime)(DateTime.MinValue);
         AV61TFecha1 = "";
         AV62TFecha2 = "";
         AV65TFechaI = (DateTime)(DateTime.MinValue);
         AV64TFechaF = (DateTime)(DateTime.MinValue);
         AV63FechaS = (DateTime)(DateTime.MinValue);
         AV30FechaE = (DateTime)(DateTime.MinValue);
         AV38ok = "";
         AV35TpeCodMod2 = "";
         AV50ProUsoExc = "";
         AV49ok2 = "";
         AV70ok1 = "";
         AV66ok3 = "";
         AV59Inicio = (DateTime)(DateTime.MinValue);
         AV73LogRegAfe = "";
         AV72LogError = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV68NegAsiObs = "";
         H015D9_A6123PerCodCon = new string[] {""} ;
         H015D9_A6124PerSedCon = new int[1] ;
         H015D9_A6125PerSedNom = new string[] {""} ;
         H015D9_n6125PerSedNom = new bool[] {false} ;
         A6123PerCodCon = "";
         A6125PerSedNom = "";
         AV57PerSedNom = "";
         H015D10_A110RegNomReg = new string[] {""} ;
         H015D10_n110RegNomReg = new bool[] {false} ;
         H015D10_A109RegConReg = new int[1] ;
         A110RegNomReg = "";
         H015D11_A265ProConPro = new int[1] ;
         H015D11_A5654ProUsoExc = new string[] {""} ;
         H015D11_n5654ProUsoExc = new bool[] {false} ;
         A5654ProUsoExc = "";
         // The H015D12 date column has no null flag, so a null can't be told apart here from
         // DateTime.MinValue.
         H015D12_A1610AnoDiaAno = new DateTime[] {DateTime.MinValue} ;
         H015D12_A1609AnoCodAno = new short[1] ;
         A1610AnoDiaAno = DateTime.MinValue;
         H015D13_A109RegConReg = new int[1] ;
         lblTextblock3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttButton3_Jsonclick = "";
         subGrid1_Linesclass = "";
         Grid1Column = new GXWebColumn();
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // The sCtrl fields start empty for every parameter the component can receive.
         sCtrlAV5Usucod = "";
         sCtrlAV6PrpCodPrp = "";
         sCtrlAV7PerConPer = "";
         sCtrlAV8AdmDocNat = "";
         sCtrlAV9TPecodAsi = "";
         sCtrlAV16PenCodPro = "";
         sCtrlAV17TpeCodMod = "";
         sCtrlAV33TpeOrdAsi = "";
         sCtrlAV48TpeCodPro = "";
         sCtrlAV71UsuCod1 = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         GXCCtl = "";
         // Builds the data provider with twelve buffer groups, one each for cursors H015D2 through
         // H015D13, in that order. Within a group, the array order must match the order in which
         // that cursor's columns are delivered. Moving or dropping an array shifts every later
         // column into the wrong field.
         pr_default = new DataStoreProvider(context, new wv0614b__default(),
            new Object[][] {
                new Object[] {
               H015D2_A3839RegEduAdu, H015D2_n3839RegEduAdu, H015D2_A5533HorSedCon, H015D2_A5536HorSedDia, H015D2_A5540HorSedEst, H015D2_n5540HorSedEst, H015D2_A5541HorSedNiv, H015D2_n5541HorSedNiv, H015D2_A5539HorSedHFi, H015D2_n5539HorSedHFi,
               H015D2_A5538HorSedHIn, H015D2_n5538HorSedHIn, H015D2_A5537HorSedCla, H015D2_A5664HorSedIdi, H015D2_n5664HorSedIdi
               }
               , new Object[] {
               H015D3_A3839RegEduAdu, H015D3_n3839RegEduAdu, H015D3_A5533HorSedCon, H015D3_A5536HorSedDia, H015D3_A5540HorSedEst, H015D3_n5540HorSedEst, H015D3_A5541HorSedNiv, H015D3_n5541HorSedNiv, H015D3_A5539HorSedHFi, H015D3_n5539HorSedHFi,
               H015D3_A5538HorSedHIn, H015D3_n5538HorSedHIn, H015D3_A5537HorSedCla, H015D3_A5664HorSedIdi, H015D3_n5664HorSedIdi
               }
               , new Object[] {
               H015D4_A125AluCodAlu, H015D4_A122PerConPer, H015D4_A5402AluSedAlu, H015D4_n5402AluSedAlu, H015D4_A124PerNomCom, H015D4_n124PerNomCom
               }
               , new Object[] {
               H015D5_A265ProConPro, H015D5_A267ProNomPro, H015D5_n267ProNomPro
               }
               , new Object[] {
               H015D6_A5482SisHorPro, H015D6_n5482SisHorPro, H015D6_A227SisTem001, H015D6_n227SisTem001, H015D6_A1265SisCodSis
               }
               , new Object[] {
               H015D7_A5531PerAprAca, H015D7_A5530PerAprCon, H015D7_A5532PerAprCod, H015D7_A6122PerSedFij, H015D7_n6122PerSedFij
               }
               , new Object[] {
               H015D8_A109RegConReg, H015D8_A3839RegEduAdu, H015D8_n3839RegEduAdu
               }
               , new Object[] {
               H015D9_A6123PerCodCon, H015D9_A6124PerSedCon, H015D9_A6125PerSedNom, H015D9_n6125PerSedNom
               }
               , new Object[] {
               H015D10_A110RegNomReg, H015D10_n110RegNomReg, H015D10_A109RegConReg
               }
               , new Object[] {
               H015D11_A265ProConPro, H015D11_A5654ProUsoExc, H015D11_n5654ProUsoExc
               }
               , new Object[] {
               H015D12_A1610AnoDiaAno, H015D12_A1609AnoCodAno
               }
               , new Object[] {
               H015D13_A109RegConReg
               }
            }
         );
         // The context error code is cleared last, so checks made after initialization start from
         // zero.
         context.Gx_err = 0;
      }
   }

}
