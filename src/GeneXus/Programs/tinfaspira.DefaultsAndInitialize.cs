/*
 * Resets the form's per-level fields and sets up the page's styles and scripts. Each InitAll
 * method zeroes one level's key field and then calls its InitializeNonKey counterpart. That
 * counterpart clears the level's non-key fields, in both their A- and Z-prefixed copies, to empty
 * strings, zero or DateTime.MinValue. The init_level_properties methods restore each level's key
 * input to its default enabled state. define_styles and include_jscripts register stylesheets and
 * script sources with the context.
 */
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void InitAll8843( )
      {
         A403AptConAsp = 0;
         // Sends the zeroed key to the client as text; LTrimStr with width 6 and no decimals
         // renders it as "0".
         AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         InitializeNonKey8843( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey8844( )
      {
         A596AptGruNom = "";
         A597AptGruDoc = "";
         A598AptGruNiE = 0;
         // DateTime.MinValue stands in for a cleared date, because DateTime cannot hold an empty
         // value.
         A599AptGruFec = DateTime.MinValue;
         A600AptGruSex = 0;
         A601AptGruEst = "";
         A602AptGruOcu = "";
         A603AptGruViv = 0;
         A604AptGruObs = "";
         Z596AptGruNom = "";
         Z597AptGruDoc = "";
         Z598AptGruNiE = 0;
         Z599AptGruFec = DateTime.MinValue;
         Z600AptGruSex = 0;
         Z601AptGruEst = "";
         Z602AptGruOcu = "";
         Z603AptGruViv = 0;
      }

      protected void InitAll8844( )
      {
         A595AptGruFam = 0;
         // The key is cleared before the non-key fields, the same order every InitAll method here
         // follows.
         InitializeNonKey8844( ) ;
      }

      protected void StandaloneModalInsert8844( )
      {
      }

      protected void InitializeNonKey8845( )
      {
         A606AptAcaGra = "";
         A607AptEstFin = 0;
         A608AptAcaCol = "";
         A609AptAcaRet = "";
         Z606AptAcaGra = "";
         Z607AptEstFin = 0;
         Z608AptAcaCol = "";
         Z609AptAcaRet = "";
      }

      protected void InitAll8845( )
      {
         A605AptAcaAno = 0;
         InitializeNonKey8845( ) ;
      }

      protected void StandaloneModalInsert8845( )
      {
      }

      protected void InitializeNonKey8846( )
      {
         A611AptTipMov = 0;
         A612AptConOpe = 0;
         A613AptMonOpe = 0;
         Z611AptTipMov = 0;
         Z612AptConOpe = 0;
         Z613AptMonOpe = 0;
      }

      protected void InitAll8846( )
      {
         A610AptConMov = 0;
         InitializeNonKey8846( ) ;
      }

      protected void StandaloneModalInsert8846( )
      {
      }

      protected void InitializeNonKey88618( )
      {
         A5034AptRefNom = "";
         // Each reference field's n-prefixed flag goes back to false with its value; this is the
         // only level reset here that carries such flags.
         n5034AptRefNom = false;
         A5032AptRefDir = "";
         n5032AptRefDir = false;
         A5033AptRefEmp = "";
         n5033AptRefEmp = false;
         A5036AptRefTel = 0;
         n5036AptRefTel = false;
         Z5034AptRefNom = "";
         Z5032AptRefDir = "";
         Z5033AptRefEmp = "";
         Z5036AptRefTel = 0;
      }

      protected void InitAll88618( )
      {
         A5035AptRefPer = 0;
         InitializeNonKey88618( ) ;
      }

      protected void StandaloneModalInsert88618( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet URL carries the cache invalidation token as its query string, so a
         // changed token makes browsers fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive.
         // Each entry is right-trimmed and added with a fixed query suffix rather than the token.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231122015355", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The form's own script uses a fixed query suffix, while the messages script follows the
         // cache invalidation token.
         context.AddJavascriptSource("tinfaspira.js", "?20231122015356", false, true);
      }

      protected void init_level_properties44( )
      {
         // Restores the key input's enabled state from its def-prefixed default; the other
         // init_level_properties methods do the same for their own levels.
         edtAptGruFam_Enabled = defedtAptGruFam_Enabled;
      }

      protected void init_level_properties45( )
      {
         edtAptAcaAno_Enabled = defedtAptAcaAno_Enabled;
      }

      protected void init_level_properties46( )
      {
         edtAptConMov_Enabled = defedtAptConMov_Enabled;
      }

      protected void init_level_properties618( )
      {
         edtAptRefPer_Enabled = defedtAptRefPer_Enabled;
      }
   }
}
