/*
 * Resets the working fields of the taspirante web form and its nested record levels, and registers
 * the form's style sheets and scripts. Each InitAll routine zeroes one level's key field and then
 * calls the matching InitializeNonKey routine, which blanks that level's other fields. The
 * init_level_properties routines copy each level's stored default back into the key editor's
 * enabled flag. define_styles and include_jscripts add the theme, calendar style and script files
 * to the page context.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class taspirante : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The key is reset and pushed to the client with AssignAttri before the non-key fields are
        /// cleared; 0 formatted with 6 digits and 0 decimals and left-trimmed is sent as "0".
        /// </summary>
        protected void InitAll1643( )
        {
            A403AptConAsp = 0;
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            InitializeNonKey1643( ) ;
        }

        protected void StandaloneModalInsert( )
        {
        }

        /// <summary>
        /// Both the A and paired Z copies of each field are cleared, so strings become empty,
        /// numbers 0 and the date DateTime.MinValue.
        /// </summary>
        protected void InitializeNonKey1644( )
        {
            A596AptGruNom = "";
            A597AptGruDoc = "";
            A598AptGruNiE = 0;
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

        /// <summary>
        /// Same pattern as InitAll1643, but the zeroed key is not sent through AssignAttri.
        /// </summary>
        protected void InitAll1644( )
        {
            A595AptGruFam = 0;
            InitializeNonKey1644( ) ;
        }

        protected void StandaloneModalInsert1644( )
        {
        }

        protected void InitializeNonKey1645( )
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

        protected void InitAll1645( )
        {
            A605AptAcaAno = 0;
            InitializeNonKey1645( ) ;
        }

        protected void StandaloneModalInsert1645( )
        {
        }

        protected void InitializeNonKey1646( )
        {
            A611AptTipMov = 0;
            A612AptConOpe = 0;
            A613AptMonOpe = 0;
            Z611AptTipMov = 0;
            Z612AptConOpe = 0;
            Z613AptMonOpe = 0;
        }

        protected void InitAll1646( )
        {
            A610AptConMov = 0;
            InitializeNonKey1646( ) ;
        }

        protected void StandaloneModalInsert1646( )
        {
        }

        /// <summary>
        /// Each A field is cleared together with its n flag, which is set to false for every field
        /// in this level.
        /// </summary>
        protected void InitializeNonKey16618( )
        {
            A5036AptRefTel = 0;
            n5036AptRefTel = false;
            A5034AptRefNom = "";
            n5034AptRefNom = false;
            A5032AptRefDir = "";
            n5032AptRefDir = false;
            A5033AptRefEmp = "";
            n5033AptRefEmp = false;
            Z5034AptRefNom = "";
            Z5032AptRefDir = "";
            Z5033AptRefEmp = "";
            Z5036AptRefTel = 0;
        }

        protected void InitAll16618( )
        {
            A5035AptRefPer = 0;
            InitializeNonKey16618( ) ;
        }

        protected void StandaloneModalInsert16618( )
        {
        }

        /// <summary>
        /// The calendar style sheet is added before the theme sheet, whose name is the current
        /// theme plus ".css" and is followed by the cache-invalidation token.
        /// </summary>
        protected void define_styles( )
        {
            AddStyleSheetFile("calendar-system.css", "", false);
            AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
            bool outputEnabled = isOutputEnabled( );
            idxLst = 1;
            // Form.Jscriptsrc is walked with a 1-based index up to and including Count, so a list
            // of 3 entries reads items 1, 2 and 3.
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // Trailing spaces are trimmed from each script path before it is added with a fixed
               // query string.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220134428", true, true);
               idxLst = (int)(idxLst+1);
            }
            if ( ! outputEnabled )
            {
            }
         }

      protected void include_jscripts( )
      {
            // The messages script takes the cache-invalidation token, while taspirante.js uses a
            // fixed query string.
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("taspirante.js", "?202311220134429", false, true);
      }

      /// <summary>
      /// Restores the enabled flag of this level's key editor from its def field; the three
      /// routines below do the same for their own levels.
      /// </summary>
      protected void init_level_properties44( )
      {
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
