/*
 * Converts a non-negative integer into a string of upper-case hexadecimal digits, left-padded with
 * zeros to at least six characters and prefixed with "#". The public entry points load the input
 * field and clear the output, initialize resets the error state, and executePrivate builds the
 * digits by repeated division by 16 and then calls cleanup. An instance built with a caller's
 * context leaves that context's connections open, while one built with the parameterless
 * constructor owns its context and closes them.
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
   public class dectohex : GXProcedure
   {
      public dectohex( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public dectohex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_decimal ,
                           out string aP1_hexadecimal )
      {
         this.AV9decimal = aP0_decimal;
         // The digit loop prepends to this field, so it has to start empty; otherwise a reused
         // instance would stack new digits onto the previous result.
         this.AV12hexadecimal = "" ;
         initialize();
         executePrivate();
         aP1_hexadecimal=this.AV12hexadecimal;
      }

      public string executeUdp( int aP0_decimal )
      {
         execute(aP0_decimal, out aP1_hexadecimal);
         return AV12hexadecimal ;
      }

      public void executeSubmit( int aP0_decimal ,
                                 out string aP1_hexadecimal )
      {
         dectohex objdectohex;
         objdectohex = new dectohex();
         objdectohex.AV9decimal = aP0_decimal;
         objdectohex.AV12hexadecimal = "" ;
         objdectohex.context.SetSubmitInitialConfig(context);
         objdectohex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objdectohex);
         aP1_hexadecimal=this.AV12hexadecimal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dectohex)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10digitos = "0123456789ABCDEF" ;
         AV11entero = AV9decimal;
         AV8ceros = 6;
         while ( AV11entero > 0 )
         {
            // The remainder 0..15 plus one gives the one-based position in the digit string, for
            // example 255 % 16 = 15 selects position 16, "F".
            AV13residuo = (short)(AV11entero%16+1);
            AV12hexadecimal = StringUtil.Substring( AV10digitos, AV13residuo, 1) + AV12hexadecimal;
            AV11entero = (int)(NumberUtil.Int( (long)(AV11entero/ (decimal)(16))));
         }
         // Zero or a negative input skips the loop and leaves an empty string, which padding turns
         // into "000000"; results longer than six digits are neither padded nor cut. Traced: 255
         // gives "FF", padded to "0000FF", then "#0000FF".
         if ( AV8ceros > StringUtil.Len( AV12hexadecimal) )
         {
            AV12hexadecimal = StringUtil.PadL( AV12hexadecimal, AV8ceros, "0");
         }
         AV12hexadecimal = "#" + AV12hexadecimal;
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
         AV10digitos = "" ;
         context.Gx_err = 0;
      }

      private short AV8ceros ;
      private short AV13residuo ;
      private int AV9decimal ;
      private int AV11entero ;
      private string AV10digitos ;
      private string AV12hexadecimal ;
      private string aP1_hexadecimal ;
   }

}
