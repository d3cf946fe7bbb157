/*
 * Fills the web form's radio and combo controls with fixed code/label pairs and reconciles each
 * bound attribute with the codes its list offers. It also resets state after a key is loaded and
 * exposes four mode tests on Gx_mode. init_web_controls names each control, adds its items and
 * then pushes the attribute's adjusted value to the client through AssignAttri. AfterKeyLoadScreen
 * clears IsConfirmed, calls getEqualNoModal, moves focus to the date field and then runs
 * standaloneNotModal before standaloneModal.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Each combo follows the same sequence: set Name, set WebTags, add items, then adjust the
      /// attribute and publish it. The attribute step sits inside an ItemCount guard, so it runs
      /// only when the list holds entries.
      /// </summary>
      protected void init_web_controls( )
      {
         // The sex radio gets its name and items here, but unlike the combos below, its attribute
         // is neither adjusted nor assigned in this method.
         radHojTipSex.Name = "HOJTIPSEX";
         radHojTipSex.WebTags = "";
         radHojTipSex.addItem("1", "Masculino", 0);
         radHojTipSex.addItem("2", "Femenino", 0);
         cmbHojDisHoj.Name = "HOJDISHOJ";
         cmbHojDisHoj.WebTags = "";
         cmbHojDisHoj.addItem("1", "Tiempo Completo", 0);
         cmbHojDisHoj.addItem("2", "Medio Tiempo", 0);
         cmbHojDisHoj.addItem("3", "Por Horas", 0);
         if ( cmbHojDisHoj.ItemCount > 0 )
         {
            // A numeric attribute makes a round trip through text. Str gives one digit, Trim
            // strips padding, getValidValue is given that text, and Val parses the result with "."
            // as the decimal separator before the cast back to short. For example, 2 becomes "2",
            // getValidValue receives "2", and the result parses back to 2.
            A2474HojDisHoj = (short)(NumberUtil.Val( cmbHojDisHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0))), "."));
            // Clearing the n-prefixed flag marks the attribute as holding a value rather than null
            // once the list has been checked.
            n2474HojDisHoj = false;
            // The client receives the same one-digit text form used for the lookup, so the browser
            // sees the adjusted value.
            AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
         }
         cmbHojNivEst.Name = "HOJNIVEST";
         cmbHojNivEst.WebTags = "";
         cmbHojNivEst.addItem("1", "Primaria", 0);
         cmbHojNivEst.addItem("2", "Secundaria", 0);
         cmbHojNivEst.addItem("3", "Carrera Tecnica Incompleta", 0);
         cmbHojNivEst.addItem("4", "Estudiante Tecnico", 0);
         cmbHojNivEst.addItem("5", "Carrera Tecnica Completa", 0);
         cmbHojNivEst.addItem("6", "Universitaria Incompleta", 0);
         cmbHojNivEst.addItem("7", "Estudiante Universitario", 0);
         cmbHojNivEst.addItem("8", "Universidad Completa", 0);
         cmbHojNivEst.addItem("9", "Postgrado Completo", 0);
         // Code 14 is added between 9 and 10, so the list shows it in that position even though
         // its code is the highest.
         cmbHojNivEst.addItem("14", "Estudiante Postgrado", 0);
         cmbHojNivEst.addItem("10", "Postgrado Incompleto", 0);
         cmbHojNivEst.addItem("11", "Doctorado Incompleto", 0);
         cmbHojNivEst.addItem("12", "Estudiante Doctorado", 0);
         cmbHojNivEst.addItem("13", "Doctorado Completo", 0);
         if ( cmbHojNivEst.ItemCount > 0 )
         {
            // Width 2 is used here because codes reach 14. For example, 14 becomes "14" and 3
            // becomes " 3", which Trim reduces to "3" so it can match the item code.
            A2480HojNivEst = (short)(NumberUtil.Val( cmbHojNivEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0))), "."));
            n2480HojNivEst = false;
            AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
         }
         cmbHojGruSan.Name = "HOJGRUSAN";
         cmbHojGruSan.WebTags = "";
         cmbHojGruSan.addItem("1", "A", 0);
         cmbHojGruSan.addItem("2", "B", 0);
         cmbHojGruSan.addItem("3", "AB", 0);
         cmbHojGruSan.addItem("4", "O", 0);
         if ( cmbHojGruSan.ItemCount > 0 )
         {
            // This attribute is already text, so it goes to getValidValue directly with no numeric
            // formatting or parsing.
            A2483HojGruSan = cmbHojGruSan.getValidValue(A2483HojGruSan);
            n2483HojGruSan = false;
            AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
         }
         cmbHojLicCla.Name = "HOJLICCLA";
         cmbHojLicCla.WebTags = "";
         // These licence codes carry a leading zero ("01" to "06"), which is why the attribute is
         // handled as a string. A numeric round trip would turn "01" into "1".
         cmbHojLicCla.addItem("01", "Motocicletas 100cc", 0);
         cmbHojLicCla.addItem("02", "Motocicletas +100cc", 0);
         cmbHojLicCla.addItem("03", "Automóviles, Camionetas", 0);
         cmbHojLicCla.addItem("04", "Autos, camionetas Serv. Público", 0);
         cmbHojLicCla.addItem("05", "Camiones, buses", 0);
         cmbHojLicCla.addItem("06", "Vehiculos articulados", 0);
         if ( cmbHojLicCla.ItemCount > 0 )
         {
            A2487HojLicCla = cmbHojLicCla.getValidValue(A2487HojLicCla);
            n2487HojLicCla = false;
            AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
         }
         cmbHojEstCiv.Name = "HOJESTCIV";
         cmbHojEstCiv.WebTags = "";
         cmbHojEstCiv.addItem("1", "Soltero", 0);
         cmbHojEstCiv.addItem("2", "Casado", 0);
         cmbHojEstCiv.addItem("3", "Union Libre", 0);
         cmbHojEstCiv.addItem("4", "Viudo", 0);
         cmbHojEstCiv.addItem("5", "Divorciado", 0);
         cmbHojEstCiv.addItem("6", "Separado", 0);
         if ( cmbHojEstCiv.ItemCount > 0 )
         {
            // Same one-digit round trip as the availability combo. Any stored code from 1 to 6
            // passes through unchanged as text.
            A2488HojEstCiv = (short)(NumberUtil.Val( cmbHojEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0))), "."));
            n2488HojEstCiv = false;
            AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
         }
         cmbHojVivHoj.Name = "HOJVIVHOJ";
         cmbHojVivHoj.WebTags = "";
         cmbHojVivHoj.addItem("1", "Propia", 0);
         cmbHojVivHoj.addItem("2", "Arrendada", 0);
         cmbHojVivHoj.addItem("3", "Otra", 0);
         if ( cmbHojVivHoj.ItemCount > 0 )
         {
            A2489HojVivHoj = (short)(NumberUtil.Val( cmbHojVivHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0))), "."));
            n2489HojVivHoj = false;
            AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
         }
         cmbHojPIdiNv.Name = "HOJPIDINV";
         cmbHojPIdiNv.WebTags = "";
         cmbHojPIdiNv.addItem("1", "Básico", 0);
         cmbHojPIdiNv.addItem("2", "Intermedio", 0);
         cmbHojPIdiNv.addItem("3", "Avanzado", 0);
         cmbHojPIdiNv.addItem("4", "Nativo", 0);
         if ( cmbHojPIdiNv.ItemCount > 0 )
         {
            // The three language-level combos share the codes 1 to 4, and each is adjusted
            // independently against its own list.
            A2493HojPIdiNv = (short)(NumberUtil.Val( cmbHojPIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0))), "."));
            n2493HojPIdiNv = false;
            AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
         }
         cmbHojSIdiNv.Name = "HOJSIDINV";
         cmbHojSIdiNv.WebTags = "";
         cmbHojSIdiNv.addItem("1", "Básico", 0);
         cmbHojSIdiNv.addItem("2", "Intermedio", 0);
         cmbHojSIdiNv.addItem("3", "Avanzado", 0);
         cmbHojSIdiNv.addItem("4", "Nativo", 0);
         if ( cmbHojSIdiNv.ItemCount > 0 )
         {
            A2494HojSIdiNv = (short)(NumberUtil.Val( cmbHojSIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0))), "."));
            n2494HojSIdiNv = false;
            AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
         }
         cmbHojTIdiNv.Name = "HOJTIDINV";
         cmbHojTIdiNv.WebTags = "";
         cmbHojTIdiNv.addItem("1", "Básico", 0);
         cmbHojTIdiNv.addItem("2", "Intermedio", 0);
         cmbHojTIdiNv.addItem("3", "Avanzado", 0);
         cmbHojTIdiNv.addItem("4", "Nativo", 0);
         if ( cmbHojTIdiNv.ItemCount > 0 )
         {
            A2495HojTIdiNv = (short)(NumberUtil.Val( cmbHojTIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0))), "."));
            n2495HojTIdiNv = false;
            AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
         }
         cmbHojEstHoj.Name = "HOJESTHOJ";
         cmbHojEstHoj.WebTags = "";
         // The status list starts at code "0", and the attribute is text, so "0" is an ordinary
         // code here and not an empty value.
         cmbHojEstHoj.addItem("0", "Aspirante", 0);
         cmbHojEstHoj.addItem("1", "Seleccionado", 0);
         cmbHojEstHoj.addItem("2", "Vinculado", 0);
         if ( cmbHojEstHoj.ItemCount > 0 )
         {
            A2496HojEstHoj = cmbHojEstHoj.getValidValue(A2496HojEstHoj);
            n2496HojEstHoj = false;
            AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
         }
         cmbHojReArTe.Name = "HOJREARTE";
         cmbHojReArTe.WebTags = "";
         // "Si" is listed before "No" while its code is "1", so display order does not follow code
         // order.
         cmbHojReArTe.addItem("1", "Si", 0);
         cmbHojReArTe.addItem("0", "No", 0);
         if ( cmbHojReArTe.ItemCount > 0 )
         {
            A2497HojReArTe = cmbHojReArTe.getValidValue(A2497HojReArTe);
            n2497HojReArTe = false;
            AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
         }
         cmbHojReHoCo.Name = "HOJREHOCO";
         cmbHojReHoCo.WebTags = "";
         cmbHojReHoCo.addItem("1", "Si", 0);
         cmbHojReHoCo.addItem("0", "No", 0);
         if ( cmbHojReHoCo.ItemCount > 0 )
         {
            A2498HojReHoCo = cmbHojReHoCo.getValidValue(A2498HojReHoCo);
            n2498HojReHoCo = false;
            AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is cleared each time a key is loaded, and the client is sent its
         // left-trimmed text, which for 0 is "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal is called before focus and the standalone routines are set, so they run
         // after it.
         getEqualNoModal( ) ;
         // Focus goes to the date control by its internal name, and the name is also sent to the
         // client through AssignAttri.
         GX_FocusControl = edtHojFecHoj_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and the two run after the load and
         // focus steps above.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // The mode test is an exact string comparison: StrCmp must return 0, so only the text
         // "INS" counts. The three checks below follow the same pattern with "DLT", "UPD" and
         // "DSP".
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
