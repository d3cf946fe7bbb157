/*
 * Gives every field of the ttmp3vr handler a starting value and then builds pr_default over the
 * statements of ttmp3vr__default. Strings start empty, the form, grid and property objects are
 * created, the session is fetched, and each cursor gets one-element arrays for its row. The last
 * step groups those arrays per cursor. getResults writes a fetched row into buf[k][0] of the group
 * at the cursor's index, and the handler reads it back through the same fields, such as
 * T00FX23_A4382TmpAluCod[0]. Replacing one of these arrays after pr_default exists would leave the
 * handler reading an array that getResults never fills.
 */
using GeneXus.Data;
using GeneXus;
using GeneXus.Configuration;
using System;

namespace GeneXus.Programs {
    public partial class ttmp3vr : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Runs before any request work and gives every field a value. String fields start as ""
        /// rather than null, so later code can concatenate and compare them without null checks.
        /// Each read buffer below must exist before pr_default is built, because the provider is
        /// handed these exact array objects.
        /// </summary>
        public override void initialize() {
            // sPrefix and the other string fields are reset to "". A new field should get the same
            // start here, or its first read will see null.
            sPrefix = "";
            wcpOAV20PerCodPer = "";
            wcpOAV7UsuCod = "";
            wcpOGx_mode = "";
            // Each Z-named field is set to "" just like its A-named counterpart further down, for
            // example Z4385TmpAluVal here and A4385TmpAluVal a few lines later. A comparison of
            // such a pair before any row is loaded therefore finds them equal rather than failing
            // on null.
            Z4369TmpValUsu = "";
            Z4371TmpValNom = "";
            Z4378TmpValGru = "";
            Z133MogCodMog = "";
            Z4382TmpAluCod = "";
            Z124PerNomCom = "";
            Z4385TmpAluVal = "";
            Z4400TmpAluAct = "";
            Z4401TmpAluRes = "";
            Z4402TmpAluPar = "";
            Z4403TmpAluRto = "";
            Z4404TmpAluDis = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            AV15MogCodMog = "";
            A4385TmpAluVal = "";
            AV19PacCodPac = "";
            A133MogCodMog = "";
            GXKey = "";
            GXDecQS = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // The form and grid objects are created once per handler instance. Grid1Container
            // takes the request context, so it has to be built after that context exists.
            Form = new GeneXus.WebControls.GXWebForm();
            sStyleString = "";
            ClassString = "";
            StyleString = "";
            lblTextblock16_Jsonclick = "";
            lblTextblock17_Jsonclick = "";
            lblTextblock18_Jsonclick = "";
            // A4378TmpValGru is set here among the label strings. The order of these plain literal
            // assignments has no effect, because none of them reads another field.
            A4378TmpValGru = "";
            lblTextblock19_Jsonclick = "";
            A134MogNomMog = "";
            lblTextblock20_Jsonclick = "";
            A266ProCodPro = "";
            A267ProNomPro = "";
            lblTextblock8_Jsonclick = "";
            A4371TmpValNom = "";
            lblTextblock21_Jsonclick = "";
            lblTextblock22_Jsonclick = "";
            TempTags = "";
            bttBtn_enter2_Jsonclick = "";
            bttBtn_cancel2_Jsonclick = "";
            // Grid1Column and Grid1Row below are reusable holders for one grid column or row at a
            // time, not a collection of all rows.
            Grid1Container = new GeneXus.WebControls.GXWebGrid(context);
            Grid1Column = new GeneXus.WebControls.GXWebColumn();
            A4382TmpAluCod = "";
            A124PerNomCom = "";
            A4400TmpAluAct = "";
            A4401TmpAluRes = "";
            A4402TmpAluPar = "";
            A4403TmpAluRto = "";
            A4404TmpAluDis = "";
            A4396TmpAluObs = "";
            sMode542 = "";
            GX_FocusControl = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            A4369TmpValUsu = "";
            AV27Pronompro = "";
            AV28ProCodPro = "";
            // forbiddenHiddens is created empty and hsh starts as an empty string. Nothing is
            // added to either here, so both hold no content until request handling fills them.
            forbiddenHiddens = new GeneXus.Utils.GXProperties();
            hsh = "";
            // Each T00FX buffer is a one-element array that receives a single column value of the
            // current row. Where a column has a bool array beside it, that array holds the
            // column's flag. The key columns TmpValUsu, TmpValNal and TmpAluCon never get one.
            T00FX6_A134MogNomMog = new string[] {""} ;
            // Flag arrays start as false. Until a fetch writes them, a buffer pair reads as a
            // present, empty value, for instance MogNomMog = "" with T00FX6_n134MogNomMog[0]
            // false.
            T00FX6_n134MogNomMog = new bool[] {false} ;
            // T00FX7 receives two columns, ProCodPro then ProNomPro, each followed by its flag.
            // getResults fills them as buf[0] to buf[3] in that order, reading lengths 12 and 60.
            T00FX7_A266ProCodPro = new string[] {""} ;
            T00FX7_n266ProCodPro = new bool[] {false} ;
            T00FX7_A267ProNomPro = new string[] {""} ;
            T00FX7_n267ProNomPro = new bool[] {false} ;
            sMode539 = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so code that inspects them
            // before any event has been parsed sees "" rather than null.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            GXCCtl = "";
            AV39ID = "";
            // This handler implements IRequiresSessionState, so a session is available here. The
            // same session object is held for the whole life of the instance.
            AV40SESSION = context.GetSession();
            AV41idr = "";
            GXEncryptionTmp = "";
            // Z134MogNomMog, Z266ProCodPro and Z267ProNomPro match by name the columns that T00FX9
            // and the ModGra and ProAsi lookups return. They start empty like A134MogNomMog,
            // A266ProCodPro and A267ProNomPro above.
            Z134MogNomMog = "";
            Z266ProCodPro = "";
            Z267ProNomPro = "";
            // T00FX9 returns the header row plus MogNomMog, ProCodPro and ProNomPro. Its slot in
            // pr_default therefore has 22 entries, while T00FX4 and T00FX5, which return the
            // header row alone, have 16.
            T00FX9_A4369TmpValUsu = new string[] {""} ;
            // Numeric key buffers use new short[1] or new int[1], so they start at 0 rather than
            // being filled with a placeholder like the string buffers.
            T00FX9_A4370TmpValNal = new short[1] ;
            // TmpValPer is read with getInt, so its buffer must be int[]. If it were short[], the
            // cast ((int[]) buf[2]) in getResults would throw InvalidCastException on the first
            // fetch of T00FX9.
            T00FX9_A4379TmpValPer = new int[1] ;
            T00FX9_n4379TmpValPer = new bool[] {false} ;
            T00FX9_A4371TmpValNom = new string[] {""} ;
            // TmpValNom is read with length 60 and TmpValGru with length 10. These are the same
            // sizes as their Char parameters in the insert and update of Tmp2Vr.
            T00FX9_n4371TmpValNom = new bool[] {false} ;
            T00FX9_A4378TmpValGru = new string[] {""} ;
            T00FX9_n4378TmpValGru = new bool[] {false} ;
            // MogNomMog, ProCodPro and ProNomPro come from LEFT JOINs in T00FX9. A header with no
            // matching ModGra or ProAsi row is still returned, and the fetch then sets these flags
            // to true.
            T00FX9_A134MogNomMog = new string[] {""} ;
            T00FX9_n134MogNomMog = new bool[] {false} ;
            T00FX9_A266ProCodPro = new string[] {""} ;
            T00FX9_n266ProCodPro = new bool[] {false} ;
            T00FX9_A267ProNomPro = new string[] {""} ;
            T00FX9_n267ProNomPro = new bool[] {false} ;
            // In T00FX9's row, TmpValPva comes after the joined names, at buffer index 14. In the
            // T00FX4 and T00FX5 layout it sits at index 8, so the two layouts cannot share one
            // getResults case.
            T00FX9_A4380TmpValPva = new short[1] ;
            T00FX9_n4380TmpValPva = new bool[] {false} ;
            T00FX9_A133MogCodMog = new string[] {""} ;
            T00FX9_n133MogCodMog = new bool[] {false} ;
            T00FX9_A265ProConPro = new int[1] ;
            T00FX9_n265ProConPro = new bool[] {false} ;
            T00FX9_A129PeaCodPea = new int[1] ;
            T00FX9_n129PeaCodPea = new bool[] {false} ;
            // T00FX8, T00FX12 and T00FX41 run the same Periodo lookup by PeaCodPea. Only the
            // PeaCodPea value buffer goes into their pr_default slots, because getResults writes
            // buf[0] and nothing else for these cursors.
            T00FX8_A129PeaCodPea = new int[1] ;
            T00FX8_n129PeaCodPea = new bool[] {false} ;
            // T00FX10 and T00FX11 repeat the ModGra and ProAsi reads of T00FX6 and T00FX7, as do
            // T00FX19 and T00FX20. Each cursor still has its own arrays, so a fetch through one
            // lookup does not overwrite the result of another.
            T00FX10_A134MogNomMog = new string[] {""} ;
            T00FX10_n134MogNomMog = new bool[] {false} ;
            T00FX11_A266ProCodPro = new string[] {""} ;
            T00FX11_n266ProCodPro = new bool[] {false} ;
            T00FX11_A267ProNomPro = new string[] {""} ;
            T00FX11_n267ProNomPro = new bool[] {false} ;
            T00FX12_A129PeaCodPea = new int[1] ;
            T00FX12_n129PeaCodPea = new bool[] {false} ;
            // T00FX13, T00FX14 and T00FX15 read back only the two header key columns. Their slots
            // in pr_default hold just those two buffers.
            T00FX13_A4369TmpValUsu = new string[] {""} ;
            // TmpValNal is Int16 in every statement's parameters and is read with getShort, so
            // every cursor's TmpValNal buffer is short[].
            T00FX13_A4370TmpValNal = new short[1] ;
            // T00FX5 has the same 16 buffers as T00FX4. The two statements differ only in the lock
            // hint: UPDLOCK for T00FX4 and NOLOCK for T00FX5.
            T00FX5_A4369TmpValUsu = new string[] {""} ;
            T00FX5_A4370TmpValNal = new short[1] ;
            T00FX5_A4379TmpValPer = new int[1] ;
            T00FX5_n4379TmpValPer = new bool[] {false} ;
            T00FX5_A4371TmpValNom = new string[] {""} ;
            T00FX5_n4371TmpValNom = new bool[] {false} ;
            T00FX5_A4378TmpValGru = new string[] {""} ;
            T00FX5_n4378TmpValGru = new bool[] {false} ;
            T00FX5_A4380TmpValPva = new short[1] ;
            T00FX5_n4380TmpValPva = new bool[] {false} ;
            T00FX5_A133MogCodMog = new string[] {""} ;
            T00FX5_n133MogCodMog = new bool[] {false} ;
            T00FX5_A265ProConPro = new int[1] ;
            T00FX5_n265ProConPro = new bool[] {false} ;
            T00FX5_A129PeaCodPea = new int[1] ;
            T00FX5_n129PeaCodPea = new bool[] {false} ;
            // T00FX14 and T00FX15 receive the key of the next and the previous header in
            // TmpValUsu, TmpValNal order. Their statements share one parameter list that names
            // TmpValUsu twice.
            T00FX14_A4369TmpValUsu = new string[] {""} ;
            T00FX14_A4370TmpValNal = new short[1] ;
            T00FX15_A4369TmpValUsu = new string[] {""} ;
            T00FX15_A4370TmpValNal = new short[1] ;
            T00FX4_A4369TmpValUsu = new string[] {""} ;
            T00FX4_A4370TmpValNal = new short[1] ;
            T00FX4_A4379TmpValPer = new int[1] ;
            T00FX4_n4379TmpValPer = new bool[] {false} ;
            T00FX4_A4371TmpValNom = new string[] {""} ;
            T00FX4_n4371TmpValNom = new bool[] {false} ;
            T00FX4_A4378TmpValGru = new string[] {""} ;
            T00FX4_n4378TmpValGru = new bool[] {false} ;
            T00FX4_A4380TmpValPva = new short[1] ;
            T00FX4_n4380TmpValPva = new bool[] {false} ;
            T00FX4_A133MogCodMog = new string[] {""} ;
            T00FX4_n133MogCodMog = new bool[] {false} ;
            T00FX4_A265ProConPro = new int[1] ;
            T00FX4_n265ProConPro = new bool[] {false} ;
            T00FX4_A129PeaCodPea = new int[1] ;
            T00FX4_n129PeaCodPea = new bool[] {false} ;
            T00FX19_A134MogNomMog = new string[] {""} ;
            T00FX19_n134MogNomMog = new bool[] {false} ;
            T00FX20_A266ProCodPro = new string[] {""} ;
            T00FX20_n266ProCodPro = new bool[] {false} ;
            T00FX20_A267ProNomPro = new string[] {""} ;
            T00FX20_n267ProNomPro = new bool[] {false} ;
            T00FX21_A4369TmpValUsu = new string[] {""} ;
            T00FX21_A4370TmpValNal = new short[1] ;
            // T00FX21 is the only header read that also returns TmpValLog. It has no paired flag,
            // so its slot lists three buffers.
            T00FX21_A4372TmpValLog = new string[] {""} ;
            // T00FX22 walks every header key in order and takes no parameters. Its two arrays are
            // overwritten by each fetched row, so a caller must use each key before fetching the
            // next.
            T00FX22_A4369TmpValUsu = new string[] {""} ;
            T00FX22_A4370TmpValNal = new short[1] ;
            Z4396TmpAluObs = "";
            T00FX23_A4369TmpValUsu = new string[] {""} ;
            T00FX23_A4370TmpValNal = new short[1] ;
            // TmpAluCon, the third key column of a student line, is Int32 and read with getInt.
            // Its buffers are therefore int[] in T00FX23, T00FX24, T00FX3, T00FX2 and T00FX28.
            T00FX23_A4381TmpAluCon = new int[1] ;
            T00FX23_A4382TmpAluCod = new string[] {""} ;
            T00FX23_n4382TmpAluCod = new bool[] {false} ;
            T00FX23_A4383TmpAluPer = new int[1] ;
            T00FX23_n4383TmpAluPer = new bool[] {false} ;
            T00FX23_A124PerNomCom = new string[] {""} ;
            T00FX23_n124PerNomCom = new bool[] {false} ;
            // TmpAluFal is Int16 and read with getShort, so its buffer is short[]. TmpAluPer above
            // is Int32 and uses int[].
            T00FX23_A4384TmpAluFal = new short[1] ;
            T00FX23_n4384TmpAluFal = new bool[] {false} ;
            T00FX23_A4385TmpAluVal = new string[] {""} ;
            T00FX23_n4385TmpAluVal = new bool[] {false} ;
            // TmpAluVcu is the one decimal column in the student rows. Its buffer is decimal[1],
            // so it starts at 0, and a change of column type has to be matched here.
            T00FX23_A4399TmpAluVcu = new decimal[1] ;
            T00FX23_n4399TmpAluVcu = new bool[] {false} ;
            // TmpAluVal and the five two-character columns TmpAluAct, TmpAluRes, TmpAluPar,
            // TmpAluRto and TmpAluDis each have a value and flag pair. All of them are read with
            // length 2.
            T00FX23_A4400TmpAluAct = new string[] {""} ;
            T00FX23_n4400TmpAluAct = new bool[] {false} ;
            T00FX23_A4401TmpAluRes = new string[] {""} ;
            T00FX23_n4401TmpAluRes = new bool[] {false} ;
            T00FX23_A4402TmpAluPar = new string[] {""} ;
            T00FX23_n4402TmpAluPar = new bool[] {false} ;
            T00FX23_A4403TmpAluRto = new string[] {""} ;
            T00FX23_n4403TmpAluRto = new bool[] {false} ;
            T00FX23_A4404TmpAluDis = new string[] {""} ;
            T00FX23_n4404TmpAluDis = new bool[] {false} ;
            // TmpAluObs is the VarChar column of length 1000 and is read with getVarchar rather
            // than a fixed-length getString. Its buffer still starts as "".
            T00FX23_A4396TmpAluObs = new string[] {""} ;
            T00FX23_n4396TmpAluObs = new bool[] {false} ;
            // T00FX24 reads back only the three key columns of one line, which is enough to tell
            // whether a line with that key exists.
            T00FX24_A4369TmpValUsu = new string[] {""} ;
            T00FX24_A4370TmpValNal = new short[1] ;
            T00FX24_A4381TmpAluCon = new int[1] ;
            T00FX3_A4369TmpValUsu = new string[] {""} ;
            T00FX3_A4370TmpValNal = new short[1] ;
            T00FX3_A4381TmpAluCon = new int[1] ;
            T00FX3_A4382TmpAluCod = new string[] {""} ;
            T00FX3_n4382TmpAluCod = new bool[] {false} ;
            T00FX3_A4383TmpAluPer = new int[1] ;
            T00FX3_n4383TmpAluPer = new bool[] {false} ;
            T00FX3_A124PerNomCom = new string[] {""} ;
            T00FX3_n124PerNomCom = new bool[] {false} ;
            T00FX3_A4384TmpAluFal = new short[1] ;
            T00FX3_n4384TmpAluFal = new bool[] {false} ;
            T00FX3_A4385TmpAluVal = new string[] {""} ;
            T00FX3_n4385TmpAluVal = new bool[] {false} ;
            T00FX3_A4399TmpAluVcu = new decimal[1] ;
            T00FX3_n4399TmpAluVcu = new bool[] {false} ;
            T00FX3_A4400TmpAluAct = new string[] {""} ;
            T00FX3_n4400TmpAluAct = new bool[] {false} ;
            T00FX3_A4401TmpAluRes = new string[] {""} ;
            T00FX3_n4401TmpAluRes = new bool[] {false} ;
            T00FX3_A4402TmpAluPar = new string[] {""} ;
            T00FX3_n4402TmpAluPar = new bool[] {false} ;
            T00FX3_A4403TmpAluRto = new string[] {""} ;
            T00FX3_n4403TmpAluRto = new bool[] {false} ;
            T00FX3_A4404TmpAluDis = new string[] {""} ;
            T00FX3_n4404TmpAluDis = new bool[] {false} ;
            T00FX3_A4396TmpAluObs = new string[] {""} ;
            T00FX3_n4396TmpAluObs = new bool[] {false} ;
            // T00FX2, T00FX3 and T00FX23 share the same 27-entry student row layout but use
            // separate buffers. A read through one cursor therefore does not overwrite another
            // cursor's row.
            T00FX2_A4369TmpValUsu = new string[] {""} ;
            T00FX2_A4370TmpValNal = new short[1] ;
            T00FX2_A4381TmpAluCon = new int[1] ;
            T00FX2_A4382TmpAluCod = new string[] {""} ;
            T00FX2_n4382TmpAluCod = new bool[] {false} ;
            T00FX2_A4383TmpAluPer = new int[1] ;
            T00FX2_n4383TmpAluPer = new bool[] {false} ;
            T00FX2_A124PerNomCom = new string[] {""} ;
            T00FX2_n124PerNomCom = new bool[] {false} ;
            T00FX2_A4384TmpAluFal = new short[1] ;
            T00FX2_n4384TmpAluFal = new bool[] {false} ;
            T00FX2_A4385TmpAluVal = new string[] {""} ;
            T00FX2_n4385TmpAluVal = new bool[] {false} ;
            T00FX2_A4399TmpAluVcu = new decimal[1] ;
            T00FX2_n4399TmpAluVcu = new bool[] {false} ;
            T00FX2_A4400TmpAluAct = new string[] {""} ;
            T00FX2_n4400TmpAluAct = new bool[] {false} ;
            T00FX2_A4401TmpAluRes = new string[] {""} ;
            T00FX2_n4401TmpAluRes = new bool[] {false} ;
            T00FX2_A4402TmpAluPar = new string[] {""} ;
            T00FX2_n4402TmpAluPar = new bool[] {false} ;
            T00FX2_A4403TmpAluRto = new string[] {""} ;
            T00FX2_n4403TmpAluRto = new bool[] {false} ;
            T00FX2_A4404TmpAluDis = new string[] {""} ;
            T00FX2_n4404TmpAluDis = new bool[] {false} ;
            T00FX2_A4396TmpAluObs = new string[] {""} ;
            T00FX2_n4396TmpAluObs = new bool[] {false} ;
            // T00FX28 returns the three key columns of every line of one header, ordered by
            // TmpAluCon. Each fetched row overwrites these three arrays.
            T00FX28_A4369TmpValUsu = new string[] {""} ;
            T00FX28_A4370TmpValNal = new short[1] ;
            T00FX28_A4381TmpAluCon = new int[1] ;
            Grid1Row = new GeneXus.WebControls.GXWebRow();
            subGrid1_Linesclass = "";
            ROClassString = "";
            // T00FX29 through T00FX40 all have the same shape of TmpCodUsu, TmpCodVal and
            // TmpDesVal, with a flag only on TmpDesVal. Each still needs its own arrays, because
            // the provider fills whatever arrays sit at that cursor's position.
            T00FX29_A3856TmpCodUsu = new string[] {""} ;
            T00FX29_A4386TmpCodVal = new string[] {""} ;
            T00FX29_A4387TmpDesVal = new string[] {""} ;
            T00FX29_n4387TmpDesVal = new bool[] {false} ;
            T00FX30_A3856TmpCodUsu = new string[] {""} ;
            T00FX30_A4386TmpCodVal = new string[] {""} ;
            T00FX30_A4387TmpDesVal = new string[] {""} ;
            T00FX30_n4387TmpDesVal = new bool[] {false} ;
            T00FX31_A3856TmpCodUsu = new string[] {""} ;
            T00FX31_A4386TmpCodVal = new string[] {""} ;
            T00FX31_A4387TmpDesVal = new string[] {""} ;
            T00FX31_n4387TmpDesVal = new bool[] {false} ;
            T00FX32_A3856TmpCodUsu = new string[] {""} ;
            T00FX32_A4386TmpCodVal = new string[] {""} ;
            T00FX32_A4387TmpDesVal = new string[] {""} ;
            T00FX32_n4387TmpDesVal = new bool[] {false} ;
            T00FX33_A3856TmpCodUsu = new string[] {""} ;
            T00FX33_A4386TmpCodVal = new string[] {""} ;
            T00FX33_A4387TmpDesVal = new string[] {""} ;
            T00FX33_n4387TmpDesVal = new bool[] {false} ;
            T00FX34_A3856TmpCodUsu = new string[] {""} ;
            T00FX34_A4386TmpCodVal = new string[] {""} ;
            T00FX34_A4387TmpDesVal = new string[] {""} ;
            T00FX34_n4387TmpDesVal = new bool[] {false} ;
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            T00FX35_A3856TmpCodUsu = new string[] {""} ;
            T00FX35_A4386TmpCodVal = new string[] {""} ;
            T00FX35_A4387TmpDesVal = new string[] {""} ;
            T00FX35_n4387TmpDesVal = new bool[] {false} ;
            T00FX36_A3856TmpCodUsu = new string[] {""} ;
            T00FX36_A4386TmpCodVal = new string[] {""} ;
            T00FX36_A4387TmpDesVal = new string[] {""} ;
            T00FX36_n4387TmpDesVal = new bool[] {false} ;
            T00FX37_A3856TmpCodUsu = new string[] {""} ;
            T00FX37_A4386TmpCodVal = new string[] {""} ;
            T00FX37_A4387TmpDesVal = new string[] {""} ;
            T00FX37_n4387TmpDesVal = new bool[] {false} ;
            T00FX38_A3856TmpCodUsu = new string[] {""} ;
            T00FX38_A4386TmpCodVal = new string[] {""} ;
            T00FX38_A4387TmpDesVal = new string[] {""} ;
            T00FX38_n4387TmpDesVal = new bool[] {false} ;
            T00FX39_A3856TmpCodUsu = new string[] {""} ;
            T00FX39_A4386TmpCodVal = new string[] {""} ;
            T00FX39_A4387TmpDesVal = new string[] {""} ;
            T00FX39_n4387TmpDesVal = new bool[] {false} ;
            T00FX40_A3856TmpCodUsu = new string[] {""} ;
            T00FX40_A4386TmpCodVal = new string[] {""} ;
            T00FX40_A4387TmpDesVal = new string[] {""} ;
            T00FX40_n4387TmpDesVal = new bool[] {false} ;
            // ZV15MogCodMog, ZV28ProCodPro and ZV27Pronompro pair with AV15MogCodMog,
            // AV28ProCodPro and AV27Pronompro, which were also set to "" above. Each pair
            // therefore starts equal.
            ZV15MogCodMog = "";
            ZV28ProCodPro = "";
            ZV27Pronompro = "";
            // T00FX41 is the last cursor. It is placed at the end of the pr_default list, so the
            // index of every earlier cursor stays unchanged.
            T00FX41_A129PeaCodPea = new int[1] ;
            T00FX41_n129PeaCodPea = new bool[] {false} ;
            // ZV19PacCodPac pairs with AV19PacCodPac in the same way. No cursor here returns a
            // PacCodPac column, so pr_default never fills either of them.
            ZV19PacCodPac = "";
            // The outer array is matched to the statements of ttmp3vr__default by position. The
            // buffers at index i are named T00FX(i+2), e.g. index 0 is T00FX2 and index 27 is
            // T00FX29. The empty inner arrays at indexes 14 to 16 and 23 to 25 hold the places of
            // statements that return no columns. Removing or reordering any entry would shift
            // every later cursor onto the wrong buffers. Within each inner array, the buffer order
            // must follow the column order that the matching statement returns, with each flag
            // right after its value.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new ttmp3vr__default(),
                new Object[][] {
                    new Object[] {
                    T00FX2_A4369TmpValUsu, T00FX2_A4370TmpValNal, T00FX2_A4381TmpAluCon, T00FX2_A4382TmpAluCod, T00FX2_n4382TmpAluCod, T00FX2_A4383TmpAluPer, T00FX2_n4383TmpAluPer, T00FX2_A124PerNomCom, T00FX2_n124PerNomCom, T00FX2_A4384TmpAluFal,
                    T00FX2_n4384TmpAluFal, T00FX2_A4385TmpAluVal, T00FX2_n4385TmpAluVal, T00FX2_A4399TmpAluVcu, T00FX2_n4399TmpAluVcu, T00FX2_A4400TmpAluAct, T00FX2_n4400TmpAluAct, T00FX2_A4401TmpAluRes, T00FX2_n4401TmpAluRes, T00FX2_A4402TmpAluPar,
                    T00FX2_n4402TmpAluPar, T00FX2_A4403TmpAluRto, T00FX2_n4403TmpAluRto, T00FX2_A4404TmpAluDis, T00FX2_n4404TmpAluDis, T00FX2_A4396TmpAluObs, T00FX2_n4396TmpAluObs
                    }
                    , new Object[] {
                    T00FX3_A4369TmpValUsu, T00FX3_A4370TmpValNal, T00FX3_A4381TmpAluCon, T00FX3_A4382TmpAluCod, T00FX3_n4382TmpAluCod, T00FX3_A4383TmpAluPer, T00FX3_n4383TmpAluPer, T00FX3_A124PerNomCom, T00FX3_n124PerNomCom, T00FX3_A4384TmpAluFal,
                    T00FX3_n4384TmpAluFal, T00FX3_A4385TmpAluVal, T00FX3_n4385TmpAluVal, T00FX3_A4399TmpAluVcu, T00FX3_n4399TmpAluVcu, T00FX3_A4400TmpAluAct, T00FX3_n4400TmpAluAct, T00FX3_A4401TmpAluRes, T00FX3_n4401TmpAluRes, T00FX3_A4402TmpAluPar,
                    T00FX3_n4402TmpAluPar, T00FX3_A4403TmpAluRto, T00FX3_n4403TmpAluRto, T00FX3_A4404TmpAluDis, T00FX3_n4404TmpAluDis, T00FX3_A4396TmpAluObs, T00FX3_n4396TmpAluObs
                    }
                    , new Object[] {
                    T00FX4_A4369TmpValUsu, T00FX4_A4370TmpValNal, T00FX4_A4379TmpValPer, T00FX4_n4379TmpValPer, T00FX4_A4371TmpValNom, T00FX4_n4371TmpValNom, T00FX4_A4378TmpValGru, T00FX4_n4378TmpValGru, T00FX4_A4380TmpValPva, T00FX4_n4380TmpValPva,
                    T00FX4_A133MogCodMog, T00FX4_n133MogCodMog, T00FX4_A265ProConPro, T00FX4_n265ProConPro, T00FX4_A129PeaCodPea, T00FX4_n129PeaCodPea
                    }
                    , new Object[] {
                    T00FX5_A4369TmpValUsu, T00FX5_A4370TmpValNal, T00FX5_A4379TmpValPer, T00FX5_n4379TmpValPer, T00FX5_A4371TmpValNom, T00FX5_n4371TmpValNom, T00FX5_A4378TmpValGru, T00FX5_n4378TmpValGru, T00FX5_A4380TmpValPva, T00FX5_n4380TmpValPva,
                    T00FX5_A133MogCodMog, T00FX5_n133MogCodMog, T00FX5_A265ProConPro, T00FX5_n265ProConPro, T00FX5_A129PeaCodPea, T00FX5_n129PeaCodPea
                    }
                    , new Object[] {
                    T00FX6_A134MogNomMog, T00FX6_n134MogNomMog
                    }
                    , new Object[] {
                    T00FX7_A266ProCodPro, T00FX7_n266ProCodPro, T00FX7_A267ProNomPro, T00FX7_n267ProNomPro
                    }
                    , new Object[] {
                    T00FX8_A129PeaCodPea
                    }
                    , new Object[] {
                    T00FX9_A4369TmpValUsu, T00FX9_A4370TmpValNal, T00FX9_A4379TmpValPer, T00FX9_n4379TmpValPer, T00FX9_A4371TmpValNom, T00FX9_n4371TmpValNom, T00FX9_A4378TmpValGru, T00FX9_n4378TmpValGru, T00FX9_A134MogNomMog, T00FX9_n134MogNomMog,
                    T00FX9_A266ProCodPro, T00FX9_n266ProCodPro, T00FX9_A267ProNomPro, T00FX9_n267ProNomPro, T00FX9_A4380TmpValPva, T00FX9_n4380TmpValPva, T00FX9_A133MogCodMog, T00FX9_n133MogCodMog, T00FX9_A265ProConPro, T00FX9_n265ProConPro,
                    T00FX9_A129PeaCodPea, T00FX9_n129PeaCodPea
                    }
                    , new Object[] {
                    T00FX10_A134MogNomMog, T00FX10_n134MogNomMog
                    }
                    , new Object[] {
                    T00FX11_A266ProCodPro, T00FX11_n266ProCodPro, T00FX11_A267ProNomPro, T00FX11_n267ProNomPro
                    }
                    , new Object[] {
                    T00FX12_A129PeaCodPea
                    }
                    , new Object[] {
                    T00FX13_A4369TmpValUsu, T00FX13_A4370TmpValNal
                    }
                    , new Object[] {
                    T00FX14_A4369TmpValUsu, T00FX14_A4370TmpValNal
                    }
                    , new Object[] {
                    T00FX15_A4369TmpValUsu, T00FX15_A4370TmpValNal
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T00FX19_A134MogNomMog, T00FX19_n134MogNomMog
                    }
                    , new Object[] {
                    T00FX20_A266ProCodPro, T00FX20_n266ProCodPro, T00FX20_A267ProNomPro, T00FX20_n267ProNomPro
                    }
                    , new Object[] {
                    T00FX21_A4369TmpValUsu, T00FX21_A4370TmpValNal, T00FX21_A4372TmpValLog
                    }
                    , new Object[] {
                    T00FX22_A4369TmpValUsu, T00FX22_A4370TmpValNal
                    }
                    , new Object[] {
                    T00FX23_A4369TmpValUsu, T00FX23_A4370TmpValNal, T00FX23_A4381TmpAluCon, T00FX23_A4382TmpAluCod, T00FX23_n4382TmpAluCod, T00FX23_A4383TmpAluPer, T00FX23_n4383TmpAluPer, T00FX23_A124PerNomCom, T00FX23_n124PerNomCom, T00FX23_A4384TmpAluFal,
                    T00FX23_n4384TmpAluFal, T00FX23_A4385TmpAluVal, T00FX23_n4385TmpAluVal, T00FX23_A4399TmpAluVcu, T00FX23_n4399TmpAluVcu, T00FX23_A4400TmpAluAct, T00FX23_n4400TmpAluAct, T00FX23_A4401TmpAluRes, T00FX23_n4401TmpAluRes, T00FX23_A4402TmpAluPar,
                    T00FX23_n4402TmpAluPar, T00FX23_A4403TmpAluRto, T00FX23_n4403TmpAluRto, T00FX23_A4404TmpAluDis, T00FX23_n4404TmpAluDis, T00FX23_A4396TmpAluObs, T00FX23_n4396TmpAluObs
                    }
                    , new Object[] {
                    T00FX24_A4369TmpValUsu, T00FX24_A4370TmpValNal, T00FX24_A4381TmpAluCon
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T00FX28_A4369TmpValUsu, T00FX28_A4370TmpValNal, T00FX28_A4381TmpAluCon
                    }
                    , new Object[] {
                    T00FX29_A3856TmpCodUsu, T00FX29_A4386TmpCodVal, T00FX29_A4387TmpDesVal, T00FX29_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX30_A3856TmpCodUsu, T00FX30_A4386TmpCodVal, T00FX30_A4387TmpDesVal, T00FX30_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX31_A3856TmpCodUsu, T00FX31_A4386TmpCodVal, T00FX31_A4387TmpDesVal, T00FX31_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX32_A3856TmpCodUsu, T00FX32_A4386TmpCodVal, T00FX32_A4387TmpDesVal, T00FX32_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX33_A3856TmpCodUsu, T00FX33_A4386TmpCodVal, T00FX33_A4387TmpDesVal, T00FX33_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX34_A3856TmpCodUsu, T00FX34_A4386TmpCodVal, T00FX34_A4387TmpDesVal, T00FX34_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX35_A3856TmpCodUsu, T00FX35_A4386TmpCodVal, T00FX35_A4387TmpDesVal, T00FX35_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX36_A3856TmpCodUsu, T00FX36_A4386TmpCodVal, T00FX36_A4387TmpDesVal, T00FX36_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX37_A3856TmpCodUsu, T00FX37_A4386TmpCodVal, T00FX37_A4387TmpDesVal, T00FX37_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX38_A3856TmpCodUsu, T00FX38_A4386TmpCodVal, T00FX38_A4387TmpDesVal, T00FX38_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX39_A3856TmpCodUsu, T00FX39_A4386TmpCodVal, T00FX39_A4387TmpDesVal, T00FX39_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX40_A3856TmpCodUsu, T00FX40_A4386TmpCodVal, T00FX40_A4387TmpDesVal, T00FX40_n4387TmpDesVal
                    }
                    , new Object[] {
                    T00FX41_A129PeaCodPea
                    }
                }
            );
        }
    }
}
