/*
 * Sets up the starting state of a partial web page class that extends GXDataArea and asks ASP.NET
 * for session access through IRequiresSessionState. Its one method, initialize, gives each string
 * field listed an empty value and each date DateTime.MinValue, builds the form and grid objects,
 * and allocates one-element arrays that act as single-row fetch buffers, many with a boolean array
 * beside them. It ends by passing those arrays, grouped per cursor, to a DataStoreProvider built
 * over ttmp4vr__default. The provider holds references to these same array objects, so whatever it
 * writes into them is what the page's code reads back through the matching fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Xml;
using GeneXus.Encryption;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Xml.Xsl;
namespace GeneXus.Programs
{
	public partial class ttmp4vr : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Only allocates objects and assigns defaults; nothing here reads or writes the database.
		/// The grid container and the provider both receive context, so it must already be assigned
		/// when this runs. Calling it a second time swaps in new arrays, a new form, a new grid and
		/// a new provider, so any reference kept to the earlier arrays stops seeing later fetches.
		/// </summary>
		public override void initialize( )
		{
			// Strings start at "" rather than null, so string comparisons and concatenations made
			// before any value is loaded work on a real, empty value.
			sPrefix = "";
			// The Z-prefixed fields form a second copy of the record's columns, beside the
			// A-prefixed ones set further down. Both sets start at the same defaults, so right
			// after initialization the two copies are equal field by field for every column that
			// has both.
			Z4369TmpValUsu = "";
			Z4371TmpValNom = "";
			Z4378TmpValGru = "";
			Z4405TmpValCod = "";
			Z4408TmpValRe1 = "";
			// DateTime.MinValue is the date default throughout this method, used for the Z, A and
			// ZZ date fields and for every date buffer, where "" is used for strings.
			Z4409TmpValFr1 = DateTime.MinValue;
			Z4410TmpValAc1 = "";
			Z4411TmpValRe2 = "";
			Z4412TmpValFr2 = DateTime.MinValue;
			Z4413TmpValAc2 = "";
			Z4414TmpValAut = "";
			Z4425TmoVFinLe = "";
			Z133MogCodMog = "";
			Z4372TmpValLog = "";
			Z4417TmpValVal = "";
			Z4419TmpValRef = "";
			// Work buffers for building text and reading the first web parameter and its backup
			// copy, emptied before any request data is parsed.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields hold the current values of the record's columns. They are not
			// set in one block: the rest are assigned in the order their controls appear further
			// down, between the Jsonclick fields.
			A4369TmpValUsu = "";
			A133MogCodMog = "";
			// Gx_mode starts empty, so no mode value is in force until other code assigns one.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm each time, so the form never carries state from an earlier call.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A4405TmpValCod = "";
			A4408TmpValRe1 = "";
			A4411TmpValRe2 = "";
			A4414TmpValAut = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text block has its own Jsonclick string. Starting them empty means a
			// control whose handler is never set still has a defined, empty value rather than
			// null.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			A4371TmpValNom = "";
			lblTextblock5_Jsonclick = "";
			A4378TmpValGru = "";
			lblTextblock6_Jsonclick = "";
			sImgUrl = "";
			lblTextblock7_Jsonclick = "";
			A134MogNomMog = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A266ProCodPro = "";
			lblTextblock10_Jsonclick = "";
			A267ProNomPro = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A4409TmpValFr1 = DateTime.MinValue;
			lblTextblock18_Jsonclick = "";
			A4410TmpValAc1 = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			A4412TmpValFr2 = DateTime.MinValue;
			lblTextblock21_Jsonclick = "";
			A4413TmpValAc2 = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			A4415TmpValObs = "";
			// The grid container is the one object in the first part of this method built with
			// context, and Grid1Column is created right after it, empty, with no link made here
			// between the two.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A4372TmpValLog = "";
			A4417TmpValVal = "";
			A4419TmpValRef = "";
			// sMode540 and, further down, sMode539 both start empty; they are kept apart from
			// Gx_mode, and nothing in this method copies one into the other.
			sMode540 = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			A4425TmoVFinLe = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Event name, grid id, row id and event type buffers start empty, so an event read
			// finds blank strings until a request fills them.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode539 = "";
			GXCCtl = "";
			// These Z fields have no matching entry in the earlier Z block, which is why they are
			// set here; together with it they cover each Z string listed in the ZZ block at the
			// end.
			Z4415TmpValObs = "";
			Z134MogNomMog = "";
			Z266ProCodPro = "";
			Z267ProNomPro = "";
			// T00FY12 buffers. Each column is a one-element array: the value array (A...) holds
			// the fetched value and the paired bool array (n...) is its null flag, both false or
			// empty until a fetch. Its provider entry lists the same columns as T00FY5 plus the
			// name, code and number columns that T00FY6, T00FY7 and T00FY10 return on their own.
			T00FY12_A4369TmpValUsu = new string[] {""} ;
			// Not every value has a flag: A4369TmpValUsu and A4370TmpValNal are allocated bare in
			// every cursor that returns them, unlike most of the other columns.
			T00FY12_A4370TmpValNal = new short[1] ;
			T00FY12_A4379TmpValPer = new int[1] ;
			T00FY12_n4379TmpValPer = new bool[] {false} ;
			T00FY12_A4371TmpValNom = new string[] {""} ;
			T00FY12_n4371TmpValNom = new bool[] {false} ;
			T00FY12_A4378TmpValGru = new string[] {""} ;
			T00FY12_n4378TmpValGru = new bool[] {false} ;
			T00FY12_A134MogNomMog = new string[] {""} ;
			T00FY12_n134MogNomMog = new bool[] {false} ;
			T00FY12_A266ProCodPro = new string[] {""} ;
			T00FY12_n266ProCodPro = new bool[] {false} ;
			T00FY12_A267ProNomPro = new string[] {""} ;
			T00FY12_n267ProNomPro = new bool[] {false} ;
			T00FY12_A4380TmpValPva = new short[1] ;
			T00FY12_n4380TmpValPva = new bool[] {false} ;
			T00FY12_A4405TmpValCod = new string[] {""} ;
			T00FY12_n4405TmpValCod = new bool[] {false} ;
			T00FY12_A4406TmpValMcu = new decimal[1] ;
			T00FY12_n4406TmpValMcu = new bool[] {false} ;
			T00FY12_A4407TmpValFal = new short[1] ;
			T00FY12_n4407TmpValFal = new bool[] {false} ;
			T00FY12_A4408TmpValRe1 = new string[] {""} ;
			T00FY12_n4408TmpValRe1 = new bool[] {false} ;
			T00FY12_A4409TmpValFr1 = new DateTime[] {DateTime.MinValue} ;
			T00FY12_n4409TmpValFr1 = new bool[] {false} ;
			T00FY12_A4410TmpValAc1 = new string[] {""} ;
			T00FY12_n4410TmpValAc1 = new bool[] {false} ;
			T00FY12_A4411TmpValRe2 = new string[] {""} ;
			T00FY12_n4411TmpValRe2 = new bool[] {false} ;
			T00FY12_A4412TmpValFr2 = new DateTime[] {DateTime.MinValue} ;
			T00FY12_n4412TmpValFr2 = new bool[] {false} ;
			T00FY12_A4413TmpValAc2 = new string[] {""} ;
			T00FY12_n4413TmpValAc2 = new bool[] {false} ;
			T00FY12_A4414TmpValAut = new string[] {""} ;
			T00FY12_n4414TmpValAut = new bool[] {false} ;
			T00FY12_A4415TmpValObs = new string[] {""} ;
			T00FY12_n4415TmpValObs = new bool[] {false} ;
			T00FY12_A4424TmpVFinNu = new decimal[1] ;
			T00FY12_n4424TmpVFinNu = new bool[] {false} ;
			T00FY12_A4425TmoVFinLe = new string[] {""} ;
			T00FY12_n4425TmoVFinLe = new bool[] {false} ;
			T00FY12_A133MogCodMog = new string[] {""} ;
			T00FY12_n133MogCodMog = new bool[] {false} ;
			T00FY12_A265ProConPro = new int[1] ;
			T00FY12_n265ProConPro = new bool[] {false} ;
			T00FY12_A129PeaCodPea = new int[1] ;
			T00FY12_n129PeaCodPea = new bool[] {false} ;
			// A4422TmpValSpo and A4423TmpValPxV are decimals with no null flag here or in T00FY10,
			// T00FY14 and T00FY25, so a fetch leaves a number in them and never a null marker.
			T00FY12_A4422TmpValSpo = new decimal[1] ;
			T00FY12_A4423TmpValPxV = new decimal[1] ;
			// T00FY10 returns just the two decimal columns, the same pair at the end of T00FY12's
			// list.
			T00FY10_A4422TmpValSpo = new decimal[1] ;
			T00FY10_A4423TmpValPxV = new decimal[1] ;
			// T00FY6, T00FY7 and T00FY8 each return a small subset: one name with its flag, a code
			// and name pair with flags, and a single integer. T00FY8's provider entry lists only
			// the integer array, without the flag allocated next to it.
			T00FY6_A134MogNomMog = new string[] {""} ;
			T00FY6_n134MogNomMog = new bool[] {false} ;
			T00FY7_A266ProCodPro = new string[] {""} ;
			T00FY7_n266ProCodPro = new bool[] {false} ;
			T00FY7_A267ProNomPro = new string[] {""} ;
			T00FY7_n267ProNomPro = new bool[] {false} ;
			T00FY8_A129PeaCodPea = new int[1] ;
			T00FY8_n129PeaCodPea = new bool[] {false} ;
			// T00FY14 to T00FY17 repeat the shapes of T00FY10, T00FY6, T00FY7 and T00FY8 column
			// for column, each on arrays of its own.
			T00FY14_A4422TmpValSpo = new decimal[1] ;
			T00FY14_A4423TmpValPxV = new decimal[1] ;
			T00FY15_A134MogNomMog = new string[] {""} ;
			T00FY15_n134MogNomMog = new bool[] {false} ;
			T00FY16_A266ProCodPro = new string[] {""} ;
			T00FY16_n266ProCodPro = new bool[] {false} ;
			T00FY16_A267ProNomPro = new string[] {""} ;
			T00FY16_n267ProNomPro = new bool[] {false} ;
			T00FY17_A129PeaCodPea = new int[1] ;
			T00FY17_n129PeaCodPea = new bool[] {false} ;
			// T00FY18 returns only the two key columns, with no flags.
			T00FY18_A4369TmpValUsu = new string[] {""} ;
			T00FY18_A4370TmpValNal = new short[1] ;
			// T00FY5 buffers. Its column list matches T00FY12's except that the name and code
			// columns from T00FY6 and T00FY7 and the two decimals are absent; the value/flag order
			// must stay aligned with its provider entry, because the entry is a flat list read by
			// position.
			T00FY5_A4369TmpValUsu = new string[] {""} ;
			T00FY5_A4370TmpValNal = new short[1] ;
			T00FY5_A4379TmpValPer = new int[1] ;
			T00FY5_n4379TmpValPer = new bool[] {false} ;
			T00FY5_A4371TmpValNom = new string[] {""} ;
			T00FY5_n4371TmpValNom = new bool[] {false} ;
			T00FY5_A4378TmpValGru = new string[] {""} ;
			T00FY5_n4378TmpValGru = new bool[] {false} ;
			T00FY5_A4380TmpValPva = new short[1] ;
			T00FY5_n4380TmpValPva = new bool[] {false} ;
			T00FY5_A4405TmpValCod = new string[] {""} ;
			T00FY5_n4405TmpValCod = new bool[] {false} ;
			T00FY5_A4406TmpValMcu = new decimal[1] ;
			T00FY5_n4406TmpValMcu = new bool[] {false} ;
			T00FY5_A4407TmpValFal = new short[1] ;
			T00FY5_n4407TmpValFal = new bool[] {false} ;
			T00FY5_A4408TmpValRe1 = new string[] {""} ;
			T00FY5_n4408TmpValRe1 = new bool[] {false} ;
			T00FY5_A4409TmpValFr1 = new DateTime[] {DateTime.MinValue} ;
			T00FY5_n4409TmpValFr1 = new bool[] {false} ;
			T00FY5_A4410TmpValAc1 = new string[] {""} ;
			T00FY5_n4410TmpValAc1 = new bool[] {false} ;
			T00FY5_A4411TmpValRe2 = new string[] {""} ;
			T00FY5_n4411TmpValRe2 = new bool[] {false} ;
			T00FY5_A4412TmpValFr2 = new DateTime[] {DateTime.MinValue} ;
			T00FY5_n4412TmpValFr2 = new bool[] {false} ;
			T00FY5_A4413TmpValAc2 = new string[] {""} ;
			T00FY5_n4413TmpValAc2 = new bool[] {false} ;
			T00FY5_A4414TmpValAut = new string[] {""} ;
			T00FY5_n4414TmpValAut = new bool[] {false} ;
			T00FY5_A4415TmpValObs = new string[] {""} ;
			T00FY5_n4415TmpValObs = new bool[] {false} ;
			T00FY5_A4424TmpVFinNu = new decimal[1] ;
			T00FY5_n4424TmpVFinNu = new bool[] {false} ;
			T00FY5_A4425TmoVFinLe = new string[] {""} ;
			T00FY5_n4425TmoVFinLe = new bool[] {false} ;
			T00FY5_A133MogCodMog = new string[] {""} ;
			T00FY5_n133MogCodMog = new bool[] {false} ;
			T00FY5_A265ProConPro = new int[1] ;
			T00FY5_n265ProConPro = new bool[] {false} ;
			T00FY5_A129PeaCodPea = new int[1] ;
			T00FY5_n129PeaCodPea = new bool[] {false} ;
			// T00FY19 and T00FY20 share T00FY18's two-key shape.
			T00FY19_A4369TmpValUsu = new string[] {""} ;
			T00FY19_A4370TmpValNal = new short[1] ;
			T00FY20_A4369TmpValUsu = new string[] {""} ;
			T00FY20_A4370TmpValNal = new short[1] ;
			// T00FY4 has exactly the columns and order of T00FY5, on separate arrays, so one
			// cursor's fetch never overwrites the other's buffers.
			T00FY4_A4369TmpValUsu = new string[] {""} ;
			T00FY4_A4370TmpValNal = new short[1] ;
			T00FY4_A4379TmpValPer = new int[1] ;
			T00FY4_n4379TmpValPer = new bool[] {false} ;
			T00FY4_A4371TmpValNom = new string[] {""} ;
			T00FY4_n4371TmpValNom = new bool[] {false} ;
			T00FY4_A4378TmpValGru = new string[] {""} ;
			T00FY4_n4378TmpValGru = new bool[] {false} ;
			T00FY4_A4380TmpValPva = new short[1] ;
			T00FY4_n4380TmpValPva = new bool[] {false} ;
			T00FY4_A4405TmpValCod = new string[] {""} ;
			T00FY4_n4405TmpValCod = new bool[] {false} ;
			T00FY4_A4406TmpValMcu = new decimal[1] ;
			T00FY4_n4406TmpValMcu = new bool[] {false} ;
			T00FY4_A4407TmpValFal = new short[1] ;
			T00FY4_n4407TmpValFal = new bool[] {false} ;
			T00FY4_A4408TmpValRe1 = new string[] {""} ;
			T00FY4_n4408TmpValRe1 = new bool[] {false} ;
			T00FY4_A4409TmpValFr1 = new DateTime[] {DateTime.MinValue} ;
			T00FY4_n4409TmpValFr1 = new bool[] {false} ;
			T00FY4_A4410TmpValAc1 = new string[] {""} ;
			T00FY4_n4410TmpValAc1 = new bool[] {false} ;
			T00FY4_A4411TmpValRe2 = new string[] {""} ;
			T00FY4_n4411TmpValRe2 = new bool[] {false} ;
			T00FY4_A4412TmpValFr2 = new DateTime[] {DateTime.MinValue} ;
			T00FY4_n4412TmpValFr2 = new bool[] {false} ;
			T00FY4_A4413TmpValAc2 = new string[] {""} ;
			T00FY4_n4413TmpValAc2 = new bool[] {false} ;
			T00FY4_A4414TmpValAut = new string[] {""} ;
			T00FY4_n4414TmpValAut = new bool[] {false} ;
			T00FY4_A4415TmpValObs = new string[] {""} ;
			T00FY4_n4415TmpValObs = new bool[] {false} ;
			T00FY4_A4424TmpVFinNu = new decimal[1] ;
			T00FY4_n4424TmpVFinNu = new bool[] {false} ;
			T00FY4_A4425TmoVFinLe = new string[] {""} ;
			T00FY4_n4425TmoVFinLe = new bool[] {false} ;
			T00FY4_A133MogCodMog = new string[] {""} ;
			T00FY4_n133MogCodMog = new bool[] {false} ;
			T00FY4_A265ProConPro = new int[1] ;
			T00FY4_n265ProConPro = new bool[] {false} ;
			T00FY4_A129PeaCodPea = new int[1] ;
			T00FY4_n129PeaCodPea = new bool[] {false} ;
			// T00FY25, T00FY26 and T00FY27 repeat the shapes of T00FY10, T00FY6 and T00FY7.
			T00FY25_A4422TmpValSpo = new decimal[1] ;
			T00FY25_A4423TmpValPxV = new decimal[1] ;
			T00FY26_A134MogNomMog = new string[] {""} ;
			T00FY26_n134MogNomMog = new bool[] {false} ;
			T00FY27_A266ProCodPro = new string[] {""} ;
			T00FY27_n266ProCodPro = new bool[] {false} ;
			T00FY27_A267ProNomPro = new string[] {""} ;
			T00FY27_n267ProNomPro = new bool[] {false} ;
			// T00FY28 adds a third, integer column after the two keys, with no flag.
			T00FY28_A4369TmpValUsu = new string[] {""} ;
			T00FY28_A4370TmpValNal = new short[1] ;
			T00FY28_A4381TmpAluCon = new int[1] ;
			// T00FY29 returns two keys and two strings, none with flags; T00FY36 below has the
			// same shape.
			T00FY29_A4369TmpValUsu = new string[] {""} ;
			T00FY29_A4370TmpValNal = new short[1] ;
			T00FY29_A4372TmpValLog = new string[] {""} ;
			T00FY29_A4373TmpValInd = new string[] {""} ;
			T00FY30_A4369TmpValUsu = new string[] {""} ;
			T00FY30_A4370TmpValNal = new short[1] ;
			// T00FY31 buffers: three leading columns without flags, then six columns each followed
			// by its null flag, four decimals and two strings. T00FY3 and T00FY2 below have this
			// exact shape.
			T00FY31_A4369TmpValUsu = new string[] {""} ;
			T00FY31_A4370TmpValNal = new short[1] ;
			T00FY31_A4372TmpValLog = new string[] {""} ;
			T00FY31_A4416TmpValPor = new decimal[1] ;
			T00FY31_n4416TmpValPor = new bool[] {false} ;
			T00FY31_A4417TmpValVal = new string[] {""} ;
			T00FY31_n4417TmpValVal = new bool[] {false} ;
			T00FY31_A4418TmpValCua = new decimal[1] ;
			T00FY31_n4418TmpValCua = new bool[] {false} ;
			T00FY31_A4419TmpValRef = new string[] {""} ;
			T00FY31_n4419TmpValRef = new bool[] {false} ;
			T00FY31_A4420TmpValRcu = new decimal[1] ;
			T00FY31_n4420TmpValRcu = new bool[] {false} ;
			T00FY31_A4421TmpPorXVa = new decimal[1] ;
			T00FY31_n4421TmpPorXVa = new bool[] {false} ;
			T00FY32_A4369TmpValUsu = new string[] {""} ;
			T00FY32_A4370TmpValNal = new short[1] ;
			T00FY32_A4372TmpValLog = new string[] {""} ;
			// T00FY3 and then T00FY2 are declared in descending order, but in the provider list
			// T00FY2 comes first, so declaration order here says nothing about slot order.
			T00FY3_A4369TmpValUsu = new string[] {""} ;
			T00FY3_A4370TmpValNal = new short[1] ;
			T00FY3_A4372TmpValLog = new string[] {""} ;
			T00FY3_A4416TmpValPor = new decimal[1] ;
			T00FY3_n4416TmpValPor = new bool[] {false} ;
			T00FY3_A4417TmpValVal = new string[] {""} ;
			T00FY3_n4417TmpValVal = new bool[] {false} ;
			T00FY3_A4418TmpValCua = new decimal[1] ;
			T00FY3_n4418TmpValCua = new bool[] {false} ;
			T00FY3_A4419TmpValRef = new string[] {""} ;
			T00FY3_n4419TmpValRef = new bool[] {false} ;
			T00FY3_A4420TmpValRcu = new decimal[1] ;
			T00FY3_n4420TmpValRcu = new bool[] {false} ;
			T00FY3_A4421TmpPorXVa = new decimal[1] ;
			T00FY3_n4421TmpPorXVa = new bool[] {false} ;
			T00FY2_A4369TmpValUsu = new string[] {""} ;
			T00FY2_A4370TmpValNal = new short[1] ;
			T00FY2_A4372TmpValLog = new string[] {""} ;
			T00FY2_A4416TmpValPor = new decimal[1] ;
			T00FY2_n4416TmpValPor = new bool[] {false} ;
			T00FY2_A4417TmpValVal = new string[] {""} ;
			T00FY2_n4417TmpValVal = new bool[] {false} ;
			T00FY2_A4418TmpValCua = new decimal[1] ;
			T00FY2_n4418TmpValCua = new bool[] {false} ;
			T00FY2_A4419TmpValRef = new string[] {""} ;
			T00FY2_n4419TmpValRef = new bool[] {false} ;
			T00FY2_A4420TmpValRcu = new decimal[1] ;
			T00FY2_n4420TmpValRcu = new bool[] {false} ;
			T00FY2_A4421TmpPorXVa = new decimal[1] ;
			T00FY2_n4421TmpPorXVa = new bool[] {false} ;
			// T00FY36 matches T00FY29, and T00FY37 matches T00FY32's three-column shape.
			T00FY36_A4369TmpValUsu = new string[] {""} ;
			T00FY36_A4370TmpValNal = new short[1] ;
			T00FY36_A4372TmpValLog = new string[] {""} ;
			T00FY36_A4373TmpValInd = new string[] {""} ;
			T00FY37_A4369TmpValUsu = new string[] {""} ;
			T00FY37_A4370TmpValNal = new short[1] ;
			T00FY37_A4372TmpValLog = new string[] {""} ;
			// A grid row object is created up front along with the grid container and column, so
			// all three exist before any row is rendered.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			// T00FY38 and T00FY39 return two code strings and a description with its null flag;
			// T00FY50 and T00FY51 share this shape.
			T00FY38_A4684Tmp2CodUsu = new string[] {""} ;
			T00FY38_A4390Tmp2CodVal = new string[] {""} ;
			T00FY38_A4391Tmp2DesVal = new string[] {""} ;
			T00FY38_n4391Tmp2DesVal = new bool[] {false} ;
			T00FY39_A4684Tmp2CodUsu = new string[] {""} ;
			T00FY39_A4390Tmp2CodVal = new string[] {""} ;
			T00FY39_A4391Tmp2DesVal = new string[] {""} ;
			T00FY39_n4391Tmp2DesVal = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Both collections start empty and are built together, so they begin at equal sizes.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T00FY40 to T00FY43 share one shape: two code strings and a description with its
			// flag, using columns other than the T00FY38 group; T00FY46 to T00FY49 repeat it.
			T00FY40_A3856TmpCodUsu = new string[] {""} ;
			T00FY40_A4386TmpCodVal = new string[] {""} ;
			T00FY40_A4387TmpDesVal = new string[] {""} ;
			T00FY40_n4387TmpDesVal = new bool[] {false} ;
			T00FY41_A3856TmpCodUsu = new string[] {""} ;
			T00FY41_A4386TmpCodVal = new string[] {""} ;
			T00FY41_A4387TmpDesVal = new string[] {""} ;
			T00FY41_n4387TmpDesVal = new bool[] {false} ;
			T00FY42_A3856TmpCodUsu = new string[] {""} ;
			T00FY42_A4386TmpCodVal = new string[] {""} ;
			T00FY42_A4387TmpDesVal = new string[] {""} ;
			T00FY42_n4387TmpDesVal = new bool[] {false} ;
			T00FY43_A3856TmpCodUsu = new string[] {""} ;
			T00FY43_A4386TmpCodVal = new string[] {""} ;
			T00FY43_A4387TmpDesVal = new string[] {""} ;
			T00FY43_n4387TmpDesVal = new bool[] {false} ;
			// T00FY44 and T00FY45 return the two keys plus one integer and one string, each with
			// its null flag.
			T00FY44_A4369TmpValUsu = new string[] {""} ;
			T00FY44_A4370TmpValNal = new short[1] ;
			T00FY44_A4379TmpValPer = new int[1] ;
			T00FY44_n4379TmpValPer = new bool[] {false} ;
			T00FY44_A4371TmpValNom = new string[] {""} ;
			T00FY44_n4371TmpValNom = new bool[] {false} ;
			T00FY45_A4369TmpValUsu = new string[] {""} ;
			T00FY45_A4370TmpValNal = new short[1] ;
			T00FY45_A4379TmpValPer = new int[1] ;
			T00FY45_n4379TmpValPer = new bool[] {false} ;
			T00FY45_A4371TmpValNom = new string[] {""} ;
			T00FY45_n4371TmpValNom = new bool[] {false} ;
			// Four more cursors with the T00FY40 shape, each on separate arrays.
			T00FY46_A3856TmpCodUsu = new string[] {""} ;
			T00FY46_A4386TmpCodVal = new string[] {""} ;
			T00FY46_A4387TmpDesVal = new string[] {""} ;
			T00FY46_n4387TmpDesVal = new bool[] {false} ;
			T00FY47_A3856TmpCodUsu = new string[] {""} ;
			T00FY47_A4386TmpCodVal = new string[] {""} ;
			T00FY47_A4387TmpDesVal = new string[] {""} ;
			T00FY47_n4387TmpDesVal = new bool[] {false} ;
			T00FY48_A3856TmpCodUsu = new string[] {""} ;
			T00FY48_A4386TmpCodVal = new string[] {""} ;
			T00FY48_A4387TmpDesVal = new string[] {""} ;
			T00FY48_n4387TmpDesVal = new bool[] {false} ;
			T00FY49_A3856TmpCodUsu = new string[] {""} ;
			T00FY49_A4386TmpCodVal = new string[] {""} ;
			T00FY49_A4387TmpDesVal = new string[] {""} ;
			T00FY49_n4387TmpDesVal = new bool[] {false} ;
			// Two more cursors with the T00FY38 shape, each on separate arrays.
			T00FY50_A4684Tmp2CodUsu = new string[] {""} ;
			T00FY50_A4390Tmp2CodVal = new string[] {""} ;
			T00FY50_A4391Tmp2DesVal = new string[] {""} ;
			T00FY50_n4391Tmp2DesVal = new bool[] {false} ;
			T00FY51_A4684Tmp2CodUsu = new string[] {""} ;
			T00FY51_A4390Tmp2CodVal = new string[] {""} ;
			T00FY51_A4391Tmp2DesVal = new string[] {""} ;
			T00FY51_n4391Tmp2DesVal = new bool[] {false} ;
			// ZZ fields are a third copy of the record's columns, beside Z and A, and take the
			// same empty defaults, so after this method all three agree for every column they
			// share.
			ZZ4369TmpValUsu = "";
			ZZ4371TmpValNom = "";
			ZZ4378TmpValGru = "";
			ZZ133MogCodMog = "";
			ZZ4405TmpValCod = "";
			ZZ4408TmpValRe1 = "";
			ZZ4409TmpValFr1 = DateTime.MinValue;
			ZZ4410TmpValAc1 = "";
			ZZ4411TmpValRe2 = "";
			ZZ4412TmpValFr2 = DateTime.MinValue;
			ZZ4413TmpValAc2 = "";
			ZZ4414TmpValAut = "";
			ZZ4415TmpValObs = "";
			ZZ4425TmoVFinLe = "";
			ZZ134MogNomMog = "";
			ZZ266ProCodPro = "";
			ZZ267ProNomPro = "";
			// T00FY52 returns one integer; as with T00FY8 and T00FY17, only the value array goes
			// into the provider list, not the flag allocated beside it.
			T00FY52_A129PeaCodPea = new int[1] ;
			T00FY52_n129PeaCodPea = new bool[] {false} ;
			// The provider gets the statement definitions object and an array of arrays, one inner
			// array per cursor, holding that cursor's buffers in column order. The outer list runs
			// T00FY2 to T00FY52 with gaps, and six inner arrays are empty, for statements that
			// give back no columns. Both levels are positional: inserting, removing or reordering
			// an entry shifts every later one, and inside an entry a value and its flag must stay
			// side by side.
			pr_default = new DataStoreProvider(context, new ttmp4vr__default(),
				new Object[][] {
					new Object[] {
					T00FY2_A4369TmpValUsu, T00FY2_A4370TmpValNal, T00FY2_A4372TmpValLog, T00FY2_A4416TmpValPor, T00FY2_n4416TmpValPor, T00FY2_A4417TmpValVal, T00FY2_n4417TmpValVal, T00FY2_A4418TmpValCua, T00FY2_n4418TmpValCua, T00FY2_A4419TmpValRef,
					T00FY2_n4419TmpValRef, T00FY2_A4420TmpValRcu, T00FY2_n4420TmpValRcu, T00FY2_A4421TmpPorXVa, T00FY2_n4421TmpPorXVa
					}
					, new Object[] {
					T00FY3_A4369TmpValUsu, T00FY3_A4370TmpValNal, T00FY3_A4372TmpValLog, T00FY3_A4416TmpValPor, T00FY3_n4416TmpValPor, T00FY3_A4417TmpValVal, T00FY3_n4417TmpValVal, T00FY3_A4418TmpValCua, T00FY3_n4418TmpValCua, T00FY3_A4419TmpValRef,
					T00FY3_n4419TmpValRef, T00FY3_A4420TmpValRcu, T00FY3_n4420TmpValRcu, T00FY3_A4421TmpPorXVa, T00FY3_n4421TmpPorXVa
					}
					, new Object[] {
					T00FY4_A4369TmpValUsu, T00FY4_A4370TmpValNal, T00FY4_A4379TmpValPer, T00FY4_n4379TmpValPer, T00FY4_A4371TmpValNom, T00FY4_n4371TmpValNom, T00FY4_A4378TmpValGru, T00FY4_n4378TmpValGru, T00FY4_A4380TmpValPva, T00FY4_n4380TmpValPva,
					T00FY4_A4405TmpValCod, T00FY4_n4405TmpValCod, T00FY4_A4406TmpValMcu, T00FY4_n4406TmpValMcu, T00FY4_A4407TmpValFal, T00FY4_n4407TmpValFal, T00FY4_A4408TmpValRe1, T00FY4_n4408TmpValRe1, T00FY4_A4409TmpValFr1, T00FY4_n4409TmpValFr1,
					T00FY4_A4410TmpValAc1, T00FY4_n4410TmpValAc1, T00FY4_A4411TmpValRe2, T00FY4_n4411TmpValRe2, T00FY4_A4412TmpValFr2, T00FY4_n4412TmpValFr2, T00FY4_A4413TmpValAc2, T00FY4_n4413TmpValAc2, T00FY4_A4414TmpValAut, T00FY4_n4414TmpValAut,
					T00FY4_A4415TmpValObs, T00FY4_n4415TmpValObs, T00FY4_A4424TmpVFinNu, T00FY4_n4424TmpVFinNu, T00FY4_A4425TmoVFinLe, T00FY4_n4425TmoVFinLe, T00FY4_A133MogCodMog, T00FY4_n133MogCodMog, T00FY4_A265ProConPro, T00FY4_n265ProConPro,
					T00FY4_A129PeaCodPea, T00FY4_n129PeaCodPea
					}
					, new Object[] {
					T00FY5_A4369TmpValUsu, T00FY5_A4370TmpValNal, T00FY5_A4379TmpValPer, T00FY5_n4379TmpValPer, T00FY5_A4371TmpValNom, T00FY5_n4371TmpValNom, T00FY5_A4378TmpValGru, T00FY5_n4378TmpValGru, T00FY5_A4380TmpValPva, T00FY5_n4380TmpValPva,
					T00FY5_A4405TmpValCod, T00FY5_n4405TmpValCod, T00FY5_A4406TmpValMcu, T00FY5_n4406TmpValMcu, T00FY5_A4407TmpValFal, T00FY5_n4407TmpValFal, T00FY5_A4408TmpValRe1, T00FY5_n4408TmpValRe1, T00FY5_A4409TmpValFr1, T00FY5_n4409TmpValFr1,
					T00FY5_A4410TmpValAc1, T00FY5_n4410TmpValAc1, T00FY5_A4411TmpValRe2, T00FY5_n4411TmpValRe2, T00FY5_A4412TmpValFr2, T00FY5_n4412TmpValFr2, T00FY5_A4413TmpValAc2, T00FY5_n4413TmpValAc2, T00FY5_A4414TmpValAut, T00FY5_n4414TmpValAut,
					T00FY5_A4415TmpValObs, T00FY5_n4415TmpValObs, T00FY5_A4424TmpVFinNu, T00FY5_n4424TmpVFinNu, T00FY5_A4425TmoVFinLe, T00FY5_n4425TmoVFinLe, T00FY5_A133MogCodMog, T00FY5_n133MogCodMog, T00FY5_A265ProConPro, T00FY5_n265ProConPro,
					T00FY5_A129PeaCodPea, T00FY5_n129PeaCodPea
					}
					, new Object[] {
					T00FY6_A134MogNomMog, T00FY6_n134MogNomMog
					}
					, new Object[] {
					T00FY7_A266ProCodPro, T00FY7_n266ProCodPro, T00FY7_A267ProNomPro, T00FY7_n267ProNomPro
					}
					, new Object[] {
					T00FY8_A129PeaCodPea
					}
					, new Object[] {
					T00FY10_A4422TmpValSpo, T00FY10_A4423TmpValPxV
					}
					, new Object[] {
					T00FY12_A4369TmpValUsu, T00FY12_A4370TmpValNal, T00FY12_A4379TmpValPer, T00FY12_n4379TmpValPer, T00FY12_A4371TmpValNom, T00FY12_n4371TmpValNom, T00FY12_A4378TmpValGru, T00FY12_n4378TmpValGru, T00FY12_A134MogNomMog, T00FY12_n134MogNomMog,
					T00FY12_A266ProCodPro, T00FY12_n266ProCodPro, T00FY12_A267ProNomPro, T00FY12_n267ProNomPro, T00FY12_A4380TmpValPva, T00FY12_n4380TmpValPva, T00FY12_A4405TmpValCod, T00FY12_n4405TmpValCod, T00FY12_A4406TmpValMcu, T00FY12_n4406TmpValMcu,
					T00FY12_A4407TmpValFal, T00FY12_n4407TmpValFal, T00FY12_A4408TmpValRe1, T00FY12_n4408TmpValRe1, T00FY12_A4409TmpValFr1, T00FY12_n4409TmpValFr1, T00FY12_A4410TmpValAc1, T00FY12_n4410TmpValAc1, T00FY12_A4411TmpValRe2, T00FY12_n4411TmpValRe2,
					T00FY12_A4412TmpValFr2, T00FY12_n4412TmpValFr2, T00FY12_A4413TmpValAc2, T00FY12_n4413TmpValAc2, T00FY12_A4414TmpValAut, T00FY12_n4414TmpValAut, T00FY12_A4415TmpValObs, T00FY12_n4415TmpValObs, T00FY12_A4424TmpVFinNu, T00FY12_n4424TmpVFinNu,
					T00FY12_A4425TmoVFinLe, T00FY12_n4425TmoVFinLe, T00FY12_A133MogCodMog, T00FY12_n133MogCodMog, T00FY12_A265ProConPro, T00FY12_n265ProConPro, T00FY12_A129PeaCodPea, T00FY12_n129PeaCodPea, T00FY12_A4422TmpValSpo, T00FY12_A4423TmpValPxV
					}
					, new Object[] {
					T00FY14_A4422TmpValSpo, T00FY14_A4423TmpValPxV
					}
					, new Object[] {
					T00FY15_A134MogNomMog, T00FY15_n134MogNomMog
					}
					, new Object[] {
					T00FY16_A266ProCodPro, T00FY16_n266ProCodPro, T00FY16_A267ProNomPro, T00FY16_n267ProNomPro
					}
					, new Object[] {
					T00FY17_A129PeaCodPea
					}
					, new Object[] {
					T00FY18_A4369TmpValUsu, T00FY18_A4370TmpValNal
					}
					, new Object[] {
					T00FY19_A4369TmpValUsu, T00FY19_A4370TmpValNal
					}
					, new Object[] {
					T00FY20_A4369TmpValUsu, T00FY20_A4370TmpValNal
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00FY25_A4422TmpValSpo, T00FY25_A4423TmpValPxV
					}
					, new Object[] {
					T00FY26_A134MogNomMog, T00FY26_n134MogNomMog
					}
					, new Object[] {
					T00FY27_A266ProCodPro, T00FY27_n266ProCodPro, T00FY27_A267ProNomPro, T00FY27_n267ProNomPro
					}
					, new Object[] {
					T00FY28_A4369TmpValUsu, T00FY28_A4370TmpValNal, T00FY28_A4381TmpAluCon
					}
					, new Object[] {
					T00FY29_A4369TmpValUsu, T00FY29_A4370TmpValNal, T00FY29_A4372TmpValLog, T00FY29_A4373TmpValInd
					}
					, new Object[] {
					T00FY30_A4369TmpValUsu, T00FY30_A4370TmpValNal
					}
					, new Object[] {
					T00FY31_A4369TmpValUsu, T00FY31_A4370TmpValNal, T00FY31_A4372TmpValLog, T00FY31_A4416TmpValPor, T00FY31_n4416TmpValPor, T00FY31_A4417TmpValVal, T00FY31_n4417TmpValVal, T00FY31_A4418TmpValCua, T00FY31_n4418TmpValCua, T00FY31_A4419TmpValRef,
					T00FY31_n4419TmpValRef, T00FY31_A4420TmpValRcu, T00FY31_n4420TmpValRcu, T00FY31_A4421TmpPorXVa, T00FY31_n4421TmpPorXVa
					}
					, new Object[] {
					T00FY32_A4369TmpValUsu, T00FY32_A4370TmpValNal, T00FY32_A4372TmpValLog
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00FY36_A4369TmpValUsu, T00FY36_A4370TmpValNal, T00FY36_A4372TmpValLog, T00FY36_A4373TmpValInd
					}
					, new Object[] {
					T00FY37_A4369TmpValUsu, T00FY37_A4370TmpValNal, T00FY37_A4372TmpValLog
					}
					, new Object[] {
					T00FY38_A4684Tmp2CodUsu, T00FY38_A4390Tmp2CodVal, T00FY38_A4391Tmp2DesVal, T00FY38_n4391Tmp2DesVal
					}
					, new Object[] {
					T00FY39_A4684Tmp2CodUsu, T00FY39_A4390Tmp2CodVal, T00FY39_A4391Tmp2DesVal, T00FY39_n4391Tmp2DesVal
					}
					, new Object[] {
					T00FY40_A3856TmpCodUsu, T00FY40_A4386TmpCodVal, T00FY40_A4387TmpDesVal, T00FY40_n4387TmpDesVal
					}
					, new Object[] {
					T00FY41_A3856TmpCodUsu, T00FY41_A4386TmpCodVal, T00FY41_A4387TmpDesVal, T00FY41_n4387TmpDesVal
					}
					, new Object[] {
					T00FY42_A3856TmpCodUsu, T00FY42_A4386TmpCodVal, T00FY42_A4387TmpDesVal, T00FY42_n4387TmpDesVal
					}
					, new Object[] {
					T00FY43_A3856TmpCodUsu, T00FY43_A4386TmpCodVal, T00FY43_A4387TmpDesVal, T00FY43_n4387TmpDesVal
					}
					, new Object[] {
					T00FY44_A4369TmpValUsu, T00FY44_A4370TmpValNal, T00FY44_A4379TmpValPer, T00FY44_n4379TmpValPer, T00FY44_A4371TmpValNom, T00FY44_n4371TmpValNom
					}
					, new Object[] {
					T00FY45_A4369TmpValUsu, T00FY45_A4370TmpValNal, T00FY45_A4379TmpValPer, T00FY45_n4379TmpValPer, T00FY45_A4371TmpValNom, T00FY45_n4371TmpValNom
					}
					, new Object[] {
					T00FY46_A3856TmpCodUsu, T00FY46_A4386TmpCodVal, T00FY46_A4387TmpDesVal, T00FY46_n4387TmpDesVal
					}
					, new Object[] {
					T00FY47_A3856TmpCodUsu, T00FY47_A4386TmpCodVal, T00FY47_A4387TmpDesVal, T00FY47_n4387TmpDesVal
					}
					, new Object[] {
					T00FY48_A3856TmpCodUsu, T00FY48_A4386TmpCodVal, T00FY48_A4387TmpDesVal, T00FY48_n4387TmpDesVal
					}
					, new Object[] {
					T00FY49_A3856TmpCodUsu, T00FY49_A4386TmpCodVal, T00FY49_A4387TmpDesVal, T00FY49_n4387TmpDesVal
					}
					, new Object[] {
					T00FY50_A4684Tmp2CodUsu, T00FY50_A4390Tmp2CodVal, T00FY50_A4391Tmp2DesVal, T00FY50_n4391Tmp2DesVal
					}
					, new Object[] {
					T00FY51_A4684Tmp2CodUsu, T00FY51_A4390Tmp2CodVal, T00FY51_A4391Tmp2DesVal, T00FY51_n4391Tmp2DesVal
					}
					, new Object[] {
					T00FY52_A129PeaCodPea
					}
				}
			);
		}

	}

}
