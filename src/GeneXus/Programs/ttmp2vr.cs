/*
 * Sets up the starting state of the page class ttmp2vr, a GXDataArea that also asks for session
 * state. The override initialize sets every string field to an empty string and creates the web
 * form, grid container, grid column and grid row objects. It then allocates one-element arrays as
 * receive buffers for each data statement, named T00FW plus a number. Last, it hands those arrays
 * to a DataStoreProvider together with a ttmp2vr__default instance. From then on the page class
 * and the provider share the same array objects, so a value the provider writes into slot 0 can be
 * read through the class field.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.IO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Drawing.Printing;
using GeneXus.XML;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Programs.Common;
namespace GeneXus.Programs {
   public partial class ttmp2vr : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as an override of the base class hook. Its order matters: all buffer arrays are
      /// assigned first and pr_default is built last, so the provider receives live array
      /// references and not nulls.
      /// </summary>
      public override void initialize( )
      {
         // Starting every string field at "" rather than null lets later code concatenate or
         // compare these fields without null checks.
         sPrefix = "";
         // The Z-prefixed fields reset here hold the same columns as the A-prefixed fields set
         // further down. Both sets start equal, at "", so a comparison of the two on a fresh
         // instance finds no difference.
         Z4369TmpValUsu = "";
         Z4371TmpValNom = "";
         Z4378TmpValGru = "";
         Z133MogCodMog = "";
         Z4382TmpAluCod = "";
         Z4385TmpAluVal = "";
         Z4388TmpAluLo1 = "";
         Z4389TmpAluVc1 = "";
         Z4392TmpAluLo2 = "";
         Z4393TmpAluVc2 = "";
         Z4394TmpAluLo3 = "";
         Z4395TmpAluVc3 = "";
         scmdbuf = "";
         // Both this field and its backup copy start empty, so copying one into the other gives ""
         // on a fresh instance and never null.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A133MogCodMog = "";
         // Gx_mode starts as an empty string, so any test of it against a specific mode value is
         // false until something assigns it.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here rather than at first use, so code that runs later can
         // set its properties without a null check.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         A4369TmpValUsu = "";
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
         // GXWebGrid takes the current context, which is the same context object later passed to
         // DataStoreProvider; this line relies on context already existing when initialize runs.
         Grid1Container = new GXWebGrid( context);
         // A single column object is created, not one per grid column. One instance is enough for
         // code that reuses it as it walks the columns.
         Grid1Column = new GXWebColumn();
         A4382TmpAluCod = "";
         A4385TmpAluVal = "";
         A4388TmpAluLo1 = "";
         A4389TmpAluVc1 = "";
         A4392TmpAluLo2 = "";
         A4393TmpAluVc2 = "";
         A4394TmpAluLo3 = "";
         A4395TmpAluVc3 = "";
         A4396TmpAluObs = "";
         A4397TmpAluOb2 = "";
         // sMode542 and sMode539 both start empty. Each has its own field, so one can hold a value
         // while the other keeps a different one.
         sMode542 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The event name, grid id, row id and event type fields all start empty, so a request
         // that carries no event leaves them at "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode539 = "";
         GXCCtl = "";
         Z134MogNomMog = "";
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         // Each buffer is a one-element array, so a statement can deliver only one row's values at
         // a time through slot 0. A new string array is filled with {""} so slot 0 starts empty,
         // not null.
         T00FW9_A4369TmpValUsu = new string[] {""} ;
         // For value types a plain new short[1] or new int[1] already gives 0 in slot 0, so no
         // initializer list is needed the way it is for strings.
         T00FW9_A4370TmpValNal = new short[1] ;
         T00FW9_A4379TmpValPer = new int[1] ;
         // The bool arrays named with n after the statement prefix pair with the value array of
         // the same column, for example n4379TmpValPer with A4379TmpValPer. Every flag starts as
         // false.
         T00FW9_n4379TmpValPer = new bool[] {false} ;
         T00FW9_A4371TmpValNom = new string[] {""} ;
         T00FW9_n4371TmpValNom = new bool[] {false} ;
         T00FW9_A4378TmpValGru = new string[] {""} ;
         T00FW9_n4378TmpValGru = new bool[] {false} ;
         T00FW9_A134MogNomMog = new string[] {""} ;
         T00FW9_n134MogNomMog = new bool[] {false} ;
         T00FW9_A266ProCodPro = new string[] {""} ;
         T00FW9_n266ProCodPro = new bool[] {false} ;
         T00FW9_A267ProNomPro = new string[] {""} ;
         T00FW9_n267ProNomPro = new bool[] {false} ;
         T00FW9_A4380TmpValPva = new short[1] ;
         T00FW9_n4380TmpValPva = new bool[] {false} ;
         T00FW9_A133MogCodMog = new string[] {""} ;
         T00FW9_n133MogCodMog = new bool[] {false} ;
         T00FW9_A265ProConPro = new int[1] ;
         T00FW9_n265ProConPro = new bool[] {false} ;
         T00FW9_A129PeaCodPea = new int[1] ;
         T00FW9_n129PeaCodPea = new bool[] {false} ;
         // Statements that fetch only a name column, such as T00FW6 and T00FW10, need just one
         // value buffer and one flag buffer each.
         T00FW6_A134MogNomMog = new string[] {""} ;
         T00FW6_n134MogNomMog = new bool[] {false} ;
         T00FW7_A266ProCodPro = new string[] {""} ;
         T00FW7_n266ProCodPro = new bool[] {false} ;
         T00FW7_A267ProNomPro = new string[] {""} ;
         T00FW7_n267ProNomPro = new bool[] {false} ;
         // T00FW8 and T00FW12 each get a single int buffer for PeaCodPea.
         T00FW8_A129PeaCodPea = new int[1] ;
         T00FW8_n129PeaCodPea = new bool[] {false} ;
         T00FW10_A134MogNomMog = new string[] {""} ;
         T00FW10_n134MogNomMog = new bool[] {false} ;
         T00FW11_A266ProCodPro = new string[] {""} ;
         T00FW11_n266ProCodPro = new bool[] {false} ;
         T00FW11_A267ProNomPro = new string[] {""} ;
         T00FW11_n267ProNomPro = new bool[] {false} ;
         T00FW12_A129PeaCodPea = new int[1] ;
         T00FW12_n129PeaCodPea = new bool[] {false} ;
         // T00FW13, T00FW14 and T00FW15 carry only the two columns TmpValUsu and TmpValNal,
         // neither of which has a paired bool flag here.
         T00FW13_A4369TmpValUsu = new string[] {""} ;
         T00FW13_A4370TmpValNal = new short[1] ;
         // The T00FW5 buffer set has the same column layout as T00FW4. Each keeps its own arrays,
         // so a row read through one set does not overwrite the values held in the other.
         T00FW5_A4369TmpValUsu = new string[] {""} ;
         T00FW5_A4370TmpValNal = new short[1] ;
         T00FW5_A4379TmpValPer = new int[1] ;
         T00FW5_n4379TmpValPer = new bool[] {false} ;
         T00FW5_A4371TmpValNom = new string[] {""} ;
         T00FW5_n4371TmpValNom = new bool[] {false} ;
         T00FW5_A4378TmpValGru = new string[] {""} ;
         T00FW5_n4378TmpValGru = new bool[] {false} ;
         T00FW5_A4380TmpValPva = new short[1] ;
         T00FW5_n4380TmpValPva = new bool[] {false} ;
         T00FW5_A133MogCodMog = new string[] {""} ;
         T00FW5_n133MogCodMog = new bool[] {false} ;
         T00FW5_A265ProConPro = new int[1] ;
         T00FW5_n265ProConPro = new bool[] {false} ;
         T00FW5_A129PeaCodPea = new int[1] ;
         T00FW5_n129PeaCodPea = new bool[] {false} ;
         T00FW14_A4369TmpValUsu = new string[] {""} ;
         T00FW14_A4370TmpValNal = new short[1] ;
         T00FW15_A4369TmpValUsu = new string[] {""} ;
         T00FW15_A4370TmpValNal = new short[1] ;
         // In T00FW4 the two columns TmpValUsu and TmpValNal have no flag array, while each of the
         // seven other columns has one. That gives 2 + 7 × 2 = 16 entries in its slot of the
         // provider array.
         T00FW4_A4369TmpValUsu = new string[] {""} ;
         T00FW4_A4370TmpValNal = new short[1] ;
         T00FW4_A4379TmpValPer = new int[1] ;
         T00FW4_n4379TmpValPer = new bool[] {false} ;
         T00FW4_A4371TmpValNom = new string[] {""} ;
         T00FW4_n4371TmpValNom = new bool[] {false} ;
         T00FW4_A4378TmpValGru = new string[] {""} ;
         T00FW4_n4378TmpValGru = new bool[] {false} ;
         T00FW4_A4380TmpValPva = new short[1] ;
         T00FW4_n4380TmpValPva = new bool[] {false} ;
         T00FW4_A133MogCodMog = new string[] {""} ;
         T00FW4_n133MogCodMog = new bool[] {false} ;
         T00FW4_A265ProConPro = new int[1] ;
         T00FW4_n265ProConPro = new bool[] {false} ;
         T00FW4_A129PeaCodPea = new int[1] ;
         T00FW4_n129PeaCodPea = new bool[] {false} ;
         // T00FW19 and T00FW20 repeat the column shapes of T00FW6/T00FW10 and T00FW7/T00FW11 with
         // separate arrays, so each statement writes into its own storage.
         T00FW19_A134MogNomMog = new string[] {""} ;
         T00FW19_n134MogNomMog = new bool[] {false} ;
         T00FW20_A266ProCodPro = new string[] {""} ;
         T00FW20_n266ProCodPro = new bool[] {false} ;
         T00FW20_A267ProNomPro = new string[] {""} ;
         T00FW20_n267ProNomPro = new bool[] {false} ;
         // T00FW21 adds a third string buffer, TmpValLog, after the two columns TmpValUsu and
         // TmpValNal.
         T00FW21_A4369TmpValUsu = new string[] {""} ;
         T00FW21_A4370TmpValNal = new short[1] ;
         T00FW21_A4372TmpValLog = new string[] {""} ;
         T00FW22_A4369TmpValUsu = new string[] {""} ;
         T00FW22_A4370TmpValNal = new short[1] ;
         // These two Z fields are reset here, after the T00FW22 buffers, rather than with the
         // other Z fields at the top. All of them still run before the provider is built, so the
         // placement has no effect on the result.
         Z4396TmpAluObs = "";
         Z4397TmpAluOb2 = "";
         // T00FW23, T00FW3 and T00FW2 share one layout: TmpValUsu, TmpValNal and TmpAluCon without
         // flags, then twelve flagged columns. That is 3 + 12 × 2 = 27 entries per slot; TmpAluFal
         // is the only short among them.
         T00FW23_A4369TmpValUsu = new string[] {""} ;
         T00FW23_A4370TmpValNal = new short[1] ;
         T00FW23_A4381TmpAluCon = new int[1] ;
         T00FW23_A4382TmpAluCod = new string[] {""} ;
         T00FW23_n4382TmpAluCod = new bool[] {false} ;
         T00FW23_A4383TmpAluPer = new int[1] ;
         T00FW23_n4383TmpAluPer = new bool[] {false} ;
         T00FW23_A4384TmpAluFal = new short[1] ;
         T00FW23_n4384TmpAluFal = new bool[] {false} ;
         T00FW23_A4385TmpAluVal = new string[] {""} ;
         T00FW23_n4385TmpAluVal = new bool[] {false} ;
         T00FW23_A4388TmpAluLo1 = new string[] {""} ;
         T00FW23_n4388TmpAluLo1 = new bool[] {false} ;
         T00FW23_A4389TmpAluVc1 = new string[] {""} ;
         T00FW23_n4389TmpAluVc1 = new bool[] {false} ;
         T00FW23_A4392TmpAluLo2 = new string[] {""} ;
         T00FW23_n4392TmpAluLo2 = new bool[] {false} ;
         T00FW23_A4393TmpAluVc2 = new string[] {""} ;
         T00FW23_n4393TmpAluVc2 = new bool[] {false} ;
         T00FW23_A4394TmpAluLo3 = new string[] {""} ;
         T00FW23_n4394TmpAluLo3 = new bool[] {false} ;
         T00FW23_A4395TmpAluVc3 = new string[] {""} ;
         T00FW23_n4395TmpAluVc3 = new bool[] {false} ;
         T00FW23_A4396TmpAluObs = new string[] {""} ;
         T00FW23_n4396TmpAluObs = new bool[] {false} ;
         T00FW23_A4397TmpAluOb2 = new string[] {""} ;
         T00FW23_n4397TmpAluOb2 = new bool[] {false} ;
         // T00FW24 and T00FW28 carry only the three unflagged columns TmpValUsu, TmpValNal and
         // TmpAluCon.
         T00FW24_A4369TmpValUsu = new string[] {""} ;
         T00FW24_A4370TmpValNal = new short[1] ;
         T00FW24_A4381TmpAluCon = new int[1] ;
         T00FW3_A4369TmpValUsu = new string[] {""} ;
         T00FW3_A4370TmpValNal = new short[1] ;
         T00FW3_A4381TmpAluCon = new int[1] ;
         T00FW3_A4382TmpAluCod = new string[] {""} ;
         T00FW3_n4382TmpAluCod = new bool[] {false} ;
         T00FW3_A4383TmpAluPer = new int[1] ;
         T00FW3_n4383TmpAluPer = new bool[] {false} ;
         T00FW3_A4384TmpAluFal = new short[1] ;
         T00FW3_n4384TmpAluFal = new bool[] {false} ;
         T00FW3_A4385TmpAluVal = new string[] {""} ;
         T00FW3_n4385TmpAluVal = new bool[] {false} ;
         T00FW3_A4388TmpAluLo1 = new string[] {""} ;
         T00FW3_n4388TmpAluLo1 = new bool[] {false} ;
         T00FW3_A4389TmpAluVc1 = new string[] {""} ;
         T00FW3_n4389TmpAluVc1 = new bool[] {false} ;
         T00FW3_A4392TmpAluLo2 = new string[] {""} ;
         T00FW3_n4392TmpAluLo2 = new bool[] {false} ;
         T00FW3_A4393TmpAluVc2 = new string[] {""} ;
         T00FW3_n4393TmpAluVc2 = new bool[] {false} ;
         T00FW3_A4394TmpAluLo3 = new string[] {""} ;
         T00FW3_n4394TmpAluLo3 = new bool[] {false} ;
         T00FW3_A4395TmpAluVc3 = new string[] {""} ;
         T00FW3_n4395TmpAluVc3 = new bool[] {false} ;
         T00FW3_A4396TmpAluObs = new string[] {""} ;
         T00FW3_n4396TmpAluObs = new bool[] {false} ;
         T00FW3_A4397TmpAluOb2 = new string[] {""} ;
         T00FW3_n4397TmpAluOb2 = new bool[] {false} ;
         T00FW2_A4369TmpValUsu = new string[] {""} ;
         T00FW2_A4370TmpValNal = new short[1] ;
         T00FW2_A4381TmpAluCon = new int[1] ;
         T00FW2_A4382TmpAluCod = new string[] {""} ;
         T00FW2_n4382TmpAluCod = new bool[] {false} ;
         T00FW2_A4383TmpAluPer = new int[1] ;
         T00FW2_n4383TmpAluPer = new bool[] {false} ;
         T00FW2_A4384TmpAluFal = new short[1] ;
         T00FW2_n4384TmpAluFal = new bool[] {false} ;
         T00FW2_A4385TmpAluVal = new string[] {""} ;
         T00FW2_n4385TmpAluVal = new bool[] {false} ;
         T00FW2_A4388TmpAluLo1 = new string[] {""} ;
         T00FW2_n4388TmpAluLo1 = new bool[] {false} ;
         T00FW2_A4389TmpAluVc1 = new string[] {""} ;
         T00FW2_n4389TmpAluVc1 = new bool[] {false} ;
         T00FW2_A4392TmpAluLo2 = new string[] {""} ;
         T00FW2_n4392TmpAluLo2 = new bool[] {false} ;
         T00FW2_A4393TmpAluVc2 = new string[] {""} ;
         T00FW2_n4393TmpAluVc2 = new bool[] {false} ;
         T00FW2_A4394TmpAluLo3 = new string[] {""} ;
         T00FW2_n4394TmpAluLo3 = new bool[] {false} ;
         T00FW2_A4395TmpAluVc3 = new string[] {""} ;
         T00FW2_n4395TmpAluVc3 = new bool[] {false} ;
         T00FW2_A4396TmpAluObs = new string[] {""} ;
         T00FW2_n4396TmpAluObs = new bool[] {false} ;
         T00FW2_A4397TmpAluOb2 = new string[] {""} ;
         T00FW2_n4397TmpAluOb2 = new bool[] {false} ;
         // These are the last single-row buffers set before the grid row and the remaining
         // strings.
         T00FW28_A4369TmpValUsu = new string[] {""} ;
         T00FW28_A4370TmpValNal = new short[1] ;
         T00FW28_A4381TmpAluCon = new int[1] ;
         // One GXWebRow instance is created up front, and it stays the same object unless other
         // code replaces it.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields are a third copy of the same columns, also reset to "" so all
         // three sets start equal.
         ZZ4369TmpValUsu = "";
         ZZ4371TmpValNom = "";
         ZZ4378TmpValGru = "";
         ZZ133MogCodMog = "";
         ZZ134MogNomMog = "";
         ZZ266ProCodPro = "";
         ZZ267ProNomPro = "";
         // Both PeaCodPea buffers for T00FW29 are allocated here.
         T00FW29_A129PeaCodPea = new int[1] ;
         T00FW29_n129PeaCodPea = new bool[] {false} ;
         // The provider gets one inner array per statement, in a fixed order: T00FW2 through
         // T00FW15, three empty arrays, T00FW19 through T00FW24, three more empty arrays, then
         // T00FW28 and T00FW29. Position carries the meaning, so the empty arrays hold places for
         // statements that bind no buffers, and dropping one would shift every later set. Inside
         // each inner array, a flagged column is followed by its bool flag. For T00FW9 that gives
         // 2 unflagged + 10 × 2 = 22 entries. Because the arrays are passed by reference,
         // reassigning a buffer field after this call would leave the provider holding the old
         // array.
         pr_default = new DataStoreProvider(context, new ttmp2vr__default(),
            new Object[][] {
                new Object[] {
               T00FW2_A4369TmpValUsu, T00FW2_A4370TmpValNal, T00FW2_A4381TmpAluCon, T00FW2_A4382TmpAluCod, T00FW2_n4382TmpAluCod, T00FW2_A4383TmpAluPer, T00FW2_n4383TmpAluPer, T00FW2_A4384TmpAluFal, T00FW2_n4384TmpAluFal, T00FW2_A4385TmpAluVal,
               T00FW2_n4385TmpAluVal, T00FW2_A4388TmpAluLo1, T00FW2_n4388TmpAluLo1, T00FW2_A4389TmpAluVc1, T00FW2_n4389TmpAluVc1, T00FW2_A4392TmpAluLo2, T00FW2_n4392TmpAluLo2, T00FW2_A4393TmpAluVc2, T00FW2_n4393TmpAluVc2, T00FW2_A4394TmpAluLo3,
               T00FW2_n4394TmpAluLo3, T00FW2_A4395TmpAluVc3, T00FW2_n4395TmpAluVc3, T00FW2_A4396TmpAluObs, T00FW2_n4396TmpAluObs, T00FW2_A4397TmpAluOb2, T00FW2_n4397TmpAluOb2
               }
               , new Object[] {
               T00FW3_A4369TmpValUsu, T00FW3_A4370TmpValNal, T00FW3_A4381TmpAluCon, T00FW3_A4382TmpAluCod, T00FW3_n4382TmpAluCod, T00FW3_A4383TmpAluPer, T00FW3_n4383TmpAluPer, T00FW3_A4384TmpAluFal, T00FW3_n4384TmpAluFal, T00FW3_A4385TmpAluVal,
               T00FW3_n4385TmpAluVal, T00FW3_A4388TmpAluLo1, T00FW3_n4388TmpAluLo1, T00FW3_A4389TmpAluVc1, T00FW3_n4389TmpAluVc1, T00FW3_A4392TmpAluLo2, T00FW3_n4392TmpAluLo2, T00FW3_A4393TmpAluVc2, T00FW3_n4393TmpAluVc2, T00FW3_A4394TmpAluLo3,
               T00FW3_n4394TmpAluLo3, T00FW3_A4395TmpAluVc3, T00FW3_n4395TmpAluVc3, T00FW3_A4396TmpAluObs, T00FW3_n4396TmpAluObs, T00FW3_A4397TmpAluOb2, T00FW3_n4397TmpAluOb2
               }
               , new Object[] {
               T00FW4_A4369TmpValUsu, T00FW4_A4370TmpValNal, T00FW4_A4379TmpValPer, T00FW4_n4379TmpValPer, T00FW4_A4371TmpValNom, T00FW4_n4371TmpValNom, T00FW4_A4378TmpValGru, T00FW4_n4378TmpValGru, T00FW4_A4380TmpValPva, T00FW4_n4380TmpValPva,
               T00FW4_A133MogCodMog, T00FW4_n133MogCodMog, T00FW4_A265ProConPro, T00FW4_n265ProConPro, T00FW4_A129PeaCodPea, T00FW4_n129PeaCodPea
               }
               , new Object[] {
               T00FW5_A4369TmpValUsu, T00FW5_A4370TmpValNal, T00FW5_A4379TmpValPer, T00FW5_n4379TmpValPer, T00FW5_A4371TmpValNom, T00FW5_n4371TmpValNom, T00FW5_A4378TmpValGru, T00FW5_n4378TmpValGru, T00FW5_A4380TmpValPva, T00FW5_n4380TmpValPva,
               T00FW5_A133MogCodMog, T00FW5_n133MogCodMog, T00FW5_A265ProConPro, T00FW5_n265ProConPro, T00FW5_A129PeaCodPea, T00FW5_n129PeaCodPea
               }
               , new Object[] {
               T00FW6_A134MogNomMog, T00FW6_n134MogNomMog
               }
               , new Object[] {
               T00FW7_A266ProCodPro, T00FW7_n266ProCodPro, T00FW7_A267ProNomPro, T00FW7_n267ProNomPro
               }
               , new Object[] {
               T00FW8_A129PeaCodPea
               }
               , new Object[] {
               T00FW9_A4369TmpValUsu, T00FW9_A4370TmpValNal, T00FW9_A4379TmpValPer, T00FW9_n4379TmpValPer, T00FW9_A4371TmpValNom, T00FW9_n4371TmpValNom, T00FW9_A4378TmpValGru, T00FW9_n4378TmpValGru, T00FW9_A134MogNomMog, T00FW9_n134MogNomMog,
               T00FW9_A266ProCodPro, T00FW9_n266ProCodPro, T00FW9_A267ProNomPro, T00FW9_n267ProNomPro, T00FW9_A4380TmpValPva, T00FW9_n4380TmpValPva, T00FW9_A133MogCodMog, T00FW9_n133MogCodMog, T00FW9_A265ProConPro, T00FW9_n265ProConPro,
               T00FW9_A129PeaCodPea, T00FW9_n129PeaCodPea
               }
               , new Object[] {
               T00FW10_A134MogNomMog, T00FW10_n134MogNomMog
               }
               , new Object[] {
               T00FW11_A266ProCodPro, T00FW11_n266ProCodPro, T00FW11_A267ProNomPro, T00FW11_n267ProNomPro
               }
               , new Object[] {
               T00FW12_A129PeaCodPea
               }
               , new Object[] {
               T00FW13_A4369TmpValUsu, T00FW13_A4370TmpValNal
               }
               , new Object[] {
               T00FW14_A4369TmpValUsu, T00FW14_A4370TmpValNal
               }
               , new Object[] {
               T00FW15_A4369TmpValUsu, T00FW15_A4370TmpValNal
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00FW19_A134MogNomMog, T00FW19_n134MogNomMog
               }
               , new Object[] {
               T00FW20_A266ProCodPro, T00FW20_n266ProCodPro, T00FW20_A267ProNomPro, T00FW20_n267ProNomPro
               }
               , new Object[] {
               T00FW21_A4369TmpValUsu, T00FW21_A4370TmpValNal, T00FW21_A4372TmpValLog
               }
               , new Object[] {
               T00FW22_A4369TmpValUsu, T00FW22_A4370TmpValNal
               }
               , new Object[] {
               T00FW23_A4369TmpValUsu, T00FW23_A4370TmpValNal, T00FW23_A4381TmpAluCon, T00FW23_A4382TmpAluCod, T00FW23_n4382TmpAluCod, T00FW23_A4383TmpAluPer, T00FW23_n4383TmpAluPer, T00FW23_A4384TmpAluFal, T00FW23_n4384TmpAluFal, T00FW23_A4385TmpAluVal,
               T00FW23_n4385TmpAluVal, T00FW23_A4388TmpAluLo1, T00FW23_n4388TmpAluLo1, T00FW23_A4389TmpAluVc1, T00FW23_n4389TmpAluVc1, T00FW23_A4392TmpAluLo2, T00FW23_n4392TmpAluLo2, T00FW23_A4393TmpAluVc2, T00FW23_n4393TmpAluVc2, T00FW23_A4394TmpAluLo3,
               T00FW23_n4394TmpAluLo3, T00FW23_A4395TmpAluVc3, T00FW23_n4395TmpAluVc3, T00FW23_A4396TmpAluObs, T00FW23_n4396TmpAluObs, T00FW23_A4397TmpAluOb2, T00FW23_n4397TmpAluOb2
               }
               , new Object[] {
               T00FW24_A4369TmpValUsu, T00FW24_A4370TmpValNal, T00FW24_A4381TmpAluCon
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T00FW28_A4369TmpValUsu, T00FW28_A4370TmpValNal, T00FW28_A4381TmpAluCon
               }
               , new Object[] {
               T00FW29_A129PeaCodPea
               }
            }
         );
      }
   }
}
