/*
 * Resets every field of the ttmpafisal page object to an empty starting value, then builds the
 * data-store provider that holds the page's per-statement buffers. Strings become "", dates become
 * DateTime.MinValue, and the form, grid container, grid column and grid row are created anew. Each
 * buffer named T00G3n_… is allocated as an array of length one. These buffers are then passed,
 * grouped per statement, to a DataStoreProvider built from context and a new ttmpafisal__default,
 * which is stored in pr_default. The provider receives references to these arrays, so every buffer
 * must exist before that call, which is why it comes last.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs{
	public partial class ttmpafisal : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the GXDataArea hook with straight-line assignments and no branching, so each
      /// call leaves the same state whatever the fields held before. A second call replaces Form,
      /// Grid1Container, Grid1Column, Grid1Row and pr_default with new instances rather than
      /// clearing the old ones.
      /// </summary>
      public override void initialize( )
      {
			// Members named Z…, A… and ZZ… for the same column (for example Z4434TmpUsuSal,
			// A4434TmpUsuSal and ZZ4434TmpUsuSal) are separate fields, and each one is reset on
			// its own line, so adding a member to one set does not reset its counterparts.
			this.sPrefix = "";
			this.Z4434TmpUsuSal = "";
			this.Z4435TmpNpcSal = "";
			// DateTime cannot be null, so DateTime.MinValue is the starting value for every date
			// and time member here, including the DateTime buffer arrays further down.
			this.Z4437TmpSalFec = DateTime.MinValue;
			this.Z4438TmpSalHor = DateTime.MinValue;
			this.Z4439TmpSalTip = "";
			this.Z4446TmpAfiArt = "";
			this.Z4447TmpAfiDar = "";
			this.Z4450TmpAfiLoc = "";
			this.Z4451TmpAfiPla = "";
			this.Z4452TmpAfiUme = "";
			this.Z4454TmpAfiEsc = "";
			this.Z4455TmpAfiDes = "";
			this.scmdbuf = "";
			this.gxfirstwebparm = "";
			this.gxfirstwebparm_bkp = "";
			this.Gx_mode = "";
			this.GXKey = "";
			this.PreviousTooltip = "";
			this.PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier Form instance; unlike the grid container
			// below, it is created without the context.
			this.Form = new GXWebForm();
			this.GX_FocusControl = "";
			this.A4439TmpSalTip = "";
			this.sStyleString = "";
			this.TempTags = "";
			this.ClassString = "";
			this.StyleString = "";
			this.bttBtn_first_Jsonclick = "";
			this.bttBtn_previous_Jsonclick = "";
			this.bttBtn_next_Jsonclick = "";
			this.bttBtn_last_Jsonclick = "";
			this.bttBtn_select_Jsonclick = "";
			this.lblTextblock1_Jsonclick = "";
			this.A4434TmpUsuSal = "";
			this.lblTextblock2_Jsonclick = "";
			this.A4435TmpNpcSal = "";
			this.lblTextblock3_Jsonclick = "";
			this.bttBtn_get_Jsonclick = "";
			this.lblTextblock4_Jsonclick = "";
			this.A4437TmpSalFec = DateTime.MinValue;
			this.lblTextblock5_Jsonclick = "";
			this.A4438TmpSalHor = DateTime.MinValue;
			this.lblTextblock6_Jsonclick = "";
			this.lblTextblock7_Jsonclick = "";
			this.sImgUrl = "";
			this.lblTextblock8_Jsonclick = "";
			this.A4441TmpSalRdo = "";
			this.lblTextblock9_Jsonclick = "";
			this.A4442TmpSalRNo = "";
			this.lblTextblock10_Jsonclick = "";
			this.lblTextblock11_Jsonclick = "";
			this.A4444TmpSalSdo = "";
			this.lblTextblock12_Jsonclick = "";
			this.A4445TmpSalSNo = "";
			this.lblTextblock13_Jsonclick = "";
			this.lblTextblock14_Jsonclick = "";
			this.A107CenCosNom = "";
			// The grid container is built with the current context, while Grid1Column here and
			// Grid1Row (set much later, after the buffers) are created without it.
			this.Grid1Container = new GXWebGrid( context);
			this.Grid1Column = new GXWebColumn();
			this.A4446TmpAfiArt = "";
			this.A4447TmpAfiDar = "";
			this.A4450TmpAfiLoc = "";
			this.A4451TmpAfiPla = "";
			this.A4452TmpAfiUme = "";
			this.A4454TmpAfiEsc = "";
			this.A4455TmpAfiDes = "";
			this.Z4441TmpSalRdo = "";
			this.Z4442TmpSalRNo = "";
			this.Z4444TmpSalSdo = "";
			this.Z4445TmpSalSNo = "";
			this.Z107CenCosNom = "";
			this.sMode544 = "";
			this.bttBtn_enter_Jsonclick = "";
			this.bttBtn_check_Jsonclick = "";
			this.bttBtn_cancel_Jsonclick = "";
			this.bttBtn_delete_Jsonclick = "";
			this.bttBtn_help_Jsonclick = "";
			this.sEvt = "";
			this.EvtGridId = "";
			this.EvtRowId = "";
			this.sEvtType = "";
			this.sMode543 = "";
			this.GXCCtl = "";
			// Buffers start here. Each T00G3n_A… field is a length-one array, so passing it to the
			// provider passes a reference to a shared slot rather than a copy of a value. Each
			// T00G3n_n… field, where present, is a matching length-one bool array.
			this.T00G39_A4434TmpUsuSal = new string[] {""};
			this.T00G39_A4435TmpNpcSal = new string[] {""};
			// Numeric buffers use new int[1] or new long[1], whose single element defaults to
			// zero. String and DateTime buffers are instead given an explicit first element of ""
			// or DateTime.MinValue.
			this.T00G39_A4436TmpSalAlm = new int[1];
			this.T00G39_A4437TmpSalFec = new DateTime[] {DateTime.MinValue};
			// Every bool partner starts false. A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm,
			// A4446TmpAfiArt and A4625TmpSalArt never get an n… partner in any group, so in the
			// inner arrays below their slots are not followed by a flag.
			this.T00G39_n4437TmpSalFec = new bool[] {false};
			this.T00G39_A4438TmpSalHor = new DateTime[] {DateTime.MinValue};
			this.T00G39_n4438TmpSalHor = new bool[] {false};
			this.T00G39_A4439TmpSalTip = new string[] {""};
			this.T00G39_n4439TmpSalTip = new bool[] {false};
			this.T00G39_A4441TmpSalRdo = new string[] {""};
			this.T00G39_n4441TmpSalRdo = new bool[] {false};
			this.T00G39_A4442TmpSalRNo = new string[] {""};
			this.T00G39_n4442TmpSalRNo = new bool[] {false};
			this.T00G39_A4444TmpSalSdo = new string[] {""};
			this.T00G39_n4444TmpSalSdo = new bool[] {false};
			this.T00G39_A4445TmpSalSNo = new string[] {""};
			this.T00G39_n4445TmpSalSNo = new bool[] {false};
			this.T00G39_A107CenCosNom = new string[] {""};
			this.T00G39_n107CenCosNom = new bool[] {false};
			// A106CenCosCod is the only long buffer. It appears in the T00G34, T00G35 and T00G39
			// groups, but this method resets no plain A, Z or ZZ member of that name.
			this.T00G39_A106CenCosCod = new long[1];
			this.T00G39_n106CenCosCod = new bool[] {false};
			this.T00G39_A4440TmpSalRet = new int[1];
			this.T00G39_n4440TmpSalRet = new bool[] {false};
			this.T00G39_A4443TmpSalSol = new int[1];
			this.T00G39_n4443TmpSalSol = new bool[] {false};
			this.T00G37_A4441TmpSalRdo = new string[] {""};
			this.T00G37_n4441TmpSalRdo = new bool[] {false};
			this.T00G37_A4442TmpSalRNo = new string[] {""};
			this.T00G37_n4442TmpSalRNo = new bool[] {false};
			this.T00G38_A4444TmpSalSdo = new string[] {""};
			this.T00G38_n4444TmpSalSdo = new bool[] {false};
			this.T00G38_A4445TmpSalSNo = new string[] {""};
			this.T00G38_n4445TmpSalSNo = new bool[] {false};
			this.T00G36_A107CenCosNom = new string[] {""};
			this.T00G36_n107CenCosNom = new bool[] {false};
			// Groups with the same columns share one layout: T00G37, T00G310 and T00G319 hold the
			// A4441TmpSalRdo and A4442TmpSalRNo pairs. T00G38, T00G311 and T00G320 hold
			// A4444TmpSalSdo and A4445TmpSalSNo. T00G36, T00G312 and T00G321 hold only
			// A107CenCosNom.
			this.T00G310_A4441TmpSalRdo = new string[] {""};
			this.T00G310_n4441TmpSalRdo = new bool[] {false};
			this.T00G310_A4442TmpSalRNo = new string[] {""};
			this.T00G310_n4442TmpSalRNo = new bool[] {false};
			this.T00G311_A4444TmpSalSdo = new string[] {""};
			this.T00G311_n4444TmpSalSdo = new bool[] {false};
			this.T00G311_A4445TmpSalSNo = new string[] {""};
			this.T00G311_n4445TmpSalSNo = new bool[] {false};
			this.T00G312_A107CenCosNom = new string[] {""};
			this.T00G312_n107CenCosNom = new bool[] {false};
			// T00G313, T00G314, T00G315 and T00G323 carry only the three leading columns,
			// A4434TmpUsuSal, A4435TmpNpcSal and A4436TmpSalAlm. T00G325 and T00G329 add
			// A4446TmpAfiArt as a fourth. Every fuller group starts with the same three columns in
			// the same order.
			this.T00G313_A4434TmpUsuSal = new string[] {""};
			this.T00G313_A4435TmpNpcSal = new string[] {""};
			this.T00G313_A4436TmpSalAlm = new int[1];
			// T00G35 and T00G34 share a fifteen-entry layout: three leading columns, then six
			// value/flag pairs. T00G39 has the same pairs but places those of T00G37, T00G38 and
			// T00G36 in between, giving 25 entries in all.
			this.T00G35_A4434TmpUsuSal = new string[] {""};
			this.T00G35_A4435TmpNpcSal = new string[] {""};
			this.T00G35_A4436TmpSalAlm = new int[1];
			this.T00G35_A4437TmpSalFec = new DateTime[] {DateTime.MinValue};
			this.T00G35_n4437TmpSalFec = new bool[] {false};
			this.T00G35_A4438TmpSalHor = new DateTime[] {DateTime.MinValue};
			this.T00G35_n4438TmpSalHor = new bool[] {false};
			this.T00G35_A4439TmpSalTip = new string[] {""};
			this.T00G35_n4439TmpSalTip = new bool[] {false};
			this.T00G35_A106CenCosCod = new long[1];
			this.T00G35_n106CenCosCod = new bool[] {false};
			this.T00G35_A4440TmpSalRet = new int[1];
			this.T00G35_n4440TmpSalRet = new bool[] {false};
			this.T00G35_A4443TmpSalSol = new int[1];
			this.T00G35_n4443TmpSalSol = new bool[] {false};
			this.T00G314_A4434TmpUsuSal = new string[] {""};
			this.T00G314_A4435TmpNpcSal = new string[] {""};
			this.T00G314_A4436TmpSalAlm = new int[1];
			this.T00G315_A4434TmpUsuSal = new string[] {""};
			this.T00G315_A4435TmpNpcSal = new string[] {""};
			this.T00G315_A4436TmpSalAlm = new int[1];
			this.T00G34_A4434TmpUsuSal = new string[] {""};
			this.T00G34_A4435TmpNpcSal = new string[] {""};
			this.T00G34_A4436TmpSalAlm = new int[1];
			this.T00G34_A4437TmpSalFec = new DateTime[] {DateTime.MinValue};
			this.T00G34_n4437TmpSalFec = new bool[] {false};
			this.T00G34_A4438TmpSalHor = new DateTime[] {DateTime.MinValue};
			this.T00G34_n4438TmpSalHor = new bool[] {false};
			this.T00G34_A4439TmpSalTip = new string[] {""};
			this.T00G34_n4439TmpSalTip = new bool[] {false};
			this.T00G34_A106CenCosCod = new long[1];
			this.T00G34_n106CenCosCod = new bool[] {false};
			this.T00G34_A4440TmpSalRet = new int[1];
			this.T00G34_n4440TmpSalRet = new bool[] {false};
			this.T00G34_A4443TmpSalSol = new int[1];
			this.T00G34_n4443TmpSalSol = new bool[] {false};
			this.T00G319_A4441TmpSalRdo = new string[] {""};
			this.T00G319_n4441TmpSalRdo = new bool[] {false};
			this.T00G319_A4442TmpSalRNo = new string[] {""};
			this.T00G319_n4442TmpSalRNo = new bool[] {false};
			this.T00G320_A4444TmpSalSdo = new string[] {""};
			this.T00G320_n4444TmpSalSdo = new bool[] {false};
			this.T00G320_A4445TmpSalSNo = new string[] {""};
			this.T00G320_n4445TmpSalSNo = new bool[] {false};
			this.T00G321_A107CenCosNom = new string[] {""};
			this.T00G321_n107CenCosNom = new bool[] {false};
			this.T00G322_A4434TmpUsuSal = new string[] {""};
			this.T00G322_A4435TmpNpcSal = new string[] {""};
			this.T00G322_A4436TmpSalAlm = new int[1];
			// T00G322 is the only group holding A4625TmpSalArt, placed fourth after the three
			// leading columns.
			this.T00G322_A4625TmpSalArt = new string[] {""};
			this.T00G323_A4434TmpUsuSal = new string[] {""};
			this.T00G323_A4435TmpNpcSal = new string[] {""};
			this.T00G323_A4436TmpSalAlm = new int[1];
			this.T00G324_A4434TmpUsuSal = new string[] {""};
			this.T00G324_A4435TmpNpcSal = new string[] {""};
			this.T00G324_A4436TmpSalAlm = new int[1];
			// T00G324, T00G33 and T00G32 share a 24-entry layout: four leading columns, then ten
			// value/flag pairs running from A4447TmpAfiDar to A4456TmpAfiCes.
			this.T00G324_A4446TmpAfiArt = new string[] {""};
			this.T00G324_A4447TmpAfiDar = new string[] {""};
			this.T00G324_n4447TmpAfiDar = new bool[] {false};
			this.T00G324_A4448TmpAfiCac = new int[1];
			this.T00G324_n4448TmpAfiCac = new bool[] {false};
			this.T00G324_A4449TmpAfiCre = new int[1];
			this.T00G324_n4449TmpAfiCre = new bool[] {false};
			this.T00G324_A4450TmpAfiLoc = new string[] {""};
			this.T00G324_n4450TmpAfiLoc = new bool[] {false};
			this.T00G324_A4451TmpAfiPla = new string[] {""};
			this.T00G324_n4451TmpAfiPla = new bool[] {false};
			this.T00G324_A4452TmpAfiUme = new string[] {""};
			this.T00G324_n4452TmpAfiUme = new bool[] {false};
			this.T00G324_A4453TmpAfiCar = new int[1];
			this.T00G324_n4453TmpAfiCar = new bool[] {false};
			this.T00G324_A4454TmpAfiEsc = new string[] {""};
			this.T00G324_n4454TmpAfiEsc = new bool[] {false};
			this.T00G324_A4455TmpAfiDes = new string[] {""};
			this.T00G324_n4455TmpAfiDes = new bool[] {false};
			this.T00G324_A4456TmpAfiCes = new int[1];
			this.T00G324_n4456TmpAfiCes = new bool[] {false};
			this.T00G325_A4434TmpUsuSal = new string[] {""};
			this.T00G325_A4435TmpNpcSal = new string[] {""};
			this.T00G325_A4436TmpSalAlm = new int[1];
			this.T00G325_A4446TmpAfiArt = new string[] {""};
			this.T00G33_A4434TmpUsuSal = new string[] {""};
			this.T00G33_A4435TmpNpcSal = new string[] {""};
			this.T00G33_A4436TmpSalAlm = new int[1];
			this.T00G33_A4446TmpAfiArt = new string[] {""};
			this.T00G33_A4447TmpAfiDar = new string[] {""};
			this.T00G33_n4447TmpAfiDar = new bool[] {false};
			this.T00G33_A4448TmpAfiCac = new int[1];
			this.T00G33_n4448TmpAfiCac = new bool[] {false};
			this.T00G33_A4449TmpAfiCre = new int[1];
			this.T00G33_n4449TmpAfiCre = new bool[] {false};
			this.T00G33_A4450TmpAfiLoc = new string[] {""};
			this.T00G33_n4450TmpAfiLoc = new bool[] {false};
			this.T00G33_A4451TmpAfiPla = new string[] {""};
			this.T00G33_n4451TmpAfiPla = new bool[] {false};
			this.T00G33_A4452TmpAfiUme = new string[] {""};
			this.T00G33_n4452TmpAfiUme = new bool[] {false};
			this.T00G33_A4453TmpAfiCar = new int[1];
			this.T00G33_n4453TmpAfiCar = new bool[] {false};
			this.T00G33_A4454TmpAfiEsc = new string[] {""};
			this.T00G33_n4454TmpAfiEsc = new bool[] {false};
			this.T00G33_A4455TmpAfiDes = new string[] {""};
			this.T00G33_n4455TmpAfiDes = new bool[] {false};
			this.T00G33_A4456TmpAfiCes = new int[1];
			this.T00G33_n4456TmpAfiCes = new bool[] {false};
			this.T00G32_A4434TmpUsuSal = new string[] {""};
			this.T00G32_A4435TmpNpcSal = new string[] {""};
			this.T00G32_A4436TmpSalAlm = new int[1];
			this.T00G32_A4446TmpAfiArt = new string[] {""};
			this.T00G32_A4447TmpAfiDar = new string[] {""};
			this.T00G32_n4447TmpAfiDar = new bool[] {false};
			this.T00G32_A4448TmpAfiCac = new int[1];
			this.T00G32_n4448TmpAfiCac = new bool[] {false};
			this.T00G32_A4449TmpAfiCre = new int[1];
			this.T00G32_n4449TmpAfiCre = new bool[] {false};
			this.T00G32_A4450TmpAfiLoc = new string[] {""};
			this.T00G32_n4450TmpAfiLoc = new bool[] {false};
			this.T00G32_A4451TmpAfiPla = new string[] {""};
			this.T00G32_n4451TmpAfiPla = new bool[] {false};
			this.T00G32_A4452TmpAfiUme = new string[] {""};
			this.T00G32_n4452TmpAfiUme = new bool[] {false};
			this.T00G32_A4453TmpAfiCar = new int[1];
			this.T00G32_n4453TmpAfiCar = new bool[] {false};
			this.T00G32_A4454TmpAfiEsc = new string[] {""};
			this.T00G32_n4454TmpAfiEsc = new bool[] {false};
			this.T00G32_A4455TmpAfiDes = new string[] {""};
			this.T00G32_n4455TmpAfiDes = new bool[] {false};
			this.T00G32_A4456TmpAfiCes = new int[1];
			this.T00G32_n4456TmpAfiCes = new bool[] {false};
			this.T00G329_A4434TmpUsuSal = new string[] {""};
			this.T00G329_A4435TmpNpcSal = new string[] {""};
			this.T00G329_A4436TmpSalAlm = new int[1];
			this.T00G329_A4446TmpAfiArt = new string[] {""};
			// Grid1Row gets a new instance here, alongside the grid container and column set up
			// earlier.
			this.Grid1Row = new GXWebRow();
			this.subGrid1_Linesclass = "";
			this.ROClassString = "";
			this.sDynURL = "";
			this.FormProcess = "";
			this.bodyStyle = "";
			// Only the string and DateTime ZZ members are reset. They cover the same names as the
			// string and date buffers of T00G39, apart from its key columns and numeric fields.
			this.ZZ4434TmpUsuSal = "";
			this.ZZ4435TmpNpcSal = "";
			this.ZZ4437TmpSalFec = DateTime.MinValue;
			this.ZZ4438TmpSalHor = DateTime.MinValue;
			this.ZZ4439TmpSalTip = "";
			this.ZZ4441TmpSalRdo = "";
			this.ZZ4442TmpSalRNo = "";
			this.ZZ4444TmpSalSdo = "";
			this.ZZ4445TmpSalSNo = "";
			this.ZZ107CenCosNom = "";
			// The outer array is positional. T00G32 is at index 0 and T00G329 at index 27, so the
			// group for T00G3n sits at index n − 2. The empty arrays at indexes 14–16 and 24–26
			// fill the places of numbers that have no buffers. Inserting or dropping any entry,
			// empty ones included, moves every later group to a different index. This call must
			// stay after all buffer assignments, because the array initializer reads each field's
			// value at this moment, and a field not yet assigned would be passed as null.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttmpafisal__default(),
				new Object[][] {
					new Object[] {
					T00G32_A4434TmpUsuSal, T00G32_A4435TmpNpcSal, T00G32_A4436TmpSalAlm, T00G32_A4446TmpAfiArt, T00G32_A4447TmpAfiDar, T00G32_n4447TmpAfiDar, T00G32_A4448TmpAfiCac, T00G32_n4448TmpAfiCac, T00G32_A4449TmpAfiCre, T00G32_n4449TmpAfiCre,
					T00G32_A4450TmpAfiLoc, T00G32_n4450TmpAfiLoc, T00G32_A4451TmpAfiPla, T00G32_n4451TmpAfiPla, T00G32_A4452TmpAfiUme, T00G32_n4452TmpAfiUme, T00G32_A4453TmpAfiCar, T00G32_n4453TmpAfiCar, T00G32_A4454TmpAfiEsc, T00G32_n4454TmpAfiEsc,
					T00G32_A4455TmpAfiDes, T00G32_n4455TmpAfiDes, T00G32_A4456TmpAfiCes, T00G32_n4456TmpAfiCes
					}
					, new Object[] {
					T00G33_A4434TmpUsuSal, T00G33_A4435TmpNpcSal, T00G33_A4436TmpSalAlm, T00G33_A4446TmpAfiArt, T00G33_A4447TmpAfiDar, T00G33_n4447TmpAfiDar, T00G33_A4448TmpAfiCac, T00G33_n4448TmpAfiCac, T00G33_A4449TmpAfiCre, T00G33_n4449TmpAfiCre,
					T00G33_A4450TmpAfiLoc, T00G33_n4450TmpAfiLoc, T00G33_A4451TmpAfiPla, T00G33_n4451TmpAfiPla, T00G33_A4452TmpAfiUme, T00G33_n4452TmpAfiUme, T00G33_A4453TmpAfiCar, T00G33_n4453TmpAfiCar, T00G33_A4454TmpAfiEsc, T00G33_n4454TmpAfiEsc,
					T00G33_A4455TmpAfiDes, T00G33_n4455TmpAfiDes, T00G33_A4456TmpAfiCes, T00G33_n4456TmpAfiCes
					}
					, new Object[] {
					T00G34_A4434TmpUsuSal, T00G34_A4435TmpNpcSal, T00G34_A4436TmpSalAlm, T00G34_A4437TmpSalFec, T00G34_n4437TmpSalFec, T00G34_A4438TmpSalHor, T00G34_n4438TmpSalHor, T00G34_A4439TmpSalTip, T00G34_n4439TmpSalTip, T00G34_A106CenCosCod,
					T00G34_n106CenCosCod, T00G34_A4440TmpSalRet, T00G34_n4440TmpSalRet, T00G34_A4443TmpSalSol, T00G34_n4443TmpSalSol
					}
					, new Object[] {
					T00G35_A4434TmpUsuSal, T00G35_A4435TmpNpcSal, T00G35_A4436TmpSalAlm, T00G35_A4437TmpSalFec, T00G35_n4437TmpSalFec, T00G35_A4438TmpSalHor, T00G35_n4438TmpSalHor, T00G35_A4439TmpSalTip, T00G35_n4439TmpSalTip, T00G35_A106CenCosCod,
					T00G35_n106CenCosCod, T00G35_A4440TmpSalRet, T00G35_n4440TmpSalRet, T00G35_A4443TmpSalSol, T00G35_n4443TmpSalSol
					}
					, new Object[] {
					T00G36_A107CenCosNom, T00G36_n107CenCosNom
					}
					, new Object[] {
					T00G37_A4441TmpSalRdo, T00G37_n4441TmpSalRdo, T00G37_A4442TmpSalRNo, T00G37_n4442TmpSalRNo
					}
					, new Object[] {
					T00G38_A4444TmpSalSdo, T00G38_n4444TmpSalSdo, T00G38_A4445TmpSalSNo, T00G38_n4445TmpSalSNo
					}
					, new Object[] {
					T00G39_A4434TmpUsuSal, T00G39_A4435TmpNpcSal, T00G39_A4436TmpSalAlm, T00G39_A4437TmpSalFec, T00G39_n4437TmpSalFec, T00G39_A4438TmpSalHor, T00G39_n4438TmpSalHor, T00G39_A4439TmpSalTip, T00G39_n4439TmpSalTip, T00G39_A4441TmpSalRdo,
					T00G39_n4441TmpSalRdo, T00G39_A4442TmpSalRNo, T00G39_n4442TmpSalRNo, T00G39_A4444TmpSalSdo, T00G39_n4444TmpSalSdo, T00G39_A4445TmpSalSNo, T00G39_n4445TmpSalSNo, T00G39_A107CenCosNom, T00G39_n107CenCosNom, T00G39_A106CenCosCod,
					T00G39_n106CenCosCod, T00G39_A4440TmpSalRet, T00G39_n4440TmpSalRet, T00G39_A4443TmpSalSol, T00G39_n4443TmpSalSol
					}
					, new Object[] {
					T00G310_A4441TmpSalRdo, T00G310_n4441TmpSalRdo, T00G310_A4442TmpSalRNo, T00G310_n4442TmpSalRNo
					}
					, new Object[] {
					T00G311_A4444TmpSalSdo, T00G311_n4444TmpSalSdo, T00G311_A4445TmpSalSNo, T00G311_n4445TmpSalSNo
					}
					, new Object[] {
					T00G312_A107CenCosNom, T00G312_n107CenCosNom
					}
					, new Object[] {
					T00G313_A4434TmpUsuSal, T00G313_A4435TmpNpcSal, T00G313_A4436TmpSalAlm
					}
					, new Object[] {
					T00G314_A4434TmpUsuSal, T00G314_A4435TmpNpcSal, T00G314_A4436TmpSalAlm
					}
					, new Object[] {
					T00G315_A4434TmpUsuSal, T00G315_A4435TmpNpcSal, T00G315_A4436TmpSalAlm
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00G319_A4441TmpSalRdo, T00G319_n4441TmpSalRdo, T00G319_A4442TmpSalRNo, T00G319_n4442TmpSalRNo
					}
					, new Object[] {
					T00G320_A4444TmpSalSdo, T00G320_n4444TmpSalSdo, T00G320_A4445TmpSalSNo, T00G320_n4445TmpSalSNo
					}
					, new Object[] {
					T00G321_A107CenCosNom, T00G321_n107CenCosNom
					}
					, new Object[] {
					T00G322_A4434TmpUsuSal, T00G322_A4435TmpNpcSal, T00G322_A4436TmpSalAlm, T00G322_A4625TmpSalArt
					}
					, new Object[] {
					T00G323_A4434TmpUsuSal, T00G323_A4435TmpNpcSal, T00G323_A4436TmpSalAlm
					}
					, new Object[] {
					T00G324_A4434TmpUsuSal, T00G324_A4435TmpNpcSal, T00G324_A4436TmpSalAlm, T00G324_A4446TmpAfiArt, T00G324_A4447TmpAfiDar, T00G324_n4447TmpAfiDar, T00G324_A4448TmpAfiCac, T00G324_n4448TmpAfiCac, T00G324_A4449TmpAfiCre, T00G324_n4449TmpAfiCre,
					T00G324_A4450TmpAfiLoc, T00G324_n4450TmpAfiLoc, T00G324_A4451TmpAfiPla, T00G324_n4451TmpAfiPla, T00G324_A4452TmpAfiUme, T00G324_n4452TmpAfiUme, T00G324_A4453TmpAfiCar, T00G324_n4453TmpAfiCar, T00G324_A4454TmpAfiEsc, T00G324_n4454TmpAfiEsc,
					T00G324_A4455TmpAfiDes, T00G324_n4455TmpAfiDes, T00G324_A4456TmpAfiCes, T00G324_n4456TmpAfiCes
					}
					, new Object[] {
					T00G325_A4434TmpUsuSal, T00G325_A4435TmpNpcSal, T00G325_A4436TmpSalAlm, T00G325_A4446TmpAfiArt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00G329_A4434TmpUsuSal, T00G329_A4435TmpNpcSal, T00G329_A4436TmpSalAlm, T00G329_A4446TmpAfiArt
					}
				}
			);
      }

	}
}
