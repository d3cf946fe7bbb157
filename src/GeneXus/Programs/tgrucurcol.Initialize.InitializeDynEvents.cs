/*
 * Registers the field validation events of a web form handler and releases its database resources
 * when it finishes. InitializeDynEvents describes each VALID_ event as a handler name plus input
 * and output attribute lists, passed to setEventMetadata. cleanup flushes the response buffer and
 * then closes the cursors that CloseOpenCursors lists on pr_default. It closes the context's
 * connections only when IsMain is true. Both methods are overrides, so the base handler decides
 * when each one runs.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail.Message;
using GeneXus.Mime.Decoder;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Mime.MultipartFormData;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tgrucurcol : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// There are eleven events, and every one sends and receives the same four dynamic controls
        /// with their bound attributes: dynMagCeCoCo, dynRegConReg, dynPrpSerPrp and dynPacCodPac.
        /// Each validation therefore round-trips those values, and the events differ only in the
        /// extra attributes some of them add. A new event that should keep the controls in step
        /// must list all four, in both iparms and oparms.
        /// </summary>
        public override void InitializeDynEvents()
        {
            // Each event takes two consecutive calls under the same name. The first string opens
            // the object with handler and iparms and leaves it unclosed. The second starts with
            // ",oparms" and ends with the closing brace. The braces only balance when the two
            // halves are joined in this order, so keep each pair adjacent and never drop either
            // half.
            setEventMetadata("VALID_PRPCODPRP", "{handler:'Valid_Prpcodprp',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            // The pic entries give MAGCECOCO twelve digit positions and REGCONREG and PRPSERPRP
            // six each, while PACCODPAC has an empty picture. If a field's length changes on the
            // form, its picture must be updated in every event, in iparms and oparms alike,
            // because each occurrence is a separate literal.
            setEventMetadata("VALID_PRPCODPRP", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_PACCODPAC", "{handler:'Valid_Paccodpac',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_PACCODPAC", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_MAGCODGRU", "{handler:'Valid_Magcodgru',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGCODGRU", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            // Valid_Regconreg lists A845RegCodReg and A110RegNomReg among both inputs and outputs.
            // The code and name tied to REGCONREG are therefore sent with the request and can come
            // back to the page after validation.
            setEventMetadata("VALID_REGCONREG", "{handler:'Valid_Regconreg',iparms:[{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_REGCONREG", ",oparms:[{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_MAGFCHINI", "{handler:'Valid_Magfchini',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGFCHINI", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_MAGFHINMP", "{handler:'Valid_Magfhinmp',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGFHINMP", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_MAGFHFIMP", "{handler:'Valid_Magfhfimp',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGFHFIMP", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            setEventMetadata("VALID_MAGCUPTOT", "{handler:'Valid_Magcuptot',iparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGCUPTOT", ",oparms:[{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            // A2355MagDocCon appears only in iparms. The entered value goes in, and only
            // A2356MagDocCod and A2357MagDocNom come back in oparms, so the key itself is not
            // listed as an output of this event.
            setEventMetadata("VALID_MAGDOCCON", "{handler:'Valid_Magdoccon',iparms:[{av:'A2355MagDocCon',fld:'MAGDOCCON',pic:'ZZZZZ9'},{av:'A2356MagDocCod',fld:'MAGDOCCOD',pic:''},{av:'A2357MagDocNom',fld:'MAGDOCNOM',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGDOCCON", ",oparms:[{av:'A2356MagDocCod',fld:'MAGDOCCOD',pic:''},{av:'A2357MagDocNom',fld:'MAGDOCNOM',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            // Follows the same input-only key pattern as VALID_MAGDOCCON. A321EscConEsc goes in,
            // while A1543EscCodigo and A1544EscNomEsc are sent and also returned.
            setEventMetadata("VALID_ESCCONESC", "{handler:'Valid_Escconesc',iparms:[{av:'A321EscConEsc',fld:'ESCCONESC',pic:'ZZZZZ9'},{av:'A1543EscCodigo',fld:'ESCCODIGO',pic:''},{av:'A1544EscNomEsc',fld:'ESCNOMESC',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_ESCCONESC", ",oparms:[{av:'A1543EscCodigo',fld:'ESCCODIGO',pic:''},{av:'A1544EscNomEsc',fld:'ESCNOMESC',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
            // A2329MagCeCoDe is listed in both directions for Valid_Magcecoco, unlike the
            // input-only keys of the two events above.
            setEventMetadata("VALID_MAGCECOCO", "{handler:'Valid_Magcecoco',iparms:[{av:'A2329MagCeCoDe',fld:'MAGCECODE',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]");
            setEventMetadata("VALID_MAGCECOCO", ",oparms:[{av:'A2329MagCeCoDe',fld:'MAGCECODE',pic:'@!'},{av:'dynMagCeCoCo'},{av:'A2328MagCeCoCo',fld:'MAGCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'dynRegConReg'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'dynPrpSerPrp'},{av:'A1937PrpSerPrp',fld:'PRPSERPRP',pic:'ZZZZZ9'},{av:'dynPacCodPac'},{av:'A474PacCodPac',fld:'PACCODPAC',pic:''}]}");
        }

        /// <summary>
        /// Runs at the end of the handler's work. The steps go in this order: output, then cursors,
        /// then connections.
        /// </summary>
        public override void cleanup()
        {
            // Flushing comes first, so any buffered output is written before the cursors and
            // connections it may depend on are closed.
            base.flushBuffer();
            CloseOpenCursors();
            // The connections belong to the shared context. They are closed here only when IsMain
            // is true; otherwise this method leaves them open after the object finishes.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes cursors on pr_default by their index. The indices are not in ascending order, and
        /// no other cursor index is closed here. If another cursor is opened on pr_default without
        /// adding its index to this list, it stays open after cleanup.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(1);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(26);
            pr_default.close(29);
        }
    }
}
