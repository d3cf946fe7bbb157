/*
 * Handles the Enter and Delete button actions of the templea page. btn_enter calls GetKey5H192,
 * then chooses insert, update or delete from the mode, from RcdFound192 and from whether
 * A1646EmpConEmp and A122PerConPer still equal their Z copies. btn_delete deletes only when both
 * key fields still match. Both methods share AnyError as the error flag and GX_FocusControl as the
 * field to focus, sending each change to the client through AssignAttri.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected   void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound192 and the mode after this call, so the call has to
         // come first.
         GetKey5H192( ) ;
         if ( ( ( IsIns() ) ) )
         {
            // Focus is set to edtPerConPer before inserting and cleared if the insert sets
            // AnyError to 1.
            GX_FocusControl = edtPerConPer_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
            Insert5H192( ) ;
            if ( ( AnyError == 1 ) )
            {
               GX_FocusControl = "";
               this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
            }
         }
         else
         {
            if ( ( RcdFound192 == 1 ) )
            {
               // A record was found, but if either key field differs from its Z copy, both fields
               // are put back and an error is raised instead of updating or deleting. For example,
               // with Z122PerConPer = 5 and A122PerConPer = 7, the field returns to 5 and AnyError
               // becomes 1.
               if ( ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) ) )
               {
                  A1646EmpConEmp = Z1646EmpConEmp;
                  n1646EmpConEmp = false;
                  this.AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  // LTrimStr with length 6 and 0 decimals turns the number into text for the
                  // client, so 42 is sent as "42".
                  this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPCONEMP");
                  AnyError = 1;
                  GX_FocusControl = edtEmpConEmp_Internalname;
                  this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
               }
               else
               {
                  if ( IsDlt() )
                  {
                     delete( ) ;
                     // AfterTrn runs again after the outer branch, so on this path it is called
                     // twice.
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                  }
                  else
                  {
                     Update5H192( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                  }
               }
            }
            else
            {
               // No record was found and the key differs from the Z copies, so the entered values
               // are inserted as a new record.
               if ( ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) ) )
               {
                  GX_FocusControl = edtPerConPer_Internalname;
                  this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                  Insert5H192( ) ;
                  if ( ( AnyError == 1 ) )
                  {
                     GX_FocusControl = "";
                     this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                  }
               }
               else
               {
                  // The key is unchanged and no record was found. In UPD mode this raises an error
                  // instead of inserting, and in other modes the values are inserted.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPCONEMP");
                     AnyError = 1;
                     GX_FocusControl = edtEmpConEmp_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                  }
                  else
                  {
                     GX_FocusControl = edtPerConPer_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                     Insert5H192( ) ;
                     if ( ( AnyError == 1 ) )
                     {
                        GX_FocusControl = "";
                        this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set to 1 only when the mode is insert, update or delete and AnyError is
         // still 0.
         if ( ( IsIns() ) || ( IsUpd() ) || ( IsDlt() ) )
         {
            if ( ( AnyError == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected   void btn_delete( )
      {
         // This is the same key check as in btn_enter. A mismatch restores both fields from their
         // Z copies and reports an error, so no delete runs.
         if ( ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A122PerConPer != Z122PerConPer ) ) )
         {
            A1646EmpConEmp = Z1646EmpConEmp;
            n1646EmpConEmp = false;
            this.AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            this.AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", (string)(GX_FocusControl));
         }
      }

	}
}
