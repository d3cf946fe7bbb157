/*
 * Validates the person form's lookup fields on the server and describes, for the client, which
 * values each validation exchanges. The Valid_ methods share one pattern: mark the key values as
 * non-null, refresh A2655PerPaiNac from its dropdown, run a data-layer cursor with the key, and
 * record an error when no row matches. They then reload dynamic controls and, where a description
 * exists, send it back. InitializeDynEvents maps each VALID_ event name to its handler, and
 * cleanup releases the cursors and, for the main object, the connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Client ;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.CompilerServices;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the department code in A2667PerDptIns exists, using cursor 123. It reports the
      /// result only through the message list, AnyError and the focus control, and reads no
      /// columns.
      /// </summary>
      public void Valid_Perdptins( )
      {
         // Clears the null flag passed beside each key value, so the cursor receives
         // A2667PerDptIns as a real value and not as a null parameter.
         n2667PerDptIns = false;
         n2655PerPaiNac = false;
         // Each validation re-reads the country dropdown's current text, so A2655PerPaiNac tracks
         // the screen even when another field triggered the event. NumberUtil.Val parses with "."
         // as the decimal separator, and the int cast drops any fraction.
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         // Cursor 123 gets the null flag and the value as a pair, in that order, matching the
         // other cursors in this class.
         pr_default.execute(123, new Object[] {n2667PerDptIns, A2667PerDptIns});
         // A status of 101 from getStatus is the not-found case tested in every validation here.
         // Any other status counts as a match.
         if ( (pr_default.getStatus(123) == 101) )
         {
            // A blank or space-only code is accepted even with no matching row, so the field is
            // optional. Only a non-blank code that is not found raises the error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               // The message is filed under the "ForeignKeyNotFound" id and tied to the PERDPTINS
               // control. AnyError = 1 then marks the request as failed, and focus moves to the
               // department input.
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
            }
         }
         // The cursor is closed right after the status check so a later execute of 123 starts
         // fresh. CloseOpenCursors closes it again on cleanup.
         pr_default.close(123);
         // Runs after the lookup, whatever its result, so dependent dynamic controls are reloaded
         // from the current values.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the neighbourhood reference through the three-part key A2721PerCoDpBa,
      /// A2722PerCodMun and A2723PerBarCod, using cursor 30. It also copies the neighbourhood
      /// description into A2724PerBarDes for display.
      /// </summary>
      public void Valid_Perbarcod( )
      {
         // All three key parts and the description flag are reset before the lookup, so the
         // composite key goes to the cursor as three non-null values.
         n2721PerCoDpBa = false;
         n2722PerCodMun = false;
         n2723PerBarCod = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         // The description's null flag is cleared here and then overwritten from the cursor buffer
         // after execution.
         n2724PerBarDes = false;
         /* Using cursor T008D32 */
         pr_default.execute(30, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         // A missing row is treated as an error only when all three parts are filled. If any part
         // is blank, the check passes. For example, department and municipality codes with an
         // empty neighbourhood code raise no error.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
            {
               // The error is tied to PERCODPBA, the first key part, and focus goes to that
               // control rather than to the neighbourhood code field.
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
               AnyError = 1;
               GX_FocusControl = edtPerCoDpBa_Internalname;
            }
         }
         // The description and its null flag come from the first element of the T008D32 buffers.
         // They are copied whatever status the cursor returned.
         A2724PerBarDes = T008D32_A2724PerBarDes[0];
         n2724PerBarDes = T008D32_n2724PerBarDes[0];
         pr_default.close(30);
         dynload_actions( ) ;
         // Pushes the refreshed description to the client. This matches the VALID_PERBARCOD output
         // list, which names A2724PerBarDes.
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
      }

      /// <summary>
      /// Same pattern as Valid_Perbarcod, with the single key A1802EstCodEst checked by cursor 31.
      /// On return, A1803EstDesEst holds the description read into the T008D33 buffer.
      /// </summary>
      public void Valid_Estcodest( )
      {
         n1802EstCodEst = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         // The description flag is cleared before the query and later replaced with the value from
         // the cursor buffer.
         n1803EstDesEst = false;
         /* Using cursor T008D33 */
         pr_default.execute(31, new Object[] {n1802EstCodEst, A1802EstCodEst});
         // As with the other lookups, status 101 plus a non-blank code raises the error. An empty
         // code is allowed.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
            }
         }
         // Copies the first buffered row's description and null flag. The close on the following
         // line happens only after these reads.
         A1803EstDesEst = T008D33_A1803EstDesEst[0];
         n1803EstDesEst = T008D33_n1803EstDesEst[0];
         pr_default.close(31);
         dynload_actions( ) ;
         // Sends A1803EstDesEst back, which the VALID_ESTCODEST output list declares.
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
      }

      /// <summary>
      /// Returning "Warn" selects the warning behaviour for an Ajax call that arrives after the
      /// session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false turns off single-page-application navigation for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered by two calls with the same name. The first gives the handler and
      /// its iparms, and the second, starting with ",oparms", adds the values returned to the
      /// client.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each entry pairs a variable (av) with its form field (fld) and a picture (pic).
         // VALID_PERCONPER is the widest event: its outputs include every attribute, their
         // Z-prefixed copies, Gx_mode, and the Enabled state of the BTN_GET, BTN_DELETE, BTN_ENTER
         // and BTN_CHECK buttons.
         setEventMetadata("VALID_PERCONPER", "{handler:'Valid_Perconper',iparms:[{av:'cmbPerProPer'},{av:'A2739PerProPer',fld:'PERPROPER',pic:''},{av:'cmbPerEstCiv'},{av:'A2666PerEstCiv',fld:'PERESTCIV',pic:'9'},{av:'cmbPerFotPer'},{av:'A2654PerFotPer',fld:'PERFOTPER',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         // The Z-prefixed entries are listed without fld or pic. Every validation registered here
         // ends both lists with the same dropdown, radio and type fields: dynPerPaiNac,
         // A2655PerPaiNac, A143 to A145 and A1926PerTipSex.
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A239PerPriApe',fld:'PERPRIAPE',pic:'@!'},{av:'A240PerSegApe',fld:'PERSEGAPE',pic:'@!'},{av:'A238PerNombre',fld:'PERNOMBRE',pic:'@!'},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A2653PerLugExp',fld:'PERLUGEXP',pic:''},{av:'A225PerFchNac',fld:'PERFCHNAC',pic:''},{av:'cmbPerFotPer'},{av:'A2654PerFotPer',fld:'PERFOTPER',pic:''},{av:'A2658PerDepNac',fld:'PERDEPNAC',pic:''},{av:'A2660PerMunNac',fld:'PERMUNNAC',pic:''},{av:'A2662PerDepMun',fld:'PERDEPMUN',pic:''},{av:'A2663PerPagWeb',fld:'PERPAGWEB',pic:''},{av:'A2664PerIdiMat',fld:'PERIDIMAT',pic:''},{av:'A221PerDirecc',fld:'PERDIRECC',pic:''},{av:'A220PerTelefo',fld:'PERTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'cmbPerEstCiv'},{av:'A2666PerEstCiv',fld:'PERESTCIV',pic:'9'},{av:'A2667PerDptIns',fld:'PERDPTINS',pic:''},{av:'A2668PerMunIns',fld:'PERMUNINS',pic:''},{av:'A2721PerCoDpBa',fld:'PERCODPBA',pic:''},{av:'A2722PerCodMun',fld:'PERCODMUN',pic:''},{av:'A2723PerBarCod',fld:'PERBARCOD',pic:''},{av:'A1802EstCodEst',fld:'ESTCODEST',pic:''},{av:'A2752PerNitWrk',fld:'PERNITWRK',pic:''},{av:'A223PerNomEmp',fld:'PERNOMEMP',pic:'@!'},{av:'A142PerTipAfi',fld:'PERTIPAFI',pic:'9'},{av:'cmbPerProPer'},{av:'A2739PerProPer',fld:'PERPROPER',pic:''},{av:'A2669PerUbiFot',fld:'PERUBIFOT',pic:''},{av:'A209PerCatAfi',fld:'PERCATAFI',pic:''},{av:'A2670PerExtTel',fld:'PEREXTTEL',pic:'ZZZZZ9'},{av:'A2671PerPreTel',fld:'PERPRETEL',pic:'ZZZZZ9'},{av:'A2772PerClave',fld:'PERCLAVE',pic:''},{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'A2456PerEdaPer',fld:'PEREDAPER',pic:'Z9'},{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'A2724PerBarDes',fld:'PERBARDES',pic:''},{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z123PerCodPer'},{av:'Z239PerPriApe'},{av:'Z240PerSegApe'},{av:'Z238PerNombre'},{av:'Z124PerNomCom'},{av:'Z226PerTipDoc'},{av:'Z141PerNumDoc'},{av:'Z2653PerLugExp'},{av:'Z225PerFchNac'},{av:'Z143PerTipEmp'},{av:'Z144PerTipAlu'},{av:'Z145PerTipExa'},{av:'Z1926PerTipSex'},{av:'Z2654PerFotPer'},{av:'Z2655PerPaiNac'},{av:'Z2658PerDepNac'},{av:'Z2660PerMunNac'},{av:'Z2662PerDepMun'},{av:'Z2663PerPagWeb'},{av:'Z2664PerIdiMat'},{av:'Z221PerDirecc'},{av:'Z220PerTelefo'},{av:'Z2666PerEstCiv'},{av:'Z2667PerDptIns'},{av:'Z2668PerMunIns'},{av:'Z2721PerCoDpBa'},{av:'Z2722PerCodMun'},{av:'Z2723PerBarCod'},{av:'Z1802EstCodEst'},{av:'Z2752PerNitWrk'},{av:'Z223PerNomEmp'},{av:'Z142PerTipAfi'},{av:'Z2739PerProPer'},{av:'Z2669PerUbiFot'},{av:'Z209PerCatAfi'},{av:'Z2670PerExtTel'},{av:'Z2671PerPreTel'},{av:'Z2772PerClave'},{av:'Z2652PerNomDoc'},{av:'Z2456PerEdaPer'},{av:'Z2656PerNomPai'},{av:'Z2657PerNacPer'},{av:'Z2659PerNomDep'},{av:'Z2661PerNomMun'},{av:'Z2665PerMatNom'},{av:'Z2724PerBarDes'},{av:'Z1803EstDesEst'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERTIPDOC","{handler:'Valid_Pertipdoc',iparms:[{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'},{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERTIPDOC",",oparms:[{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERFCHNAC","{handler:'Valid_Perfchnac',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERFCHNAC",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERPAINAC","{handler:'Valid_Perpainac',iparms:[{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERPAINAC",",oparms:[{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERDEPNAC","{handler:'Valid_Perdepnac',iparms:[{av:'A2658PerDepNac',fld:'PERDEPNAC',pic:''},{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDEPNAC",",oparms:[{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERMUNNAC","{handler:'Valid_Permunnac',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERMUNNAC",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERDEPMUN","{handler:'Valid_Perdepmun',iparms:[{av:'A2662PerDepMun',fld:'PERDEPMUN',pic:''},{av:'A2660PerMunNac',fld:'PERMUNNAC',pic:''},{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDEPMUN",",oparms:[{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERIDIMAT","{handler:'Valid_Peridimat',iparms:[{av:'A2664PerIdiMat',fld:'PERIDIMAT',pic:''},{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERIDIMAT",",oparms:[{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // VALID_PERDPTINS takes the department code as input but returns only the shared fields,
         // because Valid_Perdptins fetches no description.
         setEventMetadata("VALID_PERDPTINS","{handler:'Valid_Perdptins',iparms:[{av:'A2667PerDptIns',fld:'PERDPTINS',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDPTINS",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // VALID_PERCODPBA and VALID_PERCODMUN list only the shared fields, with no key-specific
         // inputs. The full three-part neighbourhood check runs under VALID_PERBARCOD.
         setEventMetadata("VALID_PERCODPBA","{handler:'Valid_Percodpba',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERCODPBA",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERCODMUN","{handler:'Valid_Percodmun',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERCODMUN",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // VALID_PERBARCOD sends all three key parts, so the composite lookup in Valid_Perbarcod
         // sees current values even when only the last part changed.
         setEventMetadata("VALID_PERBARCOD","{handler:'Valid_Perbarcod',iparms:[{av:'A2721PerCoDpBa',fld:'PERCODPBA',pic:''},{av:'A2722PerCodMun',fld:'PERCODMUN',pic:''},{av:'A2723PerBarCod',fld:'PERBARCOD',pic:''},{av:'A2724PerBarDes',fld:'PERBARDES',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERBARCOD",",oparms:[{av:'A2724PerBarDes',fld:'PERBARDES',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // VALID_ESTCODEST takes the code and its description and returns the refreshed
         // description.
         setEventMetadata("VALID_ESTCODEST","{handler:'Valid_Estcodest',iparms:[{av:'A1802EstCodEst',fld:'ESTCODEST',pic:''},{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_ESTCODEST",",oparms:[{av:'A1803EstDesEst',fld:'ESTDESEST',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
      }

      /// <summary>
      /// Order matters: buffered output is flushed first, then cursors are closed, and connections
      /// are closed last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes nine cursor numbers, including 123, 30 and 31 used by the validations above. This
      /// covers any cursor left open if a handler stopped before its own close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(31);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(28);
         pr_default.close(30);
         pr_default.close(27);
         pr_default.close(123);
         pr_default.close(29);
      }

   }
}
