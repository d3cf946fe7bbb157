/*
 * Sets up client-side event metadata for the facele data area and releases its data resources when
 * a request ends. InitializeDynEvents describes which fields the VALID_FACELECOD validation reads
 * and which it writes back, including the Z-prefixed copies and the Enabled state of two buttons.
 * cleanup flushes output, closes the open cursor through CloseOpenCursors, and closes the
 * context's connections only when this object is the main program.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.W3G;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // The iparms list passes the code field, the mode and the three dynamic combos with their
         // values to the Valid_Facelecod handler; this string leaves its object open, with no
         // closing brace.
         setEventMetadata("VALID_FACELECOD","{handler:'Valid_Facelecod',iparms:[{av:'A6120FacRegFi2',fld:'FACREGFI2',pic:''},{av:'A5874FacEleCod',fld:'FACELECOD',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynFacElePai'},{av:'A5879FacElePai',fld:'FACELEPAI',pic:'ZZZZZ9'},{av:'dynFacEleCiu'},{av:'A5881FacEleCiu',fld:'FACELECIU',pic:''},{av:'dynFacEleDep'},{av:'A5880FacEleDep',fld:'FACELEDEP',pic:''}]");
         // This string begins with a comma and ends with the closing brace, so it continues the
         // text of the previous call under the same event name, and the two only form one complete
         // object in this order. The oparms cover each field the handler may refill, every
         // Z-prefixed value, both buttons' Enabled property and the three combos.
         setEventMetadata("VALID_FACELECOD",",oparms:[{av:'A5875FacElePre',fld:'FACELEPRE',pic:''},{av:'A5876FacEleSuf',fld:'FACELESUF',pic:'ZZZZZZZZZZZ9'},{av:'A5877FacEleNit',fld:'FACELENIT',pic:'ZZZZZZZZZZZ9'},{av:'A5878FacEleDve',fld:'FACELEDVE',pic:'9'},{av:'A5882FacEleNco',fld:'FACELENCO',pic:''},{av:'A5883FacEleDir',fld:'FACELEDIR',pic:''},{av:'A5884FacEleEma',fld:'FACELEEMA',pic:''},{av:'A5885FacEleToj',fld:'FACELETOJ',pic:'9'},{av:'A5886FacEleCit',fld:'FACELECIT',pic:''},{av:'A5887FacEleRfi',fld:'FACELERFI',pic:''},{av:'A5888FacEleRef',fld:'FACELEREF',pic:''},{av:'A5889FacEleCop',fld:'FACELECOP',pic:''},{av:'A5890FacEleEmp',fld:'FACELEEMP',pic:''},{av:'A5891FacEleCta',fld:'FACELECTA',pic:''},{av:'A5892FacEleUsu',fld:'FACELEUSU',pic:''},{av:'A5893FacEleIp',fld:'FACELEIP',pic:''},{av:'A5894FacElePue',fld:'FACELEPUE',pic:'ZZZZZ9'},{av:'A5895FacEleEp1',fld:'FACELEEP1',pic:''},{av:'A5896FacEleEp2',fld:'FACELEEP2',pic:''},{av:'A5897FacVerFac',fld:'FACVERFAC',pic:'9'},{av:'A5898FacPruPro',fld:'FACPRUPRO',pic:'9'},{av:'A5899FacForPag',fld:'FACFORPAG',pic:''},{av:'A5900FacEleRaz',fld:'FACELERAZ',pic:''},{av:'A5901FacTelCon',fld:'FACTELCON',pic:'ZZZZZZZZZZZ9'},{av:'A5902FacEleNcc',fld:'FACELENCC',pic:''},{av:'A5903FacEleNdd',fld:'FACELENDD',pic:''},{av:'A5904FacEleHtp',fld:'FACELEHTP',pic:'9'},{av:'A5905FacResEle',fld:'FACRESELE',pic:''},{av:'A5906FacTexUno',fld:'FACTEXUNO',pic:''},{av:'A5907FacResNcc',fld:'FACRESNCC',pic:''},{av:'A5908FacTexDos',fld:'FACTEXDOS',pic:''},{av:'A5909FacResNdd',fld:'FACRESNDD',pic:''},{av:'A6120FacRegFi2',fld:'FACREGFI2',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5874FacEleCod'},{av:'Z5875FacElePre'},{av:'Z5876FacEleSuf'},{av:'Z5877FacEleNit'},{av:'Z5878FacEleDve'},{av:'Z5879FacElePai'},{av:'Z5880FacEleDep'},{av:'Z5881FacEleCiu'},{av:'Z5882FacEleNco'},{av:'Z5883FacEleDir'},{av:'Z5884FacEleEma'},{av:'Z5885FacEleToj'},{av:'Z5886FacEleCit'},{av:'Z5887FacEleRfi'},{av:'Z5888FacEleRef'},{av:'Z5889FacEleCop'},{av:'Z5890FacEleEmp'},{av:'Z5891FacEleCta'},{av:'Z5892FacEleUsu'},{av:'Z5893FacEleIp'},{av:'Z5894FacElePue'},{av:'Z5895FacEleEp1'},{av:'Z5896FacEleEp2'},{av:'Z5897FacVerFac'},{av:'Z5898FacPruPro'},{av:'Z5899FacForPag'},{av:'Z5900FacEleRaz'},{av:'Z5901FacTelCon'},{av:'Z5902FacEleNcc'},{av:'Z5903FacEleNdd'},{av:'Z5904FacEleHtp'},{av:'Z5905FacResEle'},{av:'Z5906FacTexUno'},{av:'Z5907FacResNcc'},{av:'Z5908FacTexDos'},{av:'Z5909FacResNdd'},{av:'Z6120FacRegFi2'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'},{av:'dynFacElePai'},{av:'A5879FacElePai',fld:'FACELEPAI',pic:'ZZZZZ9'},{av:'dynFacEleCiu'},{av:'A5881FacEleCiu',fld:'FACELECIU',pic:''},{av:'dynFacEleDep'},{av:'A5880FacEleDep',fld:'FACELEDEP',pic:''}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed first, before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When this object is not the main program, the context's connections stay open and only
         // the cursor is closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of the default data provider; cleanup calls this before any connection
         // is closed.
         pr_default.close(1);
      }

   }

}
