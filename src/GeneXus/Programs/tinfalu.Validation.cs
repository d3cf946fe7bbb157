/*
 * Runs the server-side checks behind the code fields on a person form. Each Valid_ handler follows
 * the same path. It reads the country from the dropdown and clears the null flags of the typed
 * code. It then runs one numbered cursor on pr_default with that code, and raises a "not found"
 * message plus a focus target when no row matches a non-blank code. Most handlers then copy the
 * looked-up name into its form attribute, close the cursor and call dynload_actions.
 * InitializeDynEvents declares which attributes each validation event sends in and gets back.
 * cleanup releases output, cursors and, for a main program, connections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tinfalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns a constant false; the base data area reads it to decide whether this page takes
      /// part in single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported()
      {
         return false;
      }

      /// <summary>
      /// The string returned here is what the base page uses as its reaction when an Ajax request
      /// arrives after the session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Closes every cursor number this page uses, including 23, 24, 25 and 117, which the
      /// validation handlers below execute. This lets cleanup release them even if a request ended
      /// between execute and close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(24);
         pr_default.close(23);
         pr_default.close(117);
         pr_default.close(25);
      }

      /// <summary>
      /// Output is flushed before cursors are closed. Connections are closed only when this object
      /// is the main program, so a page run from another program leaves the caller's connections
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Checks the birth department code with cursor 23 and fills A2659PerNomDep with the name
      /// found. A blank code, or one holding only spaces, passes without a message, so the field is
      /// optional. For example, "  " right-trims to empty and skips the error, while an unknown
      /// "99" sets AnyError to 1 and moves focus to the department field.
      /// </summary>
      public void Valid_Perdepnac( )
      {
         n2658PerDepNac = false;
         n2655PerPaiNac = false;
         // NumberUtil.Val parses the dropdown text with "." as decimal separator, and the cast
         // truncates to int, so "57" gives 57. The value is not sent to cursor 23, but PERPAINAC
         // is in this event's output list, so it is refreshed here.
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2659PerNomDep = false;
         /* Using cursor T008725 */
         pr_default.execute(23, new Object[] {n2658PerDepNac, A2658PerDepNac});
         // Status 101 from getStatus means the cursor returned no row; any other status is treated
         // as a match.
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = edtPerDepNac_Internalname;
            }
         }
         // Element 0 of the cursor's buffers is read whether or not a row was found. The name and
         // its null flag are copied together.
         A2659PerNomDep = T008725_A2659PerNomDep[0];
         n2659PerNomDep = T008725_n2659PerNomDep[0];
         // The cursor is closed before dynload_actions and before the value is pushed to the
         // client, so cursor 23 is free for the next call.
         pr_default.close(23);
         dynload_actions( ) ;
         // Sends the right-trimmed name back to the browser, which matches the PERNOMDEP entry in
         // this event's output parameters.
         AssignAttri("", false, "A2659PerNomDep", StringUtil.RTrim( A2659PerNomDep));
      }

      /// <summary>
      /// Checks the birth city as a two-part key with cursor 24: department PERDEPMUN plus
      /// municipality PERMUNNAC, in that order in the parameter array. It then fills
      /// A2661PerNomMun.
      /// </summary>
      public void Valid_Perdepmun( )
      {
         n2662PerDepMun = false;
         n2660PerMunNac = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2661PerNomMun = false;
         /* Using cursor T008726 */
         pr_default.execute(24, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // The error fires only when both parts are non-blank. For example, department "05"
            // with a blank municipality raises no message, even though status is 101.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
               AnyError = 1;
               GX_FocusControl = edtPerDepMun_Internalname;
            }
         }
         A2661PerNomMun = T008726_A2661PerNomMun[0];
         n2661PerNomMun = T008726_n2661PerNomMun[0];
         pr_default.close(24);
         dynload_actions( ) ;
         AssignAttri("", false, "A2661PerNomMun", StringUtil.RTrim( A2661PerNomMun));
      }

      /// <summary>
      /// Checks the mother-tongue code with cursor 25 and fills A2665PerMatNom, following the same
      /// blank-is-allowed rule as the department check.
      /// </summary>
      public void Valid_Peridimat( )
      {
         n2664PerIdiMat = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         n2665PerMatNom = false;
         /* Using cursor T008727 */
         pr_default.execute(25, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
            }
         }
         A2665PerMatNom = T008727_A2665PerMatNom[0];
         n2665PerMatNom = T008727_n2665PerMatNom[0];
         pr_default.close(25);
         dynload_actions( ) ;
         AssignAttri("", false, "A2665PerMatNom", StringUtil.RTrim( A2665PerMatNom));
      }

      /// <summary>
      /// Checks the current-studies department with cursor 117. Unlike the other handlers, it
      /// copies no name and makes no AssignAttri call, so only the error state and focus change.
      /// This matches the PERDPTINS event, whose output list carries no description field.
      /// </summary>
      public void Valid_Perdptins( )
      {
         n2667PerDptIns = false;
         n2655PerPaiNac = false;
         A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.CurrentValue, "."));
         n2655PerPaiNac = false;
         /* Using cursor T008730 */
         pr_default.execute(117, new Object[] {n2667PerDptIns, A2667PerDptIns});
         if ( (pr_default.getStatus(117) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
            }
         }
         pr_default.close(117);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Each event is registered by two calls under one name. The first string opens the object
      /// with the handler and its iparms; the second starts with a comma and carries the oparms and
      /// the closing brace, so they form one object only when joined in this order. Every event
      /// lists the country dropdown, PerTipEmp, PerTipAlu, PerTipExa and the sex radio in both
      /// directions.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Input is the key PERCONPER plus the mode. The output covers every person attribute,
         // each Z-prefixed counterpart and the Enabled state of four buttons, so a key change
         // refreshes the whole form.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'cmbPerEstCiv'},{av:'A2666PerEstCiv',fld:'PERESTCIV',pic:'9'},{av:'cmbPerFotPer'},{av:'A2654PerFotPer',fld:'PERFOTPER',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A239PerPriApe',fld:'PERPRIAPE',pic:'@!'},{av:'A240PerSegApe',fld:'PERSEGAPE',pic:'@!'},{av:'A238PerNombre',fld:'PERNOMBRE',pic:'@!'},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A2653PerLugExp',fld:'PERLUGEXP',pic:''},{av:'A225PerFchNac',fld:'PERFCHNAC',pic:''},{av:'cmbPerFotPer'},{av:'A2654PerFotPer',fld:'PERFOTPER',pic:''},{av:'A224PerCodFam',fld:'PERCODFAM',pic:''},{av:'A2658PerDepNac',fld:'PERDEPNAC',pic:''},{av:'A2660PerMunNac',fld:'PERMUNNAC',pic:''},{av:'A2662PerDepMun',fld:'PERDEPMUN',pic:''},{av:'A2663PerPagWeb',fld:'PERPAGWEB',pic:''},{av:'A2664PerIdiMat',fld:'PERIDIMAT',pic:''},{av:'A221PerDirecc',fld:'PERDIRECC',pic:''},{av:'A220PerTelefo',fld:'PERTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'cmbPerEstCiv'},{av:'A2666PerEstCiv',fld:'PERESTCIV',pic:'9'},{av:'A2667PerDptIns',fld:'PERDPTINS',pic:''},{av:'A2668PerMunIns',fld:'PERMUNINS',pic:''},{av:'A2669PerUbiFot',fld:'PERUBIFOT',pic:''},{av:'A2670PerExtTel',fld:'PEREXTTEL',pic:'ZZZZZ9'},{av:'A2671PerPreTel',fld:'PERPRETEL',pic:'ZZZZZ9'},{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'A2456PerEdaPer',fld:'PEREDAPER',pic:'Z9'},{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z122PerConPer'},{av:'Z123PerCodPer'},{av:'Z239PerPriApe'},{av:'Z240PerSegApe'},{av:'Z238PerNombre'},{av:'Z124PerNomCom'},{av:'Z226PerTipDoc'},{av:'Z141PerNumDoc'},{av:'Z2653PerLugExp'},{av:'Z225PerFchNac'},{av:'Z143PerTipEmp'},{av:'Z144PerTipAlu'},{av:'Z145PerTipExa'},{av:'Z1926PerTipSex'},{av:'Z2654PerFotPer'},{av:'Z224PerCodFam'},{av:'Z2655PerPaiNac'},{av:'Z2658PerDepNac'},{av:'Z2660PerMunNac'},{av:'Z2662PerDepMun'},{av:'Z2663PerPagWeb'},{av:'Z2664PerIdiMat'},{av:'Z221PerDirecc'},{av:'Z220PerTelefo'},{av:'Z2666PerEstCiv'},{av:'Z2667PerDptIns'},{av:'Z2668PerMunIns'},{av:'Z2669PerUbiFot'},{av:'Z2670PerExtTel'},{av:'Z2671PerPreTel'},{av:'Z2652PerNomDoc'},{av:'Z2456PerEdaPer'},{av:'Z2656PerNomPai'},{av:'Z2657PerNacPer'},{av:'Z2659PerNomDep'},{av:'Z2661PerNomMun'},{av:'Z2665PerMatNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // The document type event sends the type number and gets back the document name
         // PERNOMDOC.
         setEventMetadata("VALID_PERTIPDOC","{handler:'Valid_Pertipdoc',iparms:[{av:'A226PerTipDoc',fld:'PERTIPDOC',pic:'ZZZZZ9'},{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERTIPDOC",",oparms:[{av:'A2652PerNomDoc',fld:'PERNOMDOC',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERFCHNAC","{handler:'Valid_Perfchnac',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERFCHNAC",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // The country event returns both the country name and the nationality text.
         setEventMetadata("VALID_PERPAINAC","{handler:'Valid_Perpainac',iparms:[{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERPAINAC",",oparms:[{av:'A2656PerNomPai',fld:'PERNOMPAI',pic:'!@'},{av:'A2657PerNacPer',fld:'PERNACPER',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // The input list includes PERNOMDEP as well as the code, and the output carries only the
         // name. This matches the values Valid_Perdepnac reads and assigns.
         setEventMetadata("VALID_PERDEPNAC","{handler:'Valid_Perdepnac',iparms:[{av:'A2658PerDepNac',fld:'PERDEPNAC',pic:''},{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDEPNAC",",oparms:[{av:'A2659PerNomDep',fld:'PERNOMDEP',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERMUNNAC","{handler:'Valid_Permunnac',iparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERMUNNAC",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         // Both parts of the birth-city key are sent, and the handler needs both to decide whether
         // to report a missing row.
         setEventMetadata("VALID_PERDEPMUN","{handler:'Valid_Perdepmun',iparms:[{av:'A2662PerDepMun',fld:'PERDEPMUN',pic:''},{av:'A2660PerMunNac',fld:'PERMUNNAC',pic:''},{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDEPMUN",",oparms:[{av:'A2661PerNomMun',fld:'PERNOMMUN',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERIDIMAT","{handler:'Valid_Peridimat',iparms:[{av:'A2664PerIdiMat',fld:'PERIDIMAT',pic:''},{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERIDIMAT",",oparms:[{av:'A2665PerMatNom',fld:'PERMATNOM',pic:'@!'},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
         setEventMetadata("VALID_PERDPTINS","{handler:'Valid_Perdptins',iparms:[{av:'A2667PerDptIns',fld:'PERDPTINS',pic:''},{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]");
         setEventMetadata("VALID_PERDPTINS",",oparms:[{av:'dynPerPaiNac'},{av:'A2655PerPaiNac',fld:'PERPAINAC',pic:'ZZZZZ9'},{av:'A143PerTipEmp',fld:'PERTIPEMP',pic:'9'},{av:'A144PerTipAlu',fld:'PERTIPALU',pic:'9'},{av:'A145PerTipExa',fld:'PERTIPEXA',pic:'9'},{av:'radPerTipSex'},{av:'A1926PerTipSex',fld:'PERTIPSEX',pic:'9'}]}");
      }

      /// <summary>
      /// Z-prefixed fields pair one-to-one with the A-prefixed attributes and are returned beside
      /// them by the PERCONPER event.
      /// </summary>
      private short Z143PerTipEmp ;
      private short Z144PerTipAlu ;
      private short Z145PerTipExa ;
      private short Z1926PerTipSex ;
      private short Z2666PerEstCiv ;
      /// <summary>
      /// Set to 1 by any handler whose lookup fails; nothing in this file resets it to 0.
      /// </summary>
      private short AnyError ;
      private short A143PerTipEmp ;
      private short A144PerTipAlu ;
      private short A145PerTipExa ;
      private short A1926PerTipSex ;
      private short A2666PerEstCiv ;
      private short A2456PerEdaPer ;
      private short Z2456PerEdaPer ;
      private int Z122PerConPer ;
      private int Z2670PerExtTel ;
      private int Z2671PerPreTel ;
      private int Z226PerTipDoc ;
      private int Z2655PerPaiNac ;
      private int A226PerTipDoc ;
      private int A2655PerPaiNac ;
      private int A122PerConPer ;
      private int A2670PerExtTel ;
      private int A2671PerPreTel ;
      private long Z220PerTelefo ;
      private long A220PerTelefo ;
      private string Z123PerCodPer ;
      private string Z239PerPriApe ;
      private string Z240PerSegApe ;
      private string Z238PerNombre ;
      private string Z124PerNomCom ;
      private string Z141PerNumDoc ;
      private string Z2653PerLugExp ;
      private string Z2654PerFotPer ;
      private string Z224PerCodFam ;
      private string Z2663PerPagWeb ;
      private string Z221PerDirecc ;
      private string Z2669PerUbiFot ;
      private string Z2662PerDepMun ;
      private string Z2660PerMunNac ;
      private string Z2668PerMunIns ;
      private string Z2658PerDepNac ;
      private string Z2667PerDptIns ;
      private string Z2664PerIdiMat ;
      /// <summary>
      /// Codes sent to the lookup cursors. Each is right-trimmed before the blank test, so trailing
      /// spaces count as empty.
      /// </summary>
      private string A2658PerDepNac ;
      private string A2662PerDepMun ;
      private string A2660PerMunNac ;
      private string A2664PerIdiMat ;
      private string A2667PerDptIns ;
      /// <summary>
      /// Receives the internal name of the control whose lookup failed, so focus lands on that
      /// field.
      /// </summary>
      private string GX_FocusControl ;
      private string A2654PerFotPer ;
      private string A123PerCodPer ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A238PerNombre ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string A2653PerLugExp ;
      private string A224PerCodFam ;
      private string A2656PerNomPai ;
      private string A2657PerNacPer ;
      /// <summary>
      /// Control names used only as focus targets when the matching code is not found.
      /// </summary>
      private string edtPerDepNac_Internalname ;
      private string A2659PerNomDep ;
      private string A2661PerNomMun ;
      private string edtPerDepMun_Internalname ;
      private string A2663PerPagWeb ;
      private string edtPerIdiMat_Internalname ;
      private string A2665PerMatNom ;
      private string A221PerDirecc ;
      private string edtPerDptIns_Internalname ;
      private string A2668PerMunIns ;
      private string A2669PerUbiFot ;
      /// <summary>
      /// Mode value sent with the PERCONPER event and returned in its output list.
      /// </summary>
      private string Gx_mode ;
      private string Z2656PerNomPai ;
      private string Z2657PerNacPer ;
      private string Z2659PerNomDep ;
      private string Z2661PerNomMun ;
      private string Z2665PerMatNom ;
      private DateTime Z225PerFchNac ;
      private DateTime A225PerFchNac ;
      /// <summary>
      /// Null indicators. Each handler sets the flag of its code to false before querying; the
      /// flags of looked-up names are copied from the cursor buffers.
      /// </summary>
      private bool n2655PerPaiNac ;
      private bool n2658PerDepNac ;
      private bool n2662PerDepMun ;
      private bool n2660PerMunNac ;
      private bool n2664PerIdiMat ;
      private bool n2667PerDptIns ;
      private bool n2659PerNomDep ;
      private bool n2661PerNomMun ;
      private bool n2665PerMatNom ;
      /// <summary>
      /// Document name returned by the document type event.
      /// </summary>
      private string A2652PerNomDoc ;
      private string Z2652PerNomDoc ;
      /// <summary>
      /// Form controls named in the event metadata. The CurrentValue of dynPerPaiNac is parsed into
      /// A2655PerPaiNac at the start of every handler.
      /// </summary>
      private GXRadio radPerTipSex ;
      private GXCombobox cmbPerFotPer ;
      private GXCombobox dynPerPaiNac ;
      private GXCombobox cmbPerEstCiv ;
      /// <summary>
      /// Data store whose numbered cursors (23, 24, 25, 117 and the others closed in
      /// CloseOpenCursors) the handlers execute, query for status and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Handlers read element 0 of these buffers after executing the paired cursor: T008725 after
      /// 23, T008726 after 24 and T008727 after 25. Each name array has a matching null-flag array.
      /// </summary>
      private string[] T008725_A2659PerNomDep ;
      private bool[] T008725_n2659PerNomDep ;
      private string[] T008726_A2661PerNomMun ;
      private bool[] T008726_n2661PerNomMun ;
      private string[] T008727_A2665PerMatNom ;
      private bool[] T008727_n2665PerMatNom ;
   }

}
