/*
 * Holds the two statements for an article transfer. One inserts a row into Movimi, and the other
 * rewrites where an Articu row is, who holds it and its cost centre. Both are built once into a
 * static table and handed out as update cursors, so neither returns rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro672: 0 inserts the article's movement (type 7) into Movimi, 1 moves the
   /// article (Articu, by warehouse, plate and item) to its destination, cost centre and person.
   /// </summary>
   public class pro672__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00B52;
            // MovConMov is the only insert value declared non-nullable.
            prmP00B52 = new Object[] {
            new ParDef("@MovConMov",GXType.Int32,6,0) ,
            new ParDef("@MovTipMov",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@MovFchMov",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@MovHorMov",GXType.DateTime,0,5){Nullable=true} ,
            new ParDef("@AiaAlmCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AiAConAim",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@MovObserv",GXType.VarChar,120,0){Nullable=true} ,
            new ParDef("@MovIdeArt",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@MovRePeCn",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@MovCeCoOr",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@MovUbiAct",GXType.Int32,4,0){Nullable=true} ,
            new ParDef("@MovAsPeCn",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@MovCeCoDe",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@MovUbiDes",GXType.Int32,4,0){Nullable=true}
            };
            Object[] prmP00B53;
            // The update's SET values come first and its key values last, the order their
            // placeholders appear in the statement; only the key values are declared non-nullable.
            prmP00B53 = new Object[] {
            new ParDef("@ArtUbiArt",GXType.Int32,4,0){Nullable=true} ,
            new ParDef("@ArtCenCos",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@ArtPerCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AV8AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("@AV10MovIdeArt",GXType.Char,20,0) ,
            new ParDef("@AV9AiaConAim",GXType.Int32,6,0)
            };
            // The article is found by AiaAlmCon, by the movement's MovIdeArt compared against
            // ArtNroPla, and by AiAConAim. The insert carries the duplicate-key mask and the
            // update the loop-lock mask.
            def= new CursorDef[] {
                new CursorDef("P00B52", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovObserv], [MovIdeArt], [MovRePeCn], [MovCeCoOr], [MovUbiAct], [MovAsPeCn], [MovCeCoDe], [MovUbiDes]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovObserv, @MovIdeArt, @MovRePeCn, @MovCeCoOr, @MovUbiAct, @MovAsPeCn, @MovCeCoDe, @MovUbiDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00B52)
               ,new CursorDef("P00B53", "UPDATE [Articu] SET [ArtUbiArt]=@ArtUbiArt, [ArtCenCos]=@ArtCenCos, [ArtPerCon]=@ArtPerCon  WHERE [AiaAlmCon] = @AV8AiaAlmCon and [ArtNroPla] = @AV10MovIdeArt and [AiAConAim] = @AV9AiaConAim", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00B53)
            };
         }
      }

   }

}
