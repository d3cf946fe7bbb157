/*
 * Fills the page's dynamic drop-down lists from database cursors and delivers them either as JSON
 * text or as items on the server-side list controls. Each list has a data method that empties the
 * shared AjaxCodeValues and AjaxDescriptionValues lists, puts a "(Ninguno)" entry first, and then
 * appends one code and one description per cursor row. A JSON writer sends those lists through
 * AddString, while a fill or _html method copies them into its dynav control. Every data method
 * overwrites the same shared lists and the gxdynajaxindex counter, so each consumer reads them
 * right after its own data call, as every method here does.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Base;
using GeneXus.Security;
using GeneXus.Prompt;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads one list filtered by TransactionPeriod through cursor 0. The same trimmed column
      /// value is used as both code and description, so each option shows its own code.
      /// </summary>
      protected void GXDLVvTRAPROTRA_data1282( int TransactionPeriod )
      {
         // Both lists are shared by every data method in the class, so they are emptied first;
         // otherwise rows from whichever list was loaded last would be mixed in.
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         // The "(Ninguno)" entry with an empty code is added before any row, so the lists hold at
         // least one item even when the cursor returns nothing.
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01282 */
         pr_default.execute(0, new Object[] {TransactionPeriod});
         // The loop stops when the cursor reports status 101, which it treats as the end of the
         // rows. Each readNext puts the next row into element [0] of the cursor's output buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim drops the trailing padding of the fixed-width column, so a stored "AB  "
            // becomes "AB".
            AjaxCodeValues.Add(StringUtil.RTrim( H01282_A5531PerAprAca[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01282_A5531PerAprAca[0]));
            pr_default.readNext(0);
         }
         // Each data method in the class runs its own cursor index, 0 through 9, and closes it
         // here after the last row.
         pr_default.close(0);
      }

      /// <summary>
      /// Writes the ALUSEDALU options as nested arrays of {"c","d"} objects. With only the
      /// placeholder row and an empty starting separator, the output is
      /// [[{"c":"0","d":"(Ninguno)"}]].
      /// </summary>
      protected void GXDLVvALUSEDALU1282( )
      {
         // The no-store header is added only when the request is not an Ajax request.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // "[[" opens both the outer array and the inner array of items.
         AddString( "[[");
         // The data call has to run before the loop because it refills the shared lists that the
         // loop reads.
         GXDLVvALUSEDALU_data1282( ) ;
         // The lists are read one-based, from position 1 through Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            // EncodeJSConstant escapes each code and description before they are placed inside the
            // double-quoted strings.
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After each item is written, the separator becomes a comma, so every following item
            // is preceded by one.
            ItemSeparator = ",";
         }
         // Closes the inner item array. The outer array is closed after the optional status text
         // below.
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         // The text is built only by successive AddString calls, so their order fixes the shape of
         // the output.
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the dynavAlusedalu control from the same data that the JSON writer sends.
      /// </summary>
      protected void GXVvALUSEDALU_html1282( )
      {
         GXDLVvALUSEDALU_data1282( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless the request is an Ajax refresh of dynamic controls.
         // In that case the new items are added to what the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavAlusedalu.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            int gxdp1 ;
            // The code text is parsed as a number with "." as the decimal separator and truncated
            // to int. It is then formatted by Str at width 6 with no decimals and trimmed, so "42"
            // comes back as "42" and the placeholder "0" stays "0".
            gxdp1 = (int)((int)(NumberUtil.Val( (String)(((string)AjaxCodeValues.Item(gxdynajaxindex))), ".")));
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp1), 6, 0)), ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 1 without parameters. The code is the numeric A109RegConReg and the
      /// description is A110RegNomReg, which is added without trimming.
      /// </summary>
      protected void GXDLVvALUSEDALU_data1282( )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         // Str(0, 1, 0) produces the text "0". This placeholder code therefore parses back to 0 in
         // the numeric html methods, unlike the empty code used by the text-keyed lists.
         AjaxCodeValues.Add(StringUtil.Str( (decimal)(0), 1, 0));
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01283 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // NToC formats the value at width 6 with no decimals, "." as the decimal point and no
            // thousands separator. LTrim then removes the left padding, so 42 becomes "42" instead
            // of "    42".
            AjaxCodeValues.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01283_A109RegConReg[0]), 6, 0, ".", "")));
            AjaxDescriptionValues.Add(H01283_A110RegNomReg[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Uses the same JSON layout and separator handling as the ALUSEDALU writer, but fills the
      /// lists from the SEDE data method.
      /// </summary>
      protected void RenderCampusJson( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvSEDE_data1282( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavSede from the SEDE data. Each code goes through the same parse-and-format round
      /// trip as the ALUSEDALU list, and the same rule applies to clearing during Ajax refreshes.
      /// </summary>
      protected void FillCampusList( )
      {
         GXDLVvSEDE_data1282( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavSede.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            int gxdp2 ;
            gxdp2 = (int)((int)(NumberUtil.Val( (String)(((string)AjaxCodeValues.Item(gxdynajaxindex))), ".")));
            dynavSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp2), 6, 0)), ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 2 returns the same two columns as cursor 1, but into its own H01284 buffers. The
      /// description is again added untrimmed.
      /// </summary>
      protected void GXDLVvSEDE_data1282( )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add(StringUtil.Str( (decimal)(0), 1, 0));
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01284 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01284_A109RegConReg[0]), 6, 0, ".", "")));
            AjaxDescriptionValues.Add(H01284_A110RegNomReg[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Writes the PACCODPAC options as JSON. AV47Idioma is used only as the parameter passed on
      /// to the data method's cursor.
      /// </summary>
      protected void RenderPacJson( int AV47Idioma )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvPACCODPAC_data1282( AV47Idioma) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Unlike the numeric lists, the codes are added exactly as stored, so the placeholder's
      /// empty code stays empty and no number conversion happens.
      /// </summary>
      protected void GXVvPACCODPAC_html1282( int AV47Idioma )
      {
         GXDLVvPACCODPAC_data1282( AV47Idioma) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPaccodpac.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp3 ;
            gxdp3 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavPaccodpac.addItem(gxdp3, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads codes from A474PacCodPac and names from A614PacNomPac through cursor 3, filtered by
      /// AV47Idioma. Both values are right-trimmed.
      /// </summary>
      protected void GXDLVvPACCODPAC_data1282( int AV47Idioma )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01285 */
         pr_default.execute(3, new Object[] {AV47Idioma});
         while ( (pr_default.getStatus(3) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H01285_A474PacCodPac[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01285_A614PacNomPac[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Writes the TRASERPER options in the same JSON layout. The codes are the numeric texts
      /// built by its data method.
      /// </summary>
      protected void GXDLVvTRASERPER1282( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvTRASERPER_data1282( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavTraserper, normalising each code through the int round trip. For example, "7"
      /// stays "7".
      /// </summary>
      protected void GXVvTRASERPER_html1282( )
      {
         GXDLVvTRASERPER_data1282( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavTraserper.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            int gxdp4 ;
            gxdp4 = (int)((int)(NumberUtil.Val( (String)(((string)AjaxCodeValues.Item(gxdynajaxindex))), ".")));
            dynavTraserper.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdp4), 6, 0)), ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 4 supplies a numeric A277SerEcoCon code and an A279SerEcoNom name. Unlike the SEDE
      /// list, the name is right-trimmed here.
      /// </summary>
      protected void GXDLVvTRASERPER_data1282( )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add(StringUtil.Str( (decimal)(0), 1, 0));
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01286 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01286_A277SerEcoCon[0]), 6, 0, ".", "")));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01286_A279SerEcoNom[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Uses the same JSON layout, filled from the TRAPROASO data.
      /// </summary>
      protected void RenderProgramAssociationJson( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvTRAPROASO_data1282( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the codes into dynavTraproaso as text, so the empty placeholder code is kept as is.
      /// </summary>
      protected void GXVvTRAPROASO_html1282( )
      {
         GXDLVvTRAPROASO_data1282( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavTraproaso.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp5 ;
            gxdp5 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavTraproaso.addItem(gxdp5, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 5 takes no parameter. It reads the same two columns as the PACCODPAC cursor, into
      /// the H01287 buffers, with both values right-trimmed.
      /// </summary>
      protected void GXDLVvTRAPROASO_data1282( )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01287 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H01287_A474PacCodPac[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01287_A614PacNomPac[0]));
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the NIVELRE options in the same JSON layout. TransactionCreatorUser only filters
      /// the cursor in the data method.
      /// </summary>
      protected void RenderLevelJson( string TransactionCreatorUser )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvNIVELRE_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavNivelre with text codes, following the same clearing rule as the other fill
      /// methods.
      /// </summary>
      protected void FillLevelList( string TransactionCreatorUser )
      {
         GXDLVvNIVELRE_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavNivelre.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp6 ;
            gxdp6 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavNivelre.addItem(gxdp6, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 6 is filtered by TransactionCreatorUser. A4457TmpNroPc becomes the code and
      /// A4473TmpCodAlu the description, both right-trimmed.
      /// </summary>
      protected void GXDLVvNIVELRE_data1282( string TransactionCreatorUser )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01288 */
         pr_default.execute(6, new Object[] {TransactionCreatorUser});
         while ( (pr_default.getStatus(6) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H01288_A4457TmpNroPc[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01288_A4473TmpCodAlu[0]));
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Writes the RENUNCIAH options in the same JSON layout, using the user-filtered data.
      /// </summary>
      protected void RenderWithdrawalJson( string TransactionCreatorUser )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvRENUNCIAH_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavRenunciah with text codes taken straight from the shared lists.
      /// </summary>
      protected void FillWithdrawalList( string TransactionCreatorUser )
      {
         GXDLVvRENUNCIAH_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavRenunciah.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp7 ;
            gxdp7 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavRenunciah.addItem(gxdp7, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Follows the NIVELRE pattern with cursor 7 and the H01289 buffers. It reads the same two
      /// columns filtered by the same user parameter.
      /// </summary>
      protected void GXDLVvRENUNCIAH_data1282( string TransactionCreatorUser )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H01289 */
         pr_default.execute(7, new Object[] {TransactionCreatorUser});
         while ( (pr_default.getStatus(7) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H01289_A4457TmpNroPc[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H01289_A4473TmpCodAlu[0]));
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Writes the REPETIRH options in the same JSON layout, using the user-filtered data.
      /// </summary>
      protected void RenderRepeatJson( string TransactionCreatorUser )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvREPETIRH_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavRepetirh with text codes taken straight from the shared lists.
      /// </summary>
      protected void FillRepeatList( string TransactionCreatorUser )
      {
         GXDLVvREPETIRH_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavRepetirh.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp8 ;
            gxdp8 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavRepetirh.addItem(gxdp8, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Follows the NIVELRE pattern with cursor 8 and the H012810 buffers.
      /// </summary>
      protected void GXDLVvREPETIRH_data1282( string TransactionCreatorUser )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H012810 */
         pr_default.execute(8, new Object[] {TransactionCreatorUser});
         while ( (pr_default.getStatus(8) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H012810_A4457TmpNroPc[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H012810_A4473TmpCodAlu[0]));
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Writes the CANJEARPOR options in the same JSON layout, using the user-filtered data.
      /// </summary>
      protected void RenderExchangeJson( string TransactionCreatorUser )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLVvCANJEARPOR_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            ItemSeparator = ",";
         }
         AddString( "]");
         if ( AjaxCodeValues.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynavCanjearpor with text codes taken straight from the shared lists.
      /// </summary>
      protected void GXVvCANJEARPOR_html1282( string TransactionCreatorUser )
      {
         GXDLVvCANJEARPOR_data1282( TransactionCreatorUser) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCanjearpor.removeAllItems();
         }
         while ( gxdynajaxindex <= AjaxCodeValues.Count )
         {
            string gxdp9 ;
            gxdp9 = ((string)AjaxCodeValues.Item(gxdynajaxindex));
            dynavCanjearpor.addItem(gxdp9, ((string)AjaxDescriptionValues.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Follows the NIVELRE pattern with cursor 9 and the H012811 buffers. It closes the last
      /// cursor index used in the class.
      /// </summary>
      protected void GXDLVvCANJEARPOR_data1282( string TransactionCreatorUser )
      {
         AjaxCodeValues.Clear();
         AjaxDescriptionValues.Clear();
         AjaxCodeValues.Add("");
         AjaxDescriptionValues.Add("(Ninguno)");
         /* Using cursor H012811 */
         pr_default.execute(9, new Object[] {TransactionCreatorUser});
         while ( (pr_default.getStatus(9) != 101) )
         {
            AjaxCodeValues.Add(StringUtil.RTrim( H012811_A4457TmpNroPc[0]));
            AjaxDescriptionValues.Add(StringUtil.RTrim( H012811_A4473TmpCodAlu[0]));
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

   }
}
