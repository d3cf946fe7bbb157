/*
 * Brings a treporte page object to its starting state. String members named here become "", the
 * web form is created, and one-element typed arrays are allocated for seven statement layouts.
 * T00CX2, T00CX3 and T00CX4 are full rows of 369 arrays each: a value array plus a bool flag array
 * per column, except the three key columns, which have no flag. T00CX5, T00CX6, T00CX7 and T00CX11
 * hold only the keys. A new DataStoreProvider then receives every array, with the inherited
 * context and a new treporte__default, in a ten-entry list whose indexes place each layout. Only
 * that final call has an order it must keep.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   using System.Web.Services;
   using System.Web.SessionState;
   public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every string member to an empty string and allocates the one-element buffers that
      /// the data store provider is handed at the end. C# leaves string fields null, so a string
      /// member left out here throws on its first instance method call and compares unequal to "".
      /// Numeric and bool members need no line because they already start at zero or false.
      /// </summary>
      public override void initialize( )
      {
         // The method reads none of the members it resets. Besides writing, it only reads the
         // buffer fields it passes to the provider and the inherited context. A class member with
         // no line here keeps whatever value it had when the method was entered, and a string
         // field that was never assigned is still null. Calling initialize again on the same
         // object replaces every listed string with "", every buffer field with a new array, and
         // pr_default with a new provider over those new arrays, so values held from an earlier
         // use are dropped.
         sPrefix = "";
         // Z members start empty, the same as the A members with the same number, so before any
         // record is loaded a Z value and its A value compare equal.
         Z3856TmpCodUsu = "";
         // TmpCodUsu and TmpWrkSta are the two string columns of the key triple. The third key
         // column, Contador, has int buffers in every layout and gets no A, Z or ZZ reset anywhere
         // in this method. Its members therefore keep the numeric value they already had. These
         // three names, and nothing else, make up each key-only layout handed to the provider.
         Z3857TmpWrkSta = "";
         // This opening Z run covers only part of the string columns. It resets the two key
         // strings, Campo0 to Campo15 (members 3859 to 3874), then Director, Profesor and
         // Ano_lectiv (4031 to 4033) and CodAlumno, NomAlumno and CurAlumno (4037 to 4039).
         // Campo16 to Campo59, Campo90 to Campo98, CampoR30 to CampoR59, Observacio to Indicadore
         // and Contrato are reset in the two later Z runs. To check that a Z string is reset,
         // search for its name rather than reading this run in order.
         Z3859Campo0 = "";
         Z3860Campo1 = "";
         Z3861Campo2 = "";
         Z3862Campo3 = "";
         Z3863Campo4 = "";
         Z3864Campo5 = "";
         Z3865Campo6 = "";
         Z3866Campo7 = "";
         Z3867Campo8 = "";
         Z3868Campo9 = "";
         Z3869Campo10 = "";
         Z3870Campo11 = "";
         Z3871Campo12 = "";
         Z3872Campo13 = "";
         Z3873Campo14 = "";
         Z3874Campo15 = "";
         // Member numbers jump here from 3874 straight to 4031. The string members numbered 3875
         // to 3918 and 3949 to 4030 are reset further down. Members 3919 to 3948 are the Campo60
         // to Campo89 columns, whose row buffers are decimal, or long for Campo78, and this method
         // gives them no Z line.
         Z4031Director = "";
         Z4032Profesor = "";
         Z4033Ano_lectiv = "";
         // The numbers 4034 to 4036 are passed over between Ano_lectiv and CodAlumno. In every
         // full layout those numbers belong to PeriodoR, Fallas and ConAlumno, whose row buffers
         // are int, short and int, and this method resets no Z member for them.
         Z4037CodAlumno = "";
         Z4038NomAlumno = "";
         // CurAlumno ends the opening Z run. The next string column in number order is Contrato
         // (4041), which skips ConCurso (4040), whose row buffers are long. The Z line for
         // Contrato appears only near the end of the second Z run.
         Z4039CurAlumno = "";
         // scmdbuf, the two gxfirstwebparm strings, GXKey and the two Previous strings are written
         // here and read nowhere in this method. Each therefore reads as "" until something else
         // assigns it. None of them appears in the list given to the provider, so they share no
         // state with the row buffers.
         scmdbuf = "";
         gxfirstwebparm = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both receive "", so right after initialize a
         // string equality test between them is true. Any difference between the two can only come
         // from a later assignment to one of them.
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only member here given a new object rather than "". Anything that
         // configures the form must run after this line, because the object it writes to is
         // created here.
         Form = new GXWebForm();
         // GX_FocusControl through StyleString are page strings with no row buffer and no A, Z or
         // ZZ counterpart. Unlike Form they hold plain values rather than an object that others
         // configure, so their order among themselves does not matter. Putting them before or
         // after the Form line changes nothing.
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Button Jsonclick strings are reset in three places in this method. First, previous,
         // next, last and select are reset here. bttBtn_get sits between the TmpWrkSta value and
         // lblTextblock4. Enter, check, cancel, delete and help follow the last A string. That
         // makes eleven button strings in all, and a search for bttBtn_ finds every one of them.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Labels run from lblTextblock1 to lblTextblock186, and each of the 186 has exactly one
         // Jsonclick reset in this method. The count happens to equal the number of columns in
         // each full row layout, 121 string and 65 numeric, but nothing in this method ties a
         // particular label to a particular column.
         lblTextblock1_Jsonclick = "";
         // From here the A value members are reset interleaved with the Jsonclick strings of the
         // controls around them. Only string members get a line, since numeric value members
         // already start at zero. The interleaving is only for reading; swapping any two of these
         // lines changes nothing.
         A3856TmpCodUsu = "";
         // Every A string reset except the last, A4041Contrato, is followed directly by one label
         // reset. lblTextblock3 follows A3857TmpWrkSta, and bttBtn_get then sits before
         // lblTextblock4; it is the only button reset inside the interleaved stretch.
         lblTextblock2_Jsonclick = "";
         A3857TmpWrkSta = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         // A3859Campo0 to A3918Campo59 are sixty consecutive member numbers, each followed by its
         // label, lblTextblock5 to lblTextblock64. Inside this stretch Campo N is followed by
         // lblTextblock N+5. For example, Campo20 is followed by lblTextblock25 and Campo59 by
         // lblTextblock64. This makes the stretch easy to verify when a value or label is added or
         // removed.
         A3859Campo0 = "";
         lblTextblock5_Jsonclick = "";
         // A, Z and ZZ members share the number in their names with the row buffers of the same
         // column. A3860Campo1 goes with Z3860Campo1, ZZ3860Campo1, T00CX2_A3860Campo1 and
         // T00CX2_n3860Campo1, and likewise with the T00CX3 and T00CX4 pairs. Searching this
         // method for 3860 therefore finds every member of that column, including its three places
         // in the provider list.
         A3860Campo1 = "";
         lblTextblock6_Jsonclick = "";
         A3861Campo2 = "";
         lblTextblock7_Jsonclick = "";
         A3862Campo3 = "";
         lblTextblock8_Jsonclick = "";
         A3863Campo4 = "";
         lblTextblock9_Jsonclick = "";
         A3864Campo5 = "";
         lblTextblock10_Jsonclick = "";
         A3865Campo6 = "";
         lblTextblock11_Jsonclick = "";
         A3866Campo7 = "";
         lblTextblock12_Jsonclick = "";
         A3867Campo8 = "";
         lblTextblock13_Jsonclick = "";
         A3868Campo9 = "";
         lblTextblock14_Jsonclick = "";
         A3869Campo10 = "";
         lblTextblock15_Jsonclick = "";
         A3870Campo11 = "";
         lblTextblock16_Jsonclick = "";
         A3871Campo12 = "";
         lblTextblock17_Jsonclick = "";
         A3872Campo13 = "";
         lblTextblock18_Jsonclick = "";
         A3873Campo14 = "";
         lblTextblock19_Jsonclick = "";
         A3874Campo15 = "";
         lblTextblock20_Jsonclick = "";
         // Campo16 is where the A and Z sets part ways in placement. The A reset of Campo16 is
         // here, inside the interleaved run. Its Z reset lies in the last Z run, directly after
         // Z4041Contrato, because the opening Z run stops at Campo15.
         A3875Campo16 = "";
         lblTextblock21_Jsonclick = "";
         A3876Campo17 = "";
         lblTextblock22_Jsonclick = "";
         A3877Campo18 = "";
         lblTextblock23_Jsonclick = "";
         A3878Campo19 = "";
         lblTextblock24_Jsonclick = "";
         A3879Campo20 = "";
         lblTextblock25_Jsonclick = "";
         A3880Campo21 = "";
         lblTextblock26_Jsonclick = "";
         A3881Campo22 = "";
         lblTextblock27_Jsonclick = "";
         A3882Campo23 = "";
         lblTextblock28_Jsonclick = "";
         A3883Campo24 = "";
         lblTextblock29_Jsonclick = "";
         A3884Campo25 = "";
         lblTextblock30_Jsonclick = "";
         A3885Campo26 = "";
         lblTextblock31_Jsonclick = "";
         A3886Campo27 = "";
         lblTextblock32_Jsonclick = "";
         A3887Campo28 = "";
         lblTextblock33_Jsonclick = "";
         A3888Campo29 = "";
         lblTextblock34_Jsonclick = "";
         A3889Campo30 = "";
         lblTextblock35_Jsonclick = "";
         A3890Campo31 = "";
         lblTextblock36_Jsonclick = "";
         A3891Campo32 = "";
         lblTextblock37_Jsonclick = "";
         A3892Campo33 = "";
         lblTextblock38_Jsonclick = "";
         A3893Campo34 = "";
         lblTextblock39_Jsonclick = "";
         A3894Campo35 = "";
         lblTextblock40_Jsonclick = "";
         A3895Campo36 = "";
         lblTextblock41_Jsonclick = "";
         A3896Campo37 = "";
         lblTextblock42_Jsonclick = "";
         A3897Campo38 = "";
         lblTextblock43_Jsonclick = "";
         A3898Campo39 = "";
         lblTextblock44_Jsonclick = "";
         A3899Campo40 = "";
         lblTextblock45_Jsonclick = "";
         A3900Campo41 = "";
         lblTextblock46_Jsonclick = "";
         A3901Campo42 = "";
         lblTextblock47_Jsonclick = "";
         A3902Campo43 = "";
         lblTextblock48_Jsonclick = "";
         A3903Campo44 = "";
         lblTextblock49_Jsonclick = "";
         A3904Campo45 = "";
         lblTextblock50_Jsonclick = "";
         A3905Campo46 = "";
         lblTextblock51_Jsonclick = "";
         A3906Campo47 = "";
         lblTextblock52_Jsonclick = "";
         A3907Campo48 = "";
         lblTextblock53_Jsonclick = "";
         A3908Campo49 = "";
         lblTextblock54_Jsonclick = "";
         A3909Campo50 = "";
         lblTextblock55_Jsonclick = "";
         A3910Campo51 = "";
         lblTextblock56_Jsonclick = "";
         A3911Campo52 = "";
         lblTextblock57_Jsonclick = "";
         A3912Campo53 = "";
         lblTextblock58_Jsonclick = "";
         A3913Campo54 = "";
         lblTextblock59_Jsonclick = "";
         A3914Campo55 = "";
         lblTextblock60_Jsonclick = "";
         A3915Campo56 = "";
         lblTextblock61_Jsonclick = "";
         A3916Campo57 = "";
         lblTextblock62_Jsonclick = "";
         A3917Campo58 = "";
         lblTextblock63_Jsonclick = "";
         // A3918Campo59 is the last A string before the label-only run. The members that would
         // come next in number order, 3919 to 3948, are Campo60 to Campo89. Their row buffers are
         // decimal, except Campo78's, which is long, and this method resets no A member for any of
         // them.
         A3918Campo59 = "";
         // In this run only Jsonclick strings are reset, with no A value member in between. The
         // same happens again from lblTextblock133 to lblTextblock162. Do not assume a member is
         // reset by this method unless it has its own line.
         lblTextblock64_Jsonclick = "";
         // Labels 64 to 94, thirty-one in all, are reset in this stretch with no A line among
         // them. A strings resume with A3949Campo90 directly after lblTextblock94.
         lblTextblock65_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         lblTextblock67_Jsonclick = "";
         lblTextblock68_Jsonclick = "";
         lblTextblock69_Jsonclick = "";
         lblTextblock70_Jsonclick = "";
         lblTextblock71_Jsonclick = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         lblTextblock74_Jsonclick = "";
         lblTextblock75_Jsonclick = "";
         lblTextblock76_Jsonclick = "";
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         lblTextblock80_Jsonclick = "";
         lblTextblock81_Jsonclick = "";
         lblTextblock82_Jsonclick = "";
         lblTextblock83_Jsonclick = "";
         lblTextblock84_Jsonclick = "";
         lblTextblock85_Jsonclick = "";
         lblTextblock86_Jsonclick = "";
         lblTextblock87_Jsonclick = "";
         lblTextblock88_Jsonclick = "";
         lblTextblock89_Jsonclick = "";
         lblTextblock90_Jsonclick = "";
         lblTextblock91_Jsonclick = "";
         lblTextblock92_Jsonclick = "";
         lblTextblock93_Jsonclick = "";
         lblTextblock94_Jsonclick = "";
         // A strings resume here and run in unbroken member order from 3949 to 3986. That covers
         // Campo90 to Campo98 (eight members) and then CampoR30 to CampoR59 (thirty). Each of the
         // thirty-eight is followed by one label, so this stretch uses lblTextblock95 to
         // lblTextblock132.
         A3949Campo90 = "";
         lblTextblock95_Jsonclick = "";
         A3950Campo91 = "";
         lblTextblock96_Jsonclick = "";
         A3951Campo92 = "";
         lblTextblock97_Jsonclick = "";
         A3952Campo93 = "";
         lblTextblock98_Jsonclick = "";
         A3953Campo94 = "";
         lblTextblock99_Jsonclick = "";
         A3954Campo96 = "";
         lblTextblock100_Jsonclick = "";
         A3955Campo97 = "";
         lblTextblock101_Jsonclick = "";
         A3956Campo98 = "";
         lblTextblock102_Jsonclick = "";
         // CampoR30 starts the R columns. In the full row layouts CampoR30 to CampoR59 are strings
         // and CampoR60 to CampoR89 are decimal. As a result only the first thirty R columns have
         // A, Z and ZZ string resets anywhere in this method.
         A3957CampoR30 = "";
         lblTextblock103_Jsonclick = "";
         A3958CampoR31 = "";
         lblTextblock104_Jsonclick = "";
         A3959CampoR32 = "";
         lblTextblock105_Jsonclick = "";
         A3960CampoR33 = "";
         lblTextblock106_Jsonclick = "";
         A3961CampoR34 = "";
         lblTextblock107_Jsonclick = "";
         A3962CampoR35 = "";
         lblTextblock108_Jsonclick = "";
         A3963CampoR36 = "";
         lblTextblock109_Jsonclick = "";
         A3964CampoR37 = "";
         lblTextblock110_Jsonclick = "";
         A3965CampoR38 = "";
         lblTextblock111_Jsonclick = "";
         A3966CampoR39 = "";
         lblTextblock112_Jsonclick = "";
         A3967CampoR40 = "";
         lblTextblock113_Jsonclick = "";
         A3968CampoR41 = "";
         lblTextblock114_Jsonclick = "";
         A3969CampoR42 = "";
         lblTextblock115_Jsonclick = "";
         A3970CampoR43 = "";
         lblTextblock116_Jsonclick = "";
         A3971CampoR44 = "";
         lblTextblock117_Jsonclick = "";
         A3972CampoR45 = "";
         lblTextblock118_Jsonclick = "";
         A3973CampoR46 = "";
         lblTextblock119_Jsonclick = "";
         A3974CampoR47 = "";
         lblTextblock120_Jsonclick = "";
         A3975CampoR48 = "";
         lblTextblock121_Jsonclick = "";
         A3976CampoR49 = "";
         lblTextblock122_Jsonclick = "";
         A3977CampoR50 = "";
         lblTextblock123_Jsonclick = "";
         A3978CampoR51 = "";
         lblTextblock124_Jsonclick = "";
         A3979CampoR52 = "";
         lblTextblock125_Jsonclick = "";
         A3980CampoR53 = "";
         lblTextblock126_Jsonclick = "";
         A3981CampoR54 = "";
         lblTextblock127_Jsonclick = "";
         A3982CampoR55 = "";
         lblTextblock128_Jsonclick = "";
         A3983CampoR56 = "";
         lblTextblock129_Jsonclick = "";
         A3984CampoR57 = "";
         lblTextblock130_Jsonclick = "";
         A3985CampoR58 = "";
         lblTextblock131_Jsonclick = "";
         A3986CampoR59 = "";
         lblTextblock132_Jsonclick = "";
         // The thirty labels 133 to 162 are reset back to back. They stand where members 3987 to
         // 4016 would fall in number order; those are CampoR60 to CampoR89, all of them with
         // decimal row buffers.
         lblTextblock133_Jsonclick = "";
         lblTextblock134_Jsonclick = "";
         lblTextblock135_Jsonclick = "";
         lblTextblock136_Jsonclick = "";
         lblTextblock137_Jsonclick = "";
         lblTextblock138_Jsonclick = "";
         lblTextblock139_Jsonclick = "";
         lblTextblock140_Jsonclick = "";
         lblTextblock141_Jsonclick = "";
         lblTextblock142_Jsonclick = "";
         lblTextblock143_Jsonclick = "";
         lblTextblock144_Jsonclick = "";
         lblTextblock145_Jsonclick = "";
         lblTextblock146_Jsonclick = "";
         lblTextblock147_Jsonclick = "";
         lblTextblock148_Jsonclick = "";
         lblTextblock149_Jsonclick = "";
         lblTextblock150_Jsonclick = "";
         lblTextblock151_Jsonclick = "";
         lblTextblock152_Jsonclick = "";
         lblTextblock153_Jsonclick = "";
         lblTextblock154_Jsonclick = "";
         lblTextblock155_Jsonclick = "";
         lblTextblock156_Jsonclick = "";
         lblTextblock157_Jsonclick = "";
         lblTextblock158_Jsonclick = "";
         lblTextblock159_Jsonclick = "";
         lblTextblock160_Jsonclick = "";
         lblTextblock161_Jsonclick = "";
         lblTextblock162_Jsonclick = "";
         // A4017Observacio resumes the strings at the number right after CampoR89 (4016). From
         // here to A4033Ano_lectiv every member number from 4017 to 4033 is a string column with
         // its own A reset, seventeen in all. Each is followed by a label, lblTextblock163 to
         // lblTextblock179.
         A4017Observacio = "";
         lblTextblock163_Jsonclick = "";
         A4018Campo100 = "";
         lblTextblock164_Jsonclick = "";
         A4019Campo101 = "";
         lblTextblock165_Jsonclick = "";
         A4020Campo102 = "";
         lblTextblock166_Jsonclick = "";
         A4021Campo103 = "";
         lblTextblock167_Jsonclick = "";
         A4022Campo104 = "";
         lblTextblock168_Jsonclick = "";
         A4023Campo105 = "";
         lblTextblock169_Jsonclick = "";
         A4024Campo106 = "";
         lblTextblock170_Jsonclick = "";
         A4025Campo107 = "";
         lblTextblock171_Jsonclick = "";
         A4026Campo108 = "";
         lblTextblock172_Jsonclick = "";
         A4027Campo109 = "";
         lblTextblock173_Jsonclick = "";
         A4028Observac2 = "";
         lblTextblock174_Jsonclick = "";
         A4029Logro = "";
         lblTextblock175_Jsonclick = "";
         A4030Indicadore = "";
         lblTextblock176_Jsonclick = "";
         // Director, Profesor and Ano_lectiv are the only members of the 4017 to 4033 stretch
         // whose Z resets sit in the opening Z run rather than the second one. Their A resets stay
         // here in number order like the rest.
         A4031Director = "";
         lblTextblock177_Jsonclick = "";
         A4032Profesor = "";
         lblTextblock178_Jsonclick = "";
         A4033Ano_lectiv = "";
         lblTextblock179_Jsonclick = "";
         // lblTextblock180 to 182 are reset back to back after the label that follows Ano_lectiv.
         // The member numbers falling in this span, 4034 to 4036, belong to PeriodoR, Fallas and
         // ConAlumno, whose row buffers are int, short and int.
         lblTextblock180_Jsonclick = "";
         lblTextblock181_Jsonclick = "";
         lblTextblock182_Jsonclick = "";
         // CodAlumno, NomAlumno and CurAlumno (4037 to 4039) are the last run of consecutive
         // string numbers. Their labels are lblTextblock183 to lblTextblock185, one after each
         // value.
         A4037CodAlumno = "";
         lblTextblock183_Jsonclick = "";
         A4038NomAlumno = "";
         lblTextblock184_Jsonclick = "";
         A4039CurAlumno = "";
         lblTextblock185_Jsonclick = "";
         // lblTextblock186 is the last label. ConCurso, member 4040, falls here in number order
         // and has long row buffers; this method resets no A member between lblTextblock185 and
         // this label.
         lblTextblock186_Jsonclick = "";
         // A4041Contrato is the highest-numbered A string and the only one not followed by a
         // label. The second group of button resets comes next. In each full layout Contrato is
         // also the last paired column before the key triple, at entries 170 and 171.
         A4041Contrato = "";
         // The button Jsonclick strings are reset together with the label ones. Each control has
         // exactly one such member, and a new control needs its own line here to avoid starting as
         // null.
         bttBtn_enter_Jsonclick = "";
         // Check, cancel, delete and help follow bttBtn_enter with no value reset between them.
         // None of the eleven button strings is tied to a column or appears in the provider list.
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string, so any test of it against a non-empty mode value
         // fails until a mode is assigned.
         Gx_mode = "";
         // The event strings start empty rather than null, so reading or comparing them before a
         // request supplies an event does not throw.
         sEvt = "";
         // EvtGridId, EvtRowId and sEvtType become "" together with sEvt. Right after initialize,
         // all four event strings therefore read the same empty value, and none of them is null.
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This run and the next one continue the Z set started at the top of the method. The
         // split has no effect on the result.
         Z3956Campo98 = "";
         // This run resets the Z strings for Campo98 and for CampoR30 to CampoR59, members 3956 to
         // 3986 in unbroken order. As in the A set, CampoR60 to CampoR89 (3987 to 4016) have no Z
         // line; their row buffers are decimal.
         Z3957CampoR30 = "";
         Z3958CampoR31 = "";
         Z3959CampoR32 = "";
         Z3960CampoR33 = "";
         Z3961CampoR34 = "";
         Z3962CampoR35 = "";
         Z3963CampoR36 = "";
         Z3964CampoR37 = "";
         Z3965CampoR38 = "";
         Z3966CampoR39 = "";
         Z3967CampoR40 = "";
         Z3968CampoR41 = "";
         Z3969CampoR42 = "";
         Z3970CampoR43 = "";
         Z3971CampoR44 = "";
         Z3972CampoR45 = "";
         Z3973CampoR46 = "";
         Z3974CampoR47 = "";
         Z3975CampoR48 = "";
         Z3976CampoR49 = "";
         Z3977CampoR50 = "";
         Z3978CampoR51 = "";
         Z3979CampoR52 = "";
         Z3980CampoR53 = "";
         Z3981CampoR54 = "";
         Z3982CampoR55 = "";
         Z3983CampoR56 = "";
         Z3984CampoR57 = "";
         Z3985CampoR58 = "";
         Z3986CampoR59 = "";
         // Z4017Observacio to Z4030Indicadore follow, fourteen members. Director, Profesor and
         // Ano_lectiv (4031 to 4033) are not repeated here; the opening Z run already resets them.
         Z4017Observacio = "";
         Z4018Campo100 = "";
         Z4019Campo101 = "";
         Z4020Campo102 = "";
         Z4021Campo103 = "";
         Z4022Campo104 = "";
         Z4023Campo105 = "";
         Z4024Campo106 = "";
         Z4025Campo107 = "";
         Z4026Campo108 = "";
         Z4027Campo109 = "";
         Z4028Observac2 = "";
         Z4029Logro = "";
         Z4030Indicadore = "";
         // Z4041Contrato sits among the later Z strings even though its number is the highest.
         // Right after it, the run drops back to Z3875Campo16.
         Z4041Contrato = "";
         // Campo16 to Campo59 (3875 to 3918) complete the Campo Z strings left out of the opening
         // run, which stopped at Campo15.
         Z3875Campo16 = "";
         Z3876Campo17 = "";
         Z3877Campo18 = "";
         Z3878Campo19 = "";
         Z3879Campo20 = "";
         Z3880Campo21 = "";
         Z3881Campo22 = "";
         Z3882Campo23 = "";
         Z3883Campo24 = "";
         Z3884Campo25 = "";
         Z3885Campo26 = "";
         Z3886Campo27 = "";
         Z3887Campo28 = "";
         Z3888Campo29 = "";
         Z3889Campo30 = "";
         Z3890Campo31 = "";
         Z3891Campo32 = "";
         Z3892Campo33 = "";
         Z3893Campo34 = "";
         Z3894Campo35 = "";
         Z3895Campo36 = "";
         Z3896Campo37 = "";
         Z3897Campo38 = "";
         Z3898Campo39 = "";
         Z3899Campo40 = "";
         Z3900Campo41 = "";
         Z3901Campo42 = "";
         Z3902Campo43 = "";
         Z3903Campo44 = "";
         Z3904Campo45 = "";
         Z3905Campo46 = "";
         Z3906Campo47 = "";
         Z3907Campo48 = "";
         Z3908Campo49 = "";
         Z3909Campo50 = "";
         Z3910Campo51 = "";
         Z3911Campo52 = "";
         Z3912Campo53 = "";
         Z3913Campo54 = "";
         Z3914Campo55 = "";
         Z3915Campo56 = "";
         Z3916Campo57 = "";
         Z3917Campo58 = "";
         Z3918Campo59 = "";
         Z3949Campo90 = "";
         Z3950Campo91 = "";
         Z3951Campo92 = "";
         Z3952Campo93 = "";
         Z3953Campo94 = "";
         Z3954Campo96 = "";
         // Z3955Campo97 ends the Z set. Counting all three Z runs (24, 46 and 51 lines), every
         // string column of the full row layouts has exactly one Z reset, 121 in all. This matches
         // the 121 A string resets and the 121 ZZ resets.
         Z3955Campo97 = "";
         // Each T00CX4 buffer is a one-element array whose array object is shared with the
         // provider. Whatever is stored in element 0 through either reference is seen through the
         // other. Assigning a new array to one of these fields after the provider is built would
         // leave the provider using the old array, and this field would stop seeing those values.
         T00CX4_A3956Campo98 = new string[] {""} ;
         // Each column's n buffer is allocated right after its A buffer, and in the provider list
         // it also sits right after it, so every nullable column takes two consecutive entries.
         // Here "entry" means the position in that layout's Object array: Campo98 occupies entries
         // 0 and 1, and CampoR30 entries 2 and 3. Inserting a nullable column anywhere shifts
         // every later entry by two; for example, one inserted before Campo0 would move Campo0
         // from 175 to 177.
         T00CX4_n3956Campo98 = new bool[] {false} ;
         // String buffers are written as {""} rather than new string[1]. A new string array holds
         // null in each element, so this form is what makes element 0 read as an empty string
         // before anything is stored there. Numeric buffers need no such form, since new
         // decimal[1], new int[1], new long[1] and new short[1] already hold 0. {false} gives the
         // same value as new bool[1].
         T00CX4_A3957CampoR30 = new string[] {""} ;
         T00CX4_n3957CampoR30 = new bool[] {false} ;
         // Each buffer has length one, so element 0 is the only valid index. Reading or writing
         // element 1 through any of these fields throws IndexOutOfRangeException.
         T00CX4_A3958CampoR31 = new string[] {""} ;
         T00CX4_n3958CampoR31 = new bool[] {false} ;
         T00CX4_A3959CampoR32 = new string[] {""} ;
         T00CX4_n3959CampoR32 = new bool[] {false} ;
         T00CX4_A3960CampoR33 = new string[] {""} ;
         T00CX4_n3960CampoR33 = new bool[] {false} ;
         T00CX4_A3961CampoR34 = new string[] {""} ;
         T00CX4_n3961CampoR34 = new bool[] {false} ;
         T00CX4_A3962CampoR35 = new string[] {""} ;
         T00CX4_n3962CampoR35 = new bool[] {false} ;
         T00CX4_A3963CampoR36 = new string[] {""} ;
         T00CX4_n3963CampoR36 = new bool[] {false} ;
         T00CX4_A3964CampoR37 = new string[] {""} ;
         T00CX4_n3964CampoR37 = new bool[] {false} ;
         T00CX4_A3965CampoR38 = new string[] {""} ;
         T00CX4_n3965CampoR38 = new bool[] {false} ;
         T00CX4_A3966CampoR39 = new string[] {""} ;
         T00CX4_n3966CampoR39 = new bool[] {false} ;
         T00CX4_A3967CampoR40 = new string[] {""} ;
         T00CX4_n3967CampoR40 = new bool[] {false} ;
         T00CX4_A3968CampoR41 = new string[] {""} ;
         T00CX4_n3968CampoR41 = new bool[] {false} ;
         T00CX4_A3969CampoR42 = new string[] {""} ;
         T00CX4_n3969CampoR42 = new bool[] {false} ;
         T00CX4_A3970CampoR43 = new string[] {""} ;
         T00CX4_n3970CampoR43 = new bool[] {false} ;
         T00CX4_A3971CampoR44 = new string[] {""} ;
         T00CX4_n3971CampoR44 = new bool[] {false} ;
         T00CX4_A3972CampoR45 = new string[] {""} ;
         T00CX4_n3972CampoR45 = new bool[] {false} ;
         T00CX4_A3973CampoR46 = new string[] {""} ;
         T00CX4_n3973CampoR46 = new bool[] {false} ;
         T00CX4_A3974CampoR47 = new string[] {""} ;
         T00CX4_n3974CampoR47 = new bool[] {false} ;
         T00CX4_A3975CampoR48 = new string[] {""} ;
         T00CX4_n3975CampoR48 = new bool[] {false} ;
         T00CX4_A3976CampoR49 = new string[] {""} ;
         T00CX4_n3976CampoR49 = new bool[] {false} ;
         T00CX4_A3977CampoR50 = new string[] {""} ;
         T00CX4_n3977CampoR50 = new bool[] {false} ;
         T00CX4_A3978CampoR51 = new string[] {""} ;
         T00CX4_n3978CampoR51 = new bool[] {false} ;
         T00CX4_A3979CampoR52 = new string[] {""} ;
         T00CX4_n3979CampoR52 = new bool[] {false} ;
         T00CX4_A3980CampoR53 = new string[] {""} ;
         T00CX4_n3980CampoR53 = new bool[] {false} ;
         T00CX4_A3981CampoR54 = new string[] {""} ;
         T00CX4_n3981CampoR54 = new bool[] {false} ;
         T00CX4_A3982CampoR55 = new string[] {""} ;
         T00CX4_n3982CampoR55 = new bool[] {false} ;
         T00CX4_A3983CampoR56 = new string[] {""} ;
         T00CX4_n3983CampoR56 = new bool[] {false} ;
         T00CX4_A3984CampoR57 = new string[] {""} ;
         T00CX4_n3984CampoR57 = new bool[] {false} ;
         T00CX4_A3985CampoR58 = new string[] {""} ;
         T00CX4_n3985CampoR58 = new bool[] {false} ;
         // CampoR59 is the last string of the R group. Counting two entries per column from
         // CampoR30 at entry 2, its value and flag sit at entries 60 and 61.
         T00CX4_A3986CampoR59 = new string[] {""} ;
         T00CX4_n3986CampoR59 = new bool[] {false} ;
         // CampoR60 to CampoR89 are decimal buffers starting at 0. A stored zero cannot be told
         // apart from the initial zero by the number alone, which is why the paired bool buffer
         // travels with each of these columns.
         T00CX4_A3987CampoR60 = new decimal[1] ;
         // CampoR60's decimal buffer starts at entry 62, directly after CampoR59's flag. The
         // thirty decimal R columns fill entries 62 to 121, ending with CampoR89 at 120 and 121.
         T00CX4_n3987CampoR60 = new bool[] {false} ;
         // new decimal[1] holds 0m. Decimal keeps its scale, so a stored 0.00m equals that 0m
         // under == and Equals yet formats as "0.00" rather than "0". Only the paired flag, not
         // the number, can show whether anything was written to element 0.
         T00CX4_A3988CampoR61 = new decimal[1] ;
         T00CX4_n3988CampoR61 = new bool[] {false} ;
         T00CX4_A3989CampoR62 = new decimal[1] ;
         T00CX4_n3989CampoR62 = new bool[] {false} ;
         T00CX4_A3990CampoR63 = new decimal[1] ;
         T00CX4_n3990CampoR63 = new bool[] {false} ;
         T00CX4_A3991CampoR64 = new decimal[1] ;
         T00CX4_n3991CampoR64 = new bool[] {false} ;
         T00CX4_A3992CampoR65 = new decimal[1] ;
         T00CX4_n3992CampoR65 = new bool[] {false} ;
         T00CX4_A3993CampoR66 = new decimal[1] ;
         T00CX4_n3993CampoR66 = new bool[] {false} ;
         T00CX4_A3994CampoR67 = new decimal[1] ;
         T00CX4_n3994CampoR67 = new bool[] {false} ;
         T00CX4_A3995CampoR68 = new decimal[1] ;
         T00CX4_n3995CampoR68 = new bool[] {false} ;
         T00CX4_A3996CampoR69 = new decimal[1] ;
         T00CX4_n3996CampoR69 = new bool[] {false} ;
         T00CX4_A3997CampoR70 = new decimal[1] ;
         T00CX4_n3997CampoR70 = new bool[] {false} ;
         T00CX4_A3998CampoR71 = new decimal[1] ;
         T00CX4_n3998CampoR71 = new bool[] {false} ;
         T00CX4_A3999CampoR72 = new decimal[1] ;
         T00CX4_n3999CampoR72 = new bool[] {false} ;
         T00CX4_A4000CampoR73 = new decimal[1] ;
         T00CX4_n4000CampoR73 = new bool[] {false} ;
         T00CX4_A4001CampoR74 = new decimal[1] ;
         T00CX4_n4001CampoR74 = new bool[] {false} ;
         T00CX4_A4002CampoR75 = new decimal[1] ;
         T00CX4_n4002CampoR75 = new bool[] {false} ;
         T00CX4_A4003CampoR76 = new decimal[1] ;
         T00CX4_n4003CampoR76 = new bool[] {false} ;
         T00CX4_A4004CampoR77 = new decimal[1] ;
         T00CX4_n4004CampoR77 = new bool[] {false} ;
         T00CX4_A4005CampoR78 = new decimal[1] ;
         T00CX4_n4005CampoR78 = new bool[] {false} ;
         T00CX4_A4006CampoR79 = new decimal[1] ;
         T00CX4_n4006CampoR79 = new bool[] {false} ;
         T00CX4_A4007CampoR80 = new decimal[1] ;
         T00CX4_n4007CampoR80 = new bool[] {false} ;
         T00CX4_A4008CampoR81 = new decimal[1] ;
         T00CX4_n4008CampoR81 = new bool[] {false} ;
         T00CX4_A4009CampoR82 = new decimal[1] ;
         T00CX4_n4009CampoR82 = new bool[] {false} ;
         T00CX4_A4010CampoR83 = new decimal[1] ;
         T00CX4_n4010CampoR83 = new bool[] {false} ;
         T00CX4_A4011CampoR84 = new decimal[1] ;
         T00CX4_n4011CampoR84 = new bool[] {false} ;
         T00CX4_A4012CampoR85 = new decimal[1] ;
         T00CX4_n4012CampoR85 = new bool[] {false} ;
         T00CX4_A4013CampoR86 = new decimal[1] ;
         T00CX4_n4013CampoR86 = new bool[] {false} ;
         T00CX4_A4014CampoR87 = new decimal[1] ;
         T00CX4_n4014CampoR87 = new bool[] {false} ;
         T00CX4_A4015CampoR88 = new decimal[1] ;
         T00CX4_n4015CampoR88 = new bool[] {false} ;
         T00CX4_A4016CampoR89 = new decimal[1] ;
         T00CX4_n4016CampoR89 = new bool[] {false} ;
         // Observacio begins a run of seventeen string columns ending with Ano_lectiv, at entries
         // 122 to 155 of each full layout. For example, Campo100 is at 124 and 125, Campo109 at
         // 142 and 143, and Ano_lectiv at 154 and 155.
         T00CX4_A4017Observacio = new string[] {""} ;
         T00CX4_n4017Observacio = new bool[] {false} ;
         T00CX4_A4018Campo100 = new string[] {""} ;
         T00CX4_n4018Campo100 = new bool[] {false} ;
         T00CX4_A4019Campo101 = new string[] {""} ;
         T00CX4_n4019Campo101 = new bool[] {false} ;
         T00CX4_A4020Campo102 = new string[] {""} ;
         T00CX4_n4020Campo102 = new bool[] {false} ;
         T00CX4_A4021Campo103 = new string[] {""} ;
         T00CX4_n4021Campo103 = new bool[] {false} ;
         T00CX4_A4022Campo104 = new string[] {""} ;
         T00CX4_n4022Campo104 = new bool[] {false} ;
         T00CX4_A4023Campo105 = new string[] {""} ;
         T00CX4_n4023Campo105 = new bool[] {false} ;
         T00CX4_A4024Campo106 = new string[] {""} ;
         T00CX4_n4024Campo106 = new bool[] {false} ;
         T00CX4_A4025Campo107 = new string[] {""} ;
         T00CX4_n4025Campo107 = new bool[] {false} ;
         T00CX4_A4026Campo108 = new string[] {""} ;
         T00CX4_n4026Campo108 = new bool[] {false} ;
         T00CX4_A4027Campo109 = new string[] {""} ;
         T00CX4_n4027Campo109 = new bool[] {false} ;
         T00CX4_A4028Observac2 = new string[] {""} ;
         T00CX4_n4028Observac2 = new bool[] {false} ;
         T00CX4_A4029Logro = new string[] {""} ;
         T00CX4_n4029Logro = new bool[] {false} ;
         T00CX4_A4030Indicadore = new string[] {""} ;
         T00CX4_n4030Indicadore = new bool[] {false} ;
         T00CX4_A4031Director = new string[] {""} ;
         T00CX4_n4031Director = new bool[] {false} ;
         T00CX4_A4032Profesor = new string[] {""} ;
         T00CX4_n4032Profesor = new bool[] {false} ;
         T00CX4_A4033Ano_lectiv = new string[] {""} ;
         T00CX4_n4033Ano_lectiv = new bool[] {false} ;
         // PeriodoR and ConAlumno are int and ConCurso is long. Element types differ inside this
         // run, and each must stay what the bound position delivers. An int value cannot be stored
         // into a short or int array element where a long arrives.
         T00CX4_A4034PeriodoR = new int[1] ;
         T00CX4_n4034PeriodoR = new bool[] {false} ;
         // Fallas is the only short buffer in the row, so it can only hold -32768 to 32767. It
         // must keep this type at this position in all three full layouts.
         T00CX4_A4035Fallas = new short[1] ;
         T00CX4_n4035Fallas = new bool[] {false} ;
         // Fallas took entries 158 and 159. ConAlumno's int value and flag take entries 160 and
         // 161. CodAlumno, NomAlumno and CurAlumno follow at 162 to 167, all string buffers with
         // flags.
         T00CX4_A4036ConAlumno = new int[1] ;
         T00CX4_n4036ConAlumno = new bool[] {false} ;
         T00CX4_A4037CodAlumno = new string[] {""} ;
         T00CX4_n4037CodAlumno = new bool[] {false} ;
         T00CX4_A4038NomAlumno = new string[] {""} ;
         T00CX4_n4038NomAlumno = new bool[] {false} ;
         T00CX4_A4039CurAlumno = new string[] {""} ;
         T00CX4_n4039CurAlumno = new bool[] {false} ;
         // ConCurso is long, unlike the int ConAlumno next to it. Do not align the two types when
         // editing this run.
         T00CX4_A4040ConCurso = new long[1] ;
         // ConCurso's long value and flag are entries 168 and 169, and Contrato's string buffer
         // and flag follow at 170 and 171. A number such as 3000000000 fits ConCurso's long buffer
         // but is above 2147483647, the largest value ConAlumno's int buffer can hold.
         T00CX4_n4040ConCurso = new bool[] {false} ;
         T00CX4_A4041Contrato = new string[] {""} ;
         T00CX4_n4041Contrato = new bool[] {false} ;
         // The three key columns TmpCodUsu, TmpWrkSta and Contador are the only ones in the row
         // with no paired bool buffer, here and in the T00CX3 and T00CX2 layouts. They are
         // therefore bound as plain values, and any layout change must keep them as three single
         // entries.
         T00CX4_A3856TmpCodUsu = new string[] {""} ;
         // With no flags, the key triple takes three entries rather than six: TmpCodUsu at 172,
         // TmpWrkSta at 173 and Contador at 174. Before the keys, each value buffer sits at an
         // even entry and its flag at the next odd one. Because three is odd, this flips after the
         // keys, and each value buffer sits at an odd entry, starting with Campo0 at 175.
         T00CX4_A3857TmpWrkSta = new string[] {""} ;
         // Contador is an int buffer, so it holds values up to 2147483647. The same int type is
         // used for it in every layout, including the key-only ones.
         T00CX4_A3858Contador = new int[1] ;
         // Campo N, for N from 0 upward, has its buffer at entry 175 + 2N and its flag one after.
         // For example, Campo20 is at 215 and 216, and Campo59 at 293 and 294.
         T00CX4_A3859Campo0 = new string[] {""} ;
         T00CX4_n3859Campo0 = new bool[] {false} ;
         T00CX4_A3860Campo1 = new string[] {""} ;
         T00CX4_n3860Campo1 = new bool[] {false} ;
         T00CX4_A3861Campo2 = new string[] {""} ;
         T00CX4_n3861Campo2 = new bool[] {false} ;
         T00CX4_A3862Campo3 = new string[] {""} ;
         T00CX4_n3862Campo3 = new bool[] {false} ;
         T00CX4_A3863Campo4 = new string[] {""} ;
         T00CX4_n3863Campo4 = new bool[] {false} ;
         T00CX4_A3864Campo5 = new string[] {""} ;
         T00CX4_n3864Campo5 = new bool[] {false} ;
         T00CX4_A3865Campo6 = new string[] {""} ;
         T00CX4_n3865Campo6 = new bool[] {false} ;
         T00CX4_A3866Campo7 = new string[] {""} ;
         T00CX4_n3866Campo7 = new bool[] {false} ;
         T00CX4_A3867Campo8 = new string[] {""} ;
         T00CX4_n3867Campo8 = new bool[] {false} ;
         T00CX4_A3868Campo9 = new string[] {""} ;
         T00CX4_n3868Campo9 = new bool[] {false} ;
         T00CX4_A3869Campo10 = new string[] {""} ;
         T00CX4_n3869Campo10 = new bool[] {false} ;
         T00CX4_A3870Campo11 = new string[] {""} ;
         T00CX4_n3870Campo11 = new bool[] {false} ;
         T00CX4_A3871Campo12 = new string[] {""} ;
         T00CX4_n3871Campo12 = new bool[] {false} ;
         T00CX4_A3872Campo13 = new string[] {""} ;
         T00CX4_n3872Campo13 = new bool[] {false} ;
         T00CX4_A3873Campo14 = new string[] {""} ;
         T00CX4_n3873Campo14 = new bool[] {false} ;
         T00CX4_A3874Campo15 = new string[] {""} ;
         T00CX4_n3874Campo15 = new bool[] {false} ;
         T00CX4_A3875Campo16 = new string[] {""} ;
         T00CX4_n3875Campo16 = new bool[] {false} ;
         T00CX4_A3876Campo17 = new string[] {""} ;
         T00CX4_n3876Campo17 = new bool[] {false} ;
         T00CX4_A3877Campo18 = new string[] {""} ;
         T00CX4_n3877Campo18 = new bool[] {false} ;
         T00CX4_A3878Campo19 = new string[] {""} ;
         T00CX4_n3878Campo19 = new bool[] {false} ;
         T00CX4_A3879Campo20 = new string[] {""} ;
         T00CX4_n3879Campo20 = new bool[] {false} ;
         T00CX4_A3880Campo21 = new string[] {""} ;
         T00CX4_n3880Campo21 = new bool[] {false} ;
         T00CX4_A3881Campo22 = new string[] {""} ;
         T00CX4_n3881Campo22 = new bool[] {false} ;
         T00CX4_A3882Campo23 = new string[] {""} ;
         T00CX4_n3882Campo23 = new bool[] {false} ;
         T00CX4_A3883Campo24 = new string[] {""} ;
         T00CX4_n3883Campo24 = new bool[] {false} ;
         T00CX4_A3884Campo25 = new string[] {""} ;
         T00CX4_n3884Campo25 = new bool[] {false} ;
         T00CX4_A3885Campo26 = new string[] {""} ;
         T00CX4_n3885Campo26 = new bool[] {false} ;
         T00CX4_A3886Campo27 = new string[] {""} ;
         T00CX4_n3886Campo27 = new bool[] {false} ;
         T00CX4_A3887Campo28 = new string[] {""} ;
         T00CX4_n3887Campo28 = new bool[] {false} ;
         T00CX4_A3888Campo29 = new string[] {""} ;
         T00CX4_n3888Campo29 = new bool[] {false} ;
         T00CX4_A3889Campo30 = new string[] {""} ;
         T00CX4_n3889Campo30 = new bool[] {false} ;
         T00CX4_A3890Campo31 = new string[] {""} ;
         T00CX4_n3890Campo31 = new bool[] {false} ;
         T00CX4_A3891Campo32 = new string[] {""} ;
         T00CX4_n3891Campo32 = new bool[] {false} ;
         T00CX4_A3892Campo33 = new string[] {""} ;
         T00CX4_n3892Campo33 = new bool[] {false} ;
         T00CX4_A3893Campo34 = new string[] {""} ;
         T00CX4_n3893Campo34 = new bool[] {false} ;
         T00CX4_A3894Campo35 = new string[] {""} ;
         T00CX4_n3894Campo35 = new bool[] {false} ;
         T00CX4_A3895Campo36 = new string[] {""} ;
         T00CX4_n3895Campo36 = new bool[] {false} ;
         T00CX4_A3896Campo37 = new string[] {""} ;
         T00CX4_n3896Campo37 = new bool[] {false} ;
         T00CX4_A3897Campo38 = new string[] {""} ;
         T00CX4_n3897Campo38 = new bool[] {false} ;
         T00CX4_A3898Campo39 = new string[] {""} ;
         T00CX4_n3898Campo39 = new bool[] {false} ;
         T00CX4_A3899Campo40 = new string[] {""} ;
         T00CX4_n3899Campo40 = new bool[] {false} ;
         T00CX4_A3900Campo41 = new string[] {""} ;
         T00CX4_n3900Campo41 = new bool[] {false} ;
         T00CX4_A3901Campo42 = new string[] {""} ;
         T00CX4_n3901Campo42 = new bool[] {false} ;
         T00CX4_A3902Campo43 = new string[] {""} ;
         T00CX4_n3902Campo43 = new bool[] {false} ;
         T00CX4_A3903Campo44 = new string[] {""} ;
         T00CX4_n3903Campo44 = new bool[] {false} ;
         T00CX4_A3904Campo45 = new string[] {""} ;
         T00CX4_n3904Campo45 = new bool[] {false} ;
         T00CX4_A3905Campo46 = new string[] {""} ;
         T00CX4_n3905Campo46 = new bool[] {false} ;
         T00CX4_A3906Campo47 = new string[] {""} ;
         T00CX4_n3906Campo47 = new bool[] {false} ;
         T00CX4_A3907Campo48 = new string[] {""} ;
         T00CX4_n3907Campo48 = new bool[] {false} ;
         T00CX4_A3908Campo49 = new string[] {""} ;
         T00CX4_n3908Campo49 = new bool[] {false} ;
         T00CX4_A3909Campo50 = new string[] {""} ;
         T00CX4_n3909Campo50 = new bool[] {false} ;
         T00CX4_A3910Campo51 = new string[] {""} ;
         T00CX4_n3910Campo51 = new bool[] {false} ;
         T00CX4_A3911Campo52 = new string[] {""} ;
         T00CX4_n3911Campo52 = new bool[] {false} ;
         T00CX4_A3912Campo53 = new string[] {""} ;
         T00CX4_n3912Campo53 = new bool[] {false} ;
         T00CX4_A3913Campo54 = new string[] {""} ;
         T00CX4_n3913Campo54 = new bool[] {false} ;
         T00CX4_A3914Campo55 = new string[] {""} ;
         T00CX4_n3914Campo55 = new bool[] {false} ;
         T00CX4_A3915Campo56 = new string[] {""} ;
         T00CX4_n3915Campo56 = new bool[] {false} ;
         T00CX4_A3916Campo57 = new string[] {""} ;
         T00CX4_n3916Campo57 = new bool[] {false} ;
         T00CX4_A3917Campo58 = new string[] {""} ;
         T00CX4_n3917Campo58 = new bool[] {false} ;
         T00CX4_A3918Campo59 = new string[] {""} ;
         T00CX4_n3918Campo59 = new bool[] {false} ;
         // Campo60 to Campo89 are numeric too, with Campo78 as the exception in type. Campo90
         // onward go back to strings initialised as {""}.
         T00CX4_A3919Campo60 = new decimal[1] ;
         // The formula 175 + 2N still holds where the buffers turn decimal. Campo60 is at 295 and
         // 296, and the numeric block ends with Campo89 at 353 and 354. The element type changes
         // here while the spacing stays the same.
         T00CX4_n3919Campo60 = new bool[] {false} ;
         T00CX4_A3920Campo61 = new decimal[1] ;
         T00CX4_n3920Campo61 = new bool[] {false} ;
         T00CX4_A3921Campo62 = new decimal[1] ;
         T00CX4_n3921Campo62 = new bool[] {false} ;
         T00CX4_A3922Campo63 = new decimal[1] ;
         T00CX4_n3922Campo63 = new bool[] {false} ;
         T00CX4_A3923Campo64 = new decimal[1] ;
         T00CX4_n3923Campo64 = new bool[] {false} ;
         T00CX4_A3924Campo65 = new decimal[1] ;
         T00CX4_n3924Campo65 = new bool[] {false} ;
         T00CX4_A3925Campo66 = new decimal[1] ;
         T00CX4_n3925Campo66 = new bool[] {false} ;
         T00CX4_A3926Campo67 = new decimal[1] ;
         T00CX4_n3926Campo67 = new bool[] {false} ;
         T00CX4_A3927Campo68 = new decimal[1] ;
         T00CX4_n3927Campo68 = new bool[] {false} ;
         T00CX4_A3928Campo69 = new decimal[1] ;
         T00CX4_n3928Campo69 = new bool[] {false} ;
         T00CX4_A3929Campo70 = new decimal[1] ;
         T00CX4_n3929Campo70 = new bool[] {false} ;
         T00CX4_A3930Campo71 = new decimal[1] ;
         T00CX4_n3930Campo71 = new bool[] {false} ;
         T00CX4_A3931Campo72 = new decimal[1] ;
         T00CX4_n3931Campo72 = new bool[] {false} ;
         T00CX4_A3932Campo73 = new decimal[1] ;
         T00CX4_n3932Campo73 = new bool[] {false} ;
         T00CX4_A3933Campo74 = new decimal[1] ;
         T00CX4_n3933Campo74 = new bool[] {false} ;
         T00CX4_A3934Campo75 = new decimal[1] ;
         T00CX4_n3934Campo75 = new bool[] {false} ;
         T00CX4_A3935Campo76 = new decimal[1] ;
         T00CX4_n3935Campo76 = new bool[] {false} ;
         T00CX4_A3936Campo77 = new decimal[1] ;
         T00CX4_n3936Campo77 = new bool[] {false} ;
         // Campo78 is the only long buffer among the decimal Campo60 to Campo89 buffers. It is
         // long in all three full layouts. Changing its type in one layout only would make that
         // layout disagree with the other two at the same position.
         T00CX4_A3937Campo78 = new long[1] ;
         // For Campo78 the formula gives 175 + 156 = 331, so its long buffer is entry 331 and its
         // flag 332. It sits between Campo77 at 329 and Campo79 at 333, which both have decimal
         // buffers.
         T00CX4_n3937Campo78 = new bool[] {false} ;
         T00CX4_A3938Campo79 = new decimal[1] ;
         T00CX4_n3938Campo79 = new bool[] {false} ;
         T00CX4_A3939Campo80 = new decimal[1] ;
         T00CX4_n3939Campo80 = new bool[] {false} ;
         T00CX4_A3940Campo81 = new decimal[1] ;
         T00CX4_n3940Campo81 = new bool[] {false} ;
         T00CX4_A3941Campo82 = new decimal[1] ;
         T00CX4_n3941Campo82 = new bool[] {false} ;
         T00CX4_A3942Campo83 = new decimal[1] ;
         T00CX4_n3942Campo83 = new bool[] {false} ;
         T00CX4_A3943Campo84 = new decimal[1] ;
         T00CX4_n3943Campo84 = new bool[] {false} ;
         T00CX4_A3944Campo85 = new decimal[1] ;
         T00CX4_n3944Campo85 = new bool[] {false} ;
         T00CX4_A3945Campo86 = new decimal[1] ;
         T00CX4_n3945Campo86 = new bool[] {false} ;
         T00CX4_A3946Campo87 = new decimal[1] ;
         T00CX4_n3946Campo87 = new bool[] {false} ;
         T00CX4_A3947Campo88 = new decimal[1] ;
         T00CX4_n3947Campo88 = new bool[] {false} ;
         T00CX4_A3948Campo89 = new decimal[1] ;
         T00CX4_n3948Campo89 = new bool[] {false} ;
         // The formula 175 + 2N holds through Campo94, at 363 and 364. After that the suffix no
         // longer predicts the entry: Campo96 is at 365 and 366, and Campo97 at 367. Campo97's
         // flag at 368 is the last of the 369 entries.
         T00CX4_A3949Campo90 = new string[] {""} ;
         T00CX4_n3949Campo90 = new bool[] {false} ;
         T00CX4_A3950Campo91 = new string[] {""} ;
         T00CX4_n3950Campo91 = new bool[] {false} ;
         T00CX4_A3951Campo92 = new string[] {""} ;
         T00CX4_n3951Campo92 = new bool[] {false} ;
         T00CX4_A3952Campo93 = new string[] {""} ;
         T00CX4_n3952Campo93 = new bool[] {false} ;
         T00CX4_A3953Campo94 = new string[] {""} ;
         T00CX4_n3953Campo94 = new bool[] {false} ;
         T00CX4_A3954Campo96 = new string[] {""} ;
         T00CX4_n3954Campo96 = new bool[] {false} ;
         T00CX4_A3955Campo97 = new string[] {""} ;
         // This flag closes the T00CX4 layout. Across the three full layouts the provider receives
         // 3 × 369 = 1107 arrays for full rows. The four key-only layouts add twelve more, for
         // 1119 arrays in the whole list.
         T00CX4_n3955Campo97 = new bool[] {false} ;
         // T00CX5 binds only the three key columns, so only TmpCodUsu, TmpWrkSta and Contador can
         // be read through this cursor. No bool buffers are needed because the key columns have
         // none.
         T00CX5_A3856TmpCodUsu = new string[] {""} ;
         // The key-only layouts list the keys in the same order as the full layouts: TmpCodUsu,
         // TmpWrkSta, Contador. Here they are entries 0, 1 and 2 of index 3 of the provider list,
         // where T00CX5's three arrays are placed.
         T00CX5_A3857TmpWrkSta = new string[] {""} ;
         T00CX5_A3858Contador = new int[1] ;
         // T00CX3 is a second full row layout with the same columns in the same order as T00CX4,
         // but with its own arrays. A fetch through one of these cursors leaves the values held in
         // the other's buffers untouched. Sharing arrays between them would let one read overwrite
         // the other.
         T00CX3_A3956Campo98 = new string[] {""} ;
         // T00CX3's arrays go in at index 1 of the provider list, between T00CX2 at index 0 and
         // T00CX4 at index 2. Its fields are allocated in the same order the provider list names
         // them, starting with Campo98 at entry 0. Every entry number worked out for T00CX4
         // applies unchanged here.
         T00CX3_n3956Campo98 = new bool[] {false} ;
         T00CX3_A3957CampoR30 = new string[] {""} ;
         T00CX3_n3957CampoR30 = new bool[] {false} ;
         T00CX3_A3958CampoR31 = new string[] {""} ;
         T00CX3_n3958CampoR31 = new bool[] {false} ;
         T00CX3_A3959CampoR32 = new string[] {""} ;
         T00CX3_n3959CampoR32 = new bool[] {false} ;
         T00CX3_A3960CampoR33 = new string[] {""} ;
         T00CX3_n3960CampoR33 = new bool[] {false} ;
         T00CX3_A3961CampoR34 = new string[] {""} ;
         T00CX3_n3961CampoR34 = new bool[] {false} ;
         T00CX3_A3962CampoR35 = new string[] {""} ;
         T00CX3_n3962CampoR35 = new bool[] {false} ;
         T00CX3_A3963CampoR36 = new string[] {""} ;
         T00CX3_n3963CampoR36 = new bool[] {false} ;
         T00CX3_A3964CampoR37 = new string[] {""} ;
         T00CX3_n3964CampoR37 = new bool[] {false} ;
         T00CX3_A3965CampoR38 = new string[] {""} ;
         T00CX3_n3965CampoR38 = new bool[] {false} ;
         T00CX3_A3966CampoR39 = new string[] {""} ;
         T00CX3_n3966CampoR39 = new bool[] {false} ;
         T00CX3_A3967CampoR40 = new string[] {""} ;
         T00CX3_n3967CampoR40 = new bool[] {false} ;
         T00CX3_A3968CampoR41 = new string[] {""} ;
         T00CX3_n3968CampoR41 = new bool[] {false} ;
         T00CX3_A3969CampoR42 = new string[] {""} ;
         T00CX3_n3969CampoR42 = new bool[] {false} ;
         T00CX3_A3970CampoR43 = new string[] {""} ;
         T00CX3_n3970CampoR43 = new bool[] {false} ;
         T00CX3_A3971CampoR44 = new string[] {""} ;
         T00CX3_n3971CampoR44 = new bool[] {false} ;
         T00CX3_A3972CampoR45 = new string[] {""} ;
         T00CX3_n3972CampoR45 = new bool[] {false} ;
         T00CX3_A3973CampoR46 = new string[] {""} ;
         T00CX3_n3973CampoR46 = new bool[] {false} ;
         T00CX3_A3974CampoR47 = new string[] {""} ;
         T00CX3_n3974CampoR47 = new bool[] {false} ;
         T00CX3_A3975CampoR48 = new string[] {""} ;
         T00CX3_n3975CampoR48 = new bool[] {false} ;
         T00CX3_A3976CampoR49 = new string[] {""} ;
         T00CX3_n3976CampoR49 = new bool[] {false} ;
         T00CX3_A3977CampoR50 = new string[] {""} ;
         T00CX3_n3977CampoR50 = new bool[] {false} ;
         T00CX3_A3978CampoR51 = new string[] {""} ;
         T00CX3_n3978CampoR51 = new bool[] {false} ;
         T00CX3_A3979CampoR52 = new string[] {""} ;
         T00CX3_n3979CampoR52 = new bool[] {false} ;
         T00CX3_A3980CampoR53 = new string[] {""} ;
         T00CX3_n3980CampoR53 = new bool[] {false} ;
         T00CX3_A3981CampoR54 = new string[] {""} ;
         T00CX3_n3981CampoR54 = new bool[] {false} ;
         T00CX3_A3982CampoR55 = new string[] {""} ;
         T00CX3_n3982CampoR55 = new bool[] {false} ;
         T00CX3_A3983CampoR56 = new string[] {""} ;
         T00CX3_n3983CampoR56 = new bool[] {false} ;
         T00CX3_A3984CampoR57 = new string[] {""} ;
         T00CX3_n3984CampoR57 = new bool[] {false} ;
         T00CX3_A3985CampoR58 = new string[] {""} ;
         T00CX3_n3985CampoR58 = new bool[] {false} ;
         T00CX3_A3986CampoR59 = new string[] {""} ;
         T00CX3_n3986CampoR59 = new bool[] {false} ;
         // As in T00CX4, the R columns switch from string to decimal at CampoR60, which is entry
         // 62 of this layout.
         T00CX3_A3987CampoR60 = new decimal[1] ;
         T00CX3_n3987CampoR60 = new bool[] {false} ;
         T00CX3_A3988CampoR61 = new decimal[1] ;
         T00CX3_n3988CampoR61 = new bool[] {false} ;
         T00CX3_A3989CampoR62 = new decimal[1] ;
         T00CX3_n3989CampoR62 = new bool[] {false} ;
         T00CX3_A3990CampoR63 = new decimal[1] ;
         T00CX3_n3990CampoR63 = new bool[] {false} ;
         T00CX3_A3991CampoR64 = new decimal[1] ;
         T00CX3_n3991CampoR64 = new bool[] {false} ;
         T00CX3_A3992CampoR65 = new decimal[1] ;
         T00CX3_n3992CampoR65 = new bool[] {false} ;
         T00CX3_A3993CampoR66 = new decimal[1] ;
         T00CX3_n3993CampoR66 = new bool[] {false} ;
         T00CX3_A3994CampoR67 = new decimal[1] ;
         T00CX3_n3994CampoR67 = new bool[] {false} ;
         T00CX3_A3995CampoR68 = new decimal[1] ;
         T00CX3_n3995CampoR68 = new bool[] {false} ;
         T00CX3_A3996CampoR69 = new decimal[1] ;
         T00CX3_n3996CampoR69 = new bool[] {false} ;
         T00CX3_A3997CampoR70 = new decimal[1] ;
         T00CX3_n3997CampoR70 = new bool[] {false} ;
         T00CX3_A3998CampoR71 = new decimal[1] ;
         T00CX3_n3998CampoR71 = new bool[] {false} ;
         T00CX3_A3999CampoR72 = new decimal[1] ;
         T00CX3_n3999CampoR72 = new bool[] {false} ;
         T00CX3_A4000CampoR73 = new decimal[1] ;
         T00CX3_n4000CampoR73 = new bool[] {false} ;
         T00CX3_A4001CampoR74 = new decimal[1] ;
         T00CX3_n4001CampoR74 = new bool[] {false} ;
         T00CX3_A4002CampoR75 = new decimal[1] ;
         T00CX3_n4002CampoR75 = new bool[] {false} ;
         T00CX3_A4003CampoR76 = new decimal[1] ;
         T00CX3_n4003CampoR76 = new bool[] {false} ;
         T00CX3_A4004CampoR77 = new decimal[1] ;
         T00CX3_n4004CampoR77 = new bool[] {false} ;
         T00CX3_A4005CampoR78 = new decimal[1] ;
         T00CX3_n4005CampoR78 = new bool[] {false} ;
         T00CX3_A4006CampoR79 = new decimal[1] ;
         T00CX3_n4006CampoR79 = new bool[] {false} ;
         T00CX3_A4007CampoR80 = new decimal[1] ;
         T00CX3_n4007CampoR80 = new bool[] {false} ;
         T00CX3_A4008CampoR81 = new decimal[1] ;
         T00CX3_n4008CampoR81 = new bool[] {false} ;
         T00CX3_A4009CampoR82 = new decimal[1] ;
         T00CX3_n4009CampoR82 = new bool[] {false} ;
         T00CX3_A4010CampoR83 = new decimal[1] ;
         T00CX3_n4010CampoR83 = new bool[] {false} ;
         T00CX3_A4011CampoR84 = new decimal[1] ;
         T00CX3_n4011CampoR84 = new bool[] {false} ;
         T00CX3_A4012CampoR85 = new decimal[1] ;
         T00CX3_n4012CampoR85 = new bool[] {false} ;
         T00CX3_A4013CampoR86 = new decimal[1] ;
         T00CX3_n4013CampoR86 = new bool[] {false} ;
         T00CX3_A4014CampoR87 = new decimal[1] ;
         T00CX3_n4014CampoR87 = new bool[] {false} ;
         T00CX3_A4015CampoR88 = new decimal[1] ;
         T00CX3_n4015CampoR88 = new bool[] {false} ;
         T00CX3_A4016CampoR89 = new decimal[1] ;
         T00CX3_n4016CampoR89 = new bool[] {false} ;
         // Observacio through Ano_lectiv are strings at entries 122 to 155 here as well. A change
         // to any of their types must be made the same way in T00CX2 and T00CX4.
         T00CX3_A4017Observacio = new string[] {""} ;
         T00CX3_n4017Observacio = new bool[] {false} ;
         T00CX3_A4018Campo100 = new string[] {""} ;
         T00CX3_n4018Campo100 = new bool[] {false} ;
         T00CX3_A4019Campo101 = new string[] {""} ;
         T00CX3_n4019Campo101 = new bool[] {false} ;
         T00CX3_A4020Campo102 = new string[] {""} ;
         T00CX3_n4020Campo102 = new bool[] {false} ;
         T00CX3_A4021Campo103 = new string[] {""} ;
         T00CX3_n4021Campo103 = new bool[] {false} ;
         T00CX3_A4022Campo104 = new string[] {""} ;
         T00CX3_n4022Campo104 = new bool[] {false} ;
         T00CX3_A4023Campo105 = new string[] {""} ;
         T00CX3_n4023Campo105 = new bool[] {false} ;
         T00CX3_A4024Campo106 = new string[] {""} ;
         T00CX3_n4024Campo106 = new bool[] {false} ;
         T00CX3_A4025Campo107 = new string[] {""} ;
         T00CX3_n4025Campo107 = new bool[] {false} ;
         T00CX3_A4026Campo108 = new string[] {""} ;
         T00CX3_n4026Campo108 = new bool[] {false} ;
         T00CX3_A4027Campo109 = new string[] {""} ;
         T00CX3_n4027Campo109 = new bool[] {false} ;
         T00CX3_A4028Observac2 = new string[] {""} ;
         T00CX3_n4028Observac2 = new bool[] {false} ;
         T00CX3_A4029Logro = new string[] {""} ;
         T00CX3_n4029Logro = new bool[] {false} ;
         T00CX3_A4030Indicadore = new string[] {""} ;
         T00CX3_n4030Indicadore = new bool[] {false} ;
         T00CX3_A4031Director = new string[] {""} ;
         T00CX3_n4031Director = new bool[] {false} ;
         T00CX3_A4032Profesor = new string[] {""} ;
         T00CX3_n4032Profesor = new bool[] {false} ;
         T00CX3_A4033Ano_lectiv = new string[] {""} ;
         T00CX3_n4033Ano_lectiv = new bool[] {false} ;
         // PeriodoR, Fallas and ConAlumno keep the int, short and int element types here, at
         // entries 156 to 161, the same as in T00CX4 and T00CX2.
         T00CX3_A4034PeriodoR = new int[1] ;
         T00CX3_n4034PeriodoR = new bool[] {false} ;
         T00CX3_A4035Fallas = new short[1] ;
         T00CX3_n4035Fallas = new bool[] {false} ;
         T00CX3_A4036ConAlumno = new int[1] ;
         T00CX3_n4036ConAlumno = new bool[] {false} ;
         T00CX3_A4037CodAlumno = new string[] {""} ;
         T00CX3_n4037CodAlumno = new bool[] {false} ;
         T00CX3_A4038NomAlumno = new string[] {""} ;
         T00CX3_n4038NomAlumno = new bool[] {false} ;
         T00CX3_A4039CurAlumno = new string[] {""} ;
         T00CX3_n4039CurAlumno = new bool[] {false} ;
         T00CX3_A4040ConCurso = new long[1] ;
         T00CX3_n4040ConCurso = new bool[] {false} ;
         T00CX3_A4041Contrato = new string[] {""} ;
         T00CX3_n4041Contrato = new bool[] {false} ;
         // The key triple of this layout is at entries 172 to 174 of index 1, again with no flag
         // arrays. This keeps the odd positions for value buffers after the keys, the same as in
         // T00CX4.
         T00CX3_A3856TmpCodUsu = new string[] {""} ;
         T00CX3_A3857TmpWrkSta = new string[] {""} ;
         T00CX3_A3858Contador = new int[1] ;
         // Campo0 of index 1 is at entry 175, so the formula 175 + 2N for Campo N applies to this
         // layout up to Campo94.
         T00CX3_A3859Campo0 = new string[] {""} ;
         T00CX3_n3859Campo0 = new bool[] {false} ;
         T00CX3_A3860Campo1 = new string[] {""} ;
         T00CX3_n3860Campo1 = new bool[] {false} ;
         T00CX3_A3861Campo2 = new string[] {""} ;
         T00CX3_n3861Campo2 = new bool[] {false} ;
         T00CX3_A3862Campo3 = new string[] {""} ;
         T00CX3_n3862Campo3 = new bool[] {false} ;
         T00CX3_A3863Campo4 = new string[] {""} ;
         T00CX3_n3863Campo4 = new bool[] {false} ;
         T00CX3_A3864Campo5 = new string[] {""} ;
         T00CX3_n3864Campo5 = new bool[] {false} ;
         T00CX3_A3865Campo6 = new string[] {""} ;
         T00CX3_n3865Campo6 = new bool[] {false} ;
         T00CX3_A3866Campo7 = new string[] {""} ;
         T00CX3_n3866Campo7 = new bool[] {false} ;
         T00CX3_A3867Campo8 = new string[] {""} ;
         T00CX3_n3867Campo8 = new bool[] {false} ;
         T00CX3_A3868Campo9 = new string[] {""} ;
         T00CX3_n3868Campo9 = new bool[] {false} ;
         T00CX3_A3869Campo10 = new string[] {""} ;
         T00CX3_n3869Campo10 = new bool[] {false} ;
         T00CX3_A3870Campo11 = new string[] {""} ;
         T00CX3_n3870Campo11 = new bool[] {false} ;
         T00CX3_A3871Campo12 = new string[] {""} ;
         T00CX3_n3871Campo12 = new bool[] {false} ;
         T00CX3_A3872Campo13 = new string[] {""} ;
         T00CX3_n3872Campo13 = new bool[] {false} ;
         T00CX3_A3873Campo14 = new string[] {""} ;
         T00CX3_n3873Campo14 = new bool[] {false} ;
         T00CX3_A3874Campo15 = new string[] {""} ;
         T00CX3_n3874Campo15 = new bool[] {false} ;
         T00CX3_A3875Campo16 = new string[] {""} ;
         T00CX3_n3875Campo16 = new bool[] {false} ;
         T00CX3_A3876Campo17 = new string[] {""} ;
         T00CX3_n3876Campo17 = new bool[] {false} ;
         T00CX3_A3877Campo18 = new string[] {""} ;
         T00CX3_n3877Campo18 = new bool[] {false} ;
         T00CX3_A3878Campo19 = new string[] {""} ;
         T00CX3_n3878Campo19 = new bool[] {false} ;
         T00CX3_A3879Campo20 = new string[] {""} ;
         T00CX3_n3879Campo20 = new bool[] {false} ;
         T00CX3_A3880Campo21 = new string[] {""} ;
         T00CX3_n3880Campo21 = new bool[] {false} ;
         T00CX3_A3881Campo22 = new string[] {""} ;
         T00CX3_n3881Campo22 = new bool[] {false} ;
         T00CX3_A3882Campo23 = new string[] {""} ;
         T00CX3_n3882Campo23 = new bool[] {false} ;
         T00CX3_A3883Campo24 = new string[] {""} ;
         T00CX3_n3883Campo24 = new bool[] {false} ;
         T00CX3_A3884Campo25 = new string[] {""} ;
         T00CX3_n3884Campo25 = new bool[] {false} ;
         T00CX3_A3885Campo26 = new string[] {""} ;
         T00CX3_n3885Campo26 = new bool[] {false} ;
         T00CX3_A3886Campo27 = new string[] {""} ;
         T00CX3_n3886Campo27 = new bool[] {false} ;
         T00CX3_A3887Campo28 = new string[] {""} ;
         T00CX3_n3887Campo28 = new bool[] {false} ;
         T00CX3_A3888Campo29 = new string[] {""} ;
         T00CX3_n3888Campo29 = new bool[] {false} ;
         T00CX3_A3889Campo30 = new string[] {""} ;
         T00CX3_n3889Campo30 = new bool[] {false} ;
         T00CX3_A3890Campo31 = new string[] {""} ;
         T00CX3_n3890Campo31 = new bool[] {false} ;
         T00CX3_A3891Campo32 = new string[] {""} ;
         T00CX3_n3891Campo32 = new bool[] {false} ;
         T00CX3_A3892Campo33 = new string[] {""} ;
         T00CX3_n3892Campo33 = new bool[] {false} ;
         T00CX3_A3893Campo34 = new string[] {""} ;
         T00CX3_n3893Campo34 = new bool[] {false} ;
         T00CX3_A3894Campo35 = new string[] {""} ;
         T00CX3_n3894Campo35 = new bool[] {false} ;
         T00CX3_A3895Campo36 = new string[] {""} ;
         T00CX3_n3895Campo36 = new bool[] {false} ;
         T00CX3_A3896Campo37 = new string[] {""} ;
         T00CX3_n3896Campo37 = new bool[] {false} ;
         T00CX3_A3897Campo38 = new string[] {""} ;
         T00CX3_n3897Campo38 = new bool[] {false} ;
         T00CX3_A3898Campo39 = new string[] {""} ;
         T00CX3_n3898Campo39 = new bool[] {false} ;
         T00CX3_A3899Campo40 = new string[] {""} ;
         T00CX3_n3899Campo40 = new bool[] {false} ;
         T00CX3_A3900Campo41 = new string[] {""} ;
         T00CX3_n3900Campo41 = new bool[] {false} ;
         T00CX3_A3901Campo42 = new string[] {""} ;
         T00CX3_n3901Campo42 = new bool[] {false} ;
         T00CX3_A3902Campo43 = new string[] {""} ;
         T00CX3_n3902Campo43 = new bool[] {false} ;
         T00CX3_A3903Campo44 = new string[] {""} ;
         T00CX3_n3903Campo44 = new bool[] {false} ;
         T00CX3_A3904Campo45 = new string[] {""} ;
         T00CX3_n3904Campo45 = new bool[] {false} ;
         T00CX3_A3905Campo46 = new string[] {""} ;
         T00CX3_n3905Campo46 = new bool[] {false} ;
         T00CX3_A3906Campo47 = new string[] {""} ;
         T00CX3_n3906Campo47 = new bool[] {false} ;
         T00CX3_A3907Campo48 = new string[] {""} ;
         T00CX3_n3907Campo48 = new bool[] {false} ;
         T00CX3_A3908Campo49 = new string[] {""} ;
         T00CX3_n3908Campo49 = new bool[] {false} ;
         T00CX3_A3909Campo50 = new string[] {""} ;
         T00CX3_n3909Campo50 = new bool[] {false} ;
         T00CX3_A3910Campo51 = new string[] {""} ;
         T00CX3_n3910Campo51 = new bool[] {false} ;
         T00CX3_A3911Campo52 = new string[] {""} ;
         T00CX3_n3911Campo52 = new bool[] {false} ;
         T00CX3_A3912Campo53 = new string[] {""} ;
         T00CX3_n3912Campo53 = new bool[] {false} ;
         T00CX3_A3913Campo54 = new string[] {""} ;
         T00CX3_n3913Campo54 = new bool[] {false} ;
         T00CX3_A3914Campo55 = new string[] {""} ;
         T00CX3_n3914Campo55 = new bool[] {false} ;
         T00CX3_A3915Campo56 = new string[] {""} ;
         T00CX3_n3915Campo56 = new bool[] {false} ;
         T00CX3_A3916Campo57 = new string[] {""} ;
         T00CX3_n3916Campo57 = new bool[] {false} ;
         T00CX3_A3917Campo58 = new string[] {""} ;
         T00CX3_n3917Campo58 = new bool[] {false} ;
         T00CX3_A3918Campo59 = new string[] {""} ;
         T00CX3_n3918Campo59 = new bool[] {false} ;
         // Campo60 of index 1 is at entry 295, where the decimal buffers begin, just as in T00CX4.
         T00CX3_A3919Campo60 = new decimal[1] ;
         T00CX3_n3919Campo60 = new bool[] {false} ;
         T00CX3_A3920Campo61 = new decimal[1] ;
         T00CX3_n3920Campo61 = new bool[] {false} ;
         T00CX3_A3921Campo62 = new decimal[1] ;
         T00CX3_n3921Campo62 = new bool[] {false} ;
         T00CX3_A3922Campo63 = new decimal[1] ;
         T00CX3_n3922Campo63 = new bool[] {false} ;
         T00CX3_A3923Campo64 = new decimal[1] ;
         T00CX3_n3923Campo64 = new bool[] {false} ;
         T00CX3_A3924Campo65 = new decimal[1] ;
         T00CX3_n3924Campo65 = new bool[] {false} ;
         T00CX3_A3925Campo66 = new decimal[1] ;
         T00CX3_n3925Campo66 = new bool[] {false} ;
         T00CX3_A3926Campo67 = new decimal[1] ;
         T00CX3_n3926Campo67 = new bool[] {false} ;
         T00CX3_A3927Campo68 = new decimal[1] ;
         T00CX3_n3927Campo68 = new bool[] {false} ;
         T00CX3_A3928Campo69 = new decimal[1] ;
         T00CX3_n3928Campo69 = new bool[] {false} ;
         T00CX3_A3929Campo70 = new decimal[1] ;
         T00CX3_n3929Campo70 = new bool[] {false} ;
         T00CX3_A3930Campo71 = new decimal[1] ;
         T00CX3_n3930Campo71 = new bool[] {false} ;
         T00CX3_A3931Campo72 = new decimal[1] ;
         T00CX3_n3931Campo72 = new bool[] {false} ;
         T00CX3_A3932Campo73 = new decimal[1] ;
         T00CX3_n3932Campo73 = new bool[] {false} ;
         T00CX3_A3933Campo74 = new decimal[1] ;
         T00CX3_n3933Campo74 = new bool[] {false} ;
         T00CX3_A3934Campo75 = new decimal[1] ;
         T00CX3_n3934Campo75 = new bool[] {false} ;
         T00CX3_A3935Campo76 = new decimal[1] ;
         T00CX3_n3935Campo76 = new bool[] {false} ;
         T00CX3_A3936Campo77 = new decimal[1] ;
         T00CX3_n3936Campo77 = new bool[] {false} ;
         // Campo78 of index 1 is the long buffer at entry 331, flanked by decimal Campo77 at 329
         // and Campo79 at 333.
         T00CX3_A3937Campo78 = new long[1] ;
         T00CX3_n3937Campo78 = new bool[] {false} ;
         T00CX3_A3938Campo79 = new decimal[1] ;
         T00CX3_n3938Campo79 = new bool[] {false} ;
         T00CX3_A3939Campo80 = new decimal[1] ;
         T00CX3_n3939Campo80 = new bool[] {false} ;
         T00CX3_A3940Campo81 = new decimal[1] ;
         T00CX3_n3940Campo81 = new bool[] {false} ;
         T00CX3_A3941Campo82 = new decimal[1] ;
         T00CX3_n3941Campo82 = new bool[] {false} ;
         T00CX3_A3942Campo83 = new decimal[1] ;
         T00CX3_n3942Campo83 = new bool[] {false} ;
         T00CX3_A3943Campo84 = new decimal[1] ;
         T00CX3_n3943Campo84 = new bool[] {false} ;
         T00CX3_A3944Campo85 = new decimal[1] ;
         T00CX3_n3944Campo85 = new bool[] {false} ;
         T00CX3_A3945Campo86 = new decimal[1] ;
         T00CX3_n3945Campo86 = new bool[] {false} ;
         T00CX3_A3946Campo87 = new decimal[1] ;
         T00CX3_n3946Campo87 = new bool[] {false} ;
         T00CX3_A3947Campo88 = new decimal[1] ;
         T00CX3_n3947Campo88 = new bool[] {false} ;
         T00CX3_A3948Campo89 = new decimal[1] ;
         T00CX3_n3948Campo89 = new bool[] {false} ;
         // Campo90 of index 1 is at entry 355, where the string buffers start again for the last
         // seven columns of the row.
         T00CX3_A3949Campo90 = new string[] {""} ;
         T00CX3_n3949Campo90 = new bool[] {false} ;
         T00CX3_A3950Campo91 = new string[] {""} ;
         T00CX3_n3950Campo91 = new bool[] {false} ;
         T00CX3_A3951Campo92 = new string[] {""} ;
         T00CX3_n3951Campo92 = new bool[] {false} ;
         T00CX3_A3952Campo93 = new string[] {""} ;
         T00CX3_n3952Campo93 = new bool[] {false} ;
         T00CX3_A3953Campo94 = new string[] {""} ;
         T00CX3_n3953Campo94 = new bool[] {false} ;
         T00CX3_A3954Campo96 = new string[] {""} ;
         T00CX3_n3954Campo96 = new bool[] {false} ;
         T00CX3_A3955Campo97 = new string[] {""} ;
         // Campo97's flag at entry 368 ends index 1. All three full layouts therefore have the
         // same length of 369 entries.
         T00CX3_n3955Campo97 = new bool[] {false} ;
         // sMode442 is a separate string from Gx_mode and gets its own reset. Copying one into the
         // other before either is set moves an empty string, not null.
         sMode442 = "";
         // T00CX6 and T00CX7 also bind only the key triple. Each has its own arrays, so keys read
         // through one are not overwritten by a read through the other.
         T00CX6_A3856TmpCodUsu = new string[] {""} ;
         // T00CX6's key arrays are entries 0 to 2 of index 4 of the provider list.
         T00CX6_A3857TmpWrkSta = new string[] {""} ;
         T00CX6_A3858Contador = new int[1] ;
         // T00CX7 is index 5, the last key-only layout before the three empty entries at indexes
         // 6, 7 and 8. Those entries receive no arrays at all.
         T00CX7_A3856TmpCodUsu = new string[] {""} ;
         T00CX7_A3857TmpWrkSta = new string[] {""} ;
         T00CX7_A3858Contador = new int[1] ;
         // T00CX2 is the third full row layout, again the same columns and order with separate
         // arrays. It is declared after T00CX3 and T00CX4 but bound at index 0 of the provider
         // list. The order of these declarations does not matter; the order in the provider list
         // does.
         T00CX2_A3956Campo98 = new string[] {""} ;
         // T00CX2 is allocated field by field in the same sequence as T00CX3 and T00CX4, so the
         // same entry numbers hold. Campo98 is at 0 and 1, CampoR60 at 62, Observacio at 122,
         // PeriodoR at 156, the keys at 172 to 174, Campo0 at 175, Campo78 at 331 and Campo97's
         // flag at 368.
         T00CX2_n3956Campo98 = new bool[] {false} ;
         T00CX2_A3957CampoR30 = new string[] {""} ;
         T00CX2_n3957CampoR30 = new bool[] {false} ;
         T00CX2_A3958CampoR31 = new string[] {""} ;
         T00CX2_n3958CampoR31 = new bool[] {false} ;
         T00CX2_A3959CampoR32 = new string[] {""} ;
         T00CX2_n3959CampoR32 = new bool[] {false} ;
         T00CX2_A3960CampoR33 = new string[] {""} ;
         T00CX2_n3960CampoR33 = new bool[] {false} ;
         T00CX2_A3961CampoR34 = new string[] {""} ;
         T00CX2_n3961CampoR34 = new bool[] {false} ;
         T00CX2_A3962CampoR35 = new string[] {""} ;
         T00CX2_n3962CampoR35 = new bool[] {false} ;
         T00CX2_A3963CampoR36 = new string[] {""} ;
         T00CX2_n3963CampoR36 = new bool[] {false} ;
         T00CX2_A3964CampoR37 = new string[] {""} ;
         T00CX2_n3964CampoR37 = new bool[] {false} ;
         T00CX2_A3965CampoR38 = new string[] {""} ;
         T00CX2_n3965CampoR38 = new bool[] {false} ;
         T00CX2_A3966CampoR39 = new string[] {""} ;
         T00CX2_n3966CampoR39 = new bool[] {false} ;
         T00CX2_A3967CampoR40 = new string[] {""} ;
         T00CX2_n3967CampoR40 = new bool[] {false} ;
         T00CX2_A3968CampoR41 = new string[] {""} ;
         T00CX2_n3968CampoR41 = new bool[] {false} ;
         T00CX2_A3969CampoR42 = new string[] {""} ;
         T00CX2_n3969CampoR42 = new bool[] {false} ;
         T00CX2_A3970CampoR43 = new string[] {""} ;
         T00CX2_n3970CampoR43 = new bool[] {false} ;
         T00CX2_A3971CampoR44 = new string[] {""} ;
         T00CX2_n3971CampoR44 = new bool[] {false} ;
         T00CX2_A3972CampoR45 = new string[] {""} ;
         T00CX2_n3972CampoR45 = new bool[] {false} ;
         T00CX2_A3973CampoR46 = new string[] {""} ;
         T00CX2_n3973CampoR46 = new bool[] {false} ;
         T00CX2_A3974CampoR47 = new string[] {""} ;
         T00CX2_n3974CampoR47 = new bool[] {false} ;
         T00CX2_A3975CampoR48 = new string[] {""} ;
         T00CX2_n3975CampoR48 = new bool[] {false} ;
         T00CX2_A3976CampoR49 = new string[] {""} ;
         T00CX2_n3976CampoR49 = new bool[] {false} ;
         T00CX2_A3977CampoR50 = new string[] {""} ;
         T00CX2_n3977CampoR50 = new bool[] {false} ;
         T00CX2_A3978CampoR51 = new string[] {""} ;
         T00CX2_n3978CampoR51 = new bool[] {false} ;
         T00CX2_A3979CampoR52 = new string[] {""} ;
         T00CX2_n3979CampoR52 = new bool[] {false} ;
         T00CX2_A3980CampoR53 = new string[] {""} ;
         T00CX2_n3980CampoR53 = new bool[] {false} ;
         T00CX2_A3981CampoR54 = new string[] {""} ;
         T00CX2_n3981CampoR54 = new bool[] {false} ;
         T00CX2_A3982CampoR55 = new string[] {""} ;
         T00CX2_n3982CampoR55 = new bool[] {false} ;
         T00CX2_A3983CampoR56 = new string[] {""} ;
         T00CX2_n3983CampoR56 = new bool[] {false} ;
         T00CX2_A3984CampoR57 = new string[] {""} ;
         T00CX2_n3984CampoR57 = new bool[] {false} ;
         T00CX2_A3985CampoR58 = new string[] {""} ;
         T00CX2_n3985CampoR58 = new bool[] {false} ;
         T00CX2_A3986CampoR59 = new string[] {""} ;
         T00CX2_n3986CampoR59 = new bool[] {false} ;
         // CampoR60 of index 0 begins the decimal R block at entry 62, matching the other two full
         // layouts.
         T00CX2_A3987CampoR60 = new decimal[1] ;
         T00CX2_n3987CampoR60 = new bool[] {false} ;
         T00CX2_A3988CampoR61 = new decimal[1] ;
         T00CX2_n3988CampoR61 = new bool[] {false} ;
         T00CX2_A3989CampoR62 = new decimal[1] ;
         T00CX2_n3989CampoR62 = new bool[] {false} ;
         T00CX2_A3990CampoR63 = new decimal[1] ;
         T00CX2_n3990CampoR63 = new bool[] {false} ;
         T00CX2_A3991CampoR64 = new decimal[1] ;
         T00CX2_n3991CampoR64 = new bool[] {false} ;
         T00CX2_A3992CampoR65 = new decimal[1] ;
         T00CX2_n3992CampoR65 = new bool[] {false} ;
         T00CX2_A3993CampoR66 = new decimal[1] ;
         T00CX2_n3993CampoR66 = new bool[] {false} ;
         T00CX2_A3994CampoR67 = new decimal[1] ;
         T00CX2_n3994CampoR67 = new bool[] {false} ;
         T00CX2_A3995CampoR68 = new decimal[1] ;
         T00CX2_n3995CampoR68 = new bool[] {false} ;
         T00CX2_A3996CampoR69 = new decimal[1] ;
         T00CX2_n3996CampoR69 = new bool[] {false} ;
         T00CX2_A3997CampoR70 = new decimal[1] ;
         T00CX2_n3997CampoR70 = new bool[] {false} ;
         T00CX2_A3998CampoR71 = new decimal[1] ;
         T00CX2_n3998CampoR71 = new bool[] {false} ;
         T00CX2_A3999CampoR72 = new decimal[1] ;
         T00CX2_n3999CampoR72 = new bool[] {false} ;
         T00CX2_A4000CampoR73 = new decimal[1] ;
         T00CX2_n4000CampoR73 = new bool[] {false} ;
         T00CX2_A4001CampoR74 = new decimal[1] ;
         T00CX2_n4001CampoR74 = new bool[] {false} ;
         T00CX2_A4002CampoR75 = new decimal[1] ;
         T00CX2_n4002CampoR75 = new bool[] {false} ;
         T00CX2_A4003CampoR76 = new decimal[1] ;
         T00CX2_n4003CampoR76 = new bool[] {false} ;
         T00CX2_A4004CampoR77 = new decimal[1] ;
         T00CX2_n4004CampoR77 = new bool[] {false} ;
         T00CX2_A4005CampoR78 = new decimal[1] ;
         T00CX2_n4005CampoR78 = new bool[] {false} ;
         T00CX2_A4006CampoR79 = new decimal[1] ;
         T00CX2_n4006CampoR79 = new bool[] {false} ;
         T00CX2_A4007CampoR80 = new decimal[1] ;
         T00CX2_n4007CampoR80 = new bool[] {false} ;
         T00CX2_A4008CampoR81 = new decimal[1] ;
         T00CX2_n4008CampoR81 = new bool[] {false} ;
         T00CX2_A4009CampoR82 = new decimal[1] ;
         T00CX2_n4009CampoR82 = new bool[] {false} ;
         T00CX2_A4010CampoR83 = new decimal[1] ;
         T00CX2_n4010CampoR83 = new bool[] {false} ;
         T00CX2_A4011CampoR84 = new decimal[1] ;
         T00CX2_n4011CampoR84 = new bool[] {false} ;
         T00CX2_A4012CampoR85 = new decimal[1] ;
         T00CX2_n4012CampoR85 = new bool[] {false} ;
         T00CX2_A4013CampoR86 = new decimal[1] ;
         T00CX2_n4013CampoR86 = new bool[] {false} ;
         T00CX2_A4014CampoR87 = new decimal[1] ;
         T00CX2_n4014CampoR87 = new bool[] {false} ;
         T00CX2_A4015CampoR88 = new decimal[1] ;
         T00CX2_n4015CampoR88 = new bool[] {false} ;
         T00CX2_A4016CampoR89 = new decimal[1] ;
         T00CX2_n4016CampoR89 = new bool[] {false} ;
         // Observacio of index 0 is at entry 122, the first of seventeen string columns that end
         // with Ano_lectiv at 154 and 155.
         T00CX2_A4017Observacio = new string[] {""} ;
         T00CX2_n4017Observacio = new bool[] {false} ;
         T00CX2_A4018Campo100 = new string[] {""} ;
         T00CX2_n4018Campo100 = new bool[] {false} ;
         T00CX2_A4019Campo101 = new string[] {""} ;
         T00CX2_n4019Campo101 = new bool[] {false} ;
         T00CX2_A4020Campo102 = new string[] {""} ;
         T00CX2_n4020Campo102 = new bool[] {false} ;
         T00CX2_A4021Campo103 = new string[] {""} ;
         T00CX2_n4021Campo103 = new bool[] {false} ;
         T00CX2_A4022Campo104 = new string[] {""} ;
         T00CX2_n4022Campo104 = new bool[] {false} ;
         T00CX2_A4023Campo105 = new string[] {""} ;
         T00CX2_n4023Campo105 = new bool[] {false} ;
         T00CX2_A4024Campo106 = new string[] {""} ;
         T00CX2_n4024Campo106 = new bool[] {false} ;
         T00CX2_A4025Campo107 = new string[] {""} ;
         T00CX2_n4025Campo107 = new bool[] {false} ;
         T00CX2_A4026Campo108 = new string[] {""} ;
         T00CX2_n4026Campo108 = new bool[] {false} ;
         T00CX2_A4027Campo109 = new string[] {""} ;
         T00CX2_n4027Campo109 = new bool[] {false} ;
         T00CX2_A4028Observac2 = new string[] {""} ;
         T00CX2_n4028Observac2 = new bool[] {false} ;
         T00CX2_A4029Logro = new string[] {""} ;
         T00CX2_n4029Logro = new bool[] {false} ;
         T00CX2_A4030Indicadore = new string[] {""} ;
         T00CX2_n4030Indicadore = new bool[] {false} ;
         T00CX2_A4031Director = new string[] {""} ;
         T00CX2_n4031Director = new bool[] {false} ;
         T00CX2_A4032Profesor = new string[] {""} ;
         T00CX2_n4032Profesor = new bool[] {false} ;
         T00CX2_A4033Ano_lectiv = new string[] {""} ;
         T00CX2_n4033Ano_lectiv = new bool[] {false} ;
         // In index 0 too, PeriodoR, Fallas and ConAlumno keep the int, short and int types at
         // entries 156 to 161. A type change made in one full layout only would put a different
         // element type at the same entry here.
         T00CX2_A4034PeriodoR = new int[1] ;
         T00CX2_n4034PeriodoR = new bool[] {false} ;
         T00CX2_A4035Fallas = new short[1] ;
         T00CX2_n4035Fallas = new bool[] {false} ;
         T00CX2_A4036ConAlumno = new int[1] ;
         T00CX2_n4036ConAlumno = new bool[] {false} ;
         T00CX2_A4037CodAlumno = new string[] {""} ;
         T00CX2_n4037CodAlumno = new bool[] {false} ;
         T00CX2_A4038NomAlumno = new string[] {""} ;
         T00CX2_n4038NomAlumno = new bool[] {false} ;
         T00CX2_A4039CurAlumno = new string[] {""} ;
         T00CX2_n4039CurAlumno = new bool[] {false} ;
         T00CX2_A4040ConCurso = new long[1] ;
         T00CX2_n4040ConCurso = new bool[] {false} ;
         T00CX2_A4041Contrato = new string[] {""} ;
         T00CX2_n4041Contrato = new bool[] {false} ;
         // The keys of index 0 sit at entries 172, 173 and 174 with no flags, exactly as in
         // indexes 1 and 2.
         T00CX2_A3856TmpCodUsu = new string[] {""} ;
         T00CX2_A3857TmpWrkSta = new string[] {""} ;
         T00CX2_A3858Contador = new int[1] ;
         // Campo0 of index 0 is at entry 175. Any pair inserted earlier in this layout alone would
         // move it to 177, and with it every later entry, away from the matching entries in
         // indexes 1 and 2.
         T00CX2_A3859Campo0 = new string[] {""} ;
         T00CX2_n3859Campo0 = new bool[] {false} ;
         T00CX2_A3860Campo1 = new string[] {""} ;
         T00CX2_n3860Campo1 = new bool[] {false} ;
         T00CX2_A3861Campo2 = new string[] {""} ;
         T00CX2_n3861Campo2 = new bool[] {false} ;
         T00CX2_A3862Campo3 = new string[] {""} ;
         T00CX2_n3862Campo3 = new bool[] {false} ;
         T00CX2_A3863Campo4 = new string[] {""} ;
         T00CX2_n3863Campo4 = new bool[] {false} ;
         T00CX2_A3864Campo5 = new string[] {""} ;
         T00CX2_n3864Campo5 = new bool[] {false} ;
         T00CX2_A3865Campo6 = new string[] {""} ;
         T00CX2_n3865Campo6 = new bool[] {false} ;
         T00CX2_A3866Campo7 = new string[] {""} ;
         T00CX2_n3866Campo7 = new bool[] {false} ;
         T00CX2_A3867Campo8 = new string[] {""} ;
         T00CX2_n3867Campo8 = new bool[] {false} ;
         T00CX2_A3868Campo9 = new string[] {""} ;
         T00CX2_n3868Campo9 = new bool[] {false} ;
         T00CX2_A3869Campo10 = new string[] {""} ;
         T00CX2_n3869Campo10 = new bool[] {false} ;
         T00CX2_A3870Campo11 = new string[] {""} ;
         T00CX2_n3870Campo11 = new bool[] {false} ;
         T00CX2_A3871Campo12 = new string[] {""} ;
         T00CX2_n3871Campo12 = new bool[] {false} ;
         T00CX2_A3872Campo13 = new string[] {""} ;
         T00CX2_n3872Campo13 = new bool[] {false} ;
         T00CX2_A3873Campo14 = new string[] {""} ;
         T00CX2_n3873Campo14 = new bool[] {false} ;
         T00CX2_A3874Campo15 = new string[] {""} ;
         T00CX2_n3874Campo15 = new bool[] {false} ;
         T00CX2_A3875Campo16 = new string[] {""} ;
         T00CX2_n3875Campo16 = new bool[] {false} ;
         T00CX2_A3876Campo17 = new string[] {""} ;
         T00CX2_n3876Campo17 = new bool[] {false} ;
         T00CX2_A3877Campo18 = new string[] {""} ;
         T00CX2_n3877Campo18 = new bool[] {false} ;
         T00CX2_A3878Campo19 = new string[] {""} ;
         T00CX2_n3878Campo19 = new bool[] {false} ;
         T00CX2_A3879Campo20 = new string[] {""} ;
         T00CX2_n3879Campo20 = new bool[] {false} ;
         T00CX2_A3880Campo21 = new string[] {""} ;
         T00CX2_n3880Campo21 = new bool[] {false} ;
         T00CX2_A3881Campo22 = new string[] {""} ;
         T00CX2_n3881Campo22 = new bool[] {false} ;
         T00CX2_A3882Campo23 = new string[] {""} ;
         T00CX2_n3882Campo23 = new bool[] {false} ;
         T00CX2_A3883Campo24 = new string[] {""} ;
         T00CX2_n3883Campo24 = new bool[] {false} ;
         T00CX2_A3884Campo25 = new string[] {""} ;
         T00CX2_n3884Campo25 = new bool[] {false} ;
         T00CX2_A3885Campo26 = new string[] {""} ;
         T00CX2_n3885Campo26 = new bool[] {false} ;
         T00CX2_A3886Campo27 = new string[] {""} ;
         T00CX2_n3886Campo27 = new bool[] {false} ;
         T00CX2_A3887Campo28 = new string[] {""} ;
         T00CX2_n3887Campo28 = new bool[] {false} ;
         T00CX2_A3888Campo29 = new string[] {""} ;
         T00CX2_n3888Campo29 = new bool[] {false} ;
         T00CX2_A3889Campo30 = new string[] {""} ;
         T00CX2_n3889Campo30 = new bool[] {false} ;
         T00CX2_A3890Campo31 = new string[] {""} ;
         T00CX2_n3890Campo31 = new bool[] {false} ;
         T00CX2_A3891Campo32 = new string[] {""} ;
         T00CX2_n3891Campo32 = new bool[] {false} ;
         T00CX2_A3892Campo33 = new string[] {""} ;
         T00CX2_n3892Campo33 = new bool[] {false} ;
         T00CX2_A3893Campo34 = new string[] {""} ;
         T00CX2_n3893Campo34 = new bool[] {false} ;
         T00CX2_A3894Campo35 = new string[] {""} ;
         T00CX2_n3894Campo35 = new bool[] {false} ;
         T00CX2_A3895Campo36 = new string[] {""} ;
         T00CX2_n3895Campo36 = new bool[] {false} ;
         T00CX2_A3896Campo37 = new string[] {""} ;
         T00CX2_n3896Campo37 = new bool[] {false} ;
         T00CX2_A3897Campo38 = new string[] {""} ;
         T00CX2_n3897Campo38 = new bool[] {false} ;
         T00CX2_A3898Campo39 = new string[] {""} ;
         T00CX2_n3898Campo39 = new bool[] {false} ;
         T00CX2_A3899Campo40 = new string[] {""} ;
         T00CX2_n3899Campo40 = new bool[] {false} ;
         T00CX2_A3900Campo41 = new string[] {""} ;
         T00CX2_n3900Campo41 = new bool[] {false} ;
         T00CX2_A3901Campo42 = new string[] {""} ;
         T00CX2_n3901Campo42 = new bool[] {false} ;
         T00CX2_A3902Campo43 = new string[] {""} ;
         T00CX2_n3902Campo43 = new bool[] {false} ;
         T00CX2_A3903Campo44 = new string[] {""} ;
         T00CX2_n3903Campo44 = new bool[] {false} ;
         T00CX2_A3904Campo45 = new string[] {""} ;
         T00CX2_n3904Campo45 = new bool[] {false} ;
         T00CX2_A3905Campo46 = new string[] {""} ;
         T00CX2_n3905Campo46 = new bool[] {false} ;
         T00CX2_A3906Campo47 = new string[] {""} ;
         T00CX2_n3906Campo47 = new bool[] {false} ;
         T00CX2_A3907Campo48 = new string[] {""} ;
         T00CX2_n3907Campo48 = new bool[] {false} ;
         T00CX2_A3908Campo49 = new string[] {""} ;
         T00CX2_n3908Campo49 = new bool[] {false} ;
         T00CX2_A3909Campo50 = new string[] {""} ;
         T00CX2_n3909Campo50 = new bool[] {false} ;
         T00CX2_A3910Campo51 = new string[] {""} ;
         T00CX2_n3910Campo51 = new bool[] {false} ;
         T00CX2_A3911Campo52 = new string[] {""} ;
         T00CX2_n3911Campo52 = new bool[] {false} ;
         T00CX2_A3912Campo53 = new string[] {""} ;
         T00CX2_n3912Campo53 = new bool[] {false} ;
         T00CX2_A3913Campo54 = new string[] {""} ;
         T00CX2_n3913Campo54 = new bool[] {false} ;
         T00CX2_A3914Campo55 = new string[] {""} ;
         T00CX2_n3914Campo55 = new bool[] {false} ;
         T00CX2_A3915Campo56 = new string[] {""} ;
         T00CX2_n3915Campo56 = new bool[] {false} ;
         T00CX2_A3916Campo57 = new string[] {""} ;
         T00CX2_n3916Campo57 = new bool[] {false} ;
         T00CX2_A3917Campo58 = new string[] {""} ;
         T00CX2_n3917Campo58 = new bool[] {false} ;
         T00CX2_A3918Campo59 = new string[] {""} ;
         T00CX2_n3918Campo59 = new bool[] {false} ;
         // Campo60 of index 0 is at entry 295, where the decimal Campo buffers begin.
         T00CX2_A3919Campo60 = new decimal[1] ;
         T00CX2_n3919Campo60 = new bool[] {false} ;
         T00CX2_A3920Campo61 = new decimal[1] ;
         T00CX2_n3920Campo61 = new bool[] {false} ;
         T00CX2_A3921Campo62 = new decimal[1] ;
         T00CX2_n3921Campo62 = new bool[] {false} ;
         T00CX2_A3922Campo63 = new decimal[1] ;
         T00CX2_n3922Campo63 = new bool[] {false} ;
         T00CX2_A3923Campo64 = new decimal[1] ;
         T00CX2_n3923Campo64 = new bool[] {false} ;
         T00CX2_A3924Campo65 = new decimal[1] ;
         T00CX2_n3924Campo65 = new bool[] {false} ;
         T00CX2_A3925Campo66 = new decimal[1] ;
         T00CX2_n3925Campo66 = new bool[] {false} ;
         T00CX2_A3926Campo67 = new decimal[1] ;
         T00CX2_n3926Campo67 = new bool[] {false} ;
         T00CX2_A3927Campo68 = new decimal[1] ;
         T00CX2_n3927Campo68 = new bool[] {false} ;
         T00CX2_A3928Campo69 = new decimal[1] ;
         T00CX2_n3928Campo69 = new bool[] {false} ;
         T00CX2_A3929Campo70 = new decimal[1] ;
         T00CX2_n3929Campo70 = new bool[] {false} ;
         T00CX2_A3930Campo71 = new decimal[1] ;
         T00CX2_n3930Campo71 = new bool[] {false} ;
         T00CX2_A3931Campo72 = new decimal[1] ;
         T00CX2_n3931Campo72 = new bool[] {false} ;
         T00CX2_A3932Campo73 = new decimal[1] ;
         T00CX2_n3932Campo73 = new bool[] {false} ;
         T00CX2_A3933Campo74 = new decimal[1] ;
         T00CX2_n3933Campo74 = new bool[] {false} ;
         T00CX2_A3934Campo75 = new decimal[1] ;
         T00CX2_n3934Campo75 = new bool[] {false} ;
         T00CX2_A3935Campo76 = new decimal[1] ;
         T00CX2_n3935Campo76 = new bool[] {false} ;
         T00CX2_A3936Campo77 = new decimal[1] ;
         T00CX2_n3936Campo77 = new bool[] {false} ;
         // Campo78 of index 0 is entry 331, the long buffer between the decimal Campo77 and
         // Campo79.
         T00CX2_A3937Campo78 = new long[1] ;
         T00CX2_n3937Campo78 = new bool[] {false} ;
         T00CX2_A3938Campo79 = new decimal[1] ;
         T00CX2_n3938Campo79 = new bool[] {false} ;
         T00CX2_A3939Campo80 = new decimal[1] ;
         T00CX2_n3939Campo80 = new bool[] {false} ;
         T00CX2_A3940Campo81 = new decimal[1] ;
         T00CX2_n3940Campo81 = new bool[] {false} ;
         T00CX2_A3941Campo82 = new decimal[1] ;
         T00CX2_n3941Campo82 = new bool[] {false} ;
         T00CX2_A3942Campo83 = new decimal[1] ;
         T00CX2_n3942Campo83 = new bool[] {false} ;
         T00CX2_A3943Campo84 = new decimal[1] ;
         T00CX2_n3943Campo84 = new bool[] {false} ;
         T00CX2_A3944Campo85 = new decimal[1] ;
         T00CX2_n3944Campo85 = new bool[] {false} ;
         T00CX2_A3945Campo86 = new decimal[1] ;
         T00CX2_n3945Campo86 = new bool[] {false} ;
         T00CX2_A3946Campo87 = new decimal[1] ;
         T00CX2_n3946Campo87 = new bool[] {false} ;
         T00CX2_A3947Campo88 = new decimal[1] ;
         T00CX2_n3947Campo88 = new bool[] {false} ;
         T00CX2_A3948Campo89 = new decimal[1] ;
         T00CX2_n3948Campo89 = new bool[] {false} ;
         // Campo90 of index 0 is entry 355, the start of the closing string columns.
         T00CX2_A3949Campo90 = new string[] {""} ;
         T00CX2_n3949Campo90 = new bool[] {false} ;
         T00CX2_A3950Campo91 = new string[] {""} ;
         T00CX2_n3950Campo91 = new bool[] {false} ;
         T00CX2_A3951Campo92 = new string[] {""} ;
         T00CX2_n3951Campo92 = new bool[] {false} ;
         T00CX2_A3952Campo93 = new string[] {""} ;
         T00CX2_n3952Campo93 = new bool[] {false} ;
         T00CX2_A3953Campo94 = new string[] {""} ;
         T00CX2_n3953Campo94 = new bool[] {false} ;
         T00CX2_A3954Campo96 = new string[] {""} ;
         T00CX2_n3954Campo96 = new bool[] {false} ;
         T00CX2_A3955Campo97 = new string[] {""} ;
         // This flag, entry 368 of index 0, is the last array allocated for a full layout. After
         // it come only T00CX11's keys, three page strings and the ZZ set before the provider
         // call.
         T00CX2_n3955Campo97 = new bool[] {false} ;
         // T00CX11 is the last key-only binding and lands at index 9 of the provider list, after
         // the three empty entries.
         T00CX11_A3856TmpCodUsu = new string[] {""} ;
         T00CX11_A3857TmpWrkSta = new string[] {""} ;
         T00CX11_A3858Contador = new int[1] ;
         // These page-level strings are reset here with the rest, so they read as "" until set.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ members form a third string set per column, next to the A and Z sets, and start as
         // "" like them. A string column added to the record needs a line in each set. Its row
         // buffers also need the same position in all three full layouts, or this member stays
         // null or the positions drift.
         ZZ3856TmpCodUsu = "";
         ZZ3857TmpWrkSta = "";
         // ZZ strings follow strictly ascending member numbers from 3856 to 4041, which makes this
         // the easiest set to check. Every string column of the full row layouts has exactly one
         // line here. Numeric columns such as Contador (3858), Campo60 to Campo89 and CampoR60 to
         // CampoR89 have none.
         ZZ3859Campo0 = "";
         ZZ3860Campo1 = "";
         ZZ3861Campo2 = "";
         ZZ3862Campo3 = "";
         ZZ3863Campo4 = "";
         ZZ3864Campo5 = "";
         ZZ3865Campo6 = "";
         ZZ3866Campo7 = "";
         ZZ3867Campo8 = "";
         ZZ3868Campo9 = "";
         ZZ3869Campo10 = "";
         ZZ3870Campo11 = "";
         ZZ3871Campo12 = "";
         ZZ3872Campo13 = "";
         ZZ3873Campo14 = "";
         ZZ3874Campo15 = "";
         ZZ3875Campo16 = "";
         ZZ3876Campo17 = "";
         ZZ3877Campo18 = "";
         ZZ3878Campo19 = "";
         ZZ3879Campo20 = "";
         ZZ3880Campo21 = "";
         ZZ3881Campo22 = "";
         ZZ3882Campo23 = "";
         ZZ3883Campo24 = "";
         ZZ3884Campo25 = "";
         ZZ3885Campo26 = "";
         ZZ3886Campo27 = "";
         ZZ3887Campo28 = "";
         ZZ3888Campo29 = "";
         ZZ3889Campo30 = "";
         ZZ3890Campo31 = "";
         ZZ3891Campo32 = "";
         ZZ3892Campo33 = "";
         ZZ3893Campo34 = "";
         ZZ3894Campo35 = "";
         ZZ3895Campo36 = "";
         ZZ3896Campo37 = "";
         ZZ3897Campo38 = "";
         ZZ3898Campo39 = "";
         ZZ3899Campo40 = "";
         ZZ3900Campo41 = "";
         ZZ3901Campo42 = "";
         ZZ3902Campo43 = "";
         ZZ3903Campo44 = "";
         ZZ3904Campo45 = "";
         ZZ3905Campo46 = "";
         ZZ3906Campo47 = "";
         ZZ3907Campo48 = "";
         ZZ3908Campo49 = "";
         ZZ3909Campo50 = "";
         ZZ3910Campo51 = "";
         ZZ3911Campo52 = "";
         ZZ3912Campo53 = "";
         ZZ3913Campo54 = "";
         ZZ3914Campo55 = "";
         ZZ3915Campo56 = "";
         ZZ3916Campo57 = "";
         ZZ3917Campo58 = "";
         ZZ3918Campo59 = "";
         // ZZ3949Campo90 follows ZZ3918Campo59 directly. The thirty numbers between them belong to
         // the numeric Campo60 to Campo89.
         ZZ3949Campo90 = "";
         ZZ3950Campo91 = "";
         ZZ3951Campo92 = "";
         ZZ3952Campo93 = "";
         ZZ3953Campo94 = "";
         ZZ3954Campo96 = "";
         ZZ3955Campo97 = "";
         ZZ3956Campo98 = "";
         ZZ3957CampoR30 = "";
         ZZ3958CampoR31 = "";
         ZZ3959CampoR32 = "";
         ZZ3960CampoR33 = "";
         ZZ3961CampoR34 = "";
         ZZ3962CampoR35 = "";
         ZZ3963CampoR36 = "";
         ZZ3964CampoR37 = "";
         ZZ3965CampoR38 = "";
         ZZ3966CampoR39 = "";
         ZZ3967CampoR40 = "";
         ZZ3968CampoR41 = "";
         ZZ3969CampoR42 = "";
         ZZ3970CampoR43 = "";
         ZZ3971CampoR44 = "";
         ZZ3972CampoR45 = "";
         ZZ3973CampoR46 = "";
         ZZ3974CampoR47 = "";
         ZZ3975CampoR48 = "";
         ZZ3976CampoR49 = "";
         ZZ3977CampoR50 = "";
         ZZ3978CampoR51 = "";
         ZZ3979CampoR52 = "";
         ZZ3980CampoR53 = "";
         ZZ3981CampoR54 = "";
         ZZ3982CampoR55 = "";
         ZZ3983CampoR56 = "";
         ZZ3984CampoR57 = "";
         ZZ3985CampoR58 = "";
         ZZ3986CampoR59 = "";
         // ZZ4017Observacio follows ZZ3986CampoR59 directly. Numbers 3987 to 4016 belong to the
         // decimal CampoR60 to CampoR89.
         ZZ4017Observacio = "";
         ZZ4018Campo100 = "";
         ZZ4019Campo101 = "";
         ZZ4020Campo102 = "";
         ZZ4021Campo103 = "";
         ZZ4022Campo104 = "";
         ZZ4023Campo105 = "";
         ZZ4024Campo106 = "";
         ZZ4025Campo107 = "";
         ZZ4026Campo108 = "";
         ZZ4027Campo109 = "";
         ZZ4028Observac2 = "";
         ZZ4029Logro = "";
         ZZ4030Indicadore = "";
         ZZ4031Director = "";
         ZZ4032Profesor = "";
         ZZ4033Ano_lectiv = "";
         // ZZ4037CodAlumno follows ZZ4033Ano_lectiv. Numbers 4034 to 4036, whose row buffers are
         // int, short and int, have no ZZ line.
         ZZ4037CodAlumno = "";
         ZZ4038NomAlumno = "";
         ZZ4039CurAlumno = "";
         // ZZ4041Contrato, reached after skipping the long ConCurso at 4040, closes the set at 121
         // lines. This matches the A and Z string counts, and it is the last member written before
         // the provider is built.
         ZZ4041Contrato = "";
         // The provider is created last on purpose. It receives references to the buffer arrays
         // allocated above, so every one of them must already exist when this runs. Moving this
         // call earlier would bind nulls in their place, and the fields filled in later would not
         // be the arrays the provider holds.
         pr_default = new DataStoreProvider(context, new treporte__default(),
            new Object[][] {
                new Object[] {
               T00CX2_A3956Campo98, T00CX2_n3956Campo98, T00CX2_A3957CampoR30, T00CX2_n3957CampoR30, T00CX2_A3958CampoR31, T00CX2_n3958CampoR31, T00CX2_A3959CampoR32, T00CX2_n3959CampoR32, T00CX2_A3960CampoR33, T00CX2_n3960CampoR33,
               T00CX2_A3961CampoR34, T00CX2_n3961CampoR34, T00CX2_A3962CampoR35, T00CX2_n3962CampoR35, T00CX2_A3963CampoR36, T00CX2_n3963CampoR36, T00CX2_A3964CampoR37, T00CX2_n3964CampoR37, T00CX2_A3965CampoR38, T00CX2_n3965CampoR38,
               T00CX2_A3966CampoR39, T00CX2_n3966CampoR39, T00CX2_A3967CampoR40, T00CX2_n3967CampoR40, T00CX2_A3968CampoR41, T00CX2_n3968CampoR41, T00CX2_A3969CampoR42, T00CX2_n3969CampoR42, T00CX2_A3970CampoR43, T00CX2_n3970CampoR43,
               T00CX2_A3971CampoR44, T00CX2_n3971CampoR44, T00CX2_A3972CampoR45, T00CX2_n3972CampoR45, T00CX2_A3973CampoR46, T00CX2_n3973CampoR46, T00CX2_A3974CampoR47, T00CX2_n3974CampoR47, T00CX2_A3975CampoR48, T00CX2_n3975CampoR48,
               T00CX2_A3976CampoR49, T00CX2_n3976CampoR49, T00CX2_A3977CampoR50, T00CX2_n3977CampoR50, T00CX2_A3978CampoR51, T00CX2_n3978CampoR51, T00CX2_A3979CampoR52, T00CX2_n3979CampoR52, T00CX2_A3980CampoR53, T00CX2_n3980CampoR53,
               T00CX2_A3981CampoR54, T00CX2_n3981CampoR54, T00CX2_A3982CampoR55, T00CX2_n3982CampoR55, T00CX2_A3983CampoR56, T00CX2_n3983CampoR56, T00CX2_A3984CampoR57, T00CX2_n3984CampoR57, T00CX2_A3985CampoR58, T00CX2_n3985CampoR58,
               T00CX2_A3986CampoR59, T00CX2_n3986CampoR59, T00CX2_A3987CampoR60, T00CX2_n3987CampoR60, T00CX2_A3988CampoR61, T00CX2_n3988CampoR61, T00CX2_A3989CampoR62, T00CX2_n3989CampoR62, T00CX2_A3990CampoR63, T00CX2_n3990CampoR63,
               T00CX2_A3991CampoR64, T00CX2_n3991CampoR64, T00CX2_A3992CampoR65, T00CX2_n3992CampoR65, T00CX2_A3993CampoR66, T00CX2_n3993CampoR66, T00CX2_A3994CampoR67, T00CX2_n3994CampoR67, T00CX2_A3995CampoR68, T00CX2_n3995CampoR68,
               T00CX2_A3996CampoR69, T00CX2_n3996CampoR69, T00CX2_A3997CampoR70, T00CX2_n3997CampoR70, T00CX2_A3998CampoR71, T00CX2_n3998CampoR71, T00CX2_A3999CampoR72, T00CX2_n3999CampoR72, T00CX2_A4000CampoR73, T00CX2_n4000CampoR73,
               T00CX2_A4001CampoR74, T00CX2_n4001CampoR74, T00CX2_A4002CampoR75, T00CX2_n4002CampoR75, T00CX2_A4003CampoR76, T00CX2_n4003CampoR76, T00CX2_A4004CampoR77, T00CX2_n4004CampoR77, T00CX2_A4005CampoR78, T00CX2_n4005CampoR78,
               T00CX2_A4006CampoR79, T00CX2_n4006CampoR79, T00CX2_A4007CampoR80, T00CX2_n4007CampoR80, T00CX2_A4008CampoR81, T00CX2_n4008CampoR81, T00CX2_A4009CampoR82, T00CX2_n4009CampoR82, T00CX2_A4010CampoR83, T00CX2_n4010CampoR83,
               T00CX2_A4011CampoR84, T00CX2_n4011CampoR84, T00CX2_A4012CampoR85, T00CX2_n4012CampoR85, T00CX2_A4013CampoR86, T00CX2_n4013CampoR86, T00CX2_A4014CampoR87, T00CX2_n4014CampoR87, T00CX2_A4015CampoR88, T00CX2_n4015CampoR88,
               T00CX2_A4016CampoR89, T00CX2_n4016CampoR89, T00CX2_A4017Observacio, T00CX2_n4017Observacio, T00CX2_A4018Campo100, T00CX2_n4018Campo100, T00CX2_A4019Campo101, T00CX2_n4019Campo101, T00CX2_A4020Campo102, T00CX2_n4020Campo102,
               T00CX2_A4021Campo103, T00CX2_n4021Campo103, T00CX2_A4022Campo104, T00CX2_n4022Campo104, T00CX2_A4023Campo105, T00CX2_n4023Campo105, T00CX2_A4024Campo106, T00CX2_n4024Campo106, T00CX2_A4025Campo107, T00CX2_n4025Campo107,
               T00CX2_A4026Campo108, T00CX2_n4026Campo108, T00CX2_A4027Campo109, T00CX2_n4027Campo109, T00CX2_A4028Observac2, T00CX2_n4028Observac2, T00CX2_A4029Logro, T00CX2_n4029Logro, T00CX2_A4030Indicadore, T00CX2_n4030Indicadore,
               T00CX2_A4031Director, T00CX2_n4031Director, T00CX2_A4032Profesor, T00CX2_n4032Profesor, T00CX2_A4033Ano_lectiv, T00CX2_n4033Ano_lectiv, T00CX2_A4034PeriodoR, T00CX2_n4034PeriodoR, T00CX2_A4035Fallas, T00CX2_n4035Fallas,
               T00CX2_A4036ConAlumno, T00CX2_n4036ConAlumno, T00CX2_A4037CodAlumno, T00CX2_n4037CodAlumno, T00CX2_A4038NomAlumno, T00CX2_n4038NomAlumno, T00CX2_A4039CurAlumno, T00CX2_n4039CurAlumno, T00CX2_A4040ConCurso, T00CX2_n4040ConCurso,
               T00CX2_A4041Contrato, T00CX2_n4041Contrato, T00CX2_A3856TmpCodUsu, T00CX2_A3857TmpWrkSta, T00CX2_A3858Contador, T00CX2_A3859Campo0, T00CX2_n3859Campo0, T00CX2_A3860Campo1, T00CX2_n3860Campo1, T00CX2_A3861Campo2,
               T00CX2_n3861Campo2, T00CX2_A3862Campo3, T00CX2_n3862Campo3, T00CX2_A3863Campo4, T00CX2_n3863Campo4, T00CX2_A3864Campo5, T00CX2_n3864Campo5, T00CX2_A3865Campo6, T00CX2_n3865Campo6, T00CX2_A3866Campo7,
               T00CX2_n3866Campo7, T00CX2_A3867Campo8, T00CX2_n3867Campo8, T00CX2_A3868Campo9, T00CX2_n3868Campo9, T00CX2_A3869Campo10, T00CX2_n3869Campo10, T00CX2_A3870Campo11, T00CX2_n3870Campo11, T00CX2_A3871Campo12,
               T00CX2_n3871Campo12, T00CX2_A3872Campo13, T00CX2_n3872Campo13, T00CX2_A3873Campo14, T00CX2_n3873Campo14, T00CX2_A3874Campo15, T00CX2_n3874Campo15, T00CX2_A3875Campo16, T00CX2_n3875Campo16, T00CX2_A3876Campo17,
               T00CX2_n3876Campo17, T00CX2_A3877Campo18, T00CX2_n3877Campo18, T00CX2_A3878Campo19, T00CX2_n3878Campo19, T00CX2_A3879Campo20, T00CX2_n3879Campo20, T00CX2_A3880Campo21, T00CX2_n3880Campo21, T00CX2_A3881Campo22,
               T00CX2_n3881Campo22, T00CX2_A3882Campo23, T00CX2_n3882Campo23, T00CX2_A3883Campo24, T00CX2_n3883Campo24, T00CX2_A3884Campo25, T00CX2_n3884Campo25, T00CX2_A3885Campo26, T00CX2_n3885Campo26, T00CX2_A3886Campo27,
               T00CX2_n3886Campo27, T00CX2_A3887Campo28, T00CX2_n3887Campo28, T00CX2_A3888Campo29, T00CX2_n3888Campo29, T00CX2_A3889Campo30, T00CX2_n3889Campo30, T00CX2_A3890Campo31, T00CX2_n3890Campo31, T00CX2_A3891Campo32,
               T00CX2_n3891Campo32, T00CX2_A3892Campo33, T00CX2_n3892Campo33, T00CX2_A3893Campo34, T00CX2_n3893Campo34, T00CX2_A3894Campo35, T00CX2_n3894Campo35, T00CX2_A3895Campo36, T00CX2_n3895Campo36, T00CX2_A3896Campo37,
               T00CX2_n3896Campo37, T00CX2_A3897Campo38, T00CX2_n3897Campo38, T00CX2_A3898Campo39, T00CX2_n3898Campo39, T00CX2_A3899Campo40, T00CX2_n3899Campo40, T00CX2_A3900Campo41, T00CX2_n3900Campo41, T00CX2_A3901Campo42,
               T00CX2_n3901Campo42, T00CX2_A3902Campo43, T00CX2_n3902Campo43, T00CX2_A3903Campo44, T00CX2_n3903Campo44, T00CX2_A3904Campo45, T00CX2_n3904Campo45, T00CX2_A3905Campo46, T00CX2_n3905Campo46, T00CX2_A3906Campo47,
               T00CX2_n3906Campo47, T00CX2_A3907Campo48, T00CX2_n3907Campo48, T00CX2_A3908Campo49, T00CX2_n3908Campo49, T00CX2_A3909Campo50, T00CX2_n3909Campo50, T00CX2_A3910Campo51, T00CX2_n3910Campo51, T00CX2_A3911Campo52,
               T00CX2_n3911Campo52, T00CX2_A3912Campo53, T00CX2_n3912Campo53, T00CX2_A3913Campo54, T00CX2_n3913Campo54, T00CX2_A3914Campo55, T00CX2_n3914Campo55, T00CX2_A3915Campo56, T00CX2_n3915Campo56, T00CX2_A3916Campo57,
               T00CX2_n3916Campo57, T00CX2_A3917Campo58, T00CX2_n3917Campo58, T00CX2_A3918Campo59, T00CX2_n3918Campo59, T00CX2_A3919Campo60, T00CX2_n3919Campo60, T00CX2_A3920Campo61, T00CX2_n3920Campo61, T00CX2_A3921Campo62,
               T00CX2_n3921Campo62, T00CX2_A3922Campo63, T00CX2_n3922Campo63, T00CX2_A3923Campo64, T00CX2_n3923Campo64, T00CX2_A3924Campo65, T00CX2_n3924Campo65, T00CX2_A3925Campo66, T00CX2_n3925Campo66, T00CX2_A3926Campo67,
               T00CX2_n3926Campo67, T00CX2_A3927Campo68, T00CX2_n3927Campo68, T00CX2_A3928Campo69, T00CX2_n3928Campo69, T00CX2_A3929Campo70, T00CX2_n3929Campo70, T00CX2_A3930Campo71, T00CX2_n3930Campo71, T00CX2_A3931Campo72,
               T00CX2_n3931Campo72, T00CX2_A3932Campo73, T00CX2_n3932Campo73, T00CX2_A3933Campo74, T00CX2_n3933Campo74, T00CX2_A3934Campo75, T00CX2_n3934Campo75, T00CX2_A3935Campo76, T00CX2_n3935Campo76, T00CX2_A3936Campo77,
               T00CX2_n3936Campo77, T00CX2_A3937Campo78, T00CX2_n3937Campo78, T00CX2_A3938Campo79, T00CX2_n3938Campo79, T00CX2_A3939Campo80, T00CX2_n3939Campo80, T00CX2_A3940Campo81, T00CX2_n3940Campo81, T00CX2_A3941Campo82,
               T00CX2_n3941Campo82, T00CX2_A3942Campo83, T00CX2_n3942Campo83, T00CX2_A3943Campo84, T00CX2_n3943Campo84, T00CX2_A3944Campo85, T00CX2_n3944Campo85, T00CX2_A3945Campo86, T00CX2_n3945Campo86, T00CX2_A3946Campo87,
               T00CX2_n3946Campo87, T00CX2_A3947Campo88, T00CX2_n3947Campo88, T00CX2_A3948Campo89, T00CX2_n3948Campo89, T00CX2_A3949Campo90, T00CX2_n3949Campo90, T00CX2_A3950Campo91, T00CX2_n3950Campo91, T00CX2_A3951Campo92,
               T00CX2_n3951Campo92, T00CX2_A3952Campo93, T00CX2_n3952Campo93, T00CX2_A3953Campo94, T00CX2_n3953Campo94, T00CX2_A3954Campo96, T00CX2_n3954Campo96, T00CX2_A3955Campo97, T00CX2_n3955Campo97
               }
               , new Object[] {
               T00CX3_A3956Campo98, T00CX3_n3956Campo98, T00CX3_A3957CampoR30, T00CX3_n3957CampoR30, T00CX3_A3958CampoR31, T00CX3_n3958CampoR31, T00CX3_A3959CampoR32, T00CX3_n3959CampoR32, T00CX3_A3960CampoR33, T00CX3_n3960CampoR33,
               T00CX3_A3961CampoR34, T00CX3_n3961CampoR34, T00CX3_A3962CampoR35, T00CX3_n3962CampoR35, T00CX3_A3963CampoR36, T00CX3_n3963CampoR36, T00CX3_A3964CampoR37, T00CX3_n3964CampoR37, T00CX3_A3965CampoR38, T00CX3_n3965CampoR38,
               T00CX3_A3966CampoR39, T00CX3_n3966CampoR39, T00CX3_A3967CampoR40, T00CX3_n3967CampoR40, T00CX3_A3968CampoR41, T00CX3_n3968CampoR41, T00CX3_A3969CampoR42, T00CX3_n3969CampoR42, T00CX3_A3970CampoR43, T00CX3_n3970CampoR43,
               T00CX3_A3971CampoR44, T00CX3_n3971CampoR44, T00CX3_A3972CampoR45, T00CX3_n3972CampoR45, T00CX3_A3973CampoR46, T00CX3_n3973CampoR46, T00CX3_A3974CampoR47, T00CX3_n3974CampoR47, T00CX3_A3975CampoR48, T00CX3_n3975CampoR48,
               T00CX3_A3976CampoR49, T00CX3_n3976CampoR49, T00CX3_A3977CampoR50, T00CX3_n3977CampoR50, T00CX3_A3978CampoR51, T00CX3_n3978CampoR51, T00CX3_A3979CampoR52, T00CX3_n3979CampoR52, T00CX3_A3980CampoR53, T00CX3_n3980CampoR53,
               T00CX3_A3981CampoR54, T00CX3_n3981CampoR54, T00CX3_A3982CampoR55, T00CX3_n3982CampoR55, T00CX3_A3983CampoR56, T00CX3_n3983CampoR56, T00CX3_A3984CampoR57, T00CX3_n3984CampoR57, T00CX3_A3985CampoR58, T00CX3_n3985CampoR58,
               T00CX3_A3986CampoR59, T00CX3_n3986CampoR59, T00CX3_A3987CampoR60, T00CX3_n3987CampoR60, T00CX3_A3988CampoR61, T00CX3_n3988CampoR61, T00CX3_A3989CampoR62, T00CX3_n3989CampoR62, T00CX3_A3990CampoR63, T00CX3_n3990CampoR63,
               T00CX3_A3991CampoR64, T00CX3_n3991CampoR64, T00CX3_A3992CampoR65, T00CX3_n3992CampoR65, T00CX3_A3993CampoR66, T00CX3_n3993CampoR66, T00CX3_A3994CampoR67, T00CX3_n3994CampoR67, T00CX3_A3995CampoR68, T00CX3_n3995CampoR68,
               T00CX3_A3996CampoR69, T00CX3_n3996CampoR69, T00CX3_A3997CampoR70, T00CX3_n3997CampoR70, T00CX3_A3998CampoR71, T00CX3_n3998CampoR71, T00CX3_A3999CampoR72, T00CX3_n3999CampoR72, T00CX3_A4000CampoR73, T00CX3_n4000CampoR73,
               T00CX3_A4001CampoR74, T00CX3_n4001CampoR74, T00CX3_A4002CampoR75, T00CX3_n4002CampoR75, T00CX3_A4003CampoR76, T00CX3_n4003CampoR76, T00CX3_A4004CampoR77, T00CX3_n4004CampoR77, T00CX3_A4005CampoR78, T00CX3_n4005CampoR78,
               T00CX3_A4006CampoR79, T00CX3_n4006CampoR79, T00CX3_A4007CampoR80, T00CX3_n4007CampoR80, T00CX3_A4008CampoR81, T00CX3_n4008CampoR81, T00CX3_A4009CampoR82, T00CX3_n4009CampoR82, T00CX3_A4010CampoR83, T00CX3_n4010CampoR83,
               T00CX3_A4011CampoR84, T00CX3_n4011CampoR84, T00CX3_A4012CampoR85, T00CX3_n4012CampoR85, T00CX3_A4013CampoR86, T00CX3_n4013CampoR86, T00CX3_A4014CampoR87, T00CX3_n4014CampoR87, T00CX3_A4015CampoR88, T00CX3_n4015CampoR88,
               T00CX3_A4016CampoR89, T00CX3_n4016CampoR89, T00CX3_A4017Observacio, T00CX3_n4017Observacio, T00CX3_A4018Campo100, T00CX3_n4018Campo100, T00CX3_A4019Campo101, T00CX3_n4019Campo101, T00CX3_A4020Campo102, T00CX3_n4020Campo102,
               T00CX3_A4021Campo103, T00CX3_n4021Campo103, T00CX3_A4022Campo104, T00CX3_n4022Campo104, T00CX3_A4023Campo105, T00CX3_n4023Campo105, T00CX3_A4024Campo106, T00CX3_n4024Campo106, T00CX3_A4025Campo107, T00CX3_n4025Campo107,
               T00CX3_A4026Campo108, T00CX3_n4026Campo108, T00CX3_A4027Campo109, T00CX3_n4027Campo109, T00CX3_A4028Observac2, T00CX3_n4028Observac2, T00CX3_A4029Logro, T00CX3_n4029Logro, T00CX3_A4030Indicadore, T00CX3_n4030Indicadore,
               T00CX3_A4031Director, T00CX3_n4031Director, T00CX3_A4032Profesor, T00CX3_n4032Profesor, T00CX3_A4033Ano_lectiv, T00CX3_n4033Ano_lectiv, T00CX3_A4034PeriodoR, T00CX3_n4034PeriodoR, T00CX3_A4035Fallas, T00CX3_n4035Fallas,
               T00CX3_A4036ConAlumno, T00CX3_n4036ConAlumno, T00CX3_A4037CodAlumno, T00CX3_n4037CodAlumno, T00CX3_A4038NomAlumno, T00CX3_n4038NomAlumno, T00CX3_A4039CurAlumno, T00CX3_n4039CurAlumno, T00CX3_A4040ConCurso, T00CX3_n4040ConCurso,
               T00CX3_A4041Contrato, T00CX3_n4041Contrato, T00CX3_A3856TmpCodUsu, T00CX3_A3857TmpWrkSta, T00CX3_A3858Contador, T00CX3_A3859Campo0, T00CX3_n3859Campo0, T00CX3_A3860Campo1, T00CX3_n3860Campo1, T00CX3_A3861Campo2,
               T00CX3_n3861Campo2, T00CX3_A3862Campo3, T00CX3_n3862Campo3, T00CX3_A3863Campo4, T00CX3_n3863Campo4, T00CX3_A3864Campo5, T00CX3_n3864Campo5, T00CX3_A3865Campo6, T00CX3_n3865Campo6, T00CX3_A3866Campo7,
               T00CX3_n3866Campo7, T00CX3_A3867Campo8, T00CX3_n3867Campo8, T00CX3_A3868Campo9, T00CX3_n3868Campo9, T00CX3_A3869Campo10, T00CX3_n3869Campo10, T00CX3_A3870Campo11, T00CX3_n3870Campo11, T00CX3_A3871Campo12,
               T00CX3_n3871Campo12, T00CX3_A3872Campo13, T00CX3_n3872Campo13, T00CX3_A3873Campo14, T00CX3_n3873Campo14, T00CX3_A3874Campo15, T00CX3_n3874Campo15, T00CX3_A3875Campo16, T00CX3_n3875Campo16, T00CX3_A3876Campo17,
               T00CX3_n3876Campo17, T00CX3_A3877Campo18, T00CX3_n3877Campo18, T00CX3_A3878Campo19, T00CX3_n3878Campo19, T00CX3_A3879Campo20, T00CX3_n3879Campo20, T00CX3_A3880Campo21, T00CX3_n3880Campo21, T00CX3_A3881Campo22,
               T00CX3_n3881Campo22, T00CX3_A3882Campo23, T00CX3_n3882Campo23, T00CX3_A3883Campo24, T00CX3_n3883Campo24, T00CX3_A3884Campo25, T00CX3_n3884Campo25, T00CX3_A3885Campo26, T00CX3_n3885Campo26, T00CX3_A3886Campo27,
               T00CX3_n3886Campo27, T00CX3_A3887Campo28, T00CX3_n3887Campo28, T00CX3_A3888Campo29, T00CX3_n3888Campo29, T00CX3_A3889Campo30, T00CX3_n3889Campo30, T00CX3_A3890Campo31, T00CX3_n3890Campo31, T00CX3_A3891Campo32,
               T00CX3_n3891Campo32, T00CX3_A3892Campo33, T00CX3_n3892Campo33, T00CX3_A3893Campo34, T00CX3_n3893Campo34, T00CX3_A3894Campo35, T00CX3_n3894Campo35, T00CX3_A3895Campo36, T00CX3_n3895Campo36, T00CX3_A3896Campo37,
               T00CX3_n3896Campo37, T00CX3_A3897Campo38, T00CX3_n3897Campo38, T00CX3_A3898Campo39, T00CX3_n3898Campo39, T00CX3_A3899Campo40, T00CX3_n3899Campo40, T00CX3_A3900Campo41, T00CX3_n3900Campo41, T00CX3_A3901Campo42,
               T00CX3_n3901Campo42, T00CX3_A3902Campo43, T00CX3_n3902Campo43, T00CX3_A3903Campo44, T00CX3_n3903Campo44, T00CX3_A3904Campo45, T00CX3_n3904Campo45, T00CX3_A3905Campo46, T00CX3_n3905Campo46, T00CX3_A3906Campo47,
               T00CX3_n3906Campo47, T00CX3_A3907Campo48, T00CX3_n3907Campo48, T00CX3_A3908Campo49, T00CX3_n3908Campo49, T00CX3_A3909Campo50, T00CX3_n3909Campo50, T00CX3_A3910Campo51, T00CX3_n3910Campo51, T00CX3_A3911Campo52,
               T00CX3_n3911Campo52, T00CX3_A3912Campo53, T00CX3_n3912Campo53, T00CX3_A3913Campo54, T00CX3_n3913Campo54, T00CX3_A3914Campo55, T00CX3_n3914Campo55, T00CX3_A3915Campo56, T00CX3_n3915Campo56, T00CX3_A3916Campo57,
               T00CX3_n3916Campo57, T00CX3_A3917Campo58, T00CX3_n3917Campo58, T00CX3_A3918Campo59, T00CX3_n3918Campo59, T00CX3_A3919Campo60, T00CX3_n3919Campo60, T00CX3_A3920Campo61, T00CX3_n3920Campo61, T00CX3_A3921Campo62,
               T00CX3_n3921Campo62, T00CX3_A3922Campo63, T00CX3_n3922Campo63, T00CX3_A3923Campo64, T00CX3_n3923Campo64, T00CX3_A3924Campo65, T00CX3_n3924Campo65, T00CX3_A3925Campo66, T00CX3_n3925Campo66, T00CX3_A3926Campo67,
               T00CX3_n3926Campo67, T00CX3_A3927Campo68, T00CX3_n3927Campo68, T00CX3_A3928Campo69, T00CX3_n3928Campo69, T00CX3_A3929Campo70, T00CX3_n3929Campo70, T00CX3_A3930Campo71, T00CX3_n3930Campo71, T00CX3_A3931Campo72,
               T00CX3_n3931Campo72, T00CX3_A3932Campo73, T00CX3_n3932Campo73, T00CX3_A3933Campo74, T00CX3_n3933Campo74, T00CX3_A3934Campo75, T00CX3_n3934Campo75, T00CX3_A3935Campo76, T00CX3_n3935Campo76, T00CX3_A3936Campo77,
               T00CX3_n3936Campo77, T00CX3_A3937Campo78, T00CX3_n3937Campo78, T00CX3_A3938Campo79, T00CX3_n3938Campo79, T00CX3_A3939Campo80, T00CX3_n3939Campo80, T00CX3_A3940Campo81, T00CX3_n3940Campo81, T00CX3_A3941Campo82,
               T00CX3_n3941Campo82, T00CX3_A3942Campo83, T00CX3_n3942Campo83, T00CX3_A3943Campo84, T00CX3_n3943Campo84, T00CX3_A3944Campo85, T00CX3_n3944Campo85, T00CX3_A3945Campo86, T00CX3_n3945Campo86, T00CX3_A3946Campo87,
               T00CX3_n3946Campo87, T00CX3_A3947Campo88, T00CX3_n3947Campo88, T00CX3_A3948Campo89, T00CX3_n3948Campo89, T00CX3_A3949Campo90, T00CX3_n3949Campo90, T00CX3_A3950Campo91, T00CX3_n3950Campo91, T00CX3_A3951Campo92,
               T00CX3_n3951Campo92, T00CX3_A3952Campo93, T00CX3_n3952Campo93, T00CX3_A3953Campo94, T00CX3_n3953Campo94, T00CX3_A3954Campo96, T00CX3_n3954Campo96, T00CX3_A3955Campo97, T00CX3_n3955Campo97
               }
               , new Object[] {
               T00CX4_A3956Campo98, T00CX4_n3956Campo98, T00CX4_A3957CampoR30, T00CX4_n3957CampoR30, T00CX4_A3958CampoR31, T00CX4_n3958CampoR31, T00CX4_A3959CampoR32, T00CX4_n3959CampoR32, T00CX4_A3960CampoR33, T00CX4_n3960CampoR33,
               T00CX4_A3961CampoR34, T00CX4_n3961CampoR34, T00CX4_A3962CampoR35, T00CX4_n3962CampoR35, T00CX4_A3963CampoR36, T00CX4_n3963CampoR36, T00CX4_A3964CampoR37, T00CX4_n3964CampoR37, T00CX4_A3965CampoR38, T00CX4_n3965CampoR38,
               T00CX4_A3966CampoR39, T00CX4_n3966CampoR39, T00CX4_A3967CampoR40, T00CX4_n3967CampoR40, T00CX4_A3968CampoR41, T00CX4_n3968CampoR41, T00CX4_A3969CampoR42, T00CX4_n3969CampoR42, T00CX4_A3970CampoR43, T00CX4_n3970CampoR43,
               T00CX4_A3971CampoR44, T00CX4_n3971CampoR44, T00CX4_A3972CampoR45, T00CX4_n3972CampoR45, T00CX4_A3973CampoR46, T00CX4_n3973CampoR46, T00CX4_A3974CampoR47, T00CX4_n3974CampoR47, T00CX4_A3975CampoR48, T00CX4_n3975CampoR48,
               T00CX4_A3976CampoR49, T00CX4_n3976CampoR49, T00CX4_A3977CampoR50, T00CX4_n3977CampoR50, T00CX4_A3978CampoR51, T00CX4_n3978CampoR51, T00CX4_A3979CampoR52, T00CX4_n3979CampoR52, T00CX4_A3980CampoR53, T00CX4_n3980CampoR53,
               T00CX4_A3981CampoR54, T00CX4_n3981CampoR54, T00CX4_A3982CampoR55, T00CX4_n3982CampoR55, T00CX4_A3983CampoR56, T00CX4_n3983CampoR56, T00CX4_A3984CampoR57, T00CX4_n3984CampoR57, T00CX4_A3985CampoR58, T00CX4_n3985CampoR58,
               T00CX4_A3986CampoR59, T00CX4_n3986CampoR59, T00CX4_A3987CampoR60, T00CX4_n3987CampoR60, T00CX4_A3988CampoR61, T00CX4_n3988CampoR61, T00CX4_A3989CampoR62, T00CX4_n3989CampoR62, T00CX4_A3990CampoR63, T00CX4_n3990CampoR63,
               T00CX4_A3991CampoR64, T00CX4_n3991CampoR64, T00CX4_A3992CampoR65, T00CX4_n3992CampoR65, T00CX4_A3993CampoR66, T00CX4_n3993CampoR66, T00CX4_A3994CampoR67, T00CX4_n3994CampoR67, T00CX4_A3995CampoR68, T00CX4_n3995CampoR68,
               T00CX4_A3996CampoR69, T00CX4_n3996CampoR69, T00CX4_A3997CampoR70, T00CX4_n3997CampoR70, T00CX4_A3998CampoR71, T00CX4_n3998CampoR71, T00CX4_A3999CampoR72, T00CX4_n3999CampoR72, T00CX4_A4000CampoR73, T00CX4_n4000CampoR73,
               T00CX4_A4001CampoR74, T00CX4_n4001CampoR74, T00CX4_A4002CampoR75, T00CX4_n4002CampoR75, T00CX4_A4003CampoR76, T00CX4_n4003CampoR76, T00CX4_A4004CampoR77, T00CX4_n4004CampoR77, T00CX4_A4005CampoR78, T00CX4_n4005CampoR78,
               T00CX4_A4006CampoR79, T00CX4_n4006CampoR79, T00CX4_A4007CampoR80, T00CX4_n4007CampoR80, T00CX4_A4008CampoR81, T00CX4_n4008CampoR81, T00CX4_A4009CampoR82, T00CX4_n4009CampoR82, T00CX4_A4010CampoR83, T00CX4_n4010CampoR83,
               T00CX4_A4011CampoR84, T00CX4_n4011CampoR84, T00CX4_A4012CampoR85, T00CX4_n4012CampoR85, T00CX4_A4013CampoR86, T00CX4_n4013CampoR86, T00CX4_A4014CampoR87, T00CX4_n4014CampoR87, T00CX4_A4015CampoR88, T00CX4_n4015CampoR88,
               T00CX4_A4016CampoR89, T00CX4_n4016CampoR89, T00CX4_A4017Observacio, T00CX4_n4017Observacio, T00CX4_A4018Campo100, T00CX4_n4018Campo100, T00CX4_A4019Campo101, T00CX4_n4019Campo101, T00CX4_A4020Campo102, T00CX4_n4020Campo102,
               T00CX4_A4021Campo103, T00CX4_n4021Campo103, T00CX4_A4022Campo104, T00CX4_n4022Campo104, T00CX4_A4023Campo105, T00CX4_n4023Campo105, T00CX4_A4024Campo106, T00CX4_n4024Campo106, T00CX4_A4025Campo107, T00CX4_n4025Campo107,
               T00CX4_A4026Campo108, T00CX4_n4026Campo108, T00CX4_A4027Campo109, T00CX4_n4027Campo109, T00CX4_A4028Observac2, T00CX4_n4028Observac2, T00CX4_A4029Logro, T00CX4_n4029Logro, T00CX4_A4030Indicadore, T00CX4_n4030Indicadore,
               T00CX4_A4031Director, T00CX4_n4031Director, T00CX4_A4032Profesor, T00CX4_n4032Profesor, T00CX4_A4033Ano_lectiv, T00CX4_n4033Ano_lectiv, T00CX4_A4034PeriodoR, T00CX4_n4034PeriodoR, T00CX4_A4035Fallas, T00CX4_n4035Fallas,
               T00CX4_A4036ConAlumno, T00CX4_n4036ConAlumno, T00CX4_A4037CodAlumno, T00CX4_n4037CodAlumno, T00CX4_A4038NomAlumno, T00CX4_n4038NomAlumno, T00CX4_A4039CurAlumno, T00CX4_n4039CurAlumno, T00CX4_A4040ConCurso, T00CX4_n4040ConCurso,
               T00CX4_A4041Contrato, T00CX4_n4041Contrato, T00CX4_A3856TmpCodUsu, T00CX4_A3857TmpWrkSta, T00CX4_A3858Contador, T00CX4_A3859Campo0, T00CX4_n3859Campo0, T00CX4_A3860Campo1, T00CX4_n3860Campo1, T00CX4_A3861Campo2,
               T00CX4_n3861Campo2, T00CX4_A3862Campo3, T00CX4_n3862Campo3, T00CX4_A3863Campo4, T00CX4_n3863Campo4, T00CX4_A3864Campo5, T00CX4_n3864Campo5, T00CX4_A3865Campo6, T00CX4_n3865Campo6, T00CX4_A3866Campo7,
               T00CX4_n3866Campo7, T00CX4_A3867Campo8, T00CX4_n3867Campo8, T00CX4_A3868Campo9, T00CX4_n3868Campo9, T00CX4_A3869Campo10, T00CX4_n3869Campo10, T00CX4_A3870Campo11, T00CX4_n3870Campo11, T00CX4_A3871Campo12,
               T00CX4_n3871Campo12, T00CX4_A3872Campo13, T00CX4_n3872Campo13, T00CX4_A3873Campo14, T00CX4_n3873Campo14, T00CX4_A3874Campo15, T00CX4_n3874Campo15, T00CX4_A3875Campo16, T00CX4_n3875Campo16, T00CX4_A3876Campo17,
               T00CX4_n3876Campo17, T00CX4_A3877Campo18, T00CX4_n3877Campo18, T00CX4_A3878Campo19, T00CX4_n3878Campo19, T00CX4_A3879Campo20, T00CX4_n3879Campo20, T00CX4_A3880Campo21, T00CX4_n3880Campo21, T00CX4_A3881Campo22,
               T00CX4_n3881Campo22, T00CX4_A3882Campo23, T00CX4_n3882Campo23, T00CX4_A3883Campo24, T00CX4_n3883Campo24, T00CX4_A3884Campo25, T00CX4_n3884Campo25, T00CX4_A3885Campo26, T00CX4_n3885Campo26, T00CX4_A3886Campo27,
               T00CX4_n3886Campo27, T00CX4_A3887Campo28, T00CX4_n3887Campo28, T00CX4_A3888Campo29, T00CX4_n3888Campo29, T00CX4_A3889Campo30, T00CX4_n3889Campo30, T00CX4_A3890Campo31, T00CX4_n3890Campo31, T00CX4_A3891Campo32,
               T00CX4_n3891Campo32, T00CX4_A3892Campo33, T00CX4_n3892Campo33, T00CX4_A3893Campo34, T00CX4_n3893Campo34, T00CX4_A3894Campo35, T00CX4_n3894Campo35, T00CX4_A3895Campo36, T00CX4_n3895Campo36, T00CX4_A3896Campo37,
               T00CX4_n3896Campo37, T00CX4_A3897Campo38, T00CX4_n3897Campo38, T00CX4_A3898Campo39, T00CX4_n3898Campo39, T00CX4_A3899Campo40, T00CX4_n3899Campo40, T00CX4_A3900Campo41, T00CX4_n3900Campo41, T00CX4_A3901Campo42,
               T00CX4_n3901Campo42, T00CX4_A3902Campo43, T00CX4_n3902Campo43, T00CX4_A3903Campo44, T00CX4_n3903Campo44, T00CX4_A3904Campo45, T00CX4_n3904Campo45, T00CX4_A3905Campo46, T00CX4_n3905Campo46, T00CX4_A3906Campo47,
               T00CX4_n3906Campo47, T00CX4_A3907Campo48, T00CX4_n3907Campo48, T00CX4_A3908Campo49, T00CX4_n3908Campo49, T00CX4_A3909Campo50, T00CX4_n3909Campo50, T00CX4_A3910Campo51, T00CX4_n3910Campo51, T00CX4_A3911Campo52,
               T00CX4_n3911Campo52, T00CX4_A3912Campo53, T00CX4_n3912Campo53, T00CX4_A3913Campo54, T00CX4_n3913Campo54, T00CX4_A3914Campo55, T00CX4_n3914Campo55, T00CX4_A3915Campo56, T00CX4_n3915Campo56, T00CX4_A3916Campo57,
               T00CX4_n3916Campo57, T00CX4_A3917Campo58, T00CX4_n3917Campo58, T00CX4_A3918Campo59, T00CX4_n3918Campo59, T00CX4_A3919Campo60, T00CX4_n3919Campo60, T00CX4_A3920Campo61, T00CX4_n3920Campo61, T00CX4_A3921Campo62,
               T00CX4_n3921Campo62, T00CX4_A3922Campo63, T00CX4_n3922Campo63, T00CX4_A3923Campo64, T00CX4_n3923Campo64, T00CX4_A3924Campo65, T00CX4_n3924Campo65, T00CX4_A3925Campo66, T00CX4_n3925Campo66, T00CX4_A3926Campo67,
               T00CX4_n3926Campo67, T00CX4_A3927Campo68, T00CX4_n3927Campo68, T00CX4_A3928Campo69, T00CX4_n3928Campo69, T00CX4_A3929Campo70, T00CX4_n3929Campo70, T00CX4_A3930Campo71, T00CX4_n3930Campo71, T00CX4_A3931Campo72,
               T00CX4_n3931Campo72, T00CX4_A3932Campo73, T00CX4_n3932Campo73, T00CX4_A3933Campo74, T00CX4_n3933Campo74, T00CX4_A3934Campo75, T00CX4_n3934Campo75, T00CX4_A3935Campo76, T00CX4_n3935Campo76, T00CX4_A3936Campo77,
               T00CX4_n3936Campo77, T00CX4_A3937Campo78, T00CX4_n3937Campo78, T00CX4_A3938Campo79, T00CX4_n3938Campo79, T00CX4_A3939Campo80, T00CX4_n3939Campo80, T00CX4_A3940Campo81, T00CX4_n3940Campo81, T00CX4_A3941Campo82,
               T00CX4_n3941Campo82, T00CX4_A3942Campo83, T00CX4_n3942Campo83, T00CX4_A3943Campo84, T00CX4_n3943Campo84, T00CX4_A3944Campo85, T00CX4_n3944Campo85, T00CX4_A3945Campo86, T00CX4_n3945Campo86, T00CX4_A3946Campo87,
               T00CX4_n3946Campo87, T00CX4_A3947Campo88, T00CX4_n3947Campo88, T00CX4_A3948Campo89, T00CX4_n3948Campo89, T00CX4_A3949Campo90, T00CX4_n3949Campo90, T00CX4_A3950Campo91, T00CX4_n3950Campo91, T00CX4_A3951Campo92,
               T00CX4_n3951Campo92, T00CX4_A3952Campo93, T00CX4_n3952Campo93, T00CX4_A3953Campo94, T00CX4_n3953Campo94, T00CX4_A3954Campo96, T00CX4_n3954Campo96, T00CX4_A3955Campo97, T00CX4_n3955Campo97
               }
               , new Object[] {
               T00CX5_A3856TmpCodUsu, T00CX5_A3857TmpWrkSta, T00CX5_A3858Contador
               }
               , new Object[] {
               T00CX6_A3856TmpCodUsu, T00CX6_A3857TmpWrkSta, T00CX6_A3858Contador
               }
               , new Object[] {
               T00CX7_A3856TmpCodUsu, T00CX7_A3857TmpWrkSta, T00CX7_A3858Contador
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CX11_A3856TmpCodUsu, T00CX11_A3857TmpWrkSta, T00CX11_A3858Contador
               }
            }
         );
      }
      
   }
   
}
