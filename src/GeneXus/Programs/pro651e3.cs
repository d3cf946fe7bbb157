/*
 * Inserts one row into NegAsig that records a refused class booking, then commits it. execute
 * copies its twelve arguments into the AV fields and calls initialize to build the data store
 * provider. executePrivate then gets the next key from pobtser and copies the arguments into the A
 * column fields with every null flag cleared. It runs cursor 0 of pro651e3__default, whose
 * setParameters binds that array to the INSERT. The outcome is left in context.Gx_err and Gx_emsg,
 * and cleanup commits and, only when the object made its own context, closes the connections.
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
   /// Written here from its callers (wv0614a and 170's wv0614b, when a class cannot be booked; no
   /// file of the project holds it): records the refusal in NegAsig, the table 117's negasig
   /// keeps and 380's pro651e2 reports ("Fecha Negación" the day it happened, "Fecha Clase" the
   /// class's date, the student's user, the reason's code and text), numbered by pobtser's
   /// serial 'NegAsig'. Commits.
   /// </summary>
   public class pro651e3 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds a fresh context, loads the data stores
      /// and sets IsMain, so cleanup later closes the connections this object opened.
      /// </summary>
      public pro651e3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls in: the caller's context and its Default data store are
      /// shared, and IsMain stays false, so cleanup commits but leaves the connections open.
      /// </summary>
      public pro651e3( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are stored in fields before initialize runs. initialize resets only the
      /// temporaries, the column fields and the provider, so the stored arguments survive it. aP4
      /// and aP11 are short, and aP4 later widens into an int column field.
      /// </summary>
      public void execute( string aP0_PenCodPro ,
                           int aP1_RegConReg ,
                           string aP2_TpeCodMod ,
                           int aP3_TPecodAsi ,
                           short aP4_HorSedCla ,
                           DateTime aP5_HorSedHIn ,
                           DateTime aP6_HorSedHFi ,
                           DateTime aP7_FechaE ,
                           string aP8_Usucod ,
                           short aP9_NegAsiCod ,
                           string aP10_NegAsiObs ,
                           short aP11_HorSedIdi )
      {
         this.AV8PenCodPro = aP0_PenCodPro;
         this.AV9RegConReg = aP1_RegConReg;
         this.AV10TpeCodMod = aP2_TpeCodMod;
         this.AV11TPecodAsi = aP3_TPecodAsi;
         this.AV12HorSedCla = aP4_HorSedCla;
         this.AV13HorSedHIn = aP5_HorSedHIn;
         this.AV14HorSedHFi = aP6_HorSedHFi;
         this.AV15FechaE = aP7_FechaE;
         this.AV16Usucod = aP8_Usucod;
         this.AV17NegAsiCod = aP9_NegAsiCod;
         this.AV18NegAsiObs = aP10_NegAsiObs;
         this.AV19HorSedIdi = aP11_HorSedIdi;
         // initialize must come first, because executePrivate uses pr_default, which only exists
         // after initialize creates it.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The int goes to pobtser by ref, and whatever it holds afterwards becomes the new row's
         // NegAsiCon. The two strings are also passed by ref, so they go through the GXt_char
         // temporaries, since a literal cannot be passed by ref.
         GXt_int1 = AV20NegAsiCon;
         GXt_char2 = "NegAsig";
         GXt_char3 = "Negacion asignacion de clases";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV20NegAsiCon = GXt_int1;
         /*
            INSERT RECORD ON TABLE NegAsig

         */
         A5621NegAsiCon = AV20NegAsiCon;
         // The refusal day is taken from the database server through pr_default, not from the
         // machine running this code. The caller's own date, FechaE, goes to NegAsiFRe instead.
         A5622NegAsiFec = DateTimeUtil.ServerDate( context, pr_default);
         // Each n flag set to false tells setParameters to bind the value rather than NULL. Since
         // every flag is cleared here, no column of the new row is written as null. NegAsiCon and
         // NegAsiPro have no flag and are always bound.
         n5622NegAsiFec = false;
         A5623NegAsiPro = AV8PenCodPro;
         A5624NegAsiSed = AV9RegConReg;
         n5624NegAsiSed = false;
         A5625NegAsiNiv = AV10TpeCodMod;
         n5625NegAsiNiv = false;
         A5626NegAsiCla = AV11TPecodAsi;
         n5626NegAsiCla = false;
         // HorSedCla is a short and NegAsiNCl an int, so the value widens here. setParameters
         // later unboxes that slot with (int), which only succeeds because the boxed value is an
         // int.
         A5627NegAsiNCl = AV12HorSedCla;
         n5627NegAsiNCl = false;
         A5628NegAsiHrI = AV13HorSedHIn;
         n5628NegAsiHrI = false;
         A5629NegAsiHrF = AV14HorSedHFi;
         n5629NegAsiHrF = false;
         A5630NegAsiFRe = AV15FechaE;
         n5630NegAsiFRe = false;
         A5631NegAsiDoc = AV16Usucod;
         n5631NegAsiDoc = false;
         A6178NegAsiCod = AV17NegAsiCod;
         n6178NegAsiCod = false;
         A6179NegAsiObs = AV18NegAsiObs;
         n6179NegAsiObs = false;
         A6180NegAsiIdi = AV19HorSedIdi;
         n6180NegAsiIdi = false;
         /* Using cursor P01E32 */
         pr_default.execute(0, new Object[] {A5621NegAsiCon, n5622NegAsiFec, A5622NegAsiFec, A5623NegAsiPro, n5624NegAsiSed, A5624NegAsiSed, n5625NegAsiNiv, A5625NegAsiNiv, n5626NegAsiCla, A5626NegAsiCla, n5627NegAsiNCl, A5627NegAsiNCl, n5628NegAsiHrI, A5628NegAsiHrI, n5629NegAsiHrF, A5629NegAsiHrF, n5630NegAsiFRe, A5630NegAsiFRe, n5631NegAsiDoc, A5631NegAsiDoc, n6178NegAsiCod, A6178NegAsiCod, n6179NegAsiObs, A6179NegAsiObs, n6180NegAsiIdi, A6180NegAsiIdi});
         // The array given to cursor 0 must keep its layout: NegAsiCon, the date's flag and value,
         // NegAsiPro, then a flag/value pair for each remaining column in INSERT order.
         // setParameters reads it purely by position, and the status checked below is read after
         // this close.
         pr_default.close(0);
         // NegAsig is marked as changed in the smart cache before the outcome is checked, so this
         // happens whether or not the insert went through.
         dsDefault.SmartCacheProvider.SetUpdated("NegAsig") ;
         // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message. Any
         // other status resets both, so callers read the outcome from the context's Gx_err.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Runs at the end of every execute. The commit goes through the context in use, which is the
      /// caller's own when the second constructor was used. Connections are closed only when IsMain
      /// is true.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro651e3",pr_default);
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
      /// Gives every column field and temporary a defined starting value and creates pr_default
      /// with pro651e3__default as its statement set. It also resets Gx_err to 0, so a value left
      /// from earlier work does not leak into this run's outcome.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         // Dates start at DateTime.MinValue and strings at empty. Every one of these is
         // overwritten in executePrivate before the insert runs.
         A5622NegAsiFec = DateTime.MinValue;
         A5623NegAsiPro = "";
         A5625NegAsiNiv = "";
         A5628NegAsiHrI = (DateTime)(DateTime.MinValue);
         A5629NegAsiHrF = (DateTime)(DateTime.MinValue);
         A5630NegAsiFRe = DateTime.MinValue;
         A5631NegAsiDoc = "";
         A6179NegAsiObs = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pro651e3__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold execute's arguments, A fields hold the column values bound by the insert,
      /// and each n field is the null flag of the A field with the same number.
      /// </summary>
      private short AV12HorSedCla ;
      private short AV17NegAsiCod ;
      private short AV19HorSedIdi ;
      private short A6178NegAsiCod ;
      private short A6180NegAsiIdi ;
      private int AV9RegConReg ;
      private int AV11TPecodAsi ;
      private int AV20NegAsiCon ;
      private int GXt_int1 ;
      private int A5621NegAsiCon ;
      private int A5624NegAsiSed ;
      private int A5626NegAsiCla ;
      private int A5627NegAsiNCl ;
      private string AV8PenCodPro ;
      private string AV10TpeCodMod ;
      private string AV16Usucod ;
      private string AV18NegAsiObs ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A5623NegAsiPro ;
      private string A5625NegAsiNiv ;
      private string A5631NegAsiDoc ;
      private string A6179NegAsiObs ;
      private string Gx_emsg ;
      private DateTime AV13HorSedHIn ;
      private DateTime AV14HorSedHFi ;
      private DateTime AV15FechaE ;
      private DateTime A5622NegAsiFec ;
      private DateTime A5628NegAsiHrI ;
      private DateTime A5629NegAsiHrF ;
      private DateTime A5630NegAsiFRe ;
      private bool n5622NegAsiFec ;
      private bool n5624NegAsiSed ;
      private bool n5625NegAsiNiv ;
      private bool n5626NegAsiCla ;
      private bool n5627NegAsiNCl ;
      private bool n5628NegAsiHrI ;
      private bool n5629NegAsiHrF ;
      private bool n5630NegAsiFRe ;
      private bool n5631NegAsiDoc ;
      private bool n6178NegAsiCod ;
      private bool n6179NegAsiObs ;
      private bool n6180NegAsiIdi ;
      /// <summary>
      /// dsDefault is the Default data store, used here only for the smart cache notice. pr_default
      /// runs the cursors of pro651e3__default.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of pro651e3: the insert of a refusal in NegAsig.
   /// </summary>
   public class pro651e3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 of this array is the 0 passed to pr_default.execute, close and getStatus. Its
      /// definition is built once by cursorDefinitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
        };
      }

      /// <summary>
      /// Static, so all instances share one definition array, which is filled on the first
      /// getCursors call that finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // One entry per INSERT column, in column order, giving name, SQL type, length and a
            // second size figure. NegAsiHrI and NegAsiHrF use 0 and 5 where the other date columns
            // use 8 and 0.
            Object[] prmP01E32;
            prmP01E32 = new Object[] {
            new Object[] {"@NegAsiCon",SqlDbType.Int,8,0} ,
            new Object[] {"@NegAsiFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NegAsiPro",SqlDbType.Char,10,0} ,
            new Object[] {"@NegAsiSed",SqlDbType.Int,6,0} ,
            new Object[] {"@NegAsiNiv",SqlDbType.Char,12,0} ,
            new Object[] {"@NegAsiCla",SqlDbType.Int,6,0} ,
            new Object[] {"@NegAsiNCl",SqlDbType.Int,4,0} ,
            new Object[] {"@NegAsiHrI",SqlDbType.DateTime,0,5} ,
            new Object[] {"@NegAsiHrF",SqlDbType.DateTime,0,5} ,
            new Object[] {"@NegAsiFRe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NegAsiDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@NegAsiCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NegAsiObs",SqlDbType.VarChar,250,0} ,
            new Object[] {"@NegAsiIdi",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01E32", "INSERT INTO [NegAsig]([NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi]) VALUES(@NegAsiCon, @NegAsiFec, @NegAsiPro, @NegAsiSed, @NegAsiNiv, @NegAsiCla, @NegAsiNCl, @NegAsiHrI, @NegAsiHrF, @NegAsiFRe, @NegAsiDoc, @NegAsiCod, @NegAsiObs, @NegAsiIdi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01E32)
            };
         }
      }

      /// <summary>
      /// Empty, because the only cursor is an insert and returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Positions are 1-based and follow the INSERT column order. From position 4 on, the flag of
      /// position p sits at parms[2p-4] and its value at parms[2p-3]. For example, position 14,
      /// NegAsiIdi, reads its flag at parms[24] and its value at parms[25]. Position 1 uses
      /// parms[0], position 2 uses parms[1] and parms[2], and position 3 uses parms[3].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The key column is bound directly, with no null flag to check.
                  stmt.SetParameter(1, (int)parms[0]);
                  // A true flag writes NULL with the column's SQL type, and the value slot next to
                  // it is then not read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The two hour columns are bound with SetParameterDatetime, while the other
                     // date columns use SetParameter.
                     stmt.SetParameterDatetime(8, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The cast must match the boxed type. NegAsiCod and NegAsiIdi come from short
                     // fields, so (short) is used here; a field of another type would fail this
                     // unboxing at run time.
                     stmt.SetParameter(12, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[25]);
                  }
                  return;
         }
      }

   }

}
