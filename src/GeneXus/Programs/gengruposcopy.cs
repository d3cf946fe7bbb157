/*
 * Runs a fixed scheduling batch for one weekday: it fixes a date, takes its weekday number, and
 * reads one registration row (cursor 0) and then one schedule slot for that weekday (cursor 1).
 * Each cursor fills single-element buffer arrays through getResults. Their values are copied into
 * A-prefixed fields and then AV-prefixed fields, which ProcessClassSchedule passes to a chain of
 * other procedures. The slot's level text is then split on "/" to drive more calls. Progress
 * messages appear as encrypted popups, and initialize must run before executePrivate because it
 * creates the buffers and the data store provider.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gengruposcopy : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads data stores, and IsMain set to true
      /// makes cleanup close the connections.
      /// </summary>
      public gengruposcopy( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gengruposcopy( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a fresh instance on the thread pool, so this call returns before the work
      /// finishes; the new instance copies the submit configuration from this context and is
      /// initialized before being queued.
      /// </summary>
      public void executeSubmit( )
      {
         gengruposcopy objgengruposcopy;
         objgengruposcopy = new gengruposcopy();
         objgengruposcopy.context.SetSubmitInitialConfig(context);
         objgengruposcopy.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgengruposcopy);
      }

      /// <summary>
      /// Logs any failure under "Design" to the event log and rethrows it on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gengruposcopy)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both values are times of day with the date part cleared; the second is 3600 seconds
         // (one hour) after the first.
         AV10hora = DateTimeUtil.ResetDate(context.localUtil.CToT( "05:50", 2));
         AV23horaf = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( AV10hora, 3600));
         AV8fecha = context.localUtil.CToD( "24/01/2025", 2);
         // This weekday number is the only parameter bound to the slot query in ProcessSlotRows.
         AV9HorSedDia = DateTimeUtil.Dow( AV8fecha);
         AV32msje = "Día: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9HorSedDia), 10, 0));
         GXKey = Crypto.GetSiteKey( );
         // The popup URL is built from the page name plus the URL-encoded message, with a
         // 6-character checksum appended, and the whole string is encrypted with the site key.
         GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV32msje));
         context.PopUp("wv0232.aspx"+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV32msje"});
         // Status 101 ends the loop and serves here as the end-of-rows signal.
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P012S2_A109RegConReg[0];
            AV11RegConReg = A109RegConReg;
            ProcessSlotRows( );
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            // The unconditional break means only the first registration row is handled.
            break;
         }
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Reads the slot rows for the weekday in AV9HorSedDia and copies the first one into the AV
      /// fields used by ProcessClassSchedule, then leaves the loop through the break.
      /// </summary>
      protected void ProcessSlotRows( )
      {
         pr_default.execute(1, new Object[] {AV9HorSedDia});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5537HorSedCla = P012S3_A5537HorSedCla[0];
            A5536HorSedDia = P012S3_A5536HorSedDia[0];
            A5533HorSedCon = P012S3_A5533HorSedCon[0];
            A5538HorSedHIn = P012S3_A5538HorSedHIn[0];
            // Each n-prefixed flag is true when the matching column was NULL in the row just read.
            n5538HorSedHIn = P012S3_n5538HorSedHIn[0];
            A5539HorSedHFi = P012S3_A5539HorSedHFi[0];
            n5539HorSedHFi = P012S3_n5539HorSedHFi[0];
            A5664HorSedIdi = P012S3_A5664HorSedIdi[0];
            n5664HorSedIdi = P012S3_n5664HorSedIdi[0];
            A5541HorSedNiv = P012S3_A5541HorSedNiv[0];
            n5541HorSedNiv = P012S3_n5541HorSedNiv[0];
            AV13HorSedCla = A5537HorSedCla;
            AV14HorSedHIn = A5538HorSedHIn;
            AV15HorSedHFi = A5539HorSedHFi;
            AV16HorSedIdi = A5664HorSedIdi;
            AV16HorSedIdi = A5664HorSedIdi;
            AV30HorSedNiv = A5541HorSedNiv;
            AV32msje = "Franja: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13HorSedCla), 10, 0));
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV32msje));
            context.PopUp("wv0232.aspx"+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV32msje"});
            ProcessClassSchedule( );
            // A set return flag is passed upward so executePrivate also closes its cursor and
            // cleans up.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Calls acor008b and pro6210e for the date, registration and slot. Only when pro6210e
      /// returns a positive count, and the slot and registration are both positive, does it run
      /// pro620dv2 and cor004 and then split the level text on "/".
      /// </summary>
      protected void ProcessClassSchedule( )
      {
         new acor008b(context ).execute(  AV8fecha,  AV11RegConReg,  AV13HorSedCla) ;
         new pro6210e(context ).execute(  AV11RegConReg,  AV13HorSedCla,  AV8fecha, out  AV17x1) ;
         if ( AV17x1 > 0 )
         {
            AV30HorSedNiv = StringUtil.Trim( AV30HorSedNiv);
            AV18x = (short)(StringUtil.Len( AV30HorSedNiv));
            if ( AV13HorSedCla > 0 )
            {
               if ( AV11RegConReg > 0 )
               {
                  new pro620dv2(context ).execute(  AV11RegConReg,  AV8fecha,  AV13HorSedCla,  AV14HorSedHIn,  AV15HorSedHFi,  AV16HorSedIdi,  1) ;
                  new cor004(context ).execute(  AV11RegConReg,  AV8fecha,  AV13HorSedCla,  AV14HorSedHIn,  AV15HorSedHFi,  AV16HorSedIdi) ;
                  AV19y = 1;
                  AV20PosI = 1;
                  AV21encontrados = 0;
                  // Example with level "A/B/C" (length 5): the search from 1 finds "/" at 2, so
                  // the text is "A" and it is only counted. The search from 3 finds 4, so the text
                  // is "B" and it is processed as the second segment. The search from 5 finds
                  // nothing, so "C" gets no call and the loop runs until y passes 5.
                  while ( AV19y <= AV18x )
                  {
                     AV22z = 0;
                     AV22z = (short)(StringUtil.StringSearch( AV30HorSedNiv, "/", AV20PosI));
                     if ( AV22z > 0 )
                     {
                        AV24w = 0;
                        // The segment length is the distance from the current start to the slash
                        // just found.
                        AV24w = (short)(AV22z-AV20PosI);
                        AV25Texto = StringUtil.Substring( AV30HorSedNiv, AV20PosI, AV24w);
                        // The start moves to the slash, and the increment at the end of the loop
                        // moves it one past the slash.
                        AV20PosI = AV22z;
                        AV21encontrados = (short)(AV21encontrados+1);
                        // The first segment before a slash is counted but skipped; calls happen
                        // only from the second found segment on.
                        if ( AV21encontrados > 1 )
                        {
                           AV32msje = "Genera clase normal";
                           GXKey = Crypto.GetSiteKey( );
                           GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV32msje));
                           context.PopUp("wv0232.aspx"+ "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV32msje"});
                           AV31AscCodMod = StringUtil.Trim( AV25Texto);
                           new pro620cv3(context ).execute(  AV11RegConReg,  AV8fecha,  AV13HorSedCla,  AV31AscCodMod,  AV14HorSedHIn,  AV15HorSedHFi,  AV16HorSedIdi,  3) ;
                           new ClassAssignmentChecker(context ).execute(  AV11RegConReg,  AV8fecha,  AV13HorSedCla,  AV31AscCodMod,  AV16HorSedIdi,  AV14HorSedHIn,  AV15HorSedHFi) ;
                        }
                     }
                     AV20PosI = (short)(AV20PosI+1);
                     AV19y = (short)(AV19y+1);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, then exits through the
      /// base class.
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
      /// Gives every field a default and creates one-element arrays as cursor buffers. The order of
      /// the arrays in each group handed to DataStoreProvider must match the buf indexes used by
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         AV10hora = (DateTime)(DateTime.MinValue);
         AV23horaf = (DateTime)(DateTime.MinValue);
         AV8fecha = (DateTime)(DateTime.MinValue);
         AV32msje = "";
         GXKey = "";
         GXEncryptionTmp = "";
         scmdbuf = "";
         P012S2_A109RegConReg = new int[1] ;
         P012S3_A5537HorSedCla = new short[1] ;
         P012S3_A5536HorSedDia = new short[1] ;
         P012S3_A5533HorSedCon = new int[1] ;
         P012S3_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         P012S3_n5538HorSedHIn = new bool[] {false} ;
         P012S3_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         P012S3_n5539HorSedHFi = new bool[] {false} ;
         P012S3_A5664HorSedIdi = new short[1] ;
         P012S3_n5664HorSedIdi = new bool[] {false} ;
         P012S3_A5541HorSedNiv = new string[] {""} ;
         P012S3_n5541HorSedNiv = new bool[] {false} ;
         A5538HorSedHIn = (DateTime)(DateTime.MinValue);
         A5539HorSedHFi = (DateTime)(DateTime.MinValue);
         A5541HorSedNiv = "";
         AV14HorSedHIn = (DateTime)(DateTime.MinValue);
         AV15HorSedHFi = (DateTime)(DateTime.MinValue);
         AV30HorSedNiv = "";
         AV25Texto = "";
         AV31AscCodMod = "";
         pr_default = new DataStoreProvider(context, new gengruposcopy__default(),
            new Object[][] {
                new Object[] {
               P012S2_A109RegConReg
               }
               , new Object[] {
               P012S3_A5537HorSedCla, P012S3_A5536HorSedDia, P012S3_A5533HorSedCon, P012S3_A5538HorSedHIn, P012S3_n5538HorSedHIn, P012S3_A5539HorSedHFi, P012S3_n5539HorSedHFi, P012S3_A5664HorSedIdi, P012S3_n5664HorSedIdi, P012S3_A5541HorSedNiv,
               P012S3_n5541HorSedNiv
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV9HorSedDia ;
      private short A5537HorSedCla ;
      private short A5536HorSedDia ;
      private short A5664HorSedIdi ;
      private short AV13HorSedCla ;
      private short AV16HorSedIdi ;
      private short AV17x1 ;
      private short AV18x ;
      private short AV19y ;
      private short AV20PosI ;
      private short AV21encontrados ;
      private short AV22z ;
      private short AV24w ;
      private int A109RegConReg ;
      private int AV11RegConReg ;
      private int A5533HorSedCon ;
      private String AV32msje ;
      private String GXKey ;
      private String GXEncryptionTmp ;
      private String scmdbuf ;
      private String A5541HorSedNiv ;
      private String AV30HorSedNiv ;
      private String AV25Texto ;
      private String AV31AscCodMod ;
      private DateTime AV10hora ;
      private DateTime AV23horaf ;
      private DateTime A5538HorSedHIn ;
      private DateTime A5539HorSedHFi ;
      private DateTime AV14HorSedHIn ;
      private DateTime AV15HorSedHFi ;
      private DateTime AV8fecha ;
      /// <summary>
      /// Checked after each nested step; when true, callers close their cursor and return at once.
      /// </summary>
      private bool returnInSub ;
      private bool n5538HorSedHIn ;
      private bool n5539HorSedHFi ;
      private bool n5664HorSedIdi ;
      private bool n5541HorSedNiv ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that getResults overwrites for every fetched row.
      /// </summary>
      private int[] P012S2_A109RegConReg ;
      private short[] P012S3_A5537HorSedCla ;
      private short[] P012S3_A5536HorSedDia ;
      private int[] P012S3_A5533HorSedCon ;
      private DateTime[] P012S3_A5538HorSedHIn ;
      private bool[] P012S3_n5538HorSedHIn ;
      private DateTime[] P012S3_A5539HorSedHFi ;
      private bool[] P012S3_n5539HorSedHFi ;
      private short[] P012S3_A5664HorSedIdi ;
      private bool[] P012S3_n5664HorSedIdi ;
      private String[] P012S3_A5541HorSedNiv ;
      private bool[] P012S3_n5541HorSedNiv ;
	}

	/// <summary>
	/// Supplies the SQL, parameter bindings and column readers for the two cursors used by
	/// gengruposcopy.
	/// </summary>
	public class gengruposcopy__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions 0 and 1 are the cursor numbers passed to pr_default.execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built by the first call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Both queries have their filter values written into the SQL except the weekday, which is
         // bound as a SmallInt parameter.
         if ( def == null )
         {
            Object[] prmP012S2;
            prmP012S2 = new Object[] {
            };
            Object[] prmP012S3;
            prmP012S3 = new Object[] {
            new Object[] {"@AV9HorSedDia",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P012S2", "SELECT [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = 27 ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S2, 1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P012S3", "SELECT [HorSedCla], [HorSedDia], [HorSedCon], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv] FROM [HorSed] WITH (NOLOCK) WHERE [HorSedCon] = 27 and [HorSedDia] = @AV9HorSedDia and [HorSedCla] = 7 ORDER BY [HorSedCon], [HorSedDia], [HorSedCla] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S3, 1,GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  break;
               // Columns 4 to 7 can be NULL, so each read is followed by its wasNull flag in the
               // next slot. The level text is read with a length of 240.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((String[]) buf[9])[0] = rslt.getString(7, 240);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
