/*
 * Renders rows for two grids of a web component and builds control names for a third.
 * SendAimGridRow serves Grid2, whose rows are numbered by nGXsfl_116_idx, and SendPersonGridRow
 * serves Grid3, numbered by nGXsfl_151_idx. Each one sets up the row controls, renders, and stops
 * once the row index passes the page size. Otherwise it picks the line class, writes wrapper HTML
 * when the container is wrapped, adds each column, sends integrity hashes, adds the row and writes
 * a hidden per-row hash field. It then advances the shared index and refreshes the names for the
 * next row. The four-digit index string is the suffix of every per-row control name and hash field
 * name, so it has to be updated together with the numeric index.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      protected void SendAimGridRow( )
      {
         // This is called again at the end, after the index has advanced, so the two calls bracket
         // each row.
         InitGrid2RowControls( ) ;
         RenderBody( ) ;
         // Once the index is past the page size, nothing is rendered and the index is left
         // unchanged. For example, with 10 records per page and an index of 11, the method returns
         // without adding a row.
         if ( ( nGXsfl_116_idx > subGrid2_fnc_Recordsperpage( ) ) )
         {
            return  ;
         }
         Grid2Row = GXWebRow.GetNew(context,Grid2Container);
         // The back color style chooses the line class. Style 0 gives Class+"Odd", style 1 gives
         // "Uniform" with Allbackcolor, style 2 gives "Odd" with color 0, and style 3 alternates
         // by parity. Any other value leaves the styles as they were, and an empty class keeps the
         // previous Linesclass.
         if ( subGrid2_Backcolorstyle == 0 )
         {
            subGrid2_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
         }
         else if ( subGrid2_Backcolorstyle == 1 )
         {
            subGrid2_Backstyle = 0;
            subGrid2_Backcolor = subGrid2_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Uniform";
            }
         }
         else if ( subGrid2_Backcolorstyle == 2 )
         {
            subGrid2_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
            subGrid2_Backcolor = 0;
         }
         else if ( subGrid2_Backcolorstyle == 3 )
         {
            subGrid2_Backstyle = 1;
            // Parity comes from the 1-based index, so row 4 gets "Even" and row 5 gets "Odd".
            if ( ( nGXsfl_116_idx % 2 ) == 0 )
            {
               subGrid2_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Even";
               }
            }
            else
            {
               subGrid2_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
         }
         // Raw tr and td markup is written only when the container is wrapped. The tr carries the
         // padded index string in its gxrow attribute.
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr "+" class=\""+subGrid2_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_116_idx+"\">") ;
         }
         if ( Grid2Container.GetWrapped() == 1 )
         {
            // The first cell is hidden with display:none. It still carries A87AiAConAim, the only
            // column value covered by the row hash.
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"right"+"\""+" style=\"display:none;\">") ;
         }
         // A numeric column passes its value twice: raw text from NToC with width 6 and no
         // decimals, and display text from the zero-suppressing "ZZZZZ9" picture.
         ROClassString = "Attribute";
         /* Attribute/Variable Type 'Number' */
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiAConAim_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtAiAConAim_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)0,(Boolean)true,"Consecu","right",(Boolean)false,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         // Text columns are right-trimmed, and this one passes no separate formatted value.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiACodAim_Internalname,StringUtil.RTrim( A88AiACodAim),"","","'"+sPrefix+"'"+",false,''","","","","",edtAiACodAim_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)85,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)-1,(Boolean)true,"CodArticulo","left",(Boolean)true,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         // The "@!" picture is applied to the display text and then right-trimmed, while the raw
         // A89AiaDesAim is passed unchanged.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaDesAim_Internalname,(string)A89AiaDesAim,StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaDesAim_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         // A95AiaCanAct is shown through the "Z,ZZZ,ZZ9" picture, which adds thousand separators.
         // Its raw text uses NToC width 9 to match.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaCanAct_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 9, 0, ",", "")),context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaCanAct_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)130,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)0,(Boolean)true,"","right",(Boolean)false,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            // The last three columns sit in hidden cells. A85AiaAlmCod, A84AiaAlmCon and
            // A86AiaAlmNom travel with the row but are not displayed.
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+"display:none;"+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaAlmCod_Internalname,StringUtil.RTrim( A85AiaAlmCod),"","","'"+sPrefix+"'"+",false,''","","","","",edtAiaAlmCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)-1,(Boolean)true,"Codigos","left",(Boolean)true,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+"display:none;"+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaAlmCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaAlmCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)0,(Boolean)true,"Consecu","right",(Boolean)false,""});
         if ( Grid2Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+"display:none;"+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAiaAlmNom_Internalname,StringUtil.RTrim( A86AiaAlmNom),StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtAiaAlmNom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)116,(short)1,(short)-1,(short)-1,(Boolean)true,"NombresLargos","left",(Boolean)true,""});
         // Integrity hashes are sent before the row is added to Grid2Container.
         send_integrity_lvl_hashesV55( ) ;
         Grid2Container.AddRow(Grid2Row);
         SendAimGridSecurityRow( ) ;
         // The index normally moves to idx+1. On the last page it wraps to 1 once idx+1 would
         // exceed the page size. With 10 per page and idx 10, the last page gives 1, while any
         // other page gives 11, so the next call returns early at the page check.
         nGXsfl_116_idx = ((subGrid2_Islastpage==1)&&(nGXsfl_116_idx+1>subGrid2_fnc_Recordsperpage( )) ? 1 : nGXsfl_116_idx+1);
         // The index is padded to four digits, so 7 becomes "0007". This string is the suffix used
         // for the control names and the hash field.
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         // This runs after the index moves so that control names already match the next row.
         InitGrid2RowControls( ) ;
      }

      protected void SendAimGridSecurityRow( )
      {
         // The site key encrypts the hash written below.
         GXKey = Crypto.GetSiteKey( );
         // A fresh property set for each row keeps values from earlier rows out of this hash. The
         // salt combines the prefix, grid number, row string and component name, so equal values
         // in different rows hash differently.
         forbiddenHiddens = new GXProperties();
         /* Safe check to avoid client side hashing for security reason. */
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_116_"+sGXsfl_116_idx+"Wv0706");
         forbiddenHiddens.Add("AiAConAim", context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"));
         // The hash covers only the per-row salt and the formatted A87AiAConAim, so only that key value
         // is protected against change on the client; the other Grid2 columns are not part of this
         // hash.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_116_"+sGXsfl_116_idx, GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
         // The exact values that were hashed are logged as JSON at info level.
         GXUtil.WriteLogInfo("wv0706:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Grid3 column names are built from the prefix, a tag and the row string. For example, row
      /// "0003" gives sPrefix+"PERCONPER_0003".
      /// </summary>
      protected void SetPersonGridControlNames( )
      {
         edtPerConPer_Internalname = sPrefix+"PERCONPER_"+sGXsfl_151_idx;
         edtPerNumDoc_Internalname = sPrefix+"PERNUMDOC_"+sGXsfl_151_idx;
         edtPerNomCom_Internalname = sPrefix+"PERNOMCOM_"+sGXsfl_151_idx;
      }

      /// <summary>
      /// This writes the same three fields as SetPersonGridControlNames but uses the _fel_ index,
      /// so whichever method ran last decides the names.
      /// </summary>
      protected void SubsflControlProps_fel_1514( )
      {
         edtPerConPer_Internalname = sPrefix+"PERCONPER_"+sGXsfl_151_fel_idx;
         edtPerNumDoc_Internalname = sPrefix+"PERNUMDOC_"+sGXsfl_151_fel_idx;
         edtPerNomCom_Internalname = sPrefix+"PERNOMCOM_"+sGXsfl_151_fel_idx;
      }

      /// <summary>
      /// This follows the same steps as SendAimGridRow, applied to Grid3, its three columns and the
      /// 151 index.
      /// </summary>
      protected void SendPersonGridRow( )
      {
         SetPersonGridControlNames( ) ;
         RenderBody( ) ;
         // A Grid3 row index beyond the page size ends the call with no output.
         if ( ( nGXsfl_151_idx > subGrid3_fnc_Recordsperpage( ) ) )
         {
            return  ;
         }
         Grid3Row = GXWebRow.GetNew(context,Grid3Container);
         if ( subGrid3_Backcolorstyle == 0 )
         {
            subGrid3_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Odd";
            }
         }
         else if ( subGrid3_Backcolorstyle == 1 )
         {
            subGrid3_Backstyle = 0;
            subGrid3_Backcolor = subGrid3_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Uniform";
            }
         }
         else if ( subGrid3_Backcolorstyle == 2 )
         {
            subGrid3_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Odd";
            }
            subGrid3_Backcolor = 0;
         }
         else if ( subGrid3_Backcolorstyle == 3 )
         {
            subGrid3_Backstyle = 1;
            // Style 3 alternates Even and Odd by the parity of nGXsfl_151_idx.
            if ( ( nGXsfl_151_idx % 2 ) == 0 )
            {
               subGrid3_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
               {
                  subGrid3_Linesclass = subGrid3_Class+"Even";
               }
            }
            else
            {
               subGrid3_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
               {
                  subGrid3_Linesclass = subGrid3_Class+"Odd";
               }
            }
         }
         if ( Grid3Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr "+" class=\""+subGrid3_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_151_idx+"\">") ;
         }
         if ( Grid3Container.GetWrapped() == 1 )
         {
            // The hidden first cell holds A122PerConPer.
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"right"+"\""+" style=\"display:none;\">") ;
         }
         ROClassString = "Attribute";
         /* Attribute/Variable Type 'Number' */
         Grid3Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","",edtPerConPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)0,(Boolean)true,"Consec","right",(Boolean)false,""});
         if ( Grid3Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         // The document number is right-trimmed and passed with no separate formatted value, shown
         // 120px wide.
         Grid3Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNumDoc_Internalname,StringUtil.RTrim( A141PerNumDoc),"","","'"+sPrefix+"'"+",false,''","","","","",edtPerNumDoc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)120,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)-1,(Boolean)true,"CodigoPersona","left",(Boolean)true,""});
         if ( Grid3Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\""+">") ;
         }
         ROClassString = "Attribute";
         // The name column shows A124PerNomCom through the "@!" picture, trimmed, across 300px.
         Grid3Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPerNomCom_Internalname,StringUtil.RTrim( A124PerNomCom),StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")),"","'"+sPrefix+"'"+",false,''","","","","",edtPerNomCom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)-1,(Boolean)true,"","left",(Boolean)true,""});
         // Grid3's integrity hashes go out before its row is added.
         send_integrity_lvl_hashesV54( ) ;
         Grid3Container.AddRow(Grid3Row);
         SendPersonGridSecurityRow( ) ;
         // The same wrap rule applies to Grid3: the index returns to 1 on the last page, or passes
         // the page size otherwise.
         nGXsfl_151_idx = ((subGrid3_Islastpage==1)&&(nGXsfl_151_idx+1>subGrid3_fnc_Recordsperpage( )) ? 1 : nGXsfl_151_idx+1);
         sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
         // Names are rebuilt from the new row string for the next call.
         SetPersonGridControlNames( ) ;
      }

      protected void SendPersonGridSecurityRow( )
      {
         // Grid3 uses the same site key and salt pattern as Grid2, with "_151_" in the salt.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         /* Safe check to avoid client side hashing for security reason. */
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_151_"+sGXsfl_151_idx+"Wv0706");
         // Unlike Grid2, this hash covers all three Grid3 values. Each uses the same picture as
         // the rendered display text, and PerNumDoc uses an empty picture, so a client-side change
         // to any of them alters the hash.
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
         forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
         // The hidden field name, prefix+"hsh_151_"+row string, matches the salt minus the
         // component name, which ties each hash to its row.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_151_"+sGXsfl_151_idx, GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
         GXUtil.WriteLogInfo("wv0706:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// School grid names come from sGXsfl_184_idx and include the dynamic ESCSEDUBI control next
      /// to three edit controls.
      /// </summary>
      protected void SetSchoolGridControlNames( )
      {
         edtEscConEsc_Internalname = sPrefix+"ESCCONESC_"+sGXsfl_184_idx;
         edtEscCodigo_Internalname = sPrefix+"ESCCODIGO_"+sGXsfl_184_idx;
         edtEscNomEsc_Internalname = sPrefix+"ESCNOMESC_"+sGXsfl_184_idx;
         dynEscSedUbi_Internalname = sPrefix+"ESCSEDUBI_"+sGXsfl_184_idx;
      }

      /// <summary>
      /// This writes the same four name fields from the _fel_ index, overwriting whatever
      /// SetSchoolGridControlNames set last.
      /// </summary>
      protected void SubsflControlProps_fel_1843( )
      {
         edtEscConEsc_Internalname = sPrefix+"ESCCONESC_"+sGXsfl_184_fel_idx;
         edtEscCodigo_Internalname = sPrefix+"ESCCODIGO_"+sGXsfl_184_fel_idx;
         edtEscNomEsc_Internalname = sPrefix+"ESCNOMESC_"+sGXsfl_184_fel_idx;
         dynEscSedUbi_Internalname = sPrefix+"ESCSEDUBI_"+sGXsfl_184_fel_idx;
      }

	}
}
