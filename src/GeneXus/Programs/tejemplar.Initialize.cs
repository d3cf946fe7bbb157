/*
 * Declares, for a web data-entry page, which screen fields each client-side validation event sends
 * to its server handler and which fields and button states come back. It also releases the page's
 * output and database resources when processing ends. Each event is registered by two
 * setEventMetadata calls under the same key: one for inputs and one for outputs. Cleanup flushes
 * output first, then closes cursors, and closes connections only for the main object.
 */
namespace GeneXus.Programs {
    public partial class tejemplar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each iparms entry pairs a member (av) with its form field (fld) and edit picture (pic).
        /// The handler receives those values and writes back the members listed in oparms.
        /// </summary>
        public override void InitializeDynEvents( )
        {
            // This string opens the object and ends after iparms without a closing brace. The next
            // call begins with ",oparms" and supplies the brace, so the two only form one
            // well-formed object when joined in this order.
            setEventMetadata("VALID_MRCCODMRC","{handler:'Valid_Mrccodmrc',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A1459MrcNroCop',fld:'MRCNROCOP',pic:'ZZZZZ9'},{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]");
            setEventMetadata("VALID_MRCCODMRC",",oparms:[{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A1459MrcNroCop',fld:'MRCNROCOP',pic:'ZZZZZ9'},{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]}");
            // Besides the key fields and the six one-digit flag fields, this validation also sends
            // the mode value bound to vMODE.
            setEventMetadata("VALID_MRCNUMINV","{handler:'Valid_Mrcnuminv',iparms:[{av:'A806MrcCodMrc',fld:'MRCCODMRC',pic:'ZZZZZ9'},{av:'A807MrcNumInv',fld:'MRCNUMINV',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]");
            // This is the widest output list. It returns the record's fields, the Z-prefixed
            // members, which have no fld and so are not bound to a screen field, and the Enabled
            // property of four buttons, so one validation refreshes both data and toolbar state.
            setEventMetadata("VALID_MRCNUMINV",",oparms:[{av:'A1460MrcCopNro',fld:'MRCCOPNRO',pic:'ZZ9'},{av:'A1842MrcEstFsc',fld:'MRCESTFSC',pic:'9'},{av:'A812MrcEstDis',fld:'MRCESTDIS',pic:'9'},{av:'A1845MrcFchAdq',fld:'MRCFCHADQ',pic:''},{av:'A1846MrcMotIna',fld:'MRCMOTINA',pic:'9'},{av:'A1849MrcInaFch',fld:'MRCINAFCH',pic:''},{av:'A1850MrcCodBar',fld:'MRCCODBAR',pic:''},{av:'A815MrcBibExt',fld:'MRCBIBEXT',pic:'9'},{av:'A816MrcLugMrc',fld:'MRCLUGMRC',pic:'ZZZZZ9'},{av:'A1852MrcTipCol',fld:'MRCTIPCOL',pic:''},{av:'A1855MrcEjePre',fld:'MRCEJEPRE',pic:'ZZZZZZZ9'},{av:'A1856MrcPreEje',fld:'MRCPREEJE',pic:'Z,ZZZ,ZZ9.99'},{av:'A809MrcNomAut',fld:'MRCNOMAUT',pic:''},{av:'A810MrcTitMat',fld:'MRCTITMAT',pic:''},{av:'A811MrcSerMat',fld:'MRCSERMAT',pic:''},{av:'A1459MrcNroCop',fld:'MRCNROCOP',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z806MrcCodMrc'},{av:'Z807MrcNumInv'},{av:'Z1460MrcCopNro'},{av:'Z1842MrcEstFsc'},{av:'Z812MrcEstDis'},{av:'Z1845MrcFchAdq'},{av:'Z1846MrcMotIna'},{av:'Z1849MrcInaFch'},{av:'Z1850MrcCodBar'},{av:'Z1851MrcPrsEsp'},{av:'Z819MrcDisPre'},{av:'Z820MrcSalMrc'},{av:'Z821MrcDomMrc'},{av:'Z822MrcInterb'},{av:'Z823MrcPerEsp'},{av:'Z815MrcBibExt'},{av:'Z816MrcLugMrc'},{av:'Z1852MrcTipCol'},{av:'Z1855MrcEjePre'},{av:'Z1856MrcPreEje'},{av:'Z809MrcNomAut'},{av:'Z810MrcTitMat'},{av:'Z811MrcSerMat'},{av:'Z1459MrcNroCop'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]}");
            // Both date validations list the same six flag fields as inputs and outputs, so their
            // handlers can rewrite the flags without touching any other field.
            setEventMetadata("VALID_MRCFCHADQ","{handler:'Valid_Mrcfchadq',iparms:[{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]");
            setEventMetadata("VALID_MRCFCHADQ",",oparms:[{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]}");
            setEventMetadata("VALID_MRCINAFCH","{handler:'Valid_Mrcinafch',iparms:[{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]");
            setEventMetadata("VALID_MRCINAFCH",",oparms:[{av:'A1851MrcPrsEsp',fld:'MRCPRSESP',pic:'9'},{av:'A819MrcDisPre',fld:'MRCDISPRE',pic:'9'},{av:'A820MrcSalMrc',fld:'MRCSALMRC',pic:'9'},{av:'A821MrcDomMrc',fld:'MRCDOMMRC',pic:'9'},{av:'A822MrcInterb',fld:'MRCINTERB',pic:'9'},{av:'A823MrcPerEsp',fld:'MRCPERESP',pic:'9'}]}");
        }

        /// <summary>
        /// Flushing comes first so buffered output is written before cursors and connections are
        /// closed underneath it.
        /// </summary>
        public override void cleanup( )
        {
           flushBuffer();
           CloseOpenCursors();
           // When IsMain is false, the connections are left open and only this page's cursors are
           // released.
           if ( IsMain )
           {
              context.CloseConnections();
           }
        }

        protected void CloseOpenCursors( )
        {
           // Cursors are closed by their index on pr_default. Only these three indexes are closed
           // here.
           pr_default.close(1);
           pr_default.close(13);
           pr_default.close(14);
        }
    }
}
