/*
 * Reads, navigates and saves records of a table keyed by the numeric A1022TypRecCon, and decides
 * what the enter and delete buttons do with them. getByPrimaryKey runs cursor 1, copies each
 * column into an A field and its n null flag, and pushes each value to the page through
 * AssignAttri. It records the original values in the Z fields through ZMHE586, then switches
 * briefly to DSP mode to set the button states and reload the row through LoadHE586. GetKeyHE586
 * only tests whether the key exists and sets RcdFound586, which getEqualNoModal and btn_enter use
 * to choose between insert, update and delete. move_next and move_previous only move the key to a
 * neighbouring record. Gx_mode, RcdFound586, AnyError and the A/Z field pairs are shared by all of
 * these methods, and each method closes the cursor it opened.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using GeneXus;
   using GeneXus.Security;
   using GeneXus.XML;
   /// <summary>
   /// Web Transaction ttyprec.
   /// </summary>
   public partial class ttyprec3 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the Z fields, the baseline that later key comparisons are made against. With GX_JID 1
      /// or 0, outside insert mode the baseline comes straight from row 0 of cursor 1's buffers,
      /// and in insert mode it comes from the current A values. With -1 every A value, the key
      /// included, is copied. getByPrimaryKey passes 1 before it assigns the A fields, and
      /// LoadHE586 passes -1 after it has filled them. The 1/0 branch leaves Z1022TypRecCon alone,
      /// so getByPrimaryKey sets that field itself.
      /// </summary>
      protected void ZMHE586( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Reads the T00HE3 buffers and not the A fields, because in getByPrimaryKey this
               // call comes before the A fields are filled from that same row. These buffers only
               // hold the record once cursor 1 has run and found a row.
               Z1023TypRecCod = T00HE3_A1023TypRecCod[0];
               Z1024TypRecDes = T00HE3_A1024TypRecDes[0];
               Z4742TypRecLea = T00HE3_A4742TypRecLea[0];
               Z4743TypRecFix = T00HE3_A4743TypRecFix[0];
               Z4744TypRecSts = T00HE3_A4744TypRecSts[0];
               Z4745TypBibLev = T00HE3_A4745TypBibLev[0];
               Z4746TypBseAdd = T00HE3_A4746TypBseAdd[0];
               Z4747TypEncLev = T00HE3_A4747TypEncLev[0];
               Z4748TypDscCat = T00HE3_A4748TypDscCat[0];
               Z4749TypLnkRec = T00HE3_A4749TypLnkRec[0];
               Z4750TypTypDte = T00HE3_A4750TypTypDte[0];
               Z4751TypFchUno = T00HE3_A4751TypFchUno[0];
               Z4752TypCiuDad = T00HE3_A4752TypCiuDad[0];
               Z4753TypIluCod = T00HE3_A4753TypIluCod[0];
               Z4754TypTrgAud = T00HE3_A4754TypTrgAud[0];
               Z4755TypFrmItm = T00HE3_A4755TypFrmItm[0];
               Z4756TypNatCon = T00HE3_A4756TypNatCon[0];
               Z4757TypGvmPub = T00HE3_A4757TypGvmPub[0];
               Z4758TypCfrPub = T00HE3_A4758TypCfrPub[0];
               Z4759TypFicInd = T00HE3_A4759TypFicInd[0];
               Z4760TypIndInd = T00HE3_A4760TypIndInd[0];
               Z4761TypFrsInd = T00HE3_A4761TypFrsInd[0];
               Z4762TypBibInd = T00HE3_A4762TypBibInd[0];
               Z4763TypLngCod = T00HE3_A4763TypLngCod[0];
               Z4764TypModRec = T00HE3_A4764TypModRec[0];
               Z4765TypCatSor = T00HE3_A4765TypCatSor[0];
            }
            else
            {
               // In insert mode there is no stored row, so the values now on screen become the
               // baseline.
               Z1023TypRecCod = A1023TypRecCod;
               Z1024TypRecDes = A1024TypRecDes;
               Z4742TypRecLea = A4742TypRecLea;
               Z4743TypRecFix = A4743TypRecFix;
               Z4744TypRecSts = A4744TypRecSts;
               Z4745TypBibLev = A4745TypBibLev;
               Z4746TypBseAdd = A4746TypBseAdd;
               Z4747TypEncLev = A4747TypEncLev;
               Z4748TypDscCat = A4748TypDscCat;
               Z4749TypLnkRec = A4749TypLnkRec;
               Z4750TypTypDte = A4750TypTypDte;
               Z4751TypFchUno = A4751TypFchUno;
               Z4752TypCiuDad = A4752TypCiuDad;
               Z4753TypIluCod = A4753TypIluCod;
               Z4754TypTrgAud = A4754TypTrgAud;
               Z4755TypFrmItm = A4755TypFrmItm;
               Z4756TypNatCon = A4756TypNatCon;
               Z4757TypGvmPub = A4757TypGvmPub;
               Z4758TypCfrPub = A4758TypCfrPub;
               Z4759TypFicInd = A4759TypFicInd;
               Z4760TypIndInd = A4760TypIndInd;
               Z4761TypFrsInd = A4761TypFrsInd;
               Z4762TypBibInd = A4762TypBibInd;
               Z4763TypLngCod = A4763TypLngCod;
               Z4764TypModRec = A4764TypModRec;
               Z4765TypCatSor = A4765TypCatSor;
            }
         }
         // Used right after a fresh load, so the baseline matches the loaded row, including the
         // key that btn_enter and btn_delete compare against.
         if ( GX_JID == -1 )
         {
            Z1022TypRecCon = A1022TypRecCon;
            Z1023TypRecCod = A1023TypRecCod;
            Z1024TypRecDes = A1024TypRecDes;
            Z4742TypRecLea = A4742TypRecLea;
            Z4743TypRecFix = A4743TypRecFix;
            Z4744TypRecSts = A4744TypRecSts;
            Z4745TypBibLev = A4745TypBibLev;
            Z4746TypBseAdd = A4746TypBseAdd;
            Z4747TypEncLev = A4747TypEncLev;
            Z4748TypDscCat = A4748TypDscCat;
            Z4749TypLnkRec = A4749TypLnkRec;
            Z4750TypTypDte = A4750TypTypDte;
            Z4751TypFchUno = A4751TypFchUno;
            Z4752TypCiuDad = A4752TypCiuDad;
            Z4753TypIluCod = A4753TypIluCod;
            Z4754TypTrgAud = A4754TypTrgAud;
            Z4755TypFrmItm = A4755TypFrmItm;
            Z4756TypNatCon = A4756TypNatCon;
            Z4757TypGvmPub = A4757TypGvmPub;
            Z4758TypCfrPub = A4758TypCfrPub;
            Z4759TypFicInd = A4759TypFicInd;
            Z4760TypIndInd = A4760TypIndInd;
            Z4761TypFrsInd = A4761TypFrsInd;
            Z4762TypBibInd = A4762TypBibInd;
            Z4763TypLngCod = A4763TypLngCod;
            Z4764TypModRec = A4764TypModRec;
            Z4765TypCatSor = A4765TypCatSor;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets and sends the Enabled state of four buttons from the current mode. Get is off in
      /// insert mode, delete is off in INS, and enter and check are off in DSP. Each flag is 0 or 1
      /// and is sent to the page as text by LTrimStr, for example 1 becomes "1". getByPrimaryKey
      /// calls this while the mode is DSP, so enter and check stay disabled until this runs again
      /// under another mode, as it does from CheckExtendedTableHE586.
      /// </summary>
      protected void standaloneModal( )
      {
         // Tested with IsIns, while the other three buttons compare the Gx_mode string directly.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reloads the non-key columns for the current key through cursor 2 into the A fields and
      /// their n null flags, and pushes each one to the page. It then resets the Z baseline with
      /// ZMHE586(-1). If no row comes back, RcdFound586 and the fields keep their earlier values.
      /// </summary>
      protected void LoadHE586( )
      {
         /* Using cursor T00HE4 */
         pr_default.execute(2, new Object[] {A1022TypRecCon});
         // A cursor status of 101 is treated as no row; any other status counts as a row read.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound586 = 1;
            A1023TypRecCod = T00HE4_A1023TypRecCod[0];
            n1023TypRecCod = T00HE4_n1023TypRecCod[0];
            AssignAttri("", false, "A1023TypRecCod", A1023TypRecCod);
            A1024TypRecDes = T00HE4_A1024TypRecDes[0];
            n1024TypRecDes = T00HE4_n1024TypRecDes[0];
            AssignAttri("", false, "A1024TypRecDes", A1024TypRecDes);
            A4742TypRecLea = T00HE4_A4742TypRecLea[0];
            n4742TypRecLea = T00HE4_n4742TypRecLea[0];
            AssignAttri("", false, "A4742TypRecLea", A4742TypRecLea);
            A4743TypRecFix = T00HE4_A4743TypRecFix[0];
            n4743TypRecFix = T00HE4_n4743TypRecFix[0];
            AssignAttri("", false, "A4743TypRecFix", A4743TypRecFix);
            A4744TypRecSts = T00HE4_A4744TypRecSts[0];
            n4744TypRecSts = T00HE4_n4744TypRecSts[0];
            AssignAttri("", false, "A4744TypRecSts", A4744TypRecSts);
            A4745TypBibLev = T00HE4_A4745TypBibLev[0];
            n4745TypBibLev = T00HE4_n4745TypBibLev[0];
            AssignAttri("", false, "A4745TypBibLev", A4745TypBibLev);
            A4746TypBseAdd = T00HE4_A4746TypBseAdd[0];
            n4746TypBseAdd = T00HE4_n4746TypBseAdd[0];
            AssignAttri("", false, "A4746TypBseAdd", A4746TypBseAdd);
            A4747TypEncLev = T00HE4_A4747TypEncLev[0];
            n4747TypEncLev = T00HE4_n4747TypEncLev[0];
            AssignAttri("", false, "A4747TypEncLev", A4747TypEncLev);
            A4748TypDscCat = T00HE4_A4748TypDscCat[0];
            n4748TypDscCat = T00HE4_n4748TypDscCat[0];
            AssignAttri("", false, "A4748TypDscCat", A4748TypDscCat);
            A4749TypLnkRec = T00HE4_A4749TypLnkRec[0];
            n4749TypLnkRec = T00HE4_n4749TypLnkRec[0];
            AssignAttri("", false, "A4749TypLnkRec", A4749TypLnkRec);
            A4750TypTypDte = T00HE4_A4750TypTypDte[0];
            n4750TypTypDte = T00HE4_n4750TypTypDte[0];
            AssignAttri("", false, "A4750TypTypDte", A4750TypTypDte);
            A4751TypFchUno = T00HE4_A4751TypFchUno[0];
            n4751TypFchUno = T00HE4_n4751TypFchUno[0];
            AssignAttri("", false, "A4751TypFchUno", A4751TypFchUno);
            A4752TypCiuDad = T00HE4_A4752TypCiuDad[0];
            n4752TypCiuDad = T00HE4_n4752TypCiuDad[0];
            AssignAttri("", false, "A4752TypCiuDad", A4752TypCiuDad);
            A4753TypIluCod = T00HE4_A4753TypIluCod[0];
            n4753TypIluCod = T00HE4_n4753TypIluCod[0];
            AssignAttri("", false, "A4753TypIluCod", A4753TypIluCod);
            A4754TypTrgAud = T00HE4_A4754TypTrgAud[0];
            n4754TypTrgAud = T00HE4_n4754TypTrgAud[0];
            AssignAttri("", false, "A4754TypTrgAud", A4754TypTrgAud);
            A4755TypFrmItm = T00HE4_A4755TypFrmItm[0];
            n4755TypFrmItm = T00HE4_n4755TypFrmItm[0];
            AssignAttri("", false, "A4755TypFrmItm", A4755TypFrmItm);
            A4756TypNatCon = T00HE4_A4756TypNatCon[0];
            n4756TypNatCon = T00HE4_n4756TypNatCon[0];
            AssignAttri("", false, "A4756TypNatCon", A4756TypNatCon);
            A4757TypGvmPub = T00HE4_A4757TypGvmPub[0];
            n4757TypGvmPub = T00HE4_n4757TypGvmPub[0];
            AssignAttri("", false, "A4757TypGvmPub", A4757TypGvmPub);
            A4758TypCfrPub = T00HE4_A4758TypCfrPub[0];
            n4758TypCfrPub = T00HE4_n4758TypCfrPub[0];
            AssignAttri("", false, "A4758TypCfrPub", A4758TypCfrPub);
            A4759TypFicInd = T00HE4_A4759TypFicInd[0];
            n4759TypFicInd = T00HE4_n4759TypFicInd[0];
            AssignAttri("", false, "A4759TypFicInd", A4759TypFicInd);
            A4760TypIndInd = T00HE4_A4760TypIndInd[0];
            n4760TypIndInd = T00HE4_n4760TypIndInd[0];
            AssignAttri("", false, "A4760TypIndInd", A4760TypIndInd);
            A4761TypFrsInd = T00HE4_A4761TypFrsInd[0];
            n4761TypFrsInd = T00HE4_n4761TypFrsInd[0];
            AssignAttri("", false, "A4761TypFrsInd", A4761TypFrsInd);
            A4762TypBibInd = T00HE4_A4762TypBibInd[0];
            n4762TypBibInd = T00HE4_n4762TypBibInd[0];
            AssignAttri("", false, "A4762TypBibInd", A4762TypBibInd);
            A4763TypLngCod = T00HE4_A4763TypLngCod[0];
            n4763TypLngCod = T00HE4_n4763TypLngCod[0];
            AssignAttri("", false, "A4763TypLngCod", A4763TypLngCod);
            A4764TypModRec = T00HE4_A4764TypModRec[0];
            n4764TypModRec = T00HE4_n4764TypModRec[0];
            AssignAttri("", false, "A4764TypModRec", A4764TypModRec);
            A4765TypCatSor = T00HE4_A4765TypCatSor[0];
            n4765TypCatSor = T00HE4_n4765TypCatSor[0];
            AssignAttri("", false, "A4765TypCatSor", A4765TypCatSor);
            // Runs only after every A field has been assigned, so the baseline copied here is the
            // row just loaded.
            ZMHE586( -1) ;
         }
         // The cursor is closed on both the found and the not-found path, before the load actions
         // run.
         pr_default.close(2);
         OnLoadActionsHE586( ) ;
      }

      protected void OnLoadActionsHE586( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, sets Gx_BScreen to 1 and applies the button states again for
      /// whatever mode is current.
      /// </summary>
      protected void CheckExtendedTableHE586( )
      {
         nIsDirty_586 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsHE586( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, using cursor 3. It sets RcdFound586
      /// to 1 or 0 and copies no column values.
      /// </summary>
      protected void GetKeyHE586( )
      {
         /* Using cursor T00HE5 */
         pr_default.execute(3, new Object[] {A1022TypRecCon});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound586 = 1;
         }
         else
         {
            RcdFound586 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the record for the current key. If it exists, the A fields, null flags and Z
      /// baseline are filled and RcdFound586 is set to 1. If it does not, the non-key fields are
      /// cleared and RcdFound586 is set to 0. In both cases the caller's Gx_mode is restored before
      /// the method returns.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00HE3 */
         pr_default.execute(1, new Object[] {A1022TypRecCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before any A field is assigned; outside insert mode the baseline is read from
            // the cursor buffers directly.
            ZMHE586( 1) ;
            RcdFound586 = 1;
            A1022TypRecCon = T00HE3_A1022TypRecCon[0];
            // The key is sent as a trimmed number of up to six digits with no decimals, so 42 is
            // sent as "42".
            AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
            A1023TypRecCod = T00HE3_A1023TypRecCod[0];
            n1023TypRecCod = T00HE3_n1023TypRecCod[0];
            AssignAttri("", false, "A1023TypRecCod", A1023TypRecCod);
            A1024TypRecDes = T00HE3_A1024TypRecDes[0];
            n1024TypRecDes = T00HE3_n1024TypRecDes[0];
            AssignAttri("", false, "A1024TypRecDes", A1024TypRecDes);
            A4742TypRecLea = T00HE3_A4742TypRecLea[0];
            n4742TypRecLea = T00HE3_n4742TypRecLea[0];
            AssignAttri("", false, "A4742TypRecLea", A4742TypRecLea);
            A4743TypRecFix = T00HE3_A4743TypRecFix[0];
            n4743TypRecFix = T00HE3_n4743TypRecFix[0];
            AssignAttri("", false, "A4743TypRecFix", A4743TypRecFix);
            A4744TypRecSts = T00HE3_A4744TypRecSts[0];
            n4744TypRecSts = T00HE3_n4744TypRecSts[0];
            AssignAttri("", false, "A4744TypRecSts", A4744TypRecSts);
            A4745TypBibLev = T00HE3_A4745TypBibLev[0];
            n4745TypBibLev = T00HE3_n4745TypBibLev[0];
            AssignAttri("", false, "A4745TypBibLev", A4745TypBibLev);
            A4746TypBseAdd = T00HE3_A4746TypBseAdd[0];
            n4746TypBseAdd = T00HE3_n4746TypBseAdd[0];
            AssignAttri("", false, "A4746TypBseAdd", A4746TypBseAdd);
            A4747TypEncLev = T00HE3_A4747TypEncLev[0];
            n4747TypEncLev = T00HE3_n4747TypEncLev[0];
            AssignAttri("", false, "A4747TypEncLev", A4747TypEncLev);
            A4748TypDscCat = T00HE3_A4748TypDscCat[0];
            n4748TypDscCat = T00HE3_n4748TypDscCat[0];
            AssignAttri("", false, "A4748TypDscCat", A4748TypDscCat);
            A4749TypLnkRec = T00HE3_A4749TypLnkRec[0];
            n4749TypLnkRec = T00HE3_n4749TypLnkRec[0];
            AssignAttri("", false, "A4749TypLnkRec", A4749TypLnkRec);
            A4750TypTypDte = T00HE3_A4750TypTypDte[0];
            n4750TypTypDte = T00HE3_n4750TypTypDte[0];
            AssignAttri("", false, "A4750TypTypDte", A4750TypTypDte);
            A4751TypFchUno = T00HE3_A4751TypFchUno[0];
            n4751TypFchUno = T00HE3_n4751TypFchUno[0];
            AssignAttri("", false, "A4751TypFchUno", A4751TypFchUno);
            A4752TypCiuDad = T00HE3_A4752TypCiuDad[0];
            n4752TypCiuDad = T00HE3_n4752TypCiuDad[0];
            AssignAttri("", false, "A4752TypCiuDad", A4752TypCiuDad);
            A4753TypIluCod = T00HE3_A4753TypIluCod[0];
            n4753TypIluCod = T00HE3_n4753TypIluCod[0];
            AssignAttri("", false, "A4753TypIluCod", A4753TypIluCod);
            A4754TypTrgAud = T00HE3_A4754TypTrgAud[0];
            n4754TypTrgAud = T00HE3_n4754TypTrgAud[0];
            AssignAttri("", false, "A4754TypTrgAud", A4754TypTrgAud);
            A4755TypFrmItm = T00HE3_A4755TypFrmItm[0];
            n4755TypFrmItm = T00HE3_n4755TypFrmItm[0];
            AssignAttri("", false, "A4755TypFrmItm", A4755TypFrmItm);
            A4756TypNatCon = T00HE3_A4756TypNatCon[0];
            n4756TypNatCon = T00HE3_n4756TypNatCon[0];
            AssignAttri("", false, "A4756TypNatCon", A4756TypNatCon);
            A4757TypGvmPub = T00HE3_A4757TypGvmPub[0];
            n4757TypGvmPub = T00HE3_n4757TypGvmPub[0];
            AssignAttri("", false, "A4757TypGvmPub", A4757TypGvmPub);
            A4758TypCfrPub = T00HE3_A4758TypCfrPub[0];
            n4758TypCfrPub = T00HE3_n4758TypCfrPub[0];
            AssignAttri("", false, "A4758TypCfrPub", A4758TypCfrPub);
            A4759TypFicInd = T00HE3_A4759TypFicInd[0];
            n4759TypFicInd = T00HE3_n4759TypFicInd[0];
            AssignAttri("", false, "A4759TypFicInd", A4759TypFicInd);
            A4760TypIndInd = T00HE3_A4760TypIndInd[0];
            n4760TypIndInd = T00HE3_n4760TypIndInd[0];
            AssignAttri("", false, "A4760TypIndInd", A4760TypIndInd);
            A4761TypFrsInd = T00HE3_A4761TypFrsInd[0];
            n4761TypFrsInd = T00HE3_n4761TypFrsInd[0];
            AssignAttri("", false, "A4761TypFrsInd", A4761TypFrsInd);
            A4762TypBibInd = T00HE3_A4762TypBibInd[0];
            n4762TypBibInd = T00HE3_n4762TypBibInd[0];
            AssignAttri("", false, "A4762TypBibInd", A4762TypBibInd);
            A4763TypLngCod = T00HE3_A4763TypLngCod[0];
            n4763TypLngCod = T00HE3_n4763TypLngCod[0];
            AssignAttri("", false, "A4763TypLngCod", A4763TypLngCod);
            A4764TypModRec = T00HE3_A4764TypModRec[0];
            n4764TypModRec = T00HE3_n4764TypModRec[0];
            AssignAttri("", false, "A4764TypModRec", A4764TypModRec);
            A4765TypCatSor = T00HE3_A4765TypCatSor[0];
            n4765TypCatSor = T00HE3_n4765TypCatSor[0];
            AssignAttri("", false, "A4765TypCatSor", A4765TypCatSor);
            // Set here because ZMHE586(1) skips the key. btn_enter and btn_delete detect a changed
            // key by comparing A1022TypRecCon with this value.
            Z1022TypRecCon = A1022TypRecCon;
            // The mode is saved, forced to DSP for the button states and the reload, and restored
            // at the end of this branch.
            sMode586 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Reads the row again through cursor 2 and resets the whole baseline, key included,
            // with ZMHE586(-1).
            LoadHE586( ) ;
            // A load error is treated as if the record were missing, so the non-key fields are
            // cleared and RcdFound586 is set back to 0.
            if ( AnyError == 1 )
            {
               RcdFound586 = 0;
               InitializeNonKeyHE586( ) ;
            }
            Gx_mode = sMode586;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found branch. The typed key stays in A1022TypRecCon, and Z1022TypRecCon is not
            // updated here.
            RcdFound586 = 0;
            InitializeNonKeyHE586( ) ;
            // The same save, DSP and restore sequence as the found branch, but with no load, so
            // only the button states change.
            sMode586 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode586;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists: absent gives INS and present gives UPD.
      /// getByPrimaryKey then loads the record and ends in that same mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyHE586( ) ;
         if ( RcdFound586 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A1022TypRecCon to the next key using cursor 4. It changes only the key; the caller
      /// must load the record afterwards.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so a failed search reports 0 and leaves the key as it was.
         RcdFound586 = 0;
         /* Using cursor T00HE6 */
         pr_default.execute(4, new Object[] {A1022TypRecCon});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows whose key is below the current key. The first row that is not below it is
            // taken only if its key is strictly greater. For example, with the current key 10 and
            // rows 5 and 12, row 5 is skipped and the key becomes 12 with RcdFound586 set to 1.
            while ( (pr_default.getStatus(4) != 101) && ( (T00HE6_A1022TypRecCon[0] < A1022TypRecCon) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( (T00HE6_A1022TypRecCon[0] > A1022TypRecCon) ) )
            {
               A1022TypRecCon = T00HE6_A1022TypRecCon[0];
               AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
               RcdFound586 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Works like move_next in the other direction using cursor 5. For example, with the current
      /// key 10 and rows 15 and 7, row 15 is skipped and the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so a failed search reports 0 and leaves the key as it was.
         RcdFound586 = 0;
         /* Using cursor T00HE7 */
         pr_default.execute(5, new Object[] {A1022TypRecCon});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( (T00HE7_A1022TypRecCon[0] > A1022TypRecCon) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( (T00HE7_A1022TypRecCon[0] < A1022TypRecCon) ) )
            {
               A1022TypRecCon = T00HE7_A1022TypRecCon[0];
               AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
               RcdFound586 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles the enter action. GetKeyHE586 first finds out whether a stored row has the current
      /// key, and the mode, that result and a comparison with the Z baseline then decide between
      /// insert, update, delete or an error. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyHE586( ) ;
         // In insert mode the record is inserted without the found and key-changed checks below.
         // On an error, focus is cleared instead of staying on the key field.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTypRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertHE586( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound586 == 1 )
            {
               // A row exists, but the key differs from the one that was loaded. For example, the
               // loaded record is 7 and the user types 8, which also exists. The key is put back
               // to 7 and an error is reported, because the other record has to be retrieved
               // before it can be updated.
               if ( A1022TypRecCon != Z1022TypRecCon )
               {
                  A1022TypRecCon = Z1022TypRecCon;
                  AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TYPRECCON");
                  AnyError = 1;
                  GX_FocusControl = edtTypRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( )  )
                  {
                     /* Delete record */
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtTypRecCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateHE586( ) ;
                     GX_FocusControl = edtTypRecCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has this key and it differs from the loaded one. For example, the loaded
               // record is 7, the user types 8 and no record 8 exists, so record 8 is inserted as
               // a new record.
               if ( A1022TypRecCon != Z1022TypRecCon )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtTypRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertHE586( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone. In UPD mode this means the record
                  // read earlier no longer exists, so an error is reported instead of inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TYPRECCON");
                     AnyError = 1;
                     GX_FocusControl = edtTypRecCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtTypRecCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertHE586( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record, but only if the key still matches the key that was read.
      /// Otherwise the key is reverted and the message asking for a retrieve before delete is
      /// added.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1022TypRecCon != Z1022TypRecCon )
         {
            A1022TypRecCon = Z1022TypRecCon;
            AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TYPRECCON");
            AnyError = 1;
            GX_FocusControl = edtTypRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtTypRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the mode goes back to UPD so the same record stays editable. Otherwise
         // getByPrimaryKey reads the current key again, and if the row is gone its not-found
         // branch clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Runs on both the error path and the success path, after the record has been read again.
         CloseOpenCursors();
      }
   }
}
