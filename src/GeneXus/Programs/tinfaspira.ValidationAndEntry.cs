/*
 * Checks on the server that each foreign-key field typed on the tinfaspira form points at an
 * existing row, and sends the matching description fields back to the page. Each Valid_ method
 * marks its key as non-null, runs a numbered cursor on pr_default with that key, and treats status
 * 101 as no row found. It adds a ForeignKeyNotFound message, sets AnyError and usually moves
 * GX_FocusControl, but only when the key is not blank or zero. It then copies description columns
 * from the cursor buffers, closes the cursor, calls dynload_actions and pushes the values out
 * through AssignAttri.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    /// <summary>
    /// Summary description for: tinfaspira
    /// </summary>
    public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Checks the department code and loads its name. A blank code passes without error, and
        /// the name is still read from the cursor buffer.
        /// </summary>
        public void Valid_Dptocod( )
        {
            // The n-prefixed flags are null indicators sent next to each value. Clearing the key
            // flag makes the cursor query with the code as a real value, and the name flag is
            // reset before the result overwrites it.
            n74DptoCod = false;
            n75DptoNom = false;
            /* Using cursor T008847 */
            pr_default.execute(45, new Object[] {n74DptoCod, A74DptoCod});
            // Status 101 from the cursor is treated as no matching row.
            if ( (pr_default.getStatus(45) == 101) )
            {
               // RTrim makes an all-space code count as empty, so an unfilled field is not
               // reported as a missing department.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
               {
                  GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
                  AnyError = 1;
                  GX_FocusControl = edtDptoCod_Internalname;
               }
            }
            // The first buffer slot is read whether or not a row came back.
            A75DptoNom = T008847_A75DptoNom[0];
            n75DptoNom = T008847_n75DptoNom[0];
            // Every Valid_ method closes its cursor like this before calling dynload_actions and
            // returning.
            pr_default.close(45);
            dynload_actions( ) ;
            // Sends the right-trimmed name back to the page as attribute A75DptoNom.
            AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
        }

        /// <summary>
        /// City lookup keyed on department plus city, with the pair sent to cursor 46. No error is
        /// raised when either part is blank; for example, department '05' with an empty city
        /// passes, and the city name is still read from the buffer.
        /// </summary>
        public void Valid_Ciucod( )
        {
            n74DptoCod = false;
            n76CiuCod = false;
            n77CiuNom = false;
            /* Using cursor T008848 */
            pr_default.execute(46, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
            if ( (pr_default.getStatus(46) == 101) )
            {
               if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) )
               {
                  GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
                  AnyError = 1;
                  GX_FocusControl = edtDptoCod_Internalname;
               }
            }
            A77CiuNom = T008848_A77CiuNom[0];
            n77CiuNom = T008848_n77CiuNom[0];
            pr_default.close(46);
            dynload_actions( ) ;
            AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
        }

        /// <summary>
        /// Country lookup by numeric key, where zero plays the role of an empty value. A63PaiConPai
        /// = 0 skips the error, while any other unmatched number raises it.
        /// </summary>
        public void Valid_Paiconpai( )
        {
            n63PaiConPai = false;
            n73PaiCodPai = false;
            n64PaiNomPai = false;
            /* Using cursor T008849 */
            pr_default.execute(47, new Object[] {n63PaiConPai, A63PaiConPai});
            if ( (pr_default.getStatus(47) == 101) )
            {
               if ( ! ( 0 == A63PaiConPai ) )
               {
                  GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
                  AnyError = 1;
                  GX_FocusControl = edtPaiConPai_Internalname;
               }
            }
            // The code and the name come from the same row, and each null flag is copied alongside
            // its value.
            A73PaiCodPai = T008849_A73PaiCodPai[0];
            n73PaiCodPai = T008849_n73PaiCodPai[0];
            A64PaiNomPai = T008849_A64PaiNomPai[0];
            n64PaiNomPai = T008849_n64PaiNomPai[0];
            pr_default.close(47);
            dynload_actions( ) ;
            AssignAttri("", false, "A73PaiCodPai", StringUtil.RTrim( A73PaiCodPai));
            AssignAttri("", false, "A64PaiNomPai", StringUtil.RTrim( A64PaiNomPai));
        }

        /// <summary>
        /// Single-key lookup through cursor 48 for A434AptDepRes, filling A435AptDepRde. A blank
        /// key passes.
        /// </summary>
        public void Valid_Aptdepres( )
        {
            n434AptDepRes = false;
            n435AptDepRde = false;
            /* Using cursor T008850 */
            pr_default.execute(48, new Object[] {n434AptDepRes, A434AptDepRes});
            if ( (pr_default.getStatus(48) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) )
               {
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
               }
            }
            A435AptDepRde = T008850_A435AptDepRde[0];
            n435AptDepRde = T008850_n435AptDepRde[0];
            pr_default.close(48);
            dynload_actions( ) ;
            AssignAttri("", false, "A435AptDepRde", StringUtil.RTrim( A435AptDepRde));
        }

        /// <summary>
        /// Pair lookup on A434AptDepRes and A436AptCiuRes through cursor 49. The error is skipped
        /// if either part is blank, and when raised it names the APTDEPRES field and moves focus
        /// there.
        /// </summary>
        public void Valid_Aptciures( )
        {
            n434AptDepRes = false;
            n436AptCiuRes = false;
            n437AptCiuRde = false;
            /* Using cursor T008851 */
            pr_default.execute(49, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
            if ( (pr_default.getStatus(49) == 101) )
            {
               if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ) ) )
               {
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
               }
            }
            A437AptCiuRde = T008851_A437AptCiuRde[0];
            n437AptCiuRde = T008851_n437AptCiuRde[0];
            pr_default.close(49);
            dynload_actions( ) ;
            AssignAttri("", false, "A437AptCiuRde", StringUtil.RTrim( A437AptCiuRde));
        }

        /// <summary>
        /// Single-key lookup through cursor 50 for A449AptDptPad, filling A450AptDptDad. A blank
        /// key passes.
        /// </summary>
        public void Valid_Aptdptpad( )
        {
            n449AptDptPad = false;
            n450AptDptDad = false;
            /* Using cursor T008852 */
            pr_default.execute(50, new Object[] {n449AptDptPad, A449AptDptPad});
            if ( (pr_default.getStatus(50) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
               }
            }
            A450AptDptDad = T008852_A450AptDptDad[0];
            n450AptDptDad = T008852_n450AptDptDad[0];
            pr_default.close(50);
            dynload_actions( ) ;
            AssignAttri("", false, "A450AptDptDad", StringUtil.RTrim( A450AptDptDad));
        }

        /// <summary>
        /// Pair lookup on A449AptDptPad and A451AptCiuPad through cursor 51. The department half is
        /// sent again, so the result depends on both fields holding current values.
        /// </summary>
        public void Valid_Aptciupad( )
        {
            n449AptDptPad = false;
            n451AptCiuPad = false;
            n454AptCiuDpa = false;
            /* Using cursor T008853 */
            pr_default.execute(51, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
            if ( (pr_default.getStatus(51) == 101) )
            {
               if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
               }
            }
            A454AptCiuDpa = T008853_A454AptCiuDpa[0];
            n454AptCiuDpa = T008853_n454AptCiuDpa[0];
            pr_default.close(51);
            dynload_actions( ) ;
            AssignAttri("", false, "A454AptCiuDpa", StringUtil.RTrim( A454AptCiuDpa));
        }

        /// <summary>
        /// Single-key lookup through cursor 52 for A463AptDptMad, filling A466AptDptDma.
        /// </summary>
        public void Valid_Aptdptmad( )
        {
            n463AptDptMad = false;
            n466AptDptDma = false;
            /* Using cursor T008854 */
            pr_default.execute(52, new Object[] {n463AptDptMad, A463AptDptMad});
            if ( (pr_default.getStatus(52) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
               }
            }
            A466AptDptDma = T008854_A466AptDptDma[0];
            n466AptDptDma = T008854_n466AptDptDma[0];
            pr_default.close(52);
            dynload_actions( ) ;
            AssignAttri("", false, "A466AptDptDma", StringUtil.RTrim( A466AptDptDma));
        }

        /// <summary>
        /// Pair lookup on A463AptDptMad and A467AptCiuMad through cursor 53, filling A470AptCiuDma.
        /// Errors name the APTDPTMAD field.
        /// </summary>
        public void Valid_Aptciumad( )
        {
            n463AptDptMad = false;
            n467AptCiuMad = false;
            n470AptCiuDma = false;
            /* Using cursor T008855 */
            pr_default.execute(53, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
            if ( (pr_default.getStatus(53) == 101) )
            {
               if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
               }
            }
            A470AptCiuDma = T008855_A470AptCiuDma[0];
            n470AptCiuDma = T008855_n470AptCiuDma[0];
            pr_default.close(53);
            dynload_actions( ) ;
            AssignAttri("", false, "A470AptCiuDma", StringUtil.RTrim( A470AptCiuDma));
        }

        /// <summary>
        /// Existence-only check of the numeric key A129PeaCodPea on cursor 85. Nothing is read back
        /// and no attribute is sent to the page, and a value of 0 is accepted.
        /// </summary>
        public void Valid_Peacodpea( )
        {
            n129PeaCodPea = false;
            pr_default.execute(85, new Object[] {n129PeaCodPea, A129PeaCodPea});
            if ( (pr_default.getStatus(85) == 101) )
            {
               if ( ! ( 0 == A129PeaCodPea ) )
               {
                  GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
                  AnyError = 1;
                  GX_FocusControl = edtPeaCodPea_Internalname;
               }
            }
            pr_default.close(85);
            dynload_actions( ) ;
        }

        /// <summary>
        /// Two chained lookups run here. Cursor 54 finds the program row and yields A3498PacConRec,
        /// which then becomes the key for cursor 55 that yields A1802EstCodEst. The order matters
        /// because the second query uses the value the first one loaded.
        /// </summary>
        public void Valid_Paccodpac( )
        {
            n474PacCodPac = false;
            n3498PacConRec = false;
            n1802EstCodEst = false;
            /* Using cursor T008856 */
            pr_default.execute(54, new Object[] {n474PacCodPac, A474PacCodPac});
            if ( (pr_default.getStatus(54) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
               {
                  GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
                  AnyError = 1;
                  GX_FocusControl = edtPacCodPac_Internalname;
               }
            }
            // These values, including A614PacNomPac, which has no null flag, are taken from the
            // first buffer slot even when no row matched.
            A3498PacConRec = T008856_A3498PacConRec[0];
            n3498PacConRec = T008856_n3498PacConRec[0];
            A614PacNomPac = T008856_A614PacNomPac[0];
            pr_default.close(54);
            /* Using cursor T008857 */
            pr_default.execute(55, new Object[] {n3498PacConRec, A3498PacConRec});
            // Zero counts as empty here, so the second error is raised only for a non-zero key
            // with no matching row.
            if ( (pr_default.getStatus(55) == 101) )
            {
               if ( ! ( 0 == A3498PacConRec ) )
               {
                  // This message carries an empty field name and leaves GX_FocusControl unchanged,
                  // so no form control is singled out.
                  GX_msglist.addItem("No existe 'RectorProgAcademico'.", "ForeignKeyNotFound", 1, "");
                  AnyError = 1;
               }
            }
            A1802EstCodEst = T008857_A1802EstCodEst[0];
            n1802EstCodEst = T008857_n1802EstCodEst[0];
            pr_default.close(55);
            dynload_actions( ) ;
            // NToC formats the numeric key to six digits with no decimals, then LTrim removes the
            // left padding, so 42 is sent as "42".
            AssignAttri("", false, "A3498PacConRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3498PacConRec), 6, 0, ".", "")));
            AssignAttri("", false, "A614PacNomPac", StringUtil.RTrim( A614PacNomPac));
            AssignAttri("", false, "A1802EstCodEst", StringUtil.RTrim( A1802EstCodEst));
        }

        /// <summary>
        /// Single-key lookup on A133MogCodMog through cursor 56, filling A134MogNomMog. A blank key
        /// passes.
        /// </summary>
        public void Valid_Mogcodmog( )
        {
            n133MogCodMog = false;
            n134MogNomMog = false;
            /* Using cursor T008858 */
            pr_default.execute(56, new Object[] {n133MogCodMog, A133MogCodMog});
            if ( (pr_default.getStatus(56) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
               {
                  GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
                  AnyError = 1;
                  GX_FocusControl = edtMogCodMog_Internalname;
               }
            }
            A134MogNomMog = T008858_A134MogNomMog[0];
            n134MogNomMog = T008858_n134MogNomMog[0];
            pr_default.close(56);
            dynload_actions( ) ;
            // Unlike most other values returned in this file, the name is sent without RTrim.
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
        }

        /// <summary>
        /// Numeric-key lookup through cursor 57. A zero A482AptResDoc passes, and any other
        /// unmatched value raises the error.
        /// </summary>
        public void Valid_Aptresdoc( )
        {
            n482AptResDoc = false;
            n483AptResDdo = false;
            /* Using cursor T008859 */
            pr_default.execute(57, new Object[] {n482AptResDoc, A482AptResDoc});
            if ( (pr_default.getStatus(57) == 101) )
            {
               if ( ! ( 0 == A482AptResDoc ) )
               {
                  GX_msglist.addItem("No existe 'DocRespons'.", "ForeignKeyNotFound", 1, "APTRESDOC");
                  AnyError = 1;
                  GX_FocusControl = edtAptResDoc_Internalname;
               }
            }
            A483AptResDdo = T008859_A483AptResDdo[0];
            n483AptResDdo = T008859_n483AptResDdo[0];
            pr_default.close(57);
            dynload_actions( ) ;
            // A483AptResDdo is sent as is, without trimming.
            AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
        }

        /// <summary>
        /// Returns the "Warn" mode string to the framework for Ajax calls made after the session
        /// has timed out.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            return "Warn";
        }

      /// <summary>
      /// Reports that this page does not support single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported(  )
      {
         return false ;
      }

    }
}
