/*
 * Fills the article form's selection lists from database cursors, answers the browser's
 * list-refresh and field-validation calls, and releases cursors at the end of a request. List
 * loading goes through the shared collections gxdynajaxctrlcodr and gxdynajaxctrldescr: a _data
 * method fills them from a cursor, and a JSON writer or an HTML control builder reads them back by
 * 1-based index. Each Valid_ handler first copies both dynamic list values into their attributes,
 * then looks up related rows by key, records failures through GX_msglist and AnyError, and returns
 * the fetched fields with AssignAttri. InitializeDynEvents declares which fields each handler
 * receives and sends back.
 */
using GeneXus;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Utils;

namespace GeneXus.Programs
{

public partial class tarticu : GXDataArea  , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Clears both shared collections and refills them from cursor 21, one code and description
	/// pair per row, stopping when the cursor status turns 101. Codes are formatted as whole
	/// numbers up to 6 digits and left-trimmed, so 42 becomes "42". Descriptions are stored as
	/// read, without the right-trim the cost-center variant applies.
	/// </summary>
	protected void GXDLAARTUBIART_data0X1( )
	{
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T000X23 */
      pr_default.execute(21);
      while ( (pr_default.getStatus(21) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000X23_A321EscConEsc[0]), 6, 0, ".", "")));
         gxdynajaxctrldescr.Add(T000X23_A322EscDescri[0]);
         pr_default.readNext(21);
      }
      pr_default.close(21);
   }

   /// <summary>
   /// Writes the cost-center list as JSON shaped as an outer array holding an array of items. Two
   /// rows (1,"A") and (2,"B") give [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], and no rows give
   /// [[],101].
   /// </summary>
   protected void GXDLAARTCENCOS0X1( )
   {
      if ( ! context.isAjaxRequest( ) )
      {
         // Only non-Ajax requests get the no-store header.
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[");
      GXDLAARTCENCOS_data0X1( );
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // The first item is preceded by whatever gxwrpcisep holds on entry. Every later item gets
         // a comma because the separator is set after each write.
         AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      AddString( "]");
      // An empty list is marked by appending the status 101 after the item array.
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString( ","+"101");
      }
      AddString( "]");
   }

   /// <summary>
   /// Same pattern as the location loader but reads cursor 22, formats codes up to 12 digits and
   /// right-trims the names.
   /// </summary>
   protected void GXDLAARTCENCOS_data0X1( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T000X24 */
      pr_default.execute(22);
      while ( (pr_default.getStatus(22) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000X24_A106CenCosCod[0]), 12, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X24_A107CenCosNom[0]));
         pr_default.readNext(22);
      }
      pr_default.close(22);
   }

   /// <summary>
   /// Rebuilds the cost-center control from the shared collections. Each code string is parsed to a
   /// long and formatted again with Str(…,12,0) and Trim, so the item values match the format that
   /// init_web_controls uses.
   /// </summary>
   protected void GXAARTCENCOS_html0X1( )
   {
      long gxdynajaxvalue;
      GXDLAARTCENCOS_data0X1( );
      gxdynajaxindex = 1;
      // When dynamic controls are refreshed within an Ajax request, existing items are kept and
      // the loaded rows are appended to them.
      if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
      {
         dynArtCenCos.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
         dynArtCenCos.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 12, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// Sets up the four selection controls: two with fixed items and two filled from cursors 23 and
   /// 24. After each control is filled, its attribute is replaced by getValidValue of the current
   /// value, its null flag is cleared and the value is sent to the client. The items must be loaded
   /// before getValidValue runs, because the check uses them.
   /// </summary>
   protected void init_web_controls( )
   {
      cmbArtEstArt.Name = "ARTESTART";
      cmbArtEstArt.WebTags = "";
      cmbArtEstArt.addItem("1", "Activo", 0);
      cmbArtEstArt.addItem("2", "Inactivo", 0);
      if ( cmbArtEstArt.ItemCount > 0 )
      {
         A317ArtEstArt = cmbArtEstArt.getValidValue(A317ArtEstArt);
         n317ArtEstArt = false;
         AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
      }
      dynArtCenCos.Name = "ARTCENCOS";
      dynArtCenCos.WebTags = "";
      dynArtCenCos.removeAllItems();
      /* Using cursor T000X25 */
      pr_default.execute(23);
      while ( (pr_default.getStatus(23) != 101) )
      {
         dynArtCenCos.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000X25_A106CenCosCod[0]), 12, 0)), T000X25_A107CenCosNom[0], 0);
         pr_default.readNext(23);
      }
      pr_default.close(23);
      if ( dynArtCenCos.ItemCount > 0 )
      {
         // The long is formatted as a trimmed 12-digit string so it can be compared with item
         // codes, then the string that passes the check is converted back to a long.
         A319ArtCenCos = (long)(NumberUtil.Val( dynArtCenCos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A319ArtCenCos), 12, 0))), "."));
         n319ArtCenCos = false;
         AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr( (decimal)(A319ArtCenCos), 12, 0));
      }
      dynArtUbiArt.Name = "ARTUBIART";
      dynArtUbiArt.WebTags = "";
      dynArtUbiArt.removeAllItems();
      /* Using cursor T000X26 */
      pr_default.execute(24);
      while ( (pr_default.getStatus(24) != 101) )
      {
         dynArtUbiArt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000X26_A321EscConEsc[0]), 6, 0)), T000X26_A322EscDescri[0], 0);
         pr_default.readNext(24);
      }
      pr_default.close(24);
      if ( dynArtUbiArt.ItemCount > 0 )
      {
         A320ArtUbiArt = (int)(NumberUtil.Val( dynArtUbiArt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A320ArtUbiArt), 6, 0))), "."));
         n320ArtUbiArt = false;
         AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr( (decimal)(A320ArtUbiArt), 6, 0));
      }
      cmbArtEstFis.Name = "ARTESTFIS";
      cmbArtEstFis.WebTags = "";
      cmbArtEstFis.addItem("1", "Bueno", 0);
      cmbArtEstFis.addItem("2", "Regular", 0);
      cmbArtEstFis.addItem("3", "Malo", 0);
      if ( cmbArtEstFis.ItemCount > 0 )
      {
         // Physical state uses width 1, which covers the item codes 1 to 3.
         A331ArtEstFis = (short)(NumberUtil.Val( cmbArtEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0))), "."));
         n331ArtEstFis = false;
         AssignAttri("", false, "A331ArtEstFis", StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0));
      }
   }

   /// <summary>
   /// The four mode checks compare Gx_mode with a fixed string using StrCmp, so only an exact match
   /// such as "INS" returns true.
   /// </summary>
   protected bool IsIns( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         return true ;
      }
      return false ;
   }

   protected bool IsDlt( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         return true ;
      }
      return false ;
   }

   protected bool IsUpd( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         return true ;
      }
      return false ;
   }

   protected bool IsDsp( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Validates the article-warehouse code. Both list values are reloaded from the controls first
   /// so the outputs declared for VALID_AIACONAIM match the screen. Cursor 18 is keyed by
   /// A87AiAConAim, and status 101 adds a ForeignKeyNotFound message and focuses the field.
   /// </summary>
   public void Valid_Aiaconaim( )
   {
      n320ArtUbiArt = false;
      A320ArtUbiArt = (int)(NumberUtil.Val( dynArtUbiArt.CurrentValue, "."));
      n320ArtUbiArt = false;
      n319ArtCenCos = false;
      A319ArtCenCos = (long)(NumberUtil.Val( dynArtCenCos.CurrentValue, "."));
      n319ArtCenCos = false;
      n88AiACodAim = false;
      n89AiaDesAim = false;
      /* Using cursor T000X20 */
      pr_default.execute(18, new Object[] {A87AiAConAim});
      if ( (pr_default.getStatus(18) == 101) )
      {
         GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
         AnyError = 1;
         GX_FocusControl = edtAiAConAim_Internalname;
      }
      A88AiACodAim = T000X20_A88AiACodAim[0];
      n88AiACodAim = T000X20_n88AiACodAim[0];
      A89AiaDesAim = T000X20_A89AiaDesAim[0];
      n89AiaDesAim = T000X20_n89AiaDesAim[0];
      pr_default.close(18);
      // This zero check runs after the lookup, so a code of 0 with no matching row adds both
      // messages.
      if ( A87AiAConAim == 0 )
      {
         GX_msglist.addItem("El articulo debe ser ingresado", 1, "AIACONAIM");
         AnyError = 1;
         GX_FocusControl = edtAiAConAim_Internalname;
      }
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
      AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
   }

   /// <summary>
   /// Runs two lookups. Cursor 25, keyed by the pair A84AiaAlmCon and A87AiAConAim, checks that the
   /// combination exists. Cursor 17, keyed by A84AiaAlmCon alone, supplies the warehouse code and
   /// name. Either one can flag the AIAALMCON field.
   /// </summary>
   public void Valid_Aiaalmcon( )
   {
      n320ArtUbiArt = false;
      A320ArtUbiArt = (int)(NumberUtil.Val( dynArtUbiArt.CurrentValue, "."));
      n320ArtUbiArt = false;
      n319ArtCenCos = false;
      A319ArtCenCos = (long)(NumberUtil.Val( dynArtCenCos.CurrentValue, "."));
      n319ArtCenCos = false;
      n85AiaAlmCod = false;
      n86AiaAlmNom = false;
      pr_default.execute(25, new Object[] {A84AiaAlmCon, A87AiAConAim});
      if ( (pr_default.getStatus(25) == 101) )
      {
         GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
         AnyError = 1;
         GX_FocusControl = edtAiaAlmCon_Internalname;
      }
      pr_default.close(25);
      /* Using cursor T000X19 */
      pr_default.execute(17, new Object[] {A84AiaAlmCon});
      if ( (pr_default.getStatus(17) == 101) )
      {
         GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
         AnyError = 1;
         GX_FocusControl = edtAiaAlmCon_Internalname;
      }
      A85AiaAlmCod = T000X19_A85AiaAlmCod[0];
      n85AiaAlmCod = T000X19_n85AiaAlmCod[0];
      A86AiaAlmNom = T000X19_A86AiaAlmNom[0];
      n86AiaAlmNom = T000X19_n86AiaAlmNom[0];
      pr_default.close(17);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
      AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
   }

   /// <summary>
   /// The person link is optional. The null flag, cleared just before, is passed to cursor 19 with
   /// the value. A missing row counts as an error only when A323ArtPerCon is not 0.
   /// </summary>
   public void Valid_Artpercon( )
   {
      n323ArtPerCon = false;
      n320ArtUbiArt = false;
      A320ArtUbiArt = (int)(NumberUtil.Val( dynArtUbiArt.CurrentValue, "."));
      n320ArtUbiArt = false;
      n319ArtCenCos = false;
      A319ArtCenCos = (long)(NumberUtil.Val( dynArtCenCos.CurrentValue, "."));
      n319ArtCenCos = false;
      n324ArtPerCod = false;
      n325ArtPerNom = false;
      /* Using cursor T000X21 */
      pr_default.execute(19, new Object[] {n323ArtPerCon, A323ArtPerCon});
      if ( (pr_default.getStatus(19) == 101) )
      {
         if ( ! ( (0==A323ArtPerCon) ) )
         {
            GX_msglist.addItem("No existe 'Persona Articulo'.", "ForeignKeyNotFound", 1, "ARTPERCON");
            AnyError = 1;
            GX_FocusControl = edtArtPerCon_Internalname;
         }
      }
      A324ArtPerCod = T000X21_A324ArtPerCod[0];
      n324ArtPerCod = T000X21_n324ArtPerCod[0];
      A325ArtPerNom = T000X21_A325ArtPerNom[0];
      n325ArtPerNom = T000X21_n325ArtPerNom[0];
      pr_default.close(19);
      dynload_actions( );
      /*  Sending validation outputs */
      AssignAttri("", false, "A324ArtPerCod", StringUtil.RTrim( A324ArtPerCod));
      AssignAttri("", false, "A325ArtPerNom", StringUtil.RTrim( A325ArtPerNom));
   }

   /// <summary>
   /// Ajax calls made after the session times out receive the value "Warn".
   /// </summary>
   public override string AjaxOnSessionTimeout( )
   {
      return "Warn";
   }

   protected override bool IsSpaSupported( )
   {
      return false;
   }

   /// <summary>
   /// Each event is registered in two calls. The first gives the handler and its iparms, and the
   /// second begins with a comma and adds the oparms, so together they form one object. The pic
   /// entries are display pictures, where ZZZZZ9 allows six digits. VALID_ARTNROPLA and
   /// VALID_ARTVENGAR exchange only the two dynamic lists and their attributes.
   /// </summary>
   public override void InitializeDynEvents( )
   {
      setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]");
      setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]}");
      setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]");
      setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]}");
      setEventMetadata("VALID_ARTNROPLA","{handler:'Valid_Artnropla',iparms:[{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]");
      setEventMetadata("VALID_ARTNROPLA",",oparms:[{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]}");
      setEventMetadata("VALID_ARTPERCON","{handler:'Valid_Artpercon',iparms:[{av:'A323ArtPerCon',fld:'ARTPERCON',pic:'ZZZZZ9'},{av:'A324ArtPerCod',fld:'ARTPERCOD',pic:''},{av:'A325ArtPerNom',fld:'ARTPERNOM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]");
      setEventMetadata("VALID_ARTPERCON",",oparms:[{av:'A324ArtPerCod',fld:'ARTPERCOD',pic:''},{av:'A325ArtPerNom',fld:'ARTPERNOM',pic:'@!'},{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]}");
      setEventMetadata("VALID_ARTVENGAR","{handler:'Valid_Artvengar',iparms:[{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]");
      setEventMetadata("VALID_ARTVENGAR",",oparms:[{av:'dynArtUbiArt'},{av:'A320ArtUbiArt',fld:'ARTUBIART',pic:'ZZZZZ9'},{av:'dynArtCenCos'},{av:'A319ArtCenCos',fld:'ARTCENCOS',pic:'ZZZZZZZZZZZ9'}]}");
   }

   /// <summary>
   /// Flushes output and closes cursors. Connections are closed only when this object is the main
   /// program of the request.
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
   /// Closes cursor 1 and the cursors opened by the validation handlers: 25 and 17 for the
   /// warehouse item, 18 for the article-warehouse code and 19 for the person.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(1);
      pr_default.close(25);
      pr_default.close(17);
      pr_default.close(18);
      pr_default.close(19);
   }

}

}
