/*
 * Holds the state of a web data-area page built around one row of columns, with the three string
 * columns TmpNroPc, TmpWrkSta and TmpCodAlu as the only ones carried by the key-only buffers. Each
 * column appears as an A field, a Z copy and a ZZ copy, and each non-key column also has one bool
 * null flag. The T00G7x arrays are per-column buffers: three of them hold a full row with value
 * and flag arrays side by side, and four hold only the three key strings. Next to the row sit the
 * page's control state (int enabled and visible settings, internal-name and Jsonclick strings for
 * tables, labels, edits and buttons) and the mode and event strings. Only declarations appear, so
 * every field starts at its C# default: 0, false, or null for strings, arrays and objects.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class ttmpconeco: GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// GxWebError and the short fields after it start at 0 when the page object is created, so
		/// a test such as GxWebError == 0 holds until some code stores another value in it.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// AnyError shares the short type of its neighbours, so it can hold a count as well as a
		/// flag; values past 32767 do not fit, and an unchecked cast of 32768 to short gives
		/// -32768.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Arithmetic on shorts yields an int in C#, so adding 1 to GX_JID, or to any field in this
		/// block, and storing the result back needs an explicit (short) cast.
		/// </summary>
		private short GX_JID ;

		/// <summary>
		/// RcdFound548 is a short, not a bool, so any test of it has to compare numbers.
		/// </summary>
		private short RcdFound548;

		/// <summary>
		/// nIsDirty_548 is also a short flag and not a bool.
		/// </summary>
		private short nIsDirty_548;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// The Z fields mirror the A fields column for column, including the three keys, with
		/// matching types: int for TmpConsec, long for TmpValor1 to TmpValor4, decimal for
		/// TmpValorT and TmpValor10 to TmpValor30, and string for the rest. Adding a column means
		/// adding its A, Z, ZZ and n fields and its slots in every full-row buffer.
		/// </summary>
		private int Z4476TmpConsec;
		/// <summary>
		/// No Z or ZZ field has a null flag of its own; each column has one n flag only, so a Z
		/// copy carries no marker that tells a stored null apart from a 0.
		/// </summary>
		private long Z4478TmpValor1;
		private long Z4480TmpValor2;
		private long Z4481TmpValor3;
		private long Z4482TmpValor4;
		/// <summary>
		/// TmpValorT is the one decimal among the first five values. Comparing it with a long such
		/// as Z4478TmpValor1 widens the long to decimal with no loss, so 12L == 12.00m is true.
		/// </summary>
		private decimal Z4483TmpValorT;
		private decimal Z4496TmpValor10;
		private decimal Z4497TmpValor11;
		private decimal Z4498TmpValor12;
		private decimal Z4499TmpValor13;
		private decimal Z4500TmpValor14;
		private decimal Z4501TmpValor15;
		private decimal Z4502TmpValor16;
		private decimal Z4503TmpValor17;
		private decimal Z4504TmpValor18;
		private decimal Z4505TmpValor19;
		private decimal Z4506TmpValor20;
		/// <summary>
		/// The numeric prefix jumps from 4506 to 4950 here, yet TmpValor21 still follows TmpValor20
		/// in this and every other copy and buffer, so the prefix says nothing about order.
		/// </summary>
		private decimal Z4950TmpValor21;
		private decimal Z4951TmpValor22;
		private decimal Z4952TmpValor23;
		private decimal Z4953TmpValor24;
		private decimal Z4954TmpValor25;
		private decimal Z4955TmpValor26;
		private decimal Z4956TmpValor27;
		private decimal Z4957TmpValor28;
		private decimal Z4958TmpValor29;
		private decimal Z4959TmpValor30;
		/// <summary>
		/// sPrefix sits among the Z strings but is not a column: it has no A, ZZ or n counterpart
		/// and no buffer array.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// The Z copies of the three key strings have no null flag, the same as the A keys and
		/// every buffer.
		/// </summary>
		private string Z4457TmpNroPc;
		private string Z3857TmpWrkSta;
		private string Z4473TmpCodAlu;
		private string Z4474TmpNomAlu;
		private string Z4475TmpCadMes;
		private string Z4477TmpMatGru;
		private string Z4479TmpCadMes2;
		/// <summary>
		/// Tmpcampo1 is spelled with a lowercase c in every copy, flag, buffer array and control
		/// name, so a search for TmpCampo1 misses all of them.
		/// </summary>
		private string Z4484Tmpcampo1;
		private string Z4485TmpCampo2;
		private string Z4486TmpCampo3;
		private string Z4487TmpCampo4;
		private string Z4488TmpCampo5;
		private string Z4489TmpCampo6;
		private string Z4490TmpCampo7;
		private string Z4491TmpCampo8;
		private string Z4492TmpCampo9;
		private string Z4493TmpCampo10;
		private string Z4494TmpCampo11;
		private string Z4495TmpCampo12;
		/// <summary>
		/// TmpCampo13 to TmpCampo20 use prefixes 4942 to 4949. They have row fields, flags and
		/// buffer arrays, but no edit, label, Internalname or Jsonclick fields of their own.
		/// </summary>
		private string Z4942TmpCampo13;
		private string Z4943TmpCampo14;
		private string Z4944TmpCampo15;
		private string Z4945TmpCampo16;
		private string Z4946TmpCampo17;
		private string Z4947TmpCampo18;
		private string Z4948TmpCampo19;
		private string Z4949TmpCampo20;
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm_bkp is a second string of the same kind as gxfirstwebparm. Both start
		/// null, and C# string equality treats two nulls as equal, so the pair compares equal
		/// before either is set.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// trnEnded is an int and not a bool like the other state flags.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// The navigation buttons first, previous, next, last and select have a Visible int only,
		/// with no Enabled counterpart, so this class holds a shown or hidden state for them but no
		/// separate enabled state.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Edit-control states are ints, not bools, like the button visibility and enabled states
		/// next to them.
		/// </summary>
		private int edtTmpNroPc_Enabled ;
		private int edtTmpWrkSta_Enabled ;
		private int edtTmpCodAlu_Enabled ;
		/// <summary>
		/// The get button is declared among the key edits. It is one of four buttons, with enter,
		/// check and delete, that carry both a Visible and an Enabled int.
		/// </summary>
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtTmpNomAlu_Enabled ;
		private int edtTmpCadMes_Enabled ;
		/// <summary>
		/// TmpConsec is an int that can be null through n4476TmpConsec. An unset field reads as 0,
		/// so the flag, not the value, decides whether a sequence number exists.
		/// </summary>
		private int A4476TmpConsec ;
		private int edtTmpConsec_Enabled ;
		private int edtTmpMatGru_Enabled ;
		private int edtTmpValor1_Enabled ;
		private int edtTmpCadMes2_Enabled ;
		private int edtTmpValor2_Enabled ;
		private int edtTmpValor3_Enabled ;
		private int edtTmpValor4_Enabled ;
		private int edtTmpValorT_Enabled ;
		private int edtTmpcampo1_Enabled ;
		private int edtTmpCampo2_Enabled ;
		private int edtTmpCampo3_Enabled ;
		private int edtTmpCampo4_Enabled ;
		private int edtTmpCampo5_Enabled ;
		private int edtTmpCampo6_Enabled ;
		private int edtTmpCampo7_Enabled ;
		private int edtTmpCampo8_Enabled ;
		private int edtTmpCampo9_Enabled ;
		private int edtTmpCampo10_Enabled ;
		private int edtTmpCampo11_Enabled ;
		private int edtTmpCampo12_Enabled ;
		/// <summary>
		/// Edit-control state fields stop at TmpValor20 and TmpCampo12. The later value and text
		/// columns and the note are carried in the row fields and buffers with no state field here.
		/// </summary>
		private int edtTmpValor10_Enabled ;
		private int edtTmpValor11_Enabled ;
		private int edtTmpValor12_Enabled ;
		private int edtTmpValor13_Enabled ;
		private int edtTmpValor14_Enabled ;
		private int edtTmpValor15_Enabled ;
		private int edtTmpValor16_Enabled ;
		private int edtTmpValor17_Enabled ;
		private int edtTmpValor18_Enabled ;
		private int edtTmpValor19_Enabled ;
		private int edtTmpValor20_Enabled ;
		/// <summary>
		/// Enter, check and delete each have both a Visible and an Enabled int, while cancel and
		/// help, declared among them, have Visible only.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		/// <summary>
		/// The ZZ fields form a third copy of the row with the same types as the A and Z fields. A
		/// type change to a column has to reach this copy too.
		/// </summary>
		private int ZZ4476TmpConsec ;
		/// <summary>
		/// Gx_mode is held as a string, so mode checks compare text.
		/// </summary>
		private string Gx_mode ;
		private string hsh ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, all null until set, so
		/// reading one before it is assigned gives null, not an empty string.
		/// </summary>
		private string sEvt;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// sMode548 is a second mode string kept beside Gx_mode, with the same string type.
		/// </summary>
		private string sMode548 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// The ZZ strings start null like the A and Z strings. With == in C#, null equals null but
		/// does not equal an empty string, so a null ZZ copy compares unequal to an A field holding
		/// empty text.
		/// </summary>
		private string ZZ4457TmpNroPc ;
		private string ZZ3857TmpWrkSta ;
		private string ZZ4473TmpCodAlu ;
		private string ZZ4474TmpNomAlu ;
		private string ZZ4475TmpCadMes ;
		private string ZZ4477TmpMatGru ;
		private string ZZ4479TmpCadMes2 ;
		private string ZZ4484Tmpcampo1 ;
		private string ZZ4485TmpCampo2 ;
		private string ZZ4486TmpCampo3 ;
		private string ZZ4487TmpCampo4 ;
		private string ZZ4488TmpCampo5 ;
		private string ZZ4489TmpCampo6 ;
		private string ZZ4490TmpCampo7 ;
		private string ZZ4491TmpCampo8 ;
		private string ZZ4492TmpCampo9 ;
		private string ZZ4493TmpCampo10 ;
		private string ZZ4494TmpCampo11 ;
		private string ZZ4495TmpCampo12 ;
		private string ZZ4942TmpCampo13 ;
		private string ZZ4943TmpCampo14 ;
		private string ZZ4944TmpCampo15 ;
		private string ZZ4945TmpCampo16 ;
		private string ZZ4946TmpCampo17 ;
		private string ZZ4947TmpCampo18 ;
		private string ZZ4948TmpCampo19 ;
		private string ZZ4949TmpCampo20 ;
		/// <summary>
		/// These bools start false. Unlike the short and int flags above, they are real bools and
		/// can be tested directly without a numeric comparison.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// Each nullable column has one bool flag here, which tells a stored null apart from the
		/// type's default. Without it, a TmpConsec of 0 or a TmpValor of 0 could not be told from a
		/// null. The three key columns have no flag, in the fields or in any buffer.
		/// </summary>
		private bool n4474TmpNomAlu ;
		private bool n4475TmpCadMes ;
		private bool n4476TmpConsec ;
		private bool n4477TmpMatGru ;
		private bool n4478TmpValor1 ;
		private bool n4479TmpCadMes2 ;
		private bool n4480TmpValor2 ;
		private bool n4481TmpValor3 ;
		private bool n4482TmpValor4 ;
		private bool n4483TmpValorT ;
		private bool n4484Tmpcampo1 ;
		private bool n4485TmpCampo2 ;
		private bool n4486TmpCampo3 ;
		private bool n4487TmpCampo4 ;
		private bool n4488TmpCampo5 ;
		private bool n4489TmpCampo6 ;
		private bool n4490TmpCampo7 ;
		private bool n4491TmpCampo8 ;
		private bool n4492TmpCampo9 ;
		private bool n4493TmpCampo10 ;
		private bool n4494TmpCampo11 ;
		private bool n4495TmpCampo12 ;
		private bool n4942TmpCampo13 ;
		private bool n4943TmpCampo14 ;
		private bool n4944TmpCampo15 ;
		private bool n4945TmpCampo16 ;
		private bool n4946TmpCampo17 ;
		private bool n4947TmpCampo18 ;
		private bool n4948TmpCampo19 ;
		private bool n4949TmpCampo20 ;
		/// <summary>
		/// The flags for TmpValor10 to TmpValor30 follow the text-column flags, the same order the
		/// A fields use, while the Z fields put all numbers before all strings. Declaration order
		/// means nothing to C#, so only the shared number and name link a flag to its value.
		/// </summary>
		private bool n4496TmpValor10 ;
		private bool n4497TmpValor11 ;
		private bool n4498TmpValor12 ;
		private bool n4499TmpValor13 ;
		private bool n4500TmpValor14 ;
		private bool n4501TmpValor15 ;
		private bool n4502TmpValor16 ;
		private bool n4503TmpValor17 ;
		private bool n4504TmpValor18 ;
		private bool n4505TmpValor19 ;
		private bool n4506TmpValor20 ;
		private bool n4950TmpValor21 ;
		private bool n4951TmpValor22 ;
		private bool n4952TmpValor23 ;
		private bool n4953TmpValor24 ;
		private bool n4954TmpValor25 ;
		private bool n4955TmpValor26 ;
		private bool n4956TmpValor27 ;
		private bool n4957TmpValor28 ;
		private bool n4958TmpValor29 ;
		private bool n4959TmpValor30 ;
		/// <summary>
		/// TmpObsAlu has its null flag declared apart from the other columns. It is still part of
		/// every full-row buffer, so it must be handled the same way as the rest.
		/// </summary>
		private bool n6073TmpObsAlu ;
		/// <summary>
		/// Gx_longc follows the null flags but is not one of them: no column shares its name, and
		/// no buffer has a matching bool array.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// These three strings are the only columns carried by the key-only buffers, so together
		/// they identify one row.
		/// </summary>
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		/// <summary>
		/// From TmpNomAlu on, each A field pairs with an n flag by shared number and name,
		/// A4474TmpNomAlu with n4474TmpNomAlu; the link is the name, not the position in the
		/// declarations.
		/// </summary>
		private string A4474TmpNomAlu ;
		private string A4475TmpCadMes ;
		private string A4477TmpMatGru ;
		private string A4479TmpCadMes2 ;
		/// <summary>
		/// TmpValor1 to TmpValor4 are whole numbers stored as long, while TmpValorT is decimal. A
		/// value moved from TmpValorT into one of these needs an explicit cast, which truncates, so
		/// 12.75 becomes 12.
		/// </summary>
		private long A4478TmpValor1 ;
		private long A4480TmpValor2 ;
		private long A4481TmpValor3 ;
		private long A4482TmpValor4 ;
		/// <summary>
		/// decimal keeps 28 to 29 significant digits and exact base-10 fractions, so 0.1m + 0.2m is
		/// exactly 0.3m, which double would not give.
		/// </summary>
		private decimal A4483TmpValorT ;
		private string A4484Tmpcampo1 ;
		private string A4485TmpCampo2 ;
		private string A4486TmpCampo3 ;
		private string A4487TmpCampo4 ;
		private string A4488TmpCampo5 ;
		private string A4489TmpCampo6 ;
		private string A4490TmpCampo7 ;
		private string A4491TmpCampo8 ;
		private string A4492TmpCampo9 ;
		private string A4493TmpCampo10 ;
		private string A4494TmpCampo11 ;
		private string A4495TmpCampo12 ;
		private string A4942TmpCampo13 ;
		private string A4943TmpCampo14 ;
		private string A4944TmpCampo15 ;
		private string A4945TmpCampo16 ;
		private string A4946TmpCampo17 ;
		private string A4947TmpCampo18 ;
		private string A4948TmpCampo19 ;
		private string A4949TmpCampo20 ;
		/// <summary>
		/// TmpValor10 to TmpValor30 are decimal, so they hold fractions that TmpValor1 to TmpValor4
		/// cannot. No TmpValor5 to TmpValor9 field exists in any copy, flag or buffer.
		/// </summary>
		private decimal A4496TmpValor10 ;
		private decimal A4497TmpValor11 ;
		private decimal A4498TmpValor12 ;
		private decimal A4499TmpValor13 ;
		private decimal A4500TmpValor14 ;
		private decimal A4501TmpValor15 ;
		private decimal A4502TmpValor16 ;
		private decimal A4503TmpValor17 ;
		private decimal A4504TmpValor18 ;
		private decimal A4505TmpValor19 ;
		private decimal A4506TmpValor20 ;
		/// <summary>
		/// TmpValor21 to TmpValor30 are decimal like TmpValor10 to TmpValor20, but unlike those
		/// eleven they have no Enabled, Internalname or Jsonclick field.
		/// </summary>
		private decimal A4950TmpValor21 ;
		private decimal A4951TmpValor22 ;
		private decimal A4952TmpValor23 ;
		private decimal A4953TmpValor24 ;
		private decimal A4954TmpValor25 ;
		private decimal A4955TmpValor26 ;
		private decimal A4956TmpValor27 ;
		private decimal A4957TmpValor28 ;
		private decimal A4958TmpValor29 ;
		private decimal A4959TmpValor30 ;
		/// <summary>
		/// The observation note is a plain string with its Z copy right after it. Its ZZ copy comes
		/// at the end of the ZZ fields and its null flag comes at the end of the flags.
		/// </summary>
		private string A6073TmpObsAlu ;
		private string Z6073TmpObsAlu ;
		/// <summary>
		/// The numeric ZZ copies keep the long and decimal split of their A counterparts. Mixing
		/// them up would force casts, and a decimal to long cast drops the fraction and throws
		/// OverflowException outside the long range.
		/// </summary>
		private long ZZ4478TmpValor1 ;
		private long ZZ4480TmpValor2 ;
		private long ZZ4481TmpValor3 ;
		private long ZZ4482TmpValor4 ;
		private decimal ZZ4483TmpValorT ;
		private decimal ZZ4496TmpValor10 ;
		private decimal ZZ4497TmpValor11 ;
		private decimal ZZ4498TmpValor12 ;
		private decimal ZZ4499TmpValor13 ;
		private decimal ZZ4500TmpValor14 ;
		private decimal ZZ4501TmpValor15 ;
		private decimal ZZ4502TmpValor16 ;
		private decimal ZZ4503TmpValor17 ;
		private decimal ZZ4504TmpValor18 ;
		private decimal ZZ4505TmpValor19 ;
		private decimal ZZ4506TmpValor20 ;
		private decimal ZZ4950TmpValor21 ;
		private decimal ZZ4951TmpValor22 ;
		private decimal ZZ4952TmpValor23 ;
		private decimal ZZ4953TmpValor24 ;
		private decimal ZZ4954TmpValor25 ;
		private decimal ZZ4955TmpValor26 ;
		private decimal ZZ4956TmpValor27 ;
		private decimal ZZ4957TmpValor28 ;
		private decimal ZZ4958TmpValor29 ;
		private decimal ZZ4959TmpValor30 ;
		private string ZZ6073TmpObsAlu ;
		/// <summary>
		/// forbiddenHiddens is a property collection whose contents are not set in these
		/// declarations.
		/// </summary>
		private GXProperties forbiddenHiddens ;
      /// <summary>
      /// dsDefault and pr_default are both held by interface type and start null, so a member call
      /// through either before it is assigned throws NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault;
		/// <summary>
		/// pr_default is reached only through the IDataStoreProvider interface. Which store backs
		/// it is not fixed by these fields.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// Each control's internal name is its own string field. edtTmpNroPc_Internalname is
		/// declared here, apart from its Jsonclick string further down, and both stay null until
		/// assigned.
		/// </summary>
		private string edtTmpNroPc_Internalname;
		private string sStyleString;
		/// <summary>
		/// Tables carry only an Internalname, with no Jsonclick, Enabled or Visible field.
		/// </summary>
		private string tblTable1_Internalname;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		/// <summary>
		/// Each button keeps its Internalname and Jsonclick strings in adjacent fields, declared in
		/// the order first, previous, next, last and select.
		/// </summary>
		private string bttBtn_first_Internalname;
		private string bttBtn_first_Jsonclick;
		private string bttBtn_previous_Internalname;
		private string bttBtn_previous_Jsonclick;
		private string bttBtn_next_Internalname;
		private string bttBtn_next_Jsonclick;
		private string bttBtn_last_Internalname;
		private string bttBtn_last_Jsonclick;
		private string bttBtn_select_Internalname;
		private string bttBtn_select_Jsonclick;
		private string tblTable2_Internalname;
		/// <summary>
		/// Text blocks 1 to 36 each have an Internalname and Jsonclick pair. Blocks 1 to 3 are
		/// declared before the three key edits, and from block 4 on each block is declared before
		/// the edit that follows it, starting with TmpNomAlu.
		/// </summary>
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edtTmpNroPc_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtTmpWrkSta_Internalname;
		private string edtTmpWrkSta_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtTmpCodAlu_Internalname;
		private string edtTmpCodAlu_Jsonclick;
		private string bttBtn_get_Internalname;
		private string bttBtn_get_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtTmpNomAlu_Internalname;
		private string edtTmpNomAlu_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		/// <summary>
		/// edtTmpCadMes has an Internalname but no Jsonclick string, unlike most edits declared
		/// here; edtTmpCadMes2 has the same shape.
		/// </summary>
		private string edtTmpCadMes_Internalname;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtTmpConsec_Internalname;
		private string edtTmpConsec_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtTmpMatGru_Internalname;
		private string edtTmpMatGru_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtTmpValor1_Internalname;
		private string edtTmpValor1_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtTmpCadMes2_Internalname;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtTmpValor2_Internalname;
		private string edtTmpValor2_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtTmpValor3_Internalname;
		private string edtTmpValor3_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtTmpValor4_Internalname;
		private string edtTmpValor4_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtTmpValorT_Internalname;
		private string edtTmpValorT_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtTmpcampo1_Internalname;
		private string edtTmpcampo1_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtTmpCampo2_Internalname;
		private string edtTmpCampo2_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtTmpCampo3_Internalname;
		private string edtTmpCampo3_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtTmpCampo4_Internalname;
		private string edtTmpCampo4_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtTmpCampo5_Internalname;
		private string edtTmpCampo5_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string edtTmpCampo6_Internalname;
		private string edtTmpCampo6_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtTmpCampo7_Internalname;
		private string edtTmpCampo7_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string edtTmpCampo8_Internalname;
		private string edtTmpCampo8_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string edtTmpCampo9_Internalname;
		private string edtTmpCampo9_Jsonclick;
		private string lblTextblock23_Internalname;
		private string lblTextblock23_Jsonclick;
		private string edtTmpCampo10_Internalname;
		private string edtTmpCampo10_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string edtTmpCampo11_Internalname;
		private string edtTmpCampo11_Jsonclick;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string edtTmpCampo12_Internalname;
		private string edtTmpCampo12_Jsonclick;
		/// <summary>
		/// Text block numbering continues past the text columns: blocks 26 to 36 go with TmpValor10
		/// to TmpValor20, eleven labels for eleven edits, since 26 + 10 = 36.
		/// </summary>
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string edtTmpValor10_Internalname;
		private string edtTmpValor10_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string edtTmpValor11_Internalname;
		private string edtTmpValor11_Jsonclick;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string edtTmpValor12_Internalname;
		private string edtTmpValor12_Jsonclick;
		private string lblTextblock29_Internalname;
		private string lblTextblock29_Jsonclick;
		private string edtTmpValor13_Internalname;
		private string edtTmpValor13_Jsonclick;
		private string lblTextblock30_Internalname;
		private string lblTextblock30_Jsonclick;
		private string edtTmpValor14_Internalname;
		private string edtTmpValor14_Jsonclick;
		private string lblTextblock31_Internalname;
		private string lblTextblock31_Jsonclick;
		private string edtTmpValor15_Internalname;
		private string edtTmpValor15_Jsonclick;
		private string lblTextblock32_Internalname;
		private string lblTextblock32_Jsonclick;
		private string edtTmpValor16_Internalname;
		private string edtTmpValor16_Jsonclick;
		private string lblTextblock33_Internalname;
		private string lblTextblock33_Jsonclick;
		private string edtTmpValor17_Internalname;
		private string edtTmpValor17_Jsonclick;
		private string lblTextblock34_Internalname;
		private string lblTextblock34_Jsonclick;
		private string edtTmpValor18_Internalname;
		private string edtTmpValor18_Jsonclick;
		private string lblTextblock35_Internalname;
		private string lblTextblock35_Jsonclick;
		private string edtTmpValor19_Internalname;
		private string edtTmpValor19_Jsonclick;
		private string lblTextblock36_Internalname;
		private string lblTextblock36_Jsonclick;
		private string edtTmpValor20_Internalname;
		private string edtTmpValor20_Jsonclick;
		/// <summary>
		/// Enter, check, cancel, delete and help use the same adjacent Internalname and Jsonclick
		/// pairing as the navigation buttons.
		/// </summary>
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_check_Internalname;
		private string bttBtn_check_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string bttBtn_help_Internalname;
		private string bttBtn_help_Jsonclick;
      /// <summary>
      /// The T00G74 buffers hold one full row. Each value array is paired with a bool array of the
      /// same column, read at the same index, and the pair must stay together. T00G72, T00G73 and
      /// T00G74 declare the same columns with the same element types, so a change to one full-row
      /// buffer has to be made in all three.
      /// </summary>
      private string[] T00G74_A4457TmpNroPc ;
      private string[] T00G74_A3857TmpWrkSta ;
      private string[] T00G74_A4473TmpCodAlu ;
      private string[] T00G74_A4474TmpNomAlu ;
      private bool[] T00G74_n4474TmpNomAlu ;
      private string[] T00G74_A4475TmpCadMes ;
      private bool[] T00G74_n4475TmpCadMes ;
      /// <summary>
      /// This is the only int[] in the buffer. It matches the int type of A4476TmpConsec, so an
      /// element can be assigned to that field without a cast, and its flag is the bool[] declared
      /// right after it.
      /// </summary>
      private int[] T00G74_A4476TmpConsec ;
      private bool[] T00G74_n4476TmpConsec ;
      private string[] T00G74_A4477TmpMatGru ;
      private bool[] T00G74_n4477TmpMatGru ;
      /// <summary>
      /// The long[] arrays match the long A fields for TmpValor1 to TmpValor4. Moving an element
      /// into a decimal field widens it implicitly, while the reverse direction needs a cast that
      /// drops any fraction.
      /// </summary>
      private long[] T00G74_A4478TmpValor1 ;
      private bool[] T00G74_n4478TmpValor1 ;
      private string[] T00G74_A4479TmpCadMes2 ;
      private bool[] T00G74_n4479TmpCadMes2 ;
      private long[] T00G74_A4480TmpValor2 ;
      private bool[] T00G74_n4480TmpValor2 ;
      private long[] T00G74_A4481TmpValor3 ;
      private bool[] T00G74_n4481TmpValor3 ;
      private long[] T00G74_A4482TmpValor4 ;
      private bool[] T00G74_n4482TmpValor4 ;
      /// <summary>
      /// TmpValorT's buffer is decimal[], so a value such as 12.75 survives the read with its
      /// fraction, unlike the long[] arrays beside it.
      /// </summary>
      private decimal[] T00G74_A4483TmpValorT ;
      private bool[] T00G74_n4483TmpValorT ;
      private string[] T00G74_A4484Tmpcampo1 ;
      private bool[] T00G74_n4484Tmpcampo1 ;
      private string[] T00G74_A4485TmpCampo2 ;
      private bool[] T00G74_n4485TmpCampo2 ;
      private string[] T00G74_A4486TmpCampo3 ;
      private bool[] T00G74_n4486TmpCampo3 ;
      private string[] T00G74_A4487TmpCampo4 ;
      private bool[] T00G74_n4487TmpCampo4 ;
      private string[] T00G74_A4488TmpCampo5 ;
      private bool[] T00G74_n4488TmpCampo5 ;
      private string[] T00G74_A4489TmpCampo6 ;
      private bool[] T00G74_n4489TmpCampo6 ;
      private string[] T00G74_A4490TmpCampo7 ;
      private bool[] T00G74_n4490TmpCampo7 ;
      private string[] T00G74_A4491TmpCampo8 ;
      private bool[] T00G74_n4491TmpCampo8 ;
      private string[] T00G74_A4492TmpCampo9 ;
      private bool[] T00G74_n4492TmpCampo9 ;
      private string[] T00G74_A4493TmpCampo10 ;
      private bool[] T00G74_n4493TmpCampo10 ;
      private string[] T00G74_A4494TmpCampo11 ;
      private bool[] T00G74_n4494TmpCampo11 ;
      private string[] T00G74_A4495TmpCampo12 ;
      private bool[] T00G74_n4495TmpCampo12 ;
      private string[] T00G74_A4942TmpCampo13 ;
      private bool[] T00G74_n4942TmpCampo13 ;
      private string[] T00G74_A4943TmpCampo14 ;
      private bool[] T00G74_n4943TmpCampo14 ;
      private string[] T00G74_A4944TmpCampo15 ;
      private bool[] T00G74_n4944TmpCampo15 ;
      private string[] T00G74_A4945TmpCampo16 ;
      private bool[] T00G74_n4945TmpCampo16 ;
      private string[] T00G74_A4946TmpCampo17 ;
      private bool[] T00G74_n4946TmpCampo17 ;
      private string[] T00G74_A4947TmpCampo18 ;
      private bool[] T00G74_n4947TmpCampo18 ;
      private string[] T00G74_A4948TmpCampo19 ;
      private bool[] T00G74_n4948TmpCampo19 ;
      private string[] T00G74_A4949TmpCampo20 ;
      private bool[] T00G74_n4949TmpCampo20 ;
      /// <summary>
      /// The decimal[] arrays for TmpValor10 to TmpValor30 each sit next to their bool[] flag;
      /// reading the value without its flag at the same index leaves a null indistinguishable from
      /// 0.
      /// </summary>
      private decimal[] T00G74_A4496TmpValor10 ;
      private bool[] T00G74_n4496TmpValor10 ;
      private decimal[] T00G74_A4497TmpValor11 ;
      private bool[] T00G74_n4497TmpValor11 ;
      private decimal[] T00G74_A4498TmpValor12 ;
      private bool[] T00G74_n4498TmpValor12 ;
      private decimal[] T00G74_A4499TmpValor13 ;
      private bool[] T00G74_n4499TmpValor13 ;
      private decimal[] T00G74_A4500TmpValor14 ;
      private bool[] T00G74_n4500TmpValor14 ;
      private decimal[] T00G74_A4501TmpValor15 ;
      private bool[] T00G74_n4501TmpValor15 ;
      private decimal[] T00G74_A4502TmpValor16 ;
      private bool[] T00G74_n4502TmpValor16 ;
      private decimal[] T00G74_A4503TmpValor17 ;
      private bool[] T00G74_n4503TmpValor17 ;
      private decimal[] T00G74_A4504TmpValor18 ;
      private bool[] T00G74_n4504TmpValor18 ;
      private decimal[] T00G74_A4505TmpValor19 ;
      private bool[] T00G74_n4505TmpValor19 ;
      private decimal[] T00G74_A4506TmpValor20 ;
      private bool[] T00G74_n4506TmpValor20 ;
      private decimal[] T00G74_A4950TmpValor21 ;
      private bool[] T00G74_n4950TmpValor21 ;
      private decimal[] T00G74_A4951TmpValor22 ;
      private bool[] T00G74_n4951TmpValor22 ;
      private decimal[] T00G74_A4952TmpValor23 ;
      private bool[] T00G74_n4952TmpValor23 ;
      private decimal[] T00G74_A4953TmpValor24 ;
      private bool[] T00G74_n4953TmpValor24 ;
      private decimal[] T00G74_A4954TmpValor25 ;
      private bool[] T00G74_n4954TmpValor25 ;
      private decimal[] T00G74_A4955TmpValor26 ;
      private bool[] T00G74_n4955TmpValor26 ;
      private decimal[] T00G74_A4956TmpValor27 ;
      private bool[] T00G74_n4956TmpValor27 ;
      private decimal[] T00G74_A4957TmpValor28 ;
      private bool[] T00G74_n4957TmpValor28 ;
      private decimal[] T00G74_A4958TmpValor29 ;
      private bool[] T00G74_n4958TmpValor29 ;
      private decimal[] T00G74_A4959TmpValor30 ;
      private bool[] T00G74_n4959TmpValor30 ;
      /// <summary>
      /// TmpObsAlu's pair closes the T00G74 buffer, so the note column is the last one in this
      /// full-row layout.
      /// </summary>
      private string[] T00G74_A6073TmpObsAlu ;
      private bool[] T00G74_n6073TmpObsAlu ;
      /// <summary>
      /// T00G75 carries only the three key columns, TmpNroPc, TmpWrkSta and TmpCodAlu. None of them
      /// has a null-flag array, so every key value read here is taken as present.
      /// </summary>
      private string[] T00G75_A4457TmpNroPc ;
      private string[] T00G75_A3857TmpWrkSta ;
      private string[] T00G75_A4473TmpCodAlu ;
      /// <summary>
      /// T00G73 repeats T00G74 column for column, starting with the three keys, which, as in every
      /// buffer here, have no bool[] beside them.
      /// </summary>
      private string[] T00G73_A4457TmpNroPc ;
      private string[] T00G73_A3857TmpWrkSta ;
      private string[] T00G73_A4473TmpCodAlu ;
      private string[] T00G73_A4474TmpNomAlu ;
      private bool[] T00G73_n4474TmpNomAlu ;
      private string[] T00G73_A4475TmpCadMes ;
      private bool[] T00G73_n4475TmpCadMes ;
      private int[] T00G73_A4476TmpConsec ;
      private bool[] T00G73_n4476TmpConsec ;
      private string[] T00G73_A4477TmpMatGru ;
      private bool[] T00G73_n4477TmpMatGru ;
      private long[] T00G73_A4478TmpValor1 ;
      private bool[] T00G73_n4478TmpValor1 ;
      private string[] T00G73_A4479TmpCadMes2 ;
      private bool[] T00G73_n4479TmpCadMes2 ;
      private long[] T00G73_A4480TmpValor2 ;
      private bool[] T00G73_n4480TmpValor2 ;
      private long[] T00G73_A4481TmpValor3 ;
      private bool[] T00G73_n4481TmpValor3 ;
      private long[] T00G73_A4482TmpValor4 ;
      private bool[] T00G73_n4482TmpValor4 ;
      private decimal[] T00G73_A4483TmpValorT ;
      private bool[] T00G73_n4483TmpValorT ;
      private string[] T00G73_A4484Tmpcampo1 ;
      private bool[] T00G73_n4484Tmpcampo1 ;
      private string[] T00G73_A4485TmpCampo2 ;
      private bool[] T00G73_n4485TmpCampo2 ;
      private string[] T00G73_A4486TmpCampo3 ;
      private bool[] T00G73_n4486TmpCampo3 ;
      private string[] T00G73_A4487TmpCampo4 ;
      private bool[] T00G73_n4487TmpCampo4 ;
      private string[] T00G73_A4488TmpCampo5 ;
      private bool[] T00G73_n4488TmpCampo5 ;
      private string[] T00G73_A4489TmpCampo6 ;
      private bool[] T00G73_n4489TmpCampo6 ;
      private string[] T00G73_A4490TmpCampo7 ;
      private bool[] T00G73_n4490TmpCampo7 ;
      private string[] T00G73_A4491TmpCampo8 ;
      private bool[] T00G73_n4491TmpCampo8 ;
      private string[] T00G73_A4492TmpCampo9 ;
      private bool[] T00G73_n4492TmpCampo9 ;
      private string[] T00G73_A4493TmpCampo10 ;
      private bool[] T00G73_n4493TmpCampo10 ;
      private string[] T00G73_A4494TmpCampo11 ;
      private bool[] T00G73_n4494TmpCampo11 ;
      private string[] T00G73_A4495TmpCampo12 ;
      private bool[] T00G73_n4495TmpCampo12 ;
      private string[] T00G73_A4942TmpCampo13 ;
      private bool[] T00G73_n4942TmpCampo13 ;
      private string[] T00G73_A4943TmpCampo14 ;
      private bool[] T00G73_n4943TmpCampo14 ;
      private string[] T00G73_A4944TmpCampo15 ;
      private bool[] T00G73_n4944TmpCampo15 ;
      private string[] T00G73_A4945TmpCampo16 ;
      private bool[] T00G73_n4945TmpCampo16 ;
      private string[] T00G73_A4946TmpCampo17 ;
      private bool[] T00G73_n4946TmpCampo17 ;
      private string[] T00G73_A4947TmpCampo18 ;
      private bool[] T00G73_n4947TmpCampo18 ;
      private string[] T00G73_A4948TmpCampo19 ;
      private bool[] T00G73_n4948TmpCampo19 ;
      private string[] T00G73_A4949TmpCampo20 ;
      private bool[] T00G73_n4949TmpCampo20 ;
      private decimal[] T00G73_A4496TmpValor10 ;
      private bool[] T00G73_n4496TmpValor10 ;
      private decimal[] T00G73_A4497TmpValor11 ;
      private bool[] T00G73_n4497TmpValor11 ;
      private decimal[] T00G73_A4498TmpValor12 ;
      private bool[] T00G73_n4498TmpValor12 ;
      private decimal[] T00G73_A4499TmpValor13 ;
      private bool[] T00G73_n4499TmpValor13 ;
      private decimal[] T00G73_A4500TmpValor14 ;
      private bool[] T00G73_n4500TmpValor14 ;
      private decimal[] T00G73_A4501TmpValor15 ;
      private bool[] T00G73_n4501TmpValor15 ;
      private decimal[] T00G73_A4502TmpValor16 ;
      private bool[] T00G73_n4502TmpValor16 ;
      private decimal[] T00G73_A4503TmpValor17 ;
      private bool[] T00G73_n4503TmpValor17 ;
      private decimal[] T00G73_A4504TmpValor18 ;
      private bool[] T00G73_n4504TmpValor18 ;
      private decimal[] T00G73_A4505TmpValor19 ;
      private bool[] T00G73_n4505TmpValor19 ;
      private decimal[] T00G73_A4506TmpValor20 ;
      private bool[] T00G73_n4506TmpValor20 ;
      private decimal[] T00G73_A4950TmpValor21 ;
      private bool[] T00G73_n4950TmpValor21 ;
      private decimal[] T00G73_A4951TmpValor22 ;
      private bool[] T00G73_n4951TmpValor22 ;
      private decimal[] T00G73_A4952TmpValor23 ;
      private bool[] T00G73_n4952TmpValor23 ;
      private decimal[] T00G73_A4953TmpValor24 ;
      private bool[] T00G73_n4953TmpValor24 ;
      private decimal[] T00G73_A4954TmpValor25 ;
      private bool[] T00G73_n4954TmpValor25 ;
      private decimal[] T00G73_A4955TmpValor26 ;
      private bool[] T00G73_n4955TmpValor26 ;
      private decimal[] T00G73_A4956TmpValor27 ;
      private bool[] T00G73_n4956TmpValor27 ;
      private decimal[] T00G73_A4957TmpValor28 ;
      private bool[] T00G73_n4957TmpValor28 ;
      private decimal[] T00G73_A4958TmpValor29 ;
      private bool[] T00G73_n4958TmpValor29 ;
      private decimal[] T00G73_A4959TmpValor30 ;
      private bool[] T00G73_n4959TmpValor30 ;
      /// <summary>
      /// T00G73 ends with the TmpObsAlu pair, as T00G74 does, so both buffers close on the same
      /// column.
      /// </summary>
      private string[] T00G73_A6073TmpObsAlu ;
      private bool[] T00G73_n6073TmpObsAlu ;
      /// <summary>
      /// Like T00G75, T00G76 holds only the three key columns. Any key column added to the row has
      /// to be added here with the same type and position.
      /// </summary>
      private string[] T00G76_A4457TmpNroPc ;
      private string[] T00G76_A3857TmpWrkSta ;
      private string[] T00G76_A4473TmpCodAlu ;
      /// <summary>
      /// T00G77 is another key-only buffer, with the same three string columns in the same order as
      /// T00G75 and T00G76.
      /// </summary>
      private string[] T00G77_A4457TmpNroPc ;
      private string[] T00G77_A3857TmpWrkSta ;
      private string[] T00G77_A4473TmpCodAlu ;
      /// <summary>
      /// T00G72 is the third full-row buffer. Its arrays are null until assigned, so indexing one
      /// before then, for example T00G72_A4457TmpNroPc[0], throws NullReferenceException.
      /// </summary>
      private string[] T00G72_A4457TmpNroPc ;
      private string[] T00G72_A3857TmpWrkSta ;
      private string[] T00G72_A4473TmpCodAlu ;
      private string[] T00G72_A4474TmpNomAlu ;
      private bool[] T00G72_n4474TmpNomAlu ;
      private string[] T00G72_A4475TmpCadMes ;
      private bool[] T00G72_n4475TmpCadMes ;
      private int[] T00G72_A4476TmpConsec ;
      private bool[] T00G72_n4476TmpConsec ;
      private string[] T00G72_A4477TmpMatGru ;
      private bool[] T00G72_n4477TmpMatGru ;
      private long[] T00G72_A4478TmpValor1 ;
      private bool[] T00G72_n4478TmpValor1 ;
      private string[] T00G72_A4479TmpCadMes2 ;
      private bool[] T00G72_n4479TmpCadMes2 ;
      private long[] T00G72_A4480TmpValor2 ;
      private bool[] T00G72_n4480TmpValor2 ;
      private long[] T00G72_A4481TmpValor3 ;
      private bool[] T00G72_n4481TmpValor3 ;
      private long[] T00G72_A4482TmpValor4 ;
      private bool[] T00G72_n4482TmpValor4 ;
      private decimal[] T00G72_A4483TmpValorT ;
      private bool[] T00G72_n4483TmpValorT ;
      private string[] T00G72_A4484Tmpcampo1 ;
      private bool[] T00G72_n4484Tmpcampo1 ;
      private string[] T00G72_A4485TmpCampo2 ;
      private bool[] T00G72_n4485TmpCampo2 ;
      private string[] T00G72_A4486TmpCampo3 ;
      private bool[] T00G72_n4486TmpCampo3 ;
      private string[] T00G72_A4487TmpCampo4 ;
      private bool[] T00G72_n4487TmpCampo4 ;
      private string[] T00G72_A4488TmpCampo5 ;
      private bool[] T00G72_n4488TmpCampo5 ;
      private string[] T00G72_A4489TmpCampo6 ;
      private bool[] T00G72_n4489TmpCampo6 ;
      private string[] T00G72_A4490TmpCampo7 ;
      private bool[] T00G72_n4490TmpCampo7 ;
      private string[] T00G72_A4491TmpCampo8 ;
      private bool[] T00G72_n4491TmpCampo8 ;
      private string[] T00G72_A4492TmpCampo9 ;
      private bool[] T00G72_n4492TmpCampo9 ;
      private string[] T00G72_A4493TmpCampo10 ;
      private bool[] T00G72_n4493TmpCampo10 ;
      private string[] T00G72_A4494TmpCampo11 ;
      private bool[] T00G72_n4494TmpCampo11 ;
      private string[] T00G72_A4495TmpCampo12 ;
      private bool[] T00G72_n4495TmpCampo12 ;
      private string[] T00G72_A4942TmpCampo13 ;
      private bool[] T00G72_n4942TmpCampo13 ;
      private string[] T00G72_A4943TmpCampo14 ;
      private bool[] T00G72_n4943TmpCampo14 ;
      private string[] T00G72_A4944TmpCampo15 ;
      private bool[] T00G72_n4944TmpCampo15 ;
      private string[] T00G72_A4945TmpCampo16 ;
      private bool[] T00G72_n4945TmpCampo16 ;
      private string[] T00G72_A4946TmpCampo17 ;
      private bool[] T00G72_n4946TmpCampo17 ;
      private string[] T00G72_A4947TmpCampo18 ;
      private bool[] T00G72_n4947TmpCampo18 ;
      private string[] T00G72_A4948TmpCampo19 ;
      private bool[] T00G72_n4948TmpCampo19 ;
      private string[] T00G72_A4949TmpCampo20 ;
      private bool[] T00G72_n4949TmpCampo20 ;
      private decimal[] T00G72_A4496TmpValor10 ;
      private bool[] T00G72_n4496TmpValor10 ;
      private decimal[] T00G72_A4497TmpValor11 ;
      private bool[] T00G72_n4497TmpValor11 ;
      private decimal[] T00G72_A4498TmpValor12 ;
      private bool[] T00G72_n4498TmpValor12 ;
      private decimal[] T00G72_A4499TmpValor13 ;
      private bool[] T00G72_n4499TmpValor13 ;
      private decimal[] T00G72_A4500TmpValor14 ;
      private bool[] T00G72_n4500TmpValor14 ;
      private decimal[] T00G72_A4501TmpValor15 ;
      private bool[] T00G72_n4501TmpValor15 ;
      private decimal[] T00G72_A4502TmpValor16 ;
      private bool[] T00G72_n4502TmpValor16 ;
      private decimal[] T00G72_A4503TmpValor17 ;
      private bool[] T00G72_n4503TmpValor17 ;
      private decimal[] T00G72_A4504TmpValor18 ;
      private bool[] T00G72_n4504TmpValor18 ;
      private decimal[] T00G72_A4505TmpValor19 ;
      private bool[] T00G72_n4505TmpValor19 ;
      private decimal[] T00G72_A4506TmpValor20 ;
      private bool[] T00G72_n4506TmpValor20 ;
      private decimal[] T00G72_A4950TmpValor21 ;
      private bool[] T00G72_n4950TmpValor21 ;
      private decimal[] T00G72_A4951TmpValor22 ;
      private bool[] T00G72_n4951TmpValor22 ;
      private decimal[] T00G72_A4952TmpValor23 ;
      private bool[] T00G72_n4952TmpValor23 ;
      private decimal[] T00G72_A4953TmpValor24 ;
      private bool[] T00G72_n4953TmpValor24 ;
      private decimal[] T00G72_A4954TmpValor25 ;
      private bool[] T00G72_n4954TmpValor25 ;
      private decimal[] T00G72_A4955TmpValor26 ;
      private bool[] T00G72_n4955TmpValor26 ;
      private decimal[] T00G72_A4956TmpValor27 ;
      private bool[] T00G72_n4956TmpValor27 ;
      private decimal[] T00G72_A4957TmpValor28 ;
      private bool[] T00G72_n4957TmpValor28 ;
      private decimal[] T00G72_A4958TmpValor29 ;
      private bool[] T00G72_n4958TmpValor29 ;
      private decimal[] T00G72_A4959TmpValor30 ;
      private bool[] T00G72_n4959TmpValor30 ;
      /// <summary>
      /// T00G72 also closes with TmpObsAlu, which keeps the three full-row buffers in the same
      /// column order from the first key to the note.
      /// </summary>
      private string[] T00G72_A6073TmpObsAlu ;
      private bool[] T00G72_n6073TmpObsAlu ;
      /// <summary>
      /// T00G711 holds just the three key strings. The key-only buffers never carry the value or
      /// text columns, so nothing beyond the key can be read from them.
      /// </summary>
      private string[] T00G711_A4457TmpNroPc ;
      /// <summary>
      /// There are four key-only buffers, T00G75, T00G76, T00G77 and T00G711. Each has exactly
      /// three string[] arrays and no bool[] at all.
      /// </summary>
      private string[] T00G711_A3857TmpWrkSta ;
      private string[] T00G711_A4473TmpCodAlu ;
      /// <summary>
      /// Form is typed as GXWebForm, the page form of the GXDataArea base this class derives from.
      /// </summary>
      private GXWebForm Form ;
   }

}
