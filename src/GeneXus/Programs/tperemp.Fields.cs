using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen "Persona Empleado" that its pieces name and none holds,
   /// written here after 095's tpergrufam: the labels of the last two fields, and the grid level 296 (Person1: a person's
   /// movements, ConTipMov with its type PerTipMov, operation PerConOpe and amount PerMonOpe).
   /// </summary>
   public partial class tperemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private string lblTextblock91_Internalname ;
      private string lblTextblock91_Jsonclick ;
      private string lblTextblock92_Internalname ;
      private string lblTextblock92_Jsonclick ;
      private short A2755ConTipMov ;
      private short A2756PerTipMov ;
      private short Z2756PerTipMov ;
      private bool n2756PerTipMov ;
      private int A2757PerConOpe ;
      private int Z2757PerConOpe ;
      private bool n2757PerConOpe ;
      private decimal A2758PerMonOpe ;
      private decimal Z2758PerMonOpe ;
      private bool n2758PerMonOpe ;
      private int edtConTipMov_Enabled ;
      private int defedtConTipMov_Enabled ;
      private int edtPerConOpe_Enabled ;
      private int edtPerMonOpe_Enabled ;
      private int edtavnRcdDeleted_296_Enabled ;
      private string edtConTipMov_Internalname ;
      private string edtConTipMov_Jsonclick ;
      private string cmbPerTipMov_Internalname ;
      private string cmbPerTipMov_Jsonclick ;
      private string edtPerConOpe_Internalname ;
      private string edtPerConOpe_Jsonclick ;
      private string edtPerMonOpe_Internalname ;
      private string edtPerMonOpe_Jsonclick ;
      private string edtavnRcdDeleted_296_Internalname ;
      private string edtavnRcdDeleted_296_Jsonclick ;
      private string subGrid1_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private int subGrid1_Allowcollapsing ;
      private int subGrid1_Allowselection ;
      private int subGrid1_Backcolorstyle ;
      private GXCombobox cmbPerTipMov ;
   }
}
