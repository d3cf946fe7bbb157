/*
 * Applies status-driven reset rules to the pensum record's fields when a row is loaded and when it
 * is validated, checks two date-times and a sede reference, and answers an asynchronous lookup of
 * the sede name. In update mode, when A5410PenEstApr is 2 or 1, OnLoadActionsJ0639 and
 * CheckExtendedTableJ0639 apply the same rules in the same order. Each rule resets a field to 0,
 * empty or DateTime.MinValue, sets its paired n flag to false, and pushes the new text to the
 * client with AssignAttri. CheckExtendedTableJ0639 also records in nIsDirty_639 whether any rule
 * fired, reports range and foreign-key errors through GX_msglist and AnyError, and reads the sede
 * name through cursor 3. gxLoad_35 runs its own lookup on cursor 5 and writes a small JSON array
 * as the response.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets fields right after a row is loaded. Every branch requires IsUpd(), so outside
      /// update mode nothing changes. With A5410PenEstApr 2, every field below is reset. With 1,
      /// all of them are reset except PenNotNum, PenPerApr, PenAsiFec, PenTomFec and PenRegVal. Any
      /// other status leaves the loaded values, apart from the AV18Ok re-assertions at the end. No
      /// block reads a field that another block writes; the last three read only their own value,
      /// so the blocks do not depend on each other's order.
      /// </summary>
      protected void OnLoadActionsJ0639( )
      {
         // Most fields use this else-if shape: status 2 and status 1 lead to the same reset, and
         // the branches differ only in which comparison matched. Example: IsUpd() true and
         // A5410PenEstApr 1 gives A5407PenNumSem 0, and the client receives the left-trimmed text
         // of 0 at length 4 with no decimals.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5407PenNumSem = 0;
            n5407PenNumSem = false;
            AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrimStr( (decimal)(A5407PenNumSem), 4, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5407PenNumSem = 0;
               n5407PenNumSem = false;
               AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrimStr( (decimal)(A5407PenNumSem), 4, 0));
            }
         }
         // PenNotNum is reset only for status 2; with status 1 it keeps its loaded value. Its
         // client text is formatted at length 7 with 2 decimals.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5408PenNotNum = 0;
            n5408PenNotNum = false;
            AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            // String fields are reset to the empty string and sent to the client as is, without a
            // picture.
            A5409PenNotLet = "";
            n5409PenNotLet = false;
            AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5409PenNotLet = "";
               n5409PenNotLet = false;
               AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
            }
         }
         // PenPerApr, like PenNotNum, is reset only under status 2.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5411PenPerApr = 0;
            n5411PenPerApr = false;
            AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5413PenNotTra = 0;
            n5413PenNotTra = false;
            AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrimStr( A5413PenNotTra, 7, 2));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5413PenNotTra = 0;
               n5413PenNotTra = false;
               AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrimStr( A5413PenNotTra, 7, 2));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5414PenLetTra = "";
            n5414PenLetTra = false;
            AssignAttri("", false, "A5414PenLetTra", A5414PenLetTra);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5414PenLetTra = "";
               n5414PenLetTra = false;
               AssignAttri("", false, "A5414PenLetTra", A5414PenLetTra);
            }
         }
         // Date fields are reset to DateTime.MinValue, which the range checks in
         // CheckExtendedTableJ0639 accept as empty. PenFecTra is formatted with the two-digit-year
         // picture "99/99/99".
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5415PenFecTra = DateTime.MinValue;
            n5415PenFecTra = false;
            AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5415PenFecTra = DateTime.MinValue;
               n5415PenFecTra = false;
               AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5416PenActTra = "";
            n5416PenActTra = false;
            AssignAttri("", false, "A5416PenActTra", A5416PenActTra);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5416PenActTra = "";
               n5416PenActTra = false;
               AssignAttri("", false, "A5416PenActTra", A5416PenActTra);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5417PenObsPen = "";
            n5417PenObsPen = false;
            AssignAttri("", false, "A5417PenObsPen", A5417PenObsPen);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5417PenObsPen = "";
               n5417PenObsPen = false;
               AssignAttri("", false, "A5417PenObsPen", A5417PenObsPen);
            }
         }
         // PenAsiFec and PenTomFec are reset only for status 2. Because they hold date-times, they
         // reach the client through TToC rather than a date picture.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5458PenAsiFec = (DateTime)(DateTime.MinValue);
            n5458PenAsiFec = false;
            AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5459PenTomFec = (DateTime)(DateTime.MinValue);
            n5459PenTomFec = false;
            AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5460PenCodGru = "";
            n5460PenCodGru = false;
            AssignAttri("", false, "A5460PenCodGru", A5460PenCodGru);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5460PenCodGru = "";
               n5460PenCodGru = false;
               AssignAttri("", false, "A5460PenCodGru", A5460PenCodGru);
            }
         }
         // Resetting PenRegCon to 0 matters for validation: CheckExtendedTableJ0639 skips the
         // 'Pensum_Sede' not-found error when this value is 0.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5685PenRegCon = 0;
            n5685PenRegCon = false;
            AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5685PenRegCon = 0;
               n5685PenRegCon = false;
               AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6065PenUsuReg = "";
            n6065PenUsuReg = false;
            AssignAttri("", false, "A6065PenUsuReg", A6065PenUsuReg);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6065PenUsuReg = "";
               n6065PenUsuReg = false;
               AssignAttri("", false, "A6065PenUsuReg", A6065PenUsuReg);
            }
         }
         // PenAsiCla goes out through Str with length 1 and no decimals, not through LTrimStr, so
         // its text is a single character.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6066PenAsiCla = 0;
            n6066PenAsiCla = false;
            AssignAttri("", false, "A6066PenAsiCla", StringUtil.Str( (decimal)(A6066PenAsiCla), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6066PenAsiCla = 0;
               n6066PenAsiCla = false;
               AssignAttri("", false, "A6066PenAsiCla", StringUtil.Str( (decimal)(A6066PenAsiCla), 1, 0));
            }
         }
         // PenFecAsi uses the four-digit-year picture "99/99/9999", unlike PenFecTra's "99/99/99".
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6067PenFecAsi = DateTime.MinValue;
            n6067PenFecAsi = false;
            AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6067PenFecAsi = DateTime.MinValue;
               n6067PenFecAsi = false;
               AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
            }
         }
         // PenAsiHor is a DateTime reset to MinValue and formatted through TToC with different
         // leading arguments than PenAsiFec and PenTomFec.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6068PenAsiHor = (DateTime)(DateTime.MinValue);
            n6068PenAsiHor = false;
            AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 0, 5, 0, 3, "/", ":", " "));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6068PenAsiHor = (DateTime)(DateTime.MinValue);
               n6068PenAsiHor = false;
               AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 0, 5, 0, 3, "/", ":", " "));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6069PenAsiUsu = "";
            n6069PenAsiUsu = false;
            AssignAttri("", false, "A6069PenAsiUsu", A6069PenAsiUsu);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6069PenAsiUsu = "";
               n6069PenAsiUsu = false;
               AssignAttri("", false, "A6069PenAsiUsu", A6069PenAsiUsu);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A6182PenNivel = "";
            n6182PenNivel = false;
            AssignAttri("", false, "A6182PenNivel", A6182PenNivel);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A6182PenNivel = "";
               n6182PenNivel = false;
               AssignAttri("", false, "A6182PenNivel", A6182PenNivel);
            }
         }
         // PenTraInt has a third branch. When the status is neither 2 nor 1, PenTraInt already
         // equals 1 and AV18Ok is 1, it is set to 1 again. The value does not change, but its n
         // flag becomes false and "1" is pushed to the client again. Example: status 0, PenTraInt
         // 1 and AV18Ok 0 leave everything untouched.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5412PenTraInt = 0;
            n5412PenTraInt = false;
            AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5412PenTraInt = 0;
               n5412PenTraInt = false;
               AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
            }
            else
            {
               if ( ( IsUpd() ) && ( A5412PenTraInt == 1 ) && ( AV18Ok == 1 ) )
               {
                  A5412PenTraInt = 1;
                  n5412PenTraInt = false;
                  AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
               }
            }
         }
         // PenAsiTrs follows the same three-way pattern as PenTraInt, but its text is left-trimmed
         // at length 6.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5418PenAsiTrs = 0;
            n5418PenAsiTrs = false;
            AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               A5418PenAsiTrs = 0;
               n5418PenAsiTrs = false;
               AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
            }
            else
            {
               if ( ( IsUpd() ) && ( A5418PenAsiTrs == 1 ) && ( AV18Ok == 1 ) )
               {
                  A5418PenAsiTrs = 1;
                  n5418PenAsiTrs = false;
                  AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
               }
            }
         }
         // PenRegVal differs from the two fields above: status 1 does not reset it. With status 1,
         // PenRegVal 1 and AV18Ok 1, control falls to the else branch and re-asserts 1. Only
         // status 2 resets it to 0.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            A5635PenRegVal = 0;
            n5635PenRegVal = false;
            AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5635PenRegVal == 1 ) && ( AV18Ok == 1 ) )
            {
               A5635PenRegVal = 1;
               n5635PenRegVal = false;
               AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
            }
         }
      }

      /// <summary>
      /// Validates the current field values. nIsDirty_639 starts at 0 and is set to 1 as soon as
      /// any reset rule below fires, so after the call it records whether validation rewrote a
      /// field. Gx_BScreen is set to 1 before standaloneModal( ) runs. A failing check does not
      /// stop the method: it adds a message and sets AnyError to 1, and later checks still run.
      /// </summary>
      protected void CheckExtendedTableJ0639( )
      {
         nIsDirty_639 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // These reset rules match OnLoadActionsJ0639 field for field and in the same order,
         // except that each branch also sets nIsDirty_639. Loading and validation leave the fields
         // in the same state only while the two lists match.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5407PenNumSem = 0;
            n5407PenNumSem = false;
            AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrimStr( (decimal)(A5407PenNumSem), 4, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5407PenNumSem = 0;
               n5407PenNumSem = false;
               AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrimStr( (decimal)(A5407PenNumSem), 4, 0));
            }
         }
         // Status 1 does not set nIsDirty_639 here, because PenNotNum is reset only for status 2.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5408PenNotNum = 0;
            n5408PenNotNum = false;
            AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5409PenNotLet = "";
            n5409PenNotLet = false;
            AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5409PenNotLet = "";
               n5409PenNotLet = false;
               AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5411PenPerApr = 0;
            n5411PenPerApr = false;
            AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5413PenNotTra = 0;
            n5413PenNotTra = false;
            AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrimStr( A5413PenNotTra, 7, 2));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5413PenNotTra = 0;
               n5413PenNotTra = false;
               AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrimStr( A5413PenNotTra, 7, 2));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5414PenLetTra = "";
            n5414PenLetTra = false;
            AssignAttri("", false, "A5414PenLetTra", A5414PenLetTra);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5414PenLetTra = "";
               n5414PenLetTra = false;
               AssignAttri("", false, "A5414PenLetTra", A5414PenLetTra);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5415PenFecTra = DateTime.MinValue;
            n5415PenFecTra = false;
            AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5415PenFecTra = DateTime.MinValue;
               n5415PenFecTra = false;
               AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5416PenActTra = "";
            n5416PenActTra = false;
            AssignAttri("", false, "A5416PenActTra", A5416PenActTra);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5416PenActTra = "";
               n5416PenActTra = false;
               AssignAttri("", false, "A5416PenActTra", A5416PenActTra);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5417PenObsPen = "";
            n5417PenObsPen = false;
            AssignAttri("", false, "A5417PenObsPen", A5417PenObsPen);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5417PenObsPen = "";
               n5417PenObsPen = false;
               AssignAttri("", false, "A5417PenObsPen", A5417PenObsPen);
            }
         }
         // These two date-times are reset before the range checks further down run. Under status 2
         // in update mode they therefore hold DateTime.MinValue and pass those checks.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5458PenAsiFec = (DateTime)(DateTime.MinValue);
            n5458PenAsiFec = false;
            AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5459PenTomFec = (DateTime)(DateTime.MinValue);
            n5459PenTomFec = false;
            AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5460PenCodGru = "";
            n5460PenCodGru = false;
            AssignAttri("", false, "A5460PenCodGru", A5460PenCodGru);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5460PenCodGru = "";
               n5460PenCodGru = false;
               AssignAttri("", false, "A5460PenCodGru", A5460PenCodGru);
            }
         }
         // Resetting PenRegCon to 0 before the cursor 3 lookup means that, for status 1 or 2 in
         // update mode, a lookup that finds no row raises no foreign-key error.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5685PenRegCon = 0;
            n5685PenRegCon = false;
            AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5685PenRegCon = 0;
               n5685PenRegCon = false;
               AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6065PenUsuReg = "";
            n6065PenUsuReg = false;
            AssignAttri("", false, "A6065PenUsuReg", A6065PenUsuReg);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6065PenUsuReg = "";
               n6065PenUsuReg = false;
               AssignAttri("", false, "A6065PenUsuReg", A6065PenUsuReg);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6066PenAsiCla = 0;
            n6066PenAsiCla = false;
            AssignAttri("", false, "A6066PenAsiCla", StringUtil.Str( (decimal)(A6066PenAsiCla), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6066PenAsiCla = 0;
               n6066PenAsiCla = false;
               AssignAttri("", false, "A6066PenAsiCla", StringUtil.Str( (decimal)(A6066PenAsiCla), 1, 0));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6067PenFecAsi = DateTime.MinValue;
            n6067PenFecAsi = false;
            AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6067PenFecAsi = DateTime.MinValue;
               n6067PenFecAsi = false;
               AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6068PenAsiHor = (DateTime)(DateTime.MinValue);
            n6068PenAsiHor = false;
            AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 0, 5, 0, 3, "/", ":", " "));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6068PenAsiHor = (DateTime)(DateTime.MinValue);
               n6068PenAsiHor = false;
               AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 0, 5, 0, 3, "/", ":", " "));
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6069PenAsiUsu = "";
            n6069PenAsiUsu = false;
            AssignAttri("", false, "A6069PenAsiUsu", A6069PenAsiUsu);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6069PenAsiUsu = "";
               n6069PenAsiUsu = false;
               AssignAttri("", false, "A6069PenAsiUsu", A6069PenAsiUsu);
            }
         }
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A6182PenNivel = "";
            n6182PenNivel = false;
            AssignAttri("", false, "A6182PenNivel", A6182PenNivel);
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A6182PenNivel = "";
               n6182PenNivel = false;
               AssignAttri("", false, "A6182PenNivel", A6182PenNivel);
            }
         }
         // A date-time passes when it equals DateTime.MinValue, which is treated as empty, or is
         // not earlier than the lower bound that YMDHMSToT builds from the literal arguments.
         // Example: a value one day before that bound fails. It queues the out-of-range message
         // tagged PENASIFEC, sets AnyError to 1 and moves focus to the PenAsiFec edit control.
         if ( ! ( ( DateTime.MinValue == A5458PenAsiFec ) || ( A5458PenAsiFec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Asignacion fuera de rango", "OutOfRange", 1, "PENASIFEC");
            AnyError = 1;
            GX_FocusControl = edtPenAsiFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same check for PenTomFec. The two checks are independent, so both messages can be
         // queued in one pass; focus then ends on the PenTomFec control because it is assigned
         // last.
         if ( ! ( ( DateTime.MinValue == A5459PenTomFec ) || ( A5459PenTomFec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Tomo la clase fuera de rango", "OutOfRange", 1, "PENTOMFEC");
            AnyError = 1;
            GX_FocusControl = edtPenTomFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00J05 */
         pr_default.execute(3, new Object[] {n5685PenRegCon, A5685PenRegCon});
         // The query receives PenRegCon together with its n flag. A status of 101 after execute is
         // treated as no matching sede row, but a zero PenRegCon is exempt, so 0 never raises
         // ForeignKeyNotFound. Example: PenRegCon 7 with no row queues the 'No existe' message and
         // sets AnyError to 1.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A5685PenRegCon) ) )
            {
               GX_msglist.addItem("No existe 'Pensum_Sede'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // PenRegNom and its n flag are copied from the first slot of the cursor 3 buffer whether
         // or not a row was found. Closing right after the read releases cursor 3 before the
         // remaining rules run.
         A5686PenRegNom = T00J05_A5686PenRegNom[0];
         n5686PenRegNom = T00J05_n5686PenRegNom[0];
         pr_default.close(3);
         // The last three rules run after the range and lookup checks, so they cannot affect those
         // checks. With status 0, PenTraInt 1 and AV18Ok 1, the re-assertion still sets
         // nIsDirty_639 to 1 even though the value stays 1.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5412PenTraInt = 0;
            n5412PenTraInt = false;
            AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5412PenTraInt = 0;
               n5412PenTraInt = false;
               AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
            }
            else
            {
               if ( ( IsUpd() ) && ( A5412PenTraInt == 1 ) && ( AV18Ok == 1 ) )
               {
                  nIsDirty_639 = 1;
                  A5412PenTraInt = 1;
                  n5412PenTraInt = false;
                  AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
               }
            }
         }
         // Same three-way rule for PenAsiTrs: status 2 or 1 resets it to 0, and otherwise a value
         // of 1 with AV18Ok 1 is re-asserted and marks the record dirty.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5418PenAsiTrs = 0;
            n5418PenAsiTrs = false;
            AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5410PenEstApr == 1 ) )
            {
               nIsDirty_639 = 1;
               A5418PenAsiTrs = 0;
               n5418PenAsiTrs = false;
               AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
            }
            else
            {
               if ( ( IsUpd() ) && ( A5418PenAsiTrs == 1 ) && ( AV18Ok == 1 ) )
               {
                  nIsDirty_639 = 1;
                  A5418PenAsiTrs = 1;
                  n5418PenAsiTrs = false;
                  AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
               }
            }
         }
         // Here status 1 reaches the else branch, so it can re-assert PenRegVal and mark the
         // record dirty without resetting it.
         if ( ( IsUpd() ) && ( A5410PenEstApr == 2 ) )
         {
            nIsDirty_639 = 1;
            A5635PenRegVal = 0;
            n5635PenRegVal = false;
            AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
         }
         else
         {
            if ( ( IsUpd() ) && ( A5635PenRegVal == 1 ) && ( AV18Ok == 1 ) )
            {
               nIsDirty_639 = 1;
               A5635PenRegVal = 1;
               n5635PenRegVal = false;
               AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
            }
         }
      }

      /// <summary>
      /// Releases cursor 3, the sede lookup cursor that CheckExtendedTableJ0639 opens and also
      /// closes after reading.
      /// </summary>
      protected void CloseExtendedTableCursorsJ0639( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves the sede-name lookup for one PenRegCon value and writes the result directly into
      /// the response. The query uses the parameter's value together with the class field
      /// n5685PenRegCon as its flag. The not-found rule matches CheckExtendedTableJ0639: status 101
      /// queues ForeignKeyNotFound unless the value is 0. The page fields PenRegNom and its n flag
      /// are also set from the cursor buffer.
      /// </summary>
      protected void gxLoad_35( int A5685PenRegCon )
      {
         /* Using cursor T00J07 */
         pr_default.execute(5, new Object[] {n5685PenRegCon, A5685PenRegCon});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A5685PenRegCon) ) )
            {
               GX_msglist.addItem("No existe 'Pensum_Sede'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A5686PenRegNom = T00J07_A5686PenRegNom[0];
         n5686PenRegNom = T00J07_n5686PenRegNom[0];
         // The body is a JSON array whose first element is a one-item array holding the encoded
         // PenRegNom. When the lookup found no row, 101 is appended as a second element. Example:
         // a found name Norte gives [["Norte"]], while a miss gives [[name],101], with the name
         // taken from whatever the buffer holds.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name passes through GXUtil.EncodeJSConstant before it is wrapped in double quotes
         // inside the array.
         AddString( "\"" + GXUtil.EncodeJSConstant( A5686PenRegNom )+"\"") ;
         AddString( "]") ;
         // The status is read a second time while the cursor is still open, so the 101 marker
         // refers to the same execute as the error check above.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 5 is closed only after both status reads, which take the status from the open
         // cursor.
         pr_default.close(5);
      }

   }
}
