/*
 * Places one student into a special demand for a campus, slot, date and demand type, and returns
 * three "S"/"N" flags. execute copies its arguments into AV fields and calls initialize, which
 * builds the fetch buffers and the DataStoreProvider over pro699a__default. executePrivate then
 * runs cursors by index, 0 to 7, and calls InsertSpecialDemand when both a room and a teacher are
 * found. Every cursor row lands in one-element arrays that pro699a__default.getResults fills and
 * executePrivate copies into A fields. cleanup commits all changes on the Default data store and
 * ends the program, so each call is one unit of work.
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
   /// Written here from its callers (wv0614a and 170's wv0614b, for a class whose program names an
   /// exclusive use, ProAsi.ProUsoExc; no file of the project holds it). It is pro699 for the
   /// special demand (DemandaEspecial, which 012's pro620dv2 turns into groups of class type 1),
   /// as 212's pro699an records one: a demand of the campus, slot, date and type with room left
   /// takes one more use; else the first available room of the campus of the use's type and the
   /// language, with no demand of its own yet, a capacity and the slot's hours, gets a teacher of
   /// the slot (FractionTeacherCheck, as for pro699) and a new demand of one use and the room's
   /// capacity (at most the campus's students per room), and the teacher's slot is taken.
   /// Outputs as pro699's: existe "S" when a demand took the student, else "N"; Ok1 "S" when a
   /// room with the slot's hours was found; ok5 "S" when a teacher was. Commits.
   /// </summary>
   public class pro699a : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, so IsMain makes cleanup close
      /// the connections it opened.
      /// </summary>
      public pro699a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares that program's context and connections, which cleanup
      /// leaves open; the commit in cleanup still runs on this context.
      /// </summary>
      public pro699a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_DemCupSed ,
                           int aP1_DemCupFra ,
                           DateTime aP2_DemCupFec ,
                           string aP3_DemCupMod ,
                           short aP4_HorSedIdi ,
                           DateTime aP5_HorSedHIn ,
                           DateTime aP6_HorSedHFi ,
                           int aP7_DemEspTip ,
                           string aP8_TipEscCod ,
                           out string aP9_existe ,
                           out string aP10_Ok1 ,
                           out string aP11_ok5 )
      {
         // Arguments are copied to fields because executePrivate and InsertSpecialDemand read them
         // from there, not from parameters.
         this.AV10DemCupSed = aP0_DemCupSed;
         this.AV11DemCupFra = aP1_DemCupFra;
         this.AV13DemCupFec = aP2_DemCupFec;
         this.AV12DemCupMod = aP3_DemCupMod;
         this.AV16HorSedIdi = aP4_HorSedIdi;
         this.AV22HorSedHIn = aP5_HorSedHIn;
         this.AV23HorSedHFi = aP6_HorSedHFi;
         this.AV26DemEspTip = aP7_DemEspTip;
         this.AV27TipEscCod = aP8_TipEscCod;
         // Outputs start empty, so a path that never reaches a check leaves its flag "" rather
         // than "N"; for example, ok5 stays "" when no room passes the hours check.
         this.AV8existe = "" ;
         this.AV19Ok1 = "" ;
         this.AV29ok5 = "" ;
         // initialize must come first, because it creates pr_default and the result arrays that
         // every cursor call below uses.
         initialize();
         executePrivate();
         // Out values are copied after executePrivate, which has already run cleanup and
         // committed.
         aP9_existe=this.AV8existe;
         aP10_Ok1=this.AV19Ok1;
         aP11_ok5=this.AV29ok5;
      }

      /// <summary>
      /// Tries an existing demand first and searches rooms only when none had space; both branches
      /// end in cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01A22 */
         pr_default.execute(0, new Object[] {AV10DemCupSed});
         // Status 101 means the cursor has no row; with no RegInst row for the campus the loop
         // never runs and AV20RegEstAul stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P01A22_A109RegConReg[0];
            A5558RegEstAul = P01A22_A5558RegEstAul[0];
            n5558RegEstAul = P01A22_n5558RegEstAul[0];
            // AV20RegEstAul later caps the total of a new demand in InsertSpecialDemand.
            AV20RegEstAul = A5558RegEstAul;
            // Only the first row is used; the query already returns at most one.
            if (true) break;
         }
         pr_default.close(0);
         // Weekday of the demand date, used to match the room's hours rows in TDisEsFi.
         AV21DPIDiaDPI = DateTimeUtil.Dow( AV13DemCupFec);
         // Set to "N" here so the room search below runs unless an existing demand takes the
         // student.
         AV8existe = "N";
         /* Using cursor P01A23 */
         pr_default.execute(1, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV26DemEspTip});
         // Picks a demand of this campus, slot, date and type whose used count is below its total,
         // lowest room code first, under an update lock held until the commit in cleanup. Example:
         // DemEspUsa 4 with DemEspTot 5 qualifies and becomes 5; 5 of 5 does not; a null count or
         // total fails the SQL comparison and is skipped.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5672DemEspSed = P01A23_A5672DemEspSed[0];
            A5673DemEspFra = P01A23_A5673DemEspFra[0];
            A5674DemEspFec = P01A23_A5674DemEspFec[0];
            A5678DemEspTip = P01A23_A5678DemEspTip[0];
            A5677DemEspUsa = P01A23_A5677DemEspUsa[0];
            n5677DemEspUsa = P01A23_n5677DemEspUsa[0];
            A5676DemEspTot = P01A23_A5676DemEspTot[0];
            n5676DemEspTot = P01A23_n5676DemEspTot[0];
            A5675DemEspEsc = P01A23_A5675DemEspEsc[0];
            /* 'MODIFICA USO' Routine: one more student in the demand with room left. */
            /* Using cursor P01A24 */
            pr_default.execute(2, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
            // The update just run is keyed by all five key fields read above, so only that one
            // demand row is incremented.
            pr_default.close(2);
            // Marks DemandaEspecial as changed for the smart cache, so cached reads of it are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("DemandaEspecial") ;
            // An existing demand sets all three flags to "S" without looking at rooms or teachers.
            AV8existe = "S";
            AV19Ok1 = "S";
            AV29ok5 = "S";
            if (true) break;
         }
         pr_default.close(1);
         // Reached only when no demand with these keys had space left.
         if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
         {
            /* Using cursor P01A25 */
            pr_default.execute(3, new Object[] {AV10DemCupSed, AV16HorSedIdi, AV27TipEscCod});
            // Rooms of the campus, language and room type with EscDisPon 1, in room-code order;
            // the loop stops at the first room that passes every check.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2027EscDisPon = P01A25_A2027EscDisPon[0];
               n2027EscDisPon = P01A25_n2027EscDisPon[0];
               A2025EscSedUbi = P01A25_A2025EscSedUbi[0];
               n2025EscSedUbi = P01A25_n2025EscSedUbi[0];
               A5483EscCodIdi = P01A25_A5483EscCodIdi[0];
               n5483EscCodIdi = P01A25_n5483EscCodIdi[0];
               A5653EscTipEsc = P01A25_A5653EscTipEsc[0];
               n5653EscTipEsc = P01A25_n5653EscTipEsc[0];
               A2037EscCapGrl = P01A25_A2037EscCapGrl[0];
               n2037EscCapGrl = P01A25_n2037EscCapGrl[0];
               A321EscConEsc = P01A25_A321EscConEsc[0];
               // Room code and capacity are kept in AV fields because the checks below and
               // InsertSpecialDemand read them after the cursor moves.
               AV17EscConEsc = A321EscConEsc;
               AV15EscCapGrl = A2037EscCapGrl;
               /* 'EXISTE_DEM_ESP' Routine */
               AV25ok4 = "N";
               /* Using cursor P01A26 */
               pr_default.execute(4, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV26DemEspTip, AV17EscConEsc});
               // ok4 becomes "S" when this room already has a demand with the same campus, slot,
               // date and type, full or not, which skips the room.
               if ( (pr_default.getStatus(4) != 101) )
               {
                  AV25ok4 = "S";
               }
               pr_default.close(4);
               // A room is tried only when it has no demand of its own and a capacity above 0; for
               // example, a capacity of 0 moves on to the next room.
               if ( ( StringUtil.StrCmp(AV25ok4, "N") == 0 ) && ( AV15EscCapGrl > 0 ) )
               {
                  /* 'DI_FH' Routine */
                  AV19Ok1 = "N";
                  /* Using cursor P01A27 */
                  pr_default.execute(5, new Object[] {AV17EscConEsc, AV21DPIDiaDPI, AV23HorSedHFi, AV22HorSedHIn});
                  // Ok1 is reset for each room, so after the loop it reflects only the last room
                  // whose hours were checked. The room's hours row for this weekday must start no
                  // later than the slot and end no earlier: a 07:00–12:00 window covers an
                  // 08:00–10:00 slot, while 09:00–12:00 does not.
                  if ( (pr_default.getStatus(5) != 101) )
                  {
                     AV19Ok1 = "S";
                  }
                  pr_default.close(5);
                  if ( StringUtil.StrCmp(AV19Ok1, "S") == 0 )
                  {
                     // The first room that qualifies ends the search, with or without a teacher.
                     AV28FraCodDia = DateTimeUtil.Dow( AV13DemCupFec);
                     // AV28FraCodDia holds the same weekday as AV21DPIDiaDPI and is the copy
                     // written to SemFra. The slot number is narrowed to short for this call, and
                     // the teacher found comes back in AV30DemEspDoc.
                     new FractionTeacherCheck(context ).execute(  AV13DemCupFec,  AV10DemCupSed,  AV28FraCodDia,  (short)(AV11DemCupFra),  AV12DemCupMod,  AV16HorSedIdi, out  AV30DemEspDoc, out  AV29ok5) ;
                     if ( StringUtil.StrCmp(AV29ok5, "S") == 0 )
                     {
                        // Runs only when a teacher was found; otherwise existe stays "N", Ok1 is
                        // "S" and ok5 holds whatever FractionTeacherCheck returned.
                        InsertSpecialDemand ();
                     }
                     if (true) break;
                  }
               }
               // Reached only when this room was skipped, and moves to the next room code.
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // Commits and ends the program on every path, including when no room was found.
         cleanup();
      }

      /// <summary>
      /// The teacher's slot of the week is taken (state 1) and the room's new demand records the
      /// student, its capacity capped by the campus's students per room, and the teacher.
      /// </summary>
      protected void InsertSpecialDemand( )
      {
         // Caps the room's capacity at the campus's students per room. For example, capacity 30
         // with RegEstAul 25 gives a total of 25, capacity 20 keeps 20, and with no RegInst row
         // the total becomes 0.
         if ( AV15EscCapGrl > AV20RegEstAul )
         {
            AV15EscCapGrl = AV20RegEstAul;
         }
         /* Using cursor P01A28 */
         pr_default.execute(6, new Object[] {AV13DemCupFec, AV28FraCodDia, AV11DemCupFra, AV10DemCupSed, AV30DemEspDoc});
         // The SemFra update just run matches date, weekday, slot, campus and teacher. It runs
         // before the insert, and cleanup commits it whatever status the insert returns.
         pr_default.close(6);
         // Tells the smart cache that SemFra changed.
         dsDefault.SmartCacheProvider.SetUpdated("SemFra") ;
         // Key fields of the new demand: campus, slot, date, type and the chosen room.
         A5672DemEspSed = AV10DemCupSed;
         A5673DemEspFra = AV11DemCupFra;
         A5674DemEspFec = AV13DemCupFec;
         A5678DemEspTip = AV26DemEspTip;
         A5675DemEspEsc = AV17EscConEsc;
         // The new demand starts with this student as its only use; clearing the n flags makes
         // setParameters bind values instead of NULL.
         A5677DemEspUsa = 1;
         n5677DemEspUsa = false;
         A5676DemEspTot = AV15EscCapGrl;
         n5676DemEspTot = false;
         A5680DemEspDoc = AV30DemEspDoc;
         n5680DemEspDoc = false;
         /* Using cursor P01A29 */
         pr_default.execute(7, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc, n5676DemEspTot, A5676DemEspTot, n5677DemEspUsa, A5677DemEspUsa, n5680DemEspDoc, A5680DemEspDoc});
         // The insert fixes DemEspEst at 0 in the SQL itself.
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("DemandaEspecial") ;
         // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message and leaves
         // existe "N"; any other status clears the error and sets existe "S".
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV8existe = "S";
         }
      }

      /// <summary>
      /// Commits the Default data store under the name pro699a, closes connections only for a
      /// standalone run, then exits; executePrivate calls it once at its end.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro699a",pr_default);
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
      /// Creates the one-element buffers before the DataStoreProvider binds them per cursor, in the
      /// same order that getResults writes buf positions. Cursors 2, 4, 5, 6 and 7 get empty
      /// arrays: they are updates, inserts or existence checks that read no columns.
      /// </summary>
      public override void initialize( )
      {
         AV25ok4 = "";
         Gx_emsg = "";
         P01A22_A109RegConReg = new int[1] ;
         P01A22_A5558RegEstAul = new short[1] ;
         P01A22_n5558RegEstAul = new bool[] {false} ;
         P01A23_A5672DemEspSed = new int[1] ;
         P01A23_A5673DemEspFra = new int[1] ;
         P01A23_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P01A23_A5678DemEspTip = new int[1] ;
         P01A23_A5677DemEspUsa = new short[1] ;
         P01A23_n5677DemEspUsa = new bool[] {false} ;
         P01A23_A5676DemEspTot = new short[1] ;
         P01A23_n5676DemEspTot = new bool[] {false} ;
         P01A23_A5675DemEspEsc = new int[1] ;
         A5674DemEspFec = DateTime.MinValue;
         P01A25_A2027EscDisPon = new short[1] ;
         P01A25_n2027EscDisPon = new bool[] {false} ;
         P01A25_A2025EscSedUbi = new int[1] ;
         P01A25_n2025EscSedUbi = new bool[] {false} ;
         P01A25_A5483EscCodIdi = new int[1] ;
         P01A25_n5483EscCodIdi = new bool[] {false} ;
         P01A25_A5653EscTipEsc = new string[] {""} ;
         P01A25_n5653EscTipEsc = new bool[] {false} ;
         P01A25_A2037EscCapGrl = new short[1] ;
         P01A25_n2037EscCapGrl = new bool[] {false} ;
         P01A25_A321EscConEsc = new int[1] ;
         A5653EscTipEsc = "";
         pr_default = new DataStoreProvider(context, new pro699a__default(),
            new Object[][] {
                new Object[] {
               P01A22_A109RegConReg, P01A22_A5558RegEstAul, P01A22_n5558RegEstAul
               }
               , new Object[] {
               P01A23_A5672DemEspSed, P01A23_A5673DemEspFra, P01A23_A5674DemEspFec, P01A23_A5678DemEspTip, P01A23_A5677DemEspUsa, P01A23_n5677DemEspUsa, P01A23_A5676DemEspTot, P01A23_n5676DemEspTot, P01A23_A5675DemEspEsc
               }
               , new Object[] {
               }
               , new Object[] {
               P01A25_A2027EscDisPon, P01A25_n2027EscDisPon, P01A25_A2025EscSedUbi, P01A25_n2025EscSedUbi, P01A25_A5483EscCodIdi, P01A25_n5483EscCodIdi, P01A25_A5653EscTipEsc, P01A25_n5653EscTipEsc, P01A25_A2037EscCapGrl, P01A25_n2037EscCapGrl,
               P01A25_A321EscConEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV16HorSedIdi ;
      private short A5558RegEstAul ;
      private short AV20RegEstAul ;
      private short AV21DPIDiaDPI ;
      private short AV28FraCodDia ;
      private short A5677DemEspUsa ;
      private short A5676DemEspTot ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private short AV15EscCapGrl ;
      private int AV10DemCupSed ;
      private int AV11DemCupFra ;
      private int AV26DemEspTip ;
      private int AV17EscConEsc ;
      private int AV30DemEspDoc ;
      private int A109RegConReg ;
      private int A5672DemEspSed ;
      private int A5673DemEspFra ;
      private int A5678DemEspTip ;
      private int A5675DemEspEsc ;
      private int A5680DemEspDoc ;
      private int A2025EscSedUbi ;
      private int A5483EscCodIdi ;
      private int A321EscConEsc ;
      private string AV12DemCupMod ;
      private string AV27TipEscCod ;
      private string AV8existe ;
      private string AV19Ok1 ;
      private string AV29ok5 ;
      private string AV25ok4 ;
      private string A5653EscTipEsc ;
      private string Gx_emsg ;
      private DateTime AV13DemCupFec ;
      private DateTime AV22HorSedHIn ;
      private DateTime AV23HorSedHFi ;
      private DateTime A5674DemEspFec ;
      private bool n5558RegEstAul ;
      private bool n5677DemEspUsa ;
      private bool n5676DemEspTot ;
      private bool n5680DemEspDoc ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n5483EscCodIdi ;
      private bool n5653EscTipEsc ;
      private bool n2037EscCapGrl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P01A array is the fetch buffer of one cursor column, and each n array holds the null
      /// flag of the column just before it.
      /// </summary>
      private int[] P01A22_A109RegConReg ;
      private short[] P01A22_A5558RegEstAul ;
      private bool[] P01A22_n5558RegEstAul ;
      private int[] P01A23_A5672DemEspSed ;
      private int[] P01A23_A5673DemEspFra ;
      private DateTime[] P01A23_A5674DemEspFec ;
      private int[] P01A23_A5678DemEspTip ;
      private short[] P01A23_A5677DemEspUsa ;
      private bool[] P01A23_n5677DemEspUsa ;
      private short[] P01A23_A5676DemEspTot ;
      private bool[] P01A23_n5676DemEspTot ;
      private int[] P01A23_A5675DemEspEsc ;
      private short[] P01A25_A2027EscDisPon ;
      private bool[] P01A25_n2027EscDisPon ;
      private int[] P01A25_A2025EscSedUbi ;
      private bool[] P01A25_n2025EscSedUbi ;
      private int[] P01A25_A5483EscCodIdi ;
      private bool[] P01A25_n5483EscCodIdi ;
      private string[] P01A25_A5653EscTipEsc ;
      private bool[] P01A25_n5653EscTipEsc ;
      private short[] P01A25_A2037EscCapGrl ;
      private bool[] P01A25_n2037EscCapGrl ;
      private int[] P01A25_A321EscConEsc ;
      private string aP9_existe ;
      private string aP10_Ok1 ;
      private string aP11_ok5 ;
   }

   /// <summary>
   /// Cursor helper of pro699a, on the tables of pro699 and 012's pro620dv2: RegInst, the special
   /// demands (DemandaEspecial), the campus's rooms of a type (Escenario) with their hours
   /// (TDisEsFi), and the teacher's slot of the week (SemFra).
   /// </summary>
   public class pro699a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in this array is the index pro699a passes to execute, so positions 0 to 7 follow
      /// P01A22 to P01A29; selects use ForEachCursor, while the update and insert cursors use
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
        };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm array lists parameters in the order of the @ names in its SQL, which is
            // also the order setParameters binds them.
            Object[] prmP01A22;
            prmP01A22 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0}
            };
            Object[] prmP01A23;
            prmP01A23 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV26DemEspTip",SqlDbType.Int,6,0}
            };
            Object[] prmP01A24;
            prmP01A24 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP01A25;
            prmP01A25 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16HorSedIdi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27TipEscCod",SqlDbType.Char,10,0}
            };
            Object[] prmP01A26;
            prmP01A26 = new Object[] {
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV26DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP01A27;
            prmP01A27 = new Object[] {
            new Object[] {"@AV17EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@AV21DPIDiaDPI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV23HorSedHFi",SqlDbType.DateTime,0,5} ,
            new Object[] {"@AV22HorSedHIn",SqlDbType.DateTime,0,5}
            };
            Object[] prmP01A28;
            prmP01A28 = new Object[] {
            new Object[] {"@AV13DemCupFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28FraCodDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11DemCupFra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10DemCupSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV30DemEspDoc",SqlDbType.Int,6,0}
            };
            Object[] prmP01A29;
            prmP01A29 = new Object[] {
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemEspUsa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DemEspDoc",SqlDbType.Int,6,0}
            };
            // Order must match getCursors and the cursor indexes used in pro699a.
            def= new CursorDef[] {
                new CursorDef("P01A22", "SELECT TOP 1 [RegConReg], [RegEstAul] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10DemCupSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01A23", "SELECT TOP 1 [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspUsa], [DemEspTot], [DemEspEsc] FROM [DemandaEspecial] WITH (UPDLOCK) WHERE ([DemEspSed] = @AV10DemCupSed and [DemEspFra] = @AV11DemCupFra and [DemEspFec] = @AV13DemCupFec and [DemEspTip] = @AV26DemEspTip) AND ([DemEspUsa] < [DemEspTot]) ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01A24", "UPDATE [DemandaEspecial] SET [DemEspUsa]=[DemEspUsa] + 1  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A24)
               ,new CursorDef("P01A25", "SELECT [EscDisPon], [EscSedUbi], [EscCodIdi], [EscTipEsc], [EscCapGrl], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV10DemCupSed) AND ([EscCodIdi] = @AV16HorSedIdi) AND ([EscDisPon] = 1) AND ([EscTipEsc] = @AV27TipEscCod) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01A26", "SELECT TOP 1 [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] FROM [DemandaEspecial] WITH (NOLOCK) WHERE [DemEspSed] = @AV10DemCupSed and [DemEspFra] = @AV11DemCupFra and [DemEspFec] = @AV13DemCupFec and [DemEspTip] = @AV26DemEspTip and [DemEspEsc] = @AV17EscConEsc ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01A27", "SELECT TOP 1 [DFiFhoFin], [DFiFhoIni], [DFiDiaSem], [EscConEsc] FROM [TDisEsFi] WITH (NOLOCK) WHERE ([EscConEsc] = @AV17EscConEsc and [DFiDiaSem] = @AV21DPIDiaDPI) AND ([DFiFhoFin] >= @AV23HorSedHFi) AND ([DFiFhoIni] <= @AV22HorSedHIn) ORDER BY [EscConEsc], [DFiDiaSem], [DFiFhoIni] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01A28", "UPDATE [SemFra] SET [SemCodEst]=1  WHERE [SemFchDia] = @AV13DemCupFec and [SemCodDia] = @AV28FraCodDia and [SemCodFra] = @AV11DemCupFra and [SemCodSed] = @AV10DemCupSed and [SemCodDoc] = @AV30DemEspDoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A28)
               ,new CursorDef("P01A29", "INSERT INTO [DemandaEspecial]([DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc], [DemEspTot], [DemEspUsa], [DemEspDoc], [DemEspEst]) VALUES(@DemEspSed, @DemEspFra, @DemEspFec, @DemEspTip, @DemEspEsc, @DemEspTot, @DemEspUsa, @DemEspDoc, 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A29)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers bound in pro699a.initialize; column numbers are
      /// 1-based in SELECT order, and each null flag is read right after its column. Cursors 4 and
      /// 5 have no case because pro699a only tests whether they return a row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Columns 5 and 6 each get a null flag, so DemEspEsc, column 7, goes to buf[8].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  return;
               // EscTipEsc is read as a 10-character string, the same size as its Char parameter
               // in P01A25.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 10);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the values from pro699a's execute calls to 1-based positions; each cast must match
      /// the type pro699a passes at that position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // End and start times go through SetParameterDatetime in SQL order: end time
                  // first, then start time.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // parms alternate a null flag and its value for DemEspTot, DemEspUsa and DemEspDoc;
               // a true flag binds NULL at positions 6, 7 and 8, matching the INSERT column order.
               // InsertSpecialDemand always passes false.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[10]);
                  }
                  return;
         }
      }

   }

}
