/*
 * Renders this page and its Grilla1 grid. RunPage resets the render flags and page metadata in
 * STARTR02, then dispatches the posted event. RenderWorkBody writes the headers and opening form
 * only on the first pass, then hands off to wb_table1_2_R02. Its closing counterpart writes the
 * grid container and the grid's data fields, then sets wbLoad. RenderHtmlCloseFormR02 ends the
 * document with hidden state, scripts and closing tags.
 */
namespace GeneXus.Programs {
   using System.Web.SessionState;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Mime;
   using GeneXus.WebControls;
   using GeneXus.Security;
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void RenderHtmlCloseFormR02( )
      {
         // Hidden fields, the token and the state are written before "</form>" so they post back
         // with the form. The scripts come after the form closes.
         this.SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         this.SendAjaxEncryptionKey();
         this.SendSecurityToken(sPrefix);
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "Wv0251" ;
      }

      public override string GetPgmdesc( )
      {
         return "Valoración Colegio Demo" ;
      }

      protected void RenderWorkBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // While wbLoad is false nothing has been written yet, so the full page shell comes first.
         // Otherwise only the table section is regenerated.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_R02( true) ;
         }
         else
         {
            wb_table1_2_R02( false) ;
         }
      }

      protected void wb_table1_2_R02e( bool wbgen )
      {
         // This block runs only when wbEnd holds 59, and it resets wbEnd to 0 so the grid output
         // is not written twice.
         if ( wbEnd == 59 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( Grilla1Container.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\"Grilla1ContainerDiv\" "+sStyleString+">"+"</div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_" + "Grilla1", Grilla1Container);
                  // Only a full page load embeds the grid's JavaScript source. Ajax and SPA
                  // responses carry the grid through ajax_rsp_assign_grid instead.
                  if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grilla1ContainerData", Grilla1Container.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grilla1ContainerDataV", Grilla1Container.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grilla1ContainerDataV"+"\" value='"+Grilla1Container.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // This is set whether or not the grid was written, so later RenderWorkBody calls skip the
         // headers.
         wbLoad = true;
      }

      protected void STARTR02( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               ((GXWebListControl)(GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            ((GXWebListControl)(GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).addItem("description", "Valoración Colegio Demo", 0) ;
         }
         // Clears the location and handled flags on the shared context so this request's event
         // handling starts from zero.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         wbErr = false;
         STRUPR00( ) ;
      }

      protected void RunPage( )
      {
         // STARTR02 must run first so the flags are reset before the posted event is dispatched.
         STARTR02( ) ;
         DispatchPostedEvent( ) ;
      }
   }
}
