/*
 * Derives field values and input states for a person record when the form loads. It computes an
 * age from A225PerFchNac and today's date. When the form is in insert or update mode, it copies
 * A2658PerDepNac and A2660PerMunNac into A2662PerDepMun, A2721PerCoDpBa and A2722PerCodMun, and
 * copies A2667PerDptIns into A2768PerDmuIns. It enables or disables inputs based on A2727PerCarViv
 * and A2761PerEstAct, and refreshes three dependent controls. Each new value is sent to the client
 * through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Grid;

namespace GeneXus.Programs {
   public partial class tinfper : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions8C25( )
      {
         // Both dates have their time part reset, so Age works on calendar dates alone. For
         // example, a birthday falling one day after today's month and day gives one year less
         // than the difference of the years.
         GXt_dtime4 = DateTimeUtil.ResetTime(A225PerFchNac);
         GXt_dtime5 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         // The age is cast to short and then sent to the client trimmed to at most 3 digits.
         A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime4, GXt_dtime5));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         // The copy happens only in insert or update mode. In any other mode A2662PerDepMun keeps
         // its loaded value.
         if ( IsIns( )  )
         {
            A2662PerDepMun = A2658PerDepNac;
            // Clearing the null indicator marks the copied value as present rather than null.
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         }
         else
         {
            if ( IsUpd( )  )
            {
               A2662PerDepMun = A2658PerDepNac;
               n2662PerDepMun = false;
               AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            }
         }
         if ( IsIns( )  )
         {
            A2721PerCoDpBa = A2658PerDepNac;
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         }
         else
         {
            if ( IsUpd( )  )
            {
               A2721PerCoDpBa = A2658PerDepNac;
               n2721PerCoDpBa = false;
               AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            }
         }
         if ( IsIns( )  )
         {
            A2722PerCodMun = A2660PerMunNac;
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         }
         else
         {
            if ( IsUpd( )  )
            {
               A2722PerCodMun = A2660PerMunNac;
               n2722PerCodMun = false;
               AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            }
         }
         // This refresh takes A2655PerPaiNac. The two refreshes further down run after the copies
         // above, so they receive the newly assigned codes.
         GXAPERDEPNAC_html8C25( A2655PerPaiNac) ;
         // A value of 2 disables PerValViv and 1 enables it. Any other value leaves its enabled
         // state as it was.
         if ( A2727PerCarViv == 2 )
         {
            edtPerValViv_Enabled = 0;
            AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
         }
         else
         {
            if ( A2727PerCarViv == 1 )
            {
               edtPerValViv_Enabled = 1;
               AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
            }
         }
         // PerValAlq gets the opposite rule, so when A2727PerCarViv is 1 or 2, exactly one of the
         // two inputs is editable.
         if ( A2727PerCarViv == 1 )
         {
            edtPerValAlq_Enabled = 0;
            AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
         }
         else
         {
            if ( A2727PerCarViv == 2 )
            {
               edtPerValAlq_Enabled = 1;
               AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
            }
         }
         // Unlike the A2727PerCarViv checks, any value other than 2 enables the input. The same
         // rule repeats for PerNumPer, PerTitPer and PerNomIns.
         if ( A2761PerEstAct == 2 )
         {
            edtPerEstCur_Enabled = 0;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         else
         {
            edtPerEstCur_Enabled = 1;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerNumPer_Enabled = 0;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNumPer_Enabled = 1;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerTitPer_Enabled = 0;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerTitPer_Enabled = 1;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerNomIns_Enabled = 0;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNomIns_Enabled = 1;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         // This message is built only on update, and only when the category differs from its old
         // value O209PerCatAfi. Only the new value is trimmed. For example, old "A" and new "B "
         // give "Categoria Nueva:B Categoria Antigua:A".
         if ( IsUpd( ) && ( StringUtil.StrCmp(A209PerCatAfi, O209PerCatAfi) != 0 ) )
         {
            AV37regafec2 = "Categoria Nueva:" + StringUtil.Trim( A209PerCatAfi) + " Categoria Antigua:" + O209PerCatAfi;
            AssignAttri("", false, "AV37regafec2", AV37regafec2);
         }
         AV11Foto = A2669PerUbiFot;
         // The stored path is turned into a relative URL and passed through convertURL for the
         // image source. The same path also feeds SrcSet.
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         // This call receives A2662PerDepMun as set above.
         GXAPERMUNNAC_html8C25( A2662PerDepMun) ;
         GXAPERBARCOD_html8C25( A2721PerCoDpBa, A2722PerCodMun) ;
         // A2768PerDmuIns follows the same insert-or-update rule, taking A2667PerDptIns.
         if ( IsIns( )  )
         {
            A2768PerDmuIns = A2667PerDptIns;
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         }
         else
         {
            if( IsUpd( )  )
            {
               A2768PerDmuIns = A2667PerDptIns;
               n2768PerDmuIns = false;
               AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            }
         }
      }
   }
}
