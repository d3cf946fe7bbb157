/*
 * Prepares the ttranaf transaction page for use by putting its fields into a known starting state
 * and wiring up its data access. The initialize override empties the string fields and sets the
 * date fields to DateTime.MinValue. It also creates the web form and two string collections, so
 * none of the members it touches is left null. It then allocates small output buffers for each
 * database statement, groups them by statement, and passes the groups in a fixed order to a
 * DataStoreProvider over ttranaf__default. That provider is stored in pr_default for the other
 * parts of the partial class.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
using GeneXus.Servlet;
using GeneXus.SOAP;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.Common;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttranaf : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initialization. It only assigns fields and builds objects and
		/// runs no statement itself, so calling it again replaces the current field values with the
		/// same defaults.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to an empty string rather than left null, so later string operations
			// on these fields cannot meet a null reference.
			sPrefix = "";
			// The Z-prefixed fields mirror the A-prefixed record fields further down. Because both
			// sets get identical start values (empty text or DateTime.MinValue), an untouched
			// record equals its Z copy field by field.
			Z81MovTipMov = "";
			Z82MovFchMov = DateTime.MinValue;
			Z83MovHorMov = DateTime.MinValue;
			Z2966MovIdeArt = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier instance, so form state from a previous use
			// of this object does not carry over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A81MovTipMov = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// There is one Jsonclick string per button or text block, and each starts empty. A new
			// control on the page needs its own field reset here in the same way.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// Giving A82MovFchMov the same DateTime.MinValue used for Z82MovFchMov and
			// ZZ82MovFchMov keeps the three date copies equal before any data is loaded.
			A82MovFchMov = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			A83MovHorMov = (DateTime)(DateTime.MinValue);
			lblTextblock5_Jsonclick = "";
			sImgUrl = "";
			lblTextblock6_Jsonclick = "";
			A85AiaAlmCod = "";
			lblTextblock7_Jsonclick = "";
			A86AiaAlmNom = "";
			lblTextblock8_Jsonclick = "";
			A2966MovIdeArt = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A88AiACodAim = "";
			lblTextblock11_Jsonclick = "";
			A89AiaDesAim = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A2968MovRePeCo = "";
			lblTextblock14_Jsonclick = "";
			A2969MovRePeNo = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A4077MovAsPeCo = "";
			lblTextblock19_Jsonclick = "";
			A4078MovAsPeNo = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			A97MovObserv = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode starts empty, so no mode is in effect until later code assigns one.
			Gx_mode = "";
			A2971MovCeCoOD = "";
			A4705MovCeCoDD = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no value from an earlier
			// event survives until new event data is assigned.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z97MovObserv = "";
			Z85AiaAlmCod = "";
			Z86AiaAlmNom = "";
			Z88AiACodAim = "";
			Z89AiaDesAim = "";
			Z2968MovRePeCo = "";
			Z2969MovRePeNo = "";
			Z2971MovCeCoOD = "";
			Z4077MovAsPeCo = "";
			Z4078MovAsPeNo = "";
			Z4705MovCeCoDD = "";
			// These are the output buffers of the T00H411 statement, the widest group in the file
			// with 47 entries. It holds the T00H42/T00H43 columns plus AiaAlmCod, AiaAlmNom,
			// AiACodAim, AiaDesAim, MovRePeCo, MovRePeNo, MovCeCoOD, MovAsPeCo, MovAsPeNo and
			// MovCeCoDD. Every column except MovConMov is paired with an n-prefixed bool array.
			T00H411_A80MovConMov = new int[1] ;
			// The initializers {""} and {false} give each buffer a defined single element. The
			// int[1] and long[1] buffers start at zero by language default, so no buffer begins
			// with a null element.
			T00H411_A81MovTipMov = new string[] {""} ;
			T00H411_n81MovTipMov = new bool[] {false} ;
			T00H411_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00H411_n82MovFchMov = new bool[] {false} ;
			T00H411_A83MovHorMov = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00H411_n83MovHorMov = new bool[] {false} ;
			T00H411_A85AiaAlmCod = new string[] {""} ;
			T00H411_n85AiaAlmCod = new bool[] {false} ;
			T00H411_A86AiaAlmNom = new string[] {""} ;
			T00H411_n86AiaAlmNom = new bool[] {false} ;
			T00H411_A2966MovIdeArt = new string[] {""} ;
			T00H411_n2966MovIdeArt = new bool[] {false} ;
			T00H411_A88AiACodAim = new string[] {""} ;
			T00H411_n88AiACodAim = new bool[] {false} ;
			T00H411_A89AiaDesAim = new string[] {""} ;
			T00H411_n89AiaDesAim = new bool[] {false} ;
			T00H411_A2968MovRePeCo = new string[] {""} ;
			T00H411_n2968MovRePeCo = new bool[] {false} ;
			T00H411_A2969MovRePeNo = new string[] {""} ;
			T00H411_n2969MovRePeNo = new bool[] {false} ;
			T00H411_A2971MovCeCoOD = new string[] {""} ;
			T00H411_n2971MovCeCoOD = new bool[] {false} ;
			T00H411_A2972MovUbiAct = new int[1] ;
			T00H411_n2972MovUbiAct = new bool[] {false} ;
			T00H411_A4077MovAsPeCo = new string[] {""} ;
			T00H411_n4077MovAsPeCo = new bool[] {false} ;
			T00H411_A4078MovAsPeNo = new string[] {""} ;
			T00H411_n4078MovAsPeNo = new bool[] {false} ;
			T00H411_A4705MovCeCoDD = new string[] {""} ;
			T00H411_n4705MovCeCoDD = new bool[] {false} ;
			T00H411_A4706MovUbiDes = new int[1] ;
			T00H411_n4706MovUbiDes = new bool[] {false} ;
			T00H411_A97MovObserv = new string[] {""} ;
			T00H411_n97MovObserv = new bool[] {false} ;
			T00H411_A84AiaAlmCon = new int[1] ;
			T00H411_n84AiaAlmCon = new bool[] {false} ;
			T00H411_A87AiAConAim = new int[1] ;
			T00H411_n87AiAConAim = new bool[] {false} ;
			T00H411_A2967MovRePeCn = new int[1] ;
			T00H411_n2967MovRePeCn = new bool[] {false} ;
			T00H411_A1596MovAsPeCn = new int[1] ;
			T00H411_n1596MovAsPeCn = new bool[] {false} ;
			// The two CeCo key columns, MovCeCoOr and MovCeCoDe, use long buffers, while the other
			// numeric columns in this group use int buffers. Their types must match wherever these
			// arrays are read.
			T00H411_A2970MovCeCoOr = new long[1] ;
			T00H411_n2970MovCeCoOr = new bool[] {false} ;
			T00H411_A4704MovCeCoDe = new long[1] ;
			T00H411_n4704MovCeCoDe = new bool[] {false} ;
			// Small lookup groups start here. T00H44 holds only AiaAlmCon. T00H45 to T00H410 each
			// hold one code or name value, or a code and name pair, each with its flag. T00H412 to
			// T00H418 repeat exactly these shapes, and T00H425 to T00H430 repeat the shapes of
			// T00H45 to T00H410.
			T00H44_A84AiaAlmCon = new int[1] ;
			T00H44_n84AiaAlmCon = new bool[] {false} ;
			T00H45_A85AiaAlmCod = new string[] {""} ;
			T00H45_n85AiaAlmCod = new bool[] {false} ;
			T00H45_A86AiaAlmNom = new string[] {""} ;
			T00H45_n86AiaAlmNom = new bool[] {false} ;
			T00H46_A88AiACodAim = new string[] {""} ;
			T00H46_n88AiACodAim = new bool[] {false} ;
			T00H46_A89AiaDesAim = new string[] {""} ;
			T00H46_n89AiaDesAim = new bool[] {false} ;
			T00H47_A2968MovRePeCo = new string[] {""} ;
			T00H47_n2968MovRePeCo = new bool[] {false} ;
			T00H47_A2969MovRePeNo = new string[] {""} ;
			T00H47_n2969MovRePeNo = new bool[] {false} ;
			// T00H49's buffers are created before T00H48's, but the provider array lists T00H48
			// first. The position in that array is what ties a group to its slot, so the order of
			// these assignments can change freely.
			T00H49_A2971MovCeCoOD = new string[] {""} ;
			T00H49_n2971MovCeCoOD = new bool[] {false} ;
			T00H48_A4077MovAsPeCo = new string[] {""} ;
			T00H48_n4077MovAsPeCo = new bool[] {false} ;
			T00H48_A4078MovAsPeNo = new string[] {""} ;
			T00H48_n4078MovAsPeNo = new bool[] {false} ;
			T00H410_A4705MovCeCoDD = new string[] {""} ;
			T00H410_n4705MovCeCoDD = new bool[] {false} ;
			T00H412_A84AiaAlmCon = new int[1] ;
			T00H412_n84AiaAlmCon = new bool[] {false} ;
			T00H413_A85AiaAlmCod = new string[] {""} ;
			T00H413_n85AiaAlmCod = new bool[] {false} ;
			T00H413_A86AiaAlmNom = new string[] {""} ;
			T00H413_n86AiaAlmNom = new bool[] {false} ;
			T00H414_A88AiACodAim = new string[] {""} ;
			T00H414_n88AiACodAim = new bool[] {false} ;
			T00H414_A89AiaDesAim = new string[] {""} ;
			T00H414_n89AiaDesAim = new bool[] {false} ;
			T00H415_A2968MovRePeCo = new string[] {""} ;
			T00H415_n2968MovRePeCo = new bool[] {false} ;
			T00H415_A2969MovRePeNo = new string[] {""} ;
			T00H415_n2969MovRePeNo = new bool[] {false} ;
			T00H416_A2971MovCeCoOD = new string[] {""} ;
			T00H416_n2971MovCeCoOD = new bool[] {false} ;
			T00H417_A4077MovAsPeCo = new string[] {""} ;
			T00H417_n4077MovAsPeCo = new bool[] {false} ;
			T00H417_A4078MovAsPeNo = new string[] {""} ;
			T00H417_n4078MovAsPeNo = new bool[] {false} ;
			T00H418_A4705MovCeCoDD = new string[] {""} ;
			T00H418_n4705MovCeCoDD = new bool[] {false} ;
			// T00H419, T00H420, T00H421 and T00H431 each read back only MovConMov into an int
			// buffer. None has a bool partner, since MovConMov has no flag array anywhere in this
			// file.
			T00H419_A80MovConMov = new int[1] ;
			// T00H43 and T00H42 share one 27-entry column list: MovConMov plus thirteen value and
			// flag pairs (for example MovTipMov, MovFchMov, MovUbiAct, MovObserv, MovCeCoDe). They
			// carry none of the joined code and name columns that T00H411 adds.
			T00H43_A80MovConMov = new int[1] ;
			T00H43_A81MovTipMov = new string[] {""} ;
			T00H43_n81MovTipMov = new bool[] {false} ;
			T00H43_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00H43_n82MovFchMov = new bool[] {false} ;
			T00H43_A83MovHorMov = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00H43_n83MovHorMov = new bool[] {false} ;
			T00H43_A2966MovIdeArt = new string[] {""} ;
			T00H43_n2966MovIdeArt = new bool[] {false} ;
			T00H43_A2972MovUbiAct = new int[1] ;
			T00H43_n2972MovUbiAct = new bool[] {false} ;
			T00H43_A4706MovUbiDes = new int[1] ;
			T00H43_n4706MovUbiDes = new bool[] {false} ;
			T00H43_A97MovObserv = new string[] {""} ;
			T00H43_n97MovObserv = new bool[] {false} ;
			T00H43_A84AiaAlmCon = new int[1] ;
			T00H43_n84AiaAlmCon = new bool[] {false} ;
			T00H43_A87AiAConAim = new int[1] ;
			T00H43_n87AiAConAim = new bool[] {false} ;
			T00H43_A2967MovRePeCn = new int[1] ;
			T00H43_n2967MovRePeCn = new bool[] {false} ;
			T00H43_A1596MovAsPeCn = new int[1] ;
			T00H43_n1596MovAsPeCn = new bool[] {false} ;
			T00H43_A2970MovCeCoOr = new long[1] ;
			T00H43_n2970MovCeCoOr = new bool[] {false} ;
			T00H43_A4704MovCeCoDe = new long[1] ;
			T00H43_n4704MovCeCoDe = new bool[] {false} ;
			sMode15 = "";
			T00H420_A80MovConMov = new int[1] ;
			T00H421_A80MovConMov = new int[1] ;
			// The T00H42 buffers are created after T00H43's here, yet T00H42 is the first group
			// handed to the provider. Only that later list decides slot positions.
			T00H42_A80MovConMov = new int[1] ;
			T00H42_A81MovTipMov = new string[] {""} ;
			T00H42_n81MovTipMov = new bool[] {false} ;
			T00H42_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00H42_n82MovFchMov = new bool[] {false} ;
			T00H42_A83MovHorMov = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00H42_n83MovHorMov = new bool[] {false} ;
			T00H42_A2966MovIdeArt = new string[] {""} ;
			T00H42_n2966MovIdeArt = new bool[] {false} ;
			T00H42_A2972MovUbiAct = new int[1] ;
			T00H42_n2972MovUbiAct = new bool[] {false} ;
			T00H42_A4706MovUbiDes = new int[1] ;
			T00H42_n4706MovUbiDes = new bool[] {false} ;
			T00H42_A97MovObserv = new string[] {""} ;
			T00H42_n97MovObserv = new bool[] {false} ;
			T00H42_A84AiaAlmCon = new int[1] ;
			T00H42_n84AiaAlmCon = new bool[] {false} ;
			T00H42_A87AiAConAim = new int[1] ;
			T00H42_n87AiAConAim = new bool[] {false} ;
			T00H42_A2967MovRePeCn = new int[1] ;
			T00H42_n2967MovRePeCn = new bool[] {false} ;
			T00H42_A1596MovAsPeCn = new int[1] ;
			T00H42_n1596MovAsPeCn = new bool[] {false} ;
			T00H42_A2970MovCeCoOr = new long[1] ;
			T00H42_n2970MovCeCoOr = new bool[] {false} ;
			T00H42_A4704MovCeCoDe = new long[1] ;
			T00H42_n4704MovCeCoDe = new bool[] {false} ;
			// T00H425 to T00H430 have the same shapes as T00H45 to T00H410 but are separate
			// arrays. Each group writes into its own buffers, so a value read through one group
			// never appears in another group's arrays.
			T00H425_A85AiaAlmCod = new string[] {""} ;
			T00H425_n85AiaAlmCod = new bool[] {false} ;
			T00H425_A86AiaAlmNom = new string[] {""} ;
			T00H425_n86AiaAlmNom = new bool[] {false} ;
			T00H426_A88AiACodAim = new string[] {""} ;
			T00H426_n88AiACodAim = new bool[] {false} ;
			T00H426_A89AiaDesAim = new string[] {""} ;
			T00H426_n89AiaDesAim = new bool[] {false} ;
			T00H427_A2968MovRePeCo = new string[] {""} ;
			T00H427_n2968MovRePeCo = new bool[] {false} ;
			T00H427_A2969MovRePeNo = new string[] {""} ;
			T00H427_n2969MovRePeNo = new bool[] {false} ;
			T00H428_A2971MovCeCoOD = new string[] {""} ;
			T00H428_n2971MovCeCoOD = new bool[] {false} ;
			T00H429_A4077MovAsPeCo = new string[] {""} ;
			T00H429_n4077MovAsPeCo = new bool[] {false} ;
			T00H429_A4078MovAsPeNo = new string[] {""} ;
			T00H429_n4078MovAsPeNo = new bool[] {false} ;
			T00H430_A4705MovCeCoDD = new string[] {""} ;
			T00H430_n4705MovCeCoDD = new bool[] {false} ;
			T00H431_A80MovConMov = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are both created empty at the same point,
			// so neither holds entries left over from an earlier use of this object.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T00H432 to T00H435 share one shape: a long CenCosCod, a CenCosNom string and its
			// flag. These are the only groups in the file with CenCos columns. CenCosCod, like
			// MovConMov, has no bool partner.
			T00H432_A106CenCosCod = new long[1] ;
			T00H432_A107CenCosNom = new string[] {""} ;
			T00H432_n107CenCosNom = new bool[] {false} ;
			T00H433_A106CenCosCod = new long[1] ;
			T00H433_A107CenCosNom = new string[] {""} ;
			T00H433_n107CenCosNom = new bool[] {false} ;
			T00H434_A106CenCosCod = new long[1] ;
			T00H434_A107CenCosNom = new string[] {""} ;
			T00H434_n107CenCosNom = new bool[] {false} ;
			T00H435_A106CenCosCod = new long[1] ;
			T00H435_A107CenCosNom = new string[] {""} ;
			T00H435_n107CenCosNom = new bool[] {false} ;
			// The ZZ-prefixed fields form a third copy set beside the A and Z fields. For each
			// field reset in this method, all three copies hold the same value afterwards, for
			// example an empty MovObserv or a DateTime.MinValue MovHorMov.
			ZZ81MovTipMov = "";
			ZZ82MovFchMov = DateTime.MinValue;
			ZZ83MovHorMov = (DateTime)(DateTime.MinValue);
			ZZ2966MovIdeArt = "";
			ZZ97MovObserv = "";
			ZZ85AiaAlmCod = "";
			ZZ86AiaAlmNom = "";
			ZZ88AiACodAim = "";
			ZZ89AiaDesAim = "";
			ZZ2968MovRePeCo = "";
			ZZ2969MovRePeNo = "";
			ZZ2971MovCeCoOD = "";
			ZZ4077MovAsPeCo = "";
			ZZ4078MovAsPeNo = "";
			ZZ4705MovCeCoDD = "";
			// T00H436 is the last buffer group. Like T00H44 and T00H412, it holds only AiaAlmCon
			// with its flag.
			T00H436_A84AiaAlmCon = new int[1] ;
			T00H436_n84AiaAlmCon = new bool[] {false} ;
			// The provider receives one Object[] per statement, matched by position: T00H42, then
			// T00H43, then T00H44 through T00H421, three empty entries, and T00H425 through
			// T00H436. The empty entries keep later groups at their positions even though those
			// slots bind no columns. Removing, adding or reordering any entry would shift every
			// later group onto a different slot. Within a group, each value array comes right
			// before its bool partner, for example AiaAlmCod, its flag, AiaAlmNom, its flag for
			// T00H45.
			pr_default = new DataStoreProvider(context, new ttranaf__default(),
				new Object[][]
				{
					new Object[] {
					T00H42_A80MovConMov, T00H42_A81MovTipMov, T00H42_n81MovTipMov, T00H42_A82MovFchMov, T00H42_n82MovFchMov, T00H42_A83MovHorMov, T00H42_n83MovHorMov, T00H42_A2966MovIdeArt, T00H42_n2966MovIdeArt, T00H42_A2972MovUbiAct,
					T00H42_n2972MovUbiAct, T00H42_A4706MovUbiDes, T00H42_n4706MovUbiDes, T00H42_A97MovObserv, T00H42_n97MovObserv, T00H42_A84AiaAlmCon, T00H42_n84AiaAlmCon, T00H42_A87AiAConAim, T00H42_n87AiAConAim, T00H42_A2967MovRePeCn,
					T00H42_n2967MovRePeCn, T00H42_A1596MovAsPeCn, T00H42_n1596MovAsPeCn, T00H42_A2970MovCeCoOr, T00H42_n2970MovCeCoOr, T00H42_A4704MovCeCoDe, T00H42_n4704MovCeCoDe
					}
					, new Object[] {
					T00H43_A80MovConMov, T00H43_A81MovTipMov, T00H43_n81MovTipMov, T00H43_A82MovFchMov, T00H43_n82MovFchMov, T00H43_A83MovHorMov, T00H43_n83MovHorMov, T00H43_A2966MovIdeArt, T00H43_n2966MovIdeArt, T00H43_A2972MovUbiAct,
					T00H43_n2972MovUbiAct, T00H43_A4706MovUbiDes, T00H43_n4706MovUbiDes, T00H43_A97MovObserv, T00H43_n97MovObserv, T00H43_A84AiaAlmCon, T00H43_n84AiaAlmCon, T00H43_A87AiAConAim, T00H43_n87AiAConAim, T00H43_A2967MovRePeCn,
					T00H43_n2967MovRePeCn, T00H43_A1596MovAsPeCn, T00H43_n1596MovAsPeCn, T00H43_A2970MovCeCoOr, T00H43_n2970MovCeCoOr, T00H43_A4704MovCeCoDe, T00H43_n4704MovCeCoDe
					}
					, new Object[] {
					T00H44_A84AiaAlmCon
					}
					, new Object[] {
					T00H45_A85AiaAlmCod, T00H45_n85AiaAlmCod, T00H45_A86AiaAlmNom, T00H45_n86AiaAlmNom
					}
					, new Object[] {
					T00H46_A88AiACodAim, T00H46_n88AiACodAim, T00H46_A89AiaDesAim, T00H46_n89AiaDesAim
					}
					, new Object[] {
					T00H47_A2968MovRePeCo, T00H47_n2968MovRePeCo, T00H47_A2969MovRePeNo, T00H47_n2969MovRePeNo
					}
					, new Object[] {
					T00H48_A4077MovAsPeCo, T00H48_n4077MovAsPeCo, T00H48_A4078MovAsPeNo, T00H48_n4078MovAsPeNo
					}
					, new Object[] {
					T00H49_A2971MovCeCoOD, T00H49_n2971MovCeCoOD
					}
					, new Object[] {
					T00H410_A4705MovCeCoDD, T00H410_n4705MovCeCoDD
					}
					, new Object[] {
					T00H411_A80MovConMov, T00H411_A81MovTipMov, T00H411_n81MovTipMov, T00H411_A82MovFchMov, T00H411_n82MovFchMov, T00H411_A83MovHorMov, T00H411_n83MovHorMov, T00H411_A85AiaAlmCod, T00H411_n85AiaAlmCod, T00H411_A86AiaAlmNom,
					T00H411_n86AiaAlmNom, T00H411_A2966MovIdeArt, T00H411_n2966MovIdeArt, T00H411_A88AiACodAim, T00H411_n88AiACodAim, T00H411_A89AiaDesAim, T00H411_n89AiaDesAim, T00H411_A2968MovRePeCo, T00H411_n2968MovRePeCo, T00H411_A2969MovRePeNo,
					T00H411_n2969MovRePeNo, T00H411_A2971MovCeCoOD, T00H411_n2971MovCeCoOD, T00H411_A2972MovUbiAct, T00H411_n2972MovUbiAct, T00H411_A4077MovAsPeCo, T00H411_n4077MovAsPeCo, T00H411_A4078MovAsPeNo, T00H411_n4078MovAsPeNo, T00H411_A4705MovCeCoDD,
					T00H411_n4705MovCeCoDD, T00H411_A4706MovUbiDes, T00H411_n4706MovUbiDes, T00H411_A97MovObserv, T00H411_n97MovObserv, T00H411_A84AiaAlmCon, T00H411_n84AiaAlmCon, T00H411_A87AiAConAim, T00H411_n87AiAConAim, T00H411_A2967MovRePeCn,
					T00H411_n2967MovRePeCn, T00H411_A1596MovAsPeCn, T00H411_n1596MovAsPeCn, T00H411_A2970MovCeCoOr, T00H411_n2970MovCeCoOr, T00H411_A4704MovCeCoDe, T00H411_n4704MovCeCoDe
					}
					, new Object[] {
					T00H412_A84AiaAlmCon
					}
					, new Object[] {
					T00H413_A85AiaAlmCod, T00H413_n85AiaAlmCod, T00H413_A86AiaAlmNom, T00H413_n86AiaAlmNom
					}
					, new Object[] {
					T00H414_A88AiACodAim, T00H414_n88AiACodAim, T00H414_A89AiaDesAim, T00H414_n89AiaDesAim
					}
					, new Object[] {
					T00H415_A2968MovRePeCo, T00H415_n2968MovRePeCo, T00H415_A2969MovRePeNo, T00H415_n2969MovRePeNo
					}
					, new Object[] {
					T00H416_A2971MovCeCoOD, T00H416_n2971MovCeCoOD
					}
					, new Object[] {
					T00H417_A4077MovAsPeCo, T00H417_n4077MovAsPeCo, T00H417_A4078MovAsPeNo, T00H417_n4078MovAsPeNo
					}
					, new Object[] {
					T00H418_A4705MovCeCoDD, T00H418_n4705MovCeCoDD
					}
					, new Object[] {
					T00H419_A80MovConMov
					}
					, new Object[] {
					T00H420_A80MovConMov
					}
					, new Object[] {
					T00H421_A80MovConMov
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00H425_A85AiaAlmCod, T00H425_n85AiaAlmCod, T00H425_A86AiaAlmNom, T00H425_n86AiaAlmNom
					}
					, new Object[] {
					T00H426_A88AiACodAim, T00H426_n88AiACodAim, T00H426_A89AiaDesAim, T00H426_n89AiaDesAim
					}
					, new Object[] {
					T00H427_A2968MovRePeCo, T00H427_n2968MovRePeCo, T00H427_A2969MovRePeNo, T00H427_n2969MovRePeNo
					}
					, new Object[] {
					T00H428_A2971MovCeCoOD, T00H428_n2971MovCeCoOD
					}
					, new Object[] {
					T00H429_A4077MovAsPeCo, T00H429_n4077MovAsPeCo, T00H429_A4078MovAsPeNo, T00H429_n4078MovAsPeNo
					}
					, new Object[] {
					T00H430_A4705MovCeCoDD, T00H430_n4705MovCeCoDD
					}
					, new Object[] {
					T00H431_A80MovConMov
					}
					, new Object[] {
					T00H432_A106CenCosCod, T00H432_A107CenCosNom, T00H432_n107CenCosNom
					}
					, new Object[] {
					T00H433_A106CenCosCod, T00H433_A107CenCosNom, T00H433_n107CenCosNom
					}
					, new Object[] {
					T00H434_A106CenCosCod, T00H434_A107CenCosNom, T00H434_n107CenCosNom
					}
					, new Object[] {
					T00H435_A106CenCosCod, T00H435_A107CenCosNom, T00H435_n107CenCosNom
					}
					, new Object[] {
					T00H436_A84AiaAlmCon
					}
				}
			);
		}
	}
}
