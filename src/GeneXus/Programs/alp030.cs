/*
 * Mails a student the current state of one class in their curriculum. It first reads the class's
 * state and stops at once unless that state is 2 or 4. Otherwise it finds the student's campus,
 * that campus's SMTP settings, the class name and the person's name and address, then fills alert
 * 30 and sends it. Unlike alp002, the campus is not passed in but taken from the person's Alumno
 * rows. execute is the only entry point and runs inline; initialize must come before
 * executePrivate because it binds the buffers that pr_default fills. alp030__default holds the
 * SQL, binding and column reading for cursors 0 to 5.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller (pensum calls it after a class of a student's curriculum is
   /// saved as pending, state 2, or cancelled, state 4; no file of the project holds it), as 469's
   /// alp001 (ClassReminderProcedure) and 063's alp002 send theirs: the student is told the state
   /// of the class. The class is the Pensum row of the student (PenConPer), the program (PenCodPro)
   /// and the class (PenCodAsi), its state as stored; the mail server is the one of the student's
   /// campus (RegInst of the student's AluSedAlu), the text is alert 30 (Alertas) with the
   /// student's name, the class (ProAsi) and the state ("Pendiente" or "Cancelada"), the address
   /// the person's (PerPagWeb). Nothing is sent for a row that is not there (a deleted class) or in
   /// another state, when the campus names no mail server or when the person has no address.
   /// </summary>
   public class alp030 : GXProcedure
   {
      /// <summary>
      /// Standalone form with its own context; IsMain true makes cleanup close this context's
      /// connections.
      /// </summary>
      public alp030( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Form used inside a caller's context; IsMain false makes cleanup leave the caller's
      /// connections open.
      /// </summary>
      public alp030( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The person, program code and class are stored in fields before
      /// initialize and executePrivate run, because the cursors read them from there.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           string aP1_PenCodPro ,
                           int aP2_PenCodAsi )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PenCodPro = aP1_PenCodPro;
         this.AV10PenCodAsi = aP2_PenCodAsi;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P01Q32: the class's state in the student's curriculum. */
         AV11Estado = "";
         // The keys are the person, the program and the class. PenCodMod appears only in the ORDER
         // BY, so when the class sits under more than one module, the row read is the first one in
         // module order.
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PenCodPro, AV10PenCodAsi});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5410PenEstApr = P01Q32_A5410PenEstApr[0];
            n5410PenEstApr = P01Q32_n5410PenEstApr[0];
            // Only states 2 and 4 give a word. Any other stored value leaves AV11Estado empty,
            // just as a missing row does.
            if ( A5410PenEstApr == 2 )
            {
               AV11Estado = "Pendiente";
            }
            else if ( A5410PenEstApr == 4 )
            {
               AV11Estado = "Cancelada";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // An empty state ends the procedure here, after cleanup and before any other query runs.
         // This is the only early exit.
         if ( StringUtil.StrCmp(AV11Estado, "") == 0 )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P01Q33: the student's campus, the last of the person's student rows. */
         AV12AluSedAlu = 0;
         // This cursor reads every Alumno row of the person, moving on with readNext and
         // overwriting AV12AluSedAlu each time. With no Alumno row, the value stays 0 and P01Q34
         // is queried with campus 0.
         pr_default.execute(1, new Object[] {AV8PerConPer});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5402AluSedAlu = P01Q33_A5402AluSedAlu[0];
            n5402AluSedAlu = P01Q33_n5402AluSedAlu[0];
            AV12AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P01Q34: the mail server of the student's campus. */
         pr_default.execute(2, new Object[] {AV12AluSedAlu});
         // If no RegInst row matches the campus, AV13SisStmp stays empty and the send below is
         // skipped.
         while ( (pr_default.getStatus(2) != 101) )
         {
            AV13SisStmp = P01Q34_A5551RegSmtp[0];
            AV14SisLogin = P01Q34_A5552RegLogin[0];
            AV15SisPasswo = P01Q34_A5553RegPassw[0];
            AV16SisPorSis = P01Q34_A5554RegPort[0];
            AV17SisEncTar = P01Q34_A5555RegEncrip[0];
            AV18SisVerSer = P01Q34_A5556RegAuten[0];
            AV19SisUsuEma = P01Q34_A5557RegUser[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P01Q35: the class. */
         pr_default.execute(3, new Object[] {AV10PenCodAsi});
         while ( (pr_default.getStatus(3) != 101) )
         {
            AV20ProNomPro = P01Q35_A267ProNomPro[0];
            if (true) break;
         }
         pr_default.close(3);
         // The flag becomes "S" only when P01Q36 returns a non-empty PerPagWeb. Without it, alert
         // 30 is not read and no mail goes out.
         AV21Existe = "N";
         /* Using cursor P01Q36: the student's name and address. */
         pr_default.execute(4, new Object[] {AV8PerConPer});
         while ( (pr_default.getStatus(4) != 101) )
         {
            AV22Nombre = P01Q36_A124PerNomCom[0];
            AV23Correo = P01Q36_A2663PerPagWeb[0];
            if ( StringUtil.StrCmp(AV23Correo, "") != 0 )
            {
               AV21Existe = "S";
            }
            if (true) break;
         }
         pr_default.close(4);
         if ( StringUtil.StrCmp(AV21Existe, "S") == 0 )
         {
            /* Using cursor P01Q37: alert 30, the state of a class. */
            pr_default.execute(5);
            while ( (pr_default.getStatus(5) != 101) )
            {
               AV24AleAsuEsp = P01Q37_A5515AleAsuEsp[0];
               AV25AleTexEsp = P01Q37_A5517AleTexEsp[0];
               if (true) break;
            }
            pr_default.close(5);
            // The placeholders are replaced in turn. Estado_Clase receives "Pendiente" or
            // "Cancelada" as chosen above. If alert 30 is missing, the text and subject stay empty
            // and are sent that way.
            AV25AleTexEsp = StringUtil.StringReplace( AV25AleTexEsp, "Nombre_Persona", StringUtil.Trim( AV22Nombre));
            AV25AleTexEsp = StringUtil.StringReplace( AV25AleTexEsp, "Descripcion_Clase", StringUtil.Trim( AV20ProNomPro));
            AV25AleTexEsp = StringUtil.StringReplace( AV25AleTexEsp, "Estado_Clase", AV11Estado);
            /* 'ENVIO' Routine */
            if ( StringUtil.StrCmp(AV13SisStmp, "") != 0 )
            {
               // The host, port, encryption and authentication come from the campus's RegInst row.
               // The trimmed login is the sender address and the display name is empty.
               AV26smtp.Host = StringUtil.Trim( AV13SisStmp);
               AV26smtp.Port = AV16SisPorSis;
               AV26smtp.Sender.Address = StringUtil.Trim( AV14SisLogin);
               AV26smtp.Sender.Name = "";
               AV26smtp.ErrDisplay = 0;
               AV26smtp.Password = StringUtil.Trim( AV15SisPasswo);
               AV26smtp.UserName = StringUtil.Trim( AV19SisUsuEma);
               AV26smtp.Authentication = AV18SisVerSer;
               AV26smtp.Secure = AV17SisEncTar;
               // Login opens the session for the single Send, and Logout closes it.
               AV26smtp.Login();
               AV27Mail.Text = AV25AleTexEsp;
               AV27Mail.Subject = StringUtil.Trim( AV24AleAsuEsp);
               // Clearing To first leaves exactly one recipient: the person's trimmed name and
               // address.
               AV27Mail.To.Clear();
               AV27Mail.To.New(StringUtil.Trim( AV22Nombre), StringUtil.Trim( AV23Correo));
               AV26smtp.Send(AV27Mail);
               AV26smtp.Logout();
            }
         }
         cleanup();
      }

      /// <summary>
      /// Reached both from the early exit and at the end of executePrivate. Connections are closed
      /// only when IsMain is true, and exitApplication is called in both cases.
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
      /// Resets the variables and creates the one-element cursor buffers in cursor order. The
      /// n-prefixed bool arrays receive the wasNull flag of the column before them. The groups'
      /// positions must match the cursor indexes in alp030__default, and their array order must
      /// match the buf indexes in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV11Estado = "";
         AV13SisStmp = "";
         AV14SisLogin = "";
         AV15SisPasswo = "";
         AV19SisUsuEma = "";
         AV20ProNomPro = "";
         AV21Existe = "";
         AV22Nombre = "";
         AV23Correo = "";
         AV24AleAsuEsp = "";
         AV25AleTexEsp = "";
         AV26smtp = new GXSMTPSession(context.GetPhysicalPath());
         AV27Mail = new GXMailMessage();
         P01Q32_A5410PenEstApr = new short[1] ;
         P01Q32_n5410PenEstApr = new bool[] {false} ;
         P01Q33_A5402AluSedAlu = new int[1] ;
         P01Q33_n5402AluSedAlu = new bool[] {false} ;
         P01Q34_A5551RegSmtp = new string[] {""} ;
         P01Q34_A5552RegLogin = new string[] {""} ;
         P01Q34_A5553RegPassw = new string[] {""} ;
         P01Q34_A5554RegPort = new int[1] ;
         P01Q34_A5555RegEncrip = new short[1] ;
         P01Q34_A5556RegAuten = new short[1] ;
         P01Q34_A5557RegUser = new string[] {""} ;
         P01Q35_A267ProNomPro = new string[] {""} ;
         P01Q36_A124PerNomCom = new string[] {""} ;
         P01Q36_A2663PerPagWeb = new string[] {""} ;
         P01Q37_A5515AleAsuEsp = new string[] {""} ;
         P01Q37_A5517AleTexEsp = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new alp030__default(),
            new Object[][] {
                new Object[] {
               P01Q32_A5410PenEstApr, P01Q32_n5410PenEstApr
               }
               , new Object[] {
               P01Q33_A5402AluSedAlu, P01Q33_n5402AluSedAlu
               }
               , new Object[] {
               P01Q34_A5551RegSmtp, P01Q34_A5552RegLogin, P01Q34_A5553RegPassw, P01Q34_A5554RegPort, P01Q34_A5555RegEncrip, P01Q34_A5556RegAuten, P01Q34_A5557RegUser
               }
               , new Object[] {
               P01Q35_A267ProNomPro
               }
               , new Object[] {
               P01Q36_A124PerNomCom, P01Q36_A2663PerPagWeb
               }
               , new Object[] {
               P01Q37_A5515AleAsuEsp, P01Q37_A5517AleTexEsp
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A5410PenEstApr ;
      private short AV17SisEncTar ;
      private short AV18SisVerSer ;
      private int AV8PerConPer ;
      private int AV10PenCodAsi ;
      private int A5402AluSedAlu ;
      private int AV12AluSedAlu ;
      private int AV16SisPorSis ;
      private bool n5410PenEstApr ;
      private bool n5402AluSedAlu ;
      private string AV9PenCodPro ;
      private string AV11Estado ;
      private string AV13SisStmp ;
      private string AV14SisLogin ;
      private string AV15SisPasswo ;
      private string AV19SisUsuEma ;
      private string AV20ProNomPro ;
      private string AV21Existe ;
      private string AV22Nombre ;
      private string AV23Correo ;
      private string AV24AleAsuEsp ;
      private string AV25AleTexEsp ;
      private GXSMTPSession AV26smtp ;
      private GXMailMessage AV27Mail ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P01Q32_A5410PenEstApr ;
      private bool[] P01Q32_n5410PenEstApr ;
      private int[] P01Q33_A5402AluSedAlu ;
      private bool[] P01Q33_n5402AluSedAlu ;
      private string[] P01Q34_A5551RegSmtp ;
      private string[] P01Q34_A5552RegLogin ;
      private string[] P01Q34_A5553RegPassw ;
      private int[] P01Q34_A5554RegPort ;
      private short[] P01Q34_A5555RegEncrip ;
      private short[] P01Q34_A5556RegAuten ;
      private string[] P01Q34_A5557RegUser ;
      private string[] P01Q35_A267ProNomPro ;
      private string[] P01Q36_A124PerNomCom ;
      private string[] P01Q36_A2663PerPagWeb ;
      private string[] P01Q37_A5515AleAsuEsp ;
      private string[] P01Q37_A5517AleTexEsp ;
   }

   /// <summary>
   /// Cursor helper of alp030, on Pensum (the class's state), Alumno (the student's campus),
   /// RegInst (the campus's mail server), ProAsi, Person and Alertas.
   /// </summary>
   public class alp030__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the six cursors in the index order used by executePrivate and by the switch cases
      /// below.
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
      /// Static, so the definitions are built once on the first call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01Q32;
            prmP01Q32 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV10PenCodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q33;
            prmP01Q33 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q34;
            prmP01Q34 = new Object[] {
            new Object[] {"@AV12AluSedAlu",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q35;
            prmP01Q35 = new Object[] {
            new Object[] {"@AV10PenCodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q36;
            prmP01Q36 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP01Q37;
            prmP01Q37 = new Object[] {
            };
            // P01Q33 is the only query without TOP 1, since executePrivate walks every Alumno row
            // of the person. P01Q37 always reads alert 30 and takes no parameter.
            def= new CursorDef[] {
                new CursorDef("P01Q32", "SELECT TOP 1 [PenEstApr] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV8PerConPer and [PenCodPro] = @AV9PenCodPro and [PenCodAsi] = @AV10PenCodAsi ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q32,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q33", "SELECT [AluSedAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q33,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01Q34", "SELECT TOP 1 [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV12AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q34,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q35", "SELECT TOP 1 [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV10PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q35,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q36", "SELECT TOP 1 [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q36,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01Q37", "SELECT TOP 1 [AleAsuEsp], [AleTexEsp] FROM [Alertas] WITH (NOLOCK) WHERE [AleCodAle] = 30 ORDER BY [AleCodAle] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q37,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Stores the current row into element 0 of each buffer. Cursors 0 and 1 also store the
      /// wasNull flag of their single column into buf[1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  return;
         }
      }

      /// <summary>
      /// Binds, in order, the Object[] given to pr_default.execute. Cursor 0 takes the person, the
      /// program code as a string and the class; cursors 1 to 4 take one int. Cursor 5 has no
      /// parameters and no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
               case 2 :
               case 3 :
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
