/*
 * Registers the client event metadata for four field validations on the form, and releases
 * resources when a request ends. Each validation is declared in two calls under the same name: the
 * first gives the handler and its input list, the second gives the output list. cleanup flushes
 * output, closes this form's cursors, and closes the database connections only when the form
 * created its own context.
 */
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
    public partial class tsolmat1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each entry in a list names a server attribute (av), the form field it maps to (fld) and
      /// its picture (pic). The oparms lists name what the handler may send back. VALID_LPENUMSOL's
      /// output also carries the Z-prefixed copies and the Enabled state of four buttons. The six
      /// checkbox attributes appear in every input and output list.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The first string opens the object and stops after iparms with no closing brace. The
         // second string starts with a comma and supplies the closing brace, so the two calls must
         // stay in this order.
         this.setEventMetadata("VALID_LPENUMSOL","{handler:'Valid_Lpenumsol',iparms:[{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A1LPeNumSol',fld:'LPENUMSOL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         this.setEventMetadata("VALID_LPENUMSOL",",oparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A824MrcTmpPrs',fld:'MRCTMPPRS',pic:'ZZ9'},{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A828LPeFchPre',fld:'LPEFCHPRE',pic:'99/99/99 99:99'},{av:'A829LPeFchVen',fld:'LPEFCHVEN',pic:'99/99/99 99:99'},{av:'A830LpeTipPre',fld:'LPETIPPRE',pic:''},{av:'cmbLpeEstPre'},{av:'A833LpeEstPre',fld:'LPEESTPRE',pic:''},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZZZ9'},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1LPeNumSol'},{av:'Z806MrcCodMrc'},{av:'Z807MrcNumInv'},{av:'Z824MrcTmpPrs'},{av:'Z825ReLLecCod'},{av:'Z828LPeFchPre'},{av:'Z829LPeFchVen'},{av:'Z830LpeTipPre'},{av:'Z833LpeEstPre'},{av:'Z808MrcSigTop'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{av:'Z811MrcSerMat'},{av:'Z812MrcEstDis'},{av:'Z815MrcBibExt'},{av:'Z816MrcLugMrc'},{av:'Z819MrcDisPre'},{av:'Z820MrcSalMrc'},{av:'Z821MrcDomMrc'},{av:'Z822MrcInterb'},{av:'Z823MrcPerEsp'},{av:'Z826ReLLecNom'},{av:'Z827ReLLecSan'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // Material code validation sends the code and the four text fields beside it, and gets
         // those four fields back.
         this.setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         this.setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A808MrcSigTop',fld:'MRCSIGTOP',pic:''},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // Inventory number validation sends both the material code and the inventory number, like
         // the two-key gxLoad_6 path in INITTRN. It returns MRCESTDIS, MRCBIBEXT and MRCLUGMRC.
         this.setEventMetadata("VALID_MRCNUMINV","{handler:'Valid_Mrcnuminv',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         this.setEventMetadata("VALID_MRCNUMINV",",oparms:[{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZZZ9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // Reader code validation returns only the reader name, whose @! picture means upper case,
         // along with the checkbox values.
         this.setEventMetadata("VALID_RELLECCOD","{handler:'Valid_Relleccod',iparms:[{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         this.setEventMetadata("VALID_RELLECCOD",",oparms:[{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
      }

      /// <summary>
      /// Buffered output is flushed before the cursors are closed. Connections are closed only when
      /// IsMain is true, which happens only in the parameterless constructor.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor numbers 1, 15, 16 and 17 of pr_default are closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

   }

}
