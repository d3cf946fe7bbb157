/*
 * Finds where a value belongs in a collection taken to be sorted, using 1-based positions, and
 * reports whether an equal value is already there. Order is decided by gxpl_compare given the type
 * code, and the code reads its result as -1, 0 or 1 for less, equal or greater. The first and last
 * items are checked first, and only a value strictly between them goes into a bisection. The
 * result is either the position of the match or the position at which the value would be inserted.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   public class gxpl_searchvalueposition : GXProcedure
   {
      public gxpl_searchvalueposition( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_searchvalueposition( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GxSimpleCollection<string> aP0_Values ,
                           string aP1_Value ,
                           string aP2_GXType ,
                           out int aP3_Position ,
                           out bool aP4_AlreadyExists )
      {
         this.AV20Values = aP0_Values;
         this.AV17Value = aP1_Value;
         this.AV10GXType = aP2_GXType;
         this.AV18Position = 0 ;
         this.AV8AlreadyExists = false ;
         initialize();
         executePrivate();
         aP3_Position=this.AV18Position;
         aP4_AlreadyExists=this.AV8AlreadyExists;
      }

      /// <summary>
      /// Returns the exists flag and passes the position back through out.
      /// </summary>
      public bool executeUdp( GxSimpleCollection<string> aP0_Values ,
                              string aP1_Value ,
                              string aP2_GXType ,
                              out int aP3_Position )
      {
         execute(aP0_Values, aP1_Value, aP2_GXType, out aP3_Position, out aP4_AlreadyExists);
         return AV8AlreadyExists ;
      }

      public void executeSubmit( GxSimpleCollection<string> aP0_Values ,
                                 string aP1_Value ,
                                 string aP2_GXType ,
                                 out int aP3_Position ,
                                 out bool aP4_AlreadyExists )
      {
         gxpl_searchvalueposition objgxpl_searchvalueposition;
         objgxpl_searchvalueposition = new gxpl_searchvalueposition();
         objgxpl_searchvalueposition.AV20Values = aP0_Values;
         objgxpl_searchvalueposition.AV17Value = aP1_Value;
         objgxpl_searchvalueposition.AV10GXType = aP2_GXType;
         objgxpl_searchvalueposition.AV18Position = 0 ;
         objgxpl_searchvalueposition.AV8AlreadyExists = false ;
         objgxpl_searchvalueposition.context.SetSubmitInitialConfig(context);
         objgxpl_searchvalueposition.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,(Object) objgxpl_searchvalueposition);
         aP3_Position=this.AV18Position;
         aP4_AlreadyExists=this.AV8AlreadyExists;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_searchvalueposition)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // An empty collection gives position 1, so the value would become the first item.
         if ( AV20Values.Count == 0 )
         {
            AV18Position = 1;
            AV8AlreadyExists = false;
         }
         else
         {
            // -1 marks the position as not yet found; it is checked again after the bisection.
            AV18Position = -1;
            AV8AlreadyExists = false;
            AV11High = AV20Values.Count;
            AV13Low = 1;
            GXt_int1 = AV14LowComparison;
            new gxpl_compare(context ).execute(  AV17Value,  AV20Values.GetString(AV13Low),  AV10GXType, out  GXt_int1) ;
            AV14LowComparison = GXt_int1;
            // For a value at or before the first item the position is 1, and it exists only on an
            // exact comparison match.
            if ( AV14LowComparison <= 0 )
            {
               AV18Position = AV13Low;
               AV8AlreadyExists = (bool)(AV14LowComparison==0);
            }
            else
            {
               GXt_int1 = AV12HighComparison;
               new gxpl_compare(context ).execute(  AV17Value,  AV20Values.GetString(AV11High),  AV10GXType, out  GXt_int1) ;
               AV12HighComparison = GXt_int1;
               // For a value at or after the last item the position is the last one on equality,
               // else one past it; for example, with 4 items a greater value gets 5.
               if ( AV12HighComparison >= 0 )
               {
                  AV18Position = (AV12HighComparison==0 ? AV11High : AV11High+1);
                  AV8AlreadyExists = (bool)(AV12HighComparison==0);
               }
               else
               {
                  // Here the value lies strictly between Values[Low] and Values[High]. Given a
                  // sorted collection and comparisons of -1, 0 or 1, each step keeps it there, so
                  // the loop ends with High equal to Low+1 unless a match collapses both bounds
                  // onto Middle.
                  while ( AV11High - AV13Low >= 2 )
                  {
                     // Middle is the decimal mean truncated by the int cast; for example, Low 1
                     // and High 4 give 2.5, so Middle is 2.
                     AV15Middle = (int)((decimal)(AV11High+AV13Low)/ (decimal)(2));
                     GXt_int1 = AV16MiddleComparison;
                     new gxpl_compare(context ).execute(  AV17Value,  AV20Values.GetString(AV15Middle),  AV10GXType, out  GXt_int1) ;
                     AV16MiddleComparison = GXt_int1;
                     if ( AV16MiddleComparison == -1 )
                     {
                        AV11High = AV15Middle;
                     }
                     else
                     {
                        if ( AV16MiddleComparison == 0 )
                        {
                           // A match sets Low and High to Middle, which ends the loop at once
                           // because their difference becomes 0.
                           AV18Position = AV15Middle;
                           AV13Low = AV15Middle;
                           AV11High = AV15Middle;
                           AV8AlreadyExists = true;
                        }
                        else
                        {
                           if ( AV16MiddleComparison == 1 )
                           {
                              AV13Low = AV15Middle;
                           }
                        }
                     }
                  }
                  // These final checks use a plain string comparison rather than gxpl_compare, and
                  // with no match the value goes at High, just after Low. Example: for Values a,
                  // c, e, g and value d, the first and last checks give 1 and -1. Middle 2 (c)
                  // moves Low to 2, Middle 3 (e) moves High to 3, and the result is position 3,
                  // not existing.
                  if ( AV18Position == -1 )
                  {
                     if ( StringUtil.StrCmp(AV17Value, AV20Values.GetString(AV13Low)) == 0 )
                     {
                        AV18Position = AV13Low;
                        AV8AlreadyExists = true;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV17Value, AV20Values.GetString(AV11High)) == 0 )
                        {
                           AV18Position = AV11High;
                           AV8AlreadyExists = true;
                        }
                        else
                        {
                           AV18Position = AV11High;
                           AV8AlreadyExists = false;
                        }
                     }
                  }
               }
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Only the context error code is reset; the search fields are set in the entry points or in
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV18Position ;
      private int AV11High ;
      private int AV13Low ;
      private int AV14LowComparison ;
      private int AV12HighComparison ;
      private int AV15Middle ;
      private int AV16MiddleComparison ;
      private int GXt_int1 ;
      private bool AV8AlreadyExists ;
      private String AV17Value ;
      private String AV10GXType ;
      private int aP3_Position ;
      private bool aP4_AlreadyExists ;
      private GxSimpleCollection<string> AV20Values ;
   }

}
