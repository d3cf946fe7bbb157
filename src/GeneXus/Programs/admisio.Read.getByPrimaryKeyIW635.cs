/*
 * Loads one record into the form's fields by its two-part key and sets up the form for either a
 * found or a missing row. getByPrimaryKeyIW635 runs cursor 5 with A5275AdmConse and
 * A5276AdmConCot, copies every returned column and its null flag into the class's A and n fields,
 * and records whether a row was found in RcdFound635. On both paths it switches Gx_mode to "DSP"
 * only while LoadIW635 or standaloneModalIW635 runs, then restores the caller's mode. Fields are
 * disabled for display or delete modes, and the cursor is closed last.
 */
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.Common;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class admisio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key into the page's shared fields. RcdFound635 is left at 1
      /// when a matching row was read and 0 otherwise, and Gx_mode ends as it was on entry.
      /// </summary>
      protected void getByPrimaryKeyIW635( )
      {
         /* Using cursor T00IW7 */
         pr_default.execute(5, new Object[] {A5275AdmConse, A5276AdmConCot});
         // The row counts as found only if the status is not 101 and the first key column of the
         // returned row equals A5275AdmConse; the second key part is not compared here. If the
         // cursor returns a row whose first key column differs, the else branch runs as though
         // nothing was found.
         if ( (pr_default.getStatus(5) != 101) && ( T00IW7_A5275AdmConse[0] == A5275AdmConse ) )
         {
            // Called with 27 before any field is loaded, so it sees the state as it stood before
            // this row was copied in.
            ZMIW635( 27) ;
            RcdFound635 = 1;
            // Non-key fields are reset before the copy, so nothing left over from a previously
            // shown record survives in a field this branch does not overwrite.
            InitializeNonKeyIW635( ) ;
            // Each column is copied as a pair: the A field gets the value and the matching n field
            // gets the row's null indicator. The two must be kept together so a value and its null
            // flag always describe the same column.
            A6170AdmFec35 = T00IW7_A6170AdmFec35[0];
            n6170AdmFec35 = T00IW7_n6170AdmFec35[0];
            A6171AdmFec36 = T00IW7_A6171AdmFec36[0];
            n6171AdmFec36 = T00IW7_n6171AdmFec36[0];
            // The second key part is replaced with the value stored in the row rather than kept as
            // passed to the cursor.
            A5276AdmConCot = T00IW7_A5276AdmConCot[0];
            A5298AdmSerEco = T00IW7_A5298AdmSerEco[0];
            n5298AdmSerEco = T00IW7_n5298AdmSerEco[0];
            A5315AdmVlrSem = T00IW7_A5315AdmVlrSem[0];
            n5315AdmVlrSem = T00IW7_n5315AdmVlrSem[0];
            A5299AdmNroCuo = T00IW7_A5299AdmNroCuo[0];
            n5299AdmNroCuo = T00IW7_n5299AdmNroCuo[0];
            A5300AdmValDes = T00IW7_A5300AdmValDes[0];
            n5300AdmValDes = T00IW7_n5300AdmValDes[0];
            A5301AdmVlrMat = T00IW7_A5301AdmVlrMat[0];
            n5301AdmVlrMat = T00IW7_n5301AdmVlrMat[0];
            A5302AdmCuo1 = T00IW7_A5302AdmCuo1[0];
            n5302AdmCuo1 = T00IW7_n5302AdmCuo1[0];
            A5303AdmFec1 = T00IW7_A5303AdmFec1[0];
            n5303AdmFec1 = T00IW7_n5303AdmFec1[0];
            A5304AdmCuo2 = T00IW7_A5304AdmCuo2[0];
            n5304AdmCuo2 = T00IW7_n5304AdmCuo2[0];
            A5305AdmFec2 = T00IW7_A5305AdmFec2[0];
            n5305AdmFec2 = T00IW7_n5305AdmFec2[0];
            A5306AdmCuo3 = T00IW7_A5306AdmCuo3[0];
            n5306AdmCuo3 = T00IW7_n5306AdmCuo3[0];
            A5307AdmFec3 = T00IW7_A5307AdmFec3[0];
            n5307AdmFec3 = T00IW7_n5307AdmFec3[0];
            A5308AdmCuo4 = T00IW7_A5308AdmCuo4[0];
            n5308AdmCuo4 = T00IW7_n5308AdmCuo4[0];
            A5309AdmFec4 = T00IW7_A5309AdmFec4[0];
            n5309AdmFec4 = T00IW7_n5309AdmFec4[0];
            A5310AdmCuo5 = T00IW7_A5310AdmCuo5[0];
            n5310AdmCuo5 = T00IW7_n5310AdmCuo5[0];
            A5311AdmFec5 = T00IW7_A5311AdmFec5[0];
            n5311AdmFec5 = T00IW7_n5311AdmFec5[0];
            A5327AdmCuo6 = T00IW7_A5327AdmCuo6[0];
            n5327AdmCuo6 = T00IW7_n5327AdmCuo6[0];
            A5328AdmFec6 = T00IW7_A5328AdmFec6[0];
            n5328AdmFec6 = T00IW7_n5328AdmFec6[0];
            A5329AdmCuo7 = T00IW7_A5329AdmCuo7[0];
            n5329AdmCuo7 = T00IW7_n5329AdmCuo7[0];
            A5330AdmFec7 = T00IW7_A5330AdmFec7[0];
            n5330AdmFec7 = T00IW7_n5330AdmFec7[0];
            A5331AdmCuo8 = T00IW7_A5331AdmCuo8[0];
            n5331AdmCuo8 = T00IW7_n5331AdmCuo8[0];
            A5332AdmFec8 = T00IW7_A5332AdmFec8[0];
            n5332AdmFec8 = T00IW7_n5332AdmFec8[0];
            A5333AdmCuo9 = T00IW7_A5333AdmCuo9[0];
            n5333AdmCuo9 = T00IW7_n5333AdmCuo9[0];
            A5334AdmFec9 = T00IW7_A5334AdmFec9[0];
            n5334AdmFec9 = T00IW7_n5334AdmFec9[0];
            A5335AdmCuo10 = T00IW7_A5335AdmCuo10[0];
            n5335AdmCuo10 = T00IW7_n5335AdmCuo10[0];
            A5336AdmFec10 = T00IW7_A5336AdmFec10[0];
            n5336AdmFec10 = T00IW7_n5336AdmFec10[0];
            A5337AdmCuo11 = T00IW7_A5337AdmCuo11[0];
            n5337AdmCuo11 = T00IW7_n5337AdmCuo11[0];
            A5338AdmFec11 = T00IW7_A5338AdmFec11[0];
            n5338AdmFec11 = T00IW7_n5338AdmFec11[0];
            A5339AdmCuo12 = T00IW7_A5339AdmCuo12[0];
            n5339AdmCuo12 = T00IW7_n5339AdmCuo12[0];
            A5340AdmFec12 = T00IW7_A5340AdmFec12[0];
            n5340AdmFec12 = T00IW7_n5340AdmFec12[0];
            A5341AdmCuo13 = T00IW7_A5341AdmCuo13[0];
            n5341AdmCuo13 = T00IW7_n5341AdmCuo13[0];
            A5342AdmFec13 = T00IW7_A5342AdmFec13[0];
            n5342AdmFec13 = T00IW7_n5342AdmFec13[0];
            A5343AdmCuo14 = T00IW7_A5343AdmCuo14[0];
            n5343AdmCuo14 = T00IW7_n5343AdmCuo14[0];
            A5344AdmFec14 = T00IW7_A5344AdmFec14[0];
            n5344AdmFec14 = T00IW7_n5344AdmFec14[0];
            A5345AdmCuo15 = T00IW7_A5345AdmCuo15[0];
            n5345AdmCuo15 = T00IW7_n5345AdmCuo15[0];
            A5346AdmFec15 = T00IW7_A5346AdmFec15[0];
            n5346AdmFec15 = T00IW7_n5346AdmFec15[0];
            A5598AdmCuo16 = T00IW7_A5598AdmCuo16[0];
            n5598AdmCuo16 = T00IW7_n5598AdmCuo16[0];
            A5599AdmFec16 = T00IW7_A5599AdmFec16[0];
            n5599AdmFec16 = T00IW7_n5599AdmFec16[0];
            A5600AdmCuo17 = T00IW7_A5600AdmCuo17[0];
            n5600AdmCuo17 = T00IW7_n5600AdmCuo17[0];
            A5601AdmFec17 = T00IW7_A5601AdmFec17[0];
            n5601AdmFec17 = T00IW7_n5601AdmFec17[0];
            A5602AdmCuo18 = T00IW7_A5602AdmCuo18[0];
            n5602AdmCuo18 = T00IW7_n5602AdmCuo18[0];
            A5603AdmFec18 = T00IW7_A5603AdmFec18[0];
            n5603AdmFec18 = T00IW7_n5603AdmFec18[0];
            // The copy order follows the cursor's column buffers, not the numbering in the names;
            // instalment and date fields numbered 19 and above come after the other columns.
            A5312AdmProgra = T00IW7_A5312AdmProgra[0];
            n5312AdmProgra = T00IW7_n5312AdmProgra[0];
            A5313AdmUsuCot = T00IW7_A5313AdmUsuCot[0];
            n5313AdmUsuCot = T00IW7_n5313AdmUsuCot[0];
            A5314AdmFecCot = T00IW7_A5314AdmFecCot[0];
            n5314AdmFecCot = T00IW7_n5314AdmFecCot[0];
            A5316AdmTipDes = T00IW7_A5316AdmTipDes[0];
            n5316AdmTipDes = T00IW7_n5316AdmTipDes[0];
            A5317AdmEstCup = T00IW7_A5317AdmEstCup[0];
            n5317AdmEstCup = T00IW7_n5317AdmEstCup[0];
            A5398AdmDocNat = T00IW7_A5398AdmDocNat[0];
            n5398AdmDocNat = T00IW7_n5398AdmDocNat[0];
            A5399AdmValDoc = T00IW7_A5399AdmValDoc[0];
            n5399AdmValDoc = T00IW7_n5399AdmValDoc[0];
            A5400AdmTrasla = T00IW7_A5400AdmTrasla[0];
            n5400AdmTrasla = T00IW7_n5400AdmTrasla[0];
            A5401AdmValTra = T00IW7_A5401AdmValTra[0];
            n5401AdmValTra = T00IW7_n5401AdmValTra[0];
            A5644AdmBeca = T00IW7_A5644AdmBeca[0];
            n5644AdmBeca = T00IW7_n5644AdmBeca[0];
            A5716AdmObs1 = T00IW7_A5716AdmObs1[0];
            n5716AdmObs1 = T00IW7_n5716AdmObs1[0];
            A5717AdmObs2 = T00IW7_A5717AdmObs2[0];
            n5717AdmObs2 = T00IW7_n5717AdmObs2[0];
            A5718AdmObs3 = T00IW7_A5718AdmObs3[0];
            n5718AdmObs3 = T00IW7_n5718AdmObs3[0];
            A5724AdmObsEst = T00IW7_A5724AdmObsEst[0];
            n5724AdmObsEst = T00IW7_n5724AdmObsEst[0];
            A5786AdmConGra = T00IW7_A5786AdmConGra[0];
            n5786AdmConGra = T00IW7_n5786AdmConGra[0];
            A5810AdmConCre = T00IW7_A5810AdmConCre[0];
            n5810AdmConCre = T00IW7_n5810AdmConCre[0];
            A5819AdmValAnt = T00IW7_A5819AdmValAnt[0];
            n5819AdmValAnt = T00IW7_n5819AdmValAnt[0];
            A5821AdmAntFec = T00IW7_A5821AdmAntFec[0];
            n5821AdmAntFec = T00IW7_n5821AdmAntFec[0];
            A5841AdmObsCom = T00IW7_A5841AdmObsCom[0];
            n5841AdmObsCom = T00IW7_n5841AdmObsCom[0];
            A5870AdmRccAnt = T00IW7_A5870AdmRccAnt[0];
            n5870AdmRccAnt = T00IW7_n5870AdmRccAnt[0];
            A6087AdmContra = T00IW7_A6087AdmContra[0];
            n6087AdmContra = T00IW7_n6087AdmContra[0];
            A6089AdmFecCon = T00IW7_A6089AdmFecCon[0];
            n6089AdmFecCon = T00IW7_n6089AdmFecCon[0];
            A6121AdmSedFij = T00IW7_A6121AdmSedFij[0];
            n6121AdmSedFij = T00IW7_n6121AdmSedFij[0];
            A6137AdmCuo19 = T00IW7_A6137AdmCuo19[0];
            n6137AdmCuo19 = T00IW7_n6137AdmCuo19[0];
            A6138AdmCuo20 = T00IW7_A6138AdmCuo20[0];
            n6138AdmCuo20 = T00IW7_n6138AdmCuo20[0];
            A6139AdmCuo21 = T00IW7_A6139AdmCuo21[0];
            n6139AdmCuo21 = T00IW7_n6139AdmCuo21[0];
            A6172AdmCuo22 = T00IW7_A6172AdmCuo22[0];
            n6172AdmCuo22 = T00IW7_n6172AdmCuo22[0];
            A6140AdmCuo23 = T00IW7_A6140AdmCuo23[0];
            n6140AdmCuo23 = T00IW7_n6140AdmCuo23[0];
            A6141AdmCuo24 = T00IW7_A6141AdmCuo24[0];
            n6141AdmCuo24 = T00IW7_n6141AdmCuo24[0];
            A6142AdmCuo25 = T00IW7_A6142AdmCuo25[0];
            n6142AdmCuo25 = T00IW7_n6142AdmCuo25[0];
            A6143AdmCuo26 = T00IW7_A6143AdmCuo26[0];
            n6143AdmCuo26 = T00IW7_n6143AdmCuo26[0];
            A6144AdmCuo27 = T00IW7_A6144AdmCuo27[0];
            n6144AdmCuo27 = T00IW7_n6144AdmCuo27[0];
            A6145AdmCuo28 = T00IW7_A6145AdmCuo28[0];
            n6145AdmCuo28 = T00IW7_n6145AdmCuo28[0];
            A6146AdmCuo29 = T00IW7_A6146AdmCuo29[0];
            n6146AdmCuo29 = T00IW7_n6146AdmCuo29[0];
            A6147AdmCuo30 = T00IW7_A6147AdmCuo30[0];
            n6147AdmCuo30 = T00IW7_n6147AdmCuo30[0];
            A6148AdmCuo31 = T00IW7_A6148AdmCuo31[0];
            n6148AdmCuo31 = T00IW7_n6148AdmCuo31[0];
            A6149AdmCuo32 = T00IW7_A6149AdmCuo32[0];
            n6149AdmCuo32 = T00IW7_n6149AdmCuo32[0];
            A6150AdmCuo33 = T00IW7_A6150AdmCuo33[0];
            n6150AdmCuo33 = T00IW7_n6150AdmCuo33[0];
            A6151AdmCuo34 = T00IW7_A6151AdmCuo34[0];
            n6151AdmCuo34 = T00IW7_n6151AdmCuo34[0];
            A6152AdmCuo35 = T00IW7_A6152AdmCuo35[0];
            n6152AdmCuo35 = T00IW7_n6152AdmCuo35[0];
            A6153AdmCuo36 = T00IW7_A6153AdmCuo36[0];
            n6153AdmCuo36 = T00IW7_n6153AdmCuo36[0];
            A6154AdmFec19 = T00IW7_A6154AdmFec19[0];
            n6154AdmFec19 = T00IW7_n6154AdmFec19[0];
            A6155AdmFec20 = T00IW7_A6155AdmFec20[0];
            n6155AdmFec20 = T00IW7_n6155AdmFec20[0];
            A6156AdmFec21 = T00IW7_A6156AdmFec21[0];
            n6156AdmFec21 = T00IW7_n6156AdmFec21[0];
            A6157AdmFec22 = T00IW7_A6157AdmFec22[0];
            n6157AdmFec22 = T00IW7_n6157AdmFec22[0];
            A6158AdmFec23 = T00IW7_A6158AdmFec23[0];
            n6158AdmFec23 = T00IW7_n6158AdmFec23[0];
            A6159AdmFec24 = T00IW7_A6159AdmFec24[0];
            n6159AdmFec24 = T00IW7_n6159AdmFec24[0];
            A6160AdmFec25 = T00IW7_A6160AdmFec25[0];
            n6160AdmFec25 = T00IW7_n6160AdmFec25[0];
            A6161AdmFec26 = T00IW7_A6161AdmFec26[0];
            n6161AdmFec26 = T00IW7_n6161AdmFec26[0];
            A6162AdmFec27 = T00IW7_A6162AdmFec27[0];
            n6162AdmFec27 = T00IW7_n6162AdmFec27[0];
            A6163AdmFec28 = T00IW7_A6163AdmFec28[0];
            n6163AdmFec28 = T00IW7_n6163AdmFec28[0];
            A6164AdmFec29 = T00IW7_A6164AdmFec29[0];
            n6164AdmFec29 = T00IW7_n6164AdmFec29[0];
            A6165AdmFec30 = T00IW7_A6165AdmFec30[0];
            n6165AdmFec30 = T00IW7_n6165AdmFec30[0];
            A6166AdmFec31 = T00IW7_A6166AdmFec31[0];
            n6166AdmFec31 = T00IW7_n6166AdmFec31[0];
            A6167AdmFec32 = T00IW7_A6167AdmFec32[0];
            n6167AdmFec32 = T00IW7_n6167AdmFec32[0];
            A6168AdmFec33 = T00IW7_A6168AdmFec33[0];
            n6168AdmFec33 = T00IW7_n6168AdmFec33[0];
            A6169AdmFec34 = T00IW7_A6169AdmFec34[0];
            n6169AdmFec34 = T00IW7_n6169AdmFec34[0];
            // The Z fields keep a copy of the key exactly as it was read, separate from the A
            // fields that later steps may change.
            Z5275AdmConse = A5275AdmConse;
            Z5276AdmConCot = A5276AdmConCot;
            // The caller's mode is saved so LoadIW635 can run under "DSP". AssignAttri publishes
            // the current value under the name "Gx_mode" each time it changes, so the temporary
            // mode and the restored one are both pushed out.
            sMode635 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs only when a row was found, after all columns have been copied, so it works on
            // the complete loaded record.
            LoadIW635( ) ;
            // The mode is put back after the load, so a caller in another mode keeps that mode
            // once this method returns.
            Gx_mode = sMode635;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No matching row: RcdFound635 is 0 and the non-key fields are reset, so the form
            // shows no values from an earlier record.
            RcdFound635 = 0;
            InitializeNonKeyIW635( ) ;
            sMode635 = Gx_mode;
            // Switches to "DSP" only while standaloneModalIW635 runs, on the same pattern as the
            // found branch, and then restores the saved mode.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModalIW635( ) ;
            Gx_mode = sMode635;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Runs after either branch and tests the mode already restored. For example, a caller in
         // delete mode gets its fields disabled whether or not a row was found.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesIW635( ) ;
         }
         // Cursor 5 is closed on both paths, and only after every buffered T00IW7 value has been
         // copied out.
         pr_default.close(5);
      }
   }
}
