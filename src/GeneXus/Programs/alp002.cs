/*
 * Sends one mail to a student about a class that has just been assigned. Six single-row queries
 * run one after another and gather the campus's SMTP settings, the campus name, the class name,
 * the class date and time, and the student's name and address; an alert template is then filled
 * with these and mailed. execute runs this inline on the caller's context, while executeSubmit
 * builds a fresh instance and runs it on a thread-pool thread. All state sits in instance fields
 * and in the one-element buffers that pr_default fills, so initialize must run before
 * executePrivate. alp002__default supplies the SQL, parameter binding and column reading for
 * cursors 0 to 5, in the order executePrivate opens them.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its callers (wv0614a and 170's wv0614b submit it once a class is booked;
   /// no file of the project holds it), as 469's alp001 (ClassReminderProcedure) sends its
   /// reminder: the student is told of the class just assigned. The mail server is the one of the
   /// student's campus (RegInst of AluSedAlu), the text is alert 2 (Alertas) with the student's
   /// name, the class (ProAsi), its date and time (TmpPensu, as pro668 recorded it) and the
   /// campus where it is given; the address is the person's (PerPagWeb). Nothing is sent when the
   /// campus names no mail server or the person has no address.
   /// </summary>
   public class alp002 : GXProcedure
   {
      /// <summary>
      /// Standalone form: it creates its own context and loads the data stores, and IsMain true
      /// makes cleanup close this context's connections at the end.
      /// </summary>
      public alp002( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Form used when running inside a caller's context; IsMain false makes cleanup leave the
      /// shared connections open for the caller.
      /// </summary>
      public alp002( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the six keys are copied into fields first, because initialize and
      /// executePrivate read them from there. aP3_HorSedHIn is used only as the class date and time
      /// when TmpPensu holds no matching row.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PerConPer ,
                           int aP2_TPecodAsi ,
                           DateTime aP3_HorSedHIn ,
                           int aP4_RegConReg ,
                           int aP5_AluSedAlu )
      {
         this.AV8Usucod = aP0_Usucod;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10TPecodAsi = aP2_TPecodAsi;
         this.AV11HorSedHIn = aP3_HorSedHIn;
         this.AV12RegConReg = aP4_RegConReg;
         this.AV13AluSedAlu = aP5_AluSedAlu;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant. The work is done by a new alp002 built with the parameterless
      /// constructor, so it has its own context, and that instance is handed to the thread pool.
      /// The call returns before any query or mail runs, and no outcome is reported back to the
      /// caller.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 int aP1_PerConPer ,
                                 int aP2_TPecodAsi ,
                                 DateTime aP3_HorSedHIn ,
                                 int aP4_RegConReg ,
                                 int aP5_AluSedAlu )
      {
         alp002 objalp002;
         objalp002 = new alp002();
         objalp002.AV8Usucod = aP0_Usucod;
         objalp002.AV9PerConPer = aP1_PerConPer;
         objalp002.AV10TPecodAsi = aP2_TPecodAsi;
         objalp002.AV11HorSedHIn = aP3_HorSedHIn;
         objalp002.AV12RegConReg = aP4_RegConReg;
         objalp002.AV13AluSedAlu = aP5_AluSedAlu;
         // Must come before initialize, since initialize builds the SMTP session and the
         // data-store provider from objalp002.context.
         objalp002.context.SetSubmitInitialConfig(context);
         objalp002.initialize();
         // objalp002 is passed as the callback state, so executePrivateCatch runs executePrivate
         // on the new instance and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objalp002);
      }

      /// <summary>
      /// Any failure is logged under "Design" and then rethrown, so the exception still leaves the
      /// worker thread after it is recorded.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((alp002)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Each cursor is closed before the next one opens. Every loop reads at most one row and
      /// breaks after it, so when nothing matches, the target variables keep the values initialize
      /// gave them: empty strings, zero or DateTime.MinValue. The alert is read only if the person
      /// has a non-empty address, and the mail is sent only if the campus has a non-empty SMTP
      /// host. Every normal path ends in cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01Q22: the mail server of the student's campus. */
         pr_default.execute(0, new Object[] {AV13AluSedAlu});
         // The loop runs only while the status is not 101. A campus with no RegInst row therefore
         // leaves AV14SisStmp empty, and the send below is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV14SisStmp = P01Q22_A5551RegSmtp[0];
            AV15SisLogin = P01Q22_A5552RegLogin[0];
            AV16SisPasswo = P01Q22_A5553RegPassw[0];
            AV17SisPorSis = P01Q22_A5554RegPort[0];
            // RegEncrip and RegAuten are kept as shorts and later handed unchanged to the
            // session's Secure and Authentication.
            AV18SisEncTar = P01Q22_A5555RegEncrip[0];
            AV19SisVerSer = P01Q22_A5556RegAuten[0];
            AV20SisUsuEma = P01Q22_A5557RegUser[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P01Q23: the campus where the class is given. */
         pr_default.execute(1, new Object[] {AV12RegConReg});
         while ( (pr_default.getStatus(1) != 101) )
         {
            AV21RegNomReg = P01Q23_A110RegNomReg[0];
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P01Q24: the class. */
         pr_default.execute(2, new Object[] {AV10TPecodAsi});
         while ( (pr_default.getStatus(2) != 101) )
         {
            AV22ProNomPro = P01Q24_A267ProNomPro[0];
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P01Q25: the class's date and time, as pro668 recorded it. */
         AV23TpeFecCla = AV11HorSedHIn;
         pr_default.execute(3, new Object[] {AV8Usucod, AV9PerConPer, AV10TPecodAsi});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // A found row replaces the caller's value. If P01Q25 finds no row with TpeAprobo 3 for
            // this user, person and class, the message shows aP3_HorSedHIn instead.
            AV23TpeFecCla = P01Q25_A5481TpeFecCla[0];
            if (true) break;
         }
         pr_default.close(3);
         // The flag starts as "N" and becomes "S" only when P01Q26 returns a row with a non-empty
         // PerPagWeb. A missing Person row or an empty address means no alert is read and nothing
         // is sent.
         AV24Existe = "N";
         /* Using cursor P01Q26: the student's name and address. */
         pr_default.execute(4, new Object[] {AV9PerConPer});
         while ( (pr_default.getStatus(4) != 101) )
         {
            AV25Nombre = P01Q26_A124PerNomCom[0];
            AV26Correo = P01Q26_A2663PerPagWeb[0];
            if ( StringUtil.StrCmp(AV26Correo, "") != 0 )
            {
               AV24Existe = "S";
            }
            if (true) break;
         }
         pr_default.close(4);
         // The whole mail step depends on the address found above; the name in AV25Nombre is used
         // both in the text and as the recipient's display name.
         if ( StringUtil.StrCmp(AV24Existe, "S") == 0 )
         {
            /* Using cursor P01Q27: alert 2, the assignment of a class. */
            pr_default.execute(5);
            while ( (pr_default.getStatus(5) != 101) )
            {
               AV27AleAsuEsp = P01Q27_A5515AleAsuEsp[0];
               AV28AleTexEsp = P01Q27_A5517AleTexEsp[0];
               if (true) break;
            }
            pr_default.close(5);
            // The placeholders are replaced one after another on the same string. If P01Q27 found
            // no alert 2, the text and subject stay empty and the message is sent with empty text
            // and subject.
            AV28AleTexEsp = StringUtil.StringReplace( AV28AleTexEsp, "Nombre_Persona", StringUtil.Trim( AV25Nombre));
            AV28AleTexEsp = StringUtil.StringReplace( AV28AleTexEsp, "Descripcion_Clase", StringUtil.Trim( AV22ProNomPro));
            // The date and the time placeholders are both formatted from AV23TpeFecCla, so the
            // stored value and the fallback are rendered the same way.
            AV28AleTexEsp = StringUtil.StringReplace( AV28AleTexEsp, "Fecha_Clase", context.localUtil.DToC( AV23TpeFecCla, 2, "/"));
            AV28AleTexEsp = StringUtil.StringReplace( AV28AleTexEsp, "Hora_Clase", context.localUtil.TToC( AV23TpeFecCla, 0, 5, 0, 3, "/", ":", " "));
            AV28AleTexEsp = StringUtil.StringReplace( AV28AleTexEsp, "Sede_Clase", StringUtil.Trim( AV21RegNomReg));
            /* 'ENVIO' Routine */
            if ( StringUtil.StrCmp(AV14SisStmp, "") != 0 )
            {
               // The host, port, encryption and authentication all come from the campus's RegInst
               // row. The trimmed login serves as the sender address, with an empty display name.
               AV29smtp.Host = StringUtil.Trim( AV14SisStmp);
               AV29smtp.Port = AV17SisPorSis;
               AV29smtp.Sender.Address = StringUtil.Trim( AV15SisLogin);
               AV29smtp.Sender.Name = "";
               AV29smtp.ErrDisplay = 0;
               AV29smtp.Password = StringUtil.Trim( AV16SisPasswo);
               AV29smtp.UserName = StringUtil.Trim( AV20SisUsuEma);
               AV29smtp.Authentication = AV19SisVerSer;
               AV29smtp.Secure = AV18SisEncTar;
               // Login opens the session that Send uses, and Logout closes it after this single
               // message.
               AV29smtp.Login();
               AV30Mail.Text = AV28AleTexEsp;
               AV30Mail.Subject = StringUtil.Trim( AV27AleAsuEsp);
               // To is cleared before the add, so the message has exactly one recipient: the
               // trimmed name and address of the person.
               AV30Mail.To.Clear();
               AV30Mail.To.New(StringUtil.Trim( AV25Nombre), StringUtil.Trim( AV26Correo));
               AV29smtp.Send(AV30Mail);
               AV29smtp.Logout();
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only by a standalone instance (IsMain); an instance running in a
      /// caller's context leaves them to that caller. exitApplication is called in both cases.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable and creates the one-element buffers that the cursors write into. The
      /// buffer groups are passed to DataStoreProvider in cursor order. The position of each group
      /// must match its cursor index in alp002__default.getCursors, and the order of its arrays
      /// must match the buf indexes in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV14SisStmp = "";
         AV15SisLogin = "";
         AV16SisPasswo = "";
         AV20SisUsuEma = "";
         AV21RegNomReg = "";
         AV22ProNomPro = "";
         AV23TpeFecCla = (DateTime)(DateTime.MinValue);
         AV24Existe = "";
         AV25Nombre = "";
         AV26Correo = "";
         AV27AleAsuEsp = "";
         AV28AleTexEsp = "";
         // The SMTP session is built with the application's physical path.
         AV29smtp = new GXSMTPSession(context.GetPhysicalPath());
         AV30Mail = new GXMailMessage();
         P01Q22_A5551RegSmtp = new string[] {""} ;
         P01Q22_A5552RegLogin = new string[] {""} ;
         P01Q22_A5553RegPassw = new string[] {""} ;
         P01Q22_A5554RegPort = new int[1] ;
         P01Q22_A5555RegEncrip = new short[1] ;
         P01Q22_A5556RegAuten = new short[1] ;
         P01Q22_A5557RegUser = new string[] {""} ;
         P01Q23_A110RegNomReg = new string[] {""} ;
         P01Q24_A267ProNomPro = new string[] {""} ;
         P01Q25_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         P01Q26_A124PerNomCom = new string[] {""} ;
         P01Q26_A2663PerPagWeb = new string[] {""} ;
         P01Q27_A5515AleAsuEsp = new string[] {""} ;
         P01Q27_A5517AleTexEsp = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new alp002__default(),
            new Object[][] {
                new Object[] {
               P01Q22_A5551RegSmtp, P01Q22_A5552RegLogin, P01Q22_A5553RegPassw, P01Q22_A5554RegPort, P01Q22_A5555RegEncrip, P01Q22_A5556RegAuten, P01Q22_A5557RegUser
               }
               , new Object[] {
               P01Q23_A110RegNomReg
               }
               , new Object[] {
               P01Q24_A267ProNomPro
               }
               , new Object[] {
               P01Q25_A5481TpeFecCla
               }
               , new Object[] {
               P01Q26_A124PerNomCom, P01Q26_A2663PerPagWeb
               }
               , new Object[] {
               P01Q27_A5515AleAsuEsp, P01Q27_A5517AleTexEsp
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV18SisEncTar ;
      private short AV19SisVerSer ;
      private int AV9PerConPer ;
      private int AV10TPecodAsi ;
      private int AV12RegConReg ;
      private int AV13AluSedAlu ;
      private int AV17SisPorSis ;
      private string AV8Usucod ;
      private string AV14SisStmp ;
      private string AV15SisLogin ;
      private string AV16SisPasswo ;
      private string AV20SisUsuEma ;
      private string AV21RegNomReg ;
      private string AV22ProNomPro ;
      private string AV24Existe ;
      private string AV25Nombre ;
      private string AV26Correo ;
      private string AV27AleAsuEsp ;
      private string AV28AleTexEsp ;
      private DateTime AV11HorSedHIn ;
      private DateTime AV23TpeFecCla ;
      private GXSMTPSession AV29smtp ;
      private GXMailMessage AV30Mail ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P01Q22_A5551RegSmtp ;
      private string[] P01Q22_A5552RegLogin ;
      private string[] P01Q22_A5553RegPassw ;
      private int[] P01Q22_A5554RegPort ;
      private short[] P01Q22_A5555RegEncrip ;
      private short[] P01Q22_A5556RegAuten ;
      private string[] P01Q22_A5557RegUser ;
      private string[] P01Q23_A110RegNomReg ;
      private string[] P01Q24_A267ProNomPro ;
      private DateTime[] P01Q25_A5481TpeFecCla ;
      private string[] P01Q26_A124PerNomCom ;
      private string[] P01Q26_A2663PerPagWeb ;
      private string[] P01Q27_A5515AleAsuEsp ;
      private string[] P01Q27_A5517AleTexEsp ;
   }

   /// <summary>
   /// Cursor helper of alp002, on the tables alp001 reads: RegInst (the campus's mail server and
   /// name), ProAsi, TmpPensu, Person and Alertas.
   /// </summary>
   public class alp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns six for-each cursors. Their positions are the indexes that alp002 passes to
      /// pr_default.execute and that the switch cases below use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
        };
      }

      /// <summary>
      /// def is static, so the definitions are built on the first call only and then shared by
      /// every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01Q22;
            prmP01Q22 = new Object[] {
            new Object[] {"@AV13AluSedAlu",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q23;
            prmP01Q23 = new Object[] {
            new Object[] {"@AV12RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q24;
            prmP01Q24 = new Object[] {
            new Object[] {"@AV10TPecodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q25;
            prmP01Q25 = new Object[] {
            new Object[] {"@AV8Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10TPecodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q26;
            prmP01Q26 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q27;
            prmP01Q27 = new Object[] {
            };
            // Every query uses TOP 1 and orders by its key, which matches the single-row reads in
            // executePrivate. P01Q25 also filters on TpeAprobo = 3, and P01Q27 always reads alert
            // 2 and takes no parameter.
            def= new CursorDef[] {
                new CursorDef("P01Q22", "SELECT TOP 1 [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV13AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q22,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q23", "SELECT TOP 1 [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV12RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q23,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q24", "SELECT TOP 1 [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV10TPecodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q24,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q25", "SELECT TOP 1 [TpeFecCla] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV8Usucod and [TPeConPer] = @AV9PerConPer and [TPecodAsi] = @AV10TPecodAsi and [TpeAprobo] = 3 ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q25,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q26", "SELECT TOP 1 [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q26,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q27", "SELECT TOP 1 [AleAsuEsp], [AleTexEsp] FROM [Alertas] WITH (NOLOCK) WHERE [AleCodAle] = 2 ORDER BY [AleCodAle] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q27,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of the buffers registered for that cursor. Column
      /// positions start at 1 and follow the SELECT list, and buf indexes follow the order of the
      /// arrays given in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  return;
         }
      }

      /// <summary>
      /// Binds, in order, the values of the Object[] given to pr_default.execute. Cursors 0, 1, 2
      /// and 4 take one int; cursor 3 takes the user code as a string and then two ints. Cursor 5
      /// has no case because its query has no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
