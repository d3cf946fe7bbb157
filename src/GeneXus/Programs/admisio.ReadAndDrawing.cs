/*
 * Loads one record, keyed by the pair A5275AdmConse and A5276AdmConCot, into the fields of the
 * admisio page class through the pr_default data provider. LoadIW635 runs cursor 16 and, when a
 * row comes back, copies each column value and its null flag from the T00IW18 buffers into the
 * matching A and n fields, then calls ZMIW635 and OnLoadActionsIW635. GetKeyIW635 runs cursor 17
 * with the same key only to learn whether the record exists, storing the answer in RcdFound635.
 * Both methods need the two key fields set before the call, and both close their cursor before
 * returning. CheckExtendedTableIW635 resets nIsDirty_635 and Gx_BScreen and then runs
 * standaloneModalIW635.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the record fields for the current key. RcdFound635 is set to 1 on a hit but is not
      /// touched when no row comes back, so after a miss it still holds whatever value it had
      /// before the call; GetKeyIW635 is the method that sets it on both outcomes.
      /// </summary>
      protected void LoadIW635( )
      {
         // The key fields are passed as cursor parameters in this order, conse first and then
         // concot. They must already hold the wanted key, because nothing in this method assigns
         // them.
         pr_default.execute(16, new Object[] {A5275AdmConse, A5276AdmConCot});
         // A status of 101 is taken as no row, and any other status counts as a found row. For
         // example, status 0 runs all the copies below, while 101 skips straight to closing the
         // cursor.
         if ( pr_default.getStatus(16) != 101 )
         {
            // Set only inside the found branch. A miss never writes 0 here, unlike in GetKeyIW635.
            RcdFound635 = 1;
            // Only element [0] of each buffer is read, so only the first row is used. Each value
            // is followed by its n flag from the matching buffer, which records whether the column
            // was null. A new column needs both lines so that the value and its null state stay in
            // step.
            A6170AdmFec35 = T00IW18_A6170AdmFec35[0];
            n6170AdmFec35 = T00IW18_n6170AdmFec35[0];
            A6171AdmFec36 = T00IW18_A6171AdmFec36[0];
            n6171AdmFec36 = T00IW18_n6171AdmFec36[0];
            A5298AdmSerEco = T00IW18_A5298AdmSerEco[0];
            n5298AdmSerEco = T00IW18_n5298AdmSerEco[0];
            A5315AdmVlrSem = T00IW18_A5315AdmVlrSem[0];
            n5315AdmVlrSem = T00IW18_n5315AdmVlrSem[0];
            A5299AdmNroCuo = T00IW18_A5299AdmNroCuo[0];
            n5299AdmNroCuo = T00IW18_n5299AdmNroCuo[0];
            A5300AdmValDes = T00IW18_A5300AdmValDes[0];
            n5300AdmValDes = T00IW18_n5300AdmValDes[0];
            A5301AdmVlrMat = T00IW18_A5301AdmVlrMat[0];
            n5301AdmVlrMat = T00IW18_n5301AdmVlrMat[0];
            // Numbers 1 to 18 are copied as interleaved Cuo and Fec pairs. Fec35 and Fec36 were
            // already copied above.
            A5302AdmCuo1 = T00IW18_A5302AdmCuo1[0];
            n5302AdmCuo1 = T00IW18_n5302AdmCuo1[0];
            A5303AdmFec1 = T00IW18_A5303AdmFec1[0];
            n5303AdmFec1 = T00IW18_n5303AdmFec1[0];
            A5304AdmCuo2 = T00IW18_A5304AdmCuo2[0];
            n5304AdmCuo2 = T00IW18_n5304AdmCuo2[0];
            A5305AdmFec2 = T00IW18_A5305AdmFec2[0];
            n5305AdmFec2 = T00IW18_n5305AdmFec2[0];
            A5306AdmCuo3 = T00IW18_A5306AdmCuo3[0];
            n5306AdmCuo3 = T00IW18_n5306AdmCuo3[0];
            A5307AdmFec3 = T00IW18_A5307AdmFec3[0];
            n5307AdmFec3 = T00IW18_n5307AdmFec3[0];
            A5308AdmCuo4 = T00IW18_A5308AdmCuo4[0];
            n5308AdmCuo4 = T00IW18_n5308AdmCuo4[0];
            A5309AdmFec4 = T00IW18_A5309AdmFec4[0];
            n5309AdmFec4 = T00IW18_n5309AdmFec4[0];
            A5310AdmCuo5 = T00IW18_A5310AdmCuo5[0];
            n5310AdmCuo5 = T00IW18_n5310AdmCuo5[0];
            A5311AdmFec5 = T00IW18_A5311AdmFec5[0];
            n5311AdmFec5 = T00IW18_n5311AdmFec5[0];
            A5327AdmCuo6 = T00IW18_A5327AdmCuo6[0];
            n5327AdmCuo6 = T00IW18_n5327AdmCuo6[0];
            A5328AdmFec6 = T00IW18_A5328AdmFec6[0];
            n5328AdmFec6 = T00IW18_n5328AdmFec6[0];
            A5329AdmCuo7 = T00IW18_A5329AdmCuo7[0];
            n5329AdmCuo7 = T00IW18_n5329AdmCuo7[0];
            A5330AdmFec7 = T00IW18_A5330AdmFec7[0];
            n5330AdmFec7 = T00IW18_n5330AdmFec7[0];
            A5331AdmCuo8 = T00IW18_A5331AdmCuo8[0];
            n5331AdmCuo8 = T00IW18_n5331AdmCuo8[0];
            A5332AdmFec8 = T00IW18_A5332AdmFec8[0];
            n5332AdmFec8 = T00IW18_n5332AdmFec8[0];
            A5333AdmCuo9 = T00IW18_A5333AdmCuo9[0];
            n5333AdmCuo9 = T00IW18_n5333AdmCuo9[0];
            A5334AdmFec9 = T00IW18_A5334AdmFec9[0];
            n5334AdmFec9 = T00IW18_n5334AdmFec9[0];
            A5335AdmCuo10 = T00IW18_A5335AdmCuo10[0];
            n5335AdmCuo10 = T00IW18_n5335AdmCuo10[0];
            A5336AdmFec10 = T00IW18_A5336AdmFec10[0];
            n5336AdmFec10 = T00IW18_n5336AdmFec10[0];
            A5337AdmCuo11 = T00IW18_A5337AdmCuo11[0];
            n5337AdmCuo11 = T00IW18_n5337AdmCuo11[0];
            A5338AdmFec11 = T00IW18_A5338AdmFec11[0];
            n5338AdmFec11 = T00IW18_n5338AdmFec11[0];
            A5339AdmCuo12 = T00IW18_A5339AdmCuo12[0];
            n5339AdmCuo12 = T00IW18_n5339AdmCuo12[0];
            A5340AdmFec12 = T00IW18_A5340AdmFec12[0];
            n5340AdmFec12 = T00IW18_n5340AdmFec12[0];
            A5341AdmCuo13 = T00IW18_A5341AdmCuo13[0];
            n5341AdmCuo13 = T00IW18_n5341AdmCuo13[0];
            A5342AdmFec13 = T00IW18_A5342AdmFec13[0];
            n5342AdmFec13 = T00IW18_n5342AdmFec13[0];
            A5343AdmCuo14 = T00IW18_A5343AdmCuo14[0];
            n5343AdmCuo14 = T00IW18_n5343AdmCuo14[0];
            A5344AdmFec14 = T00IW18_A5344AdmFec14[0];
            n5344AdmFec14 = T00IW18_n5344AdmFec14[0];
            A5345AdmCuo15 = T00IW18_A5345AdmCuo15[0];
            n5345AdmCuo15 = T00IW18_n5345AdmCuo15[0];
            A5346AdmFec15 = T00IW18_A5346AdmFec15[0];
            n5346AdmFec15 = T00IW18_n5346AdmFec15[0];
            A5598AdmCuo16 = T00IW18_A5598AdmCuo16[0];
            n5598AdmCuo16 = T00IW18_n5598AdmCuo16[0];
            A5599AdmFec16 = T00IW18_A5599AdmFec16[0];
            n5599AdmFec16 = T00IW18_n5599AdmFec16[0];
            A5600AdmCuo17 = T00IW18_A5600AdmCuo17[0];
            n5600AdmCuo17 = T00IW18_n5600AdmCuo17[0];
            A5601AdmFec17 = T00IW18_A5601AdmFec17[0];
            n5601AdmFec17 = T00IW18_n5601AdmFec17[0];
            A5602AdmCuo18 = T00IW18_A5602AdmCuo18[0];
            n5602AdmCuo18 = T00IW18_n5602AdmCuo18[0];
            A5603AdmFec18 = T00IW18_A5603AdmFec18[0];
            n5603AdmFec18 = T00IW18_n5603AdmFec18[0];
            // The non-numbered columns sit between the first 18 numbered pairs and the later
            // numbered blocks. Their order here has no effect, because each assignment is
            // independent of the others.
            A5312AdmProgra = T00IW18_A5312AdmProgra[0];
            n5312AdmProgra = T00IW18_n5312AdmProgra[0];
            A5313AdmUsuCot = T00IW18_A5313AdmUsuCot[0];
            n5313AdmUsuCot = T00IW18_n5313AdmUsuCot[0];
            A5314AdmFecCot = T00IW18_A5314AdmFecCot[0];
            n5314AdmFecCot = T00IW18_n5314AdmFecCot[0];
            A5316AdmTipDes = T00IW18_A5316AdmTipDes[0];
            n5316AdmTipDes = T00IW18_n5316AdmTipDes[0];
            A5317AdmEstCup = T00IW18_A5317AdmEstCup[0];
            n5317AdmEstCup = T00IW18_n5317AdmEstCup[0];
            A5398AdmDocNat = T00IW18_A5398AdmDocNat[0];
            n5398AdmDocNat = T00IW18_n5398AdmDocNat[0];
            A5399AdmValDoc = T00IW18_A5399AdmValDoc[0];
            n5399AdmValDoc = T00IW18_n5399AdmValDoc[0];
            A5400AdmTrasla = T00IW18_A5400AdmTrasla[0];
            n5400AdmTrasla = T00IW18_n5400AdmTrasla[0];
            A5401AdmValTra = T00IW18_A5401AdmValTra[0];
            n5401AdmValTra = T00IW18_n5401AdmValTra[0];
            A5644AdmBeca = T00IW18_A5644AdmBeca[0];
            n5644AdmBeca = T00IW18_n5644AdmBeca[0];
            A5716AdmObs1 = T00IW18_A5716AdmObs1[0];
            n5716AdmObs1 = T00IW18_n5716AdmObs1[0];
            A5717AdmObs2 = T00IW18_A5717AdmObs2[0];
            n5717AdmObs2 = T00IW18_n5717AdmObs2[0];
            A5718AdmObs3 = T00IW18_A5718AdmObs3[0];
            n5718AdmObs3 = T00IW18_n5718AdmObs3[0];
            A5724AdmObsEst = T00IW18_A5724AdmObsEst[0];
            n5724AdmObsEst = T00IW18_n5724AdmObsEst[0];
            A5786AdmConGra = T00IW18_A5786AdmConGra[0];
            n5786AdmConGra = T00IW18_n5786AdmConGra[0];
            A5810AdmConCre = T00IW18_A5810AdmConCre[0];
            n5810AdmConCre = T00IW18_n5810AdmConCre[0];
            A5819AdmValAnt = T00IW18_A5819AdmValAnt[0];
            n5819AdmValAnt = T00IW18_n5819AdmValAnt[0];
            A5821AdmAntFec = T00IW18_A5821AdmAntFec[0];
            n5821AdmAntFec = T00IW18_n5821AdmAntFec[0];
            A5841AdmObsCom = T00IW18_A5841AdmObsCom[0];
            n5841AdmObsCom = T00IW18_n5841AdmObsCom[0];
            A5870AdmRccAnt = T00IW18_A5870AdmRccAnt[0];
            n5870AdmRccAnt = T00IW18_n5870AdmRccAnt[0];
            A6087AdmContra = T00IW18_A6087AdmContra[0];
            n6087AdmContra = T00IW18_n6087AdmContra[0];
            A6089AdmFecCon = T00IW18_A6089AdmFecCon[0];
            n6089AdmFecCon = T00IW18_n6089AdmFecCon[0];
            A6121AdmSedFij = T00IW18_A6121AdmSedFij[0];
            n6121AdmSedFij = T00IW18_n6121AdmSedFij[0];
            // From 19 on the layout changes. All Cuo fields from 19 to 36 come first, then Fec19
            // to Fec34. Anyone checking a number for a missing copy has to look in both blocks and
            // at the top of the branch.
            A6137AdmCuo19 = T00IW18_A6137AdmCuo19[0];
            n6137AdmCuo19 = T00IW18_n6137AdmCuo19[0];
            A6138AdmCuo20 = T00IW18_A6138AdmCuo20[0];
            n6138AdmCuo20 = T00IW18_n6138AdmCuo20[0];
            A6139AdmCuo21 = T00IW18_A6139AdmCuo21[0];
            n6139AdmCuo21 = T00IW18_n6139AdmCuo21[0];
            A6172AdmCuo22 = T00IW18_A6172AdmCuo22[0];
            n6172AdmCuo22 = T00IW18_n6172AdmCuo22[0];
            A6140AdmCuo23 = T00IW18_A6140AdmCuo23[0];
            n6140AdmCuo23 = T00IW18_n6140AdmCuo23[0];
            A6141AdmCuo24 = T00IW18_A6141AdmCuo24[0];
            n6141AdmCuo24 = T00IW18_n6141AdmCuo24[0];
            A6142AdmCuo25 = T00IW18_A6142AdmCuo25[0];
            n6142AdmCuo25 = T00IW18_n6142AdmCuo25[0];
            A6143AdmCuo26 = T00IW18_A6143AdmCuo26[0];
            n6143AdmCuo26 = T00IW18_n6143AdmCuo26[0];
            A6144AdmCuo27 = T00IW18_A6144AdmCuo27[0];
            n6144AdmCuo27 = T00IW18_n6144AdmCuo27[0];
            A6145AdmCuo28 = T00IW18_A6145AdmCuo28[0];
            n6145AdmCuo28 = T00IW18_n6145AdmCuo28[0];
            A6146AdmCuo29 = T00IW18_A6146AdmCuo29[0];
            n6146AdmCuo29 = T00IW18_n6146AdmCuo29[0];
            A6147AdmCuo30 = T00IW18_A6147AdmCuo30[0];
            n6147AdmCuo30 = T00IW18_n6147AdmCuo30[0];
            A6148AdmCuo31 = T00IW18_A6148AdmCuo31[0];
            n6148AdmCuo31 = T00IW18_n6148AdmCuo31[0];
            A6149AdmCuo32 = T00IW18_A6149AdmCuo32[0];
            n6149AdmCuo32 = T00IW18_n6149AdmCuo32[0];
            A6150AdmCuo33 = T00IW18_A6150AdmCuo33[0];
            n6150AdmCuo33 = T00IW18_n6150AdmCuo33[0];
            A6151AdmCuo34 = T00IW18_A6151AdmCuo34[0];
            n6151AdmCuo34 = T00IW18_n6151AdmCuo34[0];
            A6152AdmCuo35 = T00IW18_A6152AdmCuo35[0];
            n6152AdmCuo35 = T00IW18_n6152AdmCuo35[0];
            A6153AdmCuo36 = T00IW18_A6153AdmCuo36[0];
            n6153AdmCuo36 = T00IW18_n6153AdmCuo36[0];
            A6154AdmFec19 = T00IW18_A6154AdmFec19[0];
            n6154AdmFec19 = T00IW18_n6154AdmFec19[0];
            A6155AdmFec20 = T00IW18_A6155AdmFec20[0];
            n6155AdmFec20 = T00IW18_n6155AdmFec20[0];
            A6156AdmFec21 = T00IW18_A6156AdmFec21[0];
            n6156AdmFec21 = T00IW18_n6156AdmFec21[0];
            A6157AdmFec22 = T00IW18_A6157AdmFec22[0];
            n6157AdmFec22 = T00IW18_n6157AdmFec22[0];
            A6158AdmFec23 = T00IW18_A6158AdmFec23[0];
            n6158AdmFec23 = T00IW18_n6158AdmFec23[0];
            A6159AdmFec24 = T00IW18_A6159AdmFec24[0];
            n6159AdmFec24 = T00IW18_n6159AdmFec24[0];
            A6160AdmFec25 = T00IW18_A6160AdmFec25[0];
            n6160AdmFec25 = T00IW18_n6160AdmFec25[0];
            A6161AdmFec26 = T00IW18_A6161AdmFec26[0];
            n6161AdmFec26 = T00IW18_n6161AdmFec26[0];
            A6162AdmFec27 = T00IW18_A6162AdmFec27[0];
            n6162AdmFec27 = T00IW18_n6162AdmFec27[0];
            A6163AdmFec28 = T00IW18_A6163AdmFec28[0];
            n6163AdmFec28 = T00IW18_n6163AdmFec28[0];
            A6164AdmFec29 = T00IW18_A6164AdmFec29[0];
            n6164AdmFec29 = T00IW18_n6164AdmFec29[0];
            A6165AdmFec30 = T00IW18_A6165AdmFec30[0];
            n6165AdmFec30 = T00IW18_n6165AdmFec30[0];
            A6166AdmFec31 = T00IW18_A6166AdmFec31[0];
            n6166AdmFec31 = T00IW18_n6166AdmFec31[0];
            A6167AdmFec32 = T00IW18_A6167AdmFec32[0];
            n6167AdmFec32 = T00IW18_n6167AdmFec32[0];
            A6168AdmFec33 = T00IW18_A6168AdmFec33[0];
            n6168AdmFec33 = T00IW18_n6168AdmFec33[0];
            A6169AdmFec34 = T00IW18_A6169AdmFec34[0];
            n6169AdmFec34 = T00IW18_n6169AdmFec34[0];
            // Runs only when a row was found, after every field holds the fetched value, so
            // ZMIW635 sees the complete record. It receives the constant -27.
            ZMIW635( -27) ;
         }
         // Sits outside the if, so cursor 16 is released whether or not a row was found.
         pr_default.close(16);
         // Runs on both paths, including after a miss, when the fields keep their earlier values.
         // Its body below is empty, so the call has no effect.
         OnLoadActionsIW635( ) ;
      }

      /// <summary>
      /// Empty hook. A load leaves the fields exactly as the copies above set them.
      /// </summary>
      protected void OnLoadActionsIW635( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_635 and sets Gx_BScreen to 1 before calling standaloneModalIW635, so that
      /// method runs with these values already in place. Swapping the order would make it see the
      /// previous values instead.
      /// </summary>
      protected void CheckExtendedTableIW635( )
      {
         nIsDirty_635 = 0;
         Gx_BScreen = 1;
         standaloneModalIW635( ) ;
      }

      /// <summary>
      /// Empty. Calling it releases no cursors, and both methods here close their own cursors
      /// anyway.
      /// </summary>
      protected void CloseExtendedTableCursorsIW635( )
      {
      }

      /// <summary>
      /// Empty. Calling it changes no field or control state.
      /// </summary>
      protected void enableDisableIW635( )
      {
      }

      /// <summary>
      /// Existence check only. No column values are copied, so the A fields keep what they held
      /// before. Unlike LoadIW635, it always writes RcdFound635, setting it to 1 or to 0.
      /// </summary>
      protected void GetKeyIW635( )
      {
         // Cursor 17 takes the same key pair, in the same order, as cursor 16 in LoadIW635. A
         // change to the key therefore has to be made in both calls.
         pr_default.execute(17, new Object[] {A5275AdmConse, A5276AdmConCot});
         // Uses the same status test as LoadIW635: 101 means no row, and anything else means the
         // key exists.
         if ( pr_default.getStatus(17) != 101 )
         {
            RcdFound635 = 1;
         }
         else
         {
            // The miss branch writes 0 explicitly, so a 1 left by an earlier load or check does
            // not survive a key that is absent.
            RcdFound635 = 0;
         }
         // Closed after both branches, so cursor 17 is released whichever value RcdFound635
         // received.
         pr_default.close(17);
      }
   }
}
