/*
 * Holds the field state of the tproaca web page class, a GXDataArea subclass that ASP.NET grants
 * read-write session access through IRequiresSessionState, plus one method, INITENV. Fields come
 * in families keyed by a shared numeric suffix. For each column suffix there is a Z field and an A
 * field of the same type, and for most suffixes also a bool n companion. T00BX arrays are grouped
 * by name prefix into parallel value and bool arrays. Page controls, buttons, five combo boxes and
 * Grid1 keep their state in Internalname, Jsonclick, Enabled and Visible fields. INITENV reads
 * only GxWebError and returns at once when it is nonzero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XtendedDB.GXexception;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// nIsMod_408 opens a set keyed by the suffix 408: nIsMod_408, nRcdDeleted_408,
		/// nRcdExists_408, nBlankRcdCount408, nBlankRcdUsr408, RcdFound408, nIsDirty_408 and
		/// sMode408. The suffix 407 has only RcdFound407, nIsDirty_407 and sMode407, so the two
		/// sets are not symmetric.
		/// </summary>
		private short nIsMod_408;
		/// <summary>
		/// Every Z field in this class has an A field with the same suffix and the same type. For
		/// example, Z3495PacNroCre and A3495PacNroCre are both short, and Z5604PacCenCos and
		/// A5604PacCenCos are both long. Keep the two types in step when changing either one.
		/// </summary>
		private short Z3495PacNroCre;
		private short Z3504PacAreDpt;
		private short Z3505PacCatEdu;
		private short Z5264PacEstPac;
		private short Z5388PacNroHor;
		private short Z5801PacMesCie;
		private short Z5867PacCobHor;
		private short Z6019PacTipUni;
		/// <summary>
		/// O3506PacNumMod is one of six short fields sharing the suffix 3506PacNumMod, each with a
		/// different prefix letter (O, A, B, s, Z, i), alongside the bool n3506PacNumMod. All six
		/// are limited to the short range of -32768 to 32767.
		/// </summary>
		private short O3506PacNumMod;
		private short Z3507PacNroLin;
		private short nRcdDeleted_408;
		private short nRcdExists_408;
		/// <summary>
		/// GxWebError is the only field INITENV reads. Any nonzero value, positive or negative,
		/// makes that method return at once.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		private short A3504PacAreDpt;
		private short A3505PacCatEdu;
		private short A3506PacNumMod;
		/// <summary>
		/// These fields hold Grid1 display settings. Several below carry an explicit =0, which
		/// matches the default C# already gives an unassigned short or int field, so those
		/// initializers do not change the starting value.
		/// </summary>
		private short subGrid1_Backcolorstyle;
		private short subGrid1_Sortable=0;
		private short subGrid1_Allowselection=0;
		private short subGrid1_Allowhovering=0;
		private short subGrid1_Allowcollapsing=0;
		private short subGrid1_Collapsed=0;
		private short nBlankRcdCount408;
		private short RcdFound408;
		private short B3506PacNumMod;
		private short nBlankRcdUsr408;
		private short A3495PacNroCre;
		private short A5264PacEstPac;
		private short A5388PacNroHor;
		private short A5801PacMesCie;
		private short A5867PacCobHor;
		private short A6019PacTipUni;
		private short A3507PacNroLin;
		private short RcdFound407;
		private short s3506PacNumMod;
		private short GX_JID;
		private short Z3506PacNumMod;
		private short Gx_BScreen;
		private short nIsDirty_407;
		private short nIsDirty_408;
		private short subGrid1_Backstyle=0;
		private short gxajaxcallmode=0;
		private short i3506PacNumMod;
		private int Z3508PacTipVal;
		private int Z3511PacValCnt;
		private int Z5261PacConSer;
		private int Z5262PacLanIdi;
		private int Z5386PacSerDoc;
		private int Z5387PacSerTra;
		private int Z3498PacConRec;
		private int Z3501PacConSec;
		private int nRC_GXsfl_93;
		private int A3501PacConSec;
		private int A3498PacConRec;
		private int trnEnded;
		private int A5261PacConSer;
		private int A5262PacLanIdi;
		/// <summary>
		/// Button visibility and editor enabled states are held as int rather than bool, so they
		/// can carry any integer value, not only 0 and 1.
		/// </summary>
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		private int edtPacCodPac_Enabled;
		private int edtPacNomPac_Enabled;
		private int edtPacNumApr_Enabled;
		private int edtPacResApr_Enabled;
		private int edtPacFecRes_Enabled;
		private int bttButton1_Visible;
		private int edtPacNumMod_Enabled;
		private int edtPacCodMog_Enabled;
		private int edtPacNomMog_Enabled;
		private int subGrid1_Selectedindex=0;
		private int subGrid1_Selectioncolor=0;
		private int subGrid1_Hoveringcolor=0;
		private int fRowAdded;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_cancel_Enabled;
		private int A3508PacTipVal;
		private int A3511PacValCnt;
		private int A5386PacSerDoc;
		private int A5387PacSerTra;
		private int A3499PacCodRec_Visible;
		private int A3502PacCodSec_Visible;
		private int subGrid1_Backcolor=0;
		private int subGrid1_Allbackcolor;
		private int imgprompt_3512_Visible;
		private int defedtPacCodMog_Enabled;
		private int idxLst;
		private int gxdynajaxindex;
		/// <summary>
		/// Z5604PacCenCos and A5604PacCenCos are the only long fields in the class, matching the
		/// long[] arrays for 5604PacCenCos in T00BX12, T00BX6 and T00BX5. An int field could not
		/// take one of those elements without a cast.
		/// </summary>
		private long Z5604PacCenCos;
		private long A5604PacCenCos;
		/// <summary>
		/// String fields like these start as null until assigned, since C# gives reference-type
		/// fields no other default.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// wcpOAV7UsuCod, wcpOAV8PacCodPac and wcpOGx_mode mirror AV7UsuCod, AV8PacCodPac and
		/// Gx_mode by suffix. The aP0_UsuCod, aP1_PacCodPac and aP2_Gx_mode strings form a third
		/// set, numbered 0 to 2 in the same order.
		/// </summary>
		private string wcpOAV7UsuCod;
		private string wcpOAV8PacCodPac;
		private string wcpOGx_mode;
		private string Z474PacCodPac;
		private string Z614PacNomPac;
		private string Z3492PacTitPac;
		private string Z3493PacNumApr;
		private string Z3494PacNumCrd;
		private string Z3496PacResApr;
		private string Z3512PacCodMog;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A474PacCodPac;
		private string A3512PacCodMog;
		private string Gx_mode;
		private string GXKey;
		private string GXDecQS;
		private string AV7UsuCod;
		private string AV8PacCodPac;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// Each screen control has a string Internalname, and most also have a Jsonclick string.
		/// For example, edtPacNomPac_Internalname and edtPacNomPac_Jsonclick sit beside
		/// A614PacNomPac, the field with the same column name.
		/// </summary>
		private string edtPacCodPac_Internalname;
		private string sStyleString;
		private string tblTable1_Internalname;
		private string TempTags;
		private string ClassString;
		private string StyleString;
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
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edtPacCodPac_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtPacNomPac_Internalname;
		private string A614PacNomPac;
		private string edtPacNomPac_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtPacNumApr_Internalname;
		private string A3493PacNumApr;
		private string edtPacNumApr_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtPacResApr_Internalname;
		private string A3496PacResApr;
		private string edtPacResApr_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtPacFecRes_Internalname;
		private string edtPacFecRes_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		/// <summary>
		/// The five combo boxes declared at the end of the class (dynPacConSec, dynPacAreDpt,
		/// dynPacCatEdu, dynPacConSer, cmbPacLanIdi) each have an Internalname and a Jsonclick
		/// string here. Each also has an A field of matching name, but their widths differ: int for
		/// PacConSec, PacConSer and PacLanIdi, short for PacAreDpt and PacCatEdu.
		/// </summary>
		private string dynPacConSec_Internalname;
		private string dynPacConSec_Jsonclick;
		private string bttButton1_Internalname;
		private string bttButton1_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string dynPacAreDpt_Internalname;
		private string dynPacAreDpt_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string dynPacCatEdu_Internalname;
		private string dynPacCatEdu_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string dynPacConSer_Internalname;
		private string dynPacConSer_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string cmbPacLanIdi_Internalname;
		private string cmbPacLanIdi_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtPacNumMod_Internalname;
		private string edtPacNumMod_Jsonclick;
		private string subGrid1_Header;
		private string sMode408;
		private string imgprompt_3512_Link;
		private string edtPacCodMog_Internalname;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string A3492PacTitPac;
		private string A3494PacNumCrd;
		private string A3499PacCodRec;
		private string A3500PacNomRec;
		private string A3502PacCodSec;
		private string A3503PacNomSec;
		private string hsh;
		private string sMode407;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string GXCCtl;
		private string edtPacNomMog_Internalname;
		private string GXEncryptionTmp;
		private string Z3499PacCodRec;
		private string Z3500PacNomRec;
		private string Z3502PacCodSec;
		private string Z3503PacNomSec;
		private string imgprompt_3512_Internalname;
		private string subGrid1_Class;
		private string subGrid1_Linesclass;
		private string ROClassString;
		private string edtPacCodMog_Jsonclick;
		private string sImgUrl;
		private string edtPacNomMog_Jsonclick;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string subGrid1_Internalname;
		private string gxwrpcisep;
		/// <summary>
		/// Z3497PacFecRes and A3497PacFecRes are the only DateTime fields. Until assigned they hold
		/// DateTime.MinValue, the default for that struct.
		/// </summary>
		private DateTime Z3497PacFecRes;
		private DateTime A3497PacFecRes;
		private bool entryPointCalled;
		/// <summary>
		/// Bool fields prefixed n follow the suffixes of the A fields, as n3495PacNroCre does
		/// beside A3495PacNroCre, and they start as false. Only PacNomPac (614) and PacCodMog
		/// (3512) have no n companion, either among these fields or in any T00BX array group.
		/// </summary>
		private bool n474PacCodPac;
		private bool n3501PacConSec;
		private bool n3498PacConRec;
		private bool toggleJsOutput;
		private bool wbErr;
		private bool n3504PacAreDpt;
		private bool n3505PacCatEdu;
		private bool n5261PacConSer;
		private bool n5262PacLanIdi;
		private bool n3506PacNumMod;
		private bool n3492PacTitPac;
		private bool n3493PacNumApr;
		private bool n3494PacNumCrd;
		private bool n3495PacNroCre;
		private bool n3496PacResApr;
		private bool n3497PacFecRes;
		private bool n3508PacTipVal;
		private bool n3511PacValCnt;
		private bool n5264PacEstPac;
		private bool n5386PacSerDoc;
		private bool n5387PacSerTra;
		private bool n5388PacNroHor;
		private bool n5604PacCenCos;
		private bool n5801PacMesCie;
		private bool n5867PacCobHor;
		private bool n6019PacTipUni;
		private bool n3499PacCodRec;
		private bool n3500PacNomRec;
		private bool n3502PacCodSec;
		private bool n3503PacNomSec;
		private bool n3507PacNroLin;
		private bool Gx_longc;
		private bool n615PacNomMog;
		private bool gxdyncontrolsrefreshing;
		/// <summary>
		/// A615PacNomMog and Z615PacNomMog are declared after the bool block but still follow the
		/// A/Z pattern, with n615PacNomMog as their flag just above.
		/// </summary>
		private string A615PacNomMog;
		private string Z615PacNomMog;
		/// <summary>
		/// Grid1Container, Grid1Row and Grid1Column are GeneXus web-grid objects and start as null,
		/// like every other reference field here.
		/// </summary>
		private GXWebGrid Grid1Container;
		private GXWebRow Grid1Row;
		private GXWebColumn Grid1Column;
		private GXProperties forbiddenHiddens;
		private GxStringCollection gxdynajaxctrlcodr;
		private GxStringCollection gxdynajaxctrldescr;
		private IGxDataStore dsDefault;
		private string aP0_UsuCod;
		private string aP1_PacCodPac;
		private string aP2_Gx_mode;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// T00BX arrays come in groups named by a shared prefix, with one array per column suffix
		/// and, for most value arrays, a bool array beside it. T00BX8, T00BX15 and T00BX25 all
		/// carry the same two columns, 3502PacCodSec and 3503PacNomSec.
		/// </summary>
		private string[] T00BX8_A3502PacCodSec;
		private bool[] T00BX8_n3502PacCodSec;
		private string[] T00BX8_A3503PacNomSec;
		private bool[] T00BX8_n3503PacNomSec;
		/// <summary>
		/// T00BX10, T00BX14 and T00BX24 each hold a single short array for 3506PacNumMod with its
		/// bool companion.
		/// </summary>
		private short[] T00BX10_A3506PacNumMod;
		private bool[] T00BX10_n3506PacNumMod;
		/// <summary>
		/// T00BX12 has the widest column set: 29 columns. These are the 24 columns of T00BX6 and
		/// T00BX5 plus 3499PacCodRec, 3500PacNomRec, 3502PacCodSec, 3503PacNomSec and
		/// 3506PacNumMod.
		/// </summary>
		private string[] T00BX12_A474PacCodPac;
		private bool[] T00BX12_n474PacCodPac;
		private string[] T00BX12_A614PacNomPac;
		private string[] T00BX12_A3492PacTitPac;
		private bool[] T00BX12_n3492PacTitPac;
		private string[] T00BX12_A3493PacNumApr;
		private bool[] T00BX12_n3493PacNumApr;
		private string[] T00BX12_A3494PacNumCrd;
		private bool[] T00BX12_n3494PacNumCrd;
		private short[] T00BX12_A3495PacNroCre;
		private bool[] T00BX12_n3495PacNroCre;
		private string[] T00BX12_A3496PacResApr;
		private bool[] T00BX12_n3496PacResApr;
		private DateTime[] T00BX12_A3497PacFecRes;
		private bool[] T00BX12_n3497PacFecRes;
		private string[] T00BX12_A3499PacCodRec;
		private bool[] T00BX12_n3499PacCodRec;
		private string[] T00BX12_A3500PacNomRec;
		private bool[] T00BX12_n3500PacNomRec;
		private string[] T00BX12_A3502PacCodSec;
		private bool[] T00BX12_n3502PacCodSec;
		private string[] T00BX12_A3503PacNomSec;
		private bool[] T00BX12_n3503PacNomSec;
		private short[] T00BX12_A3504PacAreDpt;
		private bool[] T00BX12_n3504PacAreDpt;
		private short[] T00BX12_A3505PacCatEdu;
		private bool[] T00BX12_n3505PacCatEdu;
		private int[] T00BX12_A3508PacTipVal;
		private bool[] T00BX12_n3508PacTipVal;
		private int[] T00BX12_A3511PacValCnt;
		private bool[] T00BX12_n3511PacValCnt;
		private int[] T00BX12_A5261PacConSer;
		private bool[] T00BX12_n5261PacConSer;
		private int[] T00BX12_A5262PacLanIdi;
		private bool[] T00BX12_n5262PacLanIdi;
		private short[] T00BX12_A5264PacEstPac;
		private bool[] T00BX12_n5264PacEstPac;
		private int[] T00BX12_A5386PacSerDoc;
		private bool[] T00BX12_n5386PacSerDoc;
		private int[] T00BX12_A5387PacSerTra;
		private bool[] T00BX12_n5387PacSerTra;
		private short[] T00BX12_A5388PacNroHor;
		private bool[] T00BX12_n5388PacNroHor;
		private long[] T00BX12_A5604PacCenCos;
		private bool[] T00BX12_n5604PacCenCos;
		private short[] T00BX12_A5801PacMesCie;
		private bool[] T00BX12_n5801PacMesCie;
		private short[] T00BX12_A5867PacCobHor;
		private bool[] T00BX12_n5867PacCobHor;
		private short[] T00BX12_A6019PacTipUni;
		private bool[] T00BX12_n6019PacTipUni;
		private int[] T00BX12_A3498PacConRec;
		private bool[] T00BX12_n3498PacConRec;
		private int[] T00BX12_A3501PacConSec;
		private bool[] T00BX12_n3501PacConSec;
		private short[] T00BX12_A3506PacNumMod;
		private bool[] T00BX12_n3506PacNumMod;
		/// <summary>
		/// T00BX7, T00BX16 and T00BX26 share the same two columns, 3499PacCodRec and 3500PacNomRec.
		/// </summary>
		private string[] T00BX7_A3499PacCodRec;
		private bool[] T00BX7_n3499PacCodRec;
		private string[] T00BX7_A3500PacNomRec;
		private bool[] T00BX7_n3500PacNomRec;
		private short[] T00BX14_A3506PacNumMod;
		private bool[] T00BX14_n3506PacNumMod;
		private string[] T00BX15_A3502PacCodSec;
		private bool[] T00BX15_n3502PacCodSec;
		private string[] T00BX15_A3503PacNomSec;
		private bool[] T00BX15_n3503PacNomSec;
		private string[] T00BX16_A3499PacCodRec;
		private bool[] T00BX16_n3499PacCodRec;
		private string[] T00BX16_A3500PacNomRec;
		private bool[] T00BX16_n3500PacNomRec;
		/// <summary>
		/// T00BX17, T00BX18, T00BX19 and T00BX34 each hold only 474PacCodPac and its bool array.
		/// </summary>
		private string[] T00BX17_A474PacCodPac;
		private bool[] T00BX17_n474PacCodPac;
		/// <summary>
		/// T00BX6 and T00BX5 declare the same 24 columns in the same order. Each array's element
		/// type equals the type of the A field with that suffix, for example short[] for
		/// 3495PacNroCre, int[] for 3508PacTipVal and long[] for 5604PacCenCos.
		/// </summary>
		private string[] T00BX6_A474PacCodPac;
		private bool[] T00BX6_n474PacCodPac;
		private string[] T00BX6_A614PacNomPac;
		private string[] T00BX6_A3492PacTitPac;
		private bool[] T00BX6_n3492PacTitPac;
		private string[] T00BX6_A3493PacNumApr;
		private bool[] T00BX6_n3493PacNumApr;
		private string[] T00BX6_A3494PacNumCrd;
		private bool[] T00BX6_n3494PacNumCrd;
		private short[] T00BX6_A3495PacNroCre;
		private bool[] T00BX6_n3495PacNroCre;
		private string[] T00BX6_A3496PacResApr;
		private bool[] T00BX6_n3496PacResApr;
		private DateTime[] T00BX6_A3497PacFecRes;
		private bool[] T00BX6_n3497PacFecRes;
		private short[] T00BX6_A3504PacAreDpt;
		private bool[] T00BX6_n3504PacAreDpt;
		private short[] T00BX6_A3505PacCatEdu;
		private bool[] T00BX6_n3505PacCatEdu;
		private int[] T00BX6_A3508PacTipVal;
		private bool[] T00BX6_n3508PacTipVal;
		private int[] T00BX6_A3511PacValCnt;
		private bool[] T00BX6_n3511PacValCnt;
		private int[] T00BX6_A5261PacConSer;
		private bool[] T00BX6_n5261PacConSer;
		private int[] T00BX6_A5262PacLanIdi;
		private bool[] T00BX6_n5262PacLanIdi;
		private short[] T00BX6_A5264PacEstPac;
		private bool[] T00BX6_n5264PacEstPac;
		private int[] T00BX6_A5386PacSerDoc;
		private bool[] T00BX6_n5386PacSerDoc;
		private int[] T00BX6_A5387PacSerTra;
		private bool[] T00BX6_n5387PacSerTra;
		private short[] T00BX6_A5388PacNroHor;
		private bool[] T00BX6_n5388PacNroHor;
		private long[] T00BX6_A5604PacCenCos;
		private bool[] T00BX6_n5604PacCenCos;
		private short[] T00BX6_A5801PacMesCie;
		private bool[] T00BX6_n5801PacMesCie;
		private short[] T00BX6_A5867PacCobHor;
		private bool[] T00BX6_n5867PacCobHor;
		private short[] T00BX6_A6019PacTipUni;
		private bool[] T00BX6_n6019PacTipUni;
		private int[] T00BX6_A3498PacConRec;
		private bool[] T00BX6_n3498PacConRec;
		private int[] T00BX6_A3501PacConSec;
		private bool[] T00BX6_n3501PacConSec;
		private string[] T00BX18_A474PacCodPac;
		private bool[] T00BX18_n474PacCodPac;
		private string[] T00BX19_A474PacCodPac;
		private bool[] T00BX19_n474PacCodPac;
		private string[] T00BX5_A474PacCodPac;
		private bool[] T00BX5_n474PacCodPac;
		private string[] T00BX5_A614PacNomPac;
		private string[] T00BX5_A3492PacTitPac;
		private bool[] T00BX5_n3492PacTitPac;
		private string[] T00BX5_A3493PacNumApr;
		private bool[] T00BX5_n3493PacNumApr;
		private string[] T00BX5_A3494PacNumCrd;
		private bool[] T00BX5_n3494PacNumCrd;
		private short[] T00BX5_A3495PacNroCre;
		private bool[] T00BX5_n3495PacNroCre;
		private string[] T00BX5_A3496PacResApr;
		private bool[] T00BX5_n3496PacResApr;
		private DateTime[] T00BX5_A3497PacFecRes;
		private bool[] T00BX5_n3497PacFecRes;
		private short[] T00BX5_A3504PacAreDpt;
		private bool[] T00BX5_n3504PacAreDpt;
		private short[] T00BX5_A3505PacCatEdu;
		private bool[] T00BX5_n3505PacCatEdu;
		private int[] T00BX5_A3508PacTipVal;
		private bool[] T00BX5_n3508PacTipVal;
		private int[] T00BX5_A3511PacValCnt;
		private bool[] T00BX5_n3511PacValCnt;
		private int[] T00BX5_A5261PacConSer;
		private bool[] T00BX5_n5261PacConSer;
		private int[] T00BX5_A5262PacLanIdi;
		private bool[] T00BX5_n5262PacLanIdi;
		private short[] T00BX5_A5264PacEstPac;
		private bool[] T00BX5_n5264PacEstPac;
		private int[] T00BX5_A5386PacSerDoc;
		private bool[] T00BX5_n5386PacSerDoc;
		private int[] T00BX5_A5387PacSerTra;
		private bool[] T00BX5_n5387PacSerTra;
		private short[] T00BX5_A5388PacNroHor;
		private bool[] T00BX5_n5388PacNroHor;
		private long[] T00BX5_A5604PacCenCos;
		private bool[] T00BX5_n5604PacCenCos;
		private short[] T00BX5_A5801PacMesCie;
		private bool[] T00BX5_n5801PacMesCie;
		private short[] T00BX5_A5867PacCobHor;
		private bool[] T00BX5_n5867PacCobHor;
		private short[] T00BX5_A6019PacTipUni;
		private bool[] T00BX5_n6019PacTipUni;
		private int[] T00BX5_A3498PacConRec;
		private bool[] T00BX5_n3498PacConRec;
		private int[] T00BX5_A3501PacConSec;
		private bool[] T00BX5_n3501PacConSec;
		private short[] T00BX24_A3506PacNumMod;
		private bool[] T00BX24_n3506PacNumMod;
		private string[] T00BX25_A3502PacCodSec;
		private bool[] T00BX25_n3502PacCodSec;
		private string[] T00BX25_A3503PacNomSec;
		private bool[] T00BX25_n3503PacNomSec;
		private string[] T00BX26_A3499PacCodRec;
		private bool[] T00BX26_n3499PacCodRec;
		private string[] T00BX26_A3500PacNomRec;
		private bool[] T00BX26_n3500PacNomRec;
		/// <summary>
		/// T00BX27 through T00BX32 carry columns whose suffixes match no A field of this class,
		/// such as 5728AdmPerCon and 1485PruAdmCod. None of them has a bool companion array.
		/// </summary>
		private int[] T00BX27_A5728AdmPerCon;
		private string[] T00BX27_A5784AdmPerPgrN;
		private int[] T00BX28_A5728AdmPerCon;
		private int[] T00BX29_A5530PerAprCon;
		private string[] T00BX29_A5531PerAprAca;
		private string[] T00BX29_A5532PerAprCod;
		private string[] T00BX30_A1485PruAdmCod;
		private int[] T00BX31_A336PrPCodPrP;
		private int[] T00BX32_A403AptConAsp;
		/// <summary>
		/// T00BX33 pairs 474PacCodPac with 250InVCodVal, and only the first of the two has a bool
		/// array.
		/// </summary>
		private string[] T00BX33_A474PacCodPac;
		private bool[] T00BX33_n474PacCodPac;
		private string[] T00BX33_A250InVCodVal;
		private string[] T00BX34_A474PacCodPac;
		private bool[] T00BX34_n474PacCodPac;
		/// <summary>
		/// T00BX35 extends the T00BX2 and T00BX3 set (474PacCodPac, 3507PacNroLin, 3512PacCodMog)
		/// with 615PacNomMog. T00BX37 and T00BX42 hold only 474 and 3512.
		/// </summary>
		private string[] T00BX35_A474PacCodPac;
		private bool[] T00BX35_n474PacCodPac;
		private string[] T00BX35_A615PacNomMog;
		private bool[] T00BX35_n615PacNomMog;
		private short[] T00BX35_A3507PacNroLin;
		private bool[] T00BX35_n3507PacNroLin;
		private string[] T00BX35_A3512PacCodMog;
		/// <summary>
		/// T00BX4, T00BX36 and T00BX41 each hold just 615PacNomMog and its bool array.
		/// </summary>
		private string[] T00BX4_A615PacNomMog;
		private bool[] T00BX4_n615PacNomMog;
		private string[] T00BX36_A615PacNomMog;
		private bool[] T00BX36_n615PacNomMog;
		private string[] T00BX37_A474PacCodPac;
		private bool[] T00BX37_n474PacCodPac;
		private string[] T00BX37_A3512PacCodMog;
		private string[] T00BX3_A474PacCodPac;
		private bool[] T00BX3_n474PacCodPac;
		private short[] T00BX3_A3507PacNroLin;
		private bool[] T00BX3_n3507PacNroLin;
		private string[] T00BX3_A3512PacCodMog;
		private string[] T00BX2_A474PacCodPac;
		private bool[] T00BX2_n474PacCodPac;
		private short[] T00BX2_A3507PacNroLin;
		private bool[] T00BX2_n3507PacNroLin;
		private string[] T00BX2_A3512PacCodMog;
		private string[] T00BX41_A615PacNomMog;
		private bool[] T00BX41_n615PacNomMog;
		private string[] T00BX42_A474PacCodPac;
		private bool[] T00BX42_n474PacCodPac;
		private string[] T00BX42_A3512PacCodMog;
		/// <summary>
		/// T00BX43 and T00BX48 repeat the same 795CatEduCod and 796CatEduDes columns. T00BX44 and
		/// T00BX47 repeat the same 313AreDptCod and 314AreDptDes columns. In all four groups the
		/// first column has no bool array.
		/// </summary>
		private int[] T00BX43_A795CatEduCod;
		private string[] T00BX43_A796CatEduDes;
		private bool[] T00BX43_n796CatEduDes;
		private short[] T00BX44_A313AreDptCod;
		private string[] T00BX44_A314AreDptDes;
		private bool[] T00BX44_n314AreDptDes;
		/// <summary>
		/// T00BX45 combines 3501PacConSec with four columns of other suffixes. Only 3501PacConSec,
		/// 141PerNumDoc and 1648EmpEstEmp have bool arrays.
		/// </summary>
		private int[] T00BX45_A3501PacConSec;
		private bool[] T00BX45_n3501PacConSec;
		private string[] T00BX45_A1646EmpConEmp;
		private int[] T00BX45_A122PerConPer;
		private string[] T00BX45_A141PerNumDoc;
		private bool[] T00BX45_n141PerNumDoc;
		private string[] T00BX45_A1648EmpEstEmp;
		private bool[] T00BX45_n1648EmpEstEmp;
		/// <summary>
		/// T00BX46 holds 277SerEcoCon and 279SerEcoNom, with a bool array for 279SerEcoNom only.
		/// </summary>
		private int[] T00BX46_A277SerEcoCon;
		private string[] T00BX46_A279SerEcoNom;
		private bool[] T00BX46_n279SerEcoNom;
		private short[] T00BX47_A313AreDptCod;
		private string[] T00BX47_A314AreDptDes;
		private bool[] T00BX47_n314AreDptDes;
		private int[] T00BX48_A795CatEduCod;
		private string[] T00BX48_A796CatEduDes;
		private bool[] T00BX48_n796CatEduDes;
		/// <summary>
		/// Form and the five GXCombobox fields close the declarations. Like every reference field
		/// here, they remain null until assigned.
		/// </summary>
		private GXWebForm Form;
		private GXCombobox dynPacConSec;
		private GXCombobox dynPacAreDpt;
		private GXCombobox dynPacCatEdu;
		private GXCombobox dynPacConSer;
		private GXCombobox cmbPacLanIdi;
		/// <summary>
		/// Checks GxWebError and leaves at once when it is nonzero. Being protected, it can be
		/// called from derived classes as well as from this one.
		/// </summary>
		protected void INITENV( )
		{
			// The test is != 0 rather than > 0, so a negative value in GxWebError also causes the
			// early return.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
