using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no piece of the part holds them): the grid's line counters, the person
   /// responsible's columns that LoadPersonData reads from H011M22, the quotation number adp002a
   /// returns, two inputs' click scripts, and S112, the routine the start event runs last: the
   /// applicant's age (the disabled field "edad") from the birth date at the quotation date.
   /// </summary>
   public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void S112( )
      {
         /* 'EDAD' Routine */
         if ( PreBirthDate != DateTime.MinValue )
         {
            AV101edad = (short)(DateTimeUtil.Age( DateTimeUtil.ResetTime( PreBirthDate), DateTimeUtil.ResetTime( AV21FCotiza)));
            AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
         }
      }

      protected int nGXsfl_270_idx=1 ;
      protected string GridRowIndexText="0001" ;
      protected bool bGXsfl_270_Refreshing=false ;
      protected int AV114AdmConCot ;
      protected int A122PerConPer ;
      protected string A239PerPriApe ;
      protected bool n239PerPriApe ;
      protected string A240PerSegApe ;
      protected bool n240PerSegApe ;
      protected string A284PerPriNom ;
      protected bool n284PerPriNom ;
      protected string A285PerSegNom ;
      protected bool n285PerSegNom ;
      protected DateTime A225PerFchNac ;
      protected bool n225PerFchNac ;
      protected short A1926PerTipSex ;
      protected bool n1926PerTipSex ;
      protected string A2754PerTelCel ;
      protected bool n2754PerTelCel ;
      protected string edtavAdmobs2_Jsonclick="" ;
      protected string edtavAdmobs3_Jsonclick="" ;
   }

}
