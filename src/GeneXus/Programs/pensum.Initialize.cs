/*
 * Puts the pensum form's fields into a known blank state and binds the one-element arrays that
 * hold statement results to a new DataStoreProvider. Its single method, initialize, runs top to
 * bottom with no branches. It first sets strings to an empty string and dates to
 * DateTime.MinValue. It then allocates a one-element array for each value and for each paired bool
 * flag that every statement group carries, and hands those arrays to the provider in a fixed
 * order. Afterwards the four key columns are written once more, so they end as empty strings or
 * zero.
 */
using System;
using System.Security;
using System.Data.SqlClient;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.PreparedStatement;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.WebServices;
using GeneXus.Reorg;
using GeneXus.Xml;
namespace GeneXus.Programs
{
   public partial class pensum : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize. Each call replaces Form, forbiddenHiddens, pr_default and
      /// every buffer array with new instances rather than clearing the old ones, so a reference
      /// kept from an earlier call no longer points at the class's current object.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as an empty string rather than null, so each of these fields holds a
         // string object once this method returns and calling Length or Equals on it cannot throw
         // NullReferenceException.
         sPrefix = "";
         // The eight wcpO-prefixed fields, from wcpOAV15UsuCod through wcpOGx_mode, are cleared
         // together, one after another.
         wcpOAV15UsuCod = "";
         wcpOAV7Alumno = "";
         wcpOA5404PenCodPro = "";
         wcpOA5405PenCodMod = "";
         wcpOAV8PacNomPac = "";
         wcpOAV9MogNomMog = "";
         wcpOAV10ProNomPro = "";
         wcpOGx_mode = "";
         // Z-prefixed fields share their numeric suffix with A-prefixed fields set further down,
         // for example Z5409PenNotLet and A5409PenNotLet. Both start as an empty string, so
         // comparing the two right after initialize finds them equal.
         Z5404PenCodPro = "";
         Z5405PenCodMod = "";
         Z5409PenNotLet = "";
         Z5414PenLetTra = "";
         // A DateTime has no empty form, so DateTime.MinValue serves as the blank value here and
         // in every date buffer below; a freshly initialized date field therefore equals
         // DateTime.MinValue.
         Z5415PenFecTra = DateTime.MinValue;
         Z5416PenActTra = "";
         Z5417PenObsPen = "";
         Z5458PenAsiFec = DateTime.MinValue;
         Z5459PenTomFec = DateTime.MinValue;
         Z5460PenCodGru = "";
         Z6065PenUsuReg = "";
         Z6067PenFecAsi = DateTime.MinValue;
         Z6068PenAsiHor = DateTime.MinValue;
         Z6069PenAsiUsu = "";
         Z6182PenNivel = "";
         // O5458PenAsiFec and O5459PenTomFec are the only O-prefixed fields in this method. Both
         // are dates and, like their Z and A counterparts with the same suffix, start at
         // DateTime.MinValue.
         O5458PenAsiFec = DateTime.MinValue;
         O5459PenTomFec = DateTime.MinValue;
         // Request and form bookkeeping strings, from scmdbuf through StyleString, are blanked the
         // same way as the data fields.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so the two are equal once initialize
         // returns.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form receives a new GXWebForm on each call; whatever the previous instance held is
         // dropped along with the old reference.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // The label and button _Jsonclick fields start empty. A few data fields such as TempTags
         // and A5409PenNotLet are interleaved with them, but each assignment is independent, so
         // their order here has no effect.
         lblEstudiante_Jsonclick = "";
         lblTextblockpencodpro_Jsonclick = "";
         lblTextblockpencodmod_Jsonclick = "";
         lblTextblockpencodasi_Jsonclick = "";
         lblTextblockpennotnum_Jsonclick = "";
         TempTags = "";
         lblTextblockpennotlet_Jsonclick = "";
         A5409PenNotLet = "";
         lblTextblockpenestapr_Jsonclick = "";
         lblTextblockpenestapr2_Jsonclick = "";
         lblTextblockpenestapr3_Jsonclick = "";
         lblTextblockpennottra2_Jsonclick = "";
         A5458PenAsiFec = DateTime.MinValue;
         lblTextblockpennottra_Jsonclick = "";
         A5459PenTomFec = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A5414PenLetTra = "";
         A5415PenFecTra = DateTime.MinValue;
         A5416PenActTra = "";
         A5417PenObsPen = "";
         A5460PenCodGru = "";
         A6065PenUsuReg = "";
         A6067PenFecAsi = DateTime.MinValue;
         A6068PenAsiHor = DateTime.MinValue;
         A6069PenAsiUsu = "";
         A6182PenNivel = "";
         // These two values also come back on their own as one-column results: PenConNom from
         // T00J04, and PenRegNom from T00J05, T00J07 and T00J014. Both also appear as extra
         // columns in the T00J06 group.
         A6071PenConNom = "";
         A5686PenRegNom = "";
         // forbiddenHiddens starts as a fresh, empty GXProperties collection, and hsh on the next
         // line starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode639 = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The AV-prefixed working values, including AV19Estado and AV20Estado1, and the GXt_char
         // temporaries are all cleared to an empty string.
         AV13PerNumDoc = "";
         AV14PerNomCom = "";
         AV11LogRegAfe = "";
         AV12LogError = "";
         AV19Estado = "";
         AV20Estado1 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Z5686PenRegNom and Z6071PenConNom are cleared after their A forms, so both sides of
         // each pair start empty.
         Z5686PenRegNom = "";
         Z6071PenConNom = "";
         // Each buffer is a one-element array. String arrays start as {""}, bool flag arrays as
         // {false}, and numeric arrays such as new int[1] or new decimal[1] as {0} by default
         // initialization. As a result, reading element 0 before any other write yields an empty,
         // false or zero value instead of throwing IndexOutOfRangeException.
         T00J04_A6071PenConNom = new string[] {""} ;
         T00J04_n6071PenConNom = new bool[] {false} ;
         // T00J06 is the widest group, with 56 arrays: every column of T00J02 and T00J03 plus
         // PenConNom and PenRegNom with their flags. Columns 5404, 5405, 5406 and 5403 have no n
         // flag, while every other value is paired with an n-prefixed bool array of the same
         // suffix.
         T00J06_A5404PenCodPro = new string[] {""} ;
         T00J06_A5405PenCodMod = new string[] {""} ;
         T00J06_A5406PenCodAsi = new int[1] ;
         T00J06_A5407PenNumSem = new short[1] ;
         T00J06_n5407PenNumSem = new bool[] {false} ;
         T00J06_A5408PenNotNum = new decimal[1] ;
         T00J06_n5408PenNotNum = new bool[] {false} ;
         T00J06_A5409PenNotLet = new string[] {""} ;
         T00J06_n5409PenNotLet = new bool[] {false} ;
         T00J06_A5411PenPerApr = new int[1] ;
         T00J06_n5411PenPerApr = new bool[] {false} ;
         T00J06_A5412PenTraInt = new short[1] ;
         T00J06_n5412PenTraInt = new bool[] {false} ;
         T00J06_A5413PenNotTra = new decimal[1] ;
         T00J06_n5413PenNotTra = new bool[] {false} ;
         T00J06_A5414PenLetTra = new string[] {""} ;
         T00J06_n5414PenLetTra = new bool[] {false} ;
         T00J06_A5415PenFecTra = new DateTime[] {DateTime.MinValue} ;
         T00J06_n5415PenFecTra = new bool[] {false} ;
         T00J06_A5416PenActTra = new string[] {""} ;
         T00J06_n5416PenActTra = new bool[] {false} ;
         T00J06_A5417PenObsPen = new string[] {""} ;
         T00J06_n5417PenObsPen = new bool[] {false} ;
         T00J06_A5418PenAsiTrs = new int[1] ;
         T00J06_n5418PenAsiTrs = new bool[] {false} ;
         T00J06_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;
         T00J06_n5458PenAsiFec = new bool[] {false} ;
         T00J06_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         T00J06_n5459PenTomFec = new bool[] {false} ;
         T00J06_A5460PenCodGru = new string[] {""} ;
         T00J06_n5460PenCodGru = new bool[] {false} ;
         T00J06_A5635PenRegVal = new short[1] ;
         T00J06_n5635PenRegVal = new bool[] {false} ;
         T00J06_A6065PenUsuReg = new string[] {""} ;
         T00J06_n6065PenUsuReg = new bool[] {false} ;
         T00J06_A6066PenAsiCla = new short[1] ;
         T00J06_n6066PenAsiCla = new bool[] {false} ;
         T00J06_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J06_n6067PenFecAsi = new bool[] {false} ;
         T00J06_A6068PenAsiHor = new DateTime[] {DateTime.MinValue} ;
         T00J06_n6068PenAsiHor = new bool[] {false} ;
         T00J06_A6069PenAsiUsu = new string[] {""} ;
         T00J06_n6069PenAsiUsu = new bool[] {false} ;
         T00J06_A6182PenNivel = new string[] {""} ;
         T00J06_n6182PenNivel = new bool[] {false} ;
         T00J06_A6071PenConNom = new string[] {""} ;
         T00J06_n6071PenConNom = new bool[] {false} ;
         T00J06_A5410PenEstApr = new short[1] ;
         T00J06_n5410PenEstApr = new bool[] {false} ;
         T00J06_A5455PenOrdAsi = new decimal[1] ;
         T00J06_n5455PenOrdAsi = new bool[] {false} ;
         T00J06_A5686PenRegNom = new string[] {""} ;
         T00J06_n5686PenRegNom = new bool[] {false} ;
         T00J06_A5403PenConPer = new int[1] ;
         T00J06_A5685PenRegCon = new int[1] ;
         T00J06_n5685PenRegCon = new bool[] {false} ;
         // T00J05 and T00J07, like T00J014 further down, each hold just PenRegNom and its n flag.
         T00J05_A5686PenRegNom = new string[] {""} ;
         T00J05_n5686PenRegNom = new bool[] {false} ;
         T00J07_A5686PenRegNom = new string[] {""} ;
         T00J07_n5686PenRegNom = new bool[] {false} ;
         // T00J08 carries only the four flagless columns 5403, 5404, 5405 and 5406, typed int,
         // string, string and int. T00J09, T00J010 and T00J015 repeat that same shape.
         T00J08_A5403PenConPer = new int[1] ;
         T00J08_A5404PenCodPro = new string[] {""} ;
         T00J08_A5405PenCodMod = new string[] {""} ;
         T00J08_A5406PenCodAsi = new int[1] ;
         // T00J03 and T00J02 declare the same 52 arrays in the same order. Neither includes
         // PenConNom or PenRegNom, which is what separates them from T00J06.
         T00J03_A5404PenCodPro = new string[] {""} ;
         T00J03_A5405PenCodMod = new string[] {""} ;
         T00J03_A5406PenCodAsi = new int[1] ;
         T00J03_A5407PenNumSem = new short[1] ;
         T00J03_n5407PenNumSem = new bool[] {false} ;
         T00J03_A5408PenNotNum = new decimal[1] ;
         T00J03_n5408PenNotNum = new bool[] {false} ;
         T00J03_A5409PenNotLet = new string[] {""} ;
         T00J03_n5409PenNotLet = new bool[] {false} ;
         T00J03_A5411PenPerApr = new int[1] ;
         T00J03_n5411PenPerApr = new bool[] {false} ;
         T00J03_A5412PenTraInt = new short[1] ;
         T00J03_n5412PenTraInt = new bool[] {false} ;
         T00J03_A5413PenNotTra = new decimal[1] ;
         T00J03_n5413PenNotTra = new bool[] {false} ;
         T00J03_A5414PenLetTra = new string[] {""} ;
         T00J03_n5414PenLetTra = new bool[] {false} ;
         T00J03_A5415PenFecTra = new DateTime[] {DateTime.MinValue} ;
         T00J03_n5415PenFecTra = new bool[] {false} ;
         T00J03_A5416PenActTra = new string[] {""} ;
         T00J03_n5416PenActTra = new bool[] {false} ;
         T00J03_A5417PenObsPen = new string[] {""} ;
         T00J03_n5417PenObsPen = new bool[] {false} ;
         T00J03_A5418PenAsiTrs = new int[1] ;
         T00J03_n5418PenAsiTrs = new bool[] {false} ;
         T00J03_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;
         T00J03_n5458PenAsiFec = new bool[] {false} ;
         T00J03_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         T00J03_n5459PenTomFec = new bool[] {false} ;
         T00J03_A5460PenCodGru = new string[] {""} ;
         T00J03_n5460PenCodGru = new bool[] {false} ;
         T00J03_A5635PenRegVal = new short[1] ;
         T00J03_n5635PenRegVal = new bool[] {false} ;
         T00J03_A6065PenUsuReg = new string[] {""} ;
         T00J03_n6065PenUsuReg = new bool[] {false} ;
         T00J03_A6066PenAsiCla = new short[1] ;
         T00J03_n6066PenAsiCla = new bool[] {false} ;
         T00J03_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J03_n6067PenFecAsi = new bool[] {false} ;
         T00J03_A6068PenAsiHor = new DateTime[] {DateTime.MinValue} ;
         T00J03_n6068PenAsiHor = new bool[] {false} ;
         T00J03_A6069PenAsiUsu = new string[] {""} ;
         T00J03_n6069PenAsiUsu = new bool[] {false} ;
         T00J03_A6182PenNivel = new string[] {""} ;
         T00J03_n6182PenNivel = new bool[] {false} ;
         T00J03_A5410PenEstApr = new short[1] ;
         T00J03_n5410PenEstApr = new bool[] {false} ;
         T00J03_A5455PenOrdAsi = new decimal[1] ;
         T00J03_n5455PenOrdAsi = new bool[] {false} ;
         T00J03_A5403PenConPer = new int[1] ;
         T00J03_A5685PenRegCon = new int[1] ;
         T00J03_n5685PenRegCon = new bool[] {false} ;
         // Same four-column shape as T00J08, with the columns in the order 5403, 5404, 5405, 5406.
         T00J09_A5403PenConPer = new int[1] ;
         T00J09_A5404PenCodPro = new string[] {""} ;
         T00J09_A5405PenCodMod = new string[] {""} ;
         T00J09_A5406PenCodAsi = new int[1] ;
         T00J010_A5403PenConPer = new int[1] ;
         T00J010_A5404PenCodPro = new string[] {""} ;
         T00J010_A5405PenCodMod = new string[] {""} ;
         T00J010_A5406PenCodAsi = new int[1] ;
         T00J02_A5404PenCodPro = new string[] {""} ;
         T00J02_A5405PenCodMod = new string[] {""} ;
         T00J02_A5406PenCodAsi = new int[1] ;
         T00J02_A5407PenNumSem = new short[1] ;
         T00J02_n5407PenNumSem = new bool[] {false} ;
         T00J02_A5408PenNotNum = new decimal[1] ;
         T00J02_n5408PenNotNum = new bool[] {false} ;
         T00J02_A5409PenNotLet = new string[] {""} ;
         T00J02_n5409PenNotLet = new bool[] {false} ;
         T00J02_A5411PenPerApr = new int[1] ;
         T00J02_n5411PenPerApr = new bool[] {false} ;
         T00J02_A5412PenTraInt = new short[1] ;
         T00J02_n5412PenTraInt = new bool[] {false} ;
         T00J02_A5413PenNotTra = new decimal[1] ;
         T00J02_n5413PenNotTra = new bool[] {false} ;
         T00J02_A5414PenLetTra = new string[] {""} ;
         T00J02_n5414PenLetTra = new bool[] {false} ;
         T00J02_A5415PenFecTra = new DateTime[] {DateTime.MinValue} ;
         T00J02_n5415PenFecTra = new bool[] {false} ;
         T00J02_A5416PenActTra = new string[] {""} ;
         T00J02_n5416PenActTra = new bool[] {false} ;
         T00J02_A5417PenObsPen = new string[] {""} ;
         T00J02_n5417PenObsPen = new bool[] {false} ;
         T00J02_A5418PenAsiTrs = new int[1] ;
         T00J02_n5418PenAsiTrs = new bool[] {false} ;
         T00J02_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;
         T00J02_n5458PenAsiFec = new bool[] {false} ;
         T00J02_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         T00J02_n5459PenTomFec = new bool[] {false} ;
         T00J02_A5460PenCodGru = new string[] {""} ;
         T00J02_n5460PenCodGru = new bool[] {false} ;
         T00J02_A5635PenRegVal = new short[1] ;
         T00J02_n5635PenRegVal = new bool[] {false} ;
         T00J02_A6065PenUsuReg = new string[] {""} ;
         T00J02_n6065PenUsuReg = new bool[] {false} ;
         T00J02_A6066PenAsiCla = new short[1] ;
         T00J02_n6066PenAsiCla = new bool[] {false} ;
         T00J02_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00J02_n6067PenFecAsi = new bool[] {false} ;
         T00J02_A6068PenAsiHor = new DateTime[] {DateTime.MinValue} ;
         T00J02_n6068PenAsiHor = new bool[] {false} ;
         T00J02_A6069PenAsiUsu = new string[] {""} ;
         T00J02_n6069PenAsiUsu = new bool[] {false} ;
         T00J02_A6182PenNivel = new string[] {""} ;
         T00J02_n6182PenNivel = new bool[] {false} ;
         T00J02_A5410PenEstApr = new short[1] ;
         T00J02_n5410PenEstApr = new bool[] {false} ;
         T00J02_A5455PenOrdAsi = new decimal[1] ;
         T00J02_n5455PenOrdAsi = new bool[] {false} ;
         T00J02_A5403PenConPer = new int[1] ;
         T00J02_A5685PenRegCon = new int[1] ;
         T00J02_n5685PenRegCon = new bool[] {false} ;
         // Single-column group, like T00J05 and T00J07.
         T00J014_A5686PenRegNom = new string[] {""} ;
         T00J014_n5686PenRegNom = new bool[] {false} ;
         T00J015_A5403PenConPer = new int[1] ;
         T00J015_A5404PenCodPro = new string[] {""} ;
         T00J015_A5405PenCodMod = new string[] {""} ;
         T00J015_A5406PenCodAsi = new int[1] ;
         // The last strings, GXEncryptionTmp among them, are cleared before the provider is built,
         // so every buffer and string already exists when it is constructed.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // The provider gets a pensum__default instance and an Object[][] of 14 groups. In order
         // they are T00J02, T00J03, T00J04, T00J05, T00J06, T00J07, T00J08, T00J09, T00J010, three
         // empty groups, T00J014 and T00J015. Arrays are passed by reference, so anything written
         // into element 0 of a passed array shows up through the field, because both refer to the
         // same array. Entries are identified only by group position and place within the group,
         // so adding, removing or reordering one shifts every later entry.
         pr_default = new DataStoreProvider(context, new pensum__default(),
            new Object[][] {
                new Object[] {
               T00J02_A5404PenCodPro, T00J02_A5405PenCodMod, T00J02_A5406PenCodAsi, T00J02_A5407PenNumSem, T00J02_n5407PenNumSem, T00J02_A5408PenNotNum, T00J02_n5408PenNotNum, T00J02_A5409PenNotLet, T00J02_n5409PenNotLet, T00J02_A5411PenPerApr,
               T00J02_n5411PenPerApr, T00J02_A5412PenTraInt, T00J02_n5412PenTraInt, T00J02_A5413PenNotTra, T00J02_n5413PenNotTra, T00J02_A5414PenLetTra, T00J02_n5414PenLetTra, T00J02_A5415PenFecTra, T00J02_n5415PenFecTra, T00J02_A5416PenActTra,
               T00J02_n5416PenActTra, T00J02_A5417PenObsPen, T00J02_n5417PenObsPen, T00J02_A5418PenAsiTrs, T00J02_n5418PenAsiTrs, T00J02_A5458PenAsiFec, T00J02_n5458PenAsiFec, T00J02_A5459PenTomFec, T00J02_n5459PenTomFec, T00J02_A5460PenCodGru,
               T00J02_n5460PenCodGru, T00J02_A5635PenRegVal, T00J02_n5635PenRegVal, T00J02_A6065PenUsuReg, T00J02_n6065PenUsuReg, T00J02_A6066PenAsiCla, T00J02_n6066PenAsiCla, T00J02_A6067PenFecAsi, T00J02_n6067PenFecAsi, T00J02_A6068PenAsiHor,
               T00J02_n6068PenAsiHor, T00J02_A6069PenAsiUsu, T00J02_n6069PenAsiUsu, T00J02_A6182PenNivel, T00J02_n6182PenNivel, T00J02_A5410PenEstApr, T00J02_n5410PenEstApr, T00J02_A5455PenOrdAsi, T00J02_n5455PenOrdAsi, T00J02_A5403PenConPer,
               T00J02_A5685PenRegCon, T00J02_n5685PenRegCon
               }
               , new Object[] {
               T00J03_A5404PenCodPro, T00J03_A5405PenCodMod, T00J03_A5406PenCodAsi, T00J03_A5407PenNumSem, T00J03_n5407PenNumSem, T00J03_A5408PenNotNum, T00J03_n5408PenNotNum, T00J03_A5409PenNotLet, T00J03_n5409PenNotLet, T00J03_A5411PenPerApr,
               T00J03_n5411PenPerApr, T00J03_A5412PenTraInt, T00J03_n5412PenTraInt, T00J03_A5413PenNotTra, T00J03_n5413PenNotTra, T00J03_A5414PenLetTra, T00J03_n5414PenLetTra, T00J03_A5415PenFecTra, T00J03_n5415PenFecTra, T00J03_A5416PenActTra,
               T00J03_n5416PenActTra, T00J03_A5417PenObsPen, T00J03_n5417PenObsPen, T00J03_A5418PenAsiTrs, T00J03_n5418PenAsiTrs, T00J03_A5458PenAsiFec, T00J03_n5458PenAsiFec, T00J03_A5459PenTomFec, T00J03_n5459PenTomFec, T00J03_A5460PenCodGru,
               T00J03_n5460PenCodGru, T00J03_A5635PenRegVal, T00J03_n5635PenRegVal, T00J03_A6065PenUsuReg, T00J03_n6065PenUsuReg, T00J03_A6066PenAsiCla, T00J03_n6066PenAsiCla, T00J03_A6067PenFecAsi, T00J03_n6067PenFecAsi, T00J03_A6068PenAsiHor,
               T00J03_n6068PenAsiHor, T00J03_A6069PenAsiUsu, T00J03_n6069PenAsiUsu, T00J03_A6182PenNivel, T00J03_n6182PenNivel, T00J03_A5410PenEstApr, T00J03_n5410PenEstApr, T00J03_A5455PenOrdAsi, T00J03_n5455PenOrdAsi, T00J03_A5403PenConPer,
               T00J03_A5685PenRegCon, T00J03_n5685PenRegCon
               }
               , new Object[] {
               T00J04_A6071PenConNom, T00J04_n6071PenConNom
               }
               , new Object[] {
               T00J05_A5686PenRegNom, T00J05_n5686PenRegNom
               }
               , new Object[] {
               T00J06_A5404PenCodPro, T00J06_A5405PenCodMod, T00J06_A5406PenCodAsi, T00J06_A5407PenNumSem, T00J06_n5407PenNumSem, T00J06_A5408PenNotNum, T00J06_n5408PenNotNum, T00J06_A5409PenNotLet, T00J06_n5409PenNotLet, T00J06_A5411PenPerApr,
               T00J06_n5411PenPerApr, T00J06_A5412PenTraInt, T00J06_n5412PenTraInt, T00J06_A5413PenNotTra, T00J06_n5413PenNotTra, T00J06_A5414PenLetTra, T00J06_n5414PenLetTra, T00J06_A5415PenFecTra, T00J06_n5415PenFecTra, T00J06_A5416PenActTra,
               T00J06_n5416PenActTra, T00J06_A5417PenObsPen, T00J06_n5417PenObsPen, T00J06_A5418PenAsiTrs, T00J06_n5418PenAsiTrs, T00J06_A5458PenAsiFec, T00J06_n5458PenAsiFec, T00J06_A5459PenTomFec, T00J06_n5459PenTomFec, T00J06_A5460PenCodGru,
               T00J06_n5460PenCodGru, T00J06_A5635PenRegVal, T00J06_n5635PenRegVal, T00J06_A6065PenUsuReg, T00J06_n6065PenUsuReg, T00J06_A6066PenAsiCla, T00J06_n6066PenAsiCla, T00J06_A6067PenFecAsi, T00J06_n6067PenFecAsi, T00J06_A6068PenAsiHor,
               T00J06_n6068PenAsiHor, T00J06_A6069PenAsiUsu, T00J06_n6069PenAsiUsu, T00J06_A6182PenNivel, T00J06_n6182PenNivel, T00J06_A6071PenConNom, T00J06_n6071PenConNom, T00J06_A5410PenEstApr, T00J06_n5410PenEstApr, T00J06_A5455PenOrdAsi,
               T00J06_n5455PenOrdAsi, T00J06_A5686PenRegNom, T00J06_n5686PenRegNom, T00J06_A5403PenConPer, T00J06_A5685PenRegCon, T00J06_n5685PenRegCon
               }
               , new Object[] {
               T00J07_A5686PenRegNom, T00J07_n5686PenRegNom
               }
               , new Object[] {
               T00J08_A5403PenConPer, T00J08_A5404PenCodPro, T00J08_A5405PenCodMod, T00J08_A5406PenCodAsi
               }
               , new Object[] {
               T00J09_A5403PenConPer, T00J09_A5404PenCodPro, T00J09_A5405PenCodMod, T00J09_A5406PenCodAsi
               }
               , new Object[] {
               T00J010_A5403PenConPer, T00J010_A5404PenCodPro, T00J010_A5405PenCodMod, T00J010_A5406PenCodAsi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00J014_A5686PenRegNom, T00J014_n5686PenRegNom
               }
               , new Object[] {
               T00J015_A5403PenConPer, T00J015_A5404PenCodPro, T00J015_A5405PenCodMod, T00J015_A5406PenCodAsi
               }
            }
         );
         // The four key columns 5406, 5405, 5404 and 5403 are reset once more after the provider
         // exists, with Z and A set side by side. The numeric ones, PenCodAsi and PenConPer, end
         // at 0 and the string ones at an empty string. These are the same four columns that lack
         // n flags in every buffer group.
         Z5406PenCodAsi = 0;
         A5406PenCodAsi = 0;
         Z5405PenCodMod = "";
         A5405PenCodMod = "";
         Z5404PenCodPro = "";
         A5404PenCodPro = "";
         // PenConPer is set last. From here on, every Z and A field pair that this method sets
         // holds the same blank value: an empty string, zero or DateTime.MinValue.
         Z5403PenConPer = 0;
         A5403PenConPer = 0;
      }
   }

}
