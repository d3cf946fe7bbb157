/*
 * Declares the six SQL statements used to move admissions to another user. They are returned as
 * cursors in a fixed order, and callers address them by index: 0 locks and reads one admission, 1
 * and 2 write the user on that admission and on its AdmisioL lines, 3 lists the admissions of one
 * user, and 4 and 5 repeat the two writes keyed by a second admission number. The definitions are
 * built once into a static array shared by every instance, and getResults copies fetched columns
 * into the caller's one-element buffers, chosen by cursor index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of ReassignUserProcedure (its commit and cursor helper name it adp008), written
   /// to fit the arrays it reads and the values it passes (no file held them): the admission with its
   /// applicant's names, its user set, the user set on all the admission's quotations (AdmisioL), and
   /// the admissions of one user.
   /// </summary>
   public class adp008__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the index the caller and getResults use.
      /// Reordering it would make cases 0 and 3 of getResults fill buffers from the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// This array is static, so it is shared by all instances and built lazily on the first
      /// getCursors call. The definitions never change afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PJ2;
            prmP00PJ2 = new Object[] {
            new ParDef("@AV9AdmConse",GXType.Int32,6,0)
            } ;
            Object[] prmP00PJ3;
            prmP00PJ3 = new Object[] {
            new ParDef("@AdmUsuari",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("@AdmConse",GXType.Int32,6,0)
            } ;
            Object[] prmP00PJ4;
            prmP00PJ4 = new Object[] {
            new ParDef("@AdmUsuCot",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AV9AdmConse",GXType.Int32,6,0)
            } ;
            Object[] prmP00PJ5;
            prmP00PJ5 = new Object[] {
            new ParDef("@AV15AdmUsuari",GXType.VarChar,20,0)
            } ;
            Object[] prmP00PJ6;
            prmP00PJ6 = new Object[] {
            new ParDef("@AdmUsuari",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("@AV16AdmConse1",GXType.Int32,6,0)
            } ;
            Object[] prmP00PJ7;
            prmP00PJ7 = new Object[] {
            new ParDef("@AdmUsuCot",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AV16AdmConse1",GXType.Int32,6,0)
            } ;
            // P00PJ2 takes an update lock on the single admission row (TOP 1 by key), so no other
            // transaction can change that row while the updates run. P00PJ5 reads with NOLOCK in
            // blocks of 100. The AdmisioL update and the two updates keyed by AV16AdmConse1 carry
            // GX_MASKNOTFOUND, so an admission without quotation lines passes; P00PJ3 does not
            // carry it.
            def= new CursorDef[] {
                new CursorDef("P00PJ2", "SELECT TOP 1 [AdmConse], [AdmSegNom], [AdmPriNom], [AdmSegApe], [AdmPriApe], [AdmUsuari] FROM [Admisio] WITH (UPDLOCK) WHERE [AdmConse] = @AV9AdmConse ORDER BY [AdmConse] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00PJ2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00PJ3", "UPDATE [Admisio] SET [AdmUsuari]=@AdmUsuari  WHERE [AdmConse] = @AdmConse", GxErrorMask.GX_NOMASK,prmP00PJ3)
               ,new CursorDef("P00PJ4", "UPDATE [AdmisioL] SET [AdmUsuCot]=@AdmUsuCot  WHERE [AdmConse] = @AV9AdmConse", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00PJ4)
               ,new CursorDef("P00PJ5", "SELECT [AdmUsuari], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmUsuari] = @AV15AdmUsuari ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PJ5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PJ6", "UPDATE [Admisio] SET [AdmUsuari]=@AdmUsuari  WHERE [AdmConse] = @AV16AdmConse1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00PJ6)
               ,new CursorDef("P00PJ7", "UPDATE [AdmisioL] SET [AdmUsuCot]=@AdmUsuCot  WHERE [AdmConse] = @AV16AdmConse1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00PJ7)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // After AdmConse in slot 0, each varchar column k (2 to 6) fills slot 2k-3 with its
               // value and the next slot with its wasNull flag. For example, column 2 goes to
               // buf[1] and its flag to buf[2], and column 6 (AdmUsuari) goes to buf[9] with its
               // flag in buf[10].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               // The slots follow the SELECT order: the user first, with its null flag, then
               // AdmConse in buf[2].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
         }
      }

   }

}
