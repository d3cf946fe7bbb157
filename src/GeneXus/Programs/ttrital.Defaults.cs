/*
 * Returns the movement record shown by the ttrital page to blank defaults, and loads the page's
 * stylesheets and scripts. InitAllH99 zeroes the movement number and then calls
 * InitializeNonKeyH99. For each other attribute, InitializeNonKeyH99 sets the value to an empty
 * string, zero or DateTime.MinValue, clears its null flag and echoes the formatted value to the
 * client through AssignAttri. For some attributes it then recomputes the null flag from the new
 * value. Afterwards it resets several Z-prefixed copies to the same defaults. define_styles and
 * include_jscripts register the style and script files the page loads.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class ttrital : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Worked example of the flag pattern: A84AiaAlmCon becomes 0 and n84AiaAlmCon is set false,
      /// then the test 0==0 turns it true, so the blank number ends as null. Attributes with no
      /// recompute line, such as A85AiaAlmCod or A86AiaAlmNom, end with their flag false.
      /// </summary>
      protected void InitializeNonKeyH99( )
      {
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         // After RTrim, an empty or all-blank type counts as null; since the value was just set to
         // "", this flag always ends true here.
         n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         // The date is echoed through the 99/99/99 picture. On the next line, MinValue is what
         // marks it as null.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
         A83MovHorMov = DateTime.MinValue;
         n83MovHorMov = false;
         // The date-time is rendered with "/" as date separator and ":" as time separator before
         // it goes to the client.
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         A2967MovRePeCn = 0;
         n2967MovRePeCn = false;
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
         n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
         A2968MovRePeCo = "";
         n2968MovRePeCo = false;
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = "";
         n2969MovRePeNo = false;
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         A4733MovAlDeCn = 0;
         n4733MovAlDeCn = false;
         AssignAttri("", false, "A4733MovAlDeCn", StringUtil.LTrimStr( (decimal)(A4733MovAlDeCn), 6, 0));
         n4733MovAlDeCn = ((0==A4733MovAlDeCn) ? true : false);
         A4734MovAlDeCo = "";
         n4734MovAlDeCo = false;
         AssignAttri("", false, "A4734MovAlDeCo", A4734MovAlDeCo);
         A4735MovAlDeNo = "";
         n4735MovAlDeNo = false;
         AssignAttri("", false, "A4735MovAlDeNo", A4735MovAlDeNo);
         A87AiAConAim = 0;
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         n87AiAConAim = ((0==A87AiAConAim) ? true : false);
         A88AiACodAim = "";
         n88AiACodAim = false;
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = "";
         n89AiaDesAim = false;
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = "";
         n90AiaUniMed = false;
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         // Unlike the keys, current stock and place only get their null flags cleared and
         // are never re-derived. Both are display-only fields (Enabled = 0 in
         // initialize_properties).
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         // Stock quantities are echoed with a width of 7 digits, one more than the 6 used for the
         // linked numbers above.
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A94MovCanSal = 0;
         n94MovCanSal = false;
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
         n94MovCanSal = ((0==A94MovCanSal) ? true : false);
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         A3093MovNroRem = 0;
         n3093MovNroRem = false;
         // The delivery note number gets the widest echo, 8 digits.
         AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
         // A zero delivery note number is treated as "not entered" and stored as null.
         n3093MovNroRem = ((0==A3093MovNroRem) ? true : false);
         A97MovObserv = "";
         n97MovObserv = false;
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
         // Only the Z copies of the type, the date, the time, the quantity, the delivery note
         // number and the four linked numbers are reset. The Z copies of codes, names,
         // description, unit, stock, place and observations are left as they were.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z94MovCanSal = 0;
         Z3093MovNroRem = 0;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z2967MovRePeCn = 0;
         Z4733MovAlDeCn = 0;
      }

      /// <summary>
      /// Clears the key (movement number) first, then every other field. InitializeNonKeyH99 does
      /// not touch the key, so calling it alone keeps the current record number.
      /// </summary>
      protected void InitAllH99( )
      {
         A80MovConMov = 0;
         // The zeroed key is echoed before the non-key reset, so the client gets it even though
         // InitializeNonKeyH99 never touches A80MovConMov.
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         InitializeNonKeyH99( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and a theme stylesheet named after context.GetTheme(), and
      /// then registers every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // Unlike the scripts below, the theme file gets the cache invalidation token as its query
         // string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is walked with 1-based indexes, from 1 up to and including Count. An
         // empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use and gets a fixed query string.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231218181304", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The shared messages script is registered before the page's own ttrital.js.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttrital.js", "?20231218181305", false, true);
      }

   }

}
