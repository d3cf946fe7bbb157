/*
 * Implements reading, key navigation and the confirm and delete buttons of a record edit page
 * keyed by A5086FicConSal, as one part of the partial class tficsal. getByPrimaryKey and LoadIG624
 * run cursors on pr_default, copy each column's value and null flag from the cursor buffers into
 * the A fields and push most of them to the page with AssignAttri, while ZMIG624 snapshots A
 * values into the Z fields. btn_enter and btn_delete compare the key with that snapshot and use
 * the found flag RcdFound624 to choose between insert, update, delete or an error message.
 * standaloneModal sets the enabled state of the key field and the buttons from the mode in
 * Gx_mode, and each assignment to Gx_mode here is followed by sending the new mode to the page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Reflection.Emit;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public partial class tficsal : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Fills the Z snapshot fields according to GX_JID. For 5 or 0 a subset of the columns is
   /// copied, which leaves out the key, Z5095FicObsAle, Z5106FicObsAut, Z5107FicObsGen,
   /// Z5438FicRecEsp, Z5439FicNomMed, Z5441FicNmePer, Z5442FicObsAud and Z5443FicObsOpt. For -5
   /// every column, key included, is copied from the A fields. Any other value changes nothing.
   /// </summary>
   protected void ZMIG624( short GX_JID )
   {
      if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
      {
         // Outside insert mode the subset comes from the T00IG3 buffers, so cursor 1 must already
         // have been executed; getByPrimaryKey calls this right after that read and before it
         // overwrites the A fields.
         if ( ! IsIns( )  )
         {
            Z5087FicConFis = T00IG3_A5087FicConFis[0];
            Z5088FicCoFiEs = T00IG3_A5088FicCoFiEs[0];
            Z5089FicIntQui = T00IG3_A5089FicIntQui[0];
            Z5090FicInQuEs = T00IG3_A5090FicInQuEs[0];
            Z5091FicDifiAp = T00IG3_A5091FicDifiAp[0];
            Z5092FicDiaPes = T00IG3_A5092FicDiaPes[0];
            Z5093FicClaAle = T00IG3_A5093FicClaAle[0];
            Z5094FicClAlEs = T00IG3_A5094FicClAlEs[0];
            Z5096FicResAli = T00IG3_A5096FicResAli[0];
            Z5097FicConMed = T00IG3_A5097FicConMed[0];
            Z5098FicCoMeEs = T00IG3_A5098FicCoMeEs[0];
            Z5099FicTipTer = T00IG3_A5099FicTipTer[0];
            Z5100FicTiTeEs = T00IG3_A5100FicTiTeEs[0];
            Z5101FicExaAud = T00IG3_A5101FicExaAud[0];
            Z5102FicFecAud = T00IG3_A5102FicFecAud[0];
            Z5103FicExaOpt = T00IG3_A5103FicExaOpt[0];
            Z5104FicFecOpt = T00IG3_A5104FicFecOpt[0];
            Z5105FicAutMed = T00IG3_A5105FicAutMed[0];
            Z5440FicMedPer = T00IG3_A5440FicMedPer[0];
            Z5444FicUtiAnt = T00IG3_A5444FicUtiAnt[0];
            Z5445FicUtiOtr = T00IG3_A5445FicUtiOtr[0];
         }
         else
         {
            // In insert mode no stored row is involved, so the current A values become the
            // baseline.
            Z5087FicConFis = A5087FicConFis;
            Z5088FicCoFiEs = A5088FicCoFiEs;
            Z5089FicIntQui = A5089FicIntQui;
            Z5090FicInQuEs = A5090FicInQuEs;
            Z5091FicDifiAp = A5091FicDifiAp;
            Z5092FicDiaPes = A5092FicDiaPes;
            Z5093FicClaAle = A5093FicClaAle;
            Z5094FicClAlEs = A5094FicClAlEs;
            Z5096FicResAli = A5096FicResAli;
            Z5097FicConMed = A5097FicConMed;
            Z5098FicCoMeEs = A5098FicCoMeEs;
            Z5099FicTipTer = A5099FicTipTer;
            Z5100FicTiTeEs = A5100FicTiTeEs;
            Z5101FicExaAud = A5101FicExaAud;
            Z5102FicFecAud = A5102FicFecAud;
            Z5103FicExaOpt = A5103FicExaOpt;
            Z5104FicFecOpt = A5104FicFecOpt;
            Z5105FicAutMed = A5105FicAutMed;
            Z5440FicMedPer = A5440FicMedPer;
            Z5444FicUtiAnt = A5444FicUtiAnt;
            Z5445FicUtiOtr = A5445FicUtiOtr;
         }
      }
      // LoadIG624 passes -5 only after it has loaded every A field, so the snapshot then matches
      // the loaded row column for column.
      if ( GX_JID == -5 )
      {
         Z5086FicConSal = A5086FicConSal;
         Z5087FicConFis = A5087FicConFis;
         Z5088FicCoFiEs = A5088FicCoFiEs;
         Z5089FicIntQui = A5089FicIntQui;
         Z5090FicInQuEs = A5090FicInQuEs;
         Z5091FicDifiAp = A5091FicDifiAp;
         Z5092FicDiaPes = A5092FicDiaPes;
         Z5093FicClaAle = A5093FicClaAle;
         Z5094FicClAlEs = A5094FicClAlEs;
         Z5095FicObsAle = A5095FicObsAle;
         Z5096FicResAli = A5096FicResAli;
         Z5097FicConMed = A5097FicConMed;
         Z5098FicCoMeEs = A5098FicCoMeEs;
         Z5099FicTipTer = A5099FicTipTer;
         Z5100FicTiTeEs = A5100FicTiTeEs;
         Z5101FicExaAud = A5101FicExaAud;
         Z5102FicFecAud = A5102FicFecAud;
         Z5103FicExaOpt = A5103FicExaOpt;
         Z5104FicFecOpt = A5104FicFecOpt;
         Z5105FicAutMed = A5105FicAutMed;
         Z5106FicObsAut = A5106FicObsAut;
         Z5107FicObsGen = A5107FicObsGen;
         Z5438FicRecEsp = A5438FicRecEsp;
         Z5439FicNomMed = A5439FicNomMed;
         Z5440FicMedPer = A5440FicMedPer;
         Z5441FicNmePer = A5441FicNmePer;
         Z5442FicObsAud = A5442FicObsAud;
         Z5443FicObsOpt = A5443FicObsOpt;
         Z5444FicUtiAnt = A5444FicUtiAnt;
         Z5445FicUtiOtr = A5445FicUtiOtr;
      }
   }

   protected void standaloneNotModal( )
   {
   }

   /// <summary>
   /// Sets the enabled flag of the key field and of the get, delete, enter and check buttons from
   /// the current mode and sends each one to the page. Example: in UPD mode the key field is 0 and
   /// get, delete, enter and check are 1; in DSP mode enter and check are 0 while delete stays 1
   /// because the mode is not INS.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( IsUpd( )  || IsDlt( )  )
      {
         edtFicConSal_Enabled = 0;
         // LTrimStr turns the 0 or 1 flag into text, width 5 with no decimals, for the client
         // property.
         AssignProp("", false, edtFicConSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConSal_Enabled), 5, 0), true);
      }
      else
      {
         edtFicConSal_Enabled = 1;
         AssignProp("", false, edtFicConSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConSal_Enabled), 5, 0), true);
      }
      if ( IsUpd( )  || IsDlt( )  )
      {
         edtFicConSal_Enabled = 0;
         AssignProp("", false, edtFicConSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConSal_Enabled), 5, 0), true);
      }
      // The get button depends on IsIns, while the delete button below compares Gx_mode with the
      // literal INS.
      if ( IsIns( )  )
      {
         bttBtn_get_Enabled = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_get_Enabled = 1;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_delete_Enabled = 1;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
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
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_check_Enabled = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_check_Enabled = 1;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }
   }

   /// <summary>
   /// Reads the row for A5086FicConSal again with cursor 2. When a row comes back it sets
   /// RcdFound624 to 1, copies each column and its null flag into the A and n fields and then takes
   /// the full snapshot with ZMIG624(-5). When no row comes back, the A fields and RcdFound624 keep
   /// whatever they held before.
   /// </summary>
   protected void LoadIG624( )
   {
      /* Using cursor T00IG4 */
      pr_default.execute(2, new Object[] {A5086FicConSal});
      // Every cursor check in this file treats status 101 from getStatus as no row.
      if ( (pr_default.getStatus(2) != 101) )
      {
         RcdFound624 = 1;
         A5087FicConFis = T00IG4_A5087FicConFis[0];
         n5087FicConFis = T00IG4_n5087FicConFis[0];
         AssignAttri("", false, "A5087FicConFis", A5087FicConFis);
         A5088FicCoFiEs = T00IG4_A5088FicCoFiEs[0];
         n5088FicCoFiEs = T00IG4_n5088FicCoFiEs[0];
         AssignAttri("", false, "A5088FicCoFiEs", A5088FicCoFiEs);
         A5089FicIntQui = T00IG4_A5089FicIntQui[0];
         n5089FicIntQui = T00IG4_n5089FicIntQui[0];
         AssignAttri("", false, "A5089FicIntQui", A5089FicIntQui);
         A5090FicInQuEs = T00IG4_A5090FicInQuEs[0];
         n5090FicInQuEs = T00IG4_n5090FicInQuEs[0];
         AssignAttri("", false, "A5090FicInQuEs", A5090FicInQuEs);
         A5091FicDifiAp = T00IG4_A5091FicDifiAp[0];
         n5091FicDifiAp = T00IG4_n5091FicDifiAp[0];
         AssignAttri("", false, "A5091FicDifiAp", A5091FicDifiAp);
         A5092FicDiaPes = T00IG4_A5092FicDiaPes[0];
         n5092FicDiaPes = T00IG4_n5092FicDiaPes[0];
         AssignAttri("", false, "A5092FicDiaPes", A5092FicDiaPes);
         A5093FicClaAle = T00IG4_A5093FicClaAle[0];
         n5093FicClaAle = T00IG4_n5093FicClaAle[0];
         AssignAttri("", false, "A5093FicClaAle", A5093FicClaAle);
         A5094FicClAlEs = T00IG4_A5094FicClAlEs[0];
         n5094FicClAlEs = T00IG4_n5094FicClAlEs[0];
         AssignAttri("", false, "A5094FicClAlEs", A5094FicClAlEs);
         A5095FicObsAle = T00IG4_A5095FicObsAle[0];
         n5095FicObsAle = T00IG4_n5095FicObsAle[0];
         AssignAttri("", false, "A5095FicObsAle", A5095FicObsAle);
         A5096FicResAli = T00IG4_A5096FicResAli[0];
         n5096FicResAli = T00IG4_n5096FicResAli[0];
         AssignAttri("", false, "A5096FicResAli", A5096FicResAli);
         A5097FicConMed = T00IG4_A5097FicConMed[0];
         n5097FicConMed = T00IG4_n5097FicConMed[0];
         AssignAttri("", false, "A5097FicConMed", A5097FicConMed);
         A5098FicCoMeEs = T00IG4_A5098FicCoMeEs[0];
         n5098FicCoMeEs = T00IG4_n5098FicCoMeEs[0];
         AssignAttri("", false, "A5098FicCoMeEs", A5098FicCoMeEs);
         A5099FicTipTer = T00IG4_A5099FicTipTer[0];
         n5099FicTipTer = T00IG4_n5099FicTipTer[0];
         AssignAttri("", false, "A5099FicTipTer", A5099FicTipTer);
         A5100FicTiTeEs = T00IG4_A5100FicTiTeEs[0];
         n5100FicTiTeEs = T00IG4_n5100FicTiTeEs[0];
         AssignAttri("", false, "A5100FicTiTeEs", A5100FicTiTeEs);
         A5101FicExaAud = T00IG4_A5101FicExaAud[0];
         n5101FicExaAud = T00IG4_n5101FicExaAud[0];
         AssignAttri("", false, "A5101FicExaAud", A5101FicExaAud);
         A5102FicFecAud = T00IG4_A5102FicFecAud[0];
         n5102FicFecAud = T00IG4_n5102FicFecAud[0];
         // Dates go to the page as text formatted with the picture 99/99/99; the other columns go
         // as their raw values.
         AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
         A5103FicExaOpt = T00IG4_A5103FicExaOpt[0];
         n5103FicExaOpt = T00IG4_n5103FicExaOpt[0];
         AssignAttri("", false, "A5103FicExaOpt", A5103FicExaOpt);
         A5104FicFecOpt = T00IG4_A5104FicFecOpt[0];
         n5104FicFecOpt = T00IG4_n5104FicFecOpt[0];
         AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
         A5105FicAutMed = T00IG4_A5105FicAutMed[0];
         n5105FicAutMed = T00IG4_n5105FicAutMed[0];
         AssignAttri("", false, "A5105FicAutMed", A5105FicAutMed);
         A5106FicObsAut = T00IG4_A5106FicObsAut[0];
         n5106FicObsAut = T00IG4_n5106FicObsAut[0];
         AssignAttri("", false, "A5106FicObsAut", A5106FicObsAut);
         A5107FicObsGen = T00IG4_A5107FicObsGen[0];
         n5107FicObsGen = T00IG4_n5107FicObsGen[0];
         AssignAttri("", false, "A5107FicObsGen", A5107FicObsGen);
         // From here on the columns are loaded into A and n fields but are not sent with
         // AssignAttri, so this method does not refresh them on the page.
         A5438FicRecEsp = T00IG4_A5438FicRecEsp[0];
         n5438FicRecEsp = T00IG4_n5438FicRecEsp[0];
         A5439FicNomMed = T00IG4_A5439FicNomMed[0];
         n5439FicNomMed = T00IG4_n5439FicNomMed[0];
         A5440FicMedPer = T00IG4_A5440FicMedPer[0];
         n5440FicMedPer = T00IG4_n5440FicMedPer[0];
         A5441FicNmePer = T00IG4_A5441FicNmePer[0];
         n5441FicNmePer = T00IG4_n5441FicNmePer[0];
         A5442FicObsAud = T00IG4_A5442FicObsAud[0];
         n5442FicObsAud = T00IG4_n5442FicObsAud[0];
         A5443FicObsOpt = T00IG4_A5443FicObsOpt[0];
         n5443FicObsOpt = T00IG4_n5443FicObsOpt[0];
         A5444FicUtiAnt = T00IG4_A5444FicUtiAnt[0];
         n5444FicUtiAnt = T00IG4_n5444FicUtiAnt[0];
         A5445FicUtiOtr = T00IG4_A5445FicUtiOtr[0];
         n5445FicUtiOtr = T00IG4_n5445FicUtiOtr[0];
         ZMIG624( -5) ;
      }
      // The cursor is closed whether or not a row was found, before OnLoadActionsIG624 runs.
      pr_default.close(2);
      OnLoadActionsIG624( ) ;
   }

   protected void OnLoadActionsIG624( )
   {
   }

   /// <summary>
   /// Resets nIsDirty_624, sets Gx_BScreen to 1 and refreshes control states with standaloneModal
   /// before checking the two date fields. Each failing check adds a message, sets AnyError to 1
   /// and moves the focus to its field. Both checks always run, so two messages can be queued, and
   /// the focus then ends on the optometry date field.
   /// </summary>
   protected void CheckExtendedTableIG624( )
   {
      nIsDirty_624 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      // A date passes when it is empty, that is DateTime.MinValue, or not earlier than the lower
      // bound built with YMDToD. Example: an empty A5102FicFecAud passes, while any date before
      // that bound is rejected with the OutOfRange message.
      if ( ! ( (DateTime.MinValue==A5102FicFecAud) || ( A5102FicFecAud >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha examen auditivo fuera de rango", "OutOfRange", 1, "FICFECAUD");
         AnyError = 1;
         GX_FocusControl = edtFicFecAud_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( (DateTime.MinValue==A5104FicFecOpt) || ( A5104FicFecOpt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha examen optometria fuera de rango", "OutOfRange", 1, "FICFECOPT");
         AnyError = 1;
         GX_FocusControl = edtFicFecOpt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   protected void CloseExtendedTableCursorsIG624( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Only tests whether the current key exists, with cursor 3, and sets RcdFound624 to 1 or 0. No
   /// values are copied, so btn_enter and getEqualNoModal can use it to pick a mode before anything
   /// is loaded.
   /// </summary>
   protected void GetKeyIG624( )
   {
      pr_default.execute(3, new Object[] {A5086FicConSal});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound624 = 1;
      }
      else
      {
         RcdFound624 = 0;
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Reads the row for A5086FicConSal with cursor 1. Besides a status other than 101, the returned
   /// key must equal the requested one, so a row with another key counts as not found.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T00IG3 */
      pr_default.execute(1, new Object[] {A5086FicConSal});
      if ( (pr_default.getStatus(1) != 101) && ( T00IG3_A5086FicConSal[0] == A5086FicConSal ) )
      {
         // Called before the A fields are overwritten so that, outside insert mode, the Z snapshot
         // is taken from this read's buffers.
         ZMIG624( 5) ;
         RcdFound624 = 1;
         A5087FicConFis = T00IG3_A5087FicConFis[0];
         n5087FicConFis = T00IG3_n5087FicConFis[0];
         AssignAttri("", false, "A5087FicConFis", A5087FicConFis);
         A5088FicCoFiEs = T00IG3_A5088FicCoFiEs[0];
         n5088FicCoFiEs = T00IG3_n5088FicCoFiEs[0];
         AssignAttri("", false, "A5088FicCoFiEs", A5088FicCoFiEs);
         A5089FicIntQui = T00IG3_A5089FicIntQui[0];
         n5089FicIntQui = T00IG3_n5089FicIntQui[0];
         AssignAttri("", false, "A5089FicIntQui", A5089FicIntQui);
         A5090FicInQuEs = T00IG3_A5090FicInQuEs[0];
         n5090FicInQuEs = T00IG3_n5090FicInQuEs[0];
         AssignAttri("", false, "A5090FicInQuEs", A5090FicInQuEs);
         A5091FicDifiAp = T00IG3_A5091FicDifiAp[0];
         n5091FicDifiAp = T00IG3_n5091FicDifiAp[0];
         AssignAttri("", false, "A5091FicDifiAp", A5091FicDifiAp);
         A5092FicDiaPes = T00IG3_A5092FicDiaPes[0];
         n5092FicDiaPes = T00IG3_n5092FicDiaPes[0];
         AssignAttri("", false, "A5092FicDiaPes", A5092FicDiaPes);
         A5093FicClaAle = T00IG3_A5093FicClaAle[0];
         n5093FicClaAle = T00IG3_n5093FicClaAle[0];
         AssignAttri("", false, "A5093FicClaAle", A5093FicClaAle);
         A5094FicClAlEs = T00IG3_A5094FicClAlEs[0];
         n5094FicClAlEs = T00IG3_n5094FicClAlEs[0];
         AssignAttri("", false, "A5094FicClAlEs", A5094FicClAlEs);
         A5095FicObsAle = T00IG3_A5095FicObsAle[0];
         n5095FicObsAle = T00IG3_n5095FicObsAle[0];
         AssignAttri("", false, "A5095FicObsAle", A5095FicObsAle);
         A5096FicResAli = T00IG3_A5096FicResAli[0];
         n5096FicResAli = T00IG3_n5096FicResAli[0];
         AssignAttri("", false, "A5096FicResAli", A5096FicResAli);
         A5097FicConMed = T00IG3_A5097FicConMed[0];
         n5097FicConMed = T00IG3_n5097FicConMed[0];
         AssignAttri("", false, "A5097FicConMed", A5097FicConMed);
         A5098FicCoMeEs = T00IG3_A5098FicCoMeEs[0];
         n5098FicCoMeEs = T00IG3_n5098FicCoMeEs[0];
         AssignAttri("", false, "A5098FicCoMeEs", A5098FicCoMeEs);
         A5099FicTipTer = T00IG3_A5099FicTipTer[0];
         n5099FicTipTer = T00IG3_n5099FicTipTer[0];
         AssignAttri("", false, "A5099FicTipTer", A5099FicTipTer);
         A5100FicTiTeEs = T00IG3_A5100FicTiTeEs[0];
         n5100FicTiTeEs = T00IG3_n5100FicTiTeEs[0];
         AssignAttri("", false, "A5100FicTiTeEs", A5100FicTiTeEs);
         A5101FicExaAud = T00IG3_A5101FicExaAud[0];
         n5101FicExaAud = T00IG3_n5101FicExaAud[0];
         AssignAttri("", false, "A5101FicExaAud", A5101FicExaAud);
         A5102FicFecAud = T00IG3_A5102FicFecAud[0];
         n5102FicFecAud = T00IG3_n5102FicFecAud[0];
         AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
         A5103FicExaOpt = T00IG3_A5103FicExaOpt[0];
         n5103FicExaOpt = T00IG3_n5103FicExaOpt[0];
         AssignAttri("", false, "A5103FicExaOpt", A5103FicExaOpt);
         A5104FicFecOpt = T00IG3_A5104FicFecOpt[0];
         n5104FicFecOpt = T00IG3_n5104FicFecOpt[0];
         AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
         A5105FicAutMed = T00IG3_A5105FicAutMed[0];
         n5105FicAutMed = T00IG3_n5105FicAutMed[0];
         AssignAttri("", false, "A5105FicAutMed", A5105FicAutMed);
         A5106FicObsAut = T00IG3_A5106FicObsAut[0];
         n5106FicObsAut = T00IG3_n5106FicObsAut[0];
         AssignAttri("", false, "A5106FicObsAut", A5106FicObsAut);
         A5107FicObsGen = T00IG3_A5107FicObsGen[0];
         n5107FicObsGen = T00IG3_n5107FicObsGen[0];
         AssignAttri("", false, "A5107FicObsGen", A5107FicObsGen);
         A5438FicRecEsp = T00IG3_A5438FicRecEsp[0];
         n5438FicRecEsp = T00IG3_n5438FicRecEsp[0];
         A5439FicNomMed = T00IG3_A5439FicNomMed[0];
         n5439FicNomMed = T00IG3_n5439FicNomMed[0];
         A5440FicMedPer = T00IG3_A5440FicMedPer[0];
         n5440FicMedPer = T00IG3_n5440FicMedPer[0];
         A5441FicNmePer = T00IG3_A5441FicNmePer[0];
         n5441FicNmePer = T00IG3_n5441FicNmePer[0];
         A5442FicObsAud = T00IG3_A5442FicObsAud[0];
         n5442FicObsAud = T00IG3_n5442FicObsAud[0];
         A5443FicObsOpt = T00IG3_A5443FicObsOpt[0];
         n5443FicObsOpt = T00IG3_n5443FicObsOpt[0];
         A5444FicUtiAnt = T00IG3_A5444FicUtiAnt[0];
         n5444FicUtiAnt = T00IG3_n5444FicUtiAnt[0];
         A5445FicUtiOtr = T00IG3_A5445FicUtiOtr[0];
         n5445FicUtiOtr = T00IG3_n5445FicUtiOtr[0];
         // Keeping the loaded key lets btn_enter and btn_delete tell whether the key field was
         // changed after this read.
         Z5086FicConSal = A5086FicConSal;
         // The mode becomes DSP only for the nested standaloneModal and LoadIG624 calls. Saving it
         // in sMode624 first lets the caller's INS or UPD mode come back afterwards.
         sMode624 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         LoadIG624( ) ;
         // AnyError is not reset in this method, so an error raised earlier also discards the
         // loaded values and marks the record as not found.
         if ( AnyError == 1 )
         {
            RcdFound624 = 0;
            InitializeNonKeyIG624( ) ;
         }
         Gx_mode = sMode624;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // With no matching row the non-key fields are cleared, and standaloneModal still runs
         // under DSP so the controls show the display state before the saved mode is restored.
         RcdFound624 = 0;
         InitializeNonKeyIG624( ) ;
         sMode624 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode624;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Picks INS when the key does not exist and UPD when it does, then loads by key.
   /// getByPrimaryKey restores Gx_mode after its DSP pass, so the mode chosen here is the one left
   /// in place.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKeyIG624( ) ;
      if ( RcdFound624 == 0 )
      {
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Finds the next key above A5086FicConSal through cursor 4, skipping rows with smaller keys.
   /// Example: rows 2 and 7 with current key 5: 2 is skipped, 7 is greater, so the key becomes 7
   /// and RcdFound624 is 1. If the first row not below the current key equals it, or the rows run
   /// out, nothing is found and the key stays as it was. Only the key changes; the other fields
   /// must be loaded by the caller.
   /// </summary>
   protected void move_next( )
   {
      RcdFound624 = 0;
      /* Using cursor T00IG6 */
      pr_default.execute(4, new Object[] {A5086FicConSal});
      if ( (pr_default.getStatus(4) != 101) )
      {
         // Skips rows whose key is below the current one.
         while ( (pr_default.getStatus(4) != 101) && ( ( T00IG6_A5086FicConSal[0] < A5086FicConSal ) ) )
         {
            pr_default.readNext(4);
         }
         if ( (pr_default.getStatus(4) != 101) && ( ( T00IG6_A5086FicConSal[0] > A5086FicConSal ) ) )
         {
            A5086FicConSal = T00IG6_A5086FicConSal[0];
            RcdFound624 = 1;
         }
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Mirror of move_next using cursor 5: rows with keys above the current one are skipped and the
   /// first row below it becomes the new key. Example: rows 9 and 4 with current key 5 give key 4
   /// and RcdFound624 set to 1. An equal first row, or no rows, leaves the key unchanged and the
   /// flag at 0.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound624 = 0;
      /* Using cursor T00IG7 */
      pr_default.execute(5, new Object[] {A5086FicConSal});
      if ( (pr_default.getStatus(5) != 101) )
      {
         while ( (pr_default.getStatus(5) != 101) && ( ( T00IG7_A5086FicConSal[0] > A5086FicConSal ) ) )
         {
            pr_default.readNext(5);
         }
         if ( (pr_default.getStatus(5) != 101) && ( ( T00IG7_A5086FicConSal[0] < A5086FicConSal ) ) )
         {
            A5086FicConSal = T00IG7_A5086FicConSal[0];
            RcdFound624 = 1;
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Handles the confirm button. GetKeyIG624 runs first, so the branches below depend on whether
   /// the key exists at this moment, not when the record was loaded. In insert mode it inserts
   /// directly; otherwise it compares the key with Z5086FicConSal, the key of the last load.
   /// </summary>
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      GetKeyIG624( ) ;
      if ( IsIns( )  )
      {
         /* Insert record */
         GX_FocusControl = edtFicConFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         InsertIG624( ) ;
         if ( AnyError == 1 )
         {
            // After a failed insert the focus is cleared, so no field is focused.
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         if ( RcdFound624 == 1 )
         {
            // The key exists but is not the one that was loaded, so the update is refused with
            // GXM_getbeforeupd and the focus goes back to the key field.
            if ( A5086FicConSal != Z5086FicConSal )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FICCONSAL");
               AnyError = 1;
               GX_FocusControl = edtFicConSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( )  )
            {
               // Same existing key in delete mode removes the loaded row.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtFicConFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any other mode with the same existing key is treated as an update, with the mode
               // set to UPD first.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               UpdateIG624( ) ;
               GX_FocusControl = edtFicConFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key does not exist and differs from the loaded one, so it is handled as a new
            // record and inserted.
            if ( A5086FicConSal != Z5086FicConSal )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtFicConFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               InsertIG624( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key matches the last load, yet GetKeyIG624 no longer finds it. In UPD mode
               // this raises GXM_recdeleted instead of inserting the row again; in other modes the
               // row is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FICCONSAL");
                  AnyError = 1;
                  GX_FocusControl = edtFicConSal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFicConFis_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIG624( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
      // AfterTrn runs at the end of every branch, error branches included.
      AfterTrn( ) ;
   }

   /// <summary>
   /// Deletes only when the key still equals the one from the last load; otherwise GXM_getbeforedlt
   /// is raised and the focus returns to the key field.
   /// </summary>
   protected void btn_delete( )
   {
      if ( A5086FicConSal != Z5086FicConSal )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FICCONSAL");
         AnyError = 1;
         GX_FocusControl = edtFicConSal_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         delete( ) ;
         AfterTrn( ) ;
         GX_FocusControl = edtFicConFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // After an error the mode falls back to UPD. After success the record is read again by the
      // same key, which refreshes the fields and RcdFound624.
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         getByPrimaryKey( ) ;
      }
      // Open cursors are closed on both paths, after the mode change or the reload.
      CloseOpenCursors();
   }
}
}
