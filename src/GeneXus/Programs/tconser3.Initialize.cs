/*
 * Puts the tconser3 handler into its starting state and builds the data-store provider that all of
 * its cursors read into. initialize clears the text, date and key fields, and creates a
 * one-element value array for each column a cursor returns, plus a null-flag array for most of
 * them. It then hands those arrays, in a fixed positional list, to a DataStoreProvider over
 * tconser3__default. Last, it gives a few columns non-null default values. Only the arrays named
 * in that list are filled by fetches, so the list and the cursor definitions have to agree
 * position by position.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Storage;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tconser3 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Form and pr_default are created only here, so any code that uses them depends on this
		/// method having run. The order of work inside it matters: the buffers are allocated first,
		/// the provider is built from them next, and the column defaults are set last.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix is the value RenderHtmlCloseFormIK124 passes to SendSecurityToken.
			sPrefix = "";
			// The fields AV7UsuCod and Gx_mode, whose names these two contain, are written as the
			// hidden inputs vUSUCOD, Mode and vMODE when the form closes.
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// The Z-prefixed text fields are the saved values that SendCloseFormHiddens
			// right-trims and writes one by one. Setting each to "" means every one holds a string
			// before any record is loaded.
			Z278SerEcoCod = "";
			Z279SerEcoNom = "";
			Z1202SerCtaIng = "";
			Z1203SerCtaCar = "";
			Z1204SerCtaPas = "";
			Z1217SerTipInt = "";
			// Date fields cannot be empty strings, so the saved and current dates start at
			// DateTime.MinValue. The cursor buffers for the same columns start at the same value,
			// so an unfetched buffer and a cleared field agree.
			Z1223ConFchOpo = DateTime.MinValue;
			Z1224ConPrFcEx = DateTime.MinValue;
			Z1227ConSeFcEx = DateTime.MinValue;
			Z1236ConCtaCtp = "";
			Z1238SerCtaBec = "";
			Z1252SerEstUno = "";
			Z1253SerEstDos = "";
			Z1254SerEstTre = "";
			Z1247ConProYec = "";
			Z1258ConEntDad = "";
			Z1259ConSerCio = "";
			Z1260SerIntCar = "";
			Z1262SerIntIng = "";
			Z1261SerIntPas = "";
			Z5256SerCodPSC = "";
			Z315AteCodAte = "";
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp are both cleared in the same pass, so neither
			// keeps a value from an earlier use of the handler.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A315AteCodAte = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces the old reference on each call, so nothing set on an
			// earlier Form object carries over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			// The _Jsonclick strings for labels and buttons start empty like the rest. The
			// A-prefixed text fields placed between them, such as A278SerEcoCod and A279SerEcoNom,
			// are current values and are cleared in the same pass.
			lblTextblock2_Jsonclick = "";
			TempTags = "";
			A278SerEcoCod = "";
			lblTextblock3_Jsonclick = "";
			A279SerEcoNom = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1202SerCtaIng = "";
			lblTextblock12_Jsonclick = "";
			A1203SerCtaCar = "";
			lblTextblock13_Jsonclick = "";
			A1204SerCtaPas = "";
			lblTextblock40_Jsonclick = "";
			A1238SerCtaBec = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock50_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			A1252SerEstUno = "";
			lblTextblock43_Jsonclick = "";
			A1253SerEstDos = "";
			lblTextblock44_Jsonclick = "";
			A1254SerEstTre = "";
			lblTextblock45_Jsonclick = "";
			A5256SerCodPSC = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// Every A text field that SendCloseFormHiddens sends as an upper-case hidden input is
			// cleared here. Examples are SERTIPINT, CONCTACTP, CONPROYEC and the SERINT fields.
			// Without this, the handler would carry a previous value into them.
			A1217SerTipInt = "";
			A1223ConFchOpo = DateTime.MinValue;
			A1224ConPrFcEx = DateTime.MinValue;
			A1227ConSeFcEx = DateTime.MinValue;
			A1236ConCtaCtp = "";
			A1247ConProYec = "";
			A1258ConEntDad = "";
			A1259ConSerCio = "";
			A1260SerIntCar = "";
			A1262SerIntIng = "";
			A1261SerIntPas = "";
			A1214ConObsDes = "";
			// The group, cost-centre and sub-cost-centre names are written at the end of
			// SendCloseFormHiddens from their A fields. Their Z copies are cleared a few lines
			// below, and none of those Z copies is sent as a hidden input.
			A274GruSerCod = "";
			A276GruSerNom = "";
			A107CenCosNom = "";
			A1201SubCosNom = "";
			// Both GXProperties collections are created new and both hash strings are emptied, so
			// no entries from an earlier use remain in either pair.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			forbiddenHiddens2 = new GXProperties();
			hsh2 = "";
			sMode124 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z copies of the observation text and of the looked-up names are reset after
			// the A fields. SendCloseFormHiddens writes none of them.
			Z1214ConObsDes = "";
			Z274GruSerCod = "";
			Z276GruSerNom = "";
			Z107CenCosNom = "";
			Z1201SubCosNom = "";
			// Each cursor buffer is a one-element array, and a fetch writes the column into
			// element 0. The bool array beside it records whether that column came back null.
			// String buffers start as {""} and flags as {false}, so before any fetch each column
			// reads as an empty value that is not null.
			T00IK4_A274GruSerCod = new string[] {""} ;
			T00IK4_n274GruSerCod = new bool[] {false} ;
			T00IK4_A276GruSerNom = new string[] {""} ;
			T00IK4_n276GruSerNom = new bool[] {false} ;
			// T00IK5, T00IK9 and T00IK20 declare the same CenCosNom pair. T00IK6, T00IK10 and
			// T00IK21 declare the same SubCosNom pair. Each statement has its own arrays, so a
			// value fetched by one never appears in the buffers of another.
			T00IK5_A107CenCosNom = new string[] {""} ;
			T00IK5_n107CenCosNom = new bool[] {false} ;
			T00IK6_A1201SubCosNom = new string[] {""} ;
			T00IK6_n1201SubCosNom = new bool[] {false} ;
			// Numeric buffers are created with new T[1] and start at zero. The element type (int,
			// short, decimal, long or DateTime) is what the fetched column is stored as, so it has
			// to agree with that column's type.
			T00IK8_A275GruSerCon = new int[1] ;
			T00IK8_n275GruSerCon = new bool[] {false} ;
			// A flag array is declared for SerEcoCon here, but T00IK8, like T00IK2 and T00IK3,
			// passes SerEcoCon in the provider list without its flag. It comes right after
			// GruSerCon and that column's flag.
			T00IK8_A277SerEcoCon = new int[1] ;
			T00IK8_n277SerEcoCon = new bool[] {false} ;
			T00IK8_A278SerEcoCod = new string[] {""} ;
			T00IK8_n278SerEcoCod = new bool[] {false} ;
			T00IK8_A279SerEcoNom = new string[] {""} ;
			T00IK8_n279SerEcoNom = new bool[] {false} ;
			T00IK8_A274GruSerCod = new string[] {""} ;
			T00IK8_n274GruSerCod = new bool[] {false} ;
			T00IK8_A276GruSerNom = new string[] {""} ;
			T00IK8_n276GruSerNom = new bool[] {false} ;
			T00IK8_A107CenCosNom = new string[] {""} ;
			T00IK8_n107CenCosNom = new bool[] {false} ;
			T00IK8_A1201SubCosNom = new string[] {""} ;
			T00IK8_n1201SubCosNom = new bool[] {false} ;
			T00IK8_A1202SerCtaIng = new string[] {""} ;
			T00IK8_n1202SerCtaIng = new bool[] {false} ;
			T00IK8_A1203SerCtaCar = new string[] {""} ;
			T00IK8_n1203SerCtaCar = new bool[] {false} ;
			T00IK8_A1204SerCtaPas = new string[] {""} ;
			T00IK8_n1204SerCtaPas = new bool[] {false} ;
			T00IK8_A1205SerPerAca = new int[1] ;
			T00IK8_n1205SerPerAca = new bool[] {false} ;
			T00IK8_A1206ConValSer = new int[1] ;
			T00IK8_n1206ConValSer = new bool[] {false} ;
			T00IK8_A1207SerPerPag = new short[1] ;
			T00IK8_n1207SerPerPag = new bool[] {false} ;
			T00IK8_A1208ConAnoTar = new short[1] ;
			T00IK8_n1208ConAnoTar = new bool[] {false} ;
			T00IK8_A1209ConPeAnTa = new short[1] ;
			T00IK8_n1209ConPeAnTa = new bool[] {false} ;
			T00IK8_A1210ConCarFij = new short[1] ;
			T00IK8_n1210ConCarFij = new bool[] {false} ;
			T00IK8_A1211ConVlCaFi = new int[1] ;
			T00IK8_n1211ConVlCaFi = new bool[] {false} ;
			T00IK8_A1212ConGeInFc = new short[1] ;
			T00IK8_n1212ConGeInFc = new bool[] {false} ;
			T00IK8_A1213ConPoCaEx = new decimal[1] ;
			T00IK8_n1213ConPoCaEx = new bool[] {false} ;
			T00IK8_A1214ConObsDes = new string[] {""} ;
			T00IK8_n1214ConObsDes = new bool[] {false} ;
			T00IK8_A1215ConIntMor = new short[1] ;
			T00IK8_n1215ConIntMor = new bool[] {false} ;
			T00IK8_A1216SerIntMor = new decimal[1] ;
			T00IK8_n1216SerIntMor = new bool[] {false} ;
			T00IK8_A1217SerTipInt = new string[] {""} ;
			T00IK8_n1217SerTipInt = new bool[] {false} ;
			T00IK8_A1218ConNoInRe = new short[1] ;
			T00IK8_n1218ConNoInRe = new bool[] {false} ;
			T00IK8_A1219ConValPfc = new short[1] ;
			T00IK8_n1219ConValPfc = new bool[] {false} ;
			T00IK8_A1220ConCanExt = new short[1] ;
			T00IK8_n1220ConCanExt = new bool[] {false} ;
			T00IK8_A1221ConCanCuo = new short[1] ;
			T00IK8_n1221ConCanCuo = new bool[] {false} ;
			T00IK8_A1222ConPorCfi = new decimal[1] ;
			T00IK8_n1222ConPorCfi = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue, the same value the date fields get above.
			T00IK8_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
			T00IK8_n1223ConFchOpo = new bool[] {false} ;
			T00IK8_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK8_n1224ConPrFcEx = new bool[] {false} ;
			T00IK8_A1225ConPoRePr = new short[1] ;
			T00IK8_n1225ConPoRePr = new bool[] {false} ;
			T00IK8_A1226ConVlRePr = new int[1] ;
			T00IK8_n1226ConVlRePr = new bool[] {false} ;
			T00IK8_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK8_n1227ConSeFcEx = new bool[] {false} ;
			T00IK8_A1228ConPoReSe = new short[1] ;
			T00IK8_n1228ConPoReSe = new bool[] {false} ;
			T00IK8_A1229ConVlReSe = new int[1] ;
			T00IK8_n1229ConVlReSe = new bool[] {false} ;
			T00IK8_A1230ConFchExt = new int[1] ;
			T00IK8_n1230ConFchExt = new bool[] {false} ;
			T00IK8_A1231ConNumCuo = new short[1] ;
			T00IK8_n1231ConNumCuo = new bool[] {false} ;
			T00IK8_A1232ConTasInt = new decimal[1] ;
			T00IK8_n1232ConTasInt = new bool[] {false} ;
			T00IK8_A1233ConCuoIni = new decimal[1] ;
			T00IK8_n1233ConCuoIni = new bool[] {false} ;
			T00IK8_A1234ConMrDiIt = new decimal[1] ;
			T00IK8_n1234ConMrDiIt = new bool[] {false} ;
			T00IK8_A1235ConMrMsIt = new decimal[1] ;
			T00IK8_n1235ConMrMsIt = new bool[] {false} ;
			T00IK8_A1236ConCtaCtp = new string[] {""} ;
			T00IK8_n1236ConCtaCtp = new bool[] {false} ;
			T00IK8_A1237ConGeInMd = new short[1] ;
			T00IK8_n1237ConGeInMd = new bool[] {false} ;
			T00IK8_A1238SerCtaBec = new string[] {""} ;
			T00IK8_n1238SerCtaBec = new bool[] {false} ;
			T00IK8_A1239SerIntDms = new short[1] ;
			T00IK8_n1239SerIntDms = new bool[] {false} ;
			T00IK8_A1240SerPorIdm = new decimal[1] ;
			T00IK8_n1240SerPorIdm = new bool[] {false} ;
			T00IK8_A1241SerGieFdP = new short[1] ;
			T00IK8_n1241SerGieFdP = new bool[] {false} ;
			T00IK8_A1252SerEstUno = new string[] {""} ;
			T00IK8_n1252SerEstUno = new bool[] {false} ;
			T00IK8_A1253SerEstDos = new string[] {""} ;
			T00IK8_n1253SerEstDos = new bool[] {false} ;
			T00IK8_A1254SerEstTre = new string[] {""} ;
			T00IK8_n1254SerEstTre = new bool[] {false} ;
			T00IK8_A1255ConValFdo = new int[1] ;
			T00IK8_n1255ConValFdo = new bool[] {false} ;
			T00IK8_A1256ConNroDia = new short[1] ;
			T00IK8_n1256ConNroDia = new bool[] {false} ;
			T00IK8_A1257ConExcEve = new short[1] ;
			T00IK8_n1257ConExcEve = new bool[] {false} ;
			T00IK8_A1242ConSegFij = new int[1] ;
			T00IK8_n1242ConSegFij = new bool[] {false} ;
			T00IK8_A1243ConPagInt = new short[1] ;
			T00IK8_n1243ConPagInt = new bool[] {false} ;
			T00IK8_A1244ConTreFij = new int[1] ;
			T00IK8_n1244ConTreFij = new bool[] {false} ;
			T00IK8_A1245ConCuaFij = new int[1] ;
			T00IK8_n1245ConCuaFij = new bool[] {false} ;
			T00IK8_A1246ConCinFij = new int[1] ;
			T00IK8_n1246ConCinFij = new bool[] {false} ;
			T00IK8_A1247ConProYec = new string[] {""} ;
			T00IK8_n1247ConProYec = new bool[] {false} ;
			T00IK8_A1258ConEntDad = new string[] {""} ;
			T00IK8_n1258ConEntDad = new bool[] {false} ;
			T00IK8_A1259ConSerCio = new string[] {""} ;
			T00IK8_n1259ConSerCio = new bool[] {false} ;
			T00IK8_A1260SerIntCar = new string[] {""} ;
			T00IK8_n1260SerIntCar = new bool[] {false} ;
			T00IK8_A1262SerIntIng = new string[] {""} ;
			T00IK8_n1262SerIntIng = new bool[] {false} ;
			T00IK8_A1261SerIntPas = new string[] {""} ;
			T00IK8_n1261SerIntPas = new bool[] {false} ;
			T00IK8_A4913SerRepCri = new short[1] ;
			T00IK8_n4913SerRepCri = new bool[] {false} ;
			T00IK8_A5189SerNroCuo = new short[1] ;
			T00IK8_n5189SerNroCuo = new bool[] {false} ;
			T00IK8_A5727SerrecPer = new int[1] ;
			T00IK8_n5727SerrecPer = new bool[] {false} ;
			T00IK8_A5256SerCodPSC = new string[] {""} ;
			T00IK8_n5256SerCodPSC = new bool[] {false} ;
			T00IK8_A6130SerImpRet = new decimal[1] ;
			T00IK8_n6130SerImpRet = new bool[] {false} ;
			// CenCosCod is held as long in every buffer that carries it: T00IK2, T00IK3, T00IK8
			// and T00IK34. This matches the width of 12 used when it is written as a hidden field.
			T00IK8_A106CenCosCod = new long[1] ;
			T00IK8_n106CenCosCod = new bool[] {false} ;
			T00IK8_A1200SubCosCod = new int[1] ;
			T00IK8_n1200SubCosCod = new bool[] {false} ;
			T00IK8_A315AteCodAte = new string[] {""} ;
			T00IK8_n315AteCodAte = new bool[] {false} ;
			// T00IK7, T00IK11 and T00IK39 each fetch only AteCodAte. In the provider list they
			// pass only the value array, without the null-flag array declared beside it.
			T00IK7_A315AteCodAte = new string[] {""} ;
			T00IK7_n315AteCodAte = new bool[] {false} ;
			T00IK9_A107CenCosNom = new string[] {""} ;
			T00IK9_n107CenCosNom = new bool[] {false} ;
			T00IK10_A1201SubCosNom = new string[] {""} ;
			T00IK10_n1201SubCosNom = new bool[] {false} ;
			T00IK11_A315AteCodAte = new string[] {""} ;
			T00IK11_n315AteCodAte = new bool[] {false} ;
			// T00IK12 fetches only SerEcoCon, and its provider entry holds only the value array. A
			// fetch therefore writes T00IK12_A277SerEcoCon and leaves T00IK12_n277SerEcoCon at
			// false.
			T00IK12_A277SerEcoCon = new int[1] ;
			T00IK12_n277SerEcoCon = new bool[] {false} ;
			T00IK3_A275GruSerCon = new int[1] ;
			T00IK3_n275GruSerCon = new bool[] {false} ;
			T00IK3_A277SerEcoCon = new int[1] ;
			T00IK3_n277SerEcoCon = new bool[] {false} ;
			T00IK3_A278SerEcoCod = new string[] {""} ;
			T00IK3_n278SerEcoCod = new bool[] {false} ;
			T00IK3_A279SerEcoNom = new string[] {""} ;
			T00IK3_n279SerEcoNom = new bool[] {false} ;
			T00IK3_A1202SerCtaIng = new string[] {""} ;
			T00IK3_n1202SerCtaIng = new bool[] {false} ;
			T00IK3_A1203SerCtaCar = new string[] {""} ;
			T00IK3_n1203SerCtaCar = new bool[] {false} ;
			T00IK3_A1204SerCtaPas = new string[] {""} ;
			T00IK3_n1204SerCtaPas = new bool[] {false} ;
			T00IK3_A1205SerPerAca = new int[1] ;
			T00IK3_n1205SerPerAca = new bool[] {false} ;
			T00IK3_A1206ConValSer = new int[1] ;
			T00IK3_n1206ConValSer = new bool[] {false} ;
			T00IK3_A1207SerPerPag = new short[1] ;
			T00IK3_n1207SerPerPag = new bool[] {false} ;
			T00IK3_A1208ConAnoTar = new short[1] ;
			T00IK3_n1208ConAnoTar = new bool[] {false} ;
			T00IK3_A1209ConPeAnTa = new short[1] ;
			T00IK3_n1209ConPeAnTa = new bool[] {false} ;
			T00IK3_A1210ConCarFij = new short[1] ;
			T00IK3_n1210ConCarFij = new bool[] {false} ;
			T00IK3_A1211ConVlCaFi = new int[1] ;
			T00IK3_n1211ConVlCaFi = new bool[] {false} ;
			T00IK3_A1212ConGeInFc = new short[1] ;
			T00IK3_n1212ConGeInFc = new bool[] {false} ;
			T00IK3_A1213ConPoCaEx = new decimal[1] ;
			T00IK3_n1213ConPoCaEx = new bool[] {false} ;
			T00IK3_A1214ConObsDes = new string[] {""} ;
			T00IK3_n1214ConObsDes = new bool[] {false} ;
			T00IK3_A1215ConIntMor = new short[1] ;
			T00IK3_n1215ConIntMor = new bool[] {false} ;
			T00IK3_A1216SerIntMor = new decimal[1] ;
			T00IK3_n1216SerIntMor = new bool[] {false} ;
			T00IK3_A1217SerTipInt = new string[] {""} ;
			T00IK3_n1217SerTipInt = new bool[] {false} ;
			T00IK3_A1218ConNoInRe = new short[1] ;
			T00IK3_n1218ConNoInRe = new bool[] {false} ;
			T00IK3_A1219ConValPfc = new short[1] ;
			T00IK3_n1219ConValPfc = new bool[] {false} ;
			T00IK3_A1220ConCanExt = new short[1] ;
			T00IK3_n1220ConCanExt = new bool[] {false} ;
			T00IK3_A1221ConCanCuo = new short[1] ;
			T00IK3_n1221ConCanCuo = new bool[] {false} ;
			T00IK3_A1222ConPorCfi = new decimal[1] ;
			T00IK3_n1222ConPorCfi = new bool[] {false} ;
			T00IK3_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
			T00IK3_n1223ConFchOpo = new bool[] {false} ;
			T00IK3_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK3_n1224ConPrFcEx = new bool[] {false} ;
			T00IK3_A1225ConPoRePr = new short[1] ;
			T00IK3_n1225ConPoRePr = new bool[] {false} ;
			T00IK3_A1226ConVlRePr = new int[1] ;
			T00IK3_n1226ConVlRePr = new bool[] {false} ;
			T00IK3_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK3_n1227ConSeFcEx = new bool[] {false} ;
			T00IK3_A1228ConPoReSe = new short[1] ;
			T00IK3_n1228ConPoReSe = new bool[] {false} ;
			T00IK3_A1229ConVlReSe = new int[1] ;
			T00IK3_n1229ConVlReSe = new bool[] {false} ;
			T00IK3_A1230ConFchExt = new int[1] ;
			T00IK3_n1230ConFchExt = new bool[] {false} ;
			T00IK3_A1231ConNumCuo = new short[1] ;
			T00IK3_n1231ConNumCuo = new bool[] {false} ;
			T00IK3_A1232ConTasInt = new decimal[1] ;
			T00IK3_n1232ConTasInt = new bool[] {false} ;
			T00IK3_A1233ConCuoIni = new decimal[1] ;
			T00IK3_n1233ConCuoIni = new bool[] {false} ;
			T00IK3_A1234ConMrDiIt = new decimal[1] ;
			T00IK3_n1234ConMrDiIt = new bool[] {false} ;
			T00IK3_A1235ConMrMsIt = new decimal[1] ;
			T00IK3_n1235ConMrMsIt = new bool[] {false} ;
			T00IK3_A1236ConCtaCtp = new string[] {""} ;
			T00IK3_n1236ConCtaCtp = new bool[] {false} ;
			T00IK3_A1237ConGeInMd = new short[1] ;
			T00IK3_n1237ConGeInMd = new bool[] {false} ;
			T00IK3_A1238SerCtaBec = new string[] {""} ;
			T00IK3_n1238SerCtaBec = new bool[] {false} ;
			T00IK3_A1239SerIntDms = new short[1] ;
			T00IK3_n1239SerIntDms = new bool[] {false} ;
			T00IK3_A1240SerPorIdm = new decimal[1] ;
			T00IK3_n1240SerPorIdm = new bool[] {false} ;
			T00IK3_A1241SerGieFdP = new short[1] ;
			T00IK3_n1241SerGieFdP = new bool[] {false} ;
			T00IK3_A1252SerEstUno = new string[] {""} ;
			T00IK3_n1252SerEstUno = new bool[] {false} ;
			T00IK3_A1253SerEstDos = new string[] {""} ;
			T00IK3_n1253SerEstDos = new bool[] {false} ;
			T00IK3_A1254SerEstTre = new string[] {""} ;
			T00IK3_n1254SerEstTre = new bool[] {false} ;
			T00IK3_A1255ConValFdo = new int[1] ;
			T00IK3_n1255ConValFdo = new bool[] {false} ;
			T00IK3_A1256ConNroDia = new short[1] ;
			T00IK3_n1256ConNroDia = new bool[] {false} ;
			T00IK3_A1257ConExcEve = new short[1] ;
			T00IK3_n1257ConExcEve = new bool[] {false} ;
			T00IK3_A1242ConSegFij = new int[1] ;
			T00IK3_n1242ConSegFij = new bool[] {false} ;
			T00IK3_A1243ConPagInt = new short[1] ;
			T00IK3_n1243ConPagInt = new bool[] {false} ;
			T00IK3_A1244ConTreFij = new int[1] ;
			T00IK3_n1244ConTreFij = new bool[] {false} ;
			T00IK3_A1245ConCuaFij = new int[1] ;
			T00IK3_n1245ConCuaFij = new bool[] {false} ;
			T00IK3_A1246ConCinFij = new int[1] ;
			T00IK3_n1246ConCinFij = new bool[] {false} ;
			T00IK3_A1247ConProYec = new string[] {""} ;
			T00IK3_n1247ConProYec = new bool[] {false} ;
			T00IK3_A1258ConEntDad = new string[] {""} ;
			T00IK3_n1258ConEntDad = new bool[] {false} ;
			T00IK3_A1259ConSerCio = new string[] {""} ;
			T00IK3_n1259ConSerCio = new bool[] {false} ;
			T00IK3_A1260SerIntCar = new string[] {""} ;
			T00IK3_n1260SerIntCar = new bool[] {false} ;
			T00IK3_A1262SerIntIng = new string[] {""} ;
			T00IK3_n1262SerIntIng = new bool[] {false} ;
			T00IK3_A1261SerIntPas = new string[] {""} ;
			T00IK3_n1261SerIntPas = new bool[] {false} ;
			T00IK3_A4913SerRepCri = new short[1] ;
			T00IK3_n4913SerRepCri = new bool[] {false} ;
			T00IK3_A5189SerNroCuo = new short[1] ;
			T00IK3_n5189SerNroCuo = new bool[] {false} ;
			T00IK3_A5727SerrecPer = new int[1] ;
			T00IK3_n5727SerrecPer = new bool[] {false} ;
			T00IK3_A5256SerCodPSC = new string[] {""} ;
			T00IK3_n5256SerCodPSC = new bool[] {false} ;
			T00IK3_A6130SerImpRet = new decimal[1] ;
			T00IK3_n6130SerImpRet = new bool[] {false} ;
			T00IK3_A106CenCosCod = new long[1] ;
			T00IK3_n106CenCosCod = new bool[] {false} ;
			T00IK3_A1200SubCosCod = new int[1] ;
			T00IK3_n1200SubCosCod = new bool[] {false} ;
			T00IK3_A315AteCodAte = new string[] {""} ;
			T00IK3_n315AteCodAte = new bool[] {false} ;
			// T00IK13 and T00IK14 both return SerEcoCon followed by GruSerCon. Only GruSerCon
			// passes its flag, so each provider entry reads value, value, flag. Putting the
			// SerEcoCon flag into either entry would shift the GruSerCon binding by one place.
			T00IK13_A277SerEcoCon = new int[1] ;
			T00IK13_n277SerEcoCon = new bool[] {false} ;
			T00IK13_A275GruSerCon = new int[1] ;
			T00IK13_n275GruSerCon = new bool[] {false} ;
			T00IK14_A277SerEcoCon = new int[1] ;
			T00IK14_n277SerEcoCon = new bool[] {false} ;
			T00IK14_A275GruSerCon = new int[1] ;
			T00IK14_n275GruSerCon = new bool[] {false} ;
			// T00IK2 and T00IK3 declare the same columns in the same order: group, concept, code,
			// name, accounts, fee and interest settings, then cost centre, sub-cost centre and
			// service point. T00IK8 returns the same record but also carries GruSerCod, GruSerNom,
			// CenCosNom and SubCosNom after the name columns. Keep these three lists aligned with
			// the provider list below when a column changes.
			T00IK2_A275GruSerCon = new int[1] ;
			T00IK2_n275GruSerCon = new bool[] {false} ;
			T00IK2_A277SerEcoCon = new int[1] ;
			T00IK2_n277SerEcoCon = new bool[] {false} ;
			T00IK2_A278SerEcoCod = new string[] {""} ;
			T00IK2_n278SerEcoCod = new bool[] {false} ;
			T00IK2_A279SerEcoNom = new string[] {""} ;
			T00IK2_n279SerEcoNom = new bool[] {false} ;
			T00IK2_A1202SerCtaIng = new string[] {""} ;
			T00IK2_n1202SerCtaIng = new bool[] {false} ;
			T00IK2_A1203SerCtaCar = new string[] {""} ;
			T00IK2_n1203SerCtaCar = new bool[] {false} ;
			T00IK2_A1204SerCtaPas = new string[] {""} ;
			T00IK2_n1204SerCtaPas = new bool[] {false} ;
			T00IK2_A1205SerPerAca = new int[1] ;
			T00IK2_n1205SerPerAca = new bool[] {false} ;
			T00IK2_A1206ConValSer = new int[1] ;
			T00IK2_n1206ConValSer = new bool[] {false} ;
			T00IK2_A1207SerPerPag = new short[1] ;
			T00IK2_n1207SerPerPag = new bool[] {false} ;
			T00IK2_A1208ConAnoTar = new short[1] ;
			T00IK2_n1208ConAnoTar = new bool[] {false} ;
			T00IK2_A1209ConPeAnTa = new short[1] ;
			T00IK2_n1209ConPeAnTa = new bool[] {false} ;
			T00IK2_A1210ConCarFij = new short[1] ;
			T00IK2_n1210ConCarFij = new bool[] {false} ;
			T00IK2_A1211ConVlCaFi = new int[1] ;
			T00IK2_n1211ConVlCaFi = new bool[] {false} ;
			T00IK2_A1212ConGeInFc = new short[1] ;
			T00IK2_n1212ConGeInFc = new bool[] {false} ;
			T00IK2_A1213ConPoCaEx = new decimal[1] ;
			T00IK2_n1213ConPoCaEx = new bool[] {false} ;
			T00IK2_A1214ConObsDes = new string[] {""} ;
			T00IK2_n1214ConObsDes = new bool[] {false} ;
			T00IK2_A1215ConIntMor = new short[1] ;
			T00IK2_n1215ConIntMor = new bool[] {false} ;
			T00IK2_A1216SerIntMor = new decimal[1] ;
			T00IK2_n1216SerIntMor = new bool[] {false} ;
			T00IK2_A1217SerTipInt = new string[] {""} ;
			T00IK2_n1217SerTipInt = new bool[] {false} ;
			T00IK2_A1218ConNoInRe = new short[1] ;
			T00IK2_n1218ConNoInRe = new bool[] {false} ;
			T00IK2_A1219ConValPfc = new short[1] ;
			T00IK2_n1219ConValPfc = new bool[] {false} ;
			T00IK2_A1220ConCanExt = new short[1] ;
			T00IK2_n1220ConCanExt = new bool[] {false} ;
			T00IK2_A1221ConCanCuo = new short[1] ;
			T00IK2_n1221ConCanCuo = new bool[] {false} ;
			T00IK2_A1222ConPorCfi = new decimal[1] ;
			T00IK2_n1222ConPorCfi = new bool[] {false} ;
			T00IK2_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
			T00IK2_n1223ConFchOpo = new bool[] {false} ;
			T00IK2_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK2_n1224ConPrFcEx = new bool[] {false} ;
			T00IK2_A1225ConPoRePr = new short[1] ;
			T00IK2_n1225ConPoRePr = new bool[] {false} ;
			T00IK2_A1226ConVlRePr = new int[1] ;
			T00IK2_n1226ConVlRePr = new bool[] {false} ;
			T00IK2_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
			T00IK2_n1227ConSeFcEx = new bool[] {false} ;
			T00IK2_A1228ConPoReSe = new short[1] ;
			T00IK2_n1228ConPoReSe = new bool[] {false} ;
			T00IK2_A1229ConVlReSe = new int[1] ;
			T00IK2_n1229ConVlReSe = new bool[] {false} ;
			T00IK2_A1230ConFchExt = new int[1] ;
			T00IK2_n1230ConFchExt = new bool[] {false} ;
			T00IK2_A1231ConNumCuo = new short[1] ;
			T00IK2_n1231ConNumCuo = new bool[] {false} ;
			T00IK2_A1232ConTasInt = new decimal[1] ;
			T00IK2_n1232ConTasInt = new bool[] {false} ;
			T00IK2_A1233ConCuoIni = new decimal[1] ;
			T00IK2_n1233ConCuoIni = new bool[] {false} ;
			T00IK2_A1234ConMrDiIt = new decimal[1] ;
			T00IK2_n1234ConMrDiIt = new bool[] {false} ;
			T00IK2_A1235ConMrMsIt = new decimal[1] ;
			T00IK2_n1235ConMrMsIt = new bool[] {false} ;
			T00IK2_A1236ConCtaCtp = new string[] {""} ;
			T00IK2_n1236ConCtaCtp = new bool[] {false} ;
			T00IK2_A1237ConGeInMd = new short[1] ;
			T00IK2_n1237ConGeInMd = new bool[] {false} ;
			T00IK2_A1238SerCtaBec = new string[] {""} ;
			T00IK2_n1238SerCtaBec = new bool[] {false} ;
			T00IK2_A1239SerIntDms = new short[1] ;
			T00IK2_n1239SerIntDms = new bool[] {false} ;
			T00IK2_A1240SerPorIdm = new decimal[1] ;
			T00IK2_n1240SerPorIdm = new bool[] {false} ;
			T00IK2_A1241SerGieFdP = new short[1] ;
			T00IK2_n1241SerGieFdP = new bool[] {false} ;
			T00IK2_A1252SerEstUno = new string[] {""} ;
			T00IK2_n1252SerEstUno = new bool[] {false} ;
			T00IK2_A1253SerEstDos = new string[] {""} ;
			T00IK2_n1253SerEstDos = new bool[] {false} ;
			T00IK2_A1254SerEstTre = new string[] {""} ;
			T00IK2_n1254SerEstTre = new bool[] {false} ;
			T00IK2_A1255ConValFdo = new int[1] ;
			T00IK2_n1255ConValFdo = new bool[] {false} ;
			T00IK2_A1256ConNroDia = new short[1] ;
			T00IK2_n1256ConNroDia = new bool[] {false} ;
			T00IK2_A1257ConExcEve = new short[1] ;
			T00IK2_n1257ConExcEve = new bool[] {false} ;
			T00IK2_A1242ConSegFij = new int[1] ;
			T00IK2_n1242ConSegFij = new bool[] {false} ;
			T00IK2_A1243ConPagInt = new short[1] ;
			T00IK2_n1243ConPagInt = new bool[] {false} ;
			T00IK2_A1244ConTreFij = new int[1] ;
			T00IK2_n1244ConTreFij = new bool[] {false} ;
			T00IK2_A1245ConCuaFij = new int[1] ;
			T00IK2_n1245ConCuaFij = new bool[] {false} ;
			T00IK2_A1246ConCinFij = new int[1] ;
			T00IK2_n1246ConCinFij = new bool[] {false} ;
			T00IK2_A1247ConProYec = new string[] {""} ;
			T00IK2_n1247ConProYec = new bool[] {false} ;
			T00IK2_A1258ConEntDad = new string[] {""} ;
			T00IK2_n1258ConEntDad = new bool[] {false} ;
			T00IK2_A1259ConSerCio = new string[] {""} ;
			T00IK2_n1259ConSerCio = new bool[] {false} ;
			T00IK2_A1260SerIntCar = new string[] {""} ;
			T00IK2_n1260SerIntCar = new bool[] {false} ;
			T00IK2_A1262SerIntIng = new string[] {""} ;
			T00IK2_n1262SerIntIng = new bool[] {false} ;
			T00IK2_A1261SerIntPas = new string[] {""} ;
			T00IK2_n1261SerIntPas = new bool[] {false} ;
			T00IK2_A4913SerRepCri = new short[1] ;
			T00IK2_n4913SerRepCri = new bool[] {false} ;
			T00IK2_A5189SerNroCuo = new short[1] ;
			T00IK2_n5189SerNroCuo = new bool[] {false} ;
			T00IK2_A5727SerrecPer = new int[1] ;
			T00IK2_n5727SerrecPer = new bool[] {false} ;
			T00IK2_A5256SerCodPSC = new string[] {""} ;
			T00IK2_n5256SerCodPSC = new bool[] {false} ;
			T00IK2_A6130SerImpRet = new decimal[1] ;
			T00IK2_n6130SerImpRet = new bool[] {false} ;
			T00IK2_A106CenCosCod = new long[1] ;
			T00IK2_n106CenCosCod = new bool[] {false} ;
			T00IK2_A1200SubCosCod = new int[1] ;
			T00IK2_n1200SubCosCod = new bool[] {false} ;
			T00IK2_A315AteCodAte = new string[] {""} ;
			T00IK2_n315AteCodAte = new bool[] {false} ;
			// T00IK18 and T00IK19 return the same GruSerCod and GruSerNom pairs as T00IK4, each
			// into its own buffers. In the provider list they sit at indexes 16 and 17, right
			// after the three empty entries at indexes 13, 14 and 15.
			T00IK18_A274GruSerCod = new string[] {""} ;
			T00IK18_n274GruSerCod = new bool[] {false} ;
			T00IK18_A276GruSerNom = new string[] {""} ;
			T00IK18_n276GruSerNom = new bool[] {false} ;
			T00IK19_A274GruSerCod = new string[] {""} ;
			T00IK19_n274GruSerCod = new bool[] {false} ;
			T00IK19_A276GruSerNom = new string[] {""} ;
			T00IK19_n276GruSerNom = new bool[] {false} ;
			// AV12existe is a plain string that is reset among the cursor buffers. It is not bound
			// to any cursor in the provider list.
			AV12existe = "";
			T00IK20_A107CenCosNom = new string[] {""} ;
			T00IK20_n107CenCosNom = new bool[] {false} ;
			T00IK21_A1201SubCosNom = new string[] {""} ;
			T00IK21_n1201SubCosNom = new bool[] {false} ;
			// Several cursors from here on, T00IK22 to T00IK32 and T00IK38, return columns with no
			// null-flag array in their provider entry. Adding a flag array here does nothing
			// unless it is also put into that cursor's list at the matching position.
			T00IK22_A5199ComSerEco = new int[1] ;
			T00IK22_A5200ComCargoV = new short[1] ;
			// T00IK23 returns three integers without flags, so its entry holds exactly three
			// arrays, in the order FacNroFac, FacCodSed, FacSerCon.
			T00IK23_A2149FacNroFac = new int[1] ;
			T00IK23_A5921FacCodSed = new int[1] ;
			T00IK23_A2153FacSerCon = new int[1] ;
			// T00IK24 and T00IK25 each return one integer without a flag, EveConSer and DesSerCon,
			// so each of their provider entries holds a single array.
			T00IK24_A2081EveConSer = new int[1] ;
			T00IK25_A1531DesSerCon = new int[1] ;
			// T00IK26 to T00IK31 each return SerEcoCon alongside another key column. The SerEcoCon
			// flag arrays declared for them are not part of their provider entries, so only the
			// value arrays are written on fetch.
			T00IK26_A133MogCodMog = new string[] {""} ;
			T00IK26_A277SerEcoCon = new int[1] ;
			T00IK26_n277SerEcoCon = new bool[] {false} ;
			T00IK27_A277SerEcoCon = new int[1] ;
			T00IK27_n277SerEcoCon = new bool[] {false} ;
			T00IK27_A337MaGCodGru = new string[] {""} ;
			// T00IK27 returns three columns in the order SerEcoCon, MaGCodGru, PeaCodPea, and none
			// of them has a flag in its entry.
			T00IK27_A129PeaCodPea = new int[1] ;
			T00IK28_A2796IfsCodigo = new int[1] ;
			T00IK28_A277SerEcoCon = new int[1] ;
			T00IK28_n277SerEcoCon = new bool[] {false} ;
			T00IK29_A277SerEcoCon = new int[1] ;
			T00IK29_n277SerEcoCon = new bool[] {false} ;
			T00IK29_A1248ConFchCon = new short[1] ;
			T00IK30_A122PerConPer = new int[1] ;
			T00IK30_A277SerEcoCon = new int[1] ;
			T00IK30_n277SerEcoCon = new bool[] {false} ;
			T00IK31_A277SerEcoCon = new int[1] ;
			T00IK31_n277SerEcoCon = new bool[] {false} ;
			// These page-building strings are cleared with the rest and are not bound to the
			// provider.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// Both GxStringCollection objects are created new on each call, so anything added to
			// them before is discarded.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T00IK32 to T00IK39 are declared before the provider is built, like every other
			// buffer. The provider captures the array references when it is constructed, so
			// buffers must exist by then.
			T00IK32_A129PeaCodPea = new int[1] ;
			// T00IK33, T00IK34, T00IK35 and T00IK37 each return a key followed by a name. The
			// key's flag array is declared, but only the name's flag goes to the provider, so each
			// entry reads key value, name value, name flag. T00IK33 and T00IK37 return the same
			// GruSerCon and GruSerNom pair, each into its own buffers.
			T00IK33_A275GruSerCon = new int[1] ;
			T00IK33_n275GruSerCon = new bool[] {false} ;
			T00IK33_A276GruSerNom = new string[] {""} ;
			T00IK33_n276GruSerNom = new bool[] {false} ;
			T00IK34_A106CenCosCod = new long[1] ;
			T00IK34_n106CenCosCod = new bool[] {false} ;
			T00IK34_A107CenCosNom = new string[] {""} ;
			T00IK34_n107CenCosNom = new bool[] {false} ;
			T00IK35_A1200SubCosCod = new int[1] ;
			T00IK35_n1200SubCosCod = new bool[] {false} ;
			T00IK35_A1201SubCosNom = new string[] {""} ;
			T00IK35_n1201SubCosNom = new bool[] {false} ;
			// T00IK36 returns a service-point code with its description. Only the description
			// carries a null flag in the provider list.
			T00IK36_A315AteCodAte = new string[] {""} ;
			T00IK36_n315AteCodAte = new bool[] {false} ;
			T00IK36_A316AteDesAte = new string[] {""} ;
			T00IK36_n316AteDesAte = new bool[] {false} ;
			// GXt_char3 and GXt_char2 are string temporaries cleared here. They are not bound to
			// any cursor.
			GXt_char3 = "";
			GXt_char2 = "";
			T00IK37_A275GruSerCon = new int[1] ;
			T00IK37_n275GruSerCon = new bool[] {false} ;
			T00IK37_A276GruSerNom = new string[] {""} ;
			T00IK37_n276GruSerNom = new bool[] {false} ;
			// T00IK38 and T00IK32 both return only PeaCodPea, and T00IK27 also carries PeaCodPea.
			// None of the three declares a flag array for that column.
			T00IK38_A129PeaCodPea = new int[1] ;
			// T00IK39 is the last entry in the provider list, at index 37. Across the whole list a
			// cursor's index is its T00IK number minus two. For example, T00IK2 is at index 0,
			// T00IK8 at index 6 and T00IK18 at index 16.
			T00IK39_A315AteCodAte = new string[] {""} ;
			T00IK39_n315AteCodAte = new bool[] {false} ;
			// The position of each inner array in this list is the index of the cursor it serves
			// in tconser3__default. Within an inner array, the order must match the column order
			// that cursor returns. The usual pattern is a value array followed by its null flag,
			// where the column has one. Inserting, removing or reordering an entry here without
			// the same change in tconser3__default shifts every later binding. Values then land in
			// the wrong buffers, or fail on a type mismatch at fetch time. The three empty inner
			// arrays belong to statements that return no columns. They still hold their places so
			// the cursors after them keep their indexes. The provider must be built after every
			// buffer above is allocated, because it keeps the array references it receives here.
			pr_default = new DataStoreProvider(this.context, new tconser3__default(),
				new Object[][] {
					new Object[] {
					T00IK2_A275GruSerCon, T00IK2_n275GruSerCon, T00IK2_A277SerEcoCon, T00IK2_A278SerEcoCod, T00IK2_n278SerEcoCod, T00IK2_A279SerEcoNom, T00IK2_n279SerEcoNom, T00IK2_A1202SerCtaIng, T00IK2_n1202SerCtaIng, T00IK2_A1203SerCtaCar,
					T00IK2_n1203SerCtaCar, T00IK2_A1204SerCtaPas, T00IK2_n1204SerCtaPas, T00IK2_A1205SerPerAca, T00IK2_n1205SerPerAca, T00IK2_A1206ConValSer, T00IK2_n1206ConValSer, T00IK2_A1207SerPerPag, T00IK2_n1207SerPerPag, T00IK2_A1208ConAnoTar,
					T00IK2_n1208ConAnoTar, T00IK2_A1209ConPeAnTa, T00IK2_n1209ConPeAnTa, T00IK2_A1210ConCarFij, T00IK2_n1210ConCarFij, T00IK2_A1211ConVlCaFi, T00IK2_n1211ConVlCaFi, T00IK2_A1212ConGeInFc, T00IK2_n1212ConGeInFc, T00IK2_A1213ConPoCaEx,
					T00IK2_n1213ConPoCaEx, T00IK2_A1214ConObsDes, T00IK2_n1214ConObsDes, T00IK2_A1215ConIntMor, T00IK2_n1215ConIntMor, T00IK2_A1216SerIntMor, T00IK2_n1216SerIntMor, T00IK2_A1217SerTipInt, T00IK2_n1217SerTipInt, T00IK2_A1218ConNoInRe,
					T00IK2_n1218ConNoInRe, T00IK2_A1219ConValPfc, T00IK2_n1219ConValPfc, T00IK2_A1220ConCanExt, T00IK2_n1220ConCanExt, T00IK2_A1221ConCanCuo, T00IK2_n1221ConCanCuo, T00IK2_A1222ConPorCfi, T00IK2_n1222ConPorCfi, T00IK2_A1223ConFchOpo,
					T00IK2_n1223ConFchOpo, T00IK2_A1224ConPrFcEx, T00IK2_n1224ConPrFcEx, T00IK2_A1225ConPoRePr, T00IK2_n1225ConPoRePr, T00IK2_A1226ConVlRePr, T00IK2_n1226ConVlRePr, T00IK2_A1227ConSeFcEx, T00IK2_n1227ConSeFcEx, T00IK2_A1228ConPoReSe,
					T00IK2_n1228ConPoReSe, T00IK2_A1229ConVlReSe, T00IK2_n1229ConVlReSe, T00IK2_A1230ConFchExt, T00IK2_n1230ConFchExt, T00IK2_A1231ConNumCuo, T00IK2_n1231ConNumCuo, T00IK2_A1232ConTasInt, T00IK2_n1232ConTasInt, T00IK2_A1233ConCuoIni,
					T00IK2_n1233ConCuoIni, T00IK2_A1234ConMrDiIt, T00IK2_n1234ConMrDiIt, T00IK2_A1235ConMrMsIt, T00IK2_n1235ConMrMsIt, T00IK2_A1236ConCtaCtp, T00IK2_n1236ConCtaCtp, T00IK2_A1237ConGeInMd, T00IK2_n1237ConGeInMd, T00IK2_A1238SerCtaBec,
					T00IK2_n1238SerCtaBec, T00IK2_A1239SerIntDms, T00IK2_n1239SerIntDms, T00IK2_A1240SerPorIdm, T00IK2_n1240SerPorIdm, T00IK2_A1241SerGieFdP, T00IK2_n1241SerGieFdP, T00IK2_A1252SerEstUno, T00IK2_n1252SerEstUno, T00IK2_A1253SerEstDos,
					T00IK2_n1253SerEstDos, T00IK2_A1254SerEstTre, T00IK2_n1254SerEstTre, T00IK2_A1255ConValFdo, T00IK2_n1255ConValFdo, T00IK2_A1256ConNroDia, T00IK2_n1256ConNroDia, T00IK2_A1257ConExcEve, T00IK2_n1257ConExcEve, T00IK2_A1242ConSegFij,
					T00IK2_n1242ConSegFij, T00IK2_A1243ConPagInt, T00IK2_n1243ConPagInt, T00IK2_A1244ConTreFij, T00IK2_n1244ConTreFij, T00IK2_A1245ConCuaFij, T00IK2_n1245ConCuaFij, T00IK2_A1246ConCinFij, T00IK2_n1246ConCinFij, T00IK2_A1247ConProYec,
					T00IK2_n1247ConProYec, T00IK2_A1258ConEntDad, T00IK2_n1258ConEntDad, T00IK2_A1259ConSerCio, T00IK2_n1259ConSerCio, T00IK2_A1260SerIntCar, T00IK2_n1260SerIntCar, T00IK2_A1262SerIntIng, T00IK2_n1262SerIntIng, T00IK2_A1261SerIntPas,
					T00IK2_n1261SerIntPas, T00IK2_A4913SerRepCri, T00IK2_n4913SerRepCri, T00IK2_A5189SerNroCuo, T00IK2_n5189SerNroCuo, T00IK2_A5727SerrecPer, T00IK2_n5727SerrecPer, T00IK2_A5256SerCodPSC, T00IK2_n5256SerCodPSC, T00IK2_A6130SerImpRet,
					T00IK2_n6130SerImpRet, T00IK2_A106CenCosCod, T00IK2_n106CenCosCod, T00IK2_A1200SubCosCod, T00IK2_n1200SubCosCod, T00IK2_A315AteCodAte, T00IK2_n315AteCodAte
					}
					, new Object[] {
					T00IK3_A275GruSerCon, T00IK3_n275GruSerCon, T00IK3_A277SerEcoCon, T00IK3_A278SerEcoCod, T00IK3_n278SerEcoCod, T00IK3_A279SerEcoNom, T00IK3_n279SerEcoNom, T00IK3_A1202SerCtaIng, T00IK3_n1202SerCtaIng, T00IK3_A1203SerCtaCar,
					T00IK3_n1203SerCtaCar, T00IK3_A1204SerCtaPas, T00IK3_n1204SerCtaPas, T00IK3_A1205SerPerAca, T00IK3_n1205SerPerAca, T00IK3_A1206ConValSer, T00IK3_n1206ConValSer, T00IK3_A1207SerPerPag, T00IK3_n1207SerPerPag, T00IK3_A1208ConAnoTar,
					T00IK3_n1208ConAnoTar, T00IK3_A1209ConPeAnTa, T00IK3_n1209ConPeAnTa, T00IK3_A1210ConCarFij, T00IK3_n1210ConCarFij, T00IK3_A1211ConVlCaFi, T00IK3_n1211ConVlCaFi, T00IK3_A1212ConGeInFc, T00IK3_n1212ConGeInFc, T00IK3_A1213ConPoCaEx,
					T00IK3_n1213ConPoCaEx, T00IK3_A1214ConObsDes, T00IK3_n1214ConObsDes, T00IK3_A1215ConIntMor, T00IK3_n1215ConIntMor, T00IK3_A1216SerIntMor, T00IK3_n1216SerIntMor, T00IK3_A1217SerTipInt, T00IK3_n1217SerTipInt, T00IK3_A1218ConNoInRe,
					T00IK3_n1218ConNoInRe, T00IK3_A1219ConValPfc, T00IK3_n1219ConValPfc, T00IK3_A1220ConCanExt, T00IK3_n1220ConCanExt, T00IK3_A1221ConCanCuo, T00IK3_n1221ConCanCuo, T00IK3_A1222ConPorCfi, T00IK3_n1222ConPorCfi, T00IK3_A1223ConFchOpo,
					T00IK3_n1223ConFchOpo, T00IK3_A1224ConPrFcEx, T00IK3_n1224ConPrFcEx, T00IK3_A1225ConPoRePr, T00IK3_n1225ConPoRePr, T00IK3_A1226ConVlRePr, T00IK3_n1226ConVlRePr, T00IK3_A1227ConSeFcEx, T00IK3_n1227ConSeFcEx, T00IK3_A1228ConPoReSe,
					T00IK3_n1228ConPoReSe, T00IK3_A1229ConVlReSe, T00IK3_n1229ConVlReSe, T00IK3_A1230ConFchExt, T00IK3_n1230ConFchExt, T00IK3_A1231ConNumCuo, T00IK3_n1231ConNumCuo, T00IK3_A1232ConTasInt, T00IK3_n1232ConTasInt, T00IK3_A1233ConCuoIni,
					T00IK3_n1233ConCuoIni, T00IK3_A1234ConMrDiIt, T00IK3_n1234ConMrDiIt, T00IK3_A1235ConMrMsIt, T00IK3_n1235ConMrMsIt, T00IK3_A1236ConCtaCtp, T00IK3_n1236ConCtaCtp, T00IK3_A1237ConGeInMd, T00IK3_n1237ConGeInMd, T00IK3_A1238SerCtaBec,
					T00IK3_n1238SerCtaBec, T00IK3_A1239SerIntDms, T00IK3_n1239SerIntDms, T00IK3_A1240SerPorIdm, T00IK3_n1240SerPorIdm, T00IK3_A1241SerGieFdP, T00IK3_n1241SerGieFdP, T00IK3_A1252SerEstUno, T00IK3_n1252SerEstUno, T00IK3_A1253SerEstDos,
					T00IK3_n1253SerEstDos, T00IK3_A1254SerEstTre, T00IK3_n1254SerEstTre, T00IK3_A1255ConValFdo, T00IK3_n1255ConValFdo, T00IK3_A1256ConNroDia, T00IK3_n1256ConNroDia, T00IK3_A1257ConExcEve, T00IK3_n1257ConExcEve, T00IK3_A1242ConSegFij,
					T00IK3_n1242ConSegFij, T00IK3_A1243ConPagInt, T00IK3_n1243ConPagInt, T00IK3_A1244ConTreFij, T00IK3_n1244ConTreFij, T00IK3_A1245ConCuaFij, T00IK3_n1245ConCuaFij, T00IK3_A1246ConCinFij, T00IK3_n1246ConCinFij, T00IK3_A1247ConProYec,
					T00IK3_n1247ConProYec, T00IK3_A1258ConEntDad, T00IK3_n1258ConEntDad, T00IK3_A1259ConSerCio, T00IK3_n1259ConSerCio, T00IK3_A1260SerIntCar, T00IK3_n1260SerIntCar, T00IK3_A1262SerIntIng, T00IK3_n1262SerIntIng, T00IK3_A1261SerIntPas,
					T00IK3_n1261SerIntPas, T00IK3_A4913SerRepCri, T00IK3_n4913SerRepCri, T00IK3_A5189SerNroCuo, T00IK3_n5189SerNroCuo, T00IK3_A5727SerrecPer, T00IK3_n5727SerrecPer, T00IK3_A5256SerCodPSC, T00IK3_n5256SerCodPSC, T00IK3_A6130SerImpRet,
					T00IK3_n6130SerImpRet, T00IK3_A106CenCosCod, T00IK3_n106CenCosCod, T00IK3_A1200SubCosCod, T00IK3_n1200SubCosCod, T00IK3_A315AteCodAte, T00IK3_n315AteCodAte
					}
					, new Object[] {
					T00IK4_A274GruSerCod, T00IK4_n274GruSerCod, T00IK4_A276GruSerNom, T00IK4_n276GruSerNom
					}
					, new Object[] {
					T00IK5_A107CenCosNom, T00IK5_n107CenCosNom
					}
					, new Object[] {
					T00IK6_A1201SubCosNom, T00IK6_n1201SubCosNom
					}
					, new Object[] {
					T00IK7_A315AteCodAte
					}
					, new Object[] {
					T00IK8_A275GruSerCon, T00IK8_n275GruSerCon, T00IK8_A277SerEcoCon, T00IK8_A278SerEcoCod, T00IK8_n278SerEcoCod, T00IK8_A279SerEcoNom, T00IK8_n279SerEcoNom, T00IK8_A274GruSerCod, T00IK8_n274GruSerCod, T00IK8_A276GruSerNom,
					T00IK8_n276GruSerNom, T00IK8_A107CenCosNom, T00IK8_n107CenCosNom, T00IK8_A1201SubCosNom, T00IK8_n1201SubCosNom, T00IK8_A1202SerCtaIng, T00IK8_n1202SerCtaIng, T00IK8_A1203SerCtaCar, T00IK8_n1203SerCtaCar, T00IK8_A1204SerCtaPas,
					T00IK8_n1204SerCtaPas, T00IK8_A1205SerPerAca, T00IK8_n1205SerPerAca, T00IK8_A1206ConValSer, T00IK8_n1206ConValSer, T00IK8_A1207SerPerPag, T00IK8_n1207SerPerPag, T00IK8_A1208ConAnoTar, T00IK8_n1208ConAnoTar, T00IK8_A1209ConPeAnTa,
					T00IK8_n1209ConPeAnTa, T00IK8_A1210ConCarFij, T00IK8_n1210ConCarFij, T00IK8_A1211ConVlCaFi, T00IK8_n1211ConVlCaFi, T00IK8_A1212ConGeInFc, T00IK8_n1212ConGeInFc, T00IK8_A1213ConPoCaEx, T00IK8_n1213ConPoCaEx, T00IK8_A1214ConObsDes,
					T00IK8_n1214ConObsDes, T00IK8_A1215ConIntMor, T00IK8_n1215ConIntMor, T00IK8_A1216SerIntMor, T00IK8_n1216SerIntMor, T00IK8_A1217SerTipInt, T00IK8_n1217SerTipInt, T00IK8_A1218ConNoInRe, T00IK8_n1218ConNoInRe, T00IK8_A1219ConValPfc,
					T00IK8_n1219ConValPfc, T00IK8_A1220ConCanExt, T00IK8_n1220ConCanExt, T00IK8_A1221ConCanCuo, T00IK8_n1221ConCanCuo, T00IK8_A1222ConPorCfi, T00IK8_n1222ConPorCfi, T00IK8_A1223ConFchOpo, T00IK8_n1223ConFchOpo, T00IK8_A1224ConPrFcEx,
					T00IK8_n1224ConPrFcEx, T00IK8_A1225ConPoRePr, T00IK8_n1225ConPoRePr, T00IK8_A1226ConVlRePr, T00IK8_n1226ConVlRePr, T00IK8_A1227ConSeFcEx, T00IK8_n1227ConSeFcEx, T00IK8_A1228ConPoReSe, T00IK8_n1228ConPoReSe, T00IK8_A1229ConVlReSe,
					T00IK8_n1229ConVlReSe, T00IK8_A1230ConFchExt, T00IK8_n1230ConFchExt, T00IK8_A1231ConNumCuo, T00IK8_n1231ConNumCuo, T00IK8_A1232ConTasInt, T00IK8_n1232ConTasInt, T00IK8_A1233ConCuoIni, T00IK8_n1233ConCuoIni, T00IK8_A1234ConMrDiIt,
					T00IK8_n1234ConMrDiIt, T00IK8_A1235ConMrMsIt, T00IK8_n1235ConMrMsIt, T00IK8_A1236ConCtaCtp, T00IK8_n1236ConCtaCtp, T00IK8_A1237ConGeInMd, T00IK8_n1237ConGeInMd, T00IK8_A1238SerCtaBec, T00IK8_n1238SerCtaBec, T00IK8_A1239SerIntDms,
					T00IK8_n1239SerIntDms, T00IK8_A1240SerPorIdm, T00IK8_n1240SerPorIdm, T00IK8_A1241SerGieFdP, T00IK8_n1241SerGieFdP, T00IK8_A1252SerEstUno, T00IK8_n1252SerEstUno, T00IK8_A1253SerEstDos, T00IK8_n1253SerEstDos, T00IK8_A1254SerEstTre,
					T00IK8_n1254SerEstTre, T00IK8_A1255ConValFdo, T00IK8_n1255ConValFdo, T00IK8_A1256ConNroDia, T00IK8_n1256ConNroDia, T00IK8_A1257ConExcEve, T00IK8_n1257ConExcEve, T00IK8_A1242ConSegFij, T00IK8_n1242ConSegFij, T00IK8_A1243ConPagInt,
					T00IK8_n1243ConPagInt, T00IK8_A1244ConTreFij, T00IK8_n1244ConTreFij, T00IK8_A1245ConCuaFij, T00IK8_n1245ConCuaFij, T00IK8_A1246ConCinFij, T00IK8_n1246ConCinFij, T00IK8_A1247ConProYec, T00IK8_n1247ConProYec, T00IK8_A1258ConEntDad,
					T00IK8_n1258ConEntDad, T00IK8_A1259ConSerCio, T00IK8_n1259ConSerCio, T00IK8_A1260SerIntCar, T00IK8_n1260SerIntCar, T00IK8_A1262SerIntIng, T00IK8_n1262SerIntIng, T00IK8_A1261SerIntPas, T00IK8_n1261SerIntPas, T00IK8_A4913SerRepCri,
					T00IK8_n4913SerRepCri, T00IK8_A5189SerNroCuo, T00IK8_n5189SerNroCuo, T00IK8_A5727SerrecPer, T00IK8_n5727SerrecPer, T00IK8_A5256SerCodPSC, T00IK8_n5256SerCodPSC, T00IK8_A6130SerImpRet, T00IK8_n6130SerImpRet, T00IK8_A106CenCosCod,
					T00IK8_n106CenCosCod, T00IK8_A1200SubCosCod, T00IK8_n1200SubCosCod, T00IK8_A315AteCodAte, T00IK8_n315AteCodAte
					}
					, new Object[] {
					T00IK9_A107CenCosNom, T00IK9_n107CenCosNom
					}
					, new Object[] {
					T00IK10_A1201SubCosNom, T00IK10_n1201SubCosNom
					}
					, new Object[] {
					T00IK11_A315AteCodAte
					}
					, new Object[] {
					T00IK12_A277SerEcoCon
					}
					, new Object[] {
					T00IK13_A277SerEcoCon, T00IK13_A275GruSerCon, T00IK13_n275GruSerCon
					}
					, new Object[] {
					T00IK14_A277SerEcoCon, T00IK14_A275GruSerCon, T00IK14_n275GruSerCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00IK18_A274GruSerCod, T00IK18_n274GruSerCod, T00IK18_A276GruSerNom, T00IK18_n276GruSerNom
					}
					, new Object[] {
					T00IK19_A274GruSerCod, T00IK19_n274GruSerCod, T00IK19_A276GruSerNom, T00IK19_n276GruSerNom
					}
					, new Object[] {
					T00IK20_A107CenCosNom, T00IK20_n107CenCosNom
					}
					, new Object[] {
					T00IK21_A1201SubCosNom, T00IK21_n1201SubCosNom
					}
					, new Object[] {
					T00IK22_A5199ComSerEco, T00IK22_A5200ComCargoV
					}
					, new Object[] {
					T00IK23_A2149FacNroFac, T00IK23_A5921FacCodSed, T00IK23_A2153FacSerCon
					}
					, new Object[] {
					T00IK24_A2081EveConSer
					}
					, new Object[] {
					T00IK25_A1531DesSerCon
					}
					, new Object[] {
					T00IK26_A133MogCodMog, T00IK26_A277SerEcoCon
					}
					, new Object[] {
					T00IK27_A277SerEcoCon, T00IK27_A337MaGCodGru, T00IK27_A129PeaCodPea
					}
					, new Object[] {
					T00IK28_A2796IfsCodigo, T00IK28_A277SerEcoCon
					}
					, new Object[] {
					T00IK29_A277SerEcoCon, T00IK29_A1248ConFchCon
					}
					, new Object[] {
					T00IK30_A122PerConPer, T00IK30_A277SerEcoCon
					}
					, new Object[] {
					T00IK31_A277SerEcoCon
					}
					, new Object[] {
					T00IK32_A129PeaCodPea
					}
					, new Object[] {
					T00IK33_A275GruSerCon, T00IK33_A276GruSerNom, T00IK33_n276GruSerNom
					}
					, new Object[] {
					T00IK34_A106CenCosCod, T00IK34_A107CenCosNom, T00IK34_n107CenCosNom
					}
					, new Object[] {
					T00IK35_A1200SubCosCod, T00IK35_A1201SubCosNom, T00IK35_n1201SubCosNom
					}
					, new Object[] {
					T00IK36_A315AteCodAte, T00IK36_A316AteDesAte, T00IK36_n316AteDesAte
					}
					, new Object[] {
					T00IK37_A275GruSerCon, T00IK37_A276GruSerNom, T00IK37_n276GruSerNom
					}
					, new Object[] {
					T00IK38_A129PeaCodPea
					}
					, new Object[] {
					T00IK39_A315AteCodAte
					}
				}
			);
			// Column defaults are set only after the provider is built. GruSerCon gets 0 in both
			// its saved Z copy and its current A copy. Its single flag, n275GruSerCon, is set
			// false after each assignment, so the column starts as a real zero, not null.
			Z275GruSerCon = 0;
			n275GruSerCon = false;
			A275GruSerCon = 0;
			n275GruSerCon = false;
			// ConExcEve also has an i-prefixed copy. The Z, A and i copies all start at 0 and
			// share one flag, n1257ConExcEve, which is set false after every assignment and so
			// ends false.
			Z1257ConExcEve = 0;
			n1257ConExcEve = false;
			A1257ConExcEve = 0;
			n1257ConExcEve = false;
			i1257ConExcEve = 0;
			n1257ConExcEve = false;
			// ConNumCuo starts at 1 in its Z, A and i copies, not at 0. With these defaults
			// SendCloseFormHiddens writes "1" for both Z1231ConNumCuo and CONNUMCUO, using width 3
			// and no decimals, until other values are assigned to those fields.
			Z1231ConNumCuo = 1;
			n1231ConNumCuo = false;
			A1231ConNumCuo = 1;
			n1231ConNumCuo = false;
			i1231ConNumCuo = 1;
			n1231ConNumCuo = false;
			// SerRepCri also starts at 1 in all three copies, so Z4913SerRepCri goes out as "1" at
			// width 1. Its flag, n4913SerRepCri, ends false like the others.
			Z4913SerRepCri = 1;
			n4913SerRepCri = false;
			A4913SerRepCri = 1;
			n4913SerRepCri = false;
			i4913SerRepCri = 1;
			n4913SerRepCri = false;
		}
	}
}
