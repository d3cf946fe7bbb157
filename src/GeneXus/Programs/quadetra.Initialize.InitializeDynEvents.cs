/*
 * Registers metadata for thirty-nine validation events on quadetra by passing each event key to
 * setEventMetadata twice. The first fragment opens an object literal with the handler name and its
 * iparms list. The second fragment begins with a comma, adds the oparms list and closes the brace.
 * Every event sends and receives the same five entries: AV39PerConPer, the dynavPencodpro entry,
 * AV37PenCodPro, the dynavAlusedalu entry and AV54AluSedAlu. The method only describes this wiring
 * and reads or changes no variable.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class quadetra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the GXHttpHandler hook and does nothing but call setEventMetadata, so running it
      /// again passes the same seventy-eight fragments. Adding, renaming or removing an event means
      /// editing its pair of calls here. The handler text must also match the method it names,
      /// because these strings are not checked at compile time.
      /// </summary>
      override public void InitializeDynEvents( )
      {
         // Opening fragment for VALIDV_PENCODPRO. It starts with '{', names the handler
         // Validv_Pencodpro and lists the iparms, but stops after that list's ']' without a
         // closing '}'. Entries with fld pair a variable with the field name and picture beside
         // it, such as AV39PerConPer with vPERCONPER and 'ZZZZZ9'. The two dynav entries carry
         // only av.
         setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         // Starts with ',' so that, read after the opening fragment, it continues the same object,
         // adds oparms and supplies the final '}'. Joined, the pair reads
         // {handler:'Validv_Pencodpro',iparms:[...],oparms:[...]}. Either half alone is
         // unbalanced, so both calls stay together and in this order.
         setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // VALIDV_PERAPRFLI has the same two-fragment shape, with handler Validv_Peraprfli. Its
         // iparms are the same five entries used by VALIDV_PENCODPRO, and no entry in either list
         // is named after PERAPRFLI.
         setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         // The outputs for VALIDV_PERAPRFLI match its inputs entry for entry, so every value
         // listed as sent is also listed as returned.
         setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // VALIDV_DIAFACT is the last of the three unnumbered keys. Like the two before it, its
         // lists name no variable called after the key.
         setEventMetadata("VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_DIAFACT",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // First of thirty-six numbered keys, VALIDV_FECHA1 to VALIDV_FECHA36, with handlers
         // Validv_Fecha1 to Validv_Fecha36. The number in the key always matches the number in the
         // handler name. Counting the three keys above, there are thirty-nine events.
         setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         // This closing fragment is the same string for all thirty-nine keys, because oparms
         // carries no handler name. Only the key in the first argument ties it to its opening
         // fragment.
         setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // The picture 'ZZZZZ9' on AV39PerConPer and AV54AluSedAlu has six positions. Each Z drops
         // a leading zero and the final 9 always shows a digit, so 0 appears as '0' and 1205 as
         // '1205'.
         setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA2",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // AV37PenCodPro carries pic:'' rather than a numeric picture, and every fragment in this
         // method gives it that same empty picture.
         setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA3",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // In every list the dynavPencodpro entry sits directly before AV37PenCodPro, and the
         // dynavAlusedalu entry directly before AV54AluSedAlu. Keeping that order in both lists of
         // a key leaves iparms and oparms identical, as they are for all thirty-nine keys.
         setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA4",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Worked example of the naming rule: the key VALIDV_FECHA5 keeps only the first letter of
         // each underscore-separated part in upper case, giving Validv_Fecha5. The digit passes
         // through unchanged.
         setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA5",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA6",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // VALIDV_FECHA7 is the tenth event registered, and its fragments are the nineteenth and
         // twentieth calls. In general, numbered key n is event n+3.
         setEventMetadata("VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA7",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA8",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Only the key and the handler name differ between this pair and the VALIDV_FECHA8 pair.
         // The text from iparms onward is the same character for character.
         setEventMetadata("VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA9",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA10",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // From here the keys carry two digits. The number is written out in both the key and the
         // handler text, so renumbering an event means changing both in the opening fragment, and
         // only the key in the closing fragment.
         setEventMetadata("VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA11",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA12",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // VALIDV_FECHA13 is event sixteen, calls thirty-one and thirty-two. Like every numbered
         // key, it sends AV39PerConPer, AV37PenCodPro and AV54AluSedAlu rather than a value named
         // after its number.
         setEventMetadata("VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA13",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA14",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Here iparms and oparms list the same entries. Changing only one of the two lists would
         // make this key differ from the other thirty-eight events.
         setEventMetadata("VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA15",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA16","{handler:'Validv_Fecha16',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA16",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // The opening fragment ends in ']' after its last entry, AV54AluSedAlu with field
         // vALUSEDALU. The closing fragment's leading ',' is the only separator between the iparms
         // and oparms lists.
         setEventMetadata("VALIDV_FECHA17","{handler:'Validv_Fecha17',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA17",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA18","{handler:'Validv_Fecha18',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA18",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Each av value gives the variable name as written, such as AV39PerConPer, while fld
         // gives an upper-case name with a 'v' prefix, vPERCONPER. The same three pairs recur
         // unchanged in every fragment.
         setEventMetadata("VALIDV_FECHA19","{handler:'Validv_Fecha19',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA19",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA20","{handler:'Validv_Fecha20',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA20",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // VALIDV_FECHA21 is event twenty-four. By the n+3 rule, VALIDV_FECHA36 is event
         // thirty-nine, the final registration.
         setEventMetadata("VALIDV_FECHA21","{handler:'Validv_Fecha21',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA21",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA22","{handler:'Validv_Fecha22',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA22",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Values are in single quotes and keys such as handler, iparms, av, fld and pic are
         // unquoted, so these strings are object-literal text rather than strict JSON. New entries
         // follow the same quoting.
         setEventMetadata("VALIDV_FECHA23","{handler:'Validv_Fecha23',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA23",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA24","{handler:'Validv_Fecha24',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA24",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Both calls for VALIDV_FECHA25 must use the same key. A typo in either would file one
         // half under another name and leave both halves unbalanced.
         setEventMetadata("VALIDV_FECHA25","{handler:'Validv_Fecha25',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA25",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA26","{handler:'Validv_Fecha26',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA26",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Only the dynav entries lack fld and pic. Every AV entry has both, even AV37PenCodPro,
         // whose pic is present but empty.
         setEventMetadata("VALIDV_FECHA27","{handler:'Validv_Fecha27',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA27",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA28","{handler:'Validv_Fecha28',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA28",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // The numbered run has no gaps: each number from 1 to 36 appears as a key exactly once,
         // so each Validv_FechaN handler is named by exactly one event.
         setEventMetadata("VALIDV_FECHA29","{handler:'Validv_Fecha29',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA29",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA30","{handler:'Validv_Fecha30',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA30",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Within each entry the keys appear in the order av, fld, pic, and the two dynav entries
         // stop after av in both iparms and oparms.
         setEventMetadata("VALIDV_FECHA31","{handler:'Validv_Fecha31',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA31",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA32","{handler:'Validv_Fecha32',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA32",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Worked count: thirty-six numbered events at two calls each give seventy-two calls. The
         // three unnumbered keys add six, for seventy-eight setEventMetadata calls in total.
         setEventMetadata("VALIDV_FECHA33","{handler:'Validv_Fecha33',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA33",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALIDV_FECHA34","{handler:'Validv_Fecha34',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA34",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // The closing fragment ends with ']}', which closes the oparms list and then the object
         // opened by '{handler:' in the previous call.
         setEventMetadata("VALIDV_FECHA35","{handler:'Validv_Fecha35',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA35",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
         // Last opening fragment: VALIDV_FECHA36, handler Validv_Fecha36, event thirty-nine. A
         // thirty-seventh numbered event would need its own pair of calls here and a handler with
         // the matching name.
         setEventMetadata("VALIDV_FECHA36","{handler:'Validv_Fecha36',iparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
         // Final closing fragment. After it, all thirty-nine keys have both halves and none is
         // left with only its opening fragment.
         setEventMetadata("VALIDV_FECHA36",",oparms:[{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
      }
	}
}
