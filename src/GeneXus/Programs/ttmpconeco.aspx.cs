/*
 * Resets a page object's per-request state and builds its data access in the initialize override.
 * The method gives every string field it names an empty value and allocates one-element row
 * buffers for several statement sets. Nullable columns get a matching flag array. It then creates
 * a DataStoreProvider from a new ttmpconeco__default and a nested array that registers those
 * buffers by position. Because registration is positional, the order of the inner arrays and of
 * the entries inside them links each buffer to its slot. The class derives from GXDataArea and
 * implements the ASP.NET IRequiresSessionState marker, so its handler gets read-write session
 * state.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class ttmpconeco : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every statement here is a plain assignment, so running the method again does not reuse
      /// anything. It replaces each buffer array, forbiddenHiddens, Form and pr_default with new
      /// instances and sets the listed strings back to "". Members that read these fields or use
      /// pr_default depend on this method having run first.
      /// </summary>
      public override void initialize( )
      {
         // The assignments before the first buffer array are independent of each other, so their
         // order here has no effect. Adding a string field means adding one more line of this kind
         // somewhere in the method.
         sPrefix = "";
         // The Z-prefixed strings are one of three value sets kept per column, the others being
         // the A set and the ZZ set further down. Each string in all three sets is given the same
         // "", so before any row is read a Z string and its A and ZZ strings compare equal.
         Z4457TmpNroPc = "";
         Z3857TmpWrkSta = "";
         Z4473TmpCodAlu = "";
         Z4474TmpNomAlu = "";
         Z4475TmpCadMes = "";
         Z4477TmpMatGru = "";
         Z4479TmpCadMes2 = "";
         // Tmpcampo1 is spelled with a lowercase c in every set, while TmpCampo2 onward use an
         // uppercase C. C# identifiers are case-sensitive, so any new reference must copy the
         // spelling exactly.
         Z4484Tmpcampo1 = "";
         Z4485TmpCampo2 = "";
         Z4486TmpCampo3 = "";
         Z4487TmpCampo4 = "";
         Z4488TmpCampo5 = "";
         Z4489TmpCampo6 = "";
         Z4490TmpCampo7 = "";
         Z4491TmpCampo8 = "";
         Z4492TmpCampo9 = "";
         Z4493TmpCampo10 = "";
         Z4494TmpCampo11 = "";
         Z4495TmpCampo12 = "";
         // The embedded numbers jump from 4495 for TmpCampo12 to 4942 for TmpCampo13. A search by
         // number for the CampoN fields needs both ranges: 4484 to 4495 and 4942 to 4949.
         Z4942TmpCampo13 = "";
         Z4943TmpCampo14 = "";
         Z4944TmpCampo15 = "";
         Z4945TmpCampo16 = "";
         Z4946TmpCampo17 = "";
         Z4947TmpCampo18 = "";
         Z4948TmpCampo19 = "";
         Z4949TmpCampo20 = "";
         // scmdbuf is only set here. It starts as "" on every call, the same as the strings around
         // it.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are both set to "". After initialize the two
         // compare equal until one of them is assigned elsewhere.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // T00G74 is declared first in this method but is registered third below, at index 2.
         // Declaration order here has no effect; only the order inside the provider's array
         // matters. Each buffer holds one element, so a set can carry the values of only one row
         // at a time at index 0.
         T00G74_A4457TmpNroPc = new string[] {""} ;
         T00G74_A3857TmpWrkSta = new string[] {""} ;
         T00G74_A4473TmpCodAlu = new string[] {""} ;
         T00G74_A4474TmpNomAlu = new string[] {""} ;
         // Each n-prefixed bool array follows the value array it belongs to and shares its column
         // name and number. Writing {false} gives the same content as new bool[1], so every flag
         // starts false.
         T00G74_n4474TmpNomAlu = new bool[] {false} ;
         T00G74_A4475TmpCadMes = new string[] {""} ;
         T00G74_n4475TmpCadMes = new bool[] {false} ;
         // new int[1] already holds 0, so numeric buffers need no initializer list. String buffers
         // are written as {""} because new string[1] would hold null in its single slot.
         T00G74_A4476TmpConsec = new int[1] ;
         T00G74_n4476TmpConsec = new bool[] {false} ;
         T00G74_A4477TmpMatGru = new string[] {""} ;
         T00G74_n4477TmpMatGru = new bool[] {false} ;
         // TmpValor1 and TmpValor2 to TmpValor4 are long buffers, while TmpValorT and TmpValor10
         // to TmpValor30 are decimal. A value placed in one of these long arrays therefore cannot
         // keep a fractional part.
         T00G74_A4478TmpValor1 = new long[1] ;
         T00G74_n4478TmpValor1 = new bool[] {false} ;
         // TmpCadMes2 sits between TmpValor1 and TmpValor2 in every full set, both here and in the
         // registration lists below. A column added to one set has to go in the same position in
         // the other full sets, and in the matching list passed to the provider.
         T00G74_A4479TmpCadMes2 = new string[] {""} ;
         T00G74_n4479TmpCadMes2 = new bool[] {false} ;
         T00G74_A4480TmpValor2 = new long[1] ;
         T00G74_n4480TmpValor2 = new bool[] {false} ;
         T00G74_A4481TmpValor3 = new long[1] ;
         T00G74_n4481TmpValor3 = new bool[] {false} ;
         T00G74_A4482TmpValor4 = new long[1] ;
         T00G74_n4482TmpValor4 = new bool[] {false} ;
         // TmpValorT is the first decimal buffer; new decimal[1] starts with 0m. The Valor buffers
         // after it switch from long to decimal and stay decimal through TmpValor30.
         T00G74_A4483TmpValorT = new decimal[1] ;
         T00G74_n4483TmpValorT = new bool[] {false} ;
         T00G74_A4484Tmpcampo1 = new string[] {""} ;
         T00G74_n4484Tmpcampo1 = new bool[] {false} ;
         T00G74_A4485TmpCampo2 = new string[] {""} ;
         T00G74_n4485TmpCampo2 = new bool[] {false} ;
         T00G74_A4486TmpCampo3 = new string[] {""} ;
         T00G74_n4486TmpCampo3 = new bool[] {false} ;
         T00G74_A4487TmpCampo4 = new string[] {""} ;
         T00G74_n4487TmpCampo4 = new bool[] {false} ;
         T00G74_A4488TmpCampo5 = new string[] {""} ;
         T00G74_n4488TmpCampo5 = new bool[] {false} ;
         T00G74_A4489TmpCampo6 = new string[] {""} ;
         T00G74_n4489TmpCampo6 = new bool[] {false} ;
         T00G74_A4490TmpCampo7 = new string[] {""} ;
         T00G74_n4490TmpCampo7 = new bool[] {false} ;
         T00G74_A4491TmpCampo8 = new string[] {""} ;
         T00G74_n4491TmpCampo8 = new bool[] {false} ;
         T00G74_A4492TmpCampo9 = new string[] {""} ;
         T00G74_n4492TmpCampo9 = new bool[] {false} ;
         T00G74_A4493TmpCampo10 = new string[] {""} ;
         T00G74_n4493TmpCampo10 = new bool[] {false} ;
         T00G74_A4494TmpCampo11 = new string[] {""} ;
         T00G74_n4494TmpCampo11 = new bool[] {false} ;
         T00G74_A4495TmpCampo12 = new string[] {""} ;
         T00G74_n4495TmpCampo12 = new bool[] {false} ;
         T00G74_A4942TmpCampo13 = new string[] {""} ;
         T00G74_n4942TmpCampo13 = new bool[] {false} ;
         T00G74_A4943TmpCampo14 = new string[] {""} ;
         T00G74_n4943TmpCampo14 = new bool[] {false} ;
         T00G74_A4944TmpCampo15 = new string[] {""} ;
         T00G74_n4944TmpCampo15 = new bool[] {false} ;
         T00G74_A4945TmpCampo16 = new string[] {""} ;
         T00G74_n4945TmpCampo16 = new bool[] {false} ;
         T00G74_A4946TmpCampo17 = new string[] {""} ;
         T00G74_n4946TmpCampo17 = new bool[] {false} ;
         T00G74_A4947TmpCampo18 = new string[] {""} ;
         T00G74_n4947TmpCampo18 = new bool[] {false} ;
         T00G74_A4948TmpCampo19 = new string[] {""} ;
         T00G74_n4948TmpCampo19 = new bool[] {false} ;
         T00G74_A4949TmpCampo20 = new string[] {""} ;
         T00G74_n4949TmpCampo20 = new bool[] {false} ;
         // The numbers for TmpValor10 to TmpValor20 run from 4496 to 4506. TmpValor21 then starts
         // at 4950, matching the jump seen in the CampoN fields.
         T00G74_A4496TmpValor10 = new decimal[1] ;
         T00G74_n4496TmpValor10 = new bool[] {false} ;
         T00G74_A4497TmpValor11 = new decimal[1] ;
         T00G74_n4497TmpValor11 = new bool[] {false} ;
         T00G74_A4498TmpValor12 = new decimal[1] ;
         T00G74_n4498TmpValor12 = new bool[] {false} ;
         T00G74_A4499TmpValor13 = new decimal[1] ;
         T00G74_n4499TmpValor13 = new bool[] {false} ;
         T00G74_A4500TmpValor14 = new decimal[1] ;
         T00G74_n4500TmpValor14 = new bool[] {false} ;
         T00G74_A4501TmpValor15 = new decimal[1] ;
         T00G74_n4501TmpValor15 = new bool[] {false} ;
         T00G74_A4502TmpValor16 = new decimal[1] ;
         T00G74_n4502TmpValor16 = new bool[] {false} ;
         T00G74_A4503TmpValor17 = new decimal[1] ;
         T00G74_n4503TmpValor17 = new bool[] {false} ;
         T00G74_A4504TmpValor18 = new decimal[1] ;
         T00G74_n4504TmpValor18 = new bool[] {false} ;
         T00G74_A4505TmpValor19 = new decimal[1] ;
         T00G74_n4505TmpValor19 = new bool[] {false} ;
         T00G74_A4506TmpValor20 = new decimal[1] ;
         T00G74_n4506TmpValor20 = new bool[] {false} ;
         T00G74_A4950TmpValor21 = new decimal[1] ;
         T00G74_n4950TmpValor21 = new bool[] {false} ;
         T00G74_A4951TmpValor22 = new decimal[1] ;
         T00G74_n4951TmpValor22 = new bool[] {false} ;
         T00G74_A4952TmpValor23 = new decimal[1] ;
         T00G74_n4952TmpValor23 = new bool[] {false} ;
         T00G74_A4953TmpValor24 = new decimal[1] ;
         T00G74_n4953TmpValor24 = new bool[] {false} ;
         T00G74_A4954TmpValor25 = new decimal[1] ;
         T00G74_n4954TmpValor25 = new bool[] {false} ;
         T00G74_A4955TmpValor26 = new decimal[1] ;
         T00G74_n4955TmpValor26 = new bool[] {false} ;
         T00G74_A4956TmpValor27 = new decimal[1] ;
         T00G74_n4956TmpValor27 = new bool[] {false} ;
         T00G74_A4957TmpValor28 = new decimal[1] ;
         T00G74_n4957TmpValor28 = new bool[] {false} ;
         T00G74_A4958TmpValor29 = new decimal[1] ;
         T00G74_n4958TmpValor29 = new bool[] {false} ;
         T00G74_A4959TmpValor30 = new decimal[1] ;
         T00G74_n4959TmpValor30 = new bool[] {false} ;
         // TmpObsAlu, number 6073, is the last column in every full set. Its pair, A6073 and
         // n6073, is also the last two entries of each full registration list.
         T00G74_A6073TmpObsAlu = new string[] {""} ;
         T00G74_n6073TmpObsAlu = new bool[] {false} ;
         // T00G75 holds only the three key columns, in the same order as the keys that open the
         // full sets: TmpNroPc, TmpWrkSta, TmpCodAlu. It is registered at index 3.
         T00G75_A4457TmpNroPc = new string[] {""} ;
         T00G75_A3857TmpWrkSta = new string[] {""} ;
         T00G75_A4473TmpCodAlu = new string[] {""} ;
         // T00G73 repeats the same 107 buffers as T00G74 with its own arrays: three keys plus 52
         // nullable columns with one flag each. It is registered at index 1.
         T00G73_A4457TmpNroPc = new string[] {""} ;
         T00G73_A3857TmpWrkSta = new string[] {""} ;
         T00G73_A4473TmpCodAlu = new string[] {""} ;
         T00G73_A4474TmpNomAlu = new string[] {""} ;
         T00G73_n4474TmpNomAlu = new bool[] {false} ;
         T00G73_A4475TmpCadMes = new string[] {""} ;
         T00G73_n4475TmpCadMes = new bool[] {false} ;
         T00G73_A4476TmpConsec = new int[1] ;
         T00G73_n4476TmpConsec = new bool[] {false} ;
         T00G73_A4477TmpMatGru = new string[] {""} ;
         T00G73_n4477TmpMatGru = new bool[] {false} ;
         T00G73_A4478TmpValor1 = new long[1] ;
         T00G73_n4478TmpValor1 = new bool[] {false} ;
         T00G73_A4479TmpCadMes2 = new string[] {""} ;
         T00G73_n4479TmpCadMes2 = new bool[] {false} ;
         T00G73_A4480TmpValor2 = new long[1] ;
         T00G73_n4480TmpValor2 = new bool[] {false} ;
         T00G73_A4481TmpValor3 = new long[1] ;
         T00G73_n4481TmpValor3 = new bool[] {false} ;
         T00G73_A4482TmpValor4 = new long[1] ;
         T00G73_n4482TmpValor4 = new bool[] {false} ;
         T00G73_A4483TmpValorT = new decimal[1] ;
         T00G73_n4483TmpValorT = new bool[] {false} ;
         T00G73_A4484Tmpcampo1 = new string[] {""} ;
         T00G73_n4484Tmpcampo1 = new bool[] {false} ;
         T00G73_A4485TmpCampo2 = new string[] {""} ;
         T00G73_n4485TmpCampo2 = new bool[] {false} ;
         T00G73_A4486TmpCampo3 = new string[] {""} ;
         T00G73_n4486TmpCampo3 = new bool[] {false} ;
         T00G73_A4487TmpCampo4 = new string[] {""} ;
         T00G73_n4487TmpCampo4 = new bool[] {false} ;
         T00G73_A4488TmpCampo5 = new string[] {""} ;
         T00G73_n4488TmpCampo5 = new bool[] {false} ;
         T00G73_A4489TmpCampo6 = new string[] {""} ;
         T00G73_n4489TmpCampo6 = new bool[] {false} ;
         T00G73_A4490TmpCampo7 = new string[] {""} ;
         T00G73_n4490TmpCampo7 = new bool[] {false} ;
         T00G73_A4491TmpCampo8 = new string[] {""} ;
         T00G73_n4491TmpCampo8 = new bool[] {false} ;
         T00G73_A4492TmpCampo9 = new string[] {""} ;
         T00G73_n4492TmpCampo9 = new bool[] {false} ;
         T00G73_A4493TmpCampo10 = new string[] {""} ;
         T00G73_n4493TmpCampo10 = new bool[] {false} ;
         T00G73_A4494TmpCampo11 = new string[] {""} ;
         T00G73_n4494TmpCampo11 = new bool[] {false} ;
         T00G73_A4495TmpCampo12 = new string[] {""} ;
         T00G73_n4495TmpCampo12 = new bool[] {false} ;
         T00G73_A4942TmpCampo13 = new string[] {""} ;
         T00G73_n4942TmpCampo13 = new bool[] {false} ;
         T00G73_A4943TmpCampo14 = new string[] {""} ;
         T00G73_n4943TmpCampo14 = new bool[] {false} ;
         T00G73_A4944TmpCampo15 = new string[] {""} ;
         T00G73_n4944TmpCampo15 = new bool[] {false} ;
         T00G73_A4945TmpCampo16 = new string[] {""} ;
         T00G73_n4945TmpCampo16 = new bool[] {false} ;
         T00G73_A4946TmpCampo17 = new string[] {""} ;
         T00G73_n4946TmpCampo17 = new bool[] {false} ;
         T00G73_A4947TmpCampo18 = new string[] {""} ;
         T00G73_n4947TmpCampo18 = new bool[] {false} ;
         T00G73_A4948TmpCampo19 = new string[] {""} ;
         T00G73_n4948TmpCampo19 = new bool[] {false} ;
         T00G73_A4949TmpCampo20 = new string[] {""} ;
         T00G73_n4949TmpCampo20 = new bool[] {false} ;
         T00G73_A4496TmpValor10 = new decimal[1] ;
         T00G73_n4496TmpValor10 = new bool[] {false} ;
         T00G73_A4497TmpValor11 = new decimal[1] ;
         T00G73_n4497TmpValor11 = new bool[] {false} ;
         T00G73_A4498TmpValor12 = new decimal[1] ;
         T00G73_n4498TmpValor12 = new bool[] {false} ;
         T00G73_A4499TmpValor13 = new decimal[1] ;
         T00G73_n4499TmpValor13 = new bool[] {false} ;
         T00G73_A4500TmpValor14 = new decimal[1] ;
         T00G73_n4500TmpValor14 = new bool[] {false} ;
         T00G73_A4501TmpValor15 = new decimal[1] ;
         T00G73_n4501TmpValor15 = new bool[] {false} ;
         T00G73_A4502TmpValor16 = new decimal[1] ;
         T00G73_n4502TmpValor16 = new bool[] {false} ;
         T00G73_A4503TmpValor17 = new decimal[1] ;
         T00G73_n4503TmpValor17 = new bool[] {false} ;
         T00G73_A4504TmpValor18 = new decimal[1] ;
         T00G73_n4504TmpValor18 = new bool[] {false} ;
         T00G73_A4505TmpValor19 = new decimal[1] ;
         T00G73_n4505TmpValor19 = new bool[] {false} ;
         T00G73_A4506TmpValor20 = new decimal[1] ;
         T00G73_n4506TmpValor20 = new bool[] {false} ;
         T00G73_A4950TmpValor21 = new decimal[1] ;
         T00G73_n4950TmpValor21 = new bool[] {false} ;
         T00G73_A4951TmpValor22 = new decimal[1] ;
         T00G73_n4951TmpValor22 = new bool[] {false} ;
         T00G73_A4952TmpValor23 = new decimal[1] ;
         T00G73_n4952TmpValor23 = new bool[] {false} ;
         T00G73_A4953TmpValor24 = new decimal[1] ;
         T00G73_n4953TmpValor24 = new bool[] {false} ;
         T00G73_A4954TmpValor25 = new decimal[1] ;
         T00G73_n4954TmpValor25 = new bool[] {false} ;
         T00G73_A4955TmpValor26 = new decimal[1] ;
         T00G73_n4955TmpValor26 = new bool[] {false} ;
         T00G73_A4956TmpValor27 = new decimal[1] ;
         T00G73_n4956TmpValor27 = new bool[] {false} ;
         T00G73_A4957TmpValor28 = new decimal[1] ;
         T00G73_n4957TmpValor28 = new bool[] {false} ;
         T00G73_A4958TmpValor29 = new decimal[1] ;
         T00G73_n4958TmpValor29 = new bool[] {false} ;
         T00G73_A4959TmpValor30 = new decimal[1] ;
         T00G73_n4959TmpValor30 = new bool[] {false} ;
         T00G73_A6073TmpObsAlu = new string[] {""} ;
         T00G73_n6073TmpObsAlu = new bool[] {false} ;
         // T00G76 is a key-only set registered at index 4.
         T00G76_A4457TmpNroPc = new string[] {""} ;
         T00G76_A3857TmpWrkSta = new string[] {""} ;
         T00G76_A4473TmpCodAlu = new string[] {""} ;
         // T00G77 is a key-only set registered at index 5. Its arrays are separate instances, so
         // filling them leaves the T00G75 and T00G76 buffers untouched.
         T00G77_A4457TmpNroPc = new string[] {""} ;
         T00G77_A3857TmpWrkSta = new string[] {""} ;
         T00G77_A4473TmpCodAlu = new string[] {""} ;
         // T00G72 is declared after T00G73 and T00G74 but is the first inner array registered, at
         // index 0. Its 107 buffers are listed in the same order as the other two full sets.
         T00G72_A4457TmpNroPc = new string[] {""} ;
         T00G72_A3857TmpWrkSta = new string[] {""} ;
         T00G72_A4473TmpCodAlu = new string[] {""} ;
         T00G72_A4474TmpNomAlu = new string[] {""} ;
         T00G72_n4474TmpNomAlu = new bool[] {false} ;
         T00G72_A4475TmpCadMes = new string[] {""} ;
         T00G72_n4475TmpCadMes = new bool[] {false} ;
         T00G72_A4476TmpConsec = new int[1] ;
         T00G72_n4476TmpConsec = new bool[] {false} ;
         T00G72_A4477TmpMatGru = new string[] {""} ;
         T00G72_n4477TmpMatGru = new bool[] {false} ;
         T00G72_A4478TmpValor1 = new long[1] ;
         T00G72_n4478TmpValor1 = new bool[] {false} ;
         T00G72_A4479TmpCadMes2 = new string[] {""} ;
         T00G72_n4479TmpCadMes2 = new bool[] {false} ;
         T00G72_A4480TmpValor2 = new long[1] ;
         T00G72_n4480TmpValor2 = new bool[] {false} ;
         T00G72_A4481TmpValor3 = new long[1] ;
         T00G72_n4481TmpValor3 = new bool[] {false} ;
         T00G72_A4482TmpValor4 = new long[1] ;
         T00G72_n4482TmpValor4 = new bool[] {false} ;
         T00G72_A4483TmpValorT = new decimal[1] ;
         T00G72_n4483TmpValorT = new bool[] {false} ;
         T00G72_A4484Tmpcampo1 = new string[] {""} ;
         T00G72_n4484Tmpcampo1 = new bool[] {false} ;
         T00G72_A4485TmpCampo2 = new string[] {""} ;
         T00G72_n4485TmpCampo2 = new bool[] {false} ;
         T00G72_A4486TmpCampo3 = new string[] {""} ;
         T00G72_n4486TmpCampo3 = new bool[] {false} ;
         T00G72_A4487TmpCampo4 = new string[] {""} ;
         T00G72_n4487TmpCampo4 = new bool[] {false} ;
         T00G72_A4488TmpCampo5 = new string[] {""} ;
         T00G72_n4488TmpCampo5 = new bool[] {false} ;
         T00G72_A4489TmpCampo6 = new string[] {""} ;
         T00G72_n4489TmpCampo6 = new bool[] {false} ;
         T00G72_A4490TmpCampo7 = new string[] {""} ;
         T00G72_n4490TmpCampo7 = new bool[] {false} ;
         T00G72_A4491TmpCampo8 = new string[] {""} ;
         T00G72_n4491TmpCampo8 = new bool[] {false} ;
         T00G72_A4492TmpCampo9 = new string[] {""} ;
         T00G72_n4492TmpCampo9 = new bool[] {false} ;
         T00G72_A4493TmpCampo10 = new string[] {""} ;
         T00G72_n4493TmpCampo10 = new bool[] {false} ;
         T00G72_A4494TmpCampo11 = new string[] {""} ;
         T00G72_n4494TmpCampo11 = new bool[] {false} ;
         T00G72_A4495TmpCampo12 = new string[] {""} ;
         T00G72_n4495TmpCampo12 = new bool[] {false} ;
         T00G72_A4942TmpCampo13 = new string[] {""} ;
         T00G72_n4942TmpCampo13 = new bool[] {false} ;
         T00G72_A4943TmpCampo14 = new string[] {""} ;
         T00G72_n4943TmpCampo14 = new bool[] {false} ;
         T00G72_A4944TmpCampo15 = new string[] {""} ;
         T00G72_n4944TmpCampo15 = new bool[] {false} ;
         T00G72_A4945TmpCampo16 = new string[] {""} ;
         T00G72_n4945TmpCampo16 = new bool[] {false} ;
         T00G72_A4946TmpCampo17 = new string[] {""} ;
         T00G72_n4946TmpCampo17 = new bool[] {false} ;
         T00G72_A4947TmpCampo18 = new string[] {""} ;
         T00G72_n4947TmpCampo18 = new bool[] {false} ;
         T00G72_A4948TmpCampo19 = new string[] {""} ;
         T00G72_n4948TmpCampo19 = new bool[] {false} ;
         T00G72_A4949TmpCampo20 = new string[] {""} ;
         T00G72_n4949TmpCampo20 = new bool[] {false} ;
         T00G72_A4496TmpValor10 = new decimal[1] ;
         T00G72_n4496TmpValor10 = new bool[] {false} ;
         T00G72_A4497TmpValor11 = new decimal[1] ;
         T00G72_n4497TmpValor11 = new bool[] {false} ;
         T00G72_A4498TmpValor12 = new decimal[1] ;
         T00G72_n4498TmpValor12 = new bool[] {false} ;
         T00G72_A4499TmpValor13 = new decimal[1] ;
         T00G72_n4499TmpValor13 = new bool[] {false} ;
         T00G72_A4500TmpValor14 = new decimal[1] ;
         T00G72_n4500TmpValor14 = new bool[] {false} ;
         T00G72_A4501TmpValor15 = new decimal[1] ;
         T00G72_n4501TmpValor15 = new bool[] {false} ;
         T00G72_A4502TmpValor16 = new decimal[1] ;
         T00G72_n4502TmpValor16 = new bool[] {false} ;
         T00G72_A4503TmpValor17 = new decimal[1] ;
         T00G72_n4503TmpValor17 = new bool[] {false} ;
         T00G72_A4504TmpValor18 = new decimal[1] ;
         T00G72_n4504TmpValor18 = new bool[] {false} ;
         T00G72_A4505TmpValor19 = new decimal[1] ;
         T00G72_n4505TmpValor19 = new bool[] {false} ;
         T00G72_A4506TmpValor20 = new decimal[1] ;
         T00G72_n4506TmpValor20 = new bool[] {false} ;
         T00G72_A4950TmpValor21 = new decimal[1] ;
         T00G72_n4950TmpValor21 = new bool[] {false} ;
         T00G72_A4951TmpValor22 = new decimal[1] ;
         T00G72_n4951TmpValor22 = new bool[] {false} ;
         T00G72_A4952TmpValor23 = new decimal[1] ;
         T00G72_n4952TmpValor23 = new bool[] {false} ;
         T00G72_A4953TmpValor24 = new decimal[1] ;
         T00G72_n4953TmpValor24 = new bool[] {false} ;
         T00G72_A4954TmpValor25 = new decimal[1] ;
         T00G72_n4954TmpValor25 = new bool[] {false} ;
         T00G72_A4955TmpValor26 = new decimal[1] ;
         T00G72_n4955TmpValor26 = new bool[] {false} ;
         T00G72_A4956TmpValor27 = new decimal[1] ;
         T00G72_n4956TmpValor27 = new bool[] {false} ;
         T00G72_A4957TmpValor28 = new decimal[1] ;
         T00G72_n4957TmpValor28 = new bool[] {false} ;
         T00G72_A4958TmpValor29 = new decimal[1] ;
         T00G72_n4958TmpValor29 = new bool[] {false} ;
         T00G72_A4959TmpValor30 = new decimal[1] ;
         T00G72_n4959TmpValor30 = new bool[] {false} ;
         T00G72_A6073TmpObsAlu = new string[] {""} ;
         T00G72_n6073TmpObsAlu = new bool[] {false} ;
         // T00G711 is a key-only set registered at index 9, after three empty slots at indexes 6
         // to 8.
         T00G711_A4457TmpNroPc = new string[] {""} ;
         T00G711_A3857TmpWrkSta = new string[] {""} ;
         T00G711_A4473TmpCodAlu = new string[] {""} ;
         // From here on the method clears the page's own working strings and control strings, not
         // buffers registered with the provider.
         sDynURL = "";
         // forbiddenHiddens is an object rather than a string, so it is constructed here instead
         // of being assigned "". Each call to initialize gives the field a new GXProperties
         // instance.
         forbiddenHiddens = new GXProperties();
         // GX_FocusControl, sStyleString, TempTags, ClassString and StyleString start as "". They
         // are set to the same value on every call to initialize.
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each bttBtn_*_Jsonclick string belongs to the button named in it. The navigation
         // buttons first, previous, next, last and select are cleared here. The get button and the
         // enter, check, cancel, delete and help buttons are cleared further down.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The label Jsonclick strings are interleaved with the A strings they stand beside, from
         // lblTextblock1 to lblTextblock36. Their order in the method has no effect on the result.
         lblTextblock1_Jsonclick = "";
         // A4457TmpNroPc, A3857TmpWrkSta and A4473TmpCodAlu are the A-set copies of the three key
         // columns. Like the Z and ZZ keys, they start as "".
         A4457TmpNroPc = "";
         lblTextblock2_Jsonclick = "";
         A3857TmpWrkSta = "";
         lblTextblock3_Jsonclick = "";
         A4473TmpCodAlu = "";
         // bttBtn_get_Jsonclick is cleared between the key strings and the remaining A strings.
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A4474TmpNomAlu = "";
         lblTextblock5_Jsonclick = "";
         A4475TmpCadMes = "";
         lblTextblock6_Jsonclick = "";
         // Only string A values are set in this run. The int, long and decimal A values keep their
         // language defaults, and no assignment for them appears among the label lines.
         lblTextblock7_Jsonclick = "";
         A4477TmpMatGru = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A4479TmpCadMes2 = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         // A4484Tmpcampo1 keeps the lowercase spelling of its Z, ZZ and buffer counterparts.
         A4484Tmpcampo1 = "";
         lblTextblock15_Jsonclick = "";
         A4485TmpCampo2 = "";
         lblTextblock16_Jsonclick = "";
         A4486TmpCampo3 = "";
         lblTextblock17_Jsonclick = "";
         A4487TmpCampo4 = "";
         lblTextblock18_Jsonclick = "";
         A4488TmpCampo5 = "";
         lblTextblock19_Jsonclick = "";
         A4489TmpCampo6 = "";
         lblTextblock20_Jsonclick = "";
         A4490TmpCampo7 = "";
         lblTextblock21_Jsonclick = "";
         A4491TmpCampo8 = "";
         lblTextblock22_Jsonclick = "";
         A4492TmpCampo9 = "";
         lblTextblock23_Jsonclick = "";
         A4493TmpCampo10 = "";
         lblTextblock24_Jsonclick = "";
         A4494TmpCampo11 = "";
         lblTextblock25_Jsonclick = "";
         A4495TmpCampo12 = "";
         lblTextblock26_Jsonclick = "";
         // lblTextblock26 to lblTextblock36 are cleared with no A strings between them.
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         // The enter, check, cancel, delete and help button strings are cleared after all 36
         // labels.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // A4942TmpCampo13 to A4949TmpCampo20 are cleared here, apart from A4484Tmpcampo1 to
         // A4495TmpCampo12 above. Together the two runs cover all twenty A CampoN strings.
         A4942TmpCampo13 = "";
         A4943TmpCampo14 = "";
         A4944TmpCampo15 = "";
         A4945TmpCampo16 = "";
         A4946TmpCampo17 = "";
         A4947TmpCampo18 = "";
         A4948TmpCampo19 = "";
         A4949TmpCampo20 = "";
         // Gx_mode is cleared along with the A strings. After initialize it holds "" until
         // something else assigns it.
         Gx_mode = "";
         // A6073TmpObsAlu is the A-set copy of the last column in the full buffer sets.
         A6073TmpObsAlu = "";
         // FormProcess, bodyStyle and hsh are page-level strings set to "" like the rest.
         FormProcess = "";
         bodyStyle = "";
         hsh = "";
         // The ZZ-prefixed strings are the third value set. Each one matches a Z string by number,
         // and the keys start this run in the same order as the full buffer sets.
         ZZ4457TmpNroPc = "";
         ZZ3857TmpWrkSta = "";
         ZZ4473TmpCodAlu = "";
         ZZ4474TmpNomAlu = "";
         ZZ4475TmpCadMes = "";
         ZZ4477TmpMatGru = "";
         ZZ4479TmpCadMes2 = "";
         // ZZ4484Tmpcampo1 through ZZ4949TmpCampo20 cover all twenty CampoN columns in one run,
         // unlike the split A run.
         ZZ4484Tmpcampo1 = "";
         ZZ4485TmpCampo2 = "";
         ZZ4486TmpCampo3 = "";
         ZZ4487TmpCampo4 = "";
         ZZ4488TmpCampo5 = "";
         ZZ4489TmpCampo6 = "";
         ZZ4490TmpCampo7 = "";
         ZZ4491TmpCampo8 = "";
         ZZ4492TmpCampo9 = "";
         ZZ4493TmpCampo10 = "";
         ZZ4494TmpCampo11 = "";
         ZZ4495TmpCampo12 = "";
         ZZ4942TmpCampo13 = "";
         ZZ4943TmpCampo14 = "";
         ZZ4944TmpCampo15 = "";
         ZZ4945TmpCampo16 = "";
         ZZ4946TmpCampo17 = "";
         ZZ4947TmpCampo18 = "";
         ZZ4948TmpCampo19 = "";
         ZZ4949TmpCampo20 = "";
         // Z6073TmpObsAlu is set here, after the ZZ run, rather than with the other Z strings at
         // the top. ZZ6073TmpObsAlu follows it. Both are plain assignments, so the placement does
         // not change the result.
         Z6073TmpObsAlu = "";
         ZZ6073TmpObsAlu = "";
         // GXKey, PreviousTooltip and PreviousCaption start as "" on every call.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each call builds a new GXWebForm, so anything attached to an earlier Form instance is
         // not carried over.
         Form = new GXWebForm();
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together and start equal to one
         // another.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // sMode548 shares the 548 suffix with RcdFound548 and nIsDirty_548. It starts as "".
         sMode548 = "";
         // This call receives context, a new ttmpconeco__default and an array of ten inner arrays
         // whose positions fix each slot: 0 T00G72, 1 T00G73, 2 T00G74, 3 T00G75, 4 T00G76, 5
         // T00G77, 6 to 8 empty, 9 T00G711. The three full lists hold 107 entries each, from the
         // A4457 key to the n6073 flag. The key-only lists hold three entries. Inserting or
         // removing an inner array shifts every later index, and the empty slots have to stay
         // where they are to keep T00G711 at index 9.
         pr_default = new DataStoreProvider(context, new ttmpconeco__default(),
            new Object[][] {
                new Object[] {
               T00G72_A4457TmpNroPc, T00G72_A3857TmpWrkSta, T00G72_A4473TmpCodAlu, T00G72_A4474TmpNomAlu, T00G72_n4474TmpNomAlu, T00G72_A4475TmpCadMes, T00G72_n4475TmpCadMes, T00G72_A4476TmpConsec, T00G72_n4476TmpConsec, T00G72_A4477TmpMatGru,
               T00G72_n4477TmpMatGru, T00G72_A4478TmpValor1, T00G72_n4478TmpValor1, T00G72_A4479TmpCadMes2, T00G72_n4479TmpCadMes2, T00G72_A4480TmpValor2, T00G72_n4480TmpValor2, T00G72_A4481TmpValor3, T00G72_n4481TmpValor3, T00G72_A4482TmpValor4,
               T00G72_n4482TmpValor4, T00G72_A4483TmpValorT, T00G72_n4483TmpValorT, T00G72_A4484Tmpcampo1, T00G72_n4484Tmpcampo1, T00G72_A4485TmpCampo2, T00G72_n4485TmpCampo2, T00G72_A4486TmpCampo3, T00G72_n4486TmpCampo3, T00G72_A4487TmpCampo4,
               T00G72_n4487TmpCampo4, T00G72_A4488TmpCampo5, T00G72_n4488TmpCampo5, T00G72_A4489TmpCampo6, T00G72_n4489TmpCampo6, T00G72_A4490TmpCampo7, T00G72_n4490TmpCampo7, T00G72_A4491TmpCampo8, T00G72_n4491TmpCampo8, T00G72_A4492TmpCampo9,
               T00G72_n4492TmpCampo9, T00G72_A4493TmpCampo10, T00G72_n4493TmpCampo10, T00G72_A4494TmpCampo11, T00G72_n4494TmpCampo11, T00G72_A4495TmpCampo12, T00G72_n4495TmpCampo12, T00G72_A4942TmpCampo13, T00G72_n4942TmpCampo13, T00G72_A4943TmpCampo14,
               T00G72_n4943TmpCampo14, T00G72_A4944TmpCampo15, T00G72_n4944TmpCampo15, T00G72_A4945TmpCampo16, T00G72_n4945TmpCampo16, T00G72_A4946TmpCampo17, T00G72_n4946TmpCampo17, T00G72_A4947TmpCampo18, T00G72_n4947TmpCampo18, T00G72_A4948TmpCampo19,
               T00G72_n4948TmpCampo19, T00G72_A4949TmpCampo20, T00G72_n4949TmpCampo20, T00G72_A4496TmpValor10, T00G72_n4496TmpValor10, T00G72_A4497TmpValor11, T00G72_n4497TmpValor11, T00G72_A4498TmpValor12, T00G72_n4498TmpValor12, T00G72_A4499TmpValor13,
               T00G72_n4499TmpValor13, T00G72_A4500TmpValor14, T00G72_n4500TmpValor14, T00G72_A4501TmpValor15, T00G72_n4501TmpValor15, T00G72_A4502TmpValor16, T00G72_n4502TmpValor16, T00G72_A4503TmpValor17, T00G72_n4503TmpValor17, T00G72_A4504TmpValor18,
               T00G72_n4504TmpValor18, T00G72_A4505TmpValor19, T00G72_n4505TmpValor19, T00G72_A4506TmpValor20, T00G72_n4506TmpValor20, T00G72_A4950TmpValor21, T00G72_n4950TmpValor21, T00G72_A4951TmpValor22, T00G72_n4951TmpValor22, T00G72_A4952TmpValor23,
               T00G72_n4952TmpValor23, T00G72_A4953TmpValor24, T00G72_n4953TmpValor24, T00G72_A4954TmpValor25, T00G72_n4954TmpValor25, T00G72_A4955TmpValor26, T00G72_n4955TmpValor26, T00G72_A4956TmpValor27, T00G72_n4956TmpValor27, T00G72_A4957TmpValor28,
               T00G72_n4957TmpValor28, T00G72_A4958TmpValor29, T00G72_n4958TmpValor29, T00G72_A4959TmpValor30, T00G72_n4959TmpValor30, T00G72_A6073TmpObsAlu, T00G72_n6073TmpObsAlu
               }
               , new Object[] {
               T00G73_A4457TmpNroPc, T00G73_A3857TmpWrkSta, T00G73_A4473TmpCodAlu, T00G73_A4474TmpNomAlu, T00G73_n4474TmpNomAlu, T00G73_A4475TmpCadMes, T00G73_n4475TmpCadMes, T00G73_A4476TmpConsec, T00G73_n4476TmpConsec, T00G73_A4477TmpMatGru,
               T00G73_n4477TmpMatGru, T00G73_A4478TmpValor1, T00G73_n4478TmpValor1, T00G73_A4479TmpCadMes2, T00G73_n4479TmpCadMes2, T00G73_A4480TmpValor2, T00G73_n4480TmpValor2, T00G73_A4481TmpValor3, T00G73_n4481TmpValor3, T00G73_A4482TmpValor4,
               T00G73_n4482TmpValor4, T00G73_A4483TmpValorT, T00G73_n4483TmpValorT, T00G73_A4484Tmpcampo1, T00G73_n4484Tmpcampo1, T00G73_A4485TmpCampo2, T00G73_n4485TmpCampo2, T00G73_A4486TmpCampo3, T00G73_n4486TmpCampo3, T00G73_A4487TmpCampo4,
               T00G73_n4487TmpCampo4, T00G73_A4488TmpCampo5, T00G73_n4488TmpCampo5, T00G73_A4489TmpCampo6, T00G73_n4489TmpCampo6, T00G73_A4490TmpCampo7, T00G73_n4490TmpCampo7, T00G73_A4491TmpCampo8, T00G73_n4491TmpCampo8, T00G73_A4492TmpCampo9,
               T00G73_n4492TmpCampo9, T00G73_A4493TmpCampo10, T00G73_n4493TmpCampo10, T00G73_A4494TmpCampo11, T00G73_n4494TmpCampo11, T00G73_A4495TmpCampo12, T00G73_n4495TmpCampo12, T00G73_A4942TmpCampo13, T00G73_n4942TmpCampo13, T00G73_A4943TmpCampo14,
               T00G73_n4943TmpCampo14, T00G73_A4944TmpCampo15, T00G73_n4944TmpCampo15, T00G73_A4945TmpCampo16, T00G73_n4945TmpCampo16, T00G73_A4946TmpCampo17, T00G73_n4946TmpCampo17, T00G73_A4947TmpCampo18, T00G73_n4947TmpCampo18, T00G73_A4948TmpCampo19,
               T00G73_n4948TmpCampo19, T00G73_A4949TmpCampo20, T00G73_n4949TmpCampo20, T00G73_A4496TmpValor10, T00G73_n4496TmpValor10, T00G73_A4497TmpValor11, T00G73_n4497TmpValor11, T00G73_A4498TmpValor12, T00G73_n4498TmpValor12, T00G73_A4499TmpValor13,
               T00G73_n4499TmpValor13, T00G73_A4500TmpValor14, T00G73_n4500TmpValor14, T00G73_A4501TmpValor15, T00G73_n4501TmpValor15, T00G73_A4502TmpValor16, T00G73_n4502TmpValor16, T00G73_A4503TmpValor17, T00G73_n4503TmpValor17, T00G73_A4504TmpValor18,
               T00G73_n4504TmpValor18, T00G73_A4505TmpValor19, T00G73_n4505TmpValor19, T00G73_A4506TmpValor20, T00G73_n4506TmpValor20, T00G73_A4950TmpValor21, T00G73_n4950TmpValor21, T00G73_A4951TmpValor22, T00G73_n4951TmpValor22, T00G73_A4952TmpValor23,
               T00G73_n4952TmpValor23, T00G73_A4953TmpValor24, T00G73_n4953TmpValor24, T00G73_A4954TmpValor25, T00G73_n4954TmpValor25, T00G73_A4955TmpValor26, T00G73_n4955TmpValor26, T00G73_A4956TmpValor27, T00G73_n4956TmpValor27, T00G73_A4957TmpValor28,
               T00G73_n4957TmpValor28, T00G73_A4958TmpValor29, T00G73_n4958TmpValor29, T00G73_A4959TmpValor30, T00G73_n4959TmpValor30, T00G73_A6073TmpObsAlu, T00G73_n6073TmpObsAlu
               }
               , new Object[] {
               T00G74_A4457TmpNroPc, T00G74_A3857TmpWrkSta, T00G74_A4473TmpCodAlu, T00G74_A4474TmpNomAlu, T00G74_n4474TmpNomAlu, T00G74_A4475TmpCadMes, T00G74_n4475TmpCadMes, T00G74_A4476TmpConsec, T00G74_n4476TmpConsec, T00G74_A4477TmpMatGru,
               T00G74_n4477TmpMatGru, T00G74_A4478TmpValor1, T00G74_n4478TmpValor1, T00G74_A4479TmpCadMes2, T00G74_n4479TmpCadMes2, T00G74_A4480TmpValor2, T00G74_n4480TmpValor2, T00G74_A4481TmpValor3, T00G74_n4481TmpValor3, T00G74_A4482TmpValor4,
               T00G74_n4482TmpValor4, T00G74_A4483TmpValorT, T00G74_n4483TmpValorT, T00G74_A4484Tmpcampo1, T00G74_n4484Tmpcampo1, T00G74_A4485TmpCampo2, T00G74_n4485TmpCampo2, T00G74_A4486TmpCampo3, T00G74_n4486TmpCampo3, T00G74_A4487TmpCampo4,
               T00G74_n4487TmpCampo4, T00G74_A4488TmpCampo5, T00G74_n4488TmpCampo5, T00G74_A4489TmpCampo6, T00G74_n4489TmpCampo6, T00G74_A4490TmpCampo7, T00G74_n4490TmpCampo7, T00G74_A4491TmpCampo8, T00G74_n4491TmpCampo8, T00G74_A4492TmpCampo9,
               T00G74_n4492TmpCampo9, T00G74_A4493TmpCampo10, T00G74_n4493TmpCampo10, T00G74_A4494TmpCampo11, T00G74_n4494TmpCampo11, T00G74_A4495TmpCampo12, T00G74_n4495TmpCampo12, T00G74_A4942TmpCampo13, T00G74_n4942TmpCampo13, T00G74_A4943TmpCampo14,
               T00G74_n4943TmpCampo14, T00G74_A4944TmpCampo15, T00G74_n4944TmpCampo15, T00G74_A4945TmpCampo16, T00G74_n4945TmpCampo16, T00G74_A4946TmpCampo17, T00G74_n4946TmpCampo17, T00G74_A4947TmpCampo18, T00G74_n4947TmpCampo18, T00G74_A4948TmpCampo19,
               T00G74_n4948TmpCampo19, T00G74_A4949TmpCampo20, T00G74_n4949TmpCampo20, T00G74_A4496TmpValor10, T00G74_n4496TmpValor10, T00G74_A4497TmpValor11, T00G74_n4497TmpValor11, T00G74_A4498TmpValor12, T00G74_n4498TmpValor12, T00G74_A4499TmpValor13,
               T00G74_n4499TmpValor13, T00G74_A4500TmpValor14, T00G74_n4500TmpValor14, T00G74_A4501TmpValor15, T00G74_n4501TmpValor15, T00G74_A4502TmpValor16, T00G74_n4502TmpValor16, T00G74_A4503TmpValor17, T00G74_n4503TmpValor17, T00G74_A4504TmpValor18,
               T00G74_n4504TmpValor18, T00G74_A4505TmpValor19, T00G74_n4505TmpValor19, T00G74_A4506TmpValor20, T00G74_n4506TmpValor20, T00G74_A4950TmpValor21, T00G74_n4950TmpValor21, T00G74_A4951TmpValor22, T00G74_n4951TmpValor22, T00G74_A4952TmpValor23,
               T00G74_n4952TmpValor23, T00G74_A4953TmpValor24, T00G74_n4953TmpValor24, T00G74_A4954TmpValor25, T00G74_n4954TmpValor25, T00G74_A4955TmpValor26, T00G74_n4955TmpValor26, T00G74_A4956TmpValor27, T00G74_n4956TmpValor27, T00G74_A4957TmpValor28,
               T00G74_n4957TmpValor28, T00G74_A4958TmpValor29, T00G74_n4958TmpValor29, T00G74_A4959TmpValor30, T00G74_n4959TmpValor30, T00G74_A6073TmpObsAlu, T00G74_n6073TmpObsAlu
               }
               , new Object[] {
               T00G75_A4457TmpNroPc, T00G75_A3857TmpWrkSta, T00G75_A4473TmpCodAlu
               }
               , new Object[] {
               T00G76_A4457TmpNroPc, T00G76_A3857TmpWrkSta, T00G76_A4473TmpCodAlu
               }
               , new Object[] {
               T00G77_A4457TmpNroPc, T00G77_A3857TmpWrkSta, T00G77_A4473TmpCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00G711_A4457TmpNroPc, T00G711_A3857TmpWrkSta, T00G711_A4473TmpCodAlu
               }
            }
         );
      }

      /// <summary>
      /// GX_JID, RcdFound548 and nIsDirty_548 are short and are not set in initialize, so they
      /// start at 0.
      /// </summary>
      /// <summary>
      /// TmpConsec is held as int and TmpValor1 to TmpValor4 as long in the Z, ZZ and A copies
      /// (declared in ttmpconeco_impl.cs). None is set in initialize, so each starts at 0.
      /// </summary>
      /// <summary>
      /// The decimal copies of TmpValorT and TmpValor10 to TmpValor30 start at 0m because
      /// initialize does not touch them.
      /// </summary>
      /// <summary>
      /// These are the null indicators for the nullable columns in the current-value set, paired
      /// with the same names as in the row buffers. There are none for the three key columns.
      /// </summary>
      /// <summary>
      /// wbLoad, wbErr and Gx_longc start false because initialize does not set them.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Every string field declared from here down is assigned "" in initialize. A new string
      /// field left out of that method would start as null.
      /// </summary>
      /// <summary>
      /// Z4457TmpNroPc and the TmpObsAlu copies are declared apart from their groups but are
      /// cleared in initialize like the rest.
      /// </summary>
      /// <summary>
      /// These buffer references are handed to the data store in initialize. Reassigning any of
      /// them afterwards leaves the data store writing into the old array.
      /// </summary>
      /// <summary>
      /// The key-only sets T00G75, T00G76, T00G77 and T00G711 each declare just the three key
      /// string arrays, with no null indicators.
      /// </summary>
      /// <summary>
      /// Form is created in initialize, so it is not null once that method has run.
      /// </summary>
   }

}
