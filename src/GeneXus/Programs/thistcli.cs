/*
 * Defines a web component class, deriving from GXWebComponent, that holds a large set of private
 * fields and one method. Its IRequiresSessionState marker is the ASP.NET signal that a handler
 * needs read and write access to session state. INITENV reads only GxWebError and returns early
 * when it is nonzero. Every other member is a field, and the fields are grouped by naming: Z, A
 * and n forms of the same stem; Internalname, Jsonclick, Visible and Enabled fields for each form
 * control; and T007N groups of parallel arrays whose columns line up by name. Because every field
 * is private, only code of this class can use them, so their names and types are the only link
 * between them.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
   public partial class thistcli : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and reads only GxWebError. With GxWebError at 0, control falls past
      /// the if; with any other value, such as 1 or -3, the return leaves at once. In the body as
      /// written, both paths change no field and end the same way.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each Z field has an A field with the same stem and the same type: Z1926PerTipSex and
      /// A1926PerTipSex are both short, Z122PerConPer and A122PerConPer both int, Z220PerTelefo and
      /// A220PerTelefo both long, and Z225PerFchNac and A225PerFchNac both DateTime. Changing the
      /// type of one without its twin breaks that match.
      /// </summary>
      private short Z1926PerTipSex ;
      private short Z2457PerGruSan ;
      private short Z2458PerFacRhh ;
      private short Z2459PerPesNac ;
      private short Z2460PerTalNac ;
      private short Z2461PerIncInc ;
      private short Z2462PerNacPre ;
      private short Z2463PerIncDia ;
      /// <summary>
      /// INITENV compares this short against 0, and any nonzero value makes it return before
      /// reaching the end of its body.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A2457PerGruSan, A2458PerFacRhh, A2462PerNacPre and A2461PerIncInc share their stems with
      /// the four combo box groups. A2459PerPesNac, A2460PerTalNac and A2463PerIncDia share theirs
      /// with the edtPerPesNac, edtPerTalNac and edtPerIncDia control fields.
      /// </summary>
      private short A2457PerGruSan ;
      private short A2458PerFacRhh ;
      private short A2462PerNacPre ;
      private short A2461PerIncInc ;
      private short A2459PerPesNac ;
      private short A2460PerTalNac ;
      private short A2463PerIncDia ;
      private short nDraw ;
      private short nDoneStart ;
      private short A1926PerTipSex ;
      /// <summary>
      /// A2456PerEdaPer is the only A field with no Z twin, no n flag and no column in any T007N
      /// array.
      /// </summary>
      private short A2456PerEdaPer ;
      private short RcdFound25 ;
      private short GX_JID ;
      private short nIsDirty_25 ;
      private short Gx_BScreen ;
      /// <summary>
      /// AV7PerConPer appears in three more forms: wcpOAV7PerConPer and aP0_PerConPer are int like
      /// it, and sCtrlAV7PerConPer is a string. Gx_mode has the same set in wcpOGx_mode,
      /// aP1_Gx_mode and sCtrlGx_mode, all strings.
      /// </summary>
      private int wcpOAV7PerConPer ;
      private int Z122PerConPer ;
      private int Z964CliConCli ;
      private int AV7PerConPer ;
      private int A964CliConCli ;
      private int trnEnded ;
      /// <summary>
      /// The first, previous, next, last and select buttons each have a Visible int plus
      /// Internalname and Jsonclick strings. Only bttBtn_enter also has an Enabled int.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Of all the stems here, A122PerConPer's recurs most. It is a column of T007N2, T007N3,
      /// T007N5, T007N7, T007N8, T007N9, every group from T007N63 through T007N98, and T007N102,
      /// each time as int[] with a bool[] n122PerConPer twin.
      /// </summary>
      private int A122PerConPer ;
      /// <summary>
      /// edtPerConPer is the only edt control with both a Visible and an Enabled field; the other
      /// fourteen edt controls that have an Enabled int have no Visible one.
      /// </summary>
      private int edtPerConPer_Visible ;
      private int edtPerConPer_Enabled ;
      private int edtPerEpsPer_Enabled ;
      private int edtPerEpsPre_Enabled ;
      private int edtPerNomMed_Enabled ;
      private int edtPerMedDir_Enabled ;
      private int edtPerMedTel_Enabled ;
      private int edtPerMedEsp_Enabled ;
      private int edtPerCliEme_Enabled ;
      private int edtPerDirCli_Enabled ;
      private int edtPerTelCli_Enabled ;
      private int edtCliConCli_Enabled ;
      /// <summary>
      /// imgprompt_964 carries the 964 stem of A964CliConCli and edtCliConCli. It has a Visible
      /// int, an Internalname string and a Link string, but no Jsonclick.
      /// </summary>
      private int imgprompt_964_Visible ;
      private int edtCliNomCli_Enabled ;
      private int edtPerPesNac_Enabled ;
      private int edtPerTalNac_Enabled ;
      private int edtPerIncDia_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int idxLst ;
      /// <summary>
      /// The four long fields are the Z and A forms of PerTelefo and PerMedTel, and their columns
      /// in T007N2, T007N3 and T007N5 are long[] too, so widening or narrowing one means changing
      /// all of them together.
      /// </summary>
      private long Z220PerTelefo ;
      private long Z2466PerMedTel ;
      private long A2466PerMedTel ;
      private long A220PerTelefo ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z221PerDirecc ;
      private string Z2464PerNomMed ;
      private string Z2465PerMedDir ;
      private string Z2467PerMedEsp ;
      private string Z2468PerEpsPer ;
      private string Z5108PerCliEme ;
      private string Z5109PerDirCli ;
      private string Z5110PerTelCli ;
      private string Z5111PerEpsPre ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string Gx_mode ;
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each control group shares a stem: an Internalname string for every control and a Jsonclick
      /// string for most, plus an Enabled int for edt controls. Every lblTextblock group has
      /// exactly Internalname and Jsonclick, while tblTable1 and tblTable2 have only an
      /// Internalname.
      /// </summary>
      private string edtPerConPer_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock108_Internalname ;
      private string lblTextblock108_Jsonclick ;
      private string lblTextblock102_Internalname ;
      private string lblTextblock102_Jsonclick ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      /// <summary>
      /// Combo box groups also have a GXCombobox field of the same stem declared further down; for
      /// example, cmbPerGruSan_Internalname and cmbPerGruSan_Jsonclick pair with cmbPerGruSan.
      /// </summary>
      private string cmbPerGruSan_Internalname ;
      private string cmbPerGruSan_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string cmbPerFacRhh_Internalname ;
      private string cmbPerFacRhh_Jsonclick ;
      private string lblTextblock103_Internalname ;
      private string lblTextblock103_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      /// <summary>
      /// String A fields declared among the control names, such as A2468PerEpsPer, A5111PerEpsPre
      /// and A2464PerNomMed, sit next to the edt control group of the same stem.
      /// </summary>
      private string A2468PerEpsPer ;
      private string edtPerEpsPer_Internalname ;
      private string edtPerEpsPer_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string A5111PerEpsPre ;
      private string edtPerEpsPre_Internalname ;
      private string edtPerEpsPre_Jsonclick ;
      private string lblTextblock104_Internalname ;
      private string lblTextblock104_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string A2464PerNomMed ;
      private string edtPerNomMed_Internalname ;
      private string edtPerNomMed_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string A2465PerMedDir ;
      private string edtPerMedDir_Internalname ;
      private string edtPerMedDir_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      /// <summary>
      /// edtPerMedTel has no string A field beside it; its stem matches A2466PerMedTel, the long
      /// declared above.
      /// </summary>
      private string edtPerMedTel_Internalname ;
      private string edtPerMedTel_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string A2467PerMedEsp ;
      private string edtPerMedEsp_Internalname ;
      private string edtPerMedEsp_Jsonclick ;
      private string lblTextblock105_Internalname ;
      private string lblTextblock105_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string A5108PerCliEme ;
      private string edtPerCliEme_Internalname ;
      private string edtPerCliEme_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string A5109PerDirCli ;
      private string edtPerDirCli_Internalname ;
      private string edtPerDirCli_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string A5110PerTelCli ;
      private string edtPerTelCli_Internalname ;
      private string edtPerTelCli_Jsonclick ;
      private string lblTextblock106_Internalname ;
      private string lblTextblock106_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCliConCli_Internalname ;
      private string edtCliConCli_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_964_Internalname ;
      private string imgprompt_964_Link ;
      /// <summary>
      /// A965CliNomCli is the one A field that T007N5 carries and T007N2 and T007N3 do not. It is
      /// also the only column of T007N4, T007N6 and T007N13, each time with a bool[] twin.
      /// </summary>
      private string A965CliNomCli ;
      private string edtCliNomCli_Internalname ;
      private string edtCliNomCli_Jsonclick ;
      private string lblTextblock107_Internalname ;
      private string lblTextblock107_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPerPesNac_Internalname ;
      private string edtPerPesNac_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtPerTalNac_Internalname ;
      private string edtPerTalNac_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string cmbPerNacPre_Internalname ;
      private string cmbPerNacPre_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string cmbPerIncInc_Internalname ;
      private string cmbPerIncInc_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPerIncDia_Internalname ;
      private string edtPerIncDia_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      /// <summary>
      /// A141PerNumDoc, A124PerNomCom and A221PerDirecc have no control group of matching stem in
      /// this class. The same holds for A220PerTelefo, A225PerFchNac, A1926PerTipSex and
      /// A2456PerEdaPer.
      /// </summary>
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A221PerDirecc ;
      private string hsh ;
      /// <summary>
      /// sMode25 shares its 25 suffix with RcdFound25 and nIsDirty_25, which are both short.
      /// </summary>
      private string sMode25 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z965CliNomCli ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string sCtrlAV7PerConPer ;
      private string sCtrlGx_mode ;
      /// <summary>
      /// GXt_dtime1 and GXt_dtime2 are DateTime fields with no Z, A or n twin and no T007N column
      /// of their stem.
      /// </summary>
      private DateTime GXt_dtime2 ;
      private DateTime GXt_dtime1 ;
      private DateTime Z225PerFchNac ;
      private DateTime A225PerFchNac ;
      private bool entryPointCalled ;
      /// <summary>
      /// Every bool named n plus a number and stem has an A field of that same stem. T007N2, T007N3
      /// and T007N5 place a bool[] with the n name beside each value column; for example,
      /// T007N5_n964CliConCli sits beside T007N5_A964CliConCli.
      /// </summary>
      private bool n964CliConCli ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2457PerGruSan ;
      private bool n2458PerFacRhh ;
      private bool n2462PerNacPre ;
      private bool n2461PerIncInc ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n225PerFchNac ;
      private bool n1926PerTipSex ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2459PerPesNac ;
      private bool n2460PerTalNac ;
      private bool n2463PerIncDia ;
      private bool n2464PerNomMed ;
      private bool n2465PerMedDir ;
      private bool n2466PerMedTel ;
      private bool n2467PerMedEsp ;
      private bool n2468PerEpsPer ;
      private bool n5108PerCliEme ;
      private bool n5109PerDirCli ;
      private bool n5110PerTelCli ;
      private bool n5111PerEpsPre ;
      private bool n122PerConPer ;
      private bool n965CliNomCli ;
      private bool Gx_longc ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private string aP1_Gx_mode ;
      /// <summary>
      /// There are four GXCombobox fields, one for each cmb control group above, each matched by
      /// stem to a short A field.
      /// </summary>
      private GXCombobox cmbPerGruSan ;
      private GXCombobox cmbPerFacRhh ;
      private GXCombobox cmbPerNacPre ;
      private GXCombobox cmbPerIncInc ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T007N5 holds 25 value columns, one for each A field except A2456PerEdaPer, each an array
      /// of that A field's type with a bool[] twin. T007N3 and T007N2 hold the same columns in the
      /// same order, minus A965CliNomCli.
      /// </summary>
      private int[] T007N5_A122PerConPer ;
      private bool[] T007N5_n122PerConPer ;
      private string[] T007N5_A141PerNumDoc ;
      private bool[] T007N5_n141PerNumDoc ;
      private string[] T007N5_A124PerNomCom ;
      private bool[] T007N5_n124PerNomCom ;
      private DateTime[] T007N5_A225PerFchNac ;
      private bool[] T007N5_n225PerFchNac ;
      private short[] T007N5_A1926PerTipSex ;
      private bool[] T007N5_n1926PerTipSex ;
      private short[] T007N5_A2457PerGruSan ;
      private bool[] T007N5_n2457PerGruSan ;
      private short[] T007N5_A2458PerFacRhh ;
      private bool[] T007N5_n2458PerFacRhh ;
      private string[] T007N5_A221PerDirecc ;
      private bool[] T007N5_n221PerDirecc ;
      private long[] T007N5_A220PerTelefo ;
      private bool[] T007N5_n220PerTelefo ;
      private string[] T007N5_A965CliNomCli ;
      private bool[] T007N5_n965CliNomCli ;
      private short[] T007N5_A2459PerPesNac ;
      private bool[] T007N5_n2459PerPesNac ;
      private short[] T007N5_A2460PerTalNac ;
      private bool[] T007N5_n2460PerTalNac ;
      private short[] T007N5_A2461PerIncInc ;
      private bool[] T007N5_n2461PerIncInc ;
      private short[] T007N5_A2462PerNacPre ;
      private bool[] T007N5_n2462PerNacPre ;
      private short[] T007N5_A2463PerIncDia ;
      private bool[] T007N5_n2463PerIncDia ;
      private string[] T007N5_A2464PerNomMed ;
      private bool[] T007N5_n2464PerNomMed ;
      private string[] T007N5_A2465PerMedDir ;
      private bool[] T007N5_n2465PerMedDir ;
      private long[] T007N5_A2466PerMedTel ;
      private bool[] T007N5_n2466PerMedTel ;
      private string[] T007N5_A2467PerMedEsp ;
      private bool[] T007N5_n2467PerMedEsp ;
      private string[] T007N5_A2468PerEpsPer ;
      private bool[] T007N5_n2468PerEpsPer ;
      private string[] T007N5_A5108PerCliEme ;
      private bool[] T007N5_n5108PerCliEme ;
      private string[] T007N5_A5109PerDirCli ;
      private bool[] T007N5_n5109PerDirCli ;
      private string[] T007N5_A5110PerTelCli ;
      private bool[] T007N5_n5110PerTelCli ;
      private string[] T007N5_A5111PerEpsPre ;
      private bool[] T007N5_n5111PerEpsPre ;
      private int[] T007N5_A964CliConCli ;
      private bool[] T007N5_n964CliConCli ;
      private string[] T007N4_A965CliNomCli ;
      private bool[] T007N4_n965CliNomCli ;
      private string[] T007N6_A965CliNomCli ;
      private bool[] T007N6_n965CliNomCli ;
      /// <summary>
      /// T007N7, T007N8, T007N9 and T007N102 each hold only the A122PerConPer column with its
      /// bool[] twin.
      /// </summary>
      private int[] T007N7_A122PerConPer ;
      private bool[] T007N7_n122PerConPer ;
      private int[] T007N3_A122PerConPer ;
      private bool[] T007N3_n122PerConPer ;
      private string[] T007N3_A141PerNumDoc ;
      private bool[] T007N3_n141PerNumDoc ;
      private string[] T007N3_A124PerNomCom ;
      private bool[] T007N3_n124PerNomCom ;
      private DateTime[] T007N3_A225PerFchNac ;
      private bool[] T007N3_n225PerFchNac ;
      private short[] T007N3_A1926PerTipSex ;
      private bool[] T007N3_n1926PerTipSex ;
      private short[] T007N3_A2457PerGruSan ;
      private bool[] T007N3_n2457PerGruSan ;
      private short[] T007N3_A2458PerFacRhh ;
      private bool[] T007N3_n2458PerFacRhh ;
      private string[] T007N3_A221PerDirecc ;
      private bool[] T007N3_n221PerDirecc ;
      private long[] T007N3_A220PerTelefo ;
      private bool[] T007N3_n220PerTelefo ;
      private short[] T007N3_A2459PerPesNac ;
      private bool[] T007N3_n2459PerPesNac ;
      private short[] T007N3_A2460PerTalNac ;
      private bool[] T007N3_n2460PerTalNac ;
      private short[] T007N3_A2461PerIncInc ;
      private bool[] T007N3_n2461PerIncInc ;
      private short[] T007N3_A2462PerNacPre ;
      private bool[] T007N3_n2462PerNacPre ;
      private short[] T007N3_A2463PerIncDia ;
      private bool[] T007N3_n2463PerIncDia ;
      private string[] T007N3_A2464PerNomMed ;
      private bool[] T007N3_n2464PerNomMed ;
      private string[] T007N3_A2465PerMedDir ;
      private bool[] T007N3_n2465PerMedDir ;
      private long[] T007N3_A2466PerMedTel ;
      private bool[] T007N3_n2466PerMedTel ;
      private string[] T007N3_A2467PerMedEsp ;
      private bool[] T007N3_n2467PerMedEsp ;
      private string[] T007N3_A2468PerEpsPer ;
      private bool[] T007N3_n2468PerEpsPer ;
      private string[] T007N3_A5108PerCliEme ;
      private bool[] T007N3_n5108PerCliEme ;
      private string[] T007N3_A5109PerDirCli ;
      private bool[] T007N3_n5109PerDirCli ;
      private string[] T007N3_A5110PerTelCli ;
      private bool[] T007N3_n5110PerTelCli ;
      private string[] T007N3_A5111PerEpsPre ;
      private bool[] T007N3_n5111PerEpsPre ;
      private int[] T007N3_A964CliConCli ;
      private bool[] T007N3_n964CliConCli ;
      private int[] T007N8_A122PerConPer ;
      private bool[] T007N8_n122PerConPer ;
      private int[] T007N9_A122PerConPer ;
      private bool[] T007N9_n122PerConPer ;
      private int[] T007N2_A122PerConPer ;
      private bool[] T007N2_n122PerConPer ;
      private string[] T007N2_A141PerNumDoc ;
      private bool[] T007N2_n141PerNumDoc ;
      private string[] T007N2_A124PerNomCom ;
      private bool[] T007N2_n124PerNomCom ;
      private DateTime[] T007N2_A225PerFchNac ;
      private bool[] T007N2_n225PerFchNac ;
      private short[] T007N2_A1926PerTipSex ;
      private bool[] T007N2_n1926PerTipSex ;
      private short[] T007N2_A2457PerGruSan ;
      private bool[] T007N2_n2457PerGruSan ;
      private short[] T007N2_A2458PerFacRhh ;
      private bool[] T007N2_n2458PerFacRhh ;
      private string[] T007N2_A221PerDirecc ;
      private bool[] T007N2_n221PerDirecc ;
      private long[] T007N2_A220PerTelefo ;
      private bool[] T007N2_n220PerTelefo ;
      private short[] T007N2_A2459PerPesNac ;
      private bool[] T007N2_n2459PerPesNac ;
      private short[] T007N2_A2460PerTalNac ;
      private bool[] T007N2_n2460PerTalNac ;
      private short[] T007N2_A2461PerIncInc ;
      private bool[] T007N2_n2461PerIncInc ;
      private short[] T007N2_A2462PerNacPre ;
      private bool[] T007N2_n2462PerNacPre ;
      private short[] T007N2_A2463PerIncDia ;
      private bool[] T007N2_n2463PerIncDia ;
      private string[] T007N2_A2464PerNomMed ;
      private bool[] T007N2_n2464PerNomMed ;
      private string[] T007N2_A2465PerMedDir ;
      private bool[] T007N2_n2465PerMedDir ;
      private long[] T007N2_A2466PerMedTel ;
      private bool[] T007N2_n2466PerMedTel ;
      private string[] T007N2_A2467PerMedEsp ;
      private bool[] T007N2_n2467PerMedEsp ;
      private string[] T007N2_A2468PerEpsPer ;
      private bool[] T007N2_n2468PerEpsPer ;
      private string[] T007N2_A5108PerCliEme ;
      private bool[] T007N2_n5108PerCliEme ;
      private string[] T007N2_A5109PerDirCli ;
      private bool[] T007N2_n5109PerDirCli ;
      private string[] T007N2_A5110PerTelCli ;
      private bool[] T007N2_n5110PerTelCli ;
      private string[] T007N2_A5111PerEpsPre ;
      private bool[] T007N2_n5111PerEpsPre ;
      private int[] T007N2_A964CliConCli ;
      private bool[] T007N2_n964CliConCli ;
      private string[] T007N13_A965CliNomCli ;
      private bool[] T007N13_n965CliNomCli ;
      /// <summary>
      /// From T007N14 through T007N62 the groups hold int, string and one DateTime array, none with
      /// a bool twin, and no stem matches a field of this class. T007N15 and T007N16 declare the
      /// same column, as do T007N19 and T007N20, T007N24 and T007N25, T007N26 and T007N27, T007N34
      /// to T007N36, T007N38 to T007N40, T007N41 and T007N42, and T007N43 and T007N44.
      /// </summary>
      private int[] T007N14_A5825TraConTra ;
      private int[] T007N15_A5728AdmPerCon ;
      private int[] T007N16_A5728AdmPerCon ;
      private int[] T007N17_A5403PenConPer ;
      private string[] T007N17_A5404PenCodPro ;
      private string[] T007N17_A5405PenCodMod ;
      private int[] T007N17_A5406PenCodAsi ;
      private int[] T007N18_A3196OcuFchNum ;
      private string[] T007N19_A4434TmpUsuSal ;
      private string[] T007N19_A4435TmpNpcSal ;
      private int[] T007N19_A4436TmpSalAlm ;
      private string[] T007N20_A4434TmpUsuSal ;
      private string[] T007N20_A4435TmpNpcSal ;
      private int[] T007N20_A4436TmpSalAlm ;
      private int[] T007N21_A4117SafConPer ;
      private int[] T007N21_A4118SafSerEco ;
      private int[] T007N22_A109RegConReg ;
      private int[] T007N23_A321EscConEsc ;
      private int[] T007N23_A3680EscReACon ;
      private int[] T007N24_A321EscConEsc ;
      private int[] T007N24_A3619ManConMan ;
      private int[] T007N25_A321EscConEsc ;
      private int[] T007N25_A3619ManConMan ;
      private string[] T007N26_A474PacCodPac ;
      private string[] T007N27_A474PacCodPac ;
      private int[] T007N28_A3317PerEveCon ;
      private DateTime[] T007N28_A3318PerFchEve ;
      private string[] T007N28_A3319PerGruSer ;
      private string[] T007N28_A3320PerCodInv ;
      private int[] T007N28_A3324PerSerGru ;
      private int[] T007N29_A336PrPCodPrP ;
      private string[] T007N29_A337MaGCodGru ;
      private int[] T007N30_A321EscConEsc ;
      private string[] T007N31_A136PrvCodPrv ;
      private int[] T007N31_A1965ConDocExt ;
      private string[] T007N32_A1025CexIdeCex ;
      private int[] T007N32_A1965ConDocExt ;
      private int[] T007N32_A1967EnGDocCon ;
      private string[] T007N33_A1829EsGCodGru ;
      private string[] T007N33_A1830EsGCodMod ;
      private int[] T007N33_A1831EsGConPro ;
      private int[] T007N33_A1832EsGPerAca ;
      private int[] T007N34_A80MovConMov ;
      private int[] T007N35_A80MovConMov ;
      private int[] T007N36_A80MovConMov ;
      private int[] T007N37_A1494DAAConPer ;
      private string[] T007N38_A136PrvCodPrv ;
      private string[] T007N39_A136PrvCodPrv ;
      private string[] T007N40_A136PrvCodPrv ;
      private string[] T007N41_A1025CexIdeCex ;
      private string[] T007N42_A1025CexIdeCex ;
      private int[] T007N43_A1057ResConReg ;
      private int[] T007N44_A1057ResConReg ;
      private string[] T007N45_A956ClaCodClas ;
      private int[] T007N46_A885ChePosNro ;
      private int[] T007N47_A773CalActNro ;
      private int[] T007N48_A635AusConAus ;
      private int[] T007N49_A625AuAConPer ;
      private string[] T007N49_A629AuAMatGru ;
      private int[] T007N49_A630AuAPerAca ;
      private int[] T007N50_A335AsiCupNro ;
      private int[] T007N50_A336PrPCodPrP ;
      private string[] T007N50_A337MaGCodGru ;
      private int[] T007N51_A84AiaAlmCon ;
      private string[] T007N51_A37ArtNroPla ;
      private int[] T007N51_A87AiAConAim ;
      private string[] T007N52_A136PrvCodPrv ;
      private int[] T007N52_A138AlEConPer ;
      private int[] T007N53_A4149NutConNut ;
      private int[] T007N54_A1175MedNroMed ;
      private int[] T007N55_A3303TraCupNro ;
      private int[] T007N56_A3200PeOConExa ;
      private int[] T007N57_A2198DenFchNro ;
      private int[] T007N58_A2100ExaFisNro ;
      private int[] T007N59_A1548DesEspNro ;
      private int[] T007N60_A855DCrNroDCr ;
      private string[] T007N60_A856DCrTipDCr ;
      private string[] T007N61_A369PaqCodCup ;
      private string[] T007N61_A370PaqCodPaq ;
      private int[] T007N62_A296AtrNroAtr ;
      /// <summary>
      /// From T007N63 through T007N98 every group includes A122PerConPer as int[] with its
      /// n122PerConPer bool[] twin, alongside one or two other columns. T007N69 and T007N70 declare
      /// matching columns, as do T007N73 and T007N74, T007N75 and T007N76, T007N78 and T007N79, and
      /// T007N95 through T007N98.
      /// </summary>
      private int[] T007N63_A122PerConPer ;
      private bool[] T007N63_n122PerConPer ;
      private DateTime[] T007N63_A5646DdiFecEsp ;
      private DateTime[] T007N63_A5647DdiHorINi ;
      private int[] T007N64_A4856VhiConVhi ;
      private int[] T007N64_A122PerConPer ;
      private bool[] T007N64_n122PerConPer ;
      private int[] T007N65_A122PerConPer ;
      private bool[] T007N65_n122PerConPer ;
      private string[] T007N65_A3676VacCodVac ;
      private int[] T007N66_A122PerConPer ;
      private bool[] T007N66_n122PerConPer ;
      private string[] T007N66_A4181PerNumCta ;
      private int[] T007N67_A122PerConPer ;
      private bool[] T007N67_n122PerConPer ;
      private int[] T007N67_A4134TiSConTiS ;
      private int[] T007N68_A122PerConPer ;
      private bool[] T007N68_n122PerConPer ;
      private int[] T007N68_A3721RefConRef ;
      private int[] T007N69_A3159ObsPerNro ;
      private int[] T007N69_A122PerConPer ;
      private bool[] T007N69_n122PerConPer ;
      private int[] T007N70_A3159ObsPerNro ;
      private int[] T007N70_A122PerConPer ;
      private bool[] T007N70_n122PerConPer ;
      private int[] T007N71_A122PerConPer ;
      private bool[] T007N71_n122PerConPer ;
      private short[] T007N71_A2755ConTipMov ;
      private int[] T007N72_A122PerConPer ;
      private bool[] T007N72_n122PerConPer ;
      private int[] T007N72_A2416HisAcaCod ;
      private int[] T007N73_A122PerConPer ;
      private bool[] T007N73_n122PerConPer ;
      private int[] T007N73_A2388GrFPerCon ;
      private short[] T007N73_A2391GrFParent ;
      private int[] T007N74_A122PerConPer ;
      private bool[] T007N74_n122PerConPer ;
      private int[] T007N74_A2388GrFPerCon ;
      private short[] T007N74_A2391GrFParent ;
      private string[] T007N75_A2224FicCodAlu ;
      private int[] T007N75_A122PerConPer ;
      private bool[] T007N75_n122PerConPer ;
      private string[] T007N76_A2224FicCodAlu ;
      private int[] T007N76_A122PerConPer ;
      private bool[] T007N76_n122PerConPer ;
      private int[] T007N77_A2004ExpConExp ;
      private int[] T007N77_A122PerConPer ;
      private bool[] T007N77_n122PerConPer ;
      private int[] T007N78_A122PerConPer ;
      private bool[] T007N78_n122PerConPer ;
      private int[] T007N78_A1994EntExpNro ;
      private int[] T007N78_A1995EntConEnt ;
      private int[] T007N79_A122PerConPer ;
      private bool[] T007N79_n122PerConPer ;
      private int[] T007N79_A1994EntExpNro ;
      private int[] T007N79_A1995EntConEnt ;
      private string[] T007N80_A1646EmpConEmp ;
      private int[] T007N80_A122PerConPer ;
      private bool[] T007N80_n122PerConPer ;
      private int[] T007N81_A122PerConPer ;
      private bool[] T007N81_n122PerConPer ;
      private int[] T007N81_A1692DocPerCon ;
      private int[] T007N82_A122PerConPer ;
      private bool[] T007N82_n122PerConPer ;
      private string[] T007N82_A1624PerRecTra ;
      private int[] T007N83_A122PerConPer ;
      private bool[] T007N83_n122PerConPer ;
      private short[] T007N83_A1619DPIDiaDPI ;
      private DateTime[] T007N83_A1620DPIHorIni ;
      private int[] T007N84_A122PerConPer ;
      private bool[] T007N84_n122PerConPer ;
      private int[] T007N84_A1435CepConCor ;
      private int[] T007N85_A122PerConPer ;
      private bool[] T007N85_n122PerConPer ;
      private int[] T007N85_A1410PerConCor ;
      private int[] T007N86_A122PerConPer ;
      private bool[] T007N86_n122PerConPer ;
      private string[] T007N86_A1393CpeCodCom ;
      private int[] T007N87_A1178PsiConCon ;
      private int[] T007N87_A122PerConPer ;
      private bool[] T007N87_n122PerConPer ;
      private int[] T007N88_A1157CoMPerNro ;
      private int[] T007N88_A122PerConPer ;
      private bool[] T007N88_n122PerConPer ;
      private int[] T007N89_A122PerConPer ;
      private bool[] T007N89_n122PerConPer ;
      private int[] T007N89_A1121PerConCom ;
      private int[] T007N90_A1010CoFConCoF ;
      private int[] T007N90_A122PerConPer ;
      private bool[] T007N90_n122PerConPer ;
      private int[] T007N91_A122PerConPer ;
      private bool[] T007N91_n122PerConPer ;
      private DateTime[] T007N91_A918CitDiaFec ;
      private int[] T007N92_A122PerConPer ;
      private bool[] T007N92_n122PerConPer ;
      private int[] T007N92_A693PerAuxNro ;
      private int[] T007N93_A122PerConPer ;
      private bool[] T007N93_n122PerConPer ;
      private int[] T007N93_A290AntPerNro ;
      private int[] T007N94_A122PerConPer ;
      private bool[] T007N94_n122PerConPer ;
      private int[] T007N94_A277SerEcoCon ;
      private string[] T007N95_A125AluCodAlu ;
      private int[] T007N95_A122PerConPer ;
      private bool[] T007N95_n122PerConPer ;
      private string[] T007N96_A125AluCodAlu ;
      private int[] T007N96_A122PerConPer ;
      private bool[] T007N96_n122PerConPer ;
      private string[] T007N97_A125AluCodAlu ;
      private int[] T007N97_A122PerConPer ;
      private bool[] T007N97_n122PerConPer ;
      private string[] T007N98_A125AluCodAlu ;
      private int[] T007N98_A122PerConPer ;
      private bool[] T007N98_n122PerConPer ;
      /// <summary>
      /// T007N99, T007N100 and T007N101 each declare the single column A98AlmConAlm as int[], with
      /// no bool twin.
      /// </summary>
      private int[] T007N99_A98AlmConAlm ;
      private int[] T007N100_A98AlmConAlm ;
      private int[] T007N101_A98AlmConAlm ;
      private int[] T007N102_A122PerConPer ;
      private bool[] T007N102_n122PerConPer ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }
}
