/*
 * Defines the fixed option lists for the coded fields of an applicant record form. It also makes
 * each combo-bound attribute match its list and answers which transaction mode is active.
 * init_web_controls fills each combo box or radio group with code/label pairs. For every combo it
 * then replaces the bound attribute with what getValidValue returns for the current value, sets
 * the matching n-prefixed flag to false, and sends the result to the client through AssignAttri.
 * AfterKeyLoadScreen resets confirmation and focus after a key is loaded, then runs the standalone
 * routines. The four mode predicates each compare Gx_mode against one four-letter code.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class taspirante : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each control is fully populated before its attribute is checked, because getValidValue
        /// is called on the list just built. Numeric attributes make a round trip through text. For
        /// example, A408AptEstado = 2 becomes "2" through Str with length 1 and no decimals, is
        /// trimmed, goes through getValidValue, is parsed by Val with "." as the decimal separator,
        /// and is cast back to short. Length 1 fits the numeric combos here, whose codes are all
        /// single digits.
        /// </summary>
        protected void init_web_controls( )
        {
            cmbAptEstado.Name = "APTESTADO" ;
            cmbAptEstado.WebTags = "" ;
            cmbAptEstado.addItem("1", "Aprobado", 0);
            cmbAptEstado.addItem("2", "Rechazado", 0);
            cmbAptEstado.addItem("3", "En estudio", 0);
            cmbAptEstado.addItem("4", "Pro. Cancelado", 0);
            // The sync step runs only when the list holds items. The same guard is repeated for
            // every combo below.
            if ( cmbAptEstado.ItemCount > 0 )
            {
               A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0))), "."));
               // The n-prefixed flag is set to false once the attribute has taken its list value.
               n408AptEstado = false;
               // Publishes the synced value to the client as text, formatted with the same Str(…,
               // 1, 0) rule used for the check.
               AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
            }
            // The radio group has only M and F and gets no sync step, so its attribute is left as
            // it is here.
            radAptSexo.Name = "APTSEXO" ;
            radAptSexo.WebTags = "" ;
            radAptSexo.addItem("M", "Masculino", 0);
            radAptSexo.addItem("F", "Femenino", 0);
            cmbAptEstCiv.Name = "APTESTCIV" ;
            cmbAptEstCiv.WebTags = "" ;
            cmbAptEstCiv.addItem("1", "Soltero", 0);
            cmbAptEstCiv.addItem("2", "Casado", 0);
            cmbAptEstCiv.addItem("3", "Divorciado", 0);
            cmbAptEstCiv.addItem("4", "Viudo", 0);
            cmbAptEstCiv.addItem("5", "Unión libre", 0);
            cmbAptEstCiv.addItem("6", "Separado", 0);
            if ( cmbAptEstCiv.ItemCount > 0 )
            {
               // Uses the same numeric round trip. Marital-status codes run 1 through 6.
               A421AptEstCiv = (short)(NumberUtil.Val( cmbAptEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0))), "."));
               n421AptEstCiv = false;
               AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
            }
            cmbAptLibMil.Name = "APTLIBMIL" ;
            cmbAptLibMil.WebTags = "" ;
            cmbAptLibMil.addItem("0", "Ninguna", 0);
            cmbAptLibMil.addItem("1", "1a. Clase", 0);
            cmbAptLibMil.addItem("2", "2a. Clase", 0);
            cmbAptLibMil.addItem("3", "Aplazamiento", 0);
            if ( cmbAptLibMil.ItemCount > 0 )
            {
               // Military-card codes include 0 ("Ninguna"), so a zero attribute is a listed choice
               // here, not an unset one.
               A424AptLibMil = (short)(NumberUtil.Val( cmbAptLibMil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A424AptLibMil), 1, 0))), "."));
               n424AptLibMil = false;
               AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
            }
            cmbAptActDes.Name = "APTACTDES" ;
            cmbAptActDes.WebTags = "" ;
            cmbAptActDes.addItem("0", "Ninguna", 0);
            cmbAptActDes.addItem("1", "Empleado", 0);
            cmbAptActDes.addItem("2", "Preuniversitario otra universidad", 0);
            cmbAptActDes.addItem("3", "Idiomas", 0);
            cmbAptActDes.addItem("4", "Profesor", 0);
            cmbAptActDes.addItem("5", "Viajes", 0);
            cmbAptActDes.addItem("6", "Hogar", 0);
            cmbAptActDes.addItem("7", "Comerciante", 0);
            cmbAptActDes.addItem("8", "Carrera militar", 0);
            cmbAptActDes.addItem("9", "Otra", 0);
            if ( cmbAptActDes.ItemCount > 0 )
            {
               // Activity codes fill every digit from 0 to 9, the widest single-digit list in this
               // method.
               A475AptActDes = (short)(NumberUtil.Val( cmbAptActDes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A475AptActDes), 1, 0))), "."));
               n475AptActDes = false;
               AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
            }
            cmbAptColTip.Name = "APTCOLTIP" ;
            cmbAptColTip.WebTags = "" ;
            cmbAptColTip.addItem("0", "Oficial", 0);
            cmbAptColTip.addItem("1", "Privado", 0);
            if ( cmbAptColTip.ItemCount > 0 )
            {
               A478AptColTip = (short)(NumberUtil.Val( cmbAptColTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A478AptColTip), 1, 0))), "."));
               n478AptColTip = false;
               AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
            }
            cmbAptCalCol.Name = "APTCALCOL" ;
            cmbAptCalCol.WebTags = "" ;
            cmbAptCalCol.addItem("A", "A", 0);
            cmbAptCalCol.addItem("B", "B", 0);
            cmbAptCalCol.addItem("C", "C", 0);
            if ( cmbAptCalCol.ItemCount > 0 )
            {
               // String-coded combos skip the Str/Val conversion and pass the attribute text
               // straight to getValidValue. The synced text is then published as it is.
               A479AptCalCol = cmbAptCalCol.getValidValue(A479AptCalCol);
               n479AptCalCol = false;
               AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
            }
            cmbAptModCol.Name = "APTMODCOL" ;
            cmbAptModCol.WebTags = "" ;
            cmbAptModCol.addItem("0", "Académico", 0);
            cmbAptModCol.addItem("1", "Técnico", 0);
            // Modality codes skip 2, so a stored value of 2 has no matching entry in this list.
            cmbAptModCol.addItem("3", "Normalista", 0);
            cmbAptModCol.addItem("4", "Comercial", 0);
            cmbAptModCol.addItem("5", "Extranjero", 0);
            cmbAptModCol.addItem("6", "Bachillerato internal", 0);
            if ( cmbAptModCol.ItemCount > 0 )
            {
               // Same numeric round trip as the other short-coded combos.
               A480AptModCol = (short)(NumberUtil.Val( cmbAptModCol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A480AptModCol), 1, 0))), "."));
               n480AptModCol = false;
               AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
            }
            cmbAptResEst.Name = "APTRESEST" ;
            cmbAptResEst.WebTags = "" ;
            // Codes are two-character, zero-padded strings such as "01". They are added out of
            // numeric order ("06" before "05", "10" before "07"), and the display follows the
            // addItem order. The same eight pairs are repeated for the mother's and father's lists
            // below.
            cmbAptResEst.addItem("01", "AL DIA", 0);
            cmbAptResEst.addItem("02", "PRIMERA SUSPENSION", 0);
            cmbAptResEst.addItem("03", "SEGUNDA SUSPENSION", 0);
            cmbAptResEst.addItem("06", "PLAZOS", 0);
            cmbAptResEst.addItem("05", "RECESO", 0);
            cmbAptResEst.addItem("08", "RETIRADO", 0);
            cmbAptResEst.addItem("10", "PAGARE", 0);
            cmbAptResEst.addItem("07", "CONCORDATO", 0);
            if ( cmbAptResEst.ItemCount > 0 )
            {
               // The text value goes through getValidValue without trimming, unlike the numeric
               // combos.
               A492AptResEst = cmbAptResEst.getValidValue(A492AptResEst);
               n492AptResEst = false;
               AssignAttri("", false, "A492AptResEst", A492AptResEst);
            }
            cmbAptAutori.Name = "APTAUTORI" ;
            cmbAptAutori.WebTags = "" ;
            // Here "1" is labeled "No" and "0" is labeled "Si", so a value of 1 must not be read
            // as yes.
            cmbAptAutori.addItem("1", "No", 0);
            cmbAptAutori.addItem("0", "Si", 0);
            if ( cmbAptAutori.ItemCount > 0 )
            {
               // Same numeric round trip, so the stored 0 or 1 keeps the inverted meaning above.
               A502AptAutori = (short)(NumberUtil.Val( cmbAptAutori.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A502AptAutori), 1, 0))), "."));
               n502AptAutori = false;
               AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
            }
            cmbAptEstMad.Name = "APTESTMAD" ;
            cmbAptEstMad.WebTags = "" ;
            cmbAptEstMad.addItem("01", "AL DIA", 0);
            cmbAptEstMad.addItem("02", "PRIMERA SUSPENSION", 0);
            cmbAptEstMad.addItem("03", "SEGUNDA SUSPENSION", 0);
            cmbAptEstMad.addItem("06", "PLAZOS", 0);
            cmbAptEstMad.addItem("05", "RECESO", 0);
            cmbAptEstMad.addItem("08", "RETIRADO", 0);
            cmbAptEstMad.addItem("10", "PAGARE", 0);
            cmbAptEstMad.addItem("07", "CONCORDATO", 0);
            if ( cmbAptEstMad.ItemCount > 0 )
            {
               // Uses the same text sync as A492AptResEst, over an identical code list.
               A503AptEstMad = cmbAptEstMad.getValidValue(A503AptEstMad);
               n503AptEstMad = false;
               AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
            }
            cmbAptEstPad.Name = "APTESTPAD" ;
            cmbAptEstPad.WebTags = "" ;
            cmbAptEstPad.addItem("01", "AL DIA", 0);
            cmbAptEstPad.addItem("02", "PRIMERA SUSPENSION", 0);
            cmbAptEstPad.addItem("03", "SEGUNDA SUSPENSION", 0);
            cmbAptEstPad.addItem("06", "PLAZOS", 0);
            cmbAptEstPad.addItem("05", "RECESO", 0);
            cmbAptEstPad.addItem("08", "RETIRADO", 0);
            cmbAptEstPad.addItem("10", "PAGARE", 0);
            cmbAptEstPad.addItem("07", "CONCORDATO", 0);
            if ( cmbAptEstPad.ItemCount > 0 )
            {
               // Same text sync for the father's status, also over the shared eight codes.
               A504AptEstPad = cmbAptEstPad.getValidValue(A504AptEstPad);
               n504AptEstPad = false;
               AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
            }
         }

         /// <summary>
         /// Runs after a record key has been loaded. It clears confirmation, calls getEqualNoModal,
         /// moves focus to the document-number field, then calls standaloneNotModal before
         /// standaloneModal.
         /// </summary>
         protected void AfterKeyLoadScreen( )
         {
            IsConfirmed = 0;
            // LTrimStr with length 4 and no decimals formats the reset value, so 0 is sent as "0".
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            // The focus target and its client copy are both set before the standalone routines
            // run.
            GX_FocusControl = edtAptNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

      /// <summary>
      /// Returns true only when StrCmp reports Gx_mode equal to "INS". Any other text, including
      /// the other three codes, gives false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         // Same test against "DLT". At most one of the four predicates can be true for a given
         // Gx_mode.
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         // Same test against "UPD".
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         // Same test against "DSP". A Gx_mode outside these four codes makes all four predicates
         // false.
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

   }

}
