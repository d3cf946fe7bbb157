/*
 * Registers client-side event metadata for validating the TYPRECCON field and releases database
 * resources when the page is torn down. InitializeDynEvents tells the framework which values the
 * Valid_Typreccon handler reads and which fields and button states it may send back. cleanup
 * flushes output, closes the open cursor and, only for the main program, closes the context's
 * connections.
 */
using GeneXus.DataAccess;
using GeneXus.Application;

namespace GeneXus.Programs
{
    using GeneXus.Http;

    public partial class ttyprec3 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        public override void InitializeDynEvents()
        {
            // The metadata for VALID_TYPRECCON is split across two calls under the same key: this
            // string ends after iparms and the next begins with ",oparms", so together they form
            // one object listing the field value and mode as inputs.
            setEventMetadata("VALID_TYPRECCON", "{handler:'Valid_Typreccon',iparms:[{av:'A1022TypRecCon',fld:'TYPRECCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
            // Outputs cover each record field, mode, the Z-prefixed copies of those fields, and
            // the Enabled property of four buttons.
            setEventMetadata("VALID_TYPRECCON", ",oparms:[{av:'A1023TypRecCod',fld:'TYPRECCOD',pic:'@J!'},{av:'A1024TypRecDes',fld:'TYPRECDES',pic:''},{av:'A4742TypRecLea',fld:'TYPRECLEA',pic:''},{av:'A4743TypRecFix',fld:'TYPRECFIX',pic:''},{av:'A4744TypRecSts',fld:'TYPRECSTS',pic:''},{av:'A4745TypBibLev',fld:'TYPBIBLEV',pic:''},{av:'A4746TypBseAdd',fld:'TYPBSEADD',pic:''},{av:'A4747TypEncLev',fld:'TYPENCLEV',pic:''},{av:'A4748TypDscCat',fld:'TYPDSCCAT',pic:''},{av:'A4749TypLnkRec',fld:'TYPLNKREC',pic:''},{av:'A4750TypTypDte',fld:'TYPTYPDTE',pic:''},{av:'A4751TypFchUno',fld:'TYPFCHUNO',pic:''},{av:'A4752TypCiuDad',fld:'TYPCIUDAD',pic:''},{av:'A4753TypIluCod',fld:'TYPILUCOD',pic:''},{av:'A4754TypTrgAud',fld:'TYPTRGAUD',pic:''},{av:'A4755TypFrmItm',fld:'TYPFRMITM',pic:''},{av:'A4756TypNatCon',fld:'TYPNATCON',pic:''},{av:'A4757TypGvmPub',fld:'TYPGVMPUB',pic:''},{av:'A4758TypCfrPub',fld:'TYPCFRPUB',pic:''},{av:'A4759TypFicInd',fld:'TYPFICIND',pic:''},{av:'A4760TypIndInd',fld:'TYPINDIND',pic:''},{av:'A4761TypFrsInd',fld:'TYPFRSIND',pic:''},{av:'A4762TypBibInd',fld:'TYPBIBIND',pic:''},{av:'A4763TypLngCod',fld:'TYPLNGCOD',pic:''},{av:'A4764TypModRec',fld:'TYPMODREC',pic:''},{av:'A4765TypCatSor',fld:'TYPCATSOR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1022TypRecCon'},{av:'Z1023TypRecCod'},{av:'Z1024TypRecDes'},{av:'Z4742TypRecLea'},{av:'Z4743TypRecFix'},{av:'Z4744TypRecSts'},{av:'Z4745TypBibLev'},{av:'Z4746TypBseAdd'},{av:'Z4747TypEncLev'},{av:'Z4748TypDscCat'},{av:'Z4749TypLnkRec'},{av:'Z4750TypTypDte'},{av:'Z4751TypFchUno'},{av:'Z4752TypCiuDad'},{av:'Z4753TypIluCod'},{av:'Z4754TypTrgAud'},{av:'Z4755TypFrmItm'},{av:'Z4756TypNatCon'},{av:'Z4757TypGvmPub'},{av:'Z4758TypCfrPub'},{av:'Z4759TypFicInd'},{av:'Z4760TypIndInd'},{av:'Z4761TypFrsInd'},{av:'Z4762TypBibInd'},{av:'Z4763TypLngCod'},{av:'Z4764TypModRec'},{av:'Z4765TypCatSor'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
            return;
        }

        public override void cleanup()
        {
            // Buffered output is flushed before cursors and connections are closed.
            base.flushBuffer();
            CloseOpenCursors();
            // Connections are closed only when this object is the main program; otherwise they
            // stay open.
            if (IsMain)
            {
                context.CloseConnections();
            }
            return;
        }

        protected void CloseOpenCursors()
        {
            // Closes cursor 1 of pr_default, the only cursor this method closes.
            pr_default.close(1);
            return;
        }
    }
}
