/*
 * Sets up a page's starting state. It reads rows through cursor 5 of pr_default into the system
 * and page-header fields. It hides a fixed group of labels, edit fields, combos, a checkbox and a
 * button. It seeds the date, year, month and output variables from the server date or fixed
 * values, then fetches a period code. Each value set here is paired with an AssignProp or
 * AssignAttri call so the client-side page gets the same value.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class wv0258 : GXHttpHandler, IRequiresSessionState
    {
        protected void LoadDefaults()
        {
            /* Using cursor H00RD7 */
            pr_default.execute(5);
            // Status 101 ends the loop. Each pass overwrites the same fields from element 0 of the
            // loaded buffers, so afterwards they hold the last row read. With no rows they keep
            // their prior values.
            while ((pr_default.getStatus(5) != 101))
            {
                SystemPageHeaderCode = loadedSisPagCabs[0];
                sisPagCabIsNull = loadedSisPagCabNulls[0];
                SystemCode = loadedSisCodes[0];
                // SystemPageHeader always takes the header code just read, so both fields stay
                // equal after every row.
                SystemPageHeader = SystemPageHeaderCode;
                pr_default.readNext(5);
            }
            // The cursor is closed only after the loop has ended. Later steps here do not use it.
            pr_default.close(5);
            // Hiding uses the same pattern for every control: set Visible to 0, then send it to
            // the client as a trimmed integer string of up to 5 digits, so 0 is sent as "0".
            lblTano_Visible = 0;
            AssignProp("", false, lblTano_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTano_Visible), 5, 0), true);
            lblTmes_Visible = 0;
            AssignProp("", false, lblTmes_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTmes_Visible), 5, 0), true);
            lblTfechai_Visible = 0;
            AssignProp("", false, lblTfechai_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTfechai_Visible), 5, 0), true);
            lblTfechaf_Visible = 0;
            AssignProp("", false, lblTfechaf_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTfechaf_Visible), 5, 0), true);
            lblTperiodo_Visible = 0;
            AssignProp("", false, lblTperiodo_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTperiodo_Visible), 5, 0), true);
            lblTsitio_Visible = 0;
            AssignProp("", false, lblTsitio_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTsitio_Visible), 5, 0), true);
            lblTgrupo_Visible = 0;
            AssignProp("", false, lblTgrupo_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTgrupo_Visible), 5, 0), true);
            lblTalumno_Visible = 0;
            AssignProp("", false, lblTalumno_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTalumno_Visible), 5, 0), true);
            lblTvalor_Visible = 0;
            AssignProp("", false, lblTvalor_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTvalor_Visible), 5, 0), true);
            edtavValor_Visible = 0;
            AssignProp("", false, edtavValor_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavValor_Visible), 5, 0), true);
            edtavAlucodalu_Visible = 0;
            AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavAlucodalu_Visible), 5, 0), true);
            bttSelalumno_Visible = 0;
            AssignProp("", false, bttSelalumno_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttSelalumno_Visible), 5, 0), true);
            // Combo and dynamic controls keep Visible on the control object itself rather than in
            // a separate field, but they are sent the same way.
            cmbavMagcodgru.Visible = 0;
            AssignProp("", false, cmbavMagcodgru_Internalname, "Visible", StringUtil.LTrimStr((decimal)(cmbavMagcodgru.Visible), 5, 0), true);
            dynavMpgconmpg.Visible = 0;
            AssignProp("", false, dynavMpgconmpg_Internalname, "Visible", StringUtil.LTrimStr((decimal)(dynavMpgconmpg.Visible), 5, 0), true);
            edtavAno_Visible = 0;
            AssignProp("", false, edtavAno_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavAno_Visible), 5, 0), true);
            cmbavMes.Visible = 0;
            AssignProp("", false, cmbavMes_Internalname, "Visible", StringUtil.LTrimStr((decimal)(cmbavMes.Visible), 5, 0), true);
            edtavFechai_Visible = 0;
            AssignProp("", false, edtavFechai_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFechai_Visible), 5, 0), true);
            edtavFechaf_Visible = 0;
            AssignProp("", false, edtavFechaf_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavFechaf_Visible), 5, 0), true);
            dynavPeacodpea.Visible = 0;
            AssignProp("", false, dynavPeacodpea_Internalname, "Visible", StringUtil.LTrimStr((decimal)(dynavPeacodpea.Visible), 5, 0), true);
            // Both range bounds start at the same server date, so the range initially covers one
            // day. It is sent to the client in the "99/99/9999" picture.
            AV44FechaI = DateTimeUtil.ServerDate(context, pr_default);
            AssignAttri("", false, "AV44FechaI", context.localUtil.Format(AV44FechaI, "99/99/9999"));
            AV45FechaF = DateTimeUtil.ServerDate(context, pr_default);
            AssignAttri("", false, "AV45FechaF", context.localUtil.Format(AV45FechaF, "99/99/9999"));
            // Year and Month each read the server date again instead of reusing one reading. They
            // are sent under the names AV41Ano and AV42Mes with at most 4 and 2 digits; a month of
            // 3 goes out as "3".
            Year = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate(context, pr_default)));
            AssignAttri("", false, "AV41Ano", StringUtil.LTrimStr((decimal)(Year), 4, 0));
            Month = (short)(DateTimeUtil.Month(DateTimeUtil.ServerDate(context, pr_default)));
            AssignAttri("", false, "AV42Mes", StringUtil.LTrimStr((decimal)(Month), 2, 0));
            // The output choice starts at 1. StringUtil.Str with length 1 and no decimals sends it
            // as "1".
            AV63Salida = 1;
            AssignAttri("", false, "AV63Salida", StringUtil.Str((decimal)(AV63Salida), 1, 0));
            // The output choice, file-location fields, detail checkbox and site selector are
            // hidden as well, even though AV63Salida was just given a value.
            lblTsalida_Visible = 0;
            AssignProp("", false, lblTsalida_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTsalida_Visible), 5, 0), true);
            cmbavSalida.Visible = 0;
            AssignProp("", false, cmbavSalida_Internalname, "Visible", StringUtil.LTrimStr((decimal)(cmbavSalida.Visible), 5, 0), true);
            edtavRepubiarc_Visible = 0;
            AssignProp("", false, edtavRepubiarc_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavRepubiarc_Visible), 5, 0), true);
            edtavRepubiper_Visible = 0;
            AssignProp("", false, edtavRepubiper_Internalname, "Visible", StringUtil.LTrimStr((decimal)(edtavRepubiper_Visible), 5, 0), true);
            lblTdetalle_Visible = 0;
            AssignProp("", false, lblTdetalle_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTdetalle_Visible), 5, 0), true);
            chkavDetalle.Visible = 0;
            AssignProp("", false, chkavDetalle_Internalname, "Visible", StringUtil.LTrimStr((decimal)(chkavDetalle.Visible), 5, 0), true);
            lblTsede_Visible = 0;
            AssignProp("", false, lblTsede_Internalname, "Visible", StringUtil.LTrimStr((decimal)(lblTsede_Visible), 5, 0), true);
            dynavRegconreg.Visible = 0;
            AssignProp("", false, dynavRegconreg_Internalname, "Visible", StringUtil.LTrimStr((decimal)(dynavRegconreg.Visible), 5, 0), true);
            // The lookup returns its result only through the out parameter. The code is then sent
            // as AV9PeACodPeA with up to 5 digits.
            new DefaultPeriodLookup(context).execute(out peaCode );
            AssignAttri("", false, "AV9PeACodPeA", StringUtil.LTrimStr((decimal)(peaCode), 5, 0));
        }
    }
}
