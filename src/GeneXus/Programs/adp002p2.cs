/*
 * Writes instalments 19 to 36, their dates and the quoting user onto one existing AdmisioL row,
 * picked by admission and quote numbers, in a single UPDATE. execute copies its 39 arguments into
 * fields, initialize builds the data store provider over the helper class below, and
 * executePrivate runs that helper's only cursor, then commits and cleans up. The helper keeps one
 * static cursor definition, and its parameter list must line up in order with the value array that
 * executePrivate passes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers (wv0474 and
   /// wv0474c, right after adp002 has saved the pre-enrolment): the instalments 19 to 36 and their
   /// dates, which adp002 does not take, are written to the quote adp002 made (AdmisioL's
   /// AdmCuo19..AdmCuo36 and AdmFec19..AdmFec36 of the admission and quote numbers it gave back),
   /// with the user who made it (AdmUsuCot); an empty date is left null.
   /// </summary>
   public class adp002p2 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: makes its own context, loads the data stores and sets IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public adp002p2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context, so the update and the commit in executePrivate go through
      /// that context's data store; IsMain false leaves the connections open for the caller.
      /// </summary>
      public adp002p2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The signature order (amounts 19-23, dates 19-23, amounts 24-36, dates 24-36, then the
      /// keys) differs from the SQL order, so a caller must follow this list. A date equal to
      /// DateTime.MinValue counts as empty.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_Cuota19 ,
                           int aP2_Cuota20 ,
                           int aP3_Cuota21 ,
                           int aP4_Cuota22 ,
                           int aP5_Cuota23 ,
                           DateTime aP6_Fecha19 ,
                           DateTime aP7_Fecha20 ,
                           DateTime aP8_Fecha21 ,
                           DateTime aP9_Fecha22 ,
                           DateTime aP10_Fecha23 ,
                           int aP11_Cuota24 ,
                           int aP12_Cuota25 ,
                           int aP13_Cuota26 ,
                           int aP14_Cuota27 ,
                           int aP15_Cuota28 ,
                           int aP16_Cuota29 ,
                           int aP17_Cuota30 ,
                           int aP18_Cuota31 ,
                           int aP19_Cuota32 ,
                           int aP20_Cuota33 ,
                           int aP21_Cuota34 ,
                           int aP22_Cuota35 ,
                           int aP23_Cuota36 ,
                           DateTime aP24_Fecha24 ,
                           DateTime aP25_Fecha25 ,
                           DateTime aP26_Fecha26 ,
                           DateTime aP27_Fecha27 ,
                           DateTime aP28_Fecha28 ,
                           DateTime aP29_Fecha29 ,
                           DateTime aP30_Fecha30 ,
                           DateTime aP31_Fecha31 ,
                           DateTime aP32_Fecha32 ,
                           DateTime aP33_Fecha33 ,
                           DateTime aP34_Fecha34 ,
                           DateTime aP35_Fecha35 ,
                           DateTime aP36_Fecha36 ,
                           int aP37_AdmConse ,
                           int aP38_AdmConCot )
      {
         // Arguments go into fields because executePrivate and initialize take no parameters and
         // read only fields.
         this.AV8usucod = aP0_usucod;
         this.AV119Cuota19 = aP1_Cuota19;
         this.AV120Cuota20 = aP2_Cuota20;
         this.AV121Cuota21 = aP3_Cuota21;
         this.AV122Cuota22 = aP4_Cuota22;
         this.AV123Cuota23 = aP5_Cuota23;
         this.AV219Fecha19 = aP6_Fecha19;
         this.AV220Fecha20 = aP7_Fecha20;
         this.AV221Fecha21 = aP8_Fecha21;
         this.AV222Fecha22 = aP9_Fecha22;
         this.AV223Fecha23 = aP10_Fecha23;
         this.AV124Cuota24 = aP11_Cuota24;
         this.AV125Cuota25 = aP12_Cuota25;
         this.AV126Cuota26 = aP13_Cuota26;
         this.AV127Cuota27 = aP14_Cuota27;
         this.AV128Cuota28 = aP15_Cuota28;
         this.AV129Cuota29 = aP16_Cuota29;
         this.AV130Cuota30 = aP17_Cuota30;
         this.AV131Cuota31 = aP18_Cuota31;
         this.AV132Cuota32 = aP19_Cuota32;
         this.AV133Cuota33 = aP20_Cuota33;
         this.AV134Cuota34 = aP21_Cuota34;
         this.AV135Cuota35 = aP22_Cuota35;
         this.AV136Cuota36 = aP23_Cuota36;
         this.AV224Fecha24 = aP24_Fecha24;
         this.AV225Fecha25 = aP25_Fecha25;
         this.AV226Fecha26 = aP26_Fecha26;
         this.AV227Fecha27 = aP27_Fecha27;
         this.AV228Fecha28 = aP28_Fecha28;
         this.AV229Fecha29 = aP29_Fecha29;
         this.AV230Fecha30 = aP30_Fecha30;
         this.AV231Fecha31 = aP31_Fecha31;
         this.AV232Fecha32 = aP32_Fecha32;
         this.AV233Fecha33 = aP33_Fecha33;
         this.AV234Fecha34 = aP34_Fecha34;
         this.AV235Fecha35 = aP35_Fecha35;
         this.AV236Fecha36 = aP36_Fecha36;
         // These two keys together select the AdmisioL row; a row must match both AdmConse and
         // AdmConCot.
         this.AV9AdmConse = aP37_AdmConse;
         this.AV10AdmConCot = aP38_AdmConCot;

         // initialize must come first, because it creates pr_default, which executePrivate uses at
         // once.
         initialize();
         executePrivate();

      }

      /// <summary>
      /// Builds the values in the helper's parameter order, not the signature's: for each
      /// instalment from 19 to 36 it passes the amount, then a flag that is true when the date is
      /// MinValue, then the date, and it ends with user, AdmConse and AdmConCot. That gives 18×3+3
      /// = 57 entries against 39 ParDefs, the 18 extra being the flags of the 18 nullable dates.
      /// Example: Fecha25 = MinValue with Cuota25 = 0 gives AdmFec25 null and AdmCuo25 0, since
      /// amounts have no null flag.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00AE2 */
         pr_default.execute(0, new Object[] {AV119Cuota19, (AV219Fecha19==DateTime.MinValue), AV219Fecha19, AV120Cuota20, (AV220Fecha20==DateTime.MinValue), AV220Fecha20, AV121Cuota21, (AV221Fecha21==DateTime.MinValue), AV221Fecha21, AV122Cuota22, (AV222Fecha22==DateTime.MinValue), AV222Fecha22, AV123Cuota23, (AV223Fecha23==DateTime.MinValue), AV223Fecha23, AV124Cuota24, (AV224Fecha24==DateTime.MinValue), AV224Fecha24, AV125Cuota25, (AV225Fecha25==DateTime.MinValue), AV225Fecha25, AV126Cuota26, (AV226Fecha26==DateTime.MinValue), AV226Fecha26, AV127Cuota27, (AV227Fecha27==DateTime.MinValue), AV227Fecha27, AV128Cuota28, (AV228Fecha28==DateTime.MinValue), AV228Fecha28, AV129Cuota29, (AV229Fecha29==DateTime.MinValue), AV229Fecha29, AV130Cuota30, (AV230Fecha30==DateTime.MinValue), AV230Fecha30, AV131Cuota31, (AV231Fecha31==DateTime.MinValue), AV231Fecha31, AV132Cuota32, (AV232Fecha32==DateTime.MinValue), AV232Fecha32, AV133Cuota33, (AV233Fecha33==DateTime.MinValue), AV233Fecha33, AV134Cuota34, (AV234Fecha34==DateTime.MinValue), AV234Fecha34, AV135Cuota35, (AV235Fecha35==DateTime.MinValue), AV235Fecha35, AV136Cuota36, (AV236Fecha36==DateTime.MinValue), AV236Fecha36, AV8usucod, AV9AdmConse, AV10AdmConCot});
         // The update returns no rows, so the cursor is closed right after it runs and before the
         // commit.
         pr_default.close(0);
         // Commits under this procedure's name through the context, whether it owns the context or
         // shares it.
         context.CommitDataStores( "adp002p2",pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         // Closes the cursors before any connection is closed.
         CloseOpenCursors();
         // Only the instance that built its own context closes connections; a shared context stays
         // open for its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on every run, after the connections are handled.
         exitApplication();
      }

      /// <summary>
      /// Nothing stays open here: executePrivate has already closed cursor 0 before cleanup calls
      /// this.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The provider binds this procedure's context to the helper's cursors; the single empty
         // inner array is the buffer slot for cursor 0, left empty because an update reads nothing
         // back.
         pr_default = new DataStoreProvider(context, new adp002p2__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Clears the context's error code before the update runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Quoting user, written to AdmUsuCot, which the helper declares as NChar of 20.
      /// </summary>
      private string AV8usucod ;
      /// <summary>
      /// Instalment amounts, each written as given, zero included.
      /// </summary>
      private int AV119Cuota19 ;
      private int AV120Cuota20 ;
      private int AV121Cuota21 ;
      private int AV122Cuota22 ;
      private int AV123Cuota23 ;
      /// <summary>
      /// Instalment dates; MinValue marks an empty date and becomes a null column.
      /// </summary>
      private DateTime AV219Fecha19 ;
      private DateTime AV220Fecha20 ;
      private DateTime AV221Fecha21 ;
      private DateTime AV222Fecha22 ;
      private DateTime AV223Fecha23 ;
      private int AV124Cuota24 ;
      private int AV125Cuota25 ;
      private int AV126Cuota26 ;
      private int AV127Cuota27 ;
      private int AV128Cuota28 ;
      private int AV129Cuota29 ;
      private int AV130Cuota30 ;
      private int AV131Cuota31 ;
      private int AV132Cuota32 ;
      private int AV133Cuota33 ;
      private int AV134Cuota34 ;
      private int AV135Cuota35 ;
      private int AV136Cuota36 ;
      private DateTime AV224Fecha24 ;
      private DateTime AV225Fecha25 ;
      private DateTime AV226Fecha26 ;
      private DateTime AV227Fecha27 ;
      private DateTime AV228Fecha28 ;
      private DateTime AV229Fecha29 ;
      private DateTime AV230Fecha30 ;
      private DateTime AV231Fecha31 ;
      private DateTime AV232Fecha32 ;
      private DateTime AV233Fecha33 ;
      private DateTime AV234Fecha34 ;
      private DateTime AV235Fecha35 ;
      private DateTime AV236Fecha36 ;
      /// <summary>
      /// Key values used only in the WHERE clause, never set.
      /// </summary>
      private int AV9AdmConse ;
      private int AV10AdmConCot ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize, so it is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of adp002p2: the update of the quote's instalments 19 to 36 (AdmisioL).
   /// </summary>
   public class adp002p2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor's position in this array is the index 0 that executePrivate passes to execute
      /// and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance shares one definition, built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check builds the parameters and SQL only once; later calls reuse def.
         if ( def == null )
         {
            Object[] prmP00AE2;
            // Parameters are matched by position to the value array, so inserting or moving one
            // here needs the same change there. Amounts are Int32 of 8 digits, the keys Int32 of
            // 6, and only the dates are nullable.
            prmP00AE2 = new Object[] {
            new ParDef("@AdmCuo19",GXType.Int32,8,0) ,
            new ParDef("@AdmFec19",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo20",GXType.Int32,8,0) ,
            new ParDef("@AdmFec20",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo21",GXType.Int32,8,0) ,
            new ParDef("@AdmFec21",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo22",GXType.Int32,8,0) ,
            new ParDef("@AdmFec22",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo23",GXType.Int32,8,0) ,
            new ParDef("@AdmFec23",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo24",GXType.Int32,8,0) ,
            new ParDef("@AdmFec24",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo25",GXType.Int32,8,0) ,
            new ParDef("@AdmFec25",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo26",GXType.Int32,8,0) ,
            new ParDef("@AdmFec26",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo27",GXType.Int32,8,0) ,
            new ParDef("@AdmFec27",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo28",GXType.Int32,8,0) ,
            new ParDef("@AdmFec28",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo29",GXType.Int32,8,0) ,
            new ParDef("@AdmFec29",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo30",GXType.Int32,8,0) ,
            new ParDef("@AdmFec30",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo31",GXType.Int32,8,0) ,
            new ParDef("@AdmFec31",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo32",GXType.Int32,8,0) ,
            new ParDef("@AdmFec32",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo33",GXType.Int32,8,0) ,
            new ParDef("@AdmFec33",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo34",GXType.Int32,8,0) ,
            new ParDef("@AdmFec34",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo35",GXType.Int32,8,0) ,
            new ParDef("@AdmFec35",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo36",GXType.Int32,8,0) ,
            new ParDef("@AdmFec36",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmUsuCot",GXType.NChar,20,0) ,
            new ParDef("@AV9AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AV10AdmConCot",GXType.Int32,6,0)
            };
            // Every call sets all eighteen amount and date pairs plus AdmUsuCot, so a pair the
            // caller leaves at 0 or MinValue overwrites what the row held. If no row has both
            // keys, nothing changes.
            def= new CursorDef[] {
                new CursorDef("P00AE2", "UPDATE [AdmisioL] SET [AdmCuo19]=@AdmCuo19, [AdmFec19]=@AdmFec19, [AdmCuo20]=@AdmCuo20, [AdmFec20]=@AdmFec20, [AdmCuo21]=@AdmCuo21, [AdmFec21]=@AdmFec21, [AdmCuo22]=@AdmCuo22, [AdmFec22]=@AdmFec22, [AdmCuo23]=@AdmCuo23, [AdmFec23]=@AdmFec23, [AdmCuo24]=@AdmCuo24, [AdmFec24]=@AdmFec24, [AdmCuo25]=@AdmCuo25, [AdmFec25]=@AdmFec25, [AdmCuo26]=@AdmCuo26, [AdmFec26]=@AdmFec26, [AdmCuo27]=@AdmCuo27, [AdmFec27]=@AdmFec27, [AdmCuo28]=@AdmCuo28, [AdmFec28]=@AdmFec28, [AdmCuo29]=@AdmCuo29, [AdmFec29]=@AdmFec29, [AdmCuo30]=@AdmCuo30, [AdmFec30]=@AdmFec30, [AdmCuo31]=@AdmCuo31, [AdmFec31]=@AdmFec31, [AdmCuo32]=@AdmCuo32, [AdmFec32]=@AdmFec32, [AdmCuo33]=@AdmCuo33, [AdmFec33]=@AdmFec33, [AdmCuo34]=@AdmCuo34, [AdmFec34]=@AdmFec34, [AdmCuo35]=@AdmCuo35, [AdmFec35]=@AdmFec35, [AdmCuo36]=@AdmCuo36, [AdmFec36]=@AdmFec36, [AdmUsuCot]=@AdmUsuCot  WHERE [AdmConse] = @AV9AdmConse AND [AdmConCot] = @AV10AdmConCot", GxErrorMask.GX_NOMASK,prmP00AE2)
            };
         }
      }

      /// <summary>
      /// No cases are needed, because the only cursor is an update and returns no rows to read.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

   }

}
