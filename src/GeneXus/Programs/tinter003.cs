/*
 * Declares the state of a web request handler that edits one layout row keyed by an int code. The
 * class derives from GXHttpHandler and implements the ASP.NET IRequiresSessionState marker, so the
 * handler runs with read and write access to session state. Row values pass through parallel sets
 * of fields. T00IM result arrays receive a row with a null-flag array beside each nullable value,
 * A fields hold the working values with n-prefixed null flags, and Z and N fields hold further
 * copies of all or some of them. INITENV, the only method, reads GxWebError and assigns no field.
 */
namespace GeneXus.Programs
{
    public partial class tinter003 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The Z-prefixed fields mirror A-prefixed fields of the same names one for one. Adding a
        /// column to the layout means adding it here, among the A fields, and in each full-row
        /// T00IM result group.
        /// </summary>
        short Z2801IfsFecEnc;
        short Z2821IfsColFec;
        short Z2822IfsColVal;
        short Z2824IfsColRef;
        short Z2812IfsPosDia;
        short Z2813IfsPosMes;
        short Z2814IfsPosAno;
        short Z2815IfsPosRef;
        short Z2816IfsTamRef;
        short Z2817IfsPosVal;
        short Z2818IfsTamVal;
        short Z2802IfsPosDdd;
        short Z2803IfsPosMmm;
        short Z2804IfsPosAaa;
        short Z2800IfsNroLfi;
        /// <summary>
        /// From here down the Z shorts have no N-prefixed twin. The fifteen above them do, and they
        /// are declared in the same order as the N shorts.
        /// </summary>
        short Z2798IfsEncabe;
        short Z2799IfsLinFin;
        short Z2805IfsCodApl;
        short Z2808IfsProRes;
        short Z2809IfsDigAno;
        short Z2819IfsForFec;
        short Z2820IfsFecSep;
        short Z2823IfsColVal2;
        short Z2826IfsNegtiv;
        short Z2828IfsPosNeg;
        short Z2829IfsPerImp;
        short Z2830IfTamPImp;
        short Z2831IfsColChe;
        short Z2832IfsPosChe;
        short Z2833IfsTmnChe;

        /// <summary>
        /// The N-prefixed set covers only some of the layout columns. Any column added here must
        /// also exist among the Z and A fields.
        /// </summary>
        short N2801IfsFecEnc ;
        /// <summary>
        /// The N shorts follow the order of the full T00IM row with its two int columns left out.
        /// That order differs from the order of the A shorts, so compare by number and suffix.
        /// </summary>
        short N2821IfsColFec ;
        short N2822IfsColVal ;
        short N2824IfsColRef ;
        short N2812IfsPosDia ;
        short N2813IfsPosMes ;
        short N2814IfsPosAno ;
        short N2815IfsPosRef ;
        short N2816IfsTamRef ;
        short N2817IfsPosVal ;
        short N2818IfsTamVal ;
        short N2802IfsPosDdd ;
        short N2803IfsPosMmm ;
        short N2804IfsPosAaa ;
        short N2800IfsNroLfi ;
        /// <summary>
        /// INITENV reads this field and no other. As a short field it starts at 0, so INITENV's
        /// branch is skipped until something assigns a nonzero value.
        /// </summary>
        short GxWebError ;
        /// <summary>
        /// Yes-or-no state in this group is held as short rather than bool, so tests must compare
        /// against a number. Each field starts at 0 under the language's field defaults.
        /// </summary>
        short IsConfirmed ;
        short IsModified ;
        short AnyError ;
        short nKeyPressed ;
        short initialized ;
        short nDynComponent ;
        /// <summary>
        /// The A-prefixed fields hold the working values for the screen. Most have an n-prefixed
        /// bool of the same suffix further down, paired with it as a null marker.
        /// </summary>
        short A2798IfsEncabe ;
        /// <summary>
        /// The A shorts are declared in a different order from the Z shorts. Pair a Z field with
        /// its A field by number and suffix, never by position in the list.
        /// </summary>
        short A2801IfsFecEnc ;
        short A2805IfsCodApl ;
        short A2799IfsLinFin ;
        short A2808IfsProRes ;
        short A2809IfsDigAno ;
        short A2826IfsNegtiv ;
        short A2819IfsForFec ;
        short A2820IfsFecSep ;
        short A2802IfsPosDdd ;
        short A2803IfsPosMmm ;
        short A2804IfsPosAaa ;
        short A2800IfsNroLfi ;
        short A2828IfsPosNeg ;
        short A2822IfsColVal ;
        short A2823IfsColVal2 ;
        short A2824IfsColRef ;
        short A2821IfsColFec ;
        short A2831IfsColChe ;
        short A2812IfsPosDia ;
        short A2813IfsPosMes ;
        short A2814IfsPosAno ;
        short A2815IfsPosRef ;
        short A2816IfsTamRef ;
        short A2832IfsPosChe ;
        short A2817IfsPosVal ;
        short A2818IfsTamVal ;
        short A2833IfsTmnChe ;
        short A2829IfsPerImp ;
        short A2830IfTamPImp ;
        short Gx_BScreen ;
        /// <summary>
        /// RcdFound301, nIsDirty_301 and sMode301 are the only fields with the 301 suffix. The
        /// first two are short and the last is a string, so they cannot be assigned to one another
        /// without conversion.
        /// </summary>
        short RcdFound301 ;
        short GX_JID ;
        short nIsDirty_301 ;
        /// <summary>
        /// Only the date format and the year-digit columns have an i-prefixed copy kept beside
        /// their A and Z values.
        /// </summary>
        short i2819IfsForFec ;
        short i2809IfsDigAno ;
        /// <summary>
        /// The wcpO fields sit beside AV8IfsCodigo, AV7UsuCod and Gx_mode with the same types, so
        /// each of those three values is kept twice.
        /// </summary>
        int wcpOAV8IfsCodigo;
        /// <summary>
        /// Codes and keys are int, while positions, lengths and flags are short. A position or
        /// length above 32767 cannot be held in these fields.
        /// </summary>
        int Z2796IfsCodigo ;
        int Z2806IfsCodPos ;
        int Z2807IfsAplCod ;
        int Z2810Codbanco ;
        /// <summary>
        /// These two int N fields complete the N set. With the fifteen N shorts they match, one for
        /// one, the 17 columns that lie between the key and IfsNombre in a full T00IM row.
        /// </summary>
        int N2806IfsCodPos ;
        int N2807IfsAplCod ;
        int AV8IfsCodigo ;
        int trnEnded ;
        /// <summary>
        /// The int A values sit among the control fields rather than in the block of A shorts. The
        /// bank code and the layout key are here, and A2807IfsAplCod and A2806IfsCodPos are further
        /// down beside the enabled fields. Of the four, only the key has no null flag.
        /// </summary>
        int A2810Codbanco ;
        int A2796IfsCodigo ;
        /// <summary>
        /// There is one int enabled field for each of the 27 edt inputs whose internal names are
        /// declared below, from IfsCodigo to IfsObserv. The checkboxes and combos have no enabled
        /// field of this kind.
        /// </summary>
        int edtIfsCodigo_Enabled ;
        int edtIfsNombre_Enabled ;
        int edtIfsPosDdd_Enabled ;
        int edtIfsPosMmm_Enabled ;
        int edtIfsPosAaa_Enabled ;
        int A2807IfsAplCod ;
        int edtIfsAplCod_Enabled ;
        int A2806IfsCodPos ;
        int edtIfsCodPos_Enabled ;
        int edtIfsNroLfi_Enabled ;
        int edtIfsSimNeg_Enabled ;
        int edtIfsPosNeg_Enabled ;
        int edtIfsColVal_Enabled ;
        int edtIfsColVal2_Enabled ;
        int edtIfsColRef_Enabled ;
        int edtIfsColFec_Enabled ;
        int edtIfsColChe_Enabled ;
        int edtIfsPosDia_Enabled ;
        int edtIfsPosMes_Enabled ;
        int edtIfsPosAno_Enabled ;
        int edtIfsPosRef_Enabled ;
        int edtIfsTamRef_Enabled ;
        int edtIfsPosChe_Enabled ;
        int edtIfsPosVal_Enabled ;
        int edtIfsTamVal_Enabled ;
        int edtIfsTmnChe_Enabled ;
        int edtIfsPerImp_Enabled ;
        int edtIfTamPImp_Enabled ;
        int edtIfsObserv_Enabled ;
        /// <summary>
        /// The enter button has both a visibility field and an enabled field, while the cancel
        /// button has only a visibility field.
        /// </summary>
        int bttBtn_enter_Visible;
        int bttBtn_enter_Enabled;
        int bttBtn_cancel_Visible;
        int idxLst ;
        int gxdynajaxindex ;
        string sPrefix ;
        string wcpOAV7UsuCod ;
        string wcpOGx_mode ;
        /// <summary>
        /// These are the string Z values for name, observation, negative symbol and separator code.
        /// Together with the Z shorts and the four Z ints they give each A field exactly one Z
        /// twin.
        /// </summary>
        string Z2797IfsNombre ;
        string Z2825IfsObserv ;
        string Z2827IfsSimNeg ;
        string Z2811CodSeparad ;
        string scmdbuf ;
        string gxfirstwebparm ;
        string gxfirstwebparm_bkp ;
        /// <summary>
        /// The separator code is a string, not a short. It is the last column of every full T00IM
        /// row, and it is the same code that T00IM15 and T00IM18 pair with a Separador value.
        /// </summary>
        string A2811CodSeparad ;
        string GXKey ;
        string GXDecQS ;
        string AV7UsuCod ;
        string Gx_mode ;
        string PreviousTooltip ;
        string PreviousCaption ;
        string GX_FocusControl ;
        /// <summary>
        /// Every control has a string internal name. Edit inputs, combos, text blocks and buttons
        /// also have a Jsonclick string, while checkboxes and the two tables have only the internal
        /// name.
        /// </summary>
        string edtIfsCodigo_Internalname ;
        string sStyleString ;
        string tblTable3_Internalname ;
        string ClassString ;
        string StyleString ;
        string tblTable2_Internalname ;
        string lblTextblock1_Internalname ;
        string lblTextblock1_Jsonclick ;
        string TempTags ;
        string edtIfsCodigo_Jsonclick ;
        string lblTextblock2_Internalname ;
        string lblTextblock2_Jsonclick ;
        string edtIfsNombre_Internalname ;
        /// <summary>
        /// The string A values sit next to the controls that show them rather than in an A block.
        /// The name is here, and the negative symbol and the observation appear further down, each
        /// with its n flag declared later.
        /// </summary>
        string A2797IfsNombre ;
        string edtIfsNombre_Jsonclick ;
        string lblTextblock32_Internalname ;
        string lblTextblock32_Jsonclick ;
        string lblTextblock33_Internalname ;
        string lblTextblock33_Jsonclick ;
        string chkIfsEncabe_Internalname ;
        string lblTextblock34_Internalname ;
        string lblTextblock34_Jsonclick ;
        string chkIfsFecEnc_Internalname ;
        string lblTextblock4_Internalname ;
        string lblTextblock4_Jsonclick ;
        string edtIfsPosDdd_Internalname ;
        string edtIfsPosDdd_Jsonclick ;
        string lblTextblock5_Internalname ;
        string lblTextblock5_Jsonclick ;
        string edtIfsPosMmm_Internalname ;
        string edtIfsPosMmm_Jsonclick ;
        string lblTextblock6_Internalname ;
        string lblTextblock6_Jsonclick ;
        string edtIfsPosAaa_Internalname ;
        string edtIfsPosAaa_Jsonclick ;
        string lblTextblock35_Internalname ;
        string lblTextblock35_Jsonclick ;
        string chkIfsCodApl_Internalname ;
        string lblTextblock8_Internalname ;
        string lblTextblock8_Jsonclick ;
        string edtIfsAplCod_Internalname ;
        string edtIfsAplCod_Jsonclick ;
        string lblTextblock7_Internalname ;
        string lblTextblock7_Jsonclick ;
        string edtIfsCodPos_Internalname ;
        string edtIfsCodPos_Jsonclick ;
        string lblTextblock36_Internalname ;
        string lblTextblock36_Jsonclick ;
        string chkIfsLinFin_Internalname ;
        string lblTextblock3_Internalname ;
        string lblTextblock3_Jsonclick ;
        string edtIfsNroLfi_Internalname ;
        string edtIfsNroLfi_Jsonclick ;
        string lblTextblock37_Internalname ;
        string lblTextblock37_Jsonclick ;
        string chkIfsProRes_Internalname ;
        string lblTextblock38_Internalname ;
        string lblTextblock38_Jsonclick ;
        string chkIfsDigAno_Internalname ;
        string lblTextblock43_Internalname ;
        string lblTextblock43_Jsonclick ;
        string chkIfsNegtiv_Internalname ;
        string lblTextblock44_Internalname ;
        string lblTextblock44_Jsonclick ;
        string edtIfsSimNeg_Internalname ;
        string A2827IfsSimNeg ;
        string edtIfsSimNeg_Jsonclick ;
        string lblTextblock45_Internalname ;
        string lblTextblock45_Jsonclick ;
        string edtIfsPosNeg_Internalname ;
        string edtIfsPosNeg_Jsonclick ;
        string lblTextblock9_Internalname ;
        string lblTextblock9_Jsonclick ;
        string dynCodbanco_Internalname ;
        string dynCodbanco_Jsonclick ;
        string lblTextblock10_Internalname ;
        string lblTextblock10_Jsonclick ;
        string dynCodSeparad_Internalname ;
        string dynCodSeparad_Jsonclick ;
        string lblTextblock39_Internalname ;
        string lblTextblock39_Jsonclick ;
        string lblTextblock20_Internalname ;
        string lblTextblock20_Jsonclick ;
        string edtIfsColVal_Internalname ;
        string edtIfsColVal_Jsonclick ;
        string lblTextblock21_Internalname ;
        string lblTextblock21_Jsonclick ;
        string edtIfsColVal2_Internalname ;
        string edtIfsColVal2_Jsonclick ;
        string lblTextblock22_Internalname ;
        string lblTextblock22_Jsonclick ;
        string edtIfsColRef_Internalname ;
        string edtIfsColRef_Jsonclick ;
        string lblTextblock19_Internalname ;
        string lblTextblock19_Jsonclick ;
        string edtIfsColFec_Internalname ;
        string edtIfsColFec_Jsonclick ;
        string lblTextblock29_Internalname ;
        string lblTextblock29_Jsonclick ;
        string edtIfsColChe_Internalname ;
        string edtIfsColChe_Jsonclick ;
        string lblTextblock18_Internalname ;
        string lblTextblock18_Jsonclick ;
        string cmbIfsForFec_Internalname ;
        string cmbIfsForFec_Jsonclick ;
        string lblTextblock40_Internalname ;
        string lblTextblock40_Jsonclick ;
        string chkIfsFecSep_Internalname ;
        string lblTextblock41_Internalname ;
        string lblTextblock41_Jsonclick ;
        string lblTextblock11_Internalname ;
        string lblTextblock11_Jsonclick ;
        string edtIfsPosDia_Internalname ;
        string edtIfsPosDia_Jsonclick ;
        string lblTextblock12_Internalname ;
        string lblTextblock12_Jsonclick ;
        string edtIfsPosMes_Internalname ;
        string edtIfsPosMes_Jsonclick ;
        string lblTextblock13_Internalname ;
        string lblTextblock13_Jsonclick ;
        string edtIfsPosAno_Internalname ;
        string edtIfsPosAno_Jsonclick ;
        string lblTextblock14_Internalname ;
        string lblTextblock14_Jsonclick ;
        string edtIfsPosRef_Internalname ;
        string edtIfsPosRef_Jsonclick ;
        string lblTextblock15_Internalname ;
        string lblTextblock15_Jsonclick ;
        string edtIfsTamRef_Internalname ;
        string edtIfsTamRef_Jsonclick ;
        string lblTextblock30_Internalname ;
        string lblTextblock30_Jsonclick ;
        string edtIfsPosChe_Internalname ;
        string edtIfsPosChe_Jsonclick ;
        string lblTextblock16_Internalname ;
        string lblTextblock16_Jsonclick ;
        string edtIfsPosVal_Internalname ;
        string edtIfsPosVal_Jsonclick ;
        string lblTextblock17_Internalname ;
        string lblTextblock17_Jsonclick ;
        string edtIfsTamVal_Internalname ;
        string edtIfsTamVal_Jsonclick ;
        string lblTextblock31_Internalname ;
        string lblTextblock31_Jsonclick ;
        string edtIfsTmnChe_Internalname ;
        string edtIfsTmnChe_Jsonclick ;
        string lblTextblock27_Internalname ;
        string lblTextblock27_Jsonclick ;
        string edtIfsPerImp_Internalname ;
        string edtIfsPerImp_Jsonclick ;
        string lblTextblock28_Internalname ;
        string lblTextblock28_Jsonclick ;
        string edtIfTamPImp_Internalname ;
        string edtIfTamPImp_Jsonclick ;
        string lblTextblock42_Internalname ;
        string lblTextblock42_Jsonclick ;
        string edtIfsObserv_Internalname ;
        string A2825IfsObserv ;
        string bttBtn_enter_Internalname ;
        string bttBtn_enter_Jsonclick ;
        string bttBtn_cancel_Internalname ;
        string bttBtn_cancel_Jsonclick ;
        string hsh ;
        string sMode301 ;
        string sEvt ;
        string EvtGridId ;
        string EvtRowId ;
        string sEvtType ;
        string sDynURL ;
        string FormProcess ;
        string bodyStyle ;
        string GXEncryptionTmp;
        string gxwrpcisep;
        bool entryPointCalled ;
        /// <summary>
        /// Each n-prefixed bool marks the A field with the same suffix as null. The short or string
        /// value alone cannot tell a stored zero or empty value apart from no value.
        /// </summary>
        bool n2811CodSeparad ;
        /// <summary>
        /// toggleJsOutput and wbErr are declared among the null markers but are not markers, since
        /// neither has an A field with the same suffix.
        /// </summary>
        bool toggleJsOutput ;
        bool wbErr ;
        bool n2798IfsEncabe ;
        bool n2801IfsFecEnc ;
        bool n2805IfsCodApl ;
        bool n2799IfsLinFin ;
        bool n2808IfsProRes ;
        bool n2809IfsDigAno ;
        bool n2826IfsNegtiv ;
        /// <summary>
        /// The flags follow no column order. The layout key A2796IfsCodigo is the only A field
        /// without one, just as the full-row arrays give the key no null-flag array.
        /// </summary>
        bool n2810Codbanco ;
        bool n2819IfsForFec ;
        bool n2820IfsFecSep ;
        bool n2806IfsCodPos ;
        bool n2807IfsAplCod ;
        bool n2821IfsColFec ;
        bool n2822IfsColVal ;
        bool n2824IfsColRef ;
        bool n2812IfsPosDia ;
        bool n2813IfsPosMes ;
        bool n2814IfsPosAno ;
        bool n2815IfsPosRef ;
        bool n2816IfsTamRef ;
        bool n2817IfsPosVal ;
        bool n2818IfsTamVal ;
        bool n2802IfsPosDdd ;
        bool n2803IfsPosMmm ;
        bool n2804IfsPosAaa ;
        bool n2800IfsNroLfi ;
        bool n2797IfsNombre ;
        bool n2823IfsColVal2 ;
        bool n2825IfsObserv ;
        bool n2827IfsSimNeg ;
        bool n2828IfsPosNeg ;
        bool n2829IfsPerImp ;
        bool n2830IfTamPImp ;
        bool n2831IfsColChe ;
        bool n2832IfsPosChe ;
        bool n2833IfsTmnChe ;
        bool Gx_longc ;
        bool gxdyncontrolsrefreshing ;
        GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
        GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
        GeneXus.Utils.GXProperties forbiddenHiddens ;
        GeneXus.WebControls.GXWebForm Form ;
        GeneXus.Data.IGxDataStore dsDefault ;
        /// <summary>
        /// These three parameters match the types of AV7UsuCod, AV8IfsCodigo and Gx_mode, in that
        /// order.
        /// </summary>
        string aP0_UsuCod ;
        int aP1_IfsCodigo ;
        string aP2_Gx_mode ;
        /// <summary>
        /// Header, date-in-header, application code, final line, year digits, negative sign and
        /// date separator are stored as short values but shown as checkboxes.
        /// </summary>
        GeneXus.WebControls.GXCheckbox chkIfsEncabe ;
        GeneXus.WebControls.GXCheckbox chkIfsFecEnc ;
        GeneXus.WebControls.GXCheckbox chkIfsCodApl ;
        GeneXus.WebControls.GXCheckbox chkIfsLinFin ;
        GeneXus.WebControls.GXCheckbox chkIfsProRes ;
        GeneXus.WebControls.GXCheckbox chkIfsDigAno ;
        GeneXus.WebControls.GXCheckbox chkIfsNegtiv ;
        /// <summary>
        /// The bank is an int code and the separator a string code, both picked from combos rather
        /// than typed.
        /// </summary>
        GeneXus.WebControls.GXCombobox dynCodbanco ;
        GeneXus.WebControls.GXCombobox dynCodSeparad ;
        /// <summary>
        /// This is the only GXCombobox with a cmb prefix. Its name matches the short
        /// A2819IfsForFec, one of the two fields that also keep an i-prefixed copy.
        /// </summary>
        GeneXus.WebControls.GXCombobox cmbIfsForFec ;
        /// <summary>
        /// This is an eighth GXCheckbox, declared after the combos rather than with the other
        /// seven, so any change meant for every checkbox must include it too.
        /// </summary>
        GeneXus.WebControls.GXCheckbox chkIfsFecSep ;
        GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        /// <summary>
        /// T00IM5, T00IM3 and T00IM2 each receive the same full row, with every value array
        /// followed by its null-flag array. Their order must match the column order of the
        /// statement that fills them, or values land in the wrong fields.
        /// </summary>
        int[] T00IM5_A2796IfsCodigo ;
        /// <summary>
        /// After the key, which has no null-flag array, each of the 37 remaining columns takes a
        /// value array followed by a flag array. One full row therefore spans 1 + 37 × 2 = 75
        /// arrays, ending with the separator code.
        /// </summary>
        short[] T00IM5_A2801IfsFecEnc ;
        bool[] T00IM5_n2801IfsFecEnc ;
        int[] T00IM5_A2806IfsCodPos ;
        bool[] T00IM5_n2806IfsCodPos ;
        int[] T00IM5_A2807IfsAplCod ;
        bool[] T00IM5_n2807IfsAplCod ;
        short[] T00IM5_A2821IfsColFec ;
        bool[] T00IM5_n2821IfsColFec ;
        short[] T00IM5_A2822IfsColVal ;
        bool[] T00IM5_n2822IfsColVal ;
        short[] T00IM5_A2824IfsColRef ;
        bool[] T00IM5_n2824IfsColRef ;
        short[] T00IM5_A2812IfsPosDia ;
        bool[] T00IM5_n2812IfsPosDia ;
        short[] T00IM5_A2813IfsPosMes ;
        bool[] T00IM5_n2813IfsPosMes ;
        short[] T00IM5_A2814IfsPosAno ;
        bool[] T00IM5_n2814IfsPosAno ;
        short[] T00IM5_A2815IfsPosRef ;
        bool[] T00IM5_n2815IfsPosRef ;
        short[] T00IM5_A2816IfsTamRef ;
        bool[] T00IM5_n2816IfsTamRef ;
        short[] T00IM5_A2817IfsPosVal ;
        bool[] T00IM5_n2817IfsPosVal ;
        short[] T00IM5_A2818IfsTamVal ;
        bool[] T00IM5_n2818IfsTamVal ;
        short[] T00IM5_A2802IfsPosDdd ;
        bool[] T00IM5_n2802IfsPosDdd ;
        short[] T00IM5_A2803IfsPosMmm ;
        bool[] T00IM5_n2803IfsPosMmm ;
        short[] T00IM5_A2804IfsPosAaa ;
        bool[] T00IM5_n2804IfsPosAaa ;
        short[] T00IM5_A2800IfsNroLfi ;
        bool[] T00IM5_n2800IfsNroLfi ;
        /// <summary>
        /// The name is the first string column of the row. It comes straight after the 17 columns
        /// that the N set covers.
        /// </summary>
        string[] T00IM5_A2797IfsNombre ;
        bool[] T00IM5_n2797IfsNombre ;
        short[] T00IM5_A2798IfsEncabe ;
        bool[] T00IM5_n2798IfsEncabe ;
        short[] T00IM5_A2799IfsLinFin ;
        bool[] T00IM5_n2799IfsLinFin ;
        short[] T00IM5_A2805IfsCodApl ;
        bool[] T00IM5_n2805IfsCodApl ;
        short[] T00IM5_A2808IfsProRes ;
        bool[] T00IM5_n2808IfsProRes ;
        short[] T00IM5_A2809IfsDigAno ;
        bool[] T00IM5_n2809IfsDigAno ;
        /// <summary>
        /// The bank code is the only int column after the stretch the N set covers. Every other
        /// column from IfsNombre to the separator code is short or string.
        /// </summary>
        int[] T00IM5_A2810Codbanco ;
        bool[] T00IM5_n2810Codbanco ;
        short[] T00IM5_A2819IfsForFec ;
        bool[] T00IM5_n2819IfsForFec ;
        short[] T00IM5_A2820IfsFecSep ;
        bool[] T00IM5_n2820IfsFecSep ;
        short[] T00IM5_A2823IfsColVal2 ;
        bool[] T00IM5_n2823IfsColVal2 ;
        string[] T00IM5_A2825IfsObserv ;
        bool[] T00IM5_n2825IfsObserv ;
        short[] T00IM5_A2826IfsNegtiv ;
        bool[] T00IM5_n2826IfsNegtiv ;
        string[] T00IM5_A2827IfsSimNeg ;
        bool[] T00IM5_n2827IfsSimNeg ;
        short[] T00IM5_A2828IfsPosNeg ;
        bool[] T00IM5_n2828IfsPosNeg ;
        short[] T00IM5_A2829IfsPerImp ;
        bool[] T00IM5_n2829IfsPerImp ;
        short[] T00IM5_A2830IfTamPImp ;
        bool[] T00IM5_n2830IfTamPImp ;
        short[] T00IM5_A2831IfsColChe ;
        bool[] T00IM5_n2831IfsColChe ;
        short[] T00IM5_A2832IfsPosChe ;
        bool[] T00IM5_n2832IfsPosChe ;
        short[] T00IM5_A2833IfsTmnChe ;
        bool[] T00IM5_n2833IfsTmnChe ;
        string[] T00IM5_A2811CodSeparad ;
        bool[] T00IM5_n2811CodSeparad ;
        /// <summary>
        /// T00IM4, T00IM6 and T00IM19 return only the separator code with its null flag.
        /// </summary>
        string[] T00IM4_A2811CodSeparad ;
        bool[] T00IM4_n2811CodSeparad ;
        string[] T00IM6_A2811CodSeparad ;
        bool[] T00IM6_n2811CodSeparad ;
        /// <summary>
        /// T00IM7, T00IM8, T00IM9 and T00IM14 return only the layout key.
        /// </summary>
        int[] T00IM7_A2796IfsCodigo ;
        /// <summary>
        /// T00IM3 repeats the T00IM5 layout array for array and in the same order. A column added
        /// to one full-row set belongs at the same place in T00IM5, T00IM3 and T00IM2.
        /// </summary>
        int[] T00IM3_A2796IfsCodigo ;
        short[] T00IM3_A2801IfsFecEnc ;
        bool[] T00IM3_n2801IfsFecEnc ;
        int[] T00IM3_A2806IfsCodPos ;
        bool[] T00IM3_n2806IfsCodPos ;
        int[] T00IM3_A2807IfsAplCod ;
        bool[] T00IM3_n2807IfsAplCod ;
        short[] T00IM3_A2821IfsColFec ;
        bool[] T00IM3_n2821IfsColFec ;
        short[] T00IM3_A2822IfsColVal ;
        bool[] T00IM3_n2822IfsColVal ;
        short[] T00IM3_A2824IfsColRef ;
        bool[] T00IM3_n2824IfsColRef ;
        short[] T00IM3_A2812IfsPosDia ;
        bool[] T00IM3_n2812IfsPosDia ;
        short[] T00IM3_A2813IfsPosMes ;
        bool[] T00IM3_n2813IfsPosMes ;
        short[] T00IM3_A2814IfsPosAno ;
        bool[] T00IM3_n2814IfsPosAno ;
        short[] T00IM3_A2815IfsPosRef ;
        bool[] T00IM3_n2815IfsPosRef ;
        short[] T00IM3_A2816IfsTamRef ;
        bool[] T00IM3_n2816IfsTamRef ;
        short[] T00IM3_A2817IfsPosVal ;
        bool[] T00IM3_n2817IfsPosVal ;
        short[] T00IM3_A2818IfsTamVal ;
        bool[] T00IM3_n2818IfsTamVal ;
        short[] T00IM3_A2802IfsPosDdd ;
        bool[] T00IM3_n2802IfsPosDdd ;
        short[] T00IM3_A2803IfsPosMmm ;
        bool[] T00IM3_n2803IfsPosMmm ;
        short[] T00IM3_A2804IfsPosAaa ;
        bool[] T00IM3_n2804IfsPosAaa ;
        short[] T00IM3_A2800IfsNroLfi ;
        bool[] T00IM3_n2800IfsNroLfi ;
        string[] T00IM3_A2797IfsNombre ;
        bool[] T00IM3_n2797IfsNombre ;
        short[] T00IM3_A2798IfsEncabe ;
        bool[] T00IM3_n2798IfsEncabe ;
        short[] T00IM3_A2799IfsLinFin ;
        bool[] T00IM3_n2799IfsLinFin ;
        short[] T00IM3_A2805IfsCodApl ;
        bool[] T00IM3_n2805IfsCodApl ;
        short[] T00IM3_A2808IfsProRes ;
        bool[] T00IM3_n2808IfsProRes ;
        short[] T00IM3_A2809IfsDigAno ;
        bool[] T00IM3_n2809IfsDigAno ;
        int[] T00IM3_A2810Codbanco ;
        bool[] T00IM3_n2810Codbanco ;
        short[] T00IM3_A2819IfsForFec ;
        bool[] T00IM3_n2819IfsForFec ;
        short[] T00IM3_A2820IfsFecSep ;
        bool[] T00IM3_n2820IfsFecSep ;
        short[] T00IM3_A2823IfsColVal2 ;
        bool[] T00IM3_n2823IfsColVal2 ;
        string[] T00IM3_A2825IfsObserv ;
        bool[] T00IM3_n2825IfsObserv ;
        short[] T00IM3_A2826IfsNegtiv ;
        bool[] T00IM3_n2826IfsNegtiv ;
        string[] T00IM3_A2827IfsSimNeg ;
        bool[] T00IM3_n2827IfsSimNeg ;
        short[] T00IM3_A2828IfsPosNeg ;
        bool[] T00IM3_n2828IfsPosNeg ;
        short[] T00IM3_A2829IfsPerImp ;
        bool[] T00IM3_n2829IfsPerImp ;
        short[] T00IM3_A2830IfTamPImp ;
        bool[] T00IM3_n2830IfTamPImp ;
        short[] T00IM3_A2831IfsColChe ;
        bool[] T00IM3_n2831IfsColChe ;
        short[] T00IM3_A2832IfsPosChe ;
        bool[] T00IM3_n2832IfsPosChe ;
        short[] T00IM3_A2833IfsTmnChe ;
        bool[] T00IM3_n2833IfsTmnChe ;
        string[] T00IM3_A2811CodSeparad ;
        bool[] T00IM3_n2811CodSeparad ;
        /// <summary>
        /// Like every array here that returns IfsCodigo, these have no null-flag partner, which
        /// agrees with the key having no n-prefixed field.
        /// </summary>
        int[] T00IM8_A2796IfsCodigo ;
        int[] T00IM9_A2796IfsCodigo ;
        /// <summary>
        /// T00IM2 is the third full-row set. It again has 75 arrays in the T00IM5 order, ending
        /// with the separator code and its flag.
        /// </summary>
        int[] T00IM2_A2796IfsCodigo ;
        short[] T00IM2_A2801IfsFecEnc ;
        bool[] T00IM2_n2801IfsFecEnc ;
        int[] T00IM2_A2806IfsCodPos ;
        bool[] T00IM2_n2806IfsCodPos ;
        int[] T00IM2_A2807IfsAplCod ;
        bool[] T00IM2_n2807IfsAplCod ;
        short[] T00IM2_A2821IfsColFec ;
        bool[] T00IM2_n2821IfsColFec ;
        short[] T00IM2_A2822IfsColVal ;
        bool[] T00IM2_n2822IfsColVal ;
        short[] T00IM2_A2824IfsColRef ;
        bool[] T00IM2_n2824IfsColRef ;
        short[] T00IM2_A2812IfsPosDia ;
        bool[] T00IM2_n2812IfsPosDia ;
        short[] T00IM2_A2813IfsPosMes ;
        bool[] T00IM2_n2813IfsPosMes ;
        short[] T00IM2_A2814IfsPosAno ;
        bool[] T00IM2_n2814IfsPosAno ;
        short[] T00IM2_A2815IfsPosRef ;
        bool[] T00IM2_n2815IfsPosRef ;
        short[] T00IM2_A2816IfsTamRef ;
        bool[] T00IM2_n2816IfsTamRef ;
        short[] T00IM2_A2817IfsPosVal ;
        bool[] T00IM2_n2817IfsPosVal ;
        short[] T00IM2_A2818IfsTamVal ;
        bool[] T00IM2_n2818IfsTamVal ;
        short[] T00IM2_A2802IfsPosDdd ;
        bool[] T00IM2_n2802IfsPosDdd ;
        short[] T00IM2_A2803IfsPosMmm ;
        bool[] T00IM2_n2803IfsPosMmm ;
        short[] T00IM2_A2804IfsPosAaa ;
        bool[] T00IM2_n2804IfsPosAaa ;
        short[] T00IM2_A2800IfsNroLfi ;
        bool[] T00IM2_n2800IfsNroLfi ;
        string[] T00IM2_A2797IfsNombre ;
        bool[] T00IM2_n2797IfsNombre ;
        short[] T00IM2_A2798IfsEncabe ;
        bool[] T00IM2_n2798IfsEncabe ;
        short[] T00IM2_A2799IfsLinFin ;
        bool[] T00IM2_n2799IfsLinFin ;
        short[] T00IM2_A2805IfsCodApl ;
        bool[] T00IM2_n2805IfsCodApl ;
        short[] T00IM2_A2808IfsProRes ;
        bool[] T00IM2_n2808IfsProRes ;
        short[] T00IM2_A2809IfsDigAno ;
        bool[] T00IM2_n2809IfsDigAno ;
        int[] T00IM2_A2810Codbanco ;
        bool[] T00IM2_n2810Codbanco ;
        short[] T00IM2_A2819IfsForFec ;
        bool[] T00IM2_n2819IfsForFec ;
        short[] T00IM2_A2820IfsFecSep ;
        bool[] T00IM2_n2820IfsFecSep ;
        short[] T00IM2_A2823IfsColVal2 ;
        bool[] T00IM2_n2823IfsColVal2 ;
        string[] T00IM2_A2825IfsObserv ;
        bool[] T00IM2_n2825IfsObserv ;
        short[] T00IM2_A2826IfsNegtiv ;
        bool[] T00IM2_n2826IfsNegtiv ;
        string[] T00IM2_A2827IfsSimNeg ;
        bool[] T00IM2_n2827IfsSimNeg ;
        short[] T00IM2_A2828IfsPosNeg ;
        bool[] T00IM2_n2828IfsPosNeg ;
        short[] T00IM2_A2829IfsPerImp ;
        bool[] T00IM2_n2829IfsPerImp ;
        short[] T00IM2_A2830IfTamPImp ;
        bool[] T00IM2_n2830IfTamPImp ;
        short[] T00IM2_A2831IfsColChe ;
        bool[] T00IM2_n2831IfsColChe ;
        short[] T00IM2_A2832IfsPosChe ;
        bool[] T00IM2_n2832IfsPosChe ;
        short[] T00IM2_A2833IfsTmnChe ;
        bool[] T00IM2_n2833IfsTmnChe ;
        string[] T00IM2_A2811CodSeparad ;
        bool[] T00IM2_n2811CodSeparad ;
        /// <summary>
        /// T00IM13 returns the layout key together with SerEcoCon, a column outside this layout's
        /// row.
        /// </summary>
        int[] T00IM13_A2796IfsCodigo ;
        /// <summary>
        /// No A, Z or n field holds SerEcoCon, so its value lives only in this array.
        /// </summary>
        int[] T00IM13_A277SerEcoCon ;
        int[] T00IM14_A2796IfsCodigo ;
        /// <summary>
        /// T00IM15 and T00IM18 return separator code and Separador pairs, each with its own null
        /// flag.
        /// </summary>
        string[] T00IM15_A2811CodSeparad ;
        bool[] T00IM15_n2811CodSeparad ;
        /// <summary>
        /// Separador has no A, Z or n field of its own and appears only in the T00IM15 and T00IM18
        /// arrays.
        /// </summary>
        string[] T00IM15_A4156Separador ;
        bool[] T00IM15_n4156Separador ;
        /// <summary>
        /// T00IM16 and T00IM17 return an int MPgConMPg code with its MPgDesMPg text. Only the text
        /// carries a null flag.
        /// </summary>
        int[] T00IM16_A368MPgConMPg ;
        /// <summary>
        /// MPgConMPg and MPgDesMPg likewise have no A, Z or n field. They exist only in the T00IM16
        /// and T00IM17 arrays, and the int code has no flag array.
        /// </summary>
        string[] T00IM16_A3026MPgDesMPg ;
        bool[] T00IM16_n3026MPgDesMPg ;
        int[] T00IM17_A368MPgConMPg ;
        string[] T00IM17_A3026MPgDesMPg ;
        bool[] T00IM17_n3026MPgDesMPg ;
        string[] T00IM18_A2811CodSeparad ;
        bool[] T00IM18_n2811CodSeparad ;
        string[] T00IM18_A4156Separador ;
        bool[] T00IM18_n4156Separador ;
        string[] T00IM19_A2811CodSeparad ;
        bool[] T00IM19_n2811CodSeparad ;
        /// <summary>
        /// Protected, so code in this class or in a derived class can call it. It takes no
        /// arguments, returns nothing, reads GxWebError as its only field and assigns no field.
        /// </summary>
        protected void INITENV( )
        {
         // Any nonzero GxWebError, positive or negative, enters the block. Zero, the field's
         // starting value, passes it by.
         if ( GxWebError != 0 )
         {
         }
      }
   }

}
