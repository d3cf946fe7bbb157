/*
 * Builds a fixed collection of nine SdtSDT_Headers_GridRalrelio column descriptors, numbered 1 to
 * 9, and returns it through execute's out parameter or executeUdp's return value. Each descriptor
 * carries a title that may contain inline HTML tags, a type such as text, numeric, date, checkbox,
 * password or dropdown, and optionally a read-only flag, colours, a hidden flag, numeric
 * formatting or dropdown items. Colours come from turning a GXUtil.RGB value into a "#"-prefixed
 * hex string with dectohex, run inside this procedure's context. execute creates the collection,
 * initialize clears the scratch state, and executePrivate appends the descriptors and calls
 * cleanup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class dp_ejemploheaders : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance owns a fresh context, so IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public dp_ejemploheaders( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one; IsMain is false, so cleanup leaves the shared
      /// context's connections open.
      /// </summary>
      public dp_ejemploheaders( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out GXBaseCollection<SdtSDT_Headers_GridRalrelio> aP0_Gxm2rootcol )
      {
         // A new collection per call keeps descriptors from an earlier run out of the result,
         // since executePrivate only appends.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDT_Headers_GridRalrelio>( context, "SDT_Headers_GridRalrelio", "Idiomas") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDT_Headers_GridRalrelio> executeUdp( )
      {
         this.execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread after giving it its own collection and
      /// the caller's submit settings.
      /// </summary>
      public void executeSubmit( out GXBaseCollection<SdtSDT_Headers_GridRalrelio> aP0_Gxm2rootcol )
      {
         dp_ejemploheaders objdp_ejemploheaders;
         objdp_ejemploheaders = new dp_ejemploheaders();
         objdp_ejemploheaders.Gxm2rootcol = new GXBaseCollection<SdtSDT_Headers_GridRalrelio>( context, "SDT_Headers_GridRalrelio", "Idiomas") ;
         objdp_ejemploheaders.context.SetSubmitInitialConfig(context);
         objdp_ejemploheaders.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objdp_ejemploheaders);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Writes the exception to the event log under "Design" before rethrowing, so a failure on
      /// the worker thread leaves a record.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dp_ejemploheaders)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each descriptor is added to the collection first and filled in afterwards through the
         // same variable, which is then pointed at a new object for the next column.
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 1;
         // Titles are stored as given, markup and line-break tags included.
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<em>Columna<BR>Uno</em>";
         // GXt_char1 is a scratch slot shared by every colour: it is cleared, filled by dectohex,
         // then copied into the descriptor before the next call overwrites it.
         GXt_char1 = "";
         // Passing this procedure's context makes the dectohex instance non-main, so its own
         // cleanup leaves the shared connections open; a new dectohex is created for each colour.
         new dectohex(context ).execute(  GXUtil.RGB( 150, 150, 150), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xbackcolor = GXt_char1;
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 0, 0, 0), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xforecolor = GXt_char1;
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "text";
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 2;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<B>Columna<BR>Dos</B>";
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 255, 255, 255), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xbackcolor = GXt_char1;
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 0, 0, 0), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xforecolor = GXt_char1;
         // Column 2 is the only descriptor marked read-only.
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = true;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "numeric";
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 3;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "Columna Tres";
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 0, 0, 128), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xbackcolor = GXt_char1;
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 192, 192, 192), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xforecolor = GXt_char1;
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "date";
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 4;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "Columna Cuatro";
         // Columns 4, 5, 8 and 9 set no colours. Their Xbackcolor and Xforecolor keep whatever
         // default SdtSDT_Headers_GridRalrelio gives them.
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "checkbox";
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 5;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "Columna Cinco";
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         // Column 5 is a password column and is also hidden.
         Gxm1sdt_headers_gridupware.gxTpr_Type = "password";
         Gxm1sdt_headers_gridupware.gxTpr_Hiden = true;
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 6;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<b>Columna Seis</b>";
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 0, 0, 255), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xbackcolor = GXt_char1;
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 255, 255, 255), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xforecolor = GXt_char1;
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "numeric";
         // Only column 6 turns on the thousands separator, and it asks for five decimal places.
         Gxm1sdt_headers_gridupware.gxTpr_Numericthousandseparator = true;
         Gxm1sdt_headers_gridupware.gxTpr_Numericdecimalsplaces = 5;
         // Column 6 is the only one that sets Hiden to false explicitly; columns that never set it
         // keep the descriptor's default.
         Gxm1sdt_headers_gridupware.gxTpr_Hiden = false;
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 7;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<b>Columna Siete</b>";
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 150, 255, 150), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xbackcolor = GXt_char1;
         GXt_char1 = "";
         new dectohex(context ).execute(  GXUtil.RGB( 0, 0, 0), out  GXt_char1) ;
         Gxm1sdt_headers_gridupware.gxTpr_Xforecolor = GXt_char1;
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "dropdown";
         // The seven items are added in order, Opcion 1 to Opcion 7; the second argument to Add is
         // 0 here as in every collection add in this file.
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 1", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 2", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 3", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 4", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 5", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 6", 0);
         Gxm1sdt_headers_gridupware.gxTpr_Comboboxitems.Add("Opcion 7", 0);
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 8;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<b>Columna<br>Ocho</b>";
         Gxm1sdt_headers_gridupware.gxTpr_Readonly = false;
         Gxm1sdt_headers_gridupware.gxTpr_Type = "numeric";
         // Column 8 asks for three decimal places and sets no thousands separator, so it keeps the
         // default for that flag.
         Gxm1sdt_headers_gridupware.gxTpr_Numericdecimalsplaces = 3;
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         Gxm2rootcol.Add(Gxm1sdt_headers_gridupware, 0);
         Gxm1sdt_headers_gridupware.gxTpr_Id = 9;
         Gxm1sdt_headers_gridupware.gxTpr_Tittle = "<b>Columna<br>Nueve</b>";
         // Column 9 is the only one that never sets Readonly, so it keeps the descriptor's
         // default.
         Gxm1sdt_headers_gridupware.gxTpr_Type = "numeric";
         Gxm1sdt_headers_gridupware.gxTpr_Hiden = true;
         // cleanup runs last, after all nine descriptors are in place; for a standalone instance
         // it closes the connections of the context it owns.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A placeholder descriptor; executePrivate replaces it before first use.
         Gxm1sdt_headers_gridupware = new SdtSDT_Headers_GridRalrelio(context);
         // The scratch colour string starts empty and is cleared again before each dectohex call.
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private GXBaseCollection<SdtSDT_Headers_GridRalrelio> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDT_Headers_GridRalrelio> Gxm2rootcol ;
      private SdtSDT_Headers_GridRalrelio Gxm1sdt_headers_gridupware ;
   }

}
