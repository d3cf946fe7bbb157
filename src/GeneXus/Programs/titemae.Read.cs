/*
 * Handles the record-level actions of the titemae screen for the row keyed by A101AimConAim:
 * looking it up, loading its columns into the A-fields, validating them, stepping to neighbouring
 * keys, and running the enter and delete buttons. Every query goes through pr_default by cursor
 * number, reads its result buffer (T008O3_, T008O6_ and so on) at index 0, and closes the cursor
 * before the method ends. Loaded or changed values are sent to the client with AssignAttri, and
 * GX_FocusControl is set to the field that a message or the next entry concerns. Shared fields
 * carry the state between methods: RcdFound304 says whether the last lookup found a row,
 * Z101AimConAim holds the key as last read so that key edits can be detected, Gx_mode holds the
 * mode, and AnyError set to 1 marks a failure.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
  public partial class titemae : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Runs the Enter action. In insert mode it always inserts. Otherwise, when a row is found, a
    /// key that differs from Z101AimConAim is put back and the action is refused; if the key is
    /// unchanged, the row is deleted in delete mode and updated in any other mode. When no row is
    /// found, a changed key or a mode other than UPD leads to an insert, and UPD mode reports that
    /// the row is gone.
    /// </summary>
    protected void btn_enter()
    {
      nKeyPressed = 1;
      // This must run before the branches below, because they read the RcdFound304 value it sets
      // for the current key.
      GetKey8O304();
      if (IsIns())
      {
        GX_FocusControl = edtAimCodAim_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        Insert8O304();
        // After a failed insert the focus is cleared instead of being left on the code field.
        if (AnyError == 1)
        {
          GX_FocusControl = "";
          AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
      }
      else
      {
        if (RcdFound304 == 1)
        {
          // Z101AimConAim holds the key of the row last read by getByPrimaryKey. A different
          // A101AimConAim means the key was edited since that read, so the old value is restored
          // and the action is refused with the CandidateKeyNotFound message.
          if (A101AimConAim != Z101AimConAim)
          {
            A101AimConAim = Z101AimConAim;
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr((decimal)(A101AimConAim), 6, 0));
            GX_msglist.addItem(context.GetMessage("GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AIMCONAIM");
            AnyError = 1;
            GX_FocusControl = edtAimConAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
          else if (IsDlt())
          {
            /* Delete record */
            delete();
            AfterTrn();
            GX_FocusControl = edtAimCodAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
          else
          {
            /* Update record */
            Update8O304();
            GX_FocusControl = edtAimCodAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
        }
        else
        {
          // No row exists for the current key. If the key was changed since the last read, the
          // entry is taken as a new row and inserted.
          if (A101AimConAim != Z101AimConAim)
          {
            GX_FocusControl = edtAimCodAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8O304();
            if (AnyError == 1)
            {
              GX_FocusControl = "";
              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
          }
          else
          {
            // With the key unchanged and no row found, an update cannot go ahead. For example, if
            // a row was read with key 7 and no longer exists, RcdFound304 is 0 and Z101AimConAim
            // equals 7, so UPD mode gets the recdeleted message instead of an insert.
            if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
            {
              GX_msglist.addItem(context.GetMessage("GXM_recdeleted", ""), 1, "AIMCONAIM");
              AnyError = 1;
              GX_FocusControl = edtAimConAim_Internalname;
              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
              // Any other mode with no row found falls back to inserting.
              GX_FocusControl = edtAimCodAim_Internalname;
              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
              Insert8O304();
              if (AnyError == 1)
              {
                GX_FocusControl = "";
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
              }
            }
          }
        }
      }
      AfterTrn();
      // Only a successful update or delete sets context.nUserReturn to 1; an insert leaves it
      // unchanged.
      if (IsUpd() || IsDlt())
      {
        if (AnyError == 0)
        {
          context.nUserReturn = 1;
        }
      }
    }

    /// <summary>
    /// Deletes the row for the current key, using the same key-change guard as btn_enter. If
    /// A101AimConAim no longer matches Z101AimConAim, the key is restored and the delete is refused
    /// with the getbeforedlt message. It depends on Z101AimConAim having been set by an earlier
    /// read.
    /// </summary>
    protected void btn_delete()
    {
      if (A101AimConAim != Z101AimConAim)
      {
        A101AimConAim = Z101AimConAim;
        AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr((decimal)(A101AimConAim), 6, 0));
        GX_msglist.addItem(context.GetMessage("GXM_getbeforedlt", ""), 1, "AIMCONAIM");
        AnyError = 1;
        GX_FocusControl = edtAimConAim_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
        delete();
        AfterTrn();
        GX_FocusControl = edtAimCodAim_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
    }

    /// <summary>
    /// Reads the non-key columns of the row keyed by A101AimConAim through cursor 4 into the
    /// A-fields, taking each n null flag from the same buffer. FamGruNom, LinSubNom and AimNroCon
    /// are loaded but not sent with AssignAttri. RcdFound304 is set to 1 only when a row comes
    /// back; a miss leaves its earlier value in place.
    /// </summary>
    protected void Load8O304()
    {
      /* Using cursor T008O6 */
      pr_default.execute(4, new Object[] {A101AimConAim});
      if ((pr_default.getStatus(4) != 101))
      {
        RcdFound304 = 1;
        A2857AimMonCom = T008O6_A2857AimMonCom[0];
        n2857AimMonCom = T008O6_n2857AimMonCom[0];
        AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
        A2848AimEstAim = T008O6_A2848AimEstAim[0];
        n2848AimEstAim = T008O6_n2848AimEstAim[0];
        AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
        A2850AimClaAim = T008O6_A2850AimClaAim[0];
        n2850AimClaAim = T008O6_n2850AimClaAim[0];
        AssignAttri("", false, "A2850AimClaAim", StringUtil.Str((decimal)(A2850AimClaAim), 1, 0));
        A102AimCodAim = T008O6_A102AimCodAim[0];
        n102AimCodAim = T008O6_n102AimCodAim[0];
        AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
        A46AimDesAim = T008O6_A46AimDesAim[0];
        n46AimDesAim = T008O6_n46AimDesAim[0];
        AssignAttri("", false, "A46AimDesAim", A46AimDesAim);
        A2851AimDesDet = T008O6_A2851AimDesDet[0];
        n2851AimDesDet = T008O6_n2851AimDesDet[0];
        AssignAttri("", false, "A2851AimDesDet", A2851AimDesDet);
        A2016FamGruNom = T008O6_A2016FamGruNom[0];
        n2016FamGruNom = T008O6_n2016FamGruNom[0];
        A2021LinSubNom = T008O6_A2021LinSubNom[0];
        n2021LinSubNom = T008O6_n2021LinSubNom[0];
        A2852AimTipPro = T008O6_A2852AimTipPro[0];
        n2852AimTipPro = T008O6_n2852AimTipPro[0];
        AssignAttri("", false, "A2852AimTipPro", StringUtil.Str((decimal)(A2852AimTipPro), 1, 0));
        A103AimUniMed = T008O6_A103AimUniMed[0];
        n103AimUniMed = T008O6_n103AimUniMed[0];
        AssignAttri("", false, "A103AimUniMed", A103AimUniMed);
        A2853AimTipAlm = T008O6_A2853AimTipAlm[0];
        n2853AimTipAlm = T008O6_n2853AimTipAlm[0];
        AssignAttri("", false, "A2853AimTipAlm", StringUtil.LTrimStr((decimal)(A2853AimTipAlm), 6, 0));
        A2856AimPaiOri = T008O6_A2856AimPaiOri[0];
        n2856AimPaiOri = T008O6_n2856AimPaiOri[0];
        AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr((decimal)(A2856AimPaiOri), 6, 0));
        A2858AimCosMon = T008O6_A2858AimCosMon[0];
        n2858AimCosMon = T008O6_n2858AimCosMon[0];
        AssignAttri("", false, "A2858AimCosMon", StringUtil.LTrimStr((decimal)(A2858AimCosMon), 10, 0));
        A2859AimCicCon = T008O6_A2859AimCicCon[0];
        n2859AimCicCon = T008O6_n2859AimCicCon[0];
        AssignAttri("", false, "A2859AimCicCon", StringUtil.LTrimStr((decimal)(A2859AimCicCon), 6, 0));
        A2860AimNroCon = T008O6_A2860AimNroCon[0];
        n2860AimNroCon = T008O6_n2860AimNroCon[0];
        A2015FamGruCon = T008O6_A2015FamGruCon[0];
        n2015FamGruCon = T008O6_n2015FamGruCon[0];
        AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr((decimal)(A2015FamGruCon), 6, 0));
        A2020LinSubCod = T008O6_A2020LinSubCod[0];
        n2020LinSubCod = T008O6_n2020LinSubCod[0];
        AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
        // ZM8O304 is called here with -22 after the columns are copied, whereas getByPrimaryKey
        // calls it with 22 before copying.
        ZM8O304(-22) ;
      }
      pr_default.close(4);
      // This runs whether or not a row was found, and only after cursor 4 is closed.
      OnLoadActions8O304() ;
    }

    /// <summary>
    /// Rebuilds the LinSubCod list for the current FamGruCon, then has ptramon derive AimMonCom
    /// from AimPaiOri. ptramon takes both values by ref, so AimPaiOri may change as well and is
    /// sent again. Its null flag is set when it ends at 0, and AimMonCom is marked non-null
    /// whatever ptramon returns.
    /// </summary>
    protected void OnLoadActions8O304()
    {
      GXALINSUBCOD_html8O304( A2015FamGruCon) ;
      // GXt_char1 is a scratch copy, so the field is replaced only after the call returns.
      GXt_char1 = A2857AimMonCom;
      new ptramon(context ).execute( ref  A2856AimPaiOri, ref  GXt_char1) ;
      AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr((decimal)(A2856AimPaiOri), 6, 0));
      n2856AimPaiOri = (bool)(((A2856AimPaiOri==0) ? true : false));
      A2857AimMonCom = GXt_char1;
      n2857AimMonCom = false;
      AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
    }

    /// <summary>
    /// Validates the current field values before they are written. Each failed rule adds a message
    /// and sets AnyError to 1 without stopping, so one pass can report several problems. The method
    /// also refreshes FamGruNom, LinSubNom and AimMonCom. nIsDirty_304 is 0 during the
    /// required-field and lookup checks and 1 from the ptramon step on.
    /// </summary>
    protected void CheckExtendedTable8O304()
    {
      nIsDirty_304 = 0;
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str((decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      if ( IsIns( ) )
      {
         // Only in insert mode does pvalite check A102AimCodAim, writing its answer into
         // AV10Existe; a value of "S" raises the duplicate message below. pvalite can also change
         // A102AimCodAim, so its null flag is recomputed from the returned value.
         new pvalite(context ).execute( ref  A102AimCodAim, ref  AV10Existe) ;
         AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
         AssignAttri("", false, "AV10Existe", AV10Existe);
         n102AimCodAim = ((String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim))) ? true : false);
      }
      if ( StringUtil.StrCmp(AV10Existe, "S") == 0 )
      {
         GX_msglist.addItem("El registro ya existe", 1, "AIMCODAIM");
         AnyError = 1;
         GX_FocusControl = edtAimCodAim_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( StringUtil.StrCmp(A102AimCodAim, "") == 0 )
      {
         GX_msglist.addItem("El Código debe ser ingresado", 1, "AIMCODAIM");
         AnyError = 1;
         GX_FocusControl = edtAimCodAim_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( StringUtil.StrCmp(A46AimDesAim, "") == 0 )
      {
         GX_msglist.addItem("La Descripción debe ser ingresada", 1, "AIMDESAIM");
         AnyError = 1;
         GX_FocusControl = edtAimDesAim_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      /* Using cursor T008O4 */
      pr_default.execute(2, new Object[] {n2015FamGruCon, A2015FamGruCon});
      // A missing Familia Grupo row counts as an error only when FamGruCon is non-zero. A zero
      // group is left to the zero check further down, so it does not get two messages.
      if ( (pr_default.getStatus(2) == 101) )
      {
         if ( ! ( 0 == A2015FamGruCon ) )
         {
            GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
            GX_FocusControl = dynFamGruCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            AnyError = 1;
         }
      }
      A2016FamGruNom = T008O4_A2016FamGruNom[0];
      n2016FamGruNom = T008O4_n2016FamGruNom[0];
      pr_default.close(2);
      /* Using cursor T008O5 */
      pr_default.execute(3, new Object[] {n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod});
      // Línea Subgrupo is looked up by both FamGruCon and LinSubCod. A miss is an error only when
      // both are filled. For example, FamGruCon 3 with a blank LinSubCod passes here and is caught
      // by the empty-code check below. The message is attached to FAMGRUCON.
      if ( (pr_default.getStatus(3) == 101) )
      {
         if ( ! ( (0==A2015FamGruCon) || String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ) )
         {
            GX_msglist.addItem("No existe 'Línea Subgrupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
            GX_FocusControl = dynFamGruCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            AnyError = 1;
         }
      }
      A2021LinSubNom = T008O5_A2021LinSubNom[0];
      n2021LinSubNom = T008O5_n2021LinSubNom[0];
      pr_default.close(3);
      // Rebuilds the LinSubCod choices for the group just checked.
      GXALINSUBCOD_html8O304( A2015FamGruCon) ;
      if ( A2015FamGruCon == 0 )
      {
         GX_msglist.addItem("Debe ingresar el grupo", 1, "FAMGRUCON");
         GX_FocusControl = dynFamGruCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         AnyError = 1;
      }
      if ( StringUtil.StrCmp(A2020LinSubCod, "") == 0 )
      {
         GX_msglist.addItem("Debe ingresar  línea Subgrupo", 1, "LINSUBCOD");
         GX_FocusControl = dynLinSubCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         AnyError = 1;
      }
      nIsDirty_304 = 1;
      // Recomputes AimMonCom as OnLoadActions8O304 does. This happens before the country check, so
      // the zero test below sees any AimPaiOri value that ptramon wrote back.
      GXt_char1 = A2857AimMonCom;
      new ptramon(context ).execute( ref  A2856AimPaiOri, ref  GXt_char1) ;
      AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr((decimal)(A2856AimPaiOri), 6, 0));
      n2856AimPaiOri = (bool)(((A2856AimPaiOri==0) ? true : false));
      A2857AimMonCom = GXt_char1;
      n2857AimMonCom = false;
      AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
      if ( A2856AimPaiOri == 0 )
      {
         GX_msglist.addItem("Debe ingresar el pais", 1, "AIMPAIORI");
         GX_FocusControl = dynAimPaiOri_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         AnyError = 1;
      }
      // A cost of zero passes; only negative values fail.
      if ( A2858AimCosMon < 0 )
      {
         GX_msglist.addItem("El valor del Item maestro no debe ser negativo", 1, "AIMCOSMON");
         GX_FocusControl = edtAimCosMon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         AnyError = 1;
      }
    }

    /// <summary>
    /// Closes cursors 2 and 3, which the lookups in CheckExtendedTable8O304 use.
    /// </summary>
    protected void CloseExtendedTableCursors8O304()
    {
      pr_default.close(2);
      pr_default.close(3);
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Answers a client lookup for a FamGruCon value. It runs the Familia Grupo query through
    /// cursor 5, adds the same validation message on a miss, and writes the group name as an array.
    /// The reply is [["name"]] when the query's status is not 101, and [["name"],101] when it is
    /// 101, so the client can tell the two cases apart.
    /// </summary>
    protected void gxLoad_23( int A2015FamGruCon )
    {
      /* Using cursor T008O7 */
      pr_default.execute(5, new Object[] {n2015FamGruCon, A2015FamGruCon});
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( ! ( 0 == A2015FamGruCon ) )
         {
            GX_msglist.addItem("No existe 'Familia Grupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
            GX_FocusControl = dynFamGruCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            AnyError = 1;
         }
      }
      A2016FamGruNom = T008O7_A2016FamGruNom[0];
      n2016FamGruNom = T008O7_n2016FamGruNom[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( A2016FamGruNom) + "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(5) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(5);
    }

    /// <summary>
    /// Produces the same reply format for the Línea Subgrupo lookup through cursor 6, keyed by
    /// FamGruCon and LinSubCod. The name is right-trimmed before it is encoded.
    /// </summary>
    protected void gxLoad_24( int A2015FamGruCon ,
                              string A2020LinSubCod )
    {
      /* Using cursor T008O8 */
      pr_default.execute(6, new Object[] {n2015FamGruCon, A2015FamGruCon, n2020LinSubCod, A2020LinSubCod});
      if ( (pr_default.getStatus(6) == 101) )
      {
         if ( ! ( (0==A2015FamGruCon) || String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ) )
         {
            GX_msglist.addItem("No existe 'Línea Subgrupo'.", "ForeignKeyNotFound", 1, "FAMGRUCON");
            GX_FocusControl = dynFamGruCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            AnyError = 1;
         }
      }
      A2021LinSubNom = T008O8_A2021LinSubNom[0];
      n2021LinSubNom = T008O8_n2021LinSubNom[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2021LinSubNom)) + "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(6) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(6);
    }

    /// <summary>
    /// Only tests whether a row exists for A101AimConAim, through cursor 7. It sets RcdFound304 to
    /// 1 for any status other than 101 and to 0 for 101, and it loads no columns.
    /// </summary>
    protected void GetKey8O304()
    {
      pr_default.execute(7, new Object[] {A101AimConAim});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound304 = 1;
      }
      else
      {
         RcdFound304 = 0;
      }
      pr_default.close(7);
    }

    /// <summary>
    /// Reads the row for A101AimConAim through cursor 1 and copies all of its columns. It records
    /// the key in Z101AimConAim for the key-change checks in btn_enter and btn_delete, then calls
    /// Load8O304 with Gx_mode set to DSP for the duration. If that load sets AnyError, the row is
    /// treated as not found and the non-key fields are reset. When there is no row, the non-key
    /// fields are reset and standaloneModal runs under DSP in the same way.
    /// </summary>
    protected void getByPrimaryKey()
    {
      /* Using cursor T008O3 */
      pr_default.execute(1, new Object[] {A101AimConAim});
      if ( (pr_default.getStatus(1) != 101) )
      {
         ZM8O304( 22) ;
         RcdFound304 = 1;
         A101AimConAim = T008O3_A101AimConAim[0];
         AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr((decimal)(A101AimConAim), 6, 0));
         A2857AimMonCom = T008O3_A2857AimMonCom[0];
         n2857AimMonCom = T008O3_n2857AimMonCom[0];
         AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
         A2848AimEstAim = T008O3_A2848AimEstAim[0];
         n2848AimEstAim = T008O3_n2848AimEstAim[0];
         AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
         A2850AimClaAim = T008O3_A2850AimClaAim[0];
         n2850AimClaAim = T008O3_n2850AimClaAim[0];
         AssignAttri("", false, "A2850AimClaAim", StringUtil.Str((decimal)(A2850AimClaAim), 1, 0));
         A102AimCodAim = T008O3_A102AimCodAim[0];
         n102AimCodAim = T008O3_n102AimCodAim[0];
         AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
         A46AimDesAim = T008O3_A46AimDesAim[0];
         n46AimDesAim = T008O3_n46AimDesAim[0];
         AssignAttri("", false, "A46AimDesAim", A46AimDesAim);
         A2851AimDesDet = T008O3_A2851AimDesDet[0];
         n2851AimDesDet = T008O3_n2851AimDesDet[0];
         AssignAttri("", false, "A2851AimDesDet", A2851AimDesDet);
         A2852AimTipPro = T008O3_A2852AimTipPro[0];
         n2852AimTipPro = T008O3_n2852AimTipPro[0];
         AssignAttri("", false, "A2852AimTipPro", StringUtil.Str((decimal)(A2852AimTipPro), 1, 0));
         A103AimUniMed = T008O3_A103AimUniMed[0];
         n103AimUniMed = T008O3_n103AimUniMed[0];
         AssignAttri("", false, "A103AimUniMed", A103AimUniMed);
         A2853AimTipAlm = T008O3_A2853AimTipAlm[0];
         n2853AimTipAlm = T008O3_n2853AimTipAlm[0];
         AssignAttri("", false, "A2853AimTipAlm", StringUtil.LTrimStr((decimal)(A2853AimTipAlm), 6, 0));
         A2856AimPaiOri = T008O3_A2856AimPaiOri[0];
         n2856AimPaiOri = T008O3_n2856AimPaiOri[0];
         AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr((decimal)(A2856AimPaiOri), 6, 0));
         A2858AimCosMon = T008O3_A2858AimCosMon[0];
         n2858AimCosMon = T008O3_n2858AimCosMon[0];
         AssignAttri("", false, "A2858AimCosMon", StringUtil.LTrimStr((decimal)(A2858AimCosMon), 10, 0));
         A2859AimCicCon = T008O3_A2859AimCicCon[0];
         n2859AimCicCon = T008O3_n2859AimCicCon[0];
         AssignAttri("", false, "A2859AimCicCon", StringUtil.LTrimStr((decimal)(A2859AimCicCon), 6, 0));
         A2860AimNroCon = T008O3_A2860AimNroCon[0];
         n2860AimNroCon = T008O3_n2860AimNroCon[0];
         A2015FamGruCon = T008O3_A2015FamGruCon[0];
         n2015FamGruCon = T008O3_n2015FamGruCon[0];
         AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr((decimal)(A2015FamGruCon), 6, 0));
         A2020LinSubCod = T008O3_A2020LinSubCod[0];
         n2020LinSubCod = T008O3_n2020LinSubCod[0];
         AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
         Z101AimConAim = A101AimConAim;
         // sMode304 keeps the caller's mode so that it can be restored after the DSP-mode load.
         sMode304 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         Load8O304();
         if ( AnyError == 1 )
         {
            RcdFound304 = 0;
            InitializeNonKey8O304( ) ;
         }
         Gx_mode = sMode304;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound304 = 0;
         InitializeNonKey8O304( ) ;
         sMode304 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode304;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(1);
    }

    /// <summary>
    /// Both calls set RcdFound304, and the value left by getByPrimaryKey is the one that remains.
    /// </summary>
    protected void getEqualNoModal( )
    {
      GetKey8O304( ) ;
      getByPrimaryKey( ) ;
    }

    /// <summary>
    /// Moves A101AimConAim to the next larger key that cursor 8 returns. Rows whose key is below
    /// the current key are skipped, and the first row with a strictly greater key becomes the new
    /// key and sets RcdFound304 to 1. For example, with current key 5, a first row of 8 gives key
    /// 8. If the scan stops on a row equal to 5, or the rows run out, the key stays and RcdFound304
    /// stays 0.
    /// </summary>
    protected void move_next( )
    {
      RcdFound304 = 0;
      /* Using cursor T008O10 */
      pr_default.execute(8, new Object[] {A101AimConAim});
      if ( (pr_default.getStatus(8) != 101) )
      {
         while ( (pr_default.getStatus(8) != 101) && ( T008O10_A101AimConAim[0] < A101AimConAim ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( T008O10_A101AimConAim[0] > A101AimConAim ) )
         {
            A101AimConAim = T008O10_A101AimConAim[0];
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr((decimal)(A101AimConAim), 6, 0));
            RcdFound304 = 1;
         }
      }
      pr_default.close(8);
    }

    /// <summary>
    /// Mirrors move_next for cursor 9. Rows whose key is above the current key are skipped, and the
    /// first row with a strictly smaller key becomes the new A101AimConAim and sets RcdFound304 to
    /// 1. An equal key or the end of the rows leaves the key and a 0 flag in place.
    /// </summary>
    protected void move_previous( )
    {
      RcdFound304 = 0;
      /* Using cursor T008O11 */
      pr_default.execute(9, new Object[] {A101AimConAim});
      if ( (pr_default.getStatus(9) != 101) )
      {
         while ( (pr_default.getStatus(9) != 101) && ( T008O11_A101AimConAim[0] > A101AimConAim ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( T008O11_A101AimConAim[0] < A101AimConAim ) )
         {
            A101AimConAim = T008O11_A101AimConAim[0];
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr((decimal)(A101AimConAim), 6, 0));
            RcdFound304 = 1;
         }
      }
      pr_default.close(9);
    }
  }

}
