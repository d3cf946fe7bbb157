/*
 * Inserts one Person row built from the admission fields passed in, unless a Person row with the
 * same document number already exists. execute stores the sixteen arguments in fields, initialize
 * prepares the one-row buffers and the data store provider, and executePrivate first runs lookup
 * cursor 0 on the document number. Only when that lookup returns nothing does it ask pobtser for a
 * number, fill the row fields and run insert cursor 1. cleanup commits on both paths. The cursor
 * indexes in executePrivate must keep the order of the CursorDef array in adp003b__default and of
 * the buffer array in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Registers as a person (Person) the one whose admission (Admisio) evledor found by its
   /// document: written here (evledor calls it and no file holds it), as 176's adp003av3 creates
   /// the person of an approved admission: numbered by pobtser "Personas", surnames then names as
   /// the full name, the document as the person's code. A document already in Person is left as
   /// it is.
   /// </summary>
   public class adp003b : GXProcedure
   {
      public adp003b( )
      {
         // The parameterless constructor builds a private context and loads its data stores.
         // IsMain is true, so cleanup closes the connections afterwards.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public adp003b( IGxContext context )
      {
         // With a caller's context, the procedure works on that context's connections, and cleanup
         // leaves them open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_PerNumDoc ,
                           string aP1_AdmPriApe ,
                           string aP2_AdmSegApe ,
                           string aP3_AdmPriNom ,
                           string aP4_AdmSegNom ,
                           short aP5_AdmSexo ,
                           int aP6_AdmTipDoc ,
                           DateTime aP7_AdmFecNac ,
                           string aP8_AdmDirAdm ,
                           string aP9_AdmCorEle ,
                           long aP10_AdmTelAdm ,
                           long aP11_AdmTelAd1 ,
                           int aP12_AdmPais ,
                           string aP13_AdmDepar ,
                           string aP14_AdmCiuCod ,
                           string aP15_AdmBarrio )
      {
         // The arguments are copied before initialize runs. initialize resets the lookup buffers,
         // the existence flag and the row fields, but none of these AV fields, so the values reach
         // executePrivate. Nothing is returned, and a failed insert shows only in context.Gx_err
         // and Gx_emsg.
         this.AV8PerNumDoc = aP0_PerNumDoc;
         this.AV9AdmPriApe = aP1_AdmPriApe;
         this.AV10AdmSegApe = aP2_AdmSegApe;
         this.AV11AdmPriNom = aP3_AdmPriNom;
         this.AV12AdmSegNom = aP4_AdmSegNom;
         this.AV13AdmSexo = aP5_AdmSexo;
         this.AV14AdmTipDoc = aP6_AdmTipDoc;
         this.AV15AdmFecNac = aP7_AdmFecNac;
         this.AV16AdmDirAdm = aP8_AdmDirAdm;
         this.AV17AdmCorEle = aP9_AdmCorEle;
         this.AV18AdmTelAdm = aP10_AdmTelAdm;
         this.AV19AdmTelAd1 = aP11_AdmTelAd1;
         this.AV20AdmPais = aP12_AdmPais;
         this.AV21AdmDepar = aP13_AdmDepar;
         this.AV22AdmCiuCod = aP14_AdmCiuCod;
         this.AV23AdmBarrio = aP15_AdmBarrio;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The existence flag is "N" until the lookup yields a row and "S" after that. Every
         // matching row sets it again, so only whether at least one row came back matters, not how
         // many.
         AV24existe = "N";
         /* Using cursor P00AB2 */
         pr_default.execute(0, new Object[] {AV8PerNumDoc});
         // The loop runs until the provider reports status 101 for cursor 0. An unknown document
         // gives that status at once, and the loop body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A141PerNumDoc = P00AB2_A141PerNumDoc[0];
            A122PerConPer = P00AB2_A122PerConPer[0];
            AV24existe = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV24existe, "N") == 0 )
         {
            // pobtser takes all three arguments by ref, so the number and both literals go through
            // temporaries. The number it leaves in GXt_int1 becomes PerConPer of the new row. On a
            // fresh instance AV25PerConPer has not been set before this call, so it passes in 0.
            GXt_int1 = AV25PerConPer;
            GXt_char2 = "Personas";
            GXt_char3 = "Personas";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV25PerConPer = GXt_int1;
            A122PerConPer = AV25PerConPer;
            A141PerNumDoc = AV8PerNumDoc;
            // The document number is written twice: as PerNumDoc, which the lookup matches on, and
            // as the person code PerCodPer.
            A123PerCodPer = AV8PerNumDoc;
            A239PerPriApe = AV9AdmPriApe;
            A240PerSegApe = AV10AdmSegApe;
            A238PerNombre = AV11AdmPriNom;
            A285PerSegNom = AV12AdmSegNom;
            // Each part is trimmed and the four are joined with single spaces, so an empty part
            // still leaves its separator. Example: surnames "AA" and "BB" with names "CC" and ""
            // give "AA BB CC " with a trailing space. An empty second surname gives a double space
            // after the first surname. The column is declared Char 40.
            A124PerNomCom = StringUtil.Trim( AV9AdmPriApe)+" "+StringUtil.Trim( AV10AdmSegApe)+" "+StringUtil.Trim( AV11AdmPriNom)+" "+StringUtil.Trim( AV12AdmSegNom);
            A1926PerTipSex = AV13AdmSexo;
            A226PerTipDoc = AV14AdmTipDoc;
            A225PerFchNac = AV15AdmFecNac;
            A221PerDirecc = AV16AdmDirAdm;
            // The e-mail argument is stored in the PerPagWeb column.
            A2663PerPagWeb = AV17AdmCorEle;
            // The long first phone goes into the decimal PerTelefo, which the insert declares as
            // Decimal 12.
            A220PerTelefo = AV18AdmTelAdm;
            // The second phone becomes text through Str with length 10 and no decimals, then
            // trimmed. So 3001234567 gives "3001234567", and 0 gives "0".
            A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AdmTelAd1), 10, 0));
            A2655PerPaiNac = AV20AdmPais;
            A2658PerDepNac = AV21AdmDepar;
            A2660PerMunNac = AV22AdmCiuCod;
            A2723PerBarCod = AV23AdmBarrio;
            /*
               INSERT RECORD ON TABLE Person

            */
            pr_default.execute(1, new Object[] {A122PerConPer, A141PerNumDoc, A124PerNomCom, A225PerFchNac, A1926PerTipSex, A221PerDirecc, A220PerTelefo, A123PerCodPer, A239PerPriApe, A240PerSegApe, A238PerNombre, A226PerTipDoc, A2655PerPaiNac, A2658PerDepNac, A2660PerMunNac, A2663PerPagWeb, A285PerSegNom, A2723PerBarCod, A2754PerTelCel});
            // The insert binds its values by position in the parameter order of P00AB3, not in the
            // order the fields are filled above.
            pr_default.close(1);
            // The Person cache entry is marked updated before the status is checked, so this
            // happens whether or not the insert succeeded.
            dsDefault.SmartCacheProvider.SetUpdated("Person") ;
            // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message, and
            // any other status clears both. Nothing is rolled back here, and the commit in cleanup
            // still runs.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // cleanup also runs when the document already existed, so both paths commit and release
         // in the same way.
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("adp003b",pr_default);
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

      public override void initialize( )
      {
         AV24existe = "";
         // Each buffer has one slot. The provider writes the fetched row at index 0, which
         // executePrivate reads.
         P00AB2_A141PerNumDoc = new string[] {""} ;
         P00AB2_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A123PerCodPer = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A285PerSegNom = "";
         A124PerNomCom = "";
         A225PerFchNac = DateTime.MinValue;
         A221PerDirecc = "";
         A2663PerPagWeb = "";
         A2754PerTelCel = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         A2723PerBarCod = "";
         Gx_emsg = "";
         // Buffer entries are positional. Entry 0 receives PerNumDoc and PerConPer from the
         // lookup, and entry 1 is empty because the insert returns nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.adp003b__default(),
            new Object[][] {
                new Object[] {
               P00AB2_A141PerNumDoc, P00AB2_A122PerConPer
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV13AdmSexo ;
      private short A1926PerTipSex ;
      private int AV14AdmTipDoc ;
      private int AV20AdmPais ;
      private int AV25PerConPer ;
      private int GXt_int1 ;
      private int A122PerConPer ;
      private int A226PerTipDoc ;
      private int A2655PerPaiNac ;
      private long AV18AdmTelAdm ;
      private long AV19AdmTelAd1 ;
      private decimal A220PerTelefo ;
      private string AV8PerNumDoc ;
      private string AV9AdmPriApe ;
      private string AV10AdmSegApe ;
      private string AV11AdmPriNom ;
      private string AV12AdmSegNom ;
      private string AV16AdmDirAdm ;
      private string AV17AdmCorEle ;
      private string AV21AdmDepar ;
      private string AV22AdmCiuCod ;
      private string AV23AdmBarrio ;
      private string AV24existe ;
      private string A141PerNumDoc ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A123PerCodPer ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A238PerNombre ;
      private string A285PerSegNom ;
      private string A124PerNomCom ;
      private string A221PerDirecc ;
      private string A2663PerPagWeb ;
      private string A2754PerTelCel ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string A2723PerBarCod ;
      private string Gx_emsg ;
      private DateTime AV15AdmFecNac ;
      private DateTime A225PerFchNac ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00AB2_A141PerNumDoc ;
      private int[] P00AB2_A122PerConPer ;
   }

   public class adp003b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// The cursor definitions are static. They are built on first use and then shared by every
      /// instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AB2;
            // The lookup parameter is Char 15, the same width as PerNumDoc in the insert.
            prmP00AB2 = new Object[] {
            new ParDef("@AV8PerNumDoc",GXType.Char,15,0)
            };
            Object[] prmP00AB3;
            prmP00AB3 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0) ,
            new ParDef("@PerNumDoc",GXType.Char,15,0) ,
            new ParDef("@PerNomCom",GXType.Char,40,0) ,
            new ParDef("@PerFchNac",GXType.Date,8,0) ,
            new ParDef("@PerTipSex",GXType.Int16,4,0) ,
            new ParDef("@PerDirecc",GXType.Char,50,0) ,
            new ParDef("@PerTelefo",GXType.Decimal,12,0) ,
            new ParDef("@PerCodPer",GXType.Char,20,0) ,
            new ParDef("@PerPriApe",GXType.Char,15,0) ,
            new ParDef("@PerSegApe",GXType.Char,15,0) ,
            new ParDef("@PerNombre",GXType.Char,30,0) ,
            new ParDef("@PerTipDoc",GXType.Int32,6,0) ,
            new ParDef("@PerPaiNac",GXType.Int32,6,0) ,
            new ParDef("@PerDepNac",GXType.Char,2,0) ,
            new ParDef("@PerMunNac",GXType.Char,3,0) ,
            new ParDef("@PerPagWeb",GXType.Char,50,0) ,
            new ParDef("@PerSegNom",GXType.Char,15,0) ,
            new ParDef("@PerBarCod",GXType.Char,3,0) ,
            new ParDef("@PerTelCel",GXType.Char,15,0)
            };
            // The lookup uses the NOLOCK table hint and returns PerNumDoc, then PerConPer, which
            // getResults reads as columns 1 and 2.
            def= new CursorDef[] {
                new CursorDef("P00AB2", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV8PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00AB3", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerBarCod], [PerTelCel]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerBarCod, @PerTelCel)", GxErrorMask.GX_NOMASK,prmP00AB3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns data, and the insert cursor has no case. Column 1 is read
               // as a 15-character string into buffer 0 and column 2 as an int into buffer 1.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
