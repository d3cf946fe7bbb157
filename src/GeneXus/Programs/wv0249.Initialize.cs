/*
 * Resets the web component's per-request state and then builds the data store provider that
 * connects its database statements to result buffers. Each string field set here starts out empty
 * rather than null, each date starts at DateTime.MinValue, and grid, form, message-list and
 * user-control objects are created fresh. Query results land in small arrays: a value array for
 * each column, usually paired with a bool array that flags null. The provider receives all of
 * these buffers in one nested array whose order must match its statement definitions. The shared
 * error code is cleared as the last step.
 */
using System;
using System.Reflection.Emit;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wv0249 : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs after construction and assigns every listed field before any event or rendering code
      /// reads it, so none of them is left null.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV5usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         StudentCode = "";
         PersonFirstSurname = "";
         PersonSecondSurname = "";
         AV10PerNombre = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         Innewwindow1_Width = "";
         Innewwindow1_Height = "";
         GX_FocusControl = "";
         // The grid container is bound to the current context, unlike the form and column objects,
         // which are created without it.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         sXEvt = "";
         EventName = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A141PerNumDoc = "";
         personFullName = "";
         dbPersonFirstSurname = "";
         dbPersonSecondSurname = "";
         A238PerNombre = "";
         GXDecQS = "";
         // Two separate message lists are created, so messages added to one do not appear in the
         // other.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         scmdbuf = "";
         filterStudentCode = "";
         filterFirstSurname = "";
         filterSecondSurname = "";
         lV10PerNombre = "";
         // Each query buffer holds one element. A value array such as this one is often followed
         // by a bool array of the same length that marks whether that column came back null.
         queryPersonEmployerType = new short[1] ;
         // This bool array has the "n" prefix and flags nulls for the employer-type column. The
         // same prefix marks the null flags for the other H00R8x columns below.
         H00R82_n5726PerEmpJur = new bool[] {false} ;
         H00R82_A238PerNombre = new string[] {""} ;
         H00R82_n238PerNombre = new bool[] {false} ;
         H00R82_A240PerSegApe = new string[] {""} ;
         H00R82_n240PerSegApe = new bool[] {false} ;
         H00R82_A239PerPriApe = new string[] {""} ;
         H00R82_n239PerPriApe = new bool[] {false} ;
         queryPersonContractNumber = new int[1] ;
         H00R82_A124PerNomCom = new string[] {""} ;
         H00R82_n124PerNomCom = new bool[] {false} ;
         H00R82_A141PerNumDoc = new string[] {""} ;
         H00R82_n141PerNumDoc = new bool[] {false} ;
         // Holds the single row count used for the first grid, one long in one element.
         H00R83_AGRID1_nRecordCount = new long[1] ;
         // DateTime.MinValue serves as the "no date yet" value for this and the other date fields
         // below.
         AV11FchDefault = DateTime.MinValue;
         H00R84_A1265SisCodSis = new short[1] ;
         H00R84_A1294SisFchDft = new short[1] ;
         H00R84_n1294SisFchDft = new bool[] {false} ;
         H00R84_A236SisTipInt = new short[1] ;
         H00R84_n236SisTipInt = new bool[] {false} ;
         bttButton11_Jsonclick = "";
         bttButton10_Jsonclick = "";
         H00R85_A11UsuCod = new string[] {""} ;
         H00R85_A4770UsuTip = new short[1] ;
         H00R85_n4770UsuTip = new bool[] {false} ;
         dbUserCode = "";
         AV19FechaH = DateTime.MinValue;
         H00R86_A4179SerCodCon = new string[] {""} ;
         H00R86_A961SerUltNum = new int[1] ;
         H00R86_n961SerUltNum = new bool[] {false} ;
         dbServiceCode = "";
         filterServiceContractCode = "";
         H00R87_A4179SerCodCon = new string[] {""} ;
         H00R87_A3486SerDesCon = new string[] {""} ;
         H00R87_n3486SerDesCon = new bool[] {false} ;
         dbServiceDescription = "";
         serviceName = "";
         authorizationResult = "";
         secondAuthorizationResult = "";
         AV31ExistePago = "";
         AV37FchDefault2 = DateTime.MinValue;
         AV23existe = "";
         AV24HoraA = (DateTime)(DateTime.MinValue);
         // These buffers receive the cash-box day, user and start and end times. Each time column
         // has its own null-flag array.
         cashBoxDayResults = new short[1] ;
         cashBoxUserResults = new string[] {""} ;
         cashBoxStartTimeResults = new DateTime[] {DateTime.MinValue} ;
         cashBoxStartTimeNullResults = new bool[] {false} ;
         cashBoxEndTimeResults = new DateTime[] {DateTime.MinValue} ;
         cashBoxEndTimeNullResults = new bool[] {false} ;
         cashBoxUserCode = "";
         cashBoxStartTime = (DateTime)(DateTime.MinValue);
         cashBoxEndTime = (DateTime)(DateTime.MinValue);
         openingStartTime = (DateTime)(DateTime.MinValue);
         openingEndTime = (DateTime)(DateTime.MinValue);
         currentMovementType = "";
         previousMovementType = "";
         // The cash-entry, latest-entry and closing-entry buffer sets each end with an int array
         // for the entry number. The latest-entry set has no date column.
         cashEntryUserResults = new string[] {""} ;
         cashEntryUserNullResults = new bool[] {false} ;
         cashEntryDateResults = new DateTime[] {DateTime.MinValue} ;
         cashEntryDateNullResults = new bool[] {false} ;
         cashEntryMovementResults = new string[] {""} ;
         cashEntryMovementNullResults = new bool[] {false} ;
         cashEntryNumberResults = new int[1] ;
         cashEntryUserCode = "";
         cashEntryDate = DateTime.MinValue;
         cashEntryMovementType = "";
         latestEntryUserResults = new string[] {""} ;
         latestEntryUserNullResults = new bool[] {false} ;
         latestEntryMovementResults = new string[] {""} ;
         latestEntryMovementNullResults = new bool[] {false} ;
         latestEntryNumberResults = new int[1] ;
         closingEntryUserResults = new string[] {""} ;
         closingEntryUserNullResults = new bool[] {false} ;
         closingEntryDateResults = new DateTime[] {DateTime.MinValue} ;
         closingEntryDateNullResults = new bool[] {false} ;
         closingEntryMovementResults = new string[] {""} ;
         closingEntryMovementNullResults = new bool[] {false} ;
         closingEntryNumberResults = new int[1] ;
         // Width and height for this user control were emptied above. The control itself is
         // created here so rendering code has an instance to configure.
         ucInnewwindow1 = new GXUserControl();
         GXt_char1 = "";
         AV36ExistePer = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttButton3_Jsonclick = "";
         bttButton5_Jsonclick = "";
         bttButton4_Jsonclick = "";
         bttButton6_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         bttButton12_Jsonclick = "";
         bttButton13_Jsonclick = "";
         bttButton9_Jsonclick = "";
         bttButton7_Jsonclick = "";
         bttButton8_Jsonclick = "";
         bttButton14_Jsonclick = "";
         bttButton15_Jsonclick = "";
         subGrid1_Linesclass = "";
         // One column object and one row object are created up front and reused when grid lines
         // are built.
         Grid1Column = new GXWebColumn();
         lblTextblock1_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         bttBuscar2_Jsonclick = "";
         sCtrlAV5usucod = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         // The outer array lists ten buffer groups, one per statement in wv0249__default, in this
         // order: H00R82 through H00R87, then cash box, cash entry, latest entry and closing
         // entry. Inside each group, the buffers follow that statement's column order. Reordering
         // a group, or a buffer within one, makes rows land in the wrong fields. For example,
         // swapping the two null-flag arrays in H00R82 would mark the wrong surname as null.
         pr_default = new DataStoreProvider(context, new wv0249__default(),
            new Object[][] {
                new Object[] {
               queryPersonEmployerType, H00R82_n5726PerEmpJur, H00R82_A238PerNombre, H00R82_n238PerNombre, H00R82_A240PerSegApe, H00R82_n240PerSegApe, H00R82_A239PerPriApe, H00R82_n239PerPriApe, queryPersonContractNumber, H00R82_A124PerNomCom,
               H00R82_n124PerNomCom, H00R82_A141PerNumDoc, H00R82_n141PerNumDoc
               }
               , new Object[] {
               H00R83_AGRID1_nRecordCount
               }
               , new Object[] {
               H00R84_A1265SisCodSis, H00R84_A1294SisFchDft, H00R84_n1294SisFchDft, H00R84_A236SisTipInt, H00R84_n236SisTipInt
               }
               , new Object[] {
               H00R85_A11UsuCod, H00R85_A4770UsuTip, H00R85_n4770UsuTip
               }
               , new Object[] {
               H00R86_A4179SerCodCon, H00R86_A961SerUltNum, H00R86_n961SerUltNum
               }
               , new Object[] {
               H00R87_A4179SerCodCon, H00R87_A3486SerDesCon, H00R87_n3486SerDesCon
               }
               , new Object[] {
               cashBoxDayResults, cashBoxUserResults, cashBoxStartTimeResults, cashBoxStartTimeNullResults, cashBoxEndTimeResults, cashBoxEndTimeNullResults
               }
               , new Object[] {
               cashEntryUserResults, cashEntryUserNullResults, cashEntryDateResults, cashEntryDateNullResults, cashEntryMovementResults, cashEntryMovementNullResults, cashEntryNumberResults
               }
               , new Object[] {
               latestEntryUserResults, latestEntryUserNullResults, latestEntryMovementResults, latestEntryMovementNullResults, latestEntryNumberResults
               }
               , new Object[] {
               closingEntryUserResults, closingEntryUserNullResults, closingEntryDateResults, closingEntryDateNullResults, closingEntryMovementResults, closingEntryMovementNullResults, closingEntryNumberResults
               }
            }
         );
         // Setting Gx_err to zero after the provider is built means the component starts with no
         // pending error code.
         context.Gx_err = 0;
      }
   }

}
