/*
 * Resets the state of the tobsper2 web page before it handles a request, then builds its data
 * store provider and applies record defaults. The initialize method first sets strings to empty,
 * dates to DateTime.MinValue and collections to new empty objects. It then allocates one-element
 * result buffers, each value array usually paired with a bool array of n-prefixed null flags, and
 * hands them by position to a DataStoreProvider so statement results land in them. Last, it writes
 * default values for class, type code, level, public flag and date into the Z-, A- and i-prefixed
 * copies of those columns.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Cryptography;
using GeneXus.Diagnostics;
using System;
using System.Data.SqlTypes;
using System.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order inside this method matters: every T00AE buffer array must be created before
		/// pr_default is constructed, because the provider receives references to those array
		/// objects. Assigning a new array to one of these fields after the provider is built would
		/// leave the provider writing into the old array. The default values near the end run last
		/// so they overwrite the blank values set in the first block.
		/// </summary>
		public override void initialize( )
		{
			// Most string fields start as "" rather than null, so later string operations on them
			// do not have to guard against null.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV8usucod = "";
			// DateTime.MinValue is only a placeholder here; the block at the end replaces
			// Z3163ObsFchNro, A3163ObsFchNro and i3163ObsFchNro with today's date. For example, if
			// the page is initialized on a given day, all three end up holding that day rather
			// than MinValue.
			Z3163ObsFchNro = DateTime.MinValue;
			// These three blanks are also overwritten later, with "999998", "L" and "C"
			// respectively, so their final value after initialize is the default, not "".
			Z3164ObsTipCod = "";
			Z3167ObsNivObs = "";
			Z3168ObsClaObs = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV10regafec = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh form object is created on each call, so no form state carries over from a
			// previous initialization of the same instance.
			Form = new GeneXus.WebControls.GXWebForm();
			GX_FocusControl = "";
			A3167ObsNivObs = "";
			A3164ObsTipCod = "";
			sStyleString = "";
			lblTextblock25_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A3163ObsFchNro = DateTime.MinValue;
			lblTextblock2_Jsonclick = "";
			A141PerNumDoc = "";
			A124PerNomCom = "";
			lblTextblock26_Jsonclick = "";
			TempTags = "";
			lblTextblock3_Jsonclick = "";
			sImgUrl = "";
			A3161ObsNumDoc = "";
			A3162ObsNomCom = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			A3168ObsClaObs = "";
			A3174ObsDiADeb = "";
			lblTextblock18_Jsonclick = "";
			A3173ObsDiAFor = "";
			lblTextblock27_Jsonclick = "";
			A3172ObsEstGia = "";
			lblTextblock20_Jsonclick = "";
			A3169ObsAccFor = "";
			lblTextblock21_Jsonclick = "";
			A3170ObsAccSan = "";
			lblTextblock22_Jsonclick = "";
			A3171ObsAccEfe = "";
			lblTextblock10_Jsonclick = "";
			A3165ObsAluDes = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			A3175ObsEstImp = "";
			A3176ObsEstEfe = "";
			A3177ObsEstPro = "";
			// forbiddenHiddens and the other collection fields are recreated, not cleared, so any
			// earlier contents are dropped with the old object.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode360 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z3165ObsAluDes = "";
			Z3169ObsAccFor = "";
			Z3170ObsAccSan = "";
			Z3171ObsAccEfe = "";
			Z3172ObsEstGia = "";
			Z3173ObsDiAFor = "";
			Z3174ObsDiADeb = "";
			Z3175ObsEstImp = "";
			Z3176ObsEstEfe = "";
			Z3177ObsEstPro = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			Z3161ObsNumDoc = "";
			Z3162ObsNomCom = "";
			// Each T00AE buffer is a one-element array: a statement fills element 0, and the page
			// reads the column from there. Nullable columns have a matching n-prefixed bool array
			// that starts at false.
			T00AE4_A141PerNumDoc = new string[] {""} ;
			T00AE4_n141PerNumDoc = new bool[] {false} ;
			T00AE4_A124PerNomCom = new string[] {""} ;
			T00AE4_n124PerNomCom = new bool[] {false} ;
			// new int[1] and new short[1] start at 0 by language default, while string and
			// DateTime buffers are given an explicit "" or DateTime.MinValue so element 0 is never
			// null.
			T00AE6_A3159ObsPerNro = new int[1] ;
			T00AE6_A3179ObsPerAca = new int[1] ;
			T00AE6_n3179ObsPerAca = new bool[] {false} ;
			T00AE6_A3161ObsNumDoc = new string[] {""} ;
			T00AE6_n3161ObsNumDoc = new bool[] {false} ;
			T00AE6_A3162ObsNomCom = new string[] {""} ;
			T00AE6_n3162ObsNomCom = new bool[] {false} ;
			T00AE6_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
			T00AE6_n3163ObsFchNro = new bool[] {false} ;
			T00AE6_A141PerNumDoc = new string[] {""} ;
			T00AE6_n141PerNumDoc = new bool[] {false} ;
			T00AE6_A124PerNomCom = new string[] {""} ;
			T00AE6_n124PerNomCom = new bool[] {false} ;
			T00AE6_A3164ObsTipCod = new string[] {""} ;
			T00AE6_n3164ObsTipCod = new bool[] {false} ;
			T00AE6_A3165ObsAluDes = new string[] {""} ;
			T00AE6_n3165ObsAluDes = new bool[] {false} ;
			T00AE6_A3166ObsPubInt = new short[1] ;
			T00AE6_n3166ObsPubInt = new bool[] {false} ;
			T00AE6_A3167ObsNivObs = new string[] {""} ;
			T00AE6_n3167ObsNivObs = new bool[] {false} ;
			T00AE6_A3168ObsClaObs = new string[] {""} ;
			T00AE6_n3168ObsClaObs = new bool[] {false} ;
			T00AE6_A3169ObsAccFor = new string[] {""} ;
			T00AE6_n3169ObsAccFor = new bool[] {false} ;
			T00AE6_A3170ObsAccSan = new string[] {""} ;
			T00AE6_n3170ObsAccSan = new bool[] {false} ;
			T00AE6_A3171ObsAccEfe = new string[] {""} ;
			T00AE6_n3171ObsAccEfe = new bool[] {false} ;
			T00AE6_A3172ObsEstGia = new string[] {""} ;
			T00AE6_n3172ObsEstGia = new bool[] {false} ;
			T00AE6_A3173ObsDiAFor = new string[] {""} ;
			T00AE6_n3173ObsDiAFor = new bool[] {false} ;
			T00AE6_A3174ObsDiADeb = new string[] {""} ;
			T00AE6_n3174ObsDiADeb = new bool[] {false} ;
			T00AE6_A3175ObsEstImp = new string[] {""} ;
			T00AE6_n3175ObsEstImp = new bool[] {false} ;
			T00AE6_A3176ObsEstEfe = new string[] {""} ;
			T00AE6_n3176ObsEstEfe = new bool[] {false} ;
			T00AE6_A3177ObsEstPro = new string[] {""} ;
			T00AE6_n3177ObsEstPro = new bool[] {false} ;
			T00AE6_A3178ObsPerEva = new short[1] ;
			T00AE6_n3178ObsPerEva = new bool[] {false} ;
			T00AE6_A122PerConPer = new int[1] ;
			T00AE6_A3160ObsDocPer = new int[1] ;
			T00AE6_n3160ObsDocPer = new bool[] {false} ;
			// T00AE5, T00AE7 and T00AE14 share the same four-buffer shape: two string columns,
			// each followed by its null flag.
			T00AE5_A3161ObsNumDoc = new string[] {""} ;
			T00AE5_n3161ObsNumDoc = new bool[] {false} ;
			T00AE5_A3162ObsNomCom = new string[] {""} ;
			T00AE5_n3162ObsNomCom = new bool[] {false} ;
			T00AE7_A3161ObsNumDoc = new string[] {""} ;
			T00AE7_n3161ObsNumDoc = new bool[] {false} ;
			T00AE7_A3162ObsNomCom = new string[] {""} ;
			T00AE7_n3162ObsNomCom = new bool[] {false} ;
			// T00AE8, T00AE9, T00AE10 and T00AE15 each hold only two int columns and have no null
			// flags, so those columns are never marked null in these buffers.
			T00AE8_A3159ObsPerNro = new int[1] ;
			T00AE8_A122PerConPer = new int[1] ;
			T00AE3_A3159ObsPerNro = new int[1] ;
			T00AE3_A3179ObsPerAca = new int[1] ;
			T00AE3_n3179ObsPerAca = new bool[] {false} ;
			T00AE3_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
			T00AE3_n3163ObsFchNro = new bool[] {false} ;
			T00AE3_A3164ObsTipCod = new string[] {""} ;
			T00AE3_n3164ObsTipCod = new bool[] {false} ;
			T00AE3_A3165ObsAluDes = new string[] {""} ;
			T00AE3_n3165ObsAluDes = new bool[] {false} ;
			T00AE3_A3166ObsPubInt = new short[1] ;
			T00AE3_n3166ObsPubInt = new bool[] {false} ;
			T00AE3_A3167ObsNivObs = new string[] {""} ;
			T00AE3_n3167ObsNivObs = new bool[] {false} ;
			T00AE3_A3168ObsClaObs = new string[] {""} ;
			T00AE3_n3168ObsClaObs = new bool[] {false} ;
			T00AE3_A3169ObsAccFor = new string[] {""} ;
			T00AE3_n3169ObsAccFor = new bool[] {false} ;
			T00AE3_A3170ObsAccSan = new string[] {""} ;
			T00AE3_n3170ObsAccSan = new bool[] {false} ;
			T00AE3_A3171ObsAccEfe = new string[] {""} ;
			T00AE3_n3171ObsAccEfe = new bool[] {false} ;
			T00AE3_A3172ObsEstGia = new string[] {""} ;
			T00AE3_n3172ObsEstGia = new bool[] {false} ;
			T00AE3_A3173ObsDiAFor = new string[] {""} ;
			T00AE3_n3173ObsDiAFor = new bool[] {false} ;
			T00AE3_A3174ObsDiADeb = new string[] {""} ;
			T00AE3_n3174ObsDiADeb = new bool[] {false} ;
			T00AE3_A3175ObsEstImp = new string[] {""} ;
			T00AE3_n3175ObsEstImp = new bool[] {false} ;
			T00AE3_A3176ObsEstEfe = new string[] {""} ;
			T00AE3_n3176ObsEstEfe = new bool[] {false} ;
			T00AE3_A3177ObsEstPro = new string[] {""} ;
			T00AE3_n3177ObsEstPro = new bool[] {false} ;
			T00AE3_A3178ObsPerEva = new short[1] ;
			T00AE3_n3178ObsPerEva = new bool[] {false} ;
			T00AE3_A122PerConPer = new int[1] ;
			T00AE3_A3160ObsDocPer = new int[1] ;
			T00AE3_n3160ObsDocPer = new bool[] {false} ;
			T00AE9_A3159ObsPerNro = new int[1] ;
			T00AE9_A122PerConPer = new int[1] ;
			T00AE10_A3159ObsPerNro = new int[1] ;
			T00AE10_A122PerConPer = new int[1] ;
			T00AE2_A3159ObsPerNro = new int[1] ;
			T00AE2_A3179ObsPerAca = new int[1] ;
			T00AE2_n3179ObsPerAca = new bool[] {false} ;
			T00AE2_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
			T00AE2_n3163ObsFchNro = new bool[] {false} ;
			T00AE2_A3164ObsTipCod = new string[] {""} ;
			T00AE2_n3164ObsTipCod = new bool[] {false} ;
			T00AE2_A3165ObsAluDes = new string[] {""} ;
			T00AE2_n3165ObsAluDes = new bool[] {false} ;
			T00AE2_A3166ObsPubInt = new short[1] ;
			T00AE2_n3166ObsPubInt = new bool[] {false} ;
			T00AE2_A3167ObsNivObs = new string[] {""} ;
			T00AE2_n3167ObsNivObs = new bool[] {false} ;
			T00AE2_A3168ObsClaObs = new string[] {""} ;
			T00AE2_n3168ObsClaObs = new bool[] {false} ;
			T00AE2_A3169ObsAccFor = new string[] {""} ;
			T00AE2_n3169ObsAccFor = new bool[] {false} ;
			T00AE2_A3170ObsAccSan = new string[] {""} ;
			T00AE2_n3170ObsAccSan = new bool[] {false} ;
			T00AE2_A3171ObsAccEfe = new string[] {""} ;
			T00AE2_n3171ObsAccEfe = new bool[] {false} ;
			T00AE2_A3172ObsEstGia = new string[] {""} ;
			T00AE2_n3172ObsEstGia = new bool[] {false} ;
			T00AE2_A3173ObsDiAFor = new string[] {""} ;
			T00AE2_n3173ObsDiAFor = new bool[] {false} ;
			T00AE2_A3174ObsDiADeb = new string[] {""} ;
			T00AE2_n3174ObsDiADeb = new bool[] {false} ;
			T00AE2_A3175ObsEstImp = new string[] {""} ;
			T00AE2_n3175ObsEstImp = new bool[] {false} ;
			T00AE2_A3176ObsEstEfe = new string[] {""} ;
			T00AE2_n3176ObsEstEfe = new bool[] {false} ;
			T00AE2_A3177ObsEstPro = new string[] {""} ;
			T00AE2_n3177ObsEstPro = new bool[] {false} ;
			T00AE2_A3178ObsPerEva = new short[1] ;
			T00AE2_n3178ObsPerEva = new bool[] {false} ;
			T00AE2_A122PerConPer = new int[1] ;
			T00AE2_A3160ObsDocPer = new int[1] ;
			T00AE2_n3160ObsDocPer = new bool[] {false} ;
			T00AE14_A3161ObsNumDoc = new string[] {""} ;
			T00AE14_n3161ObsNumDoc = new bool[] {false} ;
			T00AE14_A3162ObsNomCom = new string[] {""} ;
			T00AE14_n3162ObsNomCom = new bool[] {false} ;
			T00AE15_A3159ObsPerNro = new int[1] ;
			T00AE15_A122PerConPer = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i-prefixed fields are blanked here and then given the same defaults as their Z
			// and A counterparts at the end of the method.
			i3163ObsFchNro = DateTime.MinValue;
			i3167ObsNivObs = "";
			i3164ObsTipCod = "";
			i3168ObsClaObs = "";
			// Two separate string collections are created, one for codes and one for descriptions,
			// each starting empty.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T00AE16 and T00AE18 each bind a single non-nullable int column; T00AE17 binds a
			// string code, a string description and a null flag for the description only.
			T00AE16_A129PeaCodPea = new int[1] ;
			T00AE17_A4341AneTipCod = new string[] {""} ;
			T00AE17_A4342AneTipDes = new string[] {""} ;
			T00AE17_n4342AneTipDes = new bool[] {false} ;
			// GXt_char1 and GXt_char2 start empty and are not bound to the provider.
			GXt_char2 = "";
			GXt_char1 = "";
			T00AE18_A129PeaCodPea = new int[1] ;
			// The provider receives seventeen inner arrays, matched only by position: T00AE2,
			// T00AE3, T00AE4, T00AE5, T00AE6, T00AE7, T00AE8, T00AE9 and T00AE10 fill positions 0
			// to 8, positions 9 to 11 are empty and bind no buffers, and T00AE14 to T00AE18 fill
			// positions 12 to 16. Within each inner array, a value buffer is followed by its null
			// flag when it has one. Because nothing but position links a buffer to a value,
			// inserting, removing or reordering an entry changes which buffer receives every later
			// value.
			pr_default = new DataStoreProvider(context, new tobsper2__default(),
				new Object[][]
				{
					new Object[] {
					T00AE2_A3159ObsPerNro, T00AE2_A3179ObsPerAca, T00AE2_n3179ObsPerAca, T00AE2_A3163ObsFchNro, T00AE2_n3163ObsFchNro, T00AE2_A3164ObsTipCod, T00AE2_n3164ObsTipCod, T00AE2_A3165ObsAluDes, T00AE2_n3165ObsAluDes, T00AE2_A3166ObsPubInt,
					T00AE2_n3166ObsPubInt, T00AE2_A3167ObsNivObs, T00AE2_n3167ObsNivObs, T00AE2_A3168ObsClaObs, T00AE2_n3168ObsClaObs, T00AE2_A3169ObsAccFor, T00AE2_n3169ObsAccFor, T00AE2_A3170ObsAccSan, T00AE2_n3170ObsAccSan, T00AE2_A3171ObsAccEfe,
					T00AE2_n3171ObsAccEfe, T00AE2_A3172ObsEstGia, T00AE2_n3172ObsEstGia, T00AE2_A3173ObsDiAFor, T00AE2_n3173ObsDiAFor, T00AE2_A3174ObsDiADeb, T00AE2_n3174ObsDiADeb, T00AE2_A3175ObsEstImp, T00AE2_n3175ObsEstImp, T00AE2_A3176ObsEstEfe,
					T00AE2_n3176ObsEstEfe, T00AE2_A3177ObsEstPro, T00AE2_n3177ObsEstPro, T00AE2_A3178ObsPerEva, T00AE2_n3178ObsPerEva, T00AE2_A122PerConPer, T00AE2_A3160ObsDocPer, T00AE2_n3160ObsDocPer
					}
					, new Object[] {
					T00AE3_A3159ObsPerNro, T00AE3_A3179ObsPerAca, T00AE3_n3179ObsPerAca, T00AE3_A3163ObsFchNro, T00AE3_n3163ObsFchNro, T00AE3_A3164ObsTipCod, T00AE3_n3164ObsTipCod, T00AE3_A3165ObsAluDes, T00AE3_n3165ObsAluDes, T00AE3_A3166ObsPubInt,
					T00AE3_n3166ObsPubInt, T00AE3_A3167ObsNivObs, T00AE3_n3167ObsNivObs, T00AE3_A3168ObsClaObs, T00AE3_n3168ObsClaObs, T00AE3_A3169ObsAccFor, T00AE3_n3169ObsAccFor, T00AE3_A3170ObsAccSan, T00AE3_n3170ObsAccSan, T00AE3_A3171ObsAccEfe,
					T00AE3_n3171ObsAccEfe, T00AE3_A3172ObsEstGia, T00AE3_n3172ObsEstGia, T00AE3_A3173ObsDiAFor, T00AE3_n3173ObsDiAFor, T00AE3_A3174ObsDiADeb, T00AE3_n3174ObsDiADeb, T00AE3_A3175ObsEstImp, T00AE3_n3175ObsEstImp, T00AE3_A3176ObsEstEfe,
					T00AE3_n3176ObsEstEfe, T00AE3_A3177ObsEstPro, T00AE3_n3177ObsEstPro, T00AE3_A3178ObsPerEva, T00AE3_n3178ObsPerEva, T00AE3_A122PerConPer, T00AE3_A3160ObsDocPer, T00AE3_n3160ObsDocPer
					}
					, new Object[] {
					T00AE4_A141PerNumDoc, T00AE4_n141PerNumDoc, T00AE4_A124PerNomCom, T00AE4_n124PerNomCom
					}
					, new Object[] {
					T00AE5_A3161ObsNumDoc, T00AE5_n3161ObsNumDoc, T00AE5_A3162ObsNomCom, T00AE5_n3162ObsNomCom
					}
					, new Object[] {
					T00AE6_A3159ObsPerNro, T00AE6_A3179ObsPerAca, T00AE6_n3179ObsPerAca, T00AE6_A3161ObsNumDoc, T00AE6_n3161ObsNumDoc, T00AE6_A3162ObsNomCom, T00AE6_n3162ObsNomCom, T00AE6_A3163ObsFchNro, T00AE6_n3163ObsFchNro, T00AE6_A141PerNumDoc,
					T00AE6_n141PerNumDoc, T00AE6_A124PerNomCom, T00AE6_n124PerNomCom, T00AE6_A3164ObsTipCod, T00AE6_n3164ObsTipCod, T00AE6_A3165ObsAluDes, T00AE6_n3165ObsAluDes, T00AE6_A3166ObsPubInt, T00AE6_n3166ObsPubInt, T00AE6_A3167ObsNivObs,
					T00AE6_n3167ObsNivObs, T00AE6_A3168ObsClaObs, T00AE6_n3168ObsClaObs, T00AE6_A3169ObsAccFor, T00AE6_n3169ObsAccFor, T00AE6_A3170ObsAccSan, T00AE6_n3170ObsAccSan, T00AE6_A3171ObsAccEfe, T00AE6_n3171ObsAccEfe, T00AE6_A3172ObsEstGia,
					T00AE6_n3172ObsEstGia, T00AE6_A3173ObsDiAFor, T00AE6_n3173ObsDiAFor, T00AE6_A3174ObsDiADeb, T00AE6_n3174ObsDiADeb, T00AE6_A3175ObsEstImp, T00AE6_n3175ObsEstImp, T00AE6_A3176ObsEstEfe, T00AE6_n3176ObsEstEfe, T00AE6_A3177ObsEstPro,
					T00AE6_n3177ObsEstPro, T00AE6_A3178ObsPerEva, T00AE6_n3178ObsPerEva, T00AE6_A122PerConPer, T00AE6_A3160ObsDocPer, T00AE6_n3160ObsDocPer
					}
					, new Object[] {
					T00AE7_A3161ObsNumDoc, T00AE7_n3161ObsNumDoc, T00AE7_A3162ObsNomCom, T00AE7_n3162ObsNomCom
					}
					, new Object[] {
					T00AE8_A3159ObsPerNro, T00AE8_A122PerConPer
					}
					, new Object[] {
					T00AE9_A3159ObsPerNro, T00AE9_A122PerConPer
					}
					, new Object[] {
					T00AE10_A3159ObsPerNro, T00AE10_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AE14_A3161ObsNumDoc, T00AE14_n3161ObsNumDoc, T00AE14_A3162ObsNomCom, T00AE14_n3162ObsNomCom
					}
					, new Object[] {
					T00AE15_A3159ObsPerNro, T00AE15_A122PerConPer
					}
					, new Object[] {
					T00AE16_A129PeaCodPea
					}
					, new Object[] {
					T00AE17_A4341AneTipCod, T00AE17_A4342AneTipDes, T00AE17_n4342AneTipDes
					}
					, new Object[] {
					T00AE18_A129PeaCodPea
					}
				}
			);
			// PerConPer is reset to 0 in both its Z and A copies; unlike the columns below, it has
			// no i copy or null flag here.
			Z122PerConPer = 0;
			A122PerConPer = 0;
			// Each default is written to the Z, A and i copies in turn, and the shared
			// n3168ObsClaObs flag is cleared after each write. The flag ends as false, so the
			// class column counts as not null with value "C".
			Z3168ObsClaObs = "C";
			n3168ObsClaObs = false;
			A3168ObsClaObs = "C";
			n3168ObsClaObs = false;
			i3168ObsClaObs = "C";
			n3168ObsClaObs = false;
			// The type code default "999998" replaces the "" assigned earlier, and n3164ObsTipCod
			// ends as false, so the column holds this value rather than null.
			Z3164ObsTipCod = "999998";
			n3164ObsTipCod = false;
			A3164ObsTipCod = "999998";
			n3164ObsTipCod = false;
			i3164ObsTipCod = "999998";
			n3164ObsTipCod = false;
			// The level column follows the same pattern, ending as "L" in all three copies with
			// n3167ObsNivObs false.
			Z3167ObsNivObs = "L";
			n3167ObsNivObs = false;
			A3167ObsNivObs = "L";
			n3167ObsNivObs = false;
			i3167ObsNivObs = "L";
			n3167ObsNivObs = false;
			// ObsPubInt is a short column whose Z, A and i copies are set only here, to 0, with
			// its null flag cleared so 0 counts as a real value.
			Z3166ObsPubInt = 0;
			n3166ObsPubInt = false;
			A3166ObsPubInt = 0;
			n3166ObsPubInt = false;
			i3166ObsPubInt = 0;
			n3166ObsPubInt = false;
			// DateTimeUtil.Today(context) is called three times, once for each copy, and the null
			// flag is cleared after each call, so the date column starts as today and is not null.
			Z3163ObsFchNro = DateTimeUtil.Today( context);
			n3163ObsFchNro = false;
			A3163ObsFchNro = DateTimeUtil.Today( context);
			n3163ObsFchNro = false;
			i3163ObsFchNro = DateTimeUtil.Today( context);
			n3163ObsFchNro = false;
		}
	}
}
