/*
 * Encodes or decodes a string one character at a time through a fixed pair of 38-entry
 * substitution tables. execute copies the ref arguments into fields, and initialize allocates the
 * tables and the character buffer. executePrivate then fills both tables, splits the input into
 * single characters, maps each one through EncodeLetter or DecodeLetter, and joins the results
 * into AV9TiraEnc. Both lookups read the current character from AV13Letra and return through
 * AV14LetraE, so AV13Letra must be set before each call. A character missing from the searched
 * table passes through unchanged.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class StringSubstitutionEncoder : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, and IsMain tells
      /// cleanup to close that context's connections at the end.
      /// </summary>
      public StringSubstitutionEncoder( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: runs on the caller's context, so cleanup leaves its connections open for the
      /// caller.
      /// </summary>
      public StringSubstitutionEncoder( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. initialize must run before executePrivate, which writes into the arrays
      /// that initialize allocates. Only aP2_TiraEnc carries a new value back, because
      /// executePrivate never reassigns the text or the function code.
      /// </summary>
      public void execute( ref string aP0_Tira ,
                           ref string aP1_Func ,
                           ref string aP2_TiraEnc )
      {
         this.AV8Tira = aP0_Tira;
         this.AV16Func = aP1_Func;
         this.AV9TiraEnc = aP2_TiraEnc;
         initialize();
         executePrivate();
         aP0_Tira=this.AV8Tira;
         aP1_Func=this.AV16Func;
         aP2_TiraEnc=this.AV9TiraEnc;
      }

      /// <summary>
      /// Function form that returns the output string as its result instead of through a third ref
      /// argument.
      /// </summary>
      public string executeUdp( ref string aP0_Tira ,
                                ref string aP1_Func )
      {
         execute(ref aP0_Tira, ref aP1_Func, ref aP2_TiraEnc);
         return AV9TiraEnc ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a separate instance, which gets its own
      /// context configured from this one. The values written back to the ref arguments here are
      /// read from this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref string aP0_Tira ,
                                 ref string aP1_Func ,
                                 ref string aP2_TiraEnc )
      {
         StringSubstitutionEncoder objStringSubstitutionEncoder;
         objStringSubstitutionEncoder = new StringSubstitutionEncoder();
         objStringSubstitutionEncoder.AV8Tira = aP0_Tira;
         objStringSubstitutionEncoder.AV16Func = aP1_Func;
         objStringSubstitutionEncoder.AV9TiraEnc = aP2_TiraEnc;
         objStringSubstitutionEncoder.context.SetSubmitInitialConfig(context);
         objStringSubstitutionEncoder.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStringSubstitutionEncoder);
         aP0_Tira=this.AV8Tira;
         aP1_Func=this.AV16Func;
         aP2_TiraEnc=this.AV9TiraEnc;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under "Design" and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((StringSubstitutionEncoder)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A character found at index k of one table is replaced by the entry at index k of the
         // other. The two tables must therefore stay aligned and hold 38 entries each, which
         // matches the search limit of 39 in both lookups.
         AV11A[0] = "J";
         AV11A[1] = "1";
         AV11A[2] = "0";
         AV11A[3] = "H";
         AV11A[4] = "7";
         AV11A[5] = "X";
         AV11A[6] = "E";
         AV11A[7] = "V";
         AV11A[8] = "5";
         AV11A[9] = "3";
         AV11A[10] = "(";
         AV11A[11] = "B";
         AV11A[12] = "A";
         AV11A[13] = "D";
         AV11A[14] = "G";
         AV11A[15] = "I";
         AV11A[16] = "K";
         AV11A[17] = "L";
         AV11A[18] = "2";
         AV11A[19] = "8";
         AV11A[20] = "F";
         AV11A[21] = "M";
         AV11A[22] = "6";
         AV11A[23] = "N";
         AV11A[24] = "P";
         AV11A[25] = "O";
         AV11A[26] = "9";
         AV11A[27] = "4";
         AV11A[28] = "T";
         AV11A[29] = "Q";
         AV11A[30] = "Z";
         AV11A[31] = "R";
         AV11A[32] = "S";
         AV11A[33] = "U";
         AV11A[34] = "W";
         AV11A[35] = "Y";
         AV11A[36] = "C";
         AV11A[37] = "Ñ";
         AV12B[0] = "0";
         AV12B[1] = "1";
         AV12B[2] = "2";
         AV12B[3] = "3";
         AV12B[4] = "4";
         AV12B[5] = "5";
         AV12B[6] = "6";
         AV12B[7] = "7";
         AV12B[8] = "8";
         AV12B[9] = "9";
         AV12B[10] = "A";
         AV12B[11] = "B";
         AV12B[12] = "C";
         AV12B[13] = "D";
         AV12B[14] = "E";
         AV12B[15] = "F";
         AV12B[16] = "G";
         AV12B[17] = "H";
         AV12B[18] = "I";
         AV12B[19] = "J";
         AV12B[20] = "K";
         AV12B[21] = "L";
         AV12B[22] = "M";
         AV12B[23] = "N";
         AV12B[24] = "Ñ";
         AV12B[25] = "O";
         AV12B[26] = "P";
         AV12B[27] = "Q";
         AV12B[28] = "R";
         AV12B[29] = "S";
         AV12B[30] = "T";
         AV12B[31] = "U";
         AV12B[32] = "V";
         AV12B[33] = "W";
         AV12B[34] = "X";
         AV12B[35] = "Y";
         AV12B[36] = "Z";
         AV12B[37] = "(";
         // AV20X counts from 1 and ends at the input length plus one, which is why both loops
         // below stop at AV20X-1. For a 5-character input, AV10C[0..4] hold the characters and
         // AV20X ends at 6.
         AV19L = StringUtil.Len( AV8Tira);
         AV20X = 1;
         while ( AV20X <= AV19L )
         {
            AV10C[(int)(AV20X)-1] = StringUtil.Substring( AV8Tira, (int)(AV20X), 1);
            AV20X = (long)(AV20X+1);
         }
         // The function code is compared case-sensitively (trailing blanks ignored), so only an
         // uppercase "E" encodes. Every other value, empty included, decodes.
         if ( StringUtil.StrCmp(AV16Func, "E") == 0 )
         {
            // The result is rebuilt from empty, and each mapped character is appended in input
            // order.
            AV9TiraEnc = "";
            AV17I = 1;
            while ( AV17I <= AV20X-1 )
            {
               AV13Letra = AV10C[AV17I-1];
               EncodeLetter ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV9TiraEnc = StringUtil.Concat( AV9TiraEnc, AV14LetraE, "");
               AV17I = (short)(AV17I+1);
            }
         }
         else
         {
            AV9TiraEnc = "";
            AV17I = 1;
            while ( AV17I <= AV20X-1 )
            {
               AV13Letra = AV10C[AV17I-1];
               AV14LetraE = " ";
               DecodeLetter ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV9TiraEnc = StringUtil.Concat( AV9TiraEnc, AV14LetraE, "");
               AV17I = (short)(AV17I+1);
            }
         }
         // Pads with AV20X spaces and then cuts to AV20X characters. The result is therefore
         // always the input length plus one. Example: "AB" gives "(B" followed by one trailing
         // space.
         AV9TiraEnc = StringUtil.Concat( AV9TiraEnc, StringUtil.Space( (int)((short)(AV20X))), "");
         AV9TiraEnc = StringUtil.Substring( AV9TiraEnc, 1, (int)(AV20X));
         cleanup();
      }

      /// <summary>
      /// Searches the plain table AV12B linearly for AV13Letra. A match at 1-based position J
      /// yields the AV11A entry at the same position. When J reaches 39, all 38 entries have been
      /// checked without a match, and the still-empty result makes the character pass through as
      /// itself. Any lowercase letter does this, because neither table holds one.
      /// </summary>
      protected void EncodeLetter( )
      {
         AV15Ok = 0;
         AV18J = 1;
         AV14LetraE = "";
         while ( AV15Ok == Convert.ToDecimal(0) )
         {
            if ( StringUtil.StrCmp(AV13Letra, AV12B[AV18J-1]) == 0 )
            {
               AV14LetraE = AV11A[AV18J-1];
               AV15Ok = 1;
            }
            else
            {
               AV18J = (short)(AV18J+1);
               if ( AV18J == 39 )
               {
                  AV15Ok = 1;
               }
            }
         }
         if ( StringUtil.StrCmp(AV14LetraE, "") == 0 )
         {
            AV14LetraE = AV13Letra;
         }
      }

      /// <summary>
      /// Mirror of EncodeLetter that searches the encoded table. The initial result is a space
      /// rather than "", but StrCmp ignores trailing blanks, so the pass-through check still
      /// sees it as "" and an unmatched character decodes to itself.
      /// </summary>
      protected void DecodeLetter( )
      {
         AV15Ok = 0;
         AV18J = 1;
         AV14LetraE = " ";
         while ( AV15Ok == Convert.ToDecimal(0) )
         {
            if ( StringUtil.StrCmp(AV13Letra, AV11A[AV18J-1]) == 0 )
            {
               AV14LetraE = AV12B[AV18J-1];
               AV15Ok = 1;
            }
            else
            {
               AV18J = (short)(AV18J+1);
               if ( AV18J == 39 )
               {
                  AV15Ok = 1;
               }
            }
         }
         if ( StringUtil.StrCmp(AV14LetraE, "") == 0 )
         {
            AV14LetraE = AV13Letra;
         }
      }

      /// <summary>
      /// executePrivate ends with this call, so every run ends here. Connections are closed only
      /// when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates the two 38-slot tables and the 50-slot character buffer with empty entries and
      /// clears the context error code. executePrivate later overwrites every table slot.
      /// </summary>
      public override void initialize( )
      {
         AV11A = new string [38] ;
         for ( GX_I = 1 ; GX_I <= 38 ; GX_I+=1 )
         {
            AV11A[GX_I-1] = "";
         }
         AV12B = new string [38] ;
         for ( GX_I = 1 ; GX_I <= 38 ; GX_I+=1 )
         {
            AV12B[GX_I-1] = "";
         }
         AV10C = new string [50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I+=1 )
         {
            AV10C[GX_I-1] = "";
         }
         AV13Letra = "";
         AV14LetraE = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1-based loop index over the characters. It is a short, while the length counters are long.
      /// </summary>
      private short AV17I ;
      private short AV18J ;
      private int GX_I ;
      private long AV19L ;
      private long AV20X ;
      /// <summary>
      /// Stop flag for the letter lookups: 0 keeps searching and 1 ends the loop.
      /// </summary>
      private decimal AV15Ok ;
      private string AV8Tira ;
      private string AV16Func ;
      private string AV9TiraEnc ;
      /// <summary>
      /// Encoded-side table, searched by DecodeLetter and used as output by EncodeLetter.
      /// </summary>
      private string[] AV11A ;
      /// <summary>
      /// Plain-side table, searched by EncodeLetter and used as output by DecodeLetter.
      /// </summary>
      private string[] AV12B ;
      /// <summary>
      /// One single-character string per input position, filled before either mapping loop reads
      /// it.
      /// </summary>
      private string[] AV10C ;
      /// <summary>
      /// Lookup input and output shared by executePrivate and the two letter routines.
      /// </summary>
      private string AV13Letra ;
      private string AV14LetraE ;
      private bool returnInSub ;
      private string aP0_Tira ;
      private string aP1_Func ;
      private string aP2_TiraEnc ;
   }

}
