/*
 * Reads one vehicle row by its plate key into the form's attribute fields and checks the data
 * linked to it. getEqualNoModal first tests with GetKeyHQ596 whether the plate exists and sets the
 * mode to INS or UPD. It then calls getByPrimaryKey, which copies the row, switches the mode to
 * DSP around standaloneModal and LoadHQ596, and restores the mode afterward. These methods share
 * the A-prefixed value fields, their n-prefixed null flags and RcdFound596, and each AssignAttri
 * call sends a formatted value to the client. CheckExtendedTableHQ596 validates the two dates and
 * the transport provider code, and gxLoad_4 answers the same provider lookup as array text in the
 * response; a pr_default status of 101 means the cursor returned no row.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Programs;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tvehiculo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reloads the full row for the current plate through cursor 3, which returns the transport
      /// provider name along with the vehicle columns. getByPrimaryKey calls it while the mode is
      /// DSP. When no row comes back, every field keeps its current value and RcdFound596 is left
      /// as it was.
      /// </summary>
      protected void LoadHQ596( )
      {
         /* Using cursor T00HQ5 */
         pr_default.execute(3, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         // Status 101 means the cursor produced no row; any other status means the first result
         // row sits at index 0 of each T00HQ5 buffer.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound596 = 1;
            // Each column is handled in three steps: its value, its null flag, and the formatted
            // text sent to the client through AssignAttri. A change to one field needs all three
            // kept together, here and in the matching block of getByPrimaryKey.
            A2207VehNroVeh = T00HQ5_A2207VehNroVeh[0];
            n2207VehNroVeh = T00HQ5_n2207VehNroVeh[0];
            // LTrimStr(value, length, decimals) renders the number with no leading spaces; here it
            // is an integer of up to 5 digits with no decimals, so 123 becomes "123".
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            A2205VehTipVeh = T00HQ5_A2205VehTipVeh[0];
            n2205VehTipVeh = T00HQ5_n2205VehTipVeh[0];
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A3304VehCapVeh = T00HQ5_A3304VehCapVeh[0];
            n3304VehCapVeh = T00HQ5_n3304VehCapVeh[0];
            AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            A2206VehMarVeh = T00HQ5_A2206VehMarVeh[0];
            n2206VehMarVeh = T00HQ5_n2206VehMarVeh[0];
            AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
            A4818VehLinVeh = T00HQ5_A4818VehLinVeh[0];
            n4818VehLinVeh = T00HQ5_n4818VehLinVeh[0];
            AssignAttri("", false, "A4818VehLinVeh", A4818VehLinVeh);
            A4819VehTipCar = T00HQ5_A4819VehTipCar[0];
            n4819VehTipCar = T00HQ5_n4819VehTipCar[0];
            AssignAttri("", false, "A4819VehTipCar", A4819VehTipCar);
            A4820VehColVeh = T00HQ5_A4820VehColVeh[0];
            n4820VehColVeh = T00HQ5_n4820VehColVeh[0];
            AssignAttri("", false, "A4820VehColVeh", A4820VehColVeh);
            A4821VehBliVeh = T00HQ5_A4821VehBliVeh[0];
            n4821VehBliVeh = T00HQ5_n4821VehBliVeh[0];
            AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
            A4822VehMarCar = T00HQ5_A4822VehMarCar[0];
            n4822VehMarCar = T00HQ5_n4822VehMarCar[0];
            AssignAttri("", false, "A4822VehMarCar", A4822VehMarCar);
            A4823VehNroPue = T00HQ5_A4823VehNroPue[0];
            n4823VehNroPue = T00HQ5_n4823VehNroPue[0];
            // Single-digit fields go through Str with length 1 and no decimals rather than
            // LTrimStr; with only one position there is no room for padding, so 4 is sent as "4".
            AssignAttri("", false, "A4823VehNroPue", StringUtil.Str( (decimal)(A4823VehNroPue), 1, 0));
            A4824VehUbiPue = T00HQ5_A4824VehUbiPue[0];
            n4824VehUbiPue = T00HQ5_n4824VehUbiPue[0];
            AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
            A4825VehTipDir = T00HQ5_A4825VehTipDir[0];
            n4825VehTipDir = T00HQ5_n4825VehTipDir[0];
            AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
            A4826VehTipTra = T00HQ5_A4826VehTipTra[0];
            n4826VehTipTra = T00HQ5_n4826VehTipTra[0];
            AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
            A4827VehTipFre = T00HQ5_A4827VehTipFre[0];
            n4827VehTipFre = T00HQ5_n4827VehTipFre[0];
            AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
            A4828VehDisEje = T00HQ5_A4828VehDisEje[0];
            n4828VehDisEje = T00HQ5_n4828VehDisEje[0];
            // Decimal columns are sent with two decimals: length 4 with 2 decimals fits a value
            // such as 2.5, which is shown as "2.50".
            AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrimStr( A4828VehDisEje, 4, 2));
            A4829VehVolPos = T00HQ5_A4829VehVolPos[0];
            n4829VehVolPos = T00HQ5_n4829VehVolPos[0];
            AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrimStr( A4829VehVolPos, 4, 2));
            A4830VehRueRep = T00HQ5_A4830VehRueRep[0];
            n4830VehRueRep = T00HQ5_n4830VehRueRep[0];
            AssignAttri("", false, "A4830VehRueRep", StringUtil.Str( (decimal)(A4830VehRueRep), 1, 0));
            A4831VehLarGen = T00HQ5_A4831VehLarGen[0];
            n4831VehLarGen = T00HQ5_n4831VehLarGen[0];
            AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrimStr( A4831VehLarGen, 5, 2));
            A4832VehAncGen = T00HQ5_A4832VehAncGen[0];
            n4832VehAncGen = T00HQ5_n4832VehAncGen[0];
            AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrimStr( A4832VehAncGen, 5, 2));
            A4833VehAltGen = T00HQ5_A4833VehAltGen[0];
            n4833VehAltGen = T00HQ5_n4833VehAltGen[0];
            AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrimStr( A4833VehAltGen, 5, 2));
            A4834VehCilVeh = T00HQ5_A4834VehCilVeh[0];
            n4834VehCilVeh = T00HQ5_n4834VehCilVeh[0];
            AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrimStr( (decimal)(A4834VehCilVeh), 4, 0));
            A4835VehPotVeh = T00HQ5_A4835VehPotVeh[0];
            n4835VehPotVeh = T00HQ5_n4835VehPotVeh[0];
            AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrimStr( (decimal)(A4835VehPotVeh), 4, 0));
            A4836VehComVeh = T00HQ5_A4836VehComVeh[0];
            n4836VehComVeh = T00HQ5_n4836VehComVeh[0];
            AssignAttri("", false, "A4836VehComVeh", A4836VehComVeh);
            A2208VehModVeh = T00HQ5_A2208VehModVeh[0];
            n2208VehModVeh = T00HQ5_n2208VehModVeh[0];
            AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
            A4837VehTipSer = T00HQ5_A4837VehTipSer[0];
            n4837VehTipSer = T00HQ5_n4837VehTipSer[0];
            AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
            A4838VehNumMot = T00HQ5_A4838VehNumMot[0];
            n4838VehNumMot = T00HQ5_n4838VehNumMot[0];
            AssignAttri("", false, "A4838VehNumMot", A4838VehNumMot);
            A4839VehNumCha = T00HQ5_A4839VehNumCha[0];
            n4839VehNumCha = T00HQ5_n4839VehNumCha[0];
            AssignAttri("", false, "A4839VehNumCha", A4839VehNumCha);
            A4840VehCapCar = T00HQ5_A4840VehCapCar[0];
            n4840VehCapCar = T00HQ5_n4840VehCapCar[0];
            AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrimStr( (decimal)(A4840VehCapCar), 5, 0));
            A4841VehPesBru = T00HQ5_A4841VehPesBru[0];
            n4841VehPesBru = T00HQ5_n4841VehPesBru[0];
            AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrimStr( (decimal)(A4841VehPesBru), 5, 0));
            A4842VehNumEje = T00HQ5_A4842VehNumEje[0];
            n4842VehNumEje = T00HQ5_n4842VehNumEje[0];
            AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrimStr( (decimal)(A4842VehNumEje), 2, 0));
            A4843VehNumRue = T00HQ5_A4843VehNumRue[0];
            n4843VehNumRue = T00HQ5_n4843VehNumRue[0];
            AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrimStr( (decimal)(A4843VehNumRue), 2, 0));
            A4844VehFchCom = T00HQ5_A4844VehFchCom[0];
            n4844VehFchCom = T00HQ5_n4844VehFchCom[0];
            // Dates are formatted through context.localUtil with the "99/99/99" picture, so the
            // client receives three two-digit groups separated by slashes.
            AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
            A4845VehInfCon = T00HQ5_A4845VehInfCon[0];
            n4845VehInfCon = T00HQ5_n4845VehInfCon[0];
            AssignAttri("", false, "A4845VehInfCon", A4845VehInfCon);
            A4846VehDirCon = T00HQ5_A4846VehDirCon[0];
            n4846VehDirCon = T00HQ5_n4846VehDirCon[0];
            AssignAttri("", false, "A4846VehDirCon", A4846VehDirCon);
            A4847VehTelCon = T00HQ5_A4847VehTelCon[0];
            n4847VehTelCon = T00HQ5_n4847VehTelCon[0];
            // This number is formatted with a width of 15 digits and no decimals, the widest
            // numeric format in this block.
            AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrimStr( (decimal)(A4847VehTelCon), 15, 0));
            A4848VehFacNum = T00HQ5_A4848VehFacNum[0];
            n4848VehFacNum = T00HQ5_n4848VehFacNum[0];
            AssignAttri("", false, "A4848VehFacNum", A4848VehFacNum);
            A4849VehManAdu = T00HQ5_A4849VehManAdu[0];
            n4849VehManAdu = T00HQ5_n4849VehManAdu[0];
            AssignAttri("", false, "A4849VehManAdu", A4849VehManAdu);
            A4850VehFchAdu = T00HQ5_A4850VehFchAdu[0];
            n4850VehFchAdu = T00HQ5_n4850VehFchAdu[0];
            AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
            A4851VehNumLev = T00HQ5_A4851VehNumLev[0];
            n4851VehNumLev = T00HQ5_n4851VehNumLev[0];
            AssignAttri("", false, "A4851VehNumLev", A4851VehNumLev);
            A4852VehTelCel = T00HQ5_A4852VehTelCel[0];
            n4852VehTelCel = T00HQ5_n4852VehTelCel[0];
            AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrimStr( (decimal)(A4852VehTelCel), 10, 0));
            A4853VehRadTel = T00HQ5_A4853VehRadTel[0];
            n4853VehRadTel = T00HQ5_n4853VehRadTel[0];
            AssignAttri("", false, "A4853VehRadTel", A4853VehRadTel);
            // The provider name is filled here together with the vehicle columns. getByPrimaryKey
            // copies only the provider code, so after a key lookup this call is what fills the
            // name.
            A4855PrvNomTra = T00HQ5_A4855PrvNomTra[0];
            n4855PrvNomTra = T00HQ5_n4855PrvNomTra[0];
            AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
            A4854PrvCodTra = T00HQ5_A4854PrvCodTra[0];
            n4854PrvCodTra = T00HQ5_n4854PrvCodTra[0];
            AssignAttri("", false, "A4854PrvCodTra", A4854PrvCodTra);
            // ZMHQ596 is called with -3 after the copy here, while getByPrimaryKey calls it with 3
            // before its own copy.
            ZMHQ596( -3) ;
         }
         // The cursor is closed on both paths, so a miss still releases cursor 3 before
         // OnLoadActionsHQ596 runs.
         pr_default.close(3);
         OnLoadActionsHQ596( ) ;
      }

      /// <summary>
      /// Empty hook that runs on every LoadHQ596 call, whether or not a row was found.
      /// </summary>
      protected void OnLoadActionsHQ596( )
      {
      }

      /// <summary>
      /// Validates the current field values: neither date may fall before 1753-01-01, and a
      /// non-blank provider code must match an existing provider. Each failure adds a message, sets
      /// AnyError to 1 and moves focus to the failing control. The checks run in order, so when
      /// several fail, the last one sets the focus; a bad provider code wins over a bad date.
      /// </summary>
      protected void CheckExtendedTableHQ596( )
      {
         nIsDirty_596 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date equals DateTime.MinValue and is accepted. Any other date before
         // 1753-01-01 is rejected: 1700-06-15 fails, while 1753-01-01 itself passes because the
         // test is strictly less than.
         if ( ! (DateTime.MinValue==A4844VehFchCom) && ( A4844VehFchCom < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Vehiculo Fecha de Compra fuera de rango", "OutOfRange", 1, "VEHFCHCOM");
            AnyError = 1;
            GX_FocusControl = edtVehFchCom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule applies to the second date, with its own message and focus control.
         if ( ! (DateTime.MinValue==A4850VehFchAdu) && ( A4850VehFchAdu < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Vehiculo Fecha de Manifiesto fuera de rango", "OutOfRange", 1, "VEHFCHADU");
            AnyError = 1;
            GX_FocusControl = edtVehFchAdu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00HQ4 */
         pr_default.execute(2, new Object[] {n4854PrvCodTra, A4854PrvCodTra});
         // A miss is an error only when the code still has content after trailing spaces are
         // trimmed. A blank or all-space code with no matching provider passes, so the link is
         // optional.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4854PrvCodTra), "") == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'ProveedoresTransporte'.", "ForeignKeyNotFound", 1, "PRVCODTRA");
               AnyError = 1;
               GX_FocusControl = edtPrvCodTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is copied from the cursor buffer and sent to the client after the check, on
         // both the hit and the miss path.
         A4855PrvNomTra = T00HQ4_A4855PrvNomTra[0];
         n4855PrvNomTra = T00HQ4_n4855PrvNomTra[0];
         AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
         // Cursor 2 is closed here as well, so each call of this method releases its own lookup.
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the cursor CheckExtendedTableHQ596 uses for the provider lookup.
      /// </summary>
      protected void CloseExtendedTableCursorsHQ596( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a provider lookup for the client. It runs the same check as
      /// CheckExtendedTableHQ596, but through cursor 4, and also writes the result into the
      /// response. The output is a nested array: for a stored name "Norte   " it writes
      /// [["Norte"]], and when no row matched it adds the status as a second element, giving the
      /// form [["..."],101].
      /// </summary>
      protected void gxLoad_4( string A4854PrvCodTra )
      {
         /* Using cursor T00HQ6 */
         pr_default.execute(4, new Object[] {n4854PrvCodTra, A4854PrvCodTra});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4854PrvCodTra), "") == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'ProveedoresTransporte'.", "ForeignKeyNotFound", 1, "PRVCODTRA");
               AnyError = 1;
               GX_FocusControl = edtPrvCodTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A4855PrvNomTra = T00HQ6_A4855PrvNomTra[0];
         n4855PrvNomTra = T00HQ6_n4855PrvNomTra[0];
         AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
         // Response headers are set through GxWebStd before any AddString output is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The name is trimmed, escaped with EncodeJSConstant and wrapped in quotes, so quotes or
         // backslashes in it cannot break the array text.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4855PrvNomTra))+"\"");
         AddString( "]");
         // The status is read again before cursor 4 is closed, so the 101 marker comes from the
         // same lookup as the error message above.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(4);
      }

      /// <summary>
      /// Tests only whether the row exists: cursor 5 runs with the plate key, and RcdFound596
      /// becomes 1 on a hit and 0 on a miss. No column values are copied, so all fields keep their
      /// contents.
      /// </summary>
      protected void GetKeyHQ596( )
      {
         /* Using cursor T00HQ7 */
         pr_default.execute(5, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound596 = 1;
         }
         else
         {
            RcdFound596 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fetches the row for the plate through cursor 1 and fills the fields, or clears the non-key
      /// fields when no row exists. On a hit the plate value read from the row replaces the current
      /// one. The result in RcdFound596 replaces whatever GetKeyHQ596 set before.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00HQ3 */
         pr_default.execute(1, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMHQ596(3) runs before any field is overwritten, so it sees the values held before
            // this read.
            ZMHQ596( 3) ;
            RcdFound596 = 1;
            A1551VehPlaVeh = T00HQ3_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00HQ3_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            A2207VehNroVeh = T00HQ3_A2207VehNroVeh[0];
            n2207VehNroVeh = T00HQ3_n2207VehNroVeh[0];
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            A2205VehTipVeh = T00HQ3_A2205VehTipVeh[0];
            n2205VehTipVeh = T00HQ3_n2205VehTipVeh[0];
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A3304VehCapVeh = T00HQ3_A3304VehCapVeh[0];
            n3304VehCapVeh = T00HQ3_n3304VehCapVeh[0];
            AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            A2206VehMarVeh = T00HQ3_A2206VehMarVeh[0];
            n2206VehMarVeh = T00HQ3_n2206VehMarVeh[0];
            AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
            A4818VehLinVeh = T00HQ3_A4818VehLinVeh[0];
            n4818VehLinVeh = T00HQ3_n4818VehLinVeh[0];
            AssignAttri("", false, "A4818VehLinVeh", A4818VehLinVeh);
            A4819VehTipCar = T00HQ3_A4819VehTipCar[0];
            n4819VehTipCar = T00HQ3_n4819VehTipCar[0];
            AssignAttri("", false, "A4819VehTipCar", A4819VehTipCar);
            A4820VehColVeh = T00HQ3_A4820VehColVeh[0];
            n4820VehColVeh = T00HQ3_n4820VehColVeh[0];
            AssignAttri("", false, "A4820VehColVeh", A4820VehColVeh);
            A4821VehBliVeh = T00HQ3_A4821VehBliVeh[0];
            n4821VehBliVeh = T00HQ3_n4821VehBliVeh[0];
            AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
            A4822VehMarCar = T00HQ3_A4822VehMarCar[0];
            n4822VehMarCar = T00HQ3_n4822VehMarCar[0];
            AssignAttri("", false, "A4822VehMarCar", A4822VehMarCar);
            A4823VehNroPue = T00HQ3_A4823VehNroPue[0];
            n4823VehNroPue = T00HQ3_n4823VehNroPue[0];
            AssignAttri("", false, "A4823VehNroPue", StringUtil.Str( (decimal)(A4823VehNroPue), 1, 0));
            A4824VehUbiPue = T00HQ3_A4824VehUbiPue[0];
            n4824VehUbiPue = T00HQ3_n4824VehUbiPue[0];
            AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
            A4825VehTipDir = T00HQ3_A4825VehTipDir[0];
            n4825VehTipDir = T00HQ3_n4825VehTipDir[0];
            AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
            A4826VehTipTra = T00HQ3_A4826VehTipTra[0];
            n4826VehTipTra = T00HQ3_n4826VehTipTra[0];
            AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
            A4827VehTipFre = T00HQ3_A4827VehTipFre[0];
            n4827VehTipFre = T00HQ3_n4827VehTipFre[0];
            AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
            A4828VehDisEje = T00HQ3_A4828VehDisEje[0];
            n4828VehDisEje = T00HQ3_n4828VehDisEje[0];
            AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrimStr( A4828VehDisEje, 4, 2));
            A4829VehVolPos = T00HQ3_A4829VehVolPos[0];
            n4829VehVolPos = T00HQ3_n4829VehVolPos[0];
            AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrimStr( A4829VehVolPos, 4, 2));
            A4830VehRueRep = T00HQ3_A4830VehRueRep[0];
            n4830VehRueRep = T00HQ3_n4830VehRueRep[0];
            AssignAttri("", false, "A4830VehRueRep", StringUtil.Str( (decimal)(A4830VehRueRep), 1, 0));
            A4831VehLarGen = T00HQ3_A4831VehLarGen[0];
            n4831VehLarGen = T00HQ3_n4831VehLarGen[0];
            AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrimStr( A4831VehLarGen, 5, 2));
            A4832VehAncGen = T00HQ3_A4832VehAncGen[0];
            n4832VehAncGen = T00HQ3_n4832VehAncGen[0];
            AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrimStr( A4832VehAncGen, 5, 2));
            A4833VehAltGen = T00HQ3_A4833VehAltGen[0];
            n4833VehAltGen = T00HQ3_n4833VehAltGen[0];
            AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrimStr( A4833VehAltGen, 5, 2));
            A4834VehCilVeh = T00HQ3_A4834VehCilVeh[0];
            n4834VehCilVeh = T00HQ3_n4834VehCilVeh[0];
            AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrimStr( (decimal)(A4834VehCilVeh), 4, 0));
            A4835VehPotVeh = T00HQ3_A4835VehPotVeh[0];
            n4835VehPotVeh = T00HQ3_n4835VehPotVeh[0];
            AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrimStr( (decimal)(A4835VehPotVeh), 4, 0));
            A4836VehComVeh = T00HQ3_A4836VehComVeh[0];
            n4836VehComVeh = T00HQ3_n4836VehComVeh[0];
            AssignAttri("", false, "A4836VehComVeh", A4836VehComVeh);
            A2208VehModVeh = T00HQ3_A2208VehModVeh[0];
            n2208VehModVeh = T00HQ3_n2208VehModVeh[0];
            AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
            A4837VehTipSer = T00HQ3_A4837VehTipSer[0];
            n4837VehTipSer = T00HQ3_n4837VehTipSer[0];
            AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
            A4838VehNumMot = T00HQ3_A4838VehNumMot[0];
            n4838VehNumMot = T00HQ3_n4838VehNumMot[0];
            AssignAttri("", false, "A4838VehNumMot", A4838VehNumMot);
            A4839VehNumCha = T00HQ3_A4839VehNumCha[0];
            n4839VehNumCha = T00HQ3_n4839VehNumCha[0];
            AssignAttri("", false, "A4839VehNumCha", A4839VehNumCha);
            A4840VehCapCar = T00HQ3_A4840VehCapCar[0];
            n4840VehCapCar = T00HQ3_n4840VehCapCar[0];
            AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrimStr( (decimal)(A4840VehCapCar), 5, 0));
            A4841VehPesBru = T00HQ3_A4841VehPesBru[0];
            n4841VehPesBru = T00HQ3_n4841VehPesBru[0];
            AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrimStr( (decimal)(A4841VehPesBru), 5, 0));
            A4842VehNumEje = T00HQ3_A4842VehNumEje[0];
            n4842VehNumEje = T00HQ3_n4842VehNumEje[0];
            AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrimStr( (decimal)(A4842VehNumEje), 2, 0));
            A4843VehNumRue = T00HQ3_A4843VehNumRue[0];
            n4843VehNumRue = T00HQ3_n4843VehNumRue[0];
            AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrimStr( (decimal)(A4843VehNumRue), 2, 0));
            A4844VehFchCom = T00HQ3_A4844VehFchCom[0];
            n4844VehFchCom = T00HQ3_n4844VehFchCom[0];
            AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
            A4845VehInfCon = T00HQ3_A4845VehInfCon[0];
            n4845VehInfCon = T00HQ3_n4845VehInfCon[0];
            AssignAttri("", false, "A4845VehInfCon", A4845VehInfCon);
            A4846VehDirCon = T00HQ3_A4846VehDirCon[0];
            n4846VehDirCon = T00HQ3_n4846VehDirCon[0];
            AssignAttri("", false, "A4846VehDirCon", A4846VehDirCon);
            A4847VehTelCon = T00HQ3_A4847VehTelCon[0];
            n4847VehTelCon = T00HQ3_n4847VehTelCon[0];
            AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrimStr( (decimal)(A4847VehTelCon), 15, 0));
            A4848VehFacNum = T00HQ3_A4848VehFacNum[0];
            n4848VehFacNum = T00HQ3_n4848VehFacNum[0];
            AssignAttri("", false, "A4848VehFacNum", A4848VehFacNum);
            A4849VehManAdu = T00HQ3_A4849VehManAdu[0];
            n4849VehManAdu = T00HQ3_n4849VehManAdu[0];
            AssignAttri("", false, "A4849VehManAdu", A4849VehManAdu);
            A4850VehFchAdu = T00HQ3_A4850VehFchAdu[0];
            n4850VehFchAdu = T00HQ3_n4850VehFchAdu[0];
            AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
            A4851VehNumLev = T00HQ3_A4851VehNumLev[0];
            n4851VehNumLev = T00HQ3_n4851VehNumLev[0];
            AssignAttri("", false, "A4851VehNumLev", A4851VehNumLev);
            A4852VehTelCel = T00HQ3_A4852VehTelCel[0];
            n4852VehTelCel = T00HQ3_n4852VehTelCel[0];
            AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrimStr( (decimal)(A4852VehTelCel), 10, 0));
            A4853VehRadTel = T00HQ3_A4853VehRadTel[0];
            n4853VehRadTel = T00HQ3_n4853VehRadTel[0];
            AssignAttri("", false, "A4853VehRadTel", A4853VehRadTel);
            // The provider code is copied here, but its name is not; LoadHQ596 below fills the
            // name.
            A4854PrvCodTra = T00HQ3_A4854PrvCodTra[0];
            n4854PrvCodTra = T00HQ3_n4854PrvCodTra[0];
            AssignAttri("", false, "A4854PrvCodTra", A4854PrvCodTra);
            // Z1551VehPlaVeh holds the key exactly as read from the row, separate from
            // A1551VehPlaVeh, which the form can change later.
            Z1551VehPlaVeh = A1551VehPlaVeh;
            // The caller's mode is saved in sMode596, and DSP is set only while standaloneModal
            // and LoadHQ596 run. It is restored afterward, so a call that arrives in UPD runs in
            // DSP and leaves in UPD.
            sMode596 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadHQ596( ) ;
            // If loading raised an error, the record is treated as not found and the non-key
            // fields are reset, leaving only the key.
            if ( AnyError == 1 )
            {
               RcdFound596 = 0;
               InitializeNonKeyHQ596( ) ;
            }
            Gx_mode = sMode596;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal still runs under DSP
            // with the same save-and-restore of the mode, so it sees the same mode on both paths.
            RcdFound596 = 0;
            InitializeNonKeyHQ596( ) ;
            sMode596 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode596;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths before returning.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the plate exists and then loads the row: a missing plate gives
      /// INS, an existing one gives UPD. The key is read twice, first by GetKeyHQ596 through cursor
      /// 5 and then by getByPrimaryKey through cursor 1, and the second read sets RcdFound596
      /// again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyHQ596( ) ;
         if ( RcdFound596 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey restores the mode it was given, so the INS or UPD set above is still
         // the mode after this call.
         getByPrimaryKey( ) ;
      }

   }

}
