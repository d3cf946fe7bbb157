/*
 * Declares the instance state of tconser2, an HTTP handler that implements IRequiresSessionState,
 * so ASP.NET gives it read and write access to the session during a request. The fields form
 * parallel families that share a number and a name: A-prefixed values, Z-prefixed twins of the
 * same type, bool companions prefixed n, page control names with their enable and visibility
 * settings, and T003G-prefixed arrays that repeat those column names. A column in one family
 * usually appears in the others too; for example, 1207SerPerPag has Z, A and n fields and also
 * appears in the T003G8, T003G3 and T003G2 arrays. No field has an initializer, so each starts at
 * its C# default: zero, false, DateTime.MinValue, or null for strings, arrays and objects.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconser2 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Twenty-one short Z fields. Each is matched by an A-prefixed short with the same number and
      /// name further down; for example, Z1207SerPerPag pairs with A1207SerPerPag. Keep the two
      /// types of a pair identical so the families stay parallel. If one side becomes wider, moving
      /// a value to the narrower side needs an explicit cast, and that cast can overflow.
      /// </summary>
      private short Z1207SerPerPag ;
      private short Z1208ConAnoTar ;
      private short Z1209ConPeAnTa ;
      private short Z1210ConCarFij ;
      private short Z1212ConGeInFc ;
      private short Z1215ConIntMor ;
      private short Z1218ConNoInRe ;
      private short Z1219ConValPfc ;
      private short Z1220ConCanExt ;
      private short Z1221ConCanCuo ;
      private short Z1225ConPoRePr ;
      private short Z1228ConPoReSe ;
      private short Z1231ConNumCuo ;
      private short Z1237ConGeInMd ;
      private short Z1239SerIntDms ;
      private short Z1241SerGieFdP ;
      private short Z1256ConNroDia ;
      private short Z1257ConExcEve ;
      private short Z1243ConPagInt ;
      private short Z4913SerRepCri ;
      private short Z5189SerNroCuo ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError and the other status values here are shorts, not bools.
      /// C# does not accept a short as a condition, so each test on them must be a numeric
      /// comparison. They all start at 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// Nine of these short A values have a page control with a matching name: A1207SerPerPag
      /// through A5189SerNroCuo. That covers two combo boxes (cmbSerPerPag, cmbConExcEve), one edit
      /// field (edtSerNroCuo) and six checkboxes. The shorts from A1208ConAnoTar onward have no
      /// control of their own.
      /// </summary>
      private short A1207SerPerPag ;
      private short A1241SerGieFdP ;
      private short A1215ConIntMor ;
      private short A1239SerIntDms ;
      private short A1210ConCarFij ;
      private short A4913SerRepCri ;
      private short A1257ConExcEve ;
      private short A1243ConPagInt ;
      private short A5189SerNroCuo ;
      /// <summary>
      /// These twelve shorts exist only as A, Z and n fields and as T003G8, T003G3 and T003G2 array
      /// columns. No control name, Enabled setting or Jsonclick string refers to them.
      /// </summary>
      private short A1208ConAnoTar ;
      private short A1209ConPeAnTa ;
      private short A1212ConGeInFc ;
      private short A1218ConNoInRe ;
      private short A1219ConValPfc ;
      private short A1220ConCanExt ;
      private short A1221ConCanCuo ;
      private short A1225ConPoRePr ;
      private short A1228ConPoReSe ;
      private short A1231ConNumCuo ;
      private short A1237ConGeInMd ;
      private short A1256ConNroDia ;
      private short Gx_BScreen ;
      /// <summary>
      /// Five shorts with the AV prefix, numbered 13 to 17. They sit outside the A, Z and n
      /// families: no Z twin, no n companion and no T003G array column uses their names.
      /// </summary>
      private short AV16SisTem005 ;
      /// <summary>
      /// RcdFound124, nIsDirty_124 and sMode124 (declared further down) share the suffix 124. The
      /// first two are shorts and the third is a string, so a found or dirty state cannot be stored
      /// in sMode124 without conversion.
      /// </summary>
      private short RcdFound124 ;
      private short AV13SisTipInt ;
      private short AV14SisTem007 ;
      private short AV15SisTem009 ;
      private short AV17SisTem008 ;
      private short GX_JID ;
      private short nIsDirty_124 ;
      /// <summary>
      /// Only three columns have an i-prefixed short: 4913SerRepCri, 1231ConNumCuo and
      /// 1257ConExcEve. Each has the same type as its A and Z counterparts, so values can be
      /// assigned between them without a cast.
      /// </summary>
      private short i4913SerRepCri ;
      private short i1231ConNumCuo ;
      private short i1257ConExcEve ;
      /// <summary>
      /// Each wcpO field mirrors another field by name and type. wcpOAV8SerEcoCon and AV8SerEcoCon
      /// are ints, as are wcpOA275GruSerCon and A275GruSerCon. The string pair wcpOAV7UsuCod and
      /// wcpOGx_mode matches AV7UsuCod and Gx_mode.
      /// </summary>
      private int wcpOAV8SerEcoCon ;
      private int wcpOA275GruSerCon ;
      /// <summary>
      /// Fourteen int Z fields, each with an A twin of the same name. Z275GruSerCon is declared
      /// apart, after the control and counter ints. Z1230ConFchExt and its A twin are ints, not
      /// DateTime like the 1223, 1224 and 1227 fields, so DateTime members cannot be used on them
      /// directly.
      /// </summary>
      private int Z277SerEcoCon ;
      private int Z1205SerPerAca ;
      private int Z1206ConValSer ;
      private int Z1211ConVlCaFi ;
      private int Z1226ConVlRePr ;
      private int Z1229ConVlReSe ;
      private int Z1230ConFchExt ;
      private int Z1255ConValFdo ;
      private int Z1242ConSegFij ;
      private int Z1244ConTreFij ;
      private int Z1245ConCuaFij ;
      private int Z1246ConCinFij ;
      private int Z5727SerrecPer ;
      private int Z1200SubCosCod ;
      /// <summary>
      /// AV8SerEcoCon holds the same type as A277SerEcoCon, which has the same SerEcoCon stem. They
      /// are still separate fields, so writing one leaves the other unchanged.
      /// </summary>
      private int AV8SerEcoCon ;
      /// <summary>
      /// A1200SubCosCod is an int, while A106CenCosCod below is a long. Copying the long into any
      /// int here needs an explicit cast, and values outside the int range would be truncated.
      /// </summary>
      private int A1200SubCosCod ;
      private int A275GruSerCon ;
      private int trnEnded ;
      private int A1205SerPerAca ;
      private int A277SerEcoCon ;
      /// <summary>
      /// Enabled and Visible settings are ints, not bools, and start at 0. SerEcoCon has two edit
      /// controls: edtSerEcoCon, named after A277SerEcoCon, and edtavSerecocon, whose name carries
      /// the av marker also found in AV8SerEcoCon. These are the only edit controls with a Visible
      /// setting.
      /// </summary>
      private int edtSerEcoCon_Enabled ;
      private int edtSerEcoCon_Visible ;
      private int edtavSerecocon_Enabled ;
      private int edtavSerecocon_Visible ;
      private int edtSerEcoCod_Enabled ;
      private int edtSerEcoNom_Enabled ;
      private int edtSerCtaIng_Enabled ;
      private int edtSerCtaCar_Enabled ;
      private int edtSerCtaPas_Enabled ;
      private int edtSerCtaBec_Enabled ;
      /// <summary>
      /// A1206ConValSer and A5727SerrecPer are declared between the Enabled settings of their own
      /// edit controls. They are still ordinary ints with Z twins and n companions.
      /// </summary>
      private int A1206ConValSer ;
      private int edtConValSer_Enabled ;
      private int A5727SerrecPer ;
      private int edtSerrecPer_Enabled ;
      private int edtSerIntMor_Enabled ;
      private int edtSerPorIdm_Enabled ;
      private int A1211ConVlCaFi ;
      private int edtConVlCaFi_Enabled ;
      private int edtSerNroCuo_Enabled ;
      private int edtSerEstUno_Enabled ;
      private int edtSerEstDos_Enabled ;
      private int edtSerEstTre_Enabled ;
      private int edtSerCodPSC_Enabled ;
      private int edtSerImpRet_Enabled ;
      /// <summary>
      /// Only the enter button has both a Visible and an Enabled setting. The cancel button has
      /// Visible alone, so no field here can disable it while leaving it shown.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// These eight ints complete the A side of the int Z fields. None of them has an edit control
      /// or Enabled setting.
      /// </summary>
      private int A1226ConVlRePr ;
      private int A1229ConVlReSe ;
      private int A1230ConFchExt ;
      private int A1255ConValFdo ;
      private int A1242ConSegFij ;
      private int A1244ConTreFij ;
      private int A1245ConCuaFij ;
      private int A1246ConCinFij ;
      private int Z275GruSerCon ;
      /// <summary>
      /// gxdynajaxindex shares its prefix with the gxdynajaxctrlcodr and gxdynajaxctrldescr
      /// collections declared below. As an int it starts at 0, which is the first position in a
      /// zero-based collection.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      /// <summary>
      /// Z106CenCosCod and A106CenCosCod are the only scalar long fields. The T003G8, T003G3,
      /// T003G2 and T003G32 arrays also carry 106CenCosCod as long, so that column keeps its 64-bit
      /// range wherever it is held.
      /// </summary>
      private long Z106CenCosCod ;
      private long A106CenCosCod ;
      /// <summary>
      /// Nine decimal Z fields, each with an A twin below. Decimal keeps base-10 digits exactly, so
      /// a value such as 0.1 is stored without the rounding that float or double would introduce.
      /// </summary>
      private decimal Z1213ConPoCaEx ;
      private decimal Z1216SerIntMor ;
      private decimal Z1222ConPorCfi ;
      private decimal Z1232ConTasInt ;
      private decimal Z1233ConCuoIni ;
      private decimal Z1234ConMrDiIt ;
      private decimal Z1235ConMrMsIt ;
      private decimal Z1240SerPorIdm ;
      private decimal Z6130SerImpRet ;
      /// <summary>
      /// Only the first three decimals, A1216SerIntMor, A1240SerPorIdm and A6130SerImpRet, have
      /// edit controls with matching names. The other six decimals appear only in the Z, n and
      /// T003G families.
      /// </summary>
      private decimal A1216SerIntMor ;
      private decimal A1240SerPorIdm ;
      private decimal A6130SerImpRet ;
      private decimal A1213ConPoCaEx ;
      private decimal A1222ConPorCfi ;
      private decimal A1232ConTasInt ;
      private decimal A1233ConCuoIni ;
      private decimal A1234ConMrDiIt ;
      private decimal A1235ConMrMsIt ;
      /// <summary>
      /// String fields start null, not empty. Concatenating "x" + sPrefix gives "x", but calling a
      /// method such as Length on an unassigned string throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOGx_mode ;
      /// <summary>
      /// Nineteen string Z fields with A twins. Ten twins are declared among the control names, for
      /// example A278SerEcoCod next to edtSerEcoCod. Eight are grouped from A1217SerTipInt to
      /// A1261SerIntPas. A315AteCodAte stands alone after Gx_mode.
      /// </summary>
      private string Z278SerEcoCod ;
      private string Z279SerEcoNom ;
      private string Z1202SerCtaIng ;
      private string Z1203SerCtaCar ;
      private string Z1204SerCtaPas ;
      private string Z1217SerTipInt ;
      private string Z1236ConCtaCtp ;
      private string Z1238SerCtaBec ;
      private string Z1252SerEstUno ;
      private string Z1253SerEstDos ;
      private string Z1254SerEstTre ;
      private string Z1247ConProYec ;
      private string Z1258ConEntDad ;
      private string Z1259ConSerCio ;
      private string Z1260SerIntCar ;
      private string Z1262SerIntIng ;
      private string Z1261SerIntPas ;
      private string Z5256SerCodPSC ;
      private string Z315AteCodAte ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Gx_mode has two same-typed mirrors, wcpOGx_mode and aP3_Gx_mode. Changing its type means
      /// changing both mirrors so the three stay assignable to one another.
      /// </summary>
      private string Gx_mode ;
      private string A315AteCodAte ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each edit control has an _Internalname string and a _Jsonclick string, and so do the label
      /// text blocks and combo boxes. Both strings are null until assigned.
      /// </summary>
      private string edtSerEcoCod_Internalname ;
      /// <summary>
      /// sStyleString and StyleString differ only by the s prefix. They are distinct fields, so
      /// assigning one never changes the other.
      /// </summary>
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string edtSerEcoCon_Internalname ;
      private string edtSerEcoCon_Jsonclick ;
      private string edtavSerecocon_Internalname ;
      private string edtavSerecocon_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string TempTags ;
      private string A278SerEcoCod ;
      private string edtSerEcoCod_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtSerEcoNom_Internalname ;
      private string A279SerEcoNom ;
      private string edtSerEcoNom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      /// <summary>
      /// The five dyn-prefixed combo boxes each have an Internalname and a Jsonclick string. Their
      /// GXCombobox objects are declared further down with the same stems.
      /// </summary>
      private string dynGruSerCon_Internalname ;
      private string dynGruSerCon_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string dynCenCosCod_Internalname ;
      private string dynCenCosCod_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string dynSubCosCod_Internalname ;
      private string dynSubCosCod_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string dynAteCodAte_Internalname ;
      private string dynAteCodAte_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtSerCtaIng_Internalname ;
      private string A1202SerCtaIng ;
      private string edtSerCtaIng_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtSerCtaCar_Internalname ;
      private string A1203SerCtaCar ;
      private string edtSerCtaCar_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtSerCtaPas_Internalname ;
      private string A1204SerCtaPas ;
      private string edtSerCtaPas_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtSerCtaBec_Internalname ;
      private string A1238SerCtaBec ;
      private string edtSerCtaBec_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string dynSerPerAca_Internalname ;
      private string dynSerPerAca_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string cmbSerPerPag_Internalname ;
      private string cmbSerPerPag_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtConValSer_Internalname ;
      private string edtConValSer_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtSerrecPer_Internalname ;
      private string edtSerrecPer_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      /// <summary>
      /// Checkbox controls, such as chkSerGieFdP, have an _Internalname but no _Jsonclick string.
      /// This is unlike every edit field, label, combo box and button here.
      /// </summary>
      private string chkSerGieFdP_Internalname ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string chkConIntMor_Internalname ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtSerIntMor_Internalname ;
      private string edtSerIntMor_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string chkSerIntDms_Internalname ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtSerPorIdm_Internalname ;
      private string edtSerPorIdm_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string chkConCarFij_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtConVlCaFi_Internalname ;
      private string edtConVlCaFi_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string chkSerRepCri_Internalname ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string cmbConExcEve_Internalname ;
      private string cmbConExcEve_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtSerNroCuo_Internalname ;
      private string edtSerNroCuo_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string chkConPagInt_Internalname ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string edtSerEstUno_Internalname ;
      private string A1252SerEstUno ;
      private string edtSerEstUno_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string edtSerEstDos_Internalname ;
      private string A1253SerEstDos ;
      private string edtSerEstDos_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtSerEstTre_Internalname ;
      private string A1254SerEstTre ;
      private string edtSerEstTre_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtSerCodPSC_Internalname ;
      private string A5256SerCodPSC ;
      private string edtSerCodPSC_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtSerImpRet_Internalname ;
      private string edtSerImpRet_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      /// <summary>
      /// The buttons follow the same naming as edit fields: an _Internalname and a _Jsonclick
      /// string for enter and for cancel.
      /// </summary>
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      /// <summary>
      /// These eight A strings have Z twins and n companions but no edit control or Enabled
      /// setting.
      /// </summary>
      private string A1217SerTipInt ;
      private string A1236ConCtaCtp ;
      private string A1247ConProYec ;
      private string A1258ConEntDad ;
      private string A1259ConSerCio ;
      private string A1260SerIntCar ;
      private string A1262SerIntIng ;
      private string A1261SerIntPas ;
      /// <summary>
      /// A274GruSerCod, A276GruSerNom, A107CenCosNom and A1201SubCosNom are the four columns that
      /// T003G8 carries and T003G3 and T003G2 do not. They also fill the one- and two-column arrays
      /// T003G4, T003G5, T003G6, T003G9, T003G10, T003G18 and T003G19.
      /// </summary>
      private string A274GruSerCod ;
      private string A276GruSerNom ;
      private string A107CenCosNom ;
      private string A1201SubCosNom ;
      private string hsh ;
      private string hsh2 ;
      private string sMode124 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Z twins of the four extra columns above, each with the same string type as its A field.
      /// </summary>
      private string Z274GruSerCod ;
      private string Z276GruSerNom ;
      private string Z107CenCosNom ;
      private string Z1201SubCosNom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string gxwrpcisep ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      /// <summary>
      /// All DateTime fields start as DateTime.MinValue. Each of the three A dates has an n
      /// companion: n1223ConFchOpo, n1224ConPrFcEx and n1227ConSeFcEx.
      /// </summary>
      private DateTime Z1223ConFchOpo ;
      private DateTime Z1224ConPrFcEx ;
      private DateTime Z1227ConSeFcEx ;
      private DateTime A1223ConFchOpo ;
      private DateTime A1224ConPrFcEx ;
      private DateTime A1227ConSeFcEx ;
      private bool entryPointCalled ;
      /// <summary>
      /// The n-prefixed bools start false. The first four belong to 106CenCosCod, 1200SubCosCod,
      /// 315AteCodAte and 275GruSerCon, the four columns named by dynCenCosCod, dynSubCosCod,
      /// dynAteCodAte and dynGruSerCon.
      /// </summary>
      private bool n106CenCosCod ;
      private bool n1200SubCosCod ;
      private bool n315AteCodAte ;
      private bool n275GruSerCon ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1205SerPerAca ;
      private bool n1207SerPerPag ;
      private bool n1241SerGieFdP ;
      private bool n1215ConIntMor ;
      private bool n1239SerIntDms ;
      private bool n1210ConCarFij ;
      private bool n4913SerRepCri ;
      private bool n1257ConExcEve ;
      private bool n1243ConPagInt ;
      private bool n278SerEcoCod ;
      private bool n279SerEcoNom ;
      private bool n1202SerCtaIng ;
      private bool n1203SerCtaCar ;
      private bool n1204SerCtaPas ;
      private bool n1206ConValSer ;
      private bool n1208ConAnoTar ;
      private bool n1209ConPeAnTa ;
      private bool n1211ConVlCaFi ;
      private bool n1212ConGeInFc ;
      private bool n1213ConPoCaEx ;
      private bool n1216SerIntMor ;
      private bool n1217SerTipInt ;
      private bool n1218ConNoInRe ;
      private bool n1219ConValPfc ;
      private bool n1220ConCanExt ;
      private bool n1221ConCanCuo ;
      private bool n1222ConPorCfi ;
      private bool n1223ConFchOpo ;
      private bool n1224ConPrFcEx ;
      private bool n1225ConPoRePr ;
      private bool n1226ConVlRePr ;
      private bool n1227ConSeFcEx ;
      private bool n1228ConPoReSe ;
      private bool n1229ConVlReSe ;
      private bool n1230ConFchExt ;
      private bool n1231ConNumCuo ;
      private bool n1232ConTasInt ;
      private bool n1233ConCuoIni ;
      private bool n1234ConMrDiIt ;
      private bool n1235ConMrMsIt ;
      private bool n1236ConCtaCtp ;
      private bool n1237ConGeInMd ;
      private bool n1238SerCtaBec ;
      private bool n1240SerPorIdm ;
      private bool n1252SerEstUno ;
      private bool n1253SerEstDos ;
      private bool n1254SerEstTre ;
      private bool n1255ConValFdo ;
      private bool n1256ConNroDia ;
      private bool n1242ConSegFij ;
      private bool n1244ConTreFij ;
      private bool n1245ConCuaFij ;
      private bool n1246ConCinFij ;
      private bool n1247ConProYec ;
      private bool n1258ConEntDad ;
      private bool n1259ConSerCio ;
      private bool n1260SerIntCar ;
      private bool n1262SerIntIng ;
      private bool n1261SerIntPas ;
      private bool n5189SerNroCuo ;
      private bool n5727SerrecPer ;
      private bool n5256SerCodPSC ;
      private bool n6130SerImpRet ;
      /// <summary>
      /// n1214ConObsDes sits among the n companions, but its value fields A1214ConObsDes and
      /// Z1214ConObsDes are declared after this bool block, apart from the other strings.
      /// </summary>
      private bool n1214ConObsDes ;
      private bool n274GruSerCod ;
      private bool n276GruSerNom ;
      private bool n107CenCosNom ;
      private bool n1201SubCosNom ;
      private bool n277SerEcoCon ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// ConObsDes has no edit control, label or Enabled setting here. It does appear as a column
      /// in T003G8, T003G3 and T003G2.
      /// </summary>
      private string A1214ConObsDes ;
      private string Z1214ConObsDes ;
      /// <summary>
      /// Two string collections with names ending in codr and descr, declared as a pair. They are
      /// null until created, so adding to either before that throws NullReferenceException.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Two property sets, forbiddenHiddens and forbiddenHiddens2. They are separate objects, so
      /// entries added to one do not appear in the other.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXProperties forbiddenHiddens2 ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault and pr_default are the two data access members: an IGxDataStore and an
      /// IDataStoreProvider. None of the T003G arrays is initialized here, so indexing any of them
      /// before assignment throws NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP0_UsuCod through aP3_Gx_mode repeat, in order, the types of AV7UsuCod, AV8SerEcoCon,
      /// A275GruSerCon and Gx_mode: string, int, int, string.
      /// </summary>
      private string aP0_UsuCod ;
      private int aP1_SerEcoCon ;
      private int aP2_GruSerCon ;
      private string aP3_Gx_mode ;
      /// <summary>
      /// The five dyn combo boxes share stems with the columns 275, 106, 1200, 315 and 1205.
      /// cmbSerPerPag and cmbConExcEve match the shorts A1207SerPerPag and A1257ConExcEve.
      /// cmbConExcEve is declared among the checkboxes rather than with the other combo boxes.
      /// </summary>
      private GXCombobox dynGruSerCon ;
      private GXCombobox dynCenCosCod ;
      private GXCombobox dynSubCosCod ;
      private GXCombobox dynAteCodAte ;
      private GXCombobox dynSerPerAca ;
      private GXCombobox cmbSerPerPag ;
      /// <summary>
      /// The six checkboxes match the six short A values SerGieFdP, ConIntMor, SerIntDms,
      /// ConCarFij, SerRepCri and ConPagInt. These values are shorts, not bools, so any checked
      /// state is stored as a number.
      /// </summary>
      private GXCheckbox chkSerGieFdP ;
      private GXCheckbox chkConIntMor ;
      private GXCheckbox chkSerIntDms ;
      private GXCheckbox chkConCarFij ;
      private GXCheckbox chkSerRepCri ;
      private GXCombobox cmbConExcEve ;
      private GXCheckbox chkConPagInt ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T003G4 holds two string columns, 274GruSerCod and 276GruSerNom, each with a bool companion
      /// of the same index position.
      /// </summary>
      private string[] T003G4_A274GruSerCod ;
      private bool[] T003G4_n274GruSerCod ;
      private string[] T003G4_A276GruSerNom ;
      private bool[] T003G4_n276GruSerNom ;
      /// <summary>
      /// T003G5 and T003G6 each hold a single string column with an n companion: 107CenCosNom and
      /// 1201SubCosNom. The same columns return in T003G9 and T003G10 and again in T003G18 and
      /// T003G19.
      /// </summary>
      private string[] T003G5_A107CenCosNom ;
      private bool[] T003G5_n107CenCosNom ;
      private string[] T003G6_A1201SubCosNom ;
      private bool[] T003G6_n1201SubCosNom ;
      /// <summary>
      /// T003G8 has the widest column set. It starts like T003G3 and T003G2 with 275GruSerCon then
      /// 277SerEcoCon, and inserts the four extra columns 274, 276, 107 and 1201 right after
      /// 279SerEcoNom.
      /// </summary>
      private int[] T003G8_A275GruSerCon ;
      private bool[] T003G8_n275GruSerCon ;
      private int[] T003G8_A277SerEcoCon ;
      private bool[] T003G8_n277SerEcoCon ;
      private string[] T003G8_A278SerEcoCod ;
      private bool[] T003G8_n278SerEcoCod ;
      private string[] T003G8_A279SerEcoNom ;
      private bool[] T003G8_n279SerEcoNom ;
      private string[] T003G8_A274GruSerCod ;
      private bool[] T003G8_n274GruSerCod ;
      private string[] T003G8_A276GruSerNom ;
      private bool[] T003G8_n276GruSerNom ;
      private string[] T003G8_A107CenCosNom ;
      private bool[] T003G8_n107CenCosNom ;
      private string[] T003G8_A1201SubCosNom ;
      private bool[] T003G8_n1201SubCosNom ;
      private string[] T003G8_A1202SerCtaIng ;
      private bool[] T003G8_n1202SerCtaIng ;
      private string[] T003G8_A1203SerCtaCar ;
      private bool[] T003G8_n1203SerCtaCar ;
      private string[] T003G8_A1204SerCtaPas ;
      private bool[] T003G8_n1204SerCtaPas ;
      private int[] T003G8_A1205SerPerAca ;
      private bool[] T003G8_n1205SerPerAca ;
      private int[] T003G8_A1206ConValSer ;
      private bool[] T003G8_n1206ConValSer ;
      private short[] T003G8_A1207SerPerPag ;
      private bool[] T003G8_n1207SerPerPag ;
      private short[] T003G8_A1208ConAnoTar ;
      private bool[] T003G8_n1208ConAnoTar ;
      private short[] T003G8_A1209ConPeAnTa ;
      private bool[] T003G8_n1209ConPeAnTa ;
      private short[] T003G8_A1210ConCarFij ;
      private bool[] T003G8_n1210ConCarFij ;
      private int[] T003G8_A1211ConVlCaFi ;
      private bool[] T003G8_n1211ConVlCaFi ;
      private short[] T003G8_A1212ConGeInFc ;
      private bool[] T003G8_n1212ConGeInFc ;
      private decimal[] T003G8_A1213ConPoCaEx ;
      private bool[] T003G8_n1213ConPoCaEx ;
      private string[] T003G8_A1214ConObsDes ;
      private bool[] T003G8_n1214ConObsDes ;
      private short[] T003G8_A1215ConIntMor ;
      private bool[] T003G8_n1215ConIntMor ;
      private decimal[] T003G8_A1216SerIntMor ;
      private bool[] T003G8_n1216SerIntMor ;
      private string[] T003G8_A1217SerTipInt ;
      private bool[] T003G8_n1217SerTipInt ;
      private short[] T003G8_A1218ConNoInRe ;
      private bool[] T003G8_n1218ConNoInRe ;
      private short[] T003G8_A1219ConValPfc ;
      private bool[] T003G8_n1219ConValPfc ;
      private short[] T003G8_A1220ConCanExt ;
      private bool[] T003G8_n1220ConCanExt ;
      private short[] T003G8_A1221ConCanCuo ;
      private bool[] T003G8_n1221ConCanCuo ;
      private decimal[] T003G8_A1222ConPorCfi ;
      private bool[] T003G8_n1222ConPorCfi ;
      /// <summary>
      /// In all three wide arrays the date columns keep their mixed types: 1223, 1224 and 1227 are
      /// DateTime arrays, while 1230ConFchExt is an int array.
      /// </summary>
      private DateTime[] T003G8_A1223ConFchOpo ;
      private bool[] T003G8_n1223ConFchOpo ;
      private DateTime[] T003G8_A1224ConPrFcEx ;
      private bool[] T003G8_n1224ConPrFcEx ;
      private short[] T003G8_A1225ConPoRePr ;
      private bool[] T003G8_n1225ConPoRePr ;
      private int[] T003G8_A1226ConVlRePr ;
      private bool[] T003G8_n1226ConVlRePr ;
      private DateTime[] T003G8_A1227ConSeFcEx ;
      private bool[] T003G8_n1227ConSeFcEx ;
      private short[] T003G8_A1228ConPoReSe ;
      private bool[] T003G8_n1228ConPoReSe ;
      private int[] T003G8_A1229ConVlReSe ;
      private bool[] T003G8_n1229ConVlReSe ;
      private int[] T003G8_A1230ConFchExt ;
      private bool[] T003G8_n1230ConFchExt ;
      private short[] T003G8_A1231ConNumCuo ;
      private bool[] T003G8_n1231ConNumCuo ;
      private decimal[] T003G8_A1232ConTasInt ;
      private bool[] T003G8_n1232ConTasInt ;
      private decimal[] T003G8_A1233ConCuoIni ;
      private bool[] T003G8_n1233ConCuoIni ;
      private decimal[] T003G8_A1234ConMrDiIt ;
      private bool[] T003G8_n1234ConMrDiIt ;
      private decimal[] T003G8_A1235ConMrMsIt ;
      private bool[] T003G8_n1235ConMrMsIt ;
      private string[] T003G8_A1236ConCtaCtp ;
      private bool[] T003G8_n1236ConCtaCtp ;
      private short[] T003G8_A1237ConGeInMd ;
      private bool[] T003G8_n1237ConGeInMd ;
      private string[] T003G8_A1238SerCtaBec ;
      private bool[] T003G8_n1238SerCtaBec ;
      private short[] T003G8_A1239SerIntDms ;
      private bool[] T003G8_n1239SerIntDms ;
      private decimal[] T003G8_A1240SerPorIdm ;
      private bool[] T003G8_n1240SerPorIdm ;
      private short[] T003G8_A1241SerGieFdP ;
      private bool[] T003G8_n1241SerGieFdP ;
      private string[] T003G8_A1252SerEstUno ;
      private bool[] T003G8_n1252SerEstUno ;
      private string[] T003G8_A1253SerEstDos ;
      private bool[] T003G8_n1253SerEstDos ;
      private string[] T003G8_A1254SerEstTre ;
      private bool[] T003G8_n1254SerEstTre ;
      private int[] T003G8_A1255ConValFdo ;
      private bool[] T003G8_n1255ConValFdo ;
      private short[] T003G8_A1256ConNroDia ;
      private bool[] T003G8_n1256ConNroDia ;
      private short[] T003G8_A1257ConExcEve ;
      private bool[] T003G8_n1257ConExcEve ;
      private int[] T003G8_A1242ConSegFij ;
      private bool[] T003G8_n1242ConSegFij ;
      private short[] T003G8_A1243ConPagInt ;
      private bool[] T003G8_n1243ConPagInt ;
      private int[] T003G8_A1244ConTreFij ;
      private bool[] T003G8_n1244ConTreFij ;
      private int[] T003G8_A1245ConCuaFij ;
      private bool[] T003G8_n1245ConCuaFij ;
      private int[] T003G8_A1246ConCinFij ;
      private bool[] T003G8_n1246ConCinFij ;
      private string[] T003G8_A1247ConProYec ;
      private bool[] T003G8_n1247ConProYec ;
      private string[] T003G8_A1258ConEntDad ;
      private bool[] T003G8_n1258ConEntDad ;
      private string[] T003G8_A1259ConSerCio ;
      private bool[] T003G8_n1259ConSerCio ;
      private string[] T003G8_A1260SerIntCar ;
      private bool[] T003G8_n1260SerIntCar ;
      private string[] T003G8_A1262SerIntIng ;
      private bool[] T003G8_n1262SerIntIng ;
      private string[] T003G8_A1261SerIntPas ;
      private bool[] T003G8_n1261SerIntPas ;
      private short[] T003G8_A4913SerRepCri ;
      private bool[] T003G8_n4913SerRepCri ;
      private short[] T003G8_A5189SerNroCuo ;
      private bool[] T003G8_n5189SerNroCuo ;
      private int[] T003G8_A5727SerrecPer ;
      private bool[] T003G8_n5727SerrecPer ;
      private string[] T003G8_A5256SerCodPSC ;
      private bool[] T003G8_n5256SerCodPSC ;
      private decimal[] T003G8_A6130SerImpRet ;
      private bool[] T003G8_n6130SerImpRet ;
      /// <summary>
      /// T003G8 ends with 106CenCosCod as long, 1200SubCosCod as int and 315AteCodAte as string.
      /// T003G3 and T003G2 end the same way, so the three sets stay aligned at their tail.
      /// </summary>
      private long[] T003G8_A106CenCosCod ;
      private bool[] T003G8_n106CenCosCod ;
      private int[] T003G8_A1200SubCosCod ;
      private bool[] T003G8_n1200SubCosCod ;
      private string[] T003G8_A315AteCodAte ;
      private bool[] T003G8_n315AteCodAte ;
      /// <summary>
      /// T003G7 holds 315AteCodAte alone, the same single column as T003G11 and T003G37.
      /// </summary>
      private string[] T003G7_A315AteCodAte ;
      private bool[] T003G7_n315AteCodAte ;
      /// <summary>
      /// T003G9 and T003G10 repeat the single columns of T003G5 and T003G6 with the same types.
      /// </summary>
      private string[] T003G9_A107CenCosNom ;
      private bool[] T003G9_n107CenCosNom ;
      private string[] T003G10_A1201SubCosNom ;
      private bool[] T003G10_n1201SubCosNom ;
      private string[] T003G11_A315AteCodAte ;
      private bool[] T003G11_n315AteCodAte ;
      /// <summary>
      /// T003G12 holds only 277SerEcoCon with its companion, one of several arrays built around
      /// that column.
      /// </summary>
      private int[] T003G12_A277SerEcoCon ;
      private bool[] T003G12_n277SerEcoCon ;
      /// <summary>
      /// T003G3 carries exactly the same columns as T003G2, with the same types and order. T003G8
      /// differs from both only by its four inserted columns, so a column added to one of these
      /// sets has matching positions to fill in the other two.
      /// </summary>
      private int[] T003G3_A275GruSerCon ;
      private bool[] T003G3_n275GruSerCon ;
      private int[] T003G3_A277SerEcoCon ;
      private bool[] T003G3_n277SerEcoCon ;
      private string[] T003G3_A278SerEcoCod ;
      private bool[] T003G3_n278SerEcoCod ;
      private string[] T003G3_A279SerEcoNom ;
      private bool[] T003G3_n279SerEcoNom ;
      private string[] T003G3_A1202SerCtaIng ;
      private bool[] T003G3_n1202SerCtaIng ;
      private string[] T003G3_A1203SerCtaCar ;
      private bool[] T003G3_n1203SerCtaCar ;
      private string[] T003G3_A1204SerCtaPas ;
      private bool[] T003G3_n1204SerCtaPas ;
      private int[] T003G3_A1205SerPerAca ;
      private bool[] T003G3_n1205SerPerAca ;
      private int[] T003G3_A1206ConValSer ;
      private bool[] T003G3_n1206ConValSer ;
      private short[] T003G3_A1207SerPerPag ;
      private bool[] T003G3_n1207SerPerPag ;
      private short[] T003G3_A1208ConAnoTar ;
      private bool[] T003G3_n1208ConAnoTar ;
      private short[] T003G3_A1209ConPeAnTa ;
      private bool[] T003G3_n1209ConPeAnTa ;
      private short[] T003G3_A1210ConCarFij ;
      private bool[] T003G3_n1210ConCarFij ;
      private int[] T003G3_A1211ConVlCaFi ;
      private bool[] T003G3_n1211ConVlCaFi ;
      private short[] T003G3_A1212ConGeInFc ;
      private bool[] T003G3_n1212ConGeInFc ;
      private decimal[] T003G3_A1213ConPoCaEx ;
      private bool[] T003G3_n1213ConPoCaEx ;
      private string[] T003G3_A1214ConObsDes ;
      private bool[] T003G3_n1214ConObsDes ;
      private short[] T003G3_A1215ConIntMor ;
      private bool[] T003G3_n1215ConIntMor ;
      private decimal[] T003G3_A1216SerIntMor ;
      private bool[] T003G3_n1216SerIntMor ;
      private string[] T003G3_A1217SerTipInt ;
      private bool[] T003G3_n1217SerTipInt ;
      private short[] T003G3_A1218ConNoInRe ;
      private bool[] T003G3_n1218ConNoInRe ;
      private short[] T003G3_A1219ConValPfc ;
      private bool[] T003G3_n1219ConValPfc ;
      private short[] T003G3_A1220ConCanExt ;
      private bool[] T003G3_n1220ConCanExt ;
      private short[] T003G3_A1221ConCanCuo ;
      private bool[] T003G3_n1221ConCanCuo ;
      private decimal[] T003G3_A1222ConPorCfi ;
      private bool[] T003G3_n1222ConPorCfi ;
      private DateTime[] T003G3_A1223ConFchOpo ;
      private bool[] T003G3_n1223ConFchOpo ;
      private DateTime[] T003G3_A1224ConPrFcEx ;
      private bool[] T003G3_n1224ConPrFcEx ;
      private short[] T003G3_A1225ConPoRePr ;
      private bool[] T003G3_n1225ConPoRePr ;
      private int[] T003G3_A1226ConVlRePr ;
      private bool[] T003G3_n1226ConVlRePr ;
      private DateTime[] T003G3_A1227ConSeFcEx ;
      private bool[] T003G3_n1227ConSeFcEx ;
      private short[] T003G3_A1228ConPoReSe ;
      private bool[] T003G3_n1228ConPoReSe ;
      private int[] T003G3_A1229ConVlReSe ;
      private bool[] T003G3_n1229ConVlReSe ;
      private int[] T003G3_A1230ConFchExt ;
      private bool[] T003G3_n1230ConFchExt ;
      private short[] T003G3_A1231ConNumCuo ;
      private bool[] T003G3_n1231ConNumCuo ;
      private decimal[] T003G3_A1232ConTasInt ;
      private bool[] T003G3_n1232ConTasInt ;
      private decimal[] T003G3_A1233ConCuoIni ;
      private bool[] T003G3_n1233ConCuoIni ;
      private decimal[] T003G3_A1234ConMrDiIt ;
      private bool[] T003G3_n1234ConMrDiIt ;
      private decimal[] T003G3_A1235ConMrMsIt ;
      private bool[] T003G3_n1235ConMrMsIt ;
      private string[] T003G3_A1236ConCtaCtp ;
      private bool[] T003G3_n1236ConCtaCtp ;
      private short[] T003G3_A1237ConGeInMd ;
      private bool[] T003G3_n1237ConGeInMd ;
      private string[] T003G3_A1238SerCtaBec ;
      private bool[] T003G3_n1238SerCtaBec ;
      private short[] T003G3_A1239SerIntDms ;
      private bool[] T003G3_n1239SerIntDms ;
      private decimal[] T003G3_A1240SerPorIdm ;
      private bool[] T003G3_n1240SerPorIdm ;
      private short[] T003G3_A1241SerGieFdP ;
      private bool[] T003G3_n1241SerGieFdP ;
      private string[] T003G3_A1252SerEstUno ;
      private bool[] T003G3_n1252SerEstUno ;
      private string[] T003G3_A1253SerEstDos ;
      private bool[] T003G3_n1253SerEstDos ;
      private string[] T003G3_A1254SerEstTre ;
      private bool[] T003G3_n1254SerEstTre ;
      private int[] T003G3_A1255ConValFdo ;
      private bool[] T003G3_n1255ConValFdo ;
      private short[] T003G3_A1256ConNroDia ;
      private bool[] T003G3_n1256ConNroDia ;
      private short[] T003G3_A1257ConExcEve ;
      private bool[] T003G3_n1257ConExcEve ;
      private int[] T003G3_A1242ConSegFij ;
      private bool[] T003G3_n1242ConSegFij ;
      private short[] T003G3_A1243ConPagInt ;
      private bool[] T003G3_n1243ConPagInt ;
      private int[] T003G3_A1244ConTreFij ;
      private bool[] T003G3_n1244ConTreFij ;
      private int[] T003G3_A1245ConCuaFij ;
      private bool[] T003G3_n1245ConCuaFij ;
      private int[] T003G3_A1246ConCinFij ;
      private bool[] T003G3_n1246ConCinFij ;
      private string[] T003G3_A1247ConProYec ;
      private bool[] T003G3_n1247ConProYec ;
      private string[] T003G3_A1258ConEntDad ;
      private bool[] T003G3_n1258ConEntDad ;
      private string[] T003G3_A1259ConSerCio ;
      private bool[] T003G3_n1259ConSerCio ;
      private string[] T003G3_A1260SerIntCar ;
      private bool[] T003G3_n1260SerIntCar ;
      private string[] T003G3_A1262SerIntIng ;
      private bool[] T003G3_n1262SerIntIng ;
      private string[] T003G3_A1261SerIntPas ;
      private bool[] T003G3_n1261SerIntPas ;
      private short[] T003G3_A4913SerRepCri ;
      private bool[] T003G3_n4913SerRepCri ;
      private short[] T003G3_A5189SerNroCuo ;
      private bool[] T003G3_n5189SerNroCuo ;
      private int[] T003G3_A5727SerrecPer ;
      private bool[] T003G3_n5727SerrecPer ;
      private string[] T003G3_A5256SerCodPSC ;
      private bool[] T003G3_n5256SerCodPSC ;
      private decimal[] T003G3_A6130SerImpRet ;
      private bool[] T003G3_n6130SerImpRet ;
      private long[] T003G3_A106CenCosCod ;
      private bool[] T003G3_n106CenCosCod ;
      private int[] T003G3_A1200SubCosCod ;
      private bool[] T003G3_n1200SubCosCod ;
      private string[] T003G3_A315AteCodAte ;
      private bool[] T003G3_n315AteCodAte ;
      /// <summary>
      /// T003G13 and T003G14 hold the same two int columns, 277SerEcoCon then 275GruSerCon. That is
      /// the reverse of the order used at the start of T003G8, T003G3 and T003G2.
      /// </summary>
      private int[] T003G13_A277SerEcoCon ;
      private bool[] T003G13_n277SerEcoCon ;
      private int[] T003G13_A275GruSerCon ;
      private bool[] T003G13_n275GruSerCon ;
      private int[] T003G14_A277SerEcoCon ;
      private bool[] T003G14_n277SerEcoCon ;
      private int[] T003G14_A275GruSerCon ;
      private bool[] T003G14_n275GruSerCon ;
      /// <summary>
      /// T003G2 mirrors T003G3 column for column, including the long 106CenCosCod and the DateTime
      /// date columns.
      /// </summary>
      private int[] T003G2_A275GruSerCon ;
      private bool[] T003G2_n275GruSerCon ;
      private int[] T003G2_A277SerEcoCon ;
      private bool[] T003G2_n277SerEcoCon ;
      private string[] T003G2_A278SerEcoCod ;
      private bool[] T003G2_n278SerEcoCod ;
      private string[] T003G2_A279SerEcoNom ;
      private bool[] T003G2_n279SerEcoNom ;
      private string[] T003G2_A1202SerCtaIng ;
      private bool[] T003G2_n1202SerCtaIng ;
      private string[] T003G2_A1203SerCtaCar ;
      private bool[] T003G2_n1203SerCtaCar ;
      private string[] T003G2_A1204SerCtaPas ;
      private bool[] T003G2_n1204SerCtaPas ;
      private int[] T003G2_A1205SerPerAca ;
      private bool[] T003G2_n1205SerPerAca ;
      private int[] T003G2_A1206ConValSer ;
      private bool[] T003G2_n1206ConValSer ;
      private short[] T003G2_A1207SerPerPag ;
      private bool[] T003G2_n1207SerPerPag ;
      private short[] T003G2_A1208ConAnoTar ;
      private bool[] T003G2_n1208ConAnoTar ;
      private short[] T003G2_A1209ConPeAnTa ;
      private bool[] T003G2_n1209ConPeAnTa ;
      private short[] T003G2_A1210ConCarFij ;
      private bool[] T003G2_n1210ConCarFij ;
      private int[] T003G2_A1211ConVlCaFi ;
      private bool[] T003G2_n1211ConVlCaFi ;
      private short[] T003G2_A1212ConGeInFc ;
      private bool[] T003G2_n1212ConGeInFc ;
      private decimal[] T003G2_A1213ConPoCaEx ;
      private bool[] T003G2_n1213ConPoCaEx ;
      private string[] T003G2_A1214ConObsDes ;
      private bool[] T003G2_n1214ConObsDes ;
      private short[] T003G2_A1215ConIntMor ;
      private bool[] T003G2_n1215ConIntMor ;
      private decimal[] T003G2_A1216SerIntMor ;
      private bool[] T003G2_n1216SerIntMor ;
      private string[] T003G2_A1217SerTipInt ;
      private bool[] T003G2_n1217SerTipInt ;
      private short[] T003G2_A1218ConNoInRe ;
      private bool[] T003G2_n1218ConNoInRe ;
      private short[] T003G2_A1219ConValPfc ;
      private bool[] T003G2_n1219ConValPfc ;
      private short[] T003G2_A1220ConCanExt ;
      private bool[] T003G2_n1220ConCanExt ;
      private short[] T003G2_A1221ConCanCuo ;
      private bool[] T003G2_n1221ConCanCuo ;
      private decimal[] T003G2_A1222ConPorCfi ;
      private bool[] T003G2_n1222ConPorCfi ;
      private DateTime[] T003G2_A1223ConFchOpo ;
      private bool[] T003G2_n1223ConFchOpo ;
      private DateTime[] T003G2_A1224ConPrFcEx ;
      private bool[] T003G2_n1224ConPrFcEx ;
      private short[] T003G2_A1225ConPoRePr ;
      private bool[] T003G2_n1225ConPoRePr ;
      private int[] T003G2_A1226ConVlRePr ;
      private bool[] T003G2_n1226ConVlRePr ;
      private DateTime[] T003G2_A1227ConSeFcEx ;
      private bool[] T003G2_n1227ConSeFcEx ;
      private short[] T003G2_A1228ConPoReSe ;
      private bool[] T003G2_n1228ConPoReSe ;
      private int[] T003G2_A1229ConVlReSe ;
      private bool[] T003G2_n1229ConVlReSe ;
      private int[] T003G2_A1230ConFchExt ;
      private bool[] T003G2_n1230ConFchExt ;
      private short[] T003G2_A1231ConNumCuo ;
      private bool[] T003G2_n1231ConNumCuo ;
      private decimal[] T003G2_A1232ConTasInt ;
      private bool[] T003G2_n1232ConTasInt ;
      private decimal[] T003G2_A1233ConCuoIni ;
      private bool[] T003G2_n1233ConCuoIni ;
      private decimal[] T003G2_A1234ConMrDiIt ;
      private bool[] T003G2_n1234ConMrDiIt ;
      private decimal[] T003G2_A1235ConMrMsIt ;
      private bool[] T003G2_n1235ConMrMsIt ;
      private string[] T003G2_A1236ConCtaCtp ;
      private bool[] T003G2_n1236ConCtaCtp ;
      private short[] T003G2_A1237ConGeInMd ;
      private bool[] T003G2_n1237ConGeInMd ;
      private string[] T003G2_A1238SerCtaBec ;
      private bool[] T003G2_n1238SerCtaBec ;
      private short[] T003G2_A1239SerIntDms ;
      private bool[] T003G2_n1239SerIntDms ;
      private decimal[] T003G2_A1240SerPorIdm ;
      private bool[] T003G2_n1240SerPorIdm ;
      private short[] T003G2_A1241SerGieFdP ;
      private bool[] T003G2_n1241SerGieFdP ;
      private string[] T003G2_A1252SerEstUno ;
      private bool[] T003G2_n1252SerEstUno ;
      private string[] T003G2_A1253SerEstDos ;
      private bool[] T003G2_n1253SerEstDos ;
      private string[] T003G2_A1254SerEstTre ;
      private bool[] T003G2_n1254SerEstTre ;
      private int[] T003G2_A1255ConValFdo ;
      private bool[] T003G2_n1255ConValFdo ;
      private short[] T003G2_A1256ConNroDia ;
      private bool[] T003G2_n1256ConNroDia ;
      private short[] T003G2_A1257ConExcEve ;
      private bool[] T003G2_n1257ConExcEve ;
      private int[] T003G2_A1242ConSegFij ;
      private bool[] T003G2_n1242ConSegFij ;
      private short[] T003G2_A1243ConPagInt ;
      private bool[] T003G2_n1243ConPagInt ;
      private int[] T003G2_A1244ConTreFij ;
      private bool[] T003G2_n1244ConTreFij ;
      private int[] T003G2_A1245ConCuaFij ;
      private bool[] T003G2_n1245ConCuaFij ;
      private int[] T003G2_A1246ConCinFij ;
      private bool[] T003G2_n1246ConCinFij ;
      private string[] T003G2_A1247ConProYec ;
      private bool[] T003G2_n1247ConProYec ;
      private string[] T003G2_A1258ConEntDad ;
      private bool[] T003G2_n1258ConEntDad ;
      private string[] T003G2_A1259ConSerCio ;
      private bool[] T003G2_n1259ConSerCio ;
      private string[] T003G2_A1260SerIntCar ;
      private bool[] T003G2_n1260SerIntCar ;
      private string[] T003G2_A1262SerIntIng ;
      private bool[] T003G2_n1262SerIntIng ;
      private string[] T003G2_A1261SerIntPas ;
      private bool[] T003G2_n1261SerIntPas ;
      private short[] T003G2_A4913SerRepCri ;
      private bool[] T003G2_n4913SerRepCri ;
      private short[] T003G2_A5189SerNroCuo ;
      private bool[] T003G2_n5189SerNroCuo ;
      private int[] T003G2_A5727SerrecPer ;
      private bool[] T003G2_n5727SerrecPer ;
      private string[] T003G2_A5256SerCodPSC ;
      private bool[] T003G2_n5256SerCodPSC ;
      private decimal[] T003G2_A6130SerImpRet ;
      private bool[] T003G2_n6130SerImpRet ;
      private long[] T003G2_A106CenCosCod ;
      private bool[] T003G2_n106CenCosCod ;
      private int[] T003G2_A1200SubCosCod ;
      private bool[] T003G2_n1200SubCosCod ;
      private string[] T003G2_A315AteCodAte ;
      private bool[] T003G2_n315AteCodAte ;
      /// <summary>
      /// T003G18 and T003G19 are the third repetition of the 107CenCosNom and 1201SubCosNom
      /// single-column arrays.
      /// </summary>
      private string[] T003G18_A107CenCosNom ;
      private bool[] T003G18_n107CenCosNom ;
      private string[] T003G19_A1201SubCosNom ;
      private bool[] T003G19_n1201SubCosNom ;
      /// <summary>
      /// None of the arrays from T003G20 to T003G23 has an n companion. T003G20 holds an int and a
      /// short, T003G21 holds three ints, and T003G22 and T003G23 hold one int each.
      /// </summary>
      private int[] T003G20_A5199ComSerEco ;
      private short[] T003G20_A5200ComCargoV ;
      private int[] T003G21_A2149FacNroFac ;
      private int[] T003G21_A5921FacCodSed ;
      private int[] T003G21_A2153FacSerCon ;
      private int[] T003G22_A2081EveConSer ;
      private int[] T003G23_A1531DesSerCon ;
      /// <summary>
      /// T003G24 to T003G29 each include 277SerEcoCon with its n companion, plus zero to two other
      /// columns without one. For example, T003G25 adds a string and an int, while T003G29 holds
      /// 277SerEcoCon alone.
      /// </summary>
      private string[] T003G24_A133MogCodMog ;
      private int[] T003G24_A277SerEcoCon ;
      private bool[] T003G24_n277SerEcoCon ;
      private int[] T003G25_A277SerEcoCon ;
      private bool[] T003G25_n277SerEcoCon ;
      private string[] T003G25_A337MaGCodGru ;
      private int[] T003G25_A129PeaCodPea ;
      private int[] T003G26_A2796IfsCodigo ;
      private int[] T003G26_A277SerEcoCon ;
      private bool[] T003G26_n277SerEcoCon ;
      private int[] T003G27_A277SerEcoCon ;
      private bool[] T003G27_n277SerEcoCon ;
      private short[] T003G27_A1248ConFchCon ;
      private int[] T003G28_A122PerConPer ;
      private int[] T003G28_A277SerEcoCon ;
      private bool[] T003G28_n277SerEcoCon ;
      private int[] T003G29_A277SerEcoCon ;
      private bool[] T003G29_n277SerEcoCon ;
      /// <summary>
      /// T003G30 holds the int 129PeaCodPea with no companion, the same column found in T003G25 and
      /// again in T003G36.
      /// </summary>
      private int[] T003G30_A129PeaCodPea ;
      /// <summary>
      /// T003G31 holds 275GruSerCon followed by 276GruSerNom, both with n companions. T003G32,
      /// T003G33 and T003G34 follow the same pattern: a code-style column first, then a second
      /// string column.
      /// </summary>
      private int[] T003G31_A275GruSerCon ;
      private bool[] T003G31_n275GruSerCon ;
      private string[] T003G31_A276GruSerNom ;
      private bool[] T003G31_n276GruSerNom ;
      /// <summary>
      /// T003G32 pairs the long 106CenCosCod with the string 107CenCosNom. The key keeps the long
      /// type used elsewhere for that column.
      /// </summary>
      private long[] T003G32_A106CenCosCod ;
      private bool[] T003G32_n106CenCosCod ;
      private string[] T003G32_A107CenCosNom ;
      private bool[] T003G32_n107CenCosNom ;
      /// <summary>
      /// T003G33 pairs the int 1200SubCosCod with the string 1201SubCosNom, both with companions.
      /// </summary>
      private int[] T003G33_A1200SubCosCod ;
      private bool[] T003G33_n1200SubCosCod ;
      private string[] T003G33_A1201SubCosNom ;
      private bool[] T003G33_n1201SubCosNom ;
      /// <summary>
      /// T003G34 pairs 315AteCodAte with 316AteDesAte. 316 is the only column in this class that
      /// appears in no other family.
      /// </summary>
      private string[] T003G34_A315AteCodAte ;
      private bool[] T003G34_n315AteCodAte ;
      private string[] T003G34_A316AteDesAte ;
      private bool[] T003G34_n316AteDesAte ;
      /// <summary>
      /// T003G35 repeats exactly the columns, types and order of T003G31.
      /// </summary>
      private int[] T003G35_A275GruSerCon ;
      private bool[] T003G35_n275GruSerCon ;
      private string[] T003G35_A276GruSerNom ;
      private bool[] T003G35_n276GruSerNom ;
      /// <summary>
      /// T003G36 holds the same single 129PeaCodPea column as T003G30, and T003G37 repeats the
      /// single 315AteCodAte column of T003G7 and T003G11.
      /// </summary>
      private int[] T003G36_A129PeaCodPea ;
      private string[] T003G37_A315AteCodAte ;
      private bool[] T003G37_n315AteCodAte ;
   }

}
