/*
 * Declares the client-side validation events of the tescena web handler and frees its database
 * resources at the end of a request. InitializeDynEvents stores, for each VALID_ event, a handler
 * name and the input and output lists of values that event exchanges with the page. cleanup
 * flushes the response buffer, closes four pr_default cursors and, only when IsMain is set, closes
 * the context's connections. Both methods override members of GeneXus.Http.GXHttpHandler. The
 * class also implements IRequiresSessionState, so ASP.NET gives it read/write session state.
 */
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class tescena : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Each event key gets two setEventMetadata calls in a row. The first string opens an
        /// object with handler and iparms and leaves it unclosed. The second begins with ",oparms:"
        /// and ends with the closing brace. The pieces form one well-formed object only when read
        /// first, then second, so keep each pair together and in this order. In every entry, av
        /// names the variable, fld names the form field and pic gives its picture. Entries whose av
        /// starts with dyn carry no fld or pic and always come just before the attribute they pair
        /// with.
        /// </summary>
        public override void InitializeDynEvents() {
            // The VALID_ESCCONESC input and output lists contain only the block that every event
            // ends with: the four dyn combo and attribute pairs for EscTipEsc, EscAreUbi,
            // EscSedUbi and EscGruEsc, then A5393EscDisPre. Because the same attributes appear in
            // oparms, the handler can send all of them back to the page.
            base.setEventMetadata( "VALID_ESCCONESC", "{handler:'Valid_Escconesc',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCCONESC", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // This is the only event that takes Gx_mode (field vMODE) and A1543EscCodigo. It reads
            // AV9Existe as an input and returns it as an output. It also takes the EscSubEsc combo
            // and value as inputs.
            base.setEventMetadata( "VALID_ESCCODIGO", "{handler:'Valid_Esccodigo',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1543EscCodigo',fld:'ESCCODIGO',pic:''},{av:'AV9Existe',fld:'vEXISTE',pic:''},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            // The output list drops Gx_mode, A1543EscCodigo and the EscSubEsc pair, so this
            // validation cannot change the code, the mode or the EscSubEsc selection on the page.
            // It returns AV9Existe plus the shared block.
            base.setEventMetadata( "VALID_ESCCODIGO", ",oparms:[{av:'AV9Existe',fld:'vEXISTE',pic:''},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            base.setEventMetadata( "VALID_ESCNOMESC", "{handler:'Valid_Escnomesc',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCNOMESC", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // A2018EscGruDes and the EscSubEsc pair appear in both iparms and oparms. Validating
            // EscGruEsc can therefore refresh the group description and replace the EscSubEsc
            // combo and its value.
            base.setEventMetadata( "VALID_ESCGRUESC", "{handler:'Valid_Escgruesc',iparms:[{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2018EscGruDes',fld:'ESCGRUDES',pic:'@!'},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCGRUESC", ",oparms:[{av:'A2018EscGruDes',fld:'ESCGRUDES',pic:'@!'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // This event takes A2017EscGruUno as an input along with the EscSubEsc pair and
            // A2022EscSubDes.
            base.setEventMetadata( "VALID_ESCSUBESC", "{handler:'Valid_Escsubesc',iparms:[{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2022EscSubDes',fld:'ESCSUBDES',pic:'@!'},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            // Of the extra inputs, only A2022EscSubDes comes back. A2017EscGruUno and the
            // EscSubEsc value are read but not written back by this event.
            base.setEventMetadata( "VALID_ESCSUBESC", ",oparms:[{av:'A2022EscSubDes',fld:'ESCSUBDES',pic:'@!'},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            base.setEventMetadata( "VALID_ESCSEDUBI", "{handler:'Valid_Escsedubi',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCSEDUBI", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // VALID_ESCSEDUBI, VALID_ESCDISPON, VALID_ESCFECDIS and VALID_ESCFECEST all use only
            // the shared block for both input and output. An extra field needed by one of them
            // must be added to that event's iparms string, its oparms string, or both.
            base.setEventMetadata( "VALID_ESCDISPON", "{handler:'Valid_Escdispon',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCDISPON", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            base.setEventMetadata( "VALID_ESCFECDIS", "{handler:'Valid_Escfecdis',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCFECDIS", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            base.setEventMetadata( "VALID_ESCFECEST", "{handler:'Valid_Escfecest',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCFECEST", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // This event reads A2031EscResCon, the EscSubEsc pair, A2032EscResCod and
            // A2033EscResNom.
            base.setEventMetadata( "VALID_ESCRESCON", "{handler:'Valid_Escrescon',iparms:[{av:'A2031EscResCon',fld:'ESCRESCON',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2032EscResCod',fld:'ESCRESCOD',pic:''},{av:'A2033EscResNom',fld:'ESCRESNOM',pic:'@!'},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            // Only A2032EscResCod and A2033EscResNom come back beyond the shared block, so the
            // EscResCon value and EscSubEsc stay as the user left them.
            base.setEventMetadata( "VALID_ESCRESCON", ",oparms:[{av:'A2032EscResCod',fld:'ESCRESCOD',pic:''},{av:'A2033EscResNom',fld:'ESCRESNOM',pic:'@!'},{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            // VALID_RECFECDIS and VALID_ESCCAPGRL, like the events above them with no extras,
            // exchange only the shared block.
            base.setEventMetadata( "VALID_RECFECDIS", "{handler:'Valid_Recfecdis',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_RECFECDIS", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
            base.setEventMetadata( "VALID_ESCCAPGRL", "{handler:'Valid_Esccapgrl',iparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]");
            base.setEventMetadata( "VALID_ESCCAPGRL", ",oparms:[{av:'dynEscTipEsc'},{av:'A5653EscTipEsc',fld:'ESCTIPESC',pic:''},{av:'dynEscAreUbi'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'dynEscSedUbi'},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'A5393EscDisPre',fld:'ESCDISPRE',pic:'9'}]}");
         }
         /// <summary>
         /// Releases resources in a fixed order. Pending output is flushed first. The cursors are
         /// closed next, and the connections only after that, so no cursor is left open on a
         /// connection that is being closed.
         /// </summary>
         public override void cleanup() {
            base.flushBuffer();
            CloseOpenCursors();
            // When IsMain is false, the connections are left open and only this handler's cursors
            // are released.
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }
         /// <summary>
         /// Closes pr_default cursors by index. Only indexes 1, 15, 16 and 17 are closed here; any
         /// other cursor index of pr_default used by this handler is not closed by this method. A
         /// new cursor that must be released at cleanup needs its own close call here.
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
