/*
 * Joins a directory and a subdirectory into one path that uses the file system separator and ends
 * with it. executePrivate first rewrites each / and \ in both inputs to the separator of a GxFile
 * rooted at the application's physical path. It then appends the directory, adds a separator if
 * one is missing, and appends the subdirectory without its first leading separator. Finally it
 * makes sure the path ends with a separator. An empty directory or subdirectory is left out, so
 * two empty inputs give an empty path.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
   public class gxpl_makepath : GXProcedure
   {
      public gxpl_makepath( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_makepath( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Dir ,
                           string aP1_SubDir ,
                           out string aP2_Path )
      {
         this.AV11Dir = aP0_Dir;
         this.AV14SubDir = aP1_SubDir;
         this.AV13Path = "" ;
         initialize();
         executePrivate();
         aP2_Path=this.AV13Path;
      }

      public string executeUdp( string aP0_Dir ,
                                string aP1_SubDir )
      {
         // Returns the joined path instead of using an out parameter.
         execute(aP0_Dir, aP1_SubDir, out aP2_Path);
         return AV13Path ;
      }

      public void executeSubmit( string aP0_Dir ,
                                 string aP1_SubDir ,
                                 out string aP2_Path )
      {
         gxpl_makepath objgxpl_makepath;
         objgxpl_makepath = new gxpl_makepath();
         objgxpl_makepath.AV11Dir = aP0_Dir;
         objgxpl_makepath.AV14SubDir = aP1_SubDir;
         objgxpl_makepath.AV13Path = "" ;
         objgxpl_makepath.context.SetSubmitInitialConfig(context);
         objgxpl_makepath.initialize();
         // The join runs on a separate queued instance, and exceptions are logged and rethrown by
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_makepath);
         aP2_Path=this.AV13Path;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_makepath)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The separator comes from the GxFile created in initialize, so initialize must run
         // before this.
         AV15Separator = AV12File.Separator;
         AV16DirAux = StringUtil.StringReplace( StringUtil.StringReplace( AV11Dir, "/", AV15Separator), "\\", AV15Separator);
         AV17SubDirAux = StringUtil.StringReplace( StringUtil.StringReplace( AV14SubDir, "/", AV15Separator), "\\", AV15Separator);
         AV13Path = "";
         if ( StringUtil.StrCmp(AV16DirAux, "") != 0 )
         {
            AV13Path = AV13Path + AV16DirAux;
            // Substring is 1-based, so this reads the last character. With separator "/", Dir
            // "data" becomes "data/", while "data/" is kept as is.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV13Path, StringUtil.Len( AV13Path), 1), AV15Separator) != 0 )
            {
               AV13Path = AV13Path + AV15Separator;
            }
         }
         if ( StringUtil.StrCmp(AV17SubDirAux, "") != 0 )
         {
            // A leading separator is dropped so it is not doubled after the directory. With
            // separator "\", Dir "web/files" and SubDir "/img" give "web\files\img\". Only the
            // first character is removed.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV17SubDirAux, 1, 1), AV15Separator) == 0 )
            {
               AV13Path = AV13Path + StringUtil.Substring( AV17SubDirAux, 2, StringUtil.Len( AV17SubDirAux)-1);
            }
            else
            {
               AV13Path = AV13Path + AV17SubDirAux;
            }
            // The trailing separator is also added after the subdirectory, so a non-empty result
            // always ends with the separator.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV13Path, StringUtil.Len( AV13Path), 1), AV15Separator) != 0 )
            {
               AV13Path = AV13Path + AV15Separator;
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

      public override void initialize( )
      {
         AV15Separator = "";
         AV12File = new GxFile(context.GetPhysicalPath());
         AV16DirAux = "";
         AV17SubDirAux = "";
         context.Gx_err = 0;
      }

      private string AV11Dir ;
      private string AV14SubDir ;
      private string AV13Path ;
      private string AV15Separator ;
      private string AV16DirAux ;
      private string AV17SubDirAux ;
      private string aP2_Path ;
      private GxFile AV12File ;
   }

}
