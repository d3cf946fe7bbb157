/*
 * Declares, for a GeneXus data area, the metadata of each field validation event and releases
 * database resources when the object is torn down. InitializeDynEvents maps each VALID_ event to
 * its handler, the attributes sent to it (iparms) and the attributes refreshed from its result
 * (oparms). Each entry pairs an attribute (av) with its form field (fld) and picture (pic).
 * cleanup flushes the output buffer, closes the pr_default cursors through CloseOpenCursors, and
 * closes the context connections only when this object is the main program.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tvaasalpe : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers twelve validation events, each through two setEventMetadata calls under the same
      /// event name. Every event both sends and receives dynEdAValClv and A4778EdAValClv, so that
      /// field's state travels with any validation on the form.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The first string opens the object with the handler and iparms and leaves it unclosed.
         // The second starts with a comma and ends with the closing brace. The two only form a
         // complete object together, so keep them adjacent, in this order and under the same event
         // name.
         setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_ALUCODALU",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // A122PerConPer uses picture 'ZZZZZ9', up to six digits with leading zeros blanked, so 42
         // shows as four spaces then 42. The handler returns A123PerCodPer and A124PerNomCom, the
         // latter with the '@!' picture.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // A125AluCodAlu, A122PerConPer and A126EdACodMod go in together with A127EdANomMod. Only
         // A127EdANomMod comes back, so only that field and the dynEdAValClv pair are refreshed on
         // the form.
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // Follows the same shape as VALID_PERCONPER: A241EdAConPro goes in with its two dependent
         // fields, and A242EdACodPro and A243EdANomPro are returned.
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // Like VALID_ALUCODALU, this event and the similar ones below it carry nothing beyond the
         // dynEdAValClv pair.
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         setEventMetadata("VALID_EDAPEREVA","{handler:'Valid_Edapereva',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDAPEREVA",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // This is the widest input list. It sends the seven attributes from A125AluCodAlu through
         // A4774EdAPerAca, plus Gx_mode read from vMODE, so the handler receives the full key set
         // and the current mode.
         setEventMetadata("VALID_EDAPERACA","{handler:'Valid_Edaperaca',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A130EdaCodGru',fld:'EDACODGRU',pic:''},{av:'A131EdAPerEva',fld:'EDAPEREVA',pic:'9'},{av:'A4774EdAPerAca',fld:'EDAPERACA',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         // Returns every data attribute, their Z-prefixed copies and the Enabled property of
         // BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. A change to this event therefore affects
         // which buttons are usable as well as the values shown.
         setEventMetadata("VALID_EDAPERACA",",oparms:[{av:'A4775EdAPorPer',fld:'EDAPORPER',pic:'Z9.99'},{av:'A4776EdANotPer',fld:'EDANOTPER',pic:'ZZ9.99'},{av:'A4398EdAFalPer',fld:'EDAFALPER',pic:'ZZ9'},{av:'A4779EdAVaClAu',fld:'EDAVACLAU',pic:''},{av:'A4781EdARe1Per',fld:'EDARE1PER',pic:''},{av:'A4782EdAActPer',fld:'EDAACTPER',pic:''},{av:'A4783EdAFecAct',fld:'EDAFECACT',pic:''},{av:'A4784EdARe2Per',fld:'EDARE2PER',pic:''},{av:'A4785EdAActPe2',fld:'EDAACTPE2',pic:''},{av:'A4786EdAFecPe2',fld:'EDAFECPE2',pic:''},{av:'A4787EdAObsPer',fld:'EDAOBSPER',pic:''},{av:'A4788EdaObsPe2',fld:'EDAOBSPE2',pic:''},{av:'A4789EdaObsPe3',fld:'EDAOBSPE3',pic:''},{av:'A4790EdASuPoLo',fld:'EDASUPOLO',pic:'ZZ9.99'},{av:'A4791EdASuLoVa',fld:'EDASULOVA',pic:'ZZ9'},{av:'A4792EdAValAct',fld:'EDAVALACT',pic:''},{av:'A4793EdAValRes',fld:'EDAVALRES',pic:''},{av:'A4794EdAValPar',fld:'EDAVALPAR',pic:''},{av:'A4795EdAValRpt',fld:'EDAVALRPT',pic:''},{av:'A4796EdAValDis',fld:'EDAVALDIS',pic:''},{av:'A4797EdAValObs',fld:'EDAVALOBS',pic:''},{av:'A4798EdALogPen',fld:'EDALOGPEN',pic:'ZZ9'},{av:'A4799EdaAsiHra',fld:'EDAASIHRA',pic:'ZZ9'},{av:'A4800EdaRecNum',fld:'EDARECNUM',pic:'ZZ9.99'},{av:'A4801EdaRecLet',fld:'EDARECLET',pic:''},{av:'A4802EdaAdiNr1',fld:'EDAADINR1',pic:'ZZ9.99'},{av:'A4803EdaAdiNr2',fld:'EDAADINR2',pic:'ZZ9.99'},{av:'A4804EdaAdiNr3',fld:'EDAADINR3',pic:'ZZ9.99'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'A4777EdANotCal',fld:'EDANOTCAL',pic:'ZZ9.99'},{av:'A4780EdAEqVaCv',fld:'EDAEQVACV',pic:'Z9.9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z126EdACodMod'},{av:'Z241EdAConPro'},{av:'Z130EdaCodGru'},{av:'Z131EdAPerEva'},{av:'Z4774EdAPerAca'},{av:'Z4775EdAPorPer'},{av:'Z4776EdANotPer'},{av:'Z4398EdAFalPer'},{av:'Z4778EdAValClv'},{av:'Z4779EdAVaClAu'},{av:'Z4781EdARe1Per'},{av:'Z4782EdAActPer'},{av:'Z4783EdAFecAct'},{av:'Z4784EdARe2Per'},{av:'Z4785EdAActPe2'},{av:'Z4786EdAFecPe2'},{av:'Z4787EdAObsPer'},{av:'Z4788EdaObsPe2'},{av:'Z4789EdaObsPe3'},{av:'Z4790EdASuPoLo'},{av:'Z4791EdASuLoVa'},{av:'Z4792EdAValAct'},{av:'Z4793EdAValRes'},{av:'Z4794EdAValPar'},{av:'Z4795EdAValRpt'},{av:'Z4796EdAValDis'},{av:'Z4797EdAValObs'},{av:'Z4798EdALogPen'},{av:'Z4799EdaAsiHra'},{av:'Z4800EdaRecNum'},{av:'Z4801EdaRecLet'},{av:'Z4802EdaAdiNr1'},{av:'Z4803EdaAdiNr2'},{av:'Z4804EdaAdiNr3'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z127EdANomMod'},{av:'Z242EdACodPro'},{av:'Z243EdANomPro'},{av:'Z4777EdANotCal'},{av:'Z4780EdAEqVaCv'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         setEventMetadata("VALID_EDAPORPER","{handler:'Valid_Edaporper',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDAPORPER",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         setEventMetadata("VALID_EDANOTPER","{handler:'Valid_Edanotper',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDANOTPER",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         // A4780EdAEqVaCv has picture 'Z9.9', so 7.5 shows as a space then 7.5. It is both sent
         // and returned, along with the dynEdAValClv pair.
         setEventMetadata("VALID_EDAVALCLV","{handler:'Valid_Edavalclv',iparms:[{av:'A4780EdAEqVaCv',fld:'EDAEQVACV',pic:'Z9.9'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDAVALCLV",",oparms:[{av:'A4780EdAEqVaCv',fld:'EDAEQVACV',pic:'Z9.9'},{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         setEventMetadata("VALID_EDAFECACT","{handler:'Valid_Edafecact',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDAFECACT",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
         setEventMetadata("VALID_EDAFECPE2","{handler:'Valid_Edafecpe2',iparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]");
         setEventMetadata("VALID_EDAFECPE2",",oparms:[{av:'dynEdAValClv'},{av:'A4778EdAValClv',fld:'EDAVALCLV',pic:''}]}");
      }

      /// <summary>
      /// Buffered output is written first. Cursors are then released before the connections they
      /// run on are closed.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // When this object is not the main program, the shared context connections are left open
         // for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes six cursors of pr_default by number: 1, 26, 19, 20, 21 and 22, in that order rather
      /// than numeric order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(26);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }
   }

}
