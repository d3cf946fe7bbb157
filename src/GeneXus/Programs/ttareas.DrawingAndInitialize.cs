/*
 * Serves a request for the ttareas page and writes its form as nested HTML tables of edit fields,
 * combo boxes, text areas and buttons. webExecute sets the object up, hands control to the master
 * page appmasterpage and, for an Ajax request, answers with JSON or a redirect. cleanup then
 * flushes output and closes cursors. Draw guards the rendering, runs the visibility and caption
 * setup, calls DrawControls and then realigns the three combo values with
 * fix_multi_value_controls. initialize gives every string, date and one-element column buffer its
 * starting value and wires those buffers into pr_default; CloseOpenCursors later shuts cursors 1
 * and 9 of that provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen ttareas (a task of a group, Tareas keyed by TarNroTar) that none of
   /// its pieces holds: the page's entry, the drawing of the form, the start of its fields and
   /// buffers and the closing of its cursors. No file draws the form: the drawing shows the
   /// controls its pieces name (init_default_properties), in their order, with the attribute
   /// names as labels.
   /// </summary>
   public partial class ttareas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles one request in a fixed order: one-time setup, environment and transaction setup,
      /// master page execution, an Ajax reply if one is due, and finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. initialize sets every
         // field back to empty and builds a new pr_default, so running it later in a request would
         // drop values already read.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, whether or not the setup branch above ran.
         INITENV();
         INITTRN();
         // The master page is built only when no web error is set and the call is not in Ajax call
         // mode. Otherwise the method goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets its own GxContext built from this page's handle, data stores
            // and HttpContext, so both objects work on the same request and the same data stores.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // setDataArea registers this page as the content the master page wraps. It is called
            // before the master page executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request with no error set is answered here
            // instead of with full HTML. The reply is JSON when no redirect is pending, and a
            // redirect otherwise.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               // Output is turned back on so the reply below can be written into the response.
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no redirect pending, the JSON response gathered in the context becomes
                  // the body of the reply.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // On a redirect the headers are rendered first, then the redirect to wjLoc is
                  // issued, then the queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup is reached on every path through this method, including when GxWebError is set.
         // It is not reached when an exception escapes, because there is no finally block.
         cleanup();
      }

      /// <summary>
      /// Writes the form unless a redirect is pending. On an Ajax request, output is turned off
      /// before anything is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When GxWebStd.gx_redirect returns true, none of the steps below run and no form is
         // drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls run before DrawControls, which reads the _Visible and _Enabled
            // fields as it writes each control. A change made to those fields after DrawControls
            // does not reach this drawing.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs after DrawControls, so the combos have already been drawn with the values as
            // they stood. The realigned values reach the client through AssignAttri.
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Passes TarTipTar, TarTipEnt and TarValTar through their combos, clears each one's null
      /// flag and pushes the result to the client, one combo at a time in the same way.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A combo with no items is skipped, so its attribute and null flag keep what they held.
         // For example, if cmbTarTipTar is empty, A4307TarTipTar stays as loaded and
         // n4307TarTipTar is not cleared.
         if ( cmbTarTipTar.ItemCount > 0 )
         {
            // The stored value is replaced by what getValidValue returns for it. The null flag is
            // then set to false, even if the returned value is an empty string.
            A4307TarTipTar = cmbTarTipTar.getValidValue(A4307TarTipTar);
            n4307TarTipTar = false;
            // AssignAttri sends the new value under the attribute's own name, so the client state
            // matches the server value.
            AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
         }
         if ( cmbTarTipEnt.ItemCount > 0 )
         {
            A4306TarTipEnt = cmbTarTipEnt.getValidValue(A4306TarTipEnt);
            n4306TarTipEnt = false;
            AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
         }
         if ( cmbTarValTar.ItemCount > 0 )
         {
            A4308TarValTar = cmbTarValTar.getValidValue(A4308TarValTar);
            n4308TarValTar = false;
            AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
         }
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, so everything already written reaches the
      /// response.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections close only when this object runs as the main program. When another object
         // calls it, the caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 9 of pr_default. In the buffer list built by initialize, position 1
      /// feeds the T00EG3 arrays and position 9 feeds the T00EG11 pair, TarNroTar and TarConTar. No
      /// other cursor is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(9);
      }

      /// <summary>
      /// Gives every field a neutral start: strings become empty, dates become DateTime.MinValue
      /// and each column buffer becomes a one-element array. It also creates Form, forbiddenHiddens
      /// and pr_default and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOAV8usucod = "";
         wcpOAV16TarCodGru = "";
         wcpOAV10DocNomDoc = "";
         wcpOGx_mode = "";
         // The Z, A and i copies of each column all start empty, so none of them carries a value
         // left from an earlier use of this object.
         Z4296TarCodGru = "";
         Z4302TarNomTar = "";
         Z4306TarTipEnt = "";
         Z4307TarTipTar = "";
         Z4308TarValTar = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         A4296TarCodGru = "";
         AV13okt = "";
         AV12okh = "";
         AV21Pgmname = "";
         AV8usucod = "";
         AV14RegAfec = "";
         AV15mensaje = "";
         GXKey = "";
         GXDecQS = "";
         AV16TarCodGru = "";
         AV10DocNomDoc = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // Control internal names and Jsonclick strings also start empty. DrawControls passes them
         // as they are at drawing time.
         edtTarFchEnt_Internalname = "";
         A4307TarTipTar = "";
         A4306TarTipEnt = "";
         A4308TarValTar = "";
         sStyleString = "";
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         tblTable2_Internalname = "";
         edtTarNroTar_Internalname = "";
         edtTarNroTar_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         edtTarConDoc_Internalname = "";
         edtTarConDoc_Jsonclick = "";
         edtTarCodPro_Internalname = "";
         edtTarCodPro_Jsonclick = "";
         edtTarPerTar_Internalname = "";
         edtTarPerTar_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtavPronompro_Internalname = "";
         edtavPronompro_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtavDocnomdoc_Internalname = "";
         edtavDocnomdoc_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtTarCodGru_Internalname = "";
         edtTarCodGru_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtTarFchPro_Internalname = "";
         edtTarFchPro_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtTarFchEnt_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         cmbTarTipTar_Internalname = "";
         cmbTarTipTar_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         cmbTarTipEnt_Internalname = "";
         cmbTarTipEnt_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         cmbTarValTar_Internalname = "";
         cmbTarValTar_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtTarHorTar_Internalname = "";
         edtTarHorTar_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtTarNomTar_Internalname = "";
         A4302TarNomTar = "";
         edtTarNomTar_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtTarDesCri_Internalname = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtTarResTar_Internalname = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtTarBibTar_Internalname = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Jsonclick = "";
         bttAdjuntos_Internalname = "";
         bttAdjuntos_Jsonclick = "";
         bttAadjuntos_Internalname = "";
         bttAadjuntos_Jsonclick = "";
         hsh = "";
         sMode488 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         i4296TarCodGru = "";
         i4306TarTipEnt = "";
         i4308TarValTar = "";
         i4307TarTipTar = "";
         GXt_char4 = "";
         GXt_char3 = "";
         ZV13okt = "";
         ZV12okh = "";
         // Dates start at DateTime.MinValue because DateTime is a value type and cannot be null.
         // If nothing is loaded, this is the value DrawControls formats with the 99/99/99 picture.
         Z4300TarFchPro = DateTime.MinValue;
         Z4301TarFchEnt = DateTime.MinValue;
         A4301TarFchEnt = DateTime.MinValue;
         A4300TarFchPro = DateTime.MinValue;
         i4300TarFchPro = DateTime.MinValue;
         i4301TarFchEnt = DateTime.MinValue;
         wcpOAV9ProNomPro = "";
         Z4303TarDesCri = "";
         Z4304TarResTar = "";
         Z4305TarBibTar = "";
         AV9ProNomPro = "";
         A4303TarDesCri = "";
         A4304TarResTar = "";
         A4305TarBibTar = "";
         // Each column gets a one-element array that the cursor fills for the current row. Most
         // are paired with a bool array of the same shape that marks the column as null, but
         // TarNroTar has no such flag in any buffer set.
         T00EG4_A4292TarNroTar = new int[1] ;
         T00EG4_A4296TarCodGru = new string[1] ;
         T00EG4_n4296TarCodGru = new bool[1] ;
         T00EG4_A4299TarPerTar = new int[1] ;
         T00EG4_n4299TarPerTar = new bool[1] ;
         T00EG4_A4297TarCodPro = new int[1] ;
         T00EG4_n4297TarCodPro = new bool[1] ;
         T00EG4_A4298TarConDoc = new int[1] ;
         T00EG4_n4298TarConDoc = new bool[1] ;
         T00EG4_A4300TarFchPro = new DateTime[1] ;
         T00EG4_n4300TarFchPro = new bool[1] ;
         T00EG4_A4301TarFchEnt = new DateTime[1] ;
         T00EG4_n4301TarFchEnt = new bool[1] ;
         T00EG4_A4302TarNomTar = new string[1] ;
         T00EG4_n4302TarNomTar = new bool[1] ;
         T00EG4_A4303TarDesCri = new string[1] ;
         T00EG4_n4303TarDesCri = new bool[1] ;
         T00EG4_A4304TarResTar = new string[1] ;
         T00EG4_n4304TarResTar = new bool[1] ;
         T00EG4_A4305TarBibTar = new string[1] ;
         T00EG4_n4305TarBibTar = new bool[1] ;
         T00EG4_A4306TarTipEnt = new string[1] ;
         T00EG4_n4306TarTipEnt = new bool[1] ;
         T00EG4_A4307TarTipTar = new string[1] ;
         T00EG4_n4307TarTipTar = new bool[1] ;
         T00EG4_A4308TarValTar = new string[1] ;
         T00EG4_n4308TarValTar = new bool[1] ;
         // TarHorTar is read into a decimal buffer. DrawControls shows it with two decimals.
         T00EG4_A4309TarHorTar = new decimal[1] ;
         T00EG4_n4309TarHorTar = new bool[1] ;
         // T00EG5, T00EG6, T00EG7 and T00EG12 each carry only TarNroTar, one int per fetch.
         T00EG5_A4292TarNroTar = new int[1] ;
         T00EG3_A4292TarNroTar = new int[1] ;
         T00EG3_A4296TarCodGru = new string[1] ;
         T00EG3_n4296TarCodGru = new bool[1] ;
         T00EG3_A4299TarPerTar = new int[1] ;
         T00EG3_n4299TarPerTar = new bool[1] ;
         T00EG3_A4297TarCodPro = new int[1] ;
         T00EG3_n4297TarCodPro = new bool[1] ;
         T00EG3_A4298TarConDoc = new int[1] ;
         T00EG3_n4298TarConDoc = new bool[1] ;
         T00EG3_A4300TarFchPro = new DateTime[1] ;
         T00EG3_n4300TarFchPro = new bool[1] ;
         T00EG3_A4301TarFchEnt = new DateTime[1] ;
         T00EG3_n4301TarFchEnt = new bool[1] ;
         T00EG3_A4302TarNomTar = new string[1] ;
         T00EG3_n4302TarNomTar = new bool[1] ;
         T00EG3_A4303TarDesCri = new string[1] ;
         T00EG3_n4303TarDesCri = new bool[1] ;
         T00EG3_A4304TarResTar = new string[1] ;
         T00EG3_n4304TarResTar = new bool[1] ;
         T00EG3_A4305TarBibTar = new string[1] ;
         T00EG3_n4305TarBibTar = new bool[1] ;
         T00EG3_A4306TarTipEnt = new string[1] ;
         T00EG3_n4306TarTipEnt = new bool[1] ;
         T00EG3_A4307TarTipTar = new string[1] ;
         T00EG3_n4307TarTipTar = new bool[1] ;
         T00EG3_A4308TarValTar = new string[1] ;
         T00EG3_n4308TarValTar = new bool[1] ;
         T00EG3_A4309TarHorTar = new decimal[1] ;
         T00EG3_n4309TarHorTar = new bool[1] ;
         T00EG6_A4292TarNroTar = new int[1] ;
         T00EG7_A4292TarNroTar = new int[1] ;
         T00EG2_A4292TarNroTar = new int[1] ;
         T00EG2_A4296TarCodGru = new string[1] ;
         T00EG2_n4296TarCodGru = new bool[1] ;
         T00EG2_A4299TarPerTar = new int[1] ;
         T00EG2_n4299TarPerTar = new bool[1] ;
         T00EG2_A4297TarCodPro = new int[1] ;
         T00EG2_n4297TarCodPro = new bool[1] ;
         T00EG2_A4298TarConDoc = new int[1] ;
         T00EG2_n4298TarConDoc = new bool[1] ;
         T00EG2_A4300TarFchPro = new DateTime[1] ;
         T00EG2_n4300TarFchPro = new bool[1] ;
         T00EG2_A4301TarFchEnt = new DateTime[1] ;
         T00EG2_n4301TarFchEnt = new bool[1] ;
         T00EG2_A4302TarNomTar = new string[1] ;
         T00EG2_n4302TarNomTar = new bool[1] ;
         T00EG2_A4303TarDesCri = new string[1] ;
         T00EG2_n4303TarDesCri = new bool[1] ;
         T00EG2_A4304TarResTar = new string[1] ;
         T00EG2_n4304TarResTar = new bool[1] ;
         T00EG2_A4305TarBibTar = new string[1] ;
         T00EG2_n4305TarBibTar = new bool[1] ;
         T00EG2_A4306TarTipEnt = new string[1] ;
         T00EG2_n4306TarTipEnt = new bool[1] ;
         T00EG2_A4307TarTipTar = new string[1] ;
         T00EG2_n4307TarTipTar = new bool[1] ;
         T00EG2_A4308TarValTar = new string[1] ;
         T00EG2_n4308TarValTar = new bool[1] ;
         T00EG2_A4309TarHorTar = new decimal[1] ;
         T00EG2_n4309TarHorTar = new bool[1] ;
         // T00EG11 returns two ints per row, TarNroTar and TarConTar, and neither has a null flag.
         T00EG11_A4292TarNroTar = new int[1] ;
         T00EG11_A4293TarConTar = new int[1] ;
         T00EG12_A4292TarNroTar = new int[1] ;
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         // pr_default receives the statement class ttareas__default and, by cursor position, the
         // arrays it writes into. Position 0 is T00EG2, 1 is T00EG3, 2 is T00EG4, 3 to 5 are
         // T00EG5 to T00EG7, 6 to 8 return no columns, 9 is T00EG11 and 10 is T00EG12. The lists
         // are matched by position, so inserting or reordering one shifts every cursor after it,
         // including those CloseOpenCursors closes by number.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttareas__default(),
            new Object[][] {
                new Object[] {
               T00EG2_A4292TarNroTar, T00EG2_A4296TarCodGru, T00EG2_n4296TarCodGru, T00EG2_A4299TarPerTar, T00EG2_n4299TarPerTar, T00EG2_A4297TarCodPro, T00EG2_n4297TarCodPro, T00EG2_A4298TarConDoc, T00EG2_n4298TarConDoc, T00EG2_A4300TarFchPro, T00EG2_n4300TarFchPro, T00EG2_A4301TarFchEnt, T00EG2_n4301TarFchEnt, T00EG2_A4302TarNomTar, T00EG2_n4302TarNomTar, T00EG2_A4303TarDesCri, T00EG2_n4303TarDesCri, T00EG2_A4304TarResTar, T00EG2_n4304TarResTar, T00EG2_A4305TarBibTar, T00EG2_n4305TarBibTar, T00EG2_A4306TarTipEnt, T00EG2_n4306TarTipEnt, T00EG2_A4307TarTipTar, T00EG2_n4307TarTipTar, T00EG2_A4308TarValTar, T00EG2_n4308TarValTar, T00EG2_A4309TarHorTar, T00EG2_n4309TarHorTar
               }
                , new Object[] {
               T00EG3_A4292TarNroTar, T00EG3_A4296TarCodGru, T00EG3_n4296TarCodGru, T00EG3_A4299TarPerTar, T00EG3_n4299TarPerTar, T00EG3_A4297TarCodPro, T00EG3_n4297TarCodPro, T00EG3_A4298TarConDoc, T00EG3_n4298TarConDoc, T00EG3_A4300TarFchPro, T00EG3_n4300TarFchPro, T00EG3_A4301TarFchEnt, T00EG3_n4301TarFchEnt, T00EG3_A4302TarNomTar, T00EG3_n4302TarNomTar, T00EG3_A4303TarDesCri, T00EG3_n4303TarDesCri, T00EG3_A4304TarResTar, T00EG3_n4304TarResTar, T00EG3_A4305TarBibTar, T00EG3_n4305TarBibTar, T00EG3_A4306TarTipEnt, T00EG3_n4306TarTipEnt, T00EG3_A4307TarTipTar, T00EG3_n4307TarTipTar, T00EG3_A4308TarValTar, T00EG3_n4308TarValTar, T00EG3_A4309TarHorTar, T00EG3_n4309TarHorTar
               }
                , new Object[] {
               T00EG4_A4292TarNroTar, T00EG4_A4296TarCodGru, T00EG4_n4296TarCodGru, T00EG4_A4299TarPerTar, T00EG4_n4299TarPerTar, T00EG4_A4297TarCodPro, T00EG4_n4297TarCodPro, T00EG4_A4298TarConDoc, T00EG4_n4298TarConDoc, T00EG4_A4300TarFchPro, T00EG4_n4300TarFchPro, T00EG4_A4301TarFchEnt, T00EG4_n4301TarFchEnt, T00EG4_A4302TarNomTar, T00EG4_n4302TarNomTar, T00EG4_A4303TarDesCri, T00EG4_n4303TarDesCri, T00EG4_A4304TarResTar, T00EG4_n4304TarResTar, T00EG4_A4305TarBibTar, T00EG4_n4305TarBibTar, T00EG4_A4306TarTipEnt, T00EG4_n4306TarTipEnt, T00EG4_A4307TarTipTar, T00EG4_n4307TarTipTar, T00EG4_A4308TarValTar, T00EG4_n4308TarValTar, T00EG4_A4309TarHorTar, T00EG4_n4309TarHorTar
               }
                , new Object[] {
               T00EG5_A4292TarNroTar
               }
                , new Object[] {
               T00EG6_A4292TarNroTar
               }
                , new Object[] {
               T00EG7_A4292TarNroTar
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               }
                , new Object[] {
               T00EG11_A4292TarNroTar, T00EG11_A4293TarConTar
               }
                , new Object[] {
               T00EG12_A4292TarNroTar
               }
            }
         );
         // AV21Pgmname is set to TTareas after being emptied above. Code that runs after
         // initialize sees this value, not the empty one.
         AV21Pgmname = "TTareas";
         /* GeneXus formulas. */
         AV21Pgmname = "TTareas";
         // Gx_err starts at 0, so no error code from an earlier step counts against this object.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Writes the form as an outer table of three rows: the navigation buttons, an inner table
      /// with one label and one control per row, and the action buttons. It reads the A and AV
      /// values and the _Visible and _Enabled fields as they are when it is called.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // gx_table_start opens tblTable1, but its closing tags are written by hand at the end of
         // this method. Every <tbody>, <tr> and <td> opened here needs its matching close below.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's click string names the event it raises, here EFIRST. Visibility comes
         // from bttBtn_first_Visible while enabled is the literal 1, so the five first-row buttons
         // can be hidden but not disabled through fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 sits inside the second cell of the outer table and holds all the data fields.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The first four rows label their fields with plain attribute names written straight into
         // the cell. The later rows use textblock label controls instead.
         context.WriteHtmlText( "TarNroTar") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarNroTar is formatted by NToC with length 6 and no decimals, then left-trimmed, so 42
         // is shown as 42. Both its visibility and its enabled state come from the edtTarNroTar
         // fields.
         GxWebStd.gx_single_line_edit( context, edtTarNroTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4292TarNroTar), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4292TarNroTar), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarNroTar_Jsonclick, 0, "Attribute", "", "", "", "", edtTarNroTar_Visible, edtTarNroTar_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the first-row buttons, the => button takes both visibility and enabled state
         // from fields. Its click raises EGET.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "TarConDoc") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarConDoc and TarCodPro use the same six-digit, zero-decimal, right-aligned edit as
         // TarNroTar.
         GxWebStd.gx_single_line_edit( context, edtTarConDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4298TarConDoc), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4298TarConDoc), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarConDoc_Jsonclick, 0, "Attribute", "", "", "", "", edtTarConDoc_Visible, edtTarConDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "TarCodPro") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtTarCodPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4297TarCodPro), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4297TarCodPro), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarCodPro_Jsonclick, 0, "Attribute", "", "", "", "", edtTarCodPro_Visible, edtTarCodPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "TarPerTar") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarPerTar uses length 5 instead of 6, so its field is one character narrower.
         GxWebStd.gx_single_line_edit( context, edtTarPerTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4299TarPerTar), 5, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4299TarPerTar), 5, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarPerTar_Jsonclick, 0, "Attribute", "", "", "", "", edtTarPerTar_Visible, edtTarPerTar_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "ProNomPro", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ProNomPro and DocNomDoc show AV variables rather than table attributes, right-trimmed
         // and formatted with an empty picture. Their visible argument is the literal 1, so only
         // their enabled state can change.
         GxWebStd.gx_single_line_edit( context, edtavPronompro_Internalname, StringUtil.RTrim( AV9ProNomPro), StringUtil.RTrim( context.localUtil.Format( AV9ProNomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPronompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPronompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "DocNomDoc", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtavDocnomdoc_Internalname, StringUtil.RTrim( AV10DocNomDoc), StringUtil.RTrim( context.localUtil.Format( AV10DocNomDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocnomdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDocnomdoc_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "TarCodGru", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarCodGru is a 10-character, left-aligned text edit. Like every edit from here on, it
         // is always visible and only its enabled state varies.
         GxWebStd.gx_single_line_edit( context, edtTarCodGru_Internalname, StringUtil.RTrim( A4296TarCodGru), StringUtil.RTrim( context.localUtil.Format( A4296TarCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTarCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "TarFchPro", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates use the 99/99/99 picture in an eight-character field. A date left at
         // DateTime.MinValue by initialize is formatted the same way.
         GxWebStd.gx_single_line_edit( context, edtTarFchPro_Internalname, context.localUtil.Format(A4300TarFchPro, "99/99/99"), context.localUtil.Format( A4300TarFchPro, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarFchPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTarFchPro_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "TarFchEnt", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtTarFchEnt_Internalname, context.localUtil.Format(A4301TarFchEnt, "99/99/99"), context.localUtil.Format( A4301TarFchEnt, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarFchEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTarFchEnt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "TarTipTar", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo is drawn with the stored value. CurrentValue is then set to the same
         // right-trimmed value, and AssignProp sends the item list as JavaScript source so the
         // client can rebuild the options.
         GxWebStd.gx_combobox_ctrl1( context, cmbTarTipTar, cmbTarTipTar_Internalname, StringUtil.RTrim( A4307TarTipTar), 1, cmbTarTipTar_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTarTipTar.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TTareas.htm");
         cmbTarTipTar.CurrentValue = StringUtil.RTrim( A4307TarTipTar);
         AssignProp("", false, cmbTarTipTar_Internalname, "Values", (String)(cmbTarTipTar.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "TarTipEnt", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbTarTipEnt, cmbTarTipEnt_Internalname, StringUtil.RTrim( A4306TarTipEnt), 1, cmbTarTipEnt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTarTipEnt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TTareas.htm");
         cmbTarTipEnt.CurrentValue = StringUtil.RTrim( A4306TarTipEnt);
         AssignProp("", false, cmbTarTipEnt_Internalname, "Values", (String)(cmbTarTipEnt.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "TarValTar", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbTarValTar, cmbTarValTar_Internalname, StringUtil.RTrim( A4308TarValTar), 1, cmbTarValTar_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTarValTar.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TTareas.htm");
         cmbTarValTar.CurrentValue = StringUtil.RTrim( A4308TarValTar);
         AssignProp("", false, cmbTarValTar_Internalname, "Values", (String)(cmbTarValTar.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "TarHorTar", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarHorTar is formatted with length 5 and two decimals, so 7.5 is shown as 7.50, in a
         // field six characters wide.
         GxWebStd.gx_single_line_edit( context, edtTarHorTar_Internalname, StringUtil.LTrim( StringUtil.NToC( A4309TarHorTar, 5, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A4309TarHorTar, 5, 2, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarHorTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTarHorTar_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "TarNomTar", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TarNomTar is a 60-character, left-aligned text edit, the last single-line field in the
         // inner table.
         GxWebStd.gx_single_line_edit( context, edtTarNomTar_Internalname, StringUtil.RTrim( A4302TarNomTar), StringUtil.RTrim( context.localUtil.Format( A4302TarNomTar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTarNomTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTarNomTar_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // ClassString and StyleString set here serve all three text areas below, which do not
         // reset them.
         ClassString = "Attribute";
         StyleString = "";
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "TarDesCri", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Each text area is 80 columns by 4 rows with a length limit of 2000. TarDesCri,
         // TarResTar and TarBibTar are drawn the same way.
         GxWebStd.gx_html_textarea( context, edtTarDesCri_Internalname, A4303TarDesCri, "", "", 0, 1, edtTarDesCri_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "TarResTar", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_html_textarea( context, edtTarResTar_Internalname, A4304TarResTar, "", "", 0, 1, edtTarResTar_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "TarBibTar", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_html_textarea( context, edtTarBibTar_Internalname, A4305TarBibTar, "", "", 0, 1, edtTarBibTar_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises EENTER and, like Eliminar, takes its enabled state from a field.
         // Cancelar, Adjuntar and Adjuntos pass the literal 1 and vary only in visibility.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The last two buttons send their event names in quotes, E'ADJUNTAR'. and E'A.ADJUNTOS'.,
         // unlike EENTER., ECANCEL. and EDELETE.
         GxWebStd.gx_button_ctrl( context, bttAdjuntos_Internalname, "", "Adjuntar", bttAdjuntos_Jsonclick, 5, "Adjuntar", "", StyleString, ClassString, bttAdjuntos_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\'ADJUNTAR\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttAadjuntos_Internalname, "", "Adjuntos", bttAadjuntos_Jsonclick, 5, "Adjuntos", "", StyleString, ClassString, bttAadjuntos_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\'A.ADJUNTOS\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTareas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
