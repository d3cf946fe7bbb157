/*
 * Sets up the partial web page handler wv0145. It registers client event metadata that says which
 * screen variables travel to and from each server-side validation handler. It releases output and
 * database resources when a request ends, and it gives the page's fields a known starting state.
 * InitializeDynEvents, cleanup and initialize are overrides, so the base handler class decides
 * when each one runs. The main shared state is the set of one-element query buffers: initialize
 * creates them and then hands them to the data-store provider, so the provider's fetches and the
 * rest of the class work on the same array instances.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Definitions;
using GeneXus.Application;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class wv0145 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered with two calls under one key. The first string opens an object
      /// with the handler name and its iparms list and leaves it unclosed. The second starts with a
      /// comma, carries the oparms list and supplies the closing brace. The two strings therefore
      /// only form a balanced object when joined in this order, so a new event needs both halves
      /// under the same key.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The input and output lists here match exactly. Each holds seven pairs of dropdown
         // control and bound variable, each with its field name and picture. The client sends all
         // seven filter values to Validv_Repcodsub and accepts all seven back.
         setEventMetadata("VALIDV_REPCODSUB","{handler:'Validv_Repcodsub',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_REPCODSUB",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
         // Validv_Fecha1 is bound to the same seven pairs. The date variable AV35Fecha1, which
         // initialize resets, is in neither list, so its value is not sent or returned through
         // this descriptor.
         setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
         // Validv_Regconreg receives and returns the same seven pairs, including its own
         // AV42RegConReg, so the handler sees that value together with the other filters.
         setEventMetadata("VALIDV_REGCONREG","{handler:'Validv_Regconreg',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_REGCONREG",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
         // Validv_Mogcodmog uses the identical seven-pair lists, so AV29MogCodMog travels with the
         // other six filter values in both directions.
         setEventMetadata("VALIDV_MOGCODMOG","{handler:'Validv_Mogcodmog',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_MOGCODMOG",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
         // This is the only key here that starts with VALID_ rather than VALIDV_. Its parameter
         // lists are still the same seven filter pairs.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
         // Valid_Pernombre is registered under the literal key "NULL" rather than a key of its
         // own. Both halves use that same literal, which is what keeps its iparms and oparms
         // strings paired.
         setEventMetadata("NULL","{handler:'Valid_Pernombre',iparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavRepcodsub'},{av:'AV5RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV6RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavOficodofi'},{av:'AV37OfiCodOfi',fld:'vOFICODOFI',pic:''},{av:'dynavMogcodmog'},{av:'AV29MogCodMog',fld:'vMOGCODMOG',pic:''},{av:'dynavGrado'},{av:'AV32Grado',fld:'vGRADO',pic:''},{av:'dynavPeacodpea'},{av:'AV30Peacodpea',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'dynavRegconreg'},{av:'AV42RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Buffered output is flushed first, then cursors are closed. The context's connections are
      /// closed only when IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// String fields get an empty value instead of null, so code that concatenates or compares
      /// them before any assignment sees "" rather than a null reference. Object fields such as the
      /// grid, form, columns and message lists get fresh instances.
      /// </summary>
      public override void initialize( )
      {
         WcpUserCode = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // StudentCode, the surname fields and the code fields start empty here. The Filter and
         // Record variants further down are separate fields that are reset the same way, so
         // clearing one set does not clear the other.
         StudentCode = "";
         AV26PerNombre = "";
         PersonFirstSurname = "";
         PersonSecondSurname = "";
         ReportCode = "";
         OfficeCode = "";
         ModalityCode = "";
         AV32Grado = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         StudentCodeRecord = "";
         A141PerNumDoc = "";
         PersonFirstSurnameRecord = "";
         PersonSecondSurnameRecord = "";
         A238PerNombre = "";
         GXDecQS = "";
         DynAjaxCodeControls = new GxStringCollection();
         DynAjaxDescriptionControls = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // ModalityCodeRowsA is a one-element buffer like the H00NX2 arrays beside it. It sits
         // first in the first provider entry below, so it receives that cursor's first column even
         // though its name does not follow the H00NX pattern.
         ModalityCodeRowsA = new string[] {""} ;
         H00NX2_A134MogNomMog = new string[] {""} ;
         H00NX2_n134MogNomMog = new bool[] {false} ;
         H00NX3_A133MogCodMog = new string[] {""} ;
         H00NX3_A134MogNomMog = new string[] {""} ;
         H00NX3_n134MogNomMog = new bool[] {false} ;
         // Numeric buffers such as this int[1] start at 0 by default. String buffers are seeded
         // with "", so reading element 0 before any fetch gives an empty string rather than null,
         // and the bool buffers start as false.
         H00NX4_A129PeaCodPea = new int[1] ;
         H00NX5_A109RegConReg = new int[1] ;
         H00NX5_A110RegNomReg = new string[] {""} ;
         H00NX5_n110RegNomReg = new bool[] {false} ;
         H00NX6_A4960RepCodSub = new short[1] ;
         H00NX6_A4961RepNomSub = new string[] {""} ;
         H00NX6_n4961RepNomSub = new bool[] {false} ;
         H00NX6_A4729RepCodMod = new string[] {""} ;
         H00NX7_A4714RepCodRep = new string[] {""} ;
         H00NX7_A4962RepNomRec = new string[] {""} ;
         H00NX7_n4962RepNomRec = new bool[] {false} ;
         H00NX7_A4960RepCodSub = new short[1] ;
         H00NX8_A1901OfiCodCom = new string[] {""} ;
         H00NX8_A1902OfiNomOfi = new string[] {""} ;
         H00NX8_n1902OfiNomOfi = new bool[] {false} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         confirmOption = "";
         AV34ok1 = "";
         AV33Foto = "";
         StudentCodeFilter = "";
         PersonFirstSurnameFilter = "";
         PersonSecondSurnameFilter = "";
         lV26PerNombre = "";
         // H00NX9 is the widest cursor, with twelve buffers. Most of its columns pair a value
         // array with a bool array; AluCodAlu and PerConPer have no bool partner.
         H00NX9_A238PerNombre = new string[] {""} ;
         H00NX9_n238PerNombre = new bool[] {false} ;
         H00NX9_A240PerSegApe = new string[] {""} ;
         H00NX9_n240PerSegApe = new bool[] {false} ;
         H00NX9_A239PerPriApe = new string[] {""} ;
         H00NX9_n239PerPriApe = new bool[] {false} ;
         H00NX9_A141PerNumDoc = new string[] {""} ;
         H00NX9_n141PerNumDoc = new bool[] {false} ;
         H00NX9_A125AluCodAlu = new string[] {""} ;
         H00NX9_A122PerConPer = new int[1] ;
         H00NX9_A226PerTipDoc = new int[1] ;
         H00NX9_n226PerTipDoc = new bool[] {false} ;
         // This long buffer is named as a record count for Grid1 rather than a row column. It is
         // the ninth provider entry (index 8).
         H00NX10_AGRID1_nRecordCount = new long[1] ;
         // AV35Fecha1 is reset to DateTime.MinValue, the earliest DateTime, rather than to the
         // current date.
         AV35Fecha1 = DateTime.MinValue;
         H00NX11_A129PeaCodPea = new int[1] ;
         ModalityName = "";
         AV36pc = "";
         OfficeCode2 = "";
         GXt_char1 = "";
         AV44RegNomReg = "";
         H00NX12_A133MogCodMog = new string[] {""} ;
         H00NX12_A134MogNomMog = new string[] {""} ;
         H00NX12_n134MogNomMog = new bool[] {false} ;
         ModalityCodeRecord = "";
         ModalityNameRecord = "";
         H00NX13_A109RegConReg = new int[1] ;
         H00NX13_A110RegNomReg = new string[] {""} ;
         H00NX13_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         ClassString = "";
         StyleString = "";
         lblSeleccion8_Jsonclick = "";
         TempTags = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         subGrid1_Linesclass = "";
         Grid1Column = new GXWebColumn();
         lblSeleccion5_Jsonclick = "";
         lblSeleccion6_Jsonclick = "";
         lblSeleccion3_Jsonclick = "";
         lblSeleccion4_Jsonclick = "";
         lblSeleccion2_Jsonclick = "";
         lblSeleccion_Jsonclick = "";
         lblSeleccion7_Jsonclick = "";
         lblSeleccion9_Jsonclick = "";
         lblReportes_Jsonclick = "";
         ucGxprogressindicator1 = new GXUserControl();
         bttImprimir_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         H00NX14_A109RegConReg = new int[1] ;
         H00NX14_A110RegNomReg = new string[] {""} ;
         H00NX14_n110RegNomReg = new bool[] {false} ;
         H00NX15_A129PeaCodPea = new int[1] ;
         H00NX16_A133MogCodMog = new string[] {""} ;
         H00NX16_A134MogNomMog = new string[] {""} ;
         H00NX16_n134MogNomMog = new bool[] {false} ;
         H00NX17_A133MogCodMog = new string[] {""} ;
         H00NX17_A134MogNomMog = new string[] {""} ;
         H00NX17_n134MogNomMog = new bool[] {false} ;
         ZV6RepCodRep = "";
         // Entries are positional: there are sixteen inner arrays, one per cursor, from H00NX2 at
         // index 0 to H00NX17 at index 15, and each lists that cursor's buffers in column order.
         // The provider is given these array references, so the fields above must not be
         // reassigned after this point. Inserting or reordering an entry would move every later
         // cursor onto the wrong buffers; for example, moving the H00NX10 count entry away from
         // index 8 would hand its position to H00NX11's int buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wv0145__default(),
            new Object[][] {
                new Object[] {
               ModalityCodeRowsA, H00NX2_A134MogNomMog, H00NX2_n134MogNomMog
               }
               , new Object[] {
               H00NX3_A133MogCodMog, H00NX3_A134MogNomMog, H00NX3_n134MogNomMog
               }
               , new Object[] {
               H00NX4_A129PeaCodPea
               }
               , new Object[] {
               H00NX5_A109RegConReg, H00NX5_A110RegNomReg, H00NX5_n110RegNomReg
               }
               , new Object[] {
               H00NX6_A4960RepCodSub, H00NX6_A4961RepNomSub, H00NX6_n4961RepNomSub, H00NX6_A4729RepCodMod
               }
               , new Object[] {
               H00NX7_A4714RepCodRep, H00NX7_A4962RepNomRec, H00NX7_n4962RepNomRec, H00NX7_A4960RepCodSub
               }
               , new Object[] {
               H00NX8_A1901OfiCodCom, H00NX8_A1902OfiNomOfi, H00NX8_n1902OfiNomOfi
               }
               , new Object[] {
               H00NX9_A238PerNombre, H00NX9_n238PerNombre, H00NX9_A240PerSegApe, H00NX9_n240PerSegApe, H00NX9_A239PerPriApe, H00NX9_n239PerPriApe, H00NX9_A141PerNumDoc, H00NX9_n141PerNumDoc, H00NX9_A125AluCodAlu, H00NX9_A122PerConPer,
               H00NX9_A226PerTipDoc, H00NX9_n226PerTipDoc
               }
               , new Object[] {
               H00NX10_AGRID1_nRecordCount
               }
               , new Object[] {
               H00NX11_A129PeaCodPea
               }
               , new Object[] {
               H00NX12_A133MogCodMog, H00NX12_A134MogNomMog, H00NX12_n134MogNomMog
               }
               , new Object[] {
               H00NX13_A109RegConReg, H00NX13_A110RegNomReg, H00NX13_n110RegNomReg
               }
               , new Object[] {
               H00NX14_A109RegConReg, H00NX14_A110RegNomReg, H00NX14_n110RegNomReg
               }
               , new Object[] {
               H00NX15_A129PeaCodPea
               }
               , new Object[] {
               H00NX16_A133MogCodMog, H00NX16_A134MogNomMog, H00NX16_n134MogNomMog
               }
               , new Object[] {
               H00NX17_A133MogCodMog, H00NX17_A134MogNomMog, H00NX17_n134MogNomMog
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }
   }

}
