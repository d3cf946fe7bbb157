/*
 * Builds an Excel workbook that lists invoices whose date falls within a given range, optionally
 * filtered by a site number, and then passes the workbook's download URL to a follow-up procedure.
 * execute, or executeSubmit on a thread-pool worker, stores the four parameters in fields.
 * initialize binds one result buffer per database cursor. executePrivate reads the system paths,
 * numbers the file, writes a header row and then writes one row per invoice. For each invoice,
 * S111 loads person, site, charge totals, contract and package data into shared fields, S121 adds
 * the initial instalment and S131 fills instalments 1 to 36. The three subroutines communicate
 * only through those fields, so they must run in that order, after the row counter has moved.
 * cleanup closes connections only when the instance created its own context.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// aalp009 (Prc) aalp009
/// </summary>
public class aalp009 : GXProcedure
{
/// <summary>
/// Stand-alone entry: creates and owns a fresh context, loads the data stores and marks itself as
/// main, so cleanup will also close that context's connections.
/// </summary>
public aalp009( )
{
context = new GxContext( );
DataStoreUtil.LoadDataStores( context);
dsDefault = context.GetDataStore("Default");
IsMain = true;
context.SetDefaultTheme("GeneXusX");
}

/// <summary>
/// Nested entry: reuses the caller's context and its Default data store, and IsMain stays false so
/// cleanup leaves the shared connections open for the caller.
/// </summary>
public aalp009( IGxContext context )
{
this.context = context;
IsMain = false;
dsDefault = context.GetDataStore("Default");
}

public void release( )
{
}

/// <summary>
/// Runs synchronously on this instance. The parameters are a user code forwarded to pro338a and
/// pro339, the start and end dates of the invoice range (their time parts are dropped later) and a
/// site number. A site number above zero selects the invoice cursor that also receives it, while
/// zero or less selects the cursor that takes only the dates.
/// </summary>
public void execute( string aP0_usucod ,
DateTime aP1_fchIni ,
DateTime aP2_fchfin ,
int aP3_RegConReg )
{
this.AV64usucod = aP0_usucod;
this.AV133fchIni = aP1_fchIni;
this.AV134fchfin = aP2_fchfin;
this.AV139RegConReg = aP3_RegConReg;
// initialize must run before executePrivate because it creates the cursor buffers, the workbook
// object and the data store provider that executePrivate reads from.
initialize();
executePrivate();
}

/// <summary>
/// Asynchronous variant: copies the parameters into a new instance with its own context, seeds that
/// context from this one, initializes it and queues it on the thread pool with the current culture.
/// It returns at once without waiting for the workbook.
/// </summary>
public void executeSubmit( string aP0_usucod ,
DateTime aP1_fchIni ,
DateTime aP2_fchfin ,
int aP3_RegConReg )
{
aalp009 objaalp009;
objaalp009 = new aalp009();
objaalp009.AV64usucod = aP0_usucod;
objaalp009.AV133fchIni = aP1_fchIni;
objaalp009.AV134fchfin = aP2_fchfin;
objaalp009.AV139RegConReg = aP3_RegConReg;
objaalp009.context.SetSubmitInitialConfig(context);
objaalp009.initialize();
// The callback is this instance's executePrivateCatch, but the state object is the new instance,
// and that instance is the one that executes.
System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objaalp009);
}

/// <summary>
/// Wraps a background run so that any exception is written to the event log under the Design
/// category before it is rethrown on the worker thread.
/// </summary>
private void executePrivateCatch( object stateInfo )
{
try
{
((aalp009)stateInfo).executePrivate();
}
catch ( Exception e )
{
GXUtil.SaveToEventLog("Design", e);
throw e;
}
}

/// <summary>
/// Reads the system settings, builds the file name, opens the workbook and writes the headers. It
/// then loops over one of two invoice cursors, writing one row each, saves the file and reports the
/// download URL through pro339. Cursor indexes 0 to 14 refer to the buffer groups bound in
/// initialize, in the order they are listed there.
/// </summary>
private void executePrivate( )
{
/* Using cursor P00U72 */
pr_default.execute(0);
// Every row of the system cursor is read, and each one overwrites the document folder and the
// header URL, so with several rows the last one wins. With no rows, both stay the empty strings
// set in initialize.
while ( (pr_default.getStatus(0) != 101) )
{
A1338SisUrlDoc = P00U72_A1338SisUrlDoc[0];
n1338SisUrlDoc = P00U72_n1338SisUrlDoc[0];
A1311SisPagCab = P00U72_A1311SisPagCab[0];
n1311SisPagCab = P00U72_n1311SisPagCab[0];
A1265SisCodSis = P00U72_A1265SisCodSis[0];
AV13SisUrlDoc = A1338SisUrlDoc;
AV14SisPagCab = A1311SisPagCab;
pr_default.readNext(0);
}
pr_default.close(0);
// Both range limits are reduced to midnight of their day before being passed to either invoice
// cursor.
AV135TfchIni = DateTimeUtil.ResetTime( AV133fchIni ) ;
AV136Tfchfin = DateTimeUtil.ResetTime( AV134fchfin ) ;
AV103fechaH = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
// pobtser is given the key DescRep with its description and fills the int passed by reference;
// that value becomes the number in the file name. The temporaries exist because all three
// arguments are passed by ref.
GXt_int1 = AV63descarga;
GXt_char2 = "DescRep";
GXt_char3 = "Descargas de reportes";
new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
AV63descarga = GXt_int1;
// Example: with a trimmed folder value of D and a returned number of 57, the path is
// D\RelaciondeFacturas57.xlsx. Str with length 10 and no decimals is trimmed, so no padding
// reaches the name.
AV99file = StringUtil.Trim( AV13SisUrlDoc) + "\\RelaciondeFacturas" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
AV137Texto1 = "Relación de Facturas";
// pro338a receives the user code and the report title and returns a number through out. That
// number is kept in AV138ProBatCon and handed to pro339 at the end, together with the URL.
new pro338a(context ).execute( AV64usucod, AV137Texto1, out  AV138ProBatCon, 1) ;
// FileExists returning 1 means a file with this name is already present. It is deleted so that
// Open starts on a new workbook rather than on an earlier download.
AV11res = context.FileExists( AV99file) ;
if ( AV11res == 1 )
{
AV12var = context.DeleteFile( AV99file) ;
}
// AutoFit is switched on right after opening. AV101x is the current sheet row, and row 1 holds the
// headers.
AV100excel.Open(AV99file);
AV100excel.AutoFit = 1;
AV101x = 1;
// The 22 fixed headers occupy columns 1 to 22, in the same order in which both row loops write
// their values. Changing one list without the other puts data under the wrong heading.
string[] encabezados = new string[] {"Código", "Prefijo", "Número Factura", "Fecha Factura", "Número Contrato", "Doc. Titular", "Titular", "Dirección", "Teléfono", "Correo electrónico", "Concepto", "Valor Bruto", "Valor Descuento", "Valor Neto", "Estado", "Sede", "Programa", "Plan", "Paquete", "Fecha Cadúca", "Area de Negocio", "Número de Cuotas"};
for ( int columna = 1 ; columna <= encabezados.Length ; columna++ )
{
// get_Cells takes a row, a 1-based column and a 1 by 1 range, hence the column minus one as the
// array index.
AV100excel.get_Cells(AV101x, columna, 1, 1).Text = encabezados[columna-1];
AV100excel.get_Cells(AV101x, columna, 1, 1).Bold = 1;
}
// Adds 37 header pairs for instalments 0 to 36. Instalment n uses column 23+2n for the amount and
// 24+2n for the due date. Example: n = 5 gives columns 33 and 34, the same pair S131 writes for
// instalment 5, and n = 36 ends at column 96.
for ( int cuota = 0 ; cuota <= 36 ; cuota++ )
{
AV100excel.get_Cells(AV101x, 23+2*cuota, 1, 1).Text = "Cuota " + StringUtil.Trim( StringUtil.Str( (decimal)(cuota), 10, 0));
AV100excel.get_Cells(AV101x, 23+2*cuota, 1, 1).Bold = 1;
AV100excel.get_Cells(AV101x, 24+2*cuota, 1, 1).Text = "Fecha Cuota " + StringUtil.Trim( StringUtil.Str( (decimal)(cuota), 10, 0));
AV100excel.get_Cells(AV101x, 24+2*cuota, 1, 1).Bold = 1;
}
// Each loop increments the row before writing, so the first invoice goes to row 2 and the header
// row is never overwritten.
AV101x = 1;
// Two cursors share one row layout: cursor 1 also receives the site number, while cursor 2
// receives only the two dates. Their loop bodies must be kept identical whenever a column changes.
if ( AV139RegConReg > 0 )
{
/* Using cursor P00U73 */
pr_default.execute(1, new Object[] {AV139RegConReg, AV135TfchIni, AV136Tfchfin});
while ( (pr_default.getStatus(1) != 101) )
{
// Copies the current record's buffers into working fields. AV16perconper, AV161FacRemBro and
// AV162FacRemSed are the keys that S111, S121 and S131 read afterwards.
A5916FacRemSed = P00U73_A5916FacRemSed[0];
A5941FacRemFec = P00U73_A5941FacRemFec[0];
A5918FacRemPer = P00U73_A5918FacRemPer[0];
n5918FacRemPer = P00U73_n5918FacRemPer[0];
A5920FacRemEst = P00U73_A5920FacRemEst[0];
n5920FacRemEst = P00U73_n5920FacRemEst[0];
A5915FacRemBro = P00U73_A5915FacRemBro[0];
AV16perconper = A5918FacRemPer;
AV161FacRemBro = A5915FacRemBro;
AV162FacRemSed = A5916FacRemSed;
AV165FacRemEst = A5920FacRemEst;
// Status 0 prints No enviada and status 9 prints Enviada; these are the only two values this step
// maps to text.
if ( AV165FacRemEst == 0 )
{
AV166Estado = "No enviada";
}
else
{
if ( AV165FacRemEst == 9 )
{
AV166Estado = "Enviada";
}
}
/* Execute user subroutine: 'GET_PERSONADATA' */
S111 ();
// A subroutine can stop the run only by setting returnInSub. When it does, the open invoice cursor
// is closed and cleanup ends the procedure before the workbook is saved or the URL is reported.
if ( returnInSub )
{
pr_default.close(1);
cleanup();
if (true) return;
}
// AV101x moves to this invoice's row. S131 later writes into the same row, so this increment must
// come before the subroutines that fill cells.
AV101x = (int)(AV101x+1);
// Column 1 joins the trimmed internal site code with the invoice number written without padding,
// so code AB and number 1234 give AB1234. Column 3 repeats the number as a numeric cell.
AV100excel.get_Cells(AV101x, 1, 1, 1).Text = StringUtil.Trim( AV140RegCodInt) + StringUtil.Trim( StringUtil.Str( (decimal)(AV161FacRemBro), 10, 0));
AV100excel.get_Cells(AV101x, 2, 1, 1).Text = AV140RegCodInt;
AV100excel.get_Cells(AV101x, 3, 1, 1).Number = AV161FacRemBro;
// Each date is reduced to its day, and the sheet's date format is set again before the date cell
// is written. Every date column in this file follows that same three-step pattern.
GXt_dtime4 = DateTimeUtil.ResetTime( A5941FacRemFec ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 4, 1, 1).Date = GXt_dtime4;
// Columns 5 to 22 come entirely from fields that S111 has just filled for this invoice, so S111
// must complete before any of these writes.
AV100excel.get_Cells(AV101x, 5, 1, 1).Text = StringUtil.Trim( AV91Contrato);
AV100excel.get_Cells(AV101x, 6, 1, 1).Text = StringUtil.Trim( AV117PerNumDocR);
AV100excel.get_Cells(AV101x, 7, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
AV100excel.get_Cells(AV101x, 8, 1, 1).Text = StringUtil.Trim( AV124PerDireccR);
AV100excel.get_Cells(AV101x, 9, 1, 1).Text = StringUtil.Trim( AV158Telefono);
AV100excel.get_Cells(AV101x, 10, 1, 1).Text = StringUtil.Trim( AV131PerPagWebR);
AV100excel.get_Cells(AV101x, 11, 1, 1).Text = StringUtil.Trim( AV141SerEcoNom);
// The decimal totals are cast to double because Number cells are assigned double values.
AV100excel.get_Cells(AV101x, 12, 1, 1).Number = (double)(AV163CobValCob);
AV100excel.get_Cells(AV101x, 13, 1, 1).Number = (double)(AV156CobValDes);
AV100excel.get_Cells(AV101x, 14, 1, 1).Number = (double)(AV164ValorNeto);
AV100excel.get_Cells(AV101x, 15, 1, 1).Text = AV166Estado;
AV100excel.get_Cells(AV101x, 16, 1, 1).Text = StringUtil.Trim( AV89Sede);
AV100excel.get_Cells(AV101x, 17, 1, 1).Text = StringUtil.Trim( AV143Idioma);
AV100excel.get_Cells(AV101x, 18, 1, 1).Text = StringUtil.Trim( AV146PagCont);
AV100excel.get_Cells(AV101x, 19, 1, 1).Number = AV147PacNumMod;
GXt_dtime4 = DateTimeUtil.ResetTime( AV150PerAprFli ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 20, 1, 1).Date = GXt_dtime4;
AV100excel.get_Cells(AV101x, 21, 1, 1).Text = StringUtil.Trim( AV148Area);
AV100excel.get_Cells(AV101x, 22, 1, 1).Number = AV159PerAprCUo;
/* Execute user subroutine: 'GET_COBROINICIAL' */
S121 ();
if ( returnInSub )
{
pr_default.close(1);
cleanup();
if (true) return;
}
// Columns 23 and 24 hold instalment 0 from S121. When S121 finds no row, the amount is 0 and the
// date is DateTime.MinValue reduced to its day.
AV100excel.get_Cells(AV101x, 23, 1, 1).Number = (double)(AV171Cuota0);
GXt_dtime4 = DateTimeUtil.ResetTime( AV172Fecha0 ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 24, 1, 1).Date = GXt_dtime4;
/* Execute user subroutine: 'GET_DETALLE' */
S131 ();
if ( returnInSub )
{
pr_default.close(1);
cleanup();
if (true) return;
}
// readNext advances the invoice cursor only after S131, so all three subroutines see the keys of
// the same invoice.
pr_default.readNext(1);
}
pr_default.close(1);
}
else
{
/* Using cursor P00U74 */
pr_default.execute(2, new Object[] {AV135TfchIni, AV136Tfchfin});
// Same body as the site-filtered loop; only the cursor index 2 and its parameter list differ.
while ( (pr_default.getStatus(2) != 101) )
{
A5941FacRemFec = P00U74_A5941FacRemFec[0];
A5918FacRemPer = P00U74_A5918FacRemPer[0];
n5918FacRemPer = P00U74_n5918FacRemPer[0];
A5916FacRemSed = P00U74_A5916FacRemSed[0];
A5920FacRemEst = P00U74_A5920FacRemEst[0];
n5920FacRemEst = P00U74_n5920FacRemEst[0];
A5915FacRemBro = P00U74_A5915FacRemBro[0];
AV16perconper = A5918FacRemPer;
AV161FacRemBro = A5915FacRemBro;
AV162FacRemSed = A5916FacRemSed;
AV165FacRemEst = A5920FacRemEst;
if ( AV165FacRemEst == 0 )
{
AV166Estado = "No enviada";
}
else
{
if ( AV165FacRemEst == 9 )
{
AV166Estado = "Enviada";
}
}
/* Execute user subroutine: 'GET_PERSONADATA' */
S111 ();
if ( returnInSub )
{
pr_default.close(2);
cleanup();
if (true) return;
}
// Same row increment as in the other loop, which keeps S131 writing into the row just created.
AV101x = (int)(AV101x+1);
AV100excel.get_Cells(AV101x, 1, 1, 1).Text = StringUtil.Trim( AV140RegCodInt) + StringUtil.Trim( StringUtil.Str( (decimal)(AV161FacRemBro), 10, 0));
AV100excel.get_Cells(AV101x, 2, 1, 1).Text = AV140RegCodInt;
AV100excel.get_Cells(AV101x, 3, 1, 1).Number = AV161FacRemBro;
GXt_dtime4 = DateTimeUtil.ResetTime( A5941FacRemFec ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 4, 1, 1).Date = GXt_dtime4;
AV100excel.get_Cells(AV101x, 5, 1, 1).Text = StringUtil.Trim( AV91Contrato);
AV100excel.get_Cells(AV101x, 6, 1, 1).Text = StringUtil.Trim( AV117PerNumDocR);
AV100excel.get_Cells(AV101x, 7, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
AV100excel.get_Cells(AV101x, 8, 1, 1).Text = StringUtil.Trim( AV124PerDireccR);
AV100excel.get_Cells(AV101x, 9, 1, 1).Text = StringUtil.Trim( AV158Telefono);
AV100excel.get_Cells(AV101x, 10, 1, 1).Text = StringUtil.Trim( AV131PerPagWebR);
AV100excel.get_Cells(AV101x, 11, 1, 1).Text = StringUtil.Trim( AV141SerEcoNom);
AV100excel.get_Cells(AV101x, 12, 1, 1).Number = (double)(AV163CobValCob);
AV100excel.get_Cells(AV101x, 13, 1, 1).Number = (double)(AV156CobValDes);
AV100excel.get_Cells(AV101x, 14, 1, 1).Number = (double)(AV164ValorNeto);
AV100excel.get_Cells(AV101x, 15, 1, 1).Text = AV166Estado;
AV100excel.get_Cells(AV101x, 16, 1, 1).Text = StringUtil.Trim( AV89Sede);
AV100excel.get_Cells(AV101x, 17, 1, 1).Text = StringUtil.Trim( AV143Idioma);
AV100excel.get_Cells(AV101x, 18, 1, 1).Text = StringUtil.Trim( AV146PagCont);
AV100excel.get_Cells(AV101x, 19, 1, 1).Number = AV147PacNumMod;
GXt_dtime4 = DateTimeUtil.ResetTime( AV150PerAprFli ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 20, 1, 1).Date = GXt_dtime4;
AV100excel.get_Cells(AV101x, 21, 1, 1).Text = StringUtil.Trim( AV148Area);
AV100excel.get_Cells(AV101x, 22, 1, 1).Number = AV159PerAprCUo;
/* Execute user subroutine: 'GET_COBROINICIAL' */
S121 ();
if ( returnInSub )
{
pr_default.close(2);
cleanup();
if (true) return;
}
AV100excel.get_Cells(AV101x, 23, 1, 1).Number = (double)(AV171Cuota0);
GXt_dtime4 = DateTimeUtil.ResetTime( AV172Fecha0 ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 24, 1, 1).Date = GXt_dtime4;
/* Execute user subroutine: 'GET_DETALLE' */
S131 ();
if ( returnInSub )
{
pr_default.close(2);
cleanup();
if (true) return;
}
pr_default.readNext(2);
}
pr_default.close(2);
}
// Save and Close run only when the loop finishes normally; an early return through returnInSub
// skips both.
AV100excel.Save();
AV100excel.Close();
AV60Pos = 0;
AV61pos1 = 0;
AV62pos3 = 0;
// Extracts the bare file name. Len gives the path length, StringSearchRev gives the position of
// the last backslash, and pos3 counts the characters from that backslash to the end. Example: a
// 20-character path whose last backslash is at position 8 gives pos3 = 20 - 8 + 1 = 13, so
// Substring takes the backslash and the 12 characters after it.
AV60Pos = (int)(StringUtil.Len( AV99file));
AV61pos1 = (int)(StringUtil.StringSearchRev( AV99file, "\\", -1));
AV62pos3 = (int)(AV60Pos-AV61pos1+1);
AV102ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV99file, AV61pos1, AV62pos3);
// The extracted piece starts with a backslash, so removing backslashes leaves the header URL, a
// slash and the file name.
AV102ProBatUrl = StringUtil.StringReplace( AV102ProBatUrl, "\\", "");
// pro339 receives the same user code, the number returned earlier by pro338a and the built URL.
// cleanup then releases cursors and, for a main run, connections.
new pro339(context ).execute( AV64usucod, AV138ProBatCon, AV102ProBatUrl) ;
cleanup();
}

/// <summary>
/// Fills every per-invoice field that the row writer, S121 and S131 use, starting from
/// AV16perconper, AV161FacRemBro and AV162FacRemSed. Each value that reaches the sheet is reset
/// first, so a lookup that finds nothing leaves an empty text, a zero or a fallback message instead
/// of the previous invoice's value.
/// </summary>
protected void S111( )
{
/* 'GET_PERSONADATA' Routine */
AV149Existe = "N";
// Reads every row for the person. Existe becomes S if any row exists, and the last row's AluConRes
// is kept as the person to look up instead.
AV104AluConRes = 0;
/* Using cursor P00U75 */
pr_default.execute(3, new Object[] {AV16perconper});
while ( (pr_default.getStatus(3) != 101) )
{
A122PerConPer = P00U75_A122PerConPer[0];
A173AluConRes = P00U75_A173AluConRes[0];
n173AluConRes = P00U75_n173AluConRes[0];
A125AluCodAlu = P00U75_A125AluCodAlu[0];
A5402AluSedAlu = P00U75_A5402AluSedAlu[0];
n5402AluSedAlu = P00U75_n5402AluSedAlu[0];
AV104AluConRes = A173AluConRes;
AV149Existe = "S";
pr_default.readNext(3);
}
pr_default.close(3);
AV117PerNumDocR = "";
AV15PerNomCom = "";
AV124PerDireccR = "";
AV158Telefono = "";
AV131PerPagWebR = "";
// When such a row was found, contact data come from the person numbered AluConRes; otherwise they
// come from the invoice's own person. Both lookups stop after the first record.
if ( StringUtil.StrCmp(AV149Existe, "S") == 0 )
{
/* Using cursor P00U76 */
pr_default.execute(4, new Object[] {AV104AluConRes});
while ( (pr_default.getStatus(4) != 101) )
{
A122PerConPer = P00U76_A122PerConPer[0];
A141PerNumDoc = P00U76_A141PerNumDoc[0];
n141PerNumDoc = P00U76_n141PerNumDoc[0];
A124PerNomCom = P00U76_A124PerNomCom[0];
n124PerNomCom = P00U76_n124PerNomCom[0];
A221PerDirecc = P00U76_A221PerDirecc[0];
n221PerDirecc = P00U76_n221PerDirecc[0];
A220PerTelefo = P00U76_A220PerTelefo[0];
n220PerTelefo = P00U76_n220PerTelefo[0];
A2754PerTelCel = P00U76_A2754PerTelCel[0];
n2754PerTelCel = P00U76_n2754PerTelCel[0];
A2663PerPagWeb = P00U76_A2663PerPagWeb[0];
n2663PerPagWeb = P00U76_n2663PerPagWeb[0];
AV117PerNumDocR = A141PerNumDoc;
AV15PerNomCom = A124PerNomCom;
AV124PerDireccR = A221PerDirecc;
// The phone text is the trimmed mobile number, a slash separator and the landline number without
// padding; for example, mobile 300 and landline 4567 give 300 / 4567.
AV158Telefono = StringUtil.Trim( A2754PerTelCel) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A220PerTelefo), 10, 0));
AV131PerPagWebR = StringUtil.Trim( A2663PerPagWeb);
/* Exit For each command. Update data (if necessary), close cursors & exit. */
if (true) break;
pr_default.readNext(4);
}
pr_default.close(4);
}
else
{
/* Using cursor P00U77 */
pr_default.execute(5, new Object[] {AV16perconper});
while ( (pr_default.getStatus(5) != 101) )
{
A122PerConPer = P00U77_A122PerConPer[0];
A141PerNumDoc = P00U77_A141PerNumDoc[0];
n141PerNumDoc = P00U77_n141PerNumDoc[0];
A124PerNomCom = P00U77_A124PerNomCom[0];
n124PerNomCom = P00U77_n124PerNomCom[0];
A221PerDirecc = P00U77_A221PerDirecc[0];
n221PerDirecc = P00U77_n221PerDirecc[0];
A220PerTelefo = P00U77_A220PerTelefo[0];
n220PerTelefo = P00U77_n220PerTelefo[0];
A2754PerTelCel = P00U77_A2754PerTelCel[0];
n2754PerTelCel = P00U77_n2754PerTelCel[0];
A2663PerPagWeb = P00U77_A2663PerPagWeb[0];
n2663PerPagWeb = P00U77_n2663PerPagWeb[0];
AV117PerNumDocR = A141PerNumDoc;
AV15PerNomCom = A124PerNomCom;
AV124PerDireccR = A221PerDirecc;
AV158Telefono = StringUtil.Trim( A2754PerTelCel) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A220PerTelefo), 10, 0));
AV131PerPagWebR = StringUtil.Trim( A2663PerPagWeb);
/* Exit For each command. Update data (if necessary), close cursors & exit. */
if (true) break;
pr_default.readNext(5);
}
pr_default.close(5);
}
// An empty document or name left by both lookups is replaced by a fixed message, so these two
// cells are never blank.
if ( StringUtil.StrCmp(AV117PerNumDocR, "") == 0 )
{
AV117PerNumDocR = "No existe";
}
if ( StringUtil.StrCmp(AV15PerNomCom, "") == 0 )
{
AV15PerNomCom = "No existe responsable econo. o no existe la persona.";
}
AV89Sede = "";
AV140RegCodInt = "";
/* Using cursor P00U78 */
pr_default.execute(6, new Object[] {AV162FacRemSed});
while ( (pr_default.getStatus(6) != 101) )
{
A109RegConReg = P00U78_A109RegConReg[0];
A110RegNomReg = P00U78_A110RegNomReg[0];
n110RegNomReg = P00U78_n110RegNomReg[0];
A5581RegCodInt = P00U78_A5581RegCodInt[0];
n5581RegCodInt = P00U78_n5581RegCodInt[0];
AV89Sede = A110RegNomReg;
AV140RegCodInt = A5581RegCodInt;
/* Exit For each command. Update data (if necessary), close cursors & exit. */
if (true) break;
pr_default.readNext(6);
}
pr_default.close(6);
AV90CobNivCob = "";
AV153CobConCor = 0;
AV163CobValCob = 0;
AV156CobValDes = 0;
AV164ValorNeto = 0;
AV85SerEcoCon = 0;
AV168ExisteP = "N";
/* Using cursor P00U79 */
pr_default.execute(7, new Object[] {AV16perconper, AV161FacRemBro});
while ( (pr_default.getStatus(7) != 101) )
{
A122PerConPer = P00U79_A122PerConPer[0];
A994CobFacNro = P00U79_A994CobFacNro[0];
n994CobFacNro = P00U79_n994CobFacNro[0];
A999CobNivCob = P00U79_A999CobNivCob[0];
n999CobNivCob = P00U79_n999CobNivCob[0];
A5793CobConCor = P00U79_A5793CobConCor[0];
A991CobValCob = P00U79_A991CobValCob[0];
n991CobValCob = P00U79_n991CobValCob[0];
A6134CobValDes = P00U79_A6134CobValDes[0];
n6134CobValDes = P00U79_n6134CobValDes[0];
A277SerEcoCon = P00U79_A277SerEcoCon[0];
A990CobAnoCob = P00U79_A990CobAnoCob[0];
A989CobMesCob = P00U79_A989CobMesCob[0];
A988CobNroCuo = P00U79_A988CobNroCuo[0];
AV90CobNivCob = A999CobNivCob;
AV153CobConCor = A5793CobConCor;
AV85SerEcoCon = A277SerEcoCon;
AV163CobValCob = (decimal)(AV163CobValCob+A991CobValCob);
AV156CobValDes = (decimal)(AV156CobValDes+A6134CobValDes);
AV164ValorNeto = (decimal)(AV164ValorNeto+A991CobValCob-A6134CobValDes);
AV168ExisteP = "S";
pr_default.readNext(7);
}
pr_default.close(7);
// Only when no charge row matched is the second table queried, with the same two keys and the same
// way of summing.
if ( StringUtil.StrCmp(AV168ExisteP, "N") == 0 )
{
/* Using cursor P00U710 */
pr_default.execute(8, new Object[] {AV16perconper, AV161FacRemBro});
while ( (pr_default.getStatus(8) != 101) )
{
A6217RefConPer = P00U710_A6217RefConPer[0];
A6226RefFacNro = P00U710_A6226RefFacNro[0];
n6226RefFacNro = P00U710_n6226RefFacNro[0];
A6230RefNivCob = P00U710_A6230RefNivCob[0];
n6230RefNivCob = P00U710_n6230RefNivCob[0];
A6223RefValCob = P00U710_A6223RefValCob[0];
n6223RefValCob = P00U710_n6223RefValCob[0];
A6235RefValDes = P00U710_A6235RefValDes[0];
n6235RefValDes = P00U710_n6235RefValDes[0];
A6222RefConCor = P00U710_A6222RefConCor[0];
A6221RefEcoCon = P00U710_A6221RefEcoCon[0];
A6220RefAnoCob = P00U710_A6220RefAnoCob[0];
A6219RefMesCob = P00U710_A6219RefMesCob[0];
A6218RefNroCuo = P00U710_A6218RefNroCuo[0];
A6216RefCobFch = P00U710_A6216RefCobFch[0];
A6215RefConCob = P00U710_A6215RefConCob[0];
AV90CobNivCob = A6230RefNivCob;
AV153CobConCor = A6222RefConCor;
AV163CobValCob = (decimal)(AV163CobValCob+A6223RefValCob);
AV156CobValDes = (decimal)(AV156CobValDes+A6235RefValDes);
AV164ValorNeto = (decimal)(AV164ValorNeto+A6223RefValCob-A6235RefValDes);
AV85SerEcoCon = A6221RefEcoCon;
pr_default.readNext(8);
}
pr_default.close(8);
}
AV141SerEcoNom = "";
/* Using cursor P00U711 */
pr_default.execute(9, new Object[] {AV85SerEcoCon});
while ( (pr_default.getStatus(9) != 101) )
{
A277SerEcoCon = P00U711_A277SerEcoCon[0];
A279SerEcoNom = P00U711_A279SerEcoNom[0];
n279SerEcoNom = P00U711_n279SerEcoNom[0];
AV141SerEcoNom = A279SerEcoNom;
/* Exit For each command. Update data (if necessary), close cursors & exit. */
if (true) break;
pr_default.readNext(9);
}
pr_default.close(9);
AV91Contrato = "";
AV150PerAprFli = DateTime.MinValue;
AV159PerAprCUo = 0;
// A correlative above zero is added as a third key to the contract lookup; otherwise only person
// and level are used. In both branches each matching row overwrites the contract, expiry date and
// instalment count, so the last row read is kept.
if ( AV153CobConCor > 0 )
{
/* Using cursor P00U712 */
pr_default.execute(10, new Object[] {AV16perconper, AV90CobNivCob, AV153CobConCor});
while ( (pr_default.getStatus(10) != 101) )
{
A5530PerAprCon = P00U712_A5530PerAprCon[0];
A5531PerAprAca = P00U712_A5531PerAprAca[0];
A5590PerAprFac = P00U712_A5590PerAprFac[0];
n5590PerAprFac = P00U712_n5590PerAprFac[0];
A5532PerAprCod = P00U712_A5532PerAprCod[0];
A5802PerAprFli = P00U712_A5802PerAprFli[0];
n5802PerAprFli = P00U712_n5802PerAprFli[0];
A6078PerAprCuo = P00U712_A6078PerAprCuo[0];
n6078PerAprCuo = P00U712_n6078PerAprCuo[0];
AV91Contrato = A5532PerAprCod;
AV150PerAprFli = A5802PerAprFli;
AV159PerAprCUo = A6078PerAprCuo;
pr_default.readNext(10);
}
pr_default.close(10);
}
else
{
/* Using cursor P00U713 */
pr_default.execute(11, new Object[] {AV16perconper, AV90CobNivCob});
while ( (pr_default.getStatus(11) != 101) )
{
A5531PerAprAca = P00U713_A5531PerAprAca[0];
A5530PerAprCon = P00U713_A5530PerAprCon[0];
A5532PerAprCod = P00U713_A5532PerAprCod[0];
A5590PerAprFac = P00U713_A5590PerAprFac[0];
n5590PerAprFac = P00U713_n5590PerAprFac[0];
A5794PerAprAdm = P00U713_A5794PerAprAdm[0];
n5794PerAprAdm = P00U713_n5794PerAprAdm[0];
A5802PerAprFli = P00U713_A5802PerAprFli[0];
n5802PerAprFli = P00U713_n5802PerAprFli[0];
A6078PerAprCuo = P00U713_A6078PerAprCuo[0];
n6078PerAprCuo = P00U713_n6078PerAprCuo[0];
AV91Contrato = A5532PerAprCod;
AV144AdmConCot = (int)(A5590PerAprFac);
AV145AdmConse = A5794PerAprAdm;
AV150PerAprFli = A5802PerAprFli;
AV159PerAprCUo = A6078PerAprCuo;
pr_default.readNext(11);
}
pr_default.close(11);
}
if ( StringUtil.StrCmp(AV91Contrato, "") == 0 )
{
AV91Contrato = "Falla contrato asociado al cobro";
}
// Instalment counts of 0 or 1 print Contado, and any other count prints Crédito; for example, 12
// instalments give Crédito.
if ( ( AV159PerAprCUo == 1 ) || ( AV159PerAprCUo == 0 ) )
{
AV146PagCont = "Contado";
}
else
{
AV146PagCont = "Crédito";
}
AV143Idioma = "";
AV148Area = "";
AV147PacNumMod = 0;
AV167PacTipUni = 0;
/* Using cursor P00U715 */
pr_default.execute(12, new Object[] {AV90CobNivCob});
while ( (pr_default.getStatus(12) != 101) )
{
A474PacCodPac = P00U715_A474PacCodPac[0];
A6019PacTipUni = P00U715_A6019PacTipUni[0];
n6019PacTipUni = P00U715_n6019PacTipUni[0];
A5262PacLanIdi = P00U715_A5262PacLanIdi[0];
n5262PacLanIdi = P00U715_n5262PacLanIdi[0];
A3506PacNumMod = P00U715_A3506PacNumMod[0];
n3506PacNumMod = P00U715_n3506PacNumMod[0];
A3506PacNumMod = P00U715_A3506PacNumMod[0];
n3506PacNumMod = P00U715_n3506PacNumMod[0];
AV147PacNumMod = A3506PacNumMod;
AV167PacTipUni = A6019PacTipUni;
if ( A5262PacLanIdi == 1 )
{
AV143Idioma = "Español";
}
else
{
if ( A5262PacLanIdi == 2 )
{
AV143Idioma = "Ingles";
}
else
{
if ( A5262PacLanIdi == 3 )
{
AV143Idioma = "Alemán";
}
else
{
if ( A5262PacLanIdi == 4 )
{
AV143Idioma = "Francés";
}
else
{
if ( A5262PacLanIdi == 5 )
{
AV143Idioma = "Portugues";
}
else
{
if ( A5262PacLanIdi == 6 )
{
AV143Idioma = "Italiano";
}
}
}
}
}
}
if ( AV167PacTipUni == 1 )
{
AV148Area = "Instituto";
}
else
{
if ( AV167PacTipUni == 2 )
{
AV148Area = "Corporativo / Personalizado";
}
else
{
if ( AV167PacTipUni == 3 )
{
AV148Area = "Smart Online";
}
else
{
if ( AV167PacTipUni == 4 )
{
AV148Area = "Smart Flex";
}
}
}
}
/* Exit For each command. Update data (if necessary), close cursors & exit. */
if (true) break;
pr_default.readNext(12);
}
pr_default.close(12);
}

/// <summary>
/// Finds the initial instalment for the person, concept, level and correlative that S111 set. The
/// amount is value minus discount, and when several rows match, the last one read is kept. With no
/// rows, amount 0 and DateTime.MinValue are what executePrivate writes.
/// </summary>
protected void S121( )
{
/* 'GET_COBROINICIAL' Routine */
AV171Cuota0 = 0;
AV172Fecha0 = DateTime.MinValue;
/* Using cursor P00U716 */
pr_default.execute(13, new Object[] {AV16perconper, AV85SerEcoCon, AV90CobNivCob, AV153CobConCor});
while ( (pr_default.getStatus(13) != 101) )
{
A122PerConPer = P00U716_A122PerConPer[0];
A277SerEcoCon = P00U716_A277SerEcoCon[0];
A999CobNivCob = P00U716_A999CobNivCob[0];
n999CobNivCob = P00U716_n999CobNivCob[0];
A5793CobConCor = P00U716_A5793CobConCor[0];
A988CobNroCuo = P00U716_A988CobNroCuo[0];
A6134CobValDes = P00U716_A6134CobValDes[0];
n6134CobValDes = P00U716_n6134CobValDes[0];
A991CobValCob = P00U716_A991CobValCob[0];
n991CobValCob = P00U716_n991CobValCob[0];
A995CobFchVen = P00U716_A995CobFchVen[0];
n995CobFchVen = P00U716_n995CobFchVen[0];
A990CobAnoCob = P00U716_A990CobAnoCob[0];
A989CobMesCob = P00U716_A989CobMesCob[0];
AV171Cuota0 = (decimal)(A991CobValCob-A6134CobValDes);
AV172Fecha0 = A995CobFchVen;
pr_default.readNext(13);
}
pr_default.close(13);
}

/// <summary>
/// Writes each matching instalment's net amount and due date directly into the current row AV101x.
/// For this reason it must run after the row counter moves and before readNext on the invoice
/// cursor.
/// </summary>
protected void S131( )
{
/* 'GET_DETALLE' Routine */
/* Using cursor P00U717 */
pr_default.execute(14, new Object[] {AV16perconper, AV85SerEcoCon, AV90CobNivCob, AV153CobConCor});
while ( (pr_default.getStatus(14) != 101) )
{
A122PerConPer = P00U717_A122PerConPer[0];
A277SerEcoCon = P00U717_A277SerEcoCon[0];
A999CobNivCob = P00U717_A999CobNivCob[0];
n999CobNivCob = P00U717_n999CobNivCob[0];
A5793CobConCor = P00U717_A5793CobConCor[0];
A988CobNroCuo = P00U717_A988CobNroCuo[0];
A6134CobValDes = P00U717_A6134CobValDes[0];
n6134CobValDes = P00U717_n6134CobValDes[0];
A991CobValCob = P00U717_A991CobValCob[0];
n991CobValCob = P00U717_n991CobValCob[0];
A995CobFchVen = P00U717_A995CobFchVen[0];
n995CobFchVen = P00U717_n995CobFchVen[0];
A990CobAnoCob = P00U717_A990CobAnoCob[0];
A989CobMesCob = P00U717_A989CobMesCob[0];
AV173CobNroCuo = 0;
AV173CobNroCuo = A988CobNroCuo;
// Instalment n from 1 to 36 goes to column 23+2n for the amount and 24+2n for the due date,
// matching the header loop. Numbers outside 1 to 36, including 0, write nothing here. Example:
// instalment 1 gives columns 25 and 26.
if ( AV173CobNroCuo == 1 )
{
// The amount is value minus discount; for example, 200 with 20 off writes 180.
AV100excel.get_Cells(AV101x, 25, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 26, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 2 )
{
AV100excel.get_Cells(AV101x, 27, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 28, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 3 )
{
AV100excel.get_Cells(AV101x, 29, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 30, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 4 )
{
AV100excel.get_Cells(AV101x, 31, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 32, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 5 )
{
AV100excel.get_Cells(AV101x, 33, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 34, 1, 1).Date = GXt_dtime4;
}
else
{
// Example: instalment 6 gives 23 + 12 = 35 for the amount and 36 for the date.
if ( AV173CobNroCuo == 6 )
{
AV100excel.get_Cells(AV101x, 35, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 36, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 7 )
{
AV100excel.get_Cells(AV101x, 37, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 38, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 8 )
{
AV100excel.get_Cells(AV101x, 39, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 40, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 9 )
{
AV100excel.get_Cells(AV101x, 41, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 42, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 10 )
{
AV100excel.get_Cells(AV101x, 43, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 44, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 11 )
{
AV100excel.get_Cells(AV101x, 45, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 46, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 12 )
{
AV100excel.get_Cells(AV101x, 47, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 48, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 13 )
{
AV100excel.get_Cells(AV101x, 49, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 50, 1, 1).Date = GXt_dtime4;
}
else
{
// Example: instalment 14 gives 23 + 28 = 51 for the amount and 52 for the date.
if ( AV173CobNroCuo == 14 )
{
AV100excel.get_Cells(AV101x, 51, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 52, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 15 )
{
AV100excel.get_Cells(AV101x, 53, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 54, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 16 )
{
AV100excel.get_Cells(AV101x, 55, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 56, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 17 )
{
AV100excel.get_Cells(AV101x, 57, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 58, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 18 )
{
AV100excel.get_Cells(AV101x, 59, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 60, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 19 )
{
AV100excel.get_Cells(AV101x, 61, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 62, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 20 )
{
AV100excel.get_Cells(AV101x, 63, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 64, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 21 )
{
AV100excel.get_Cells(AV101x, 65, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 66, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 22 )
{
AV100excel.get_Cells(AV101x, 67, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 68, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 23 )
{
AV100excel.get_Cells(AV101x, 69, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 70, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 24 )
{
AV100excel.get_Cells(AV101x, 71, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 72, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 25 )
{
AV100excel.get_Cells(AV101x, 73, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 74, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 26 )
{
AV100excel.get_Cells(AV101x, 75, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 76, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 27 )
{
AV100excel.get_Cells(AV101x, 77, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 78, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 28 )
{
AV100excel.get_Cells(AV101x, 79, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 80, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 29 )
{
AV100excel.get_Cells(AV101x, 81, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 82, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 30 )
{
AV100excel.get_Cells(AV101x, 83, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 84, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 31 )
{
AV100excel.get_Cells(AV101x, 85, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 86, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 32 )
{
AV100excel.get_Cells(AV101x, 87, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 88, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 33 )
{
AV100excel.get_Cells(AV101x, 89, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 90, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 34 )
{
AV100excel.get_Cells(AV101x, 91, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 92, 1, 1).Date = GXt_dtime4;
}
else
{
if ( AV173CobNroCuo == 35 )
{
AV100excel.get_Cells(AV101x, 93, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 94, 1, 1).Date = GXt_dtime4;
}
else
{
// Instalment 36 is the last number handled and ends at column 96, the last header written. A
// higher number would need both a new header pair and a new branch here.
if ( AV173CobNroCuo == 36 )
{
AV100excel.get_Cells(AV101x, 95, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
AV100excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
AV100excel.get_Cells(AV101x, 96, 1, 1).Date = GXt_dtime4;
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// Advances to the next instalment of the same invoice; rows keep being written into the current
// sheet row until the cursor's status reaches 101.
pr_default.readNext(14);
}
pr_default.close(14);
}

/// <summary>
/// Closes cursors, closes connections only when this instance owns its context, and then exits
/// through the base class. It is called at the end of executePrivate and on every early return.
/// </summary>
public override void cleanup( )
{
CloseOpenCursors();
if ( IsMain )
{
context.CloseConnections();
}
base.exitApplication();
}

/// <summary>
/// Has an empty body; each cursor is instead closed explicitly right after its own read loop.
/// </summary>
protected void CloseOpenCursors( )
{
}

/// <summary>
/// Allocates one-element buffers, holding values plus null flags, for every cursor column and hands
/// them to the data store provider grouped by cursor. Each read copies the current record into
/// element 0, which is why every loop reads index 0. Also creates the workbook object.
/// </summary>
public override void initialize( )
{
scmdbuf = "";
P00U72_A1338SisUrlDoc = new string[] {""} ;
P00U72_n1338SisUrlDoc = new bool[] {false} ;
P00U72_A1311SisPagCab = new string[] {""} ;
P00U72_n1311SisPagCab = new bool[] {false} ;
P00U72_A1265SisCodSis = new short[1] ;
A1338SisUrlDoc = "";
A1311SisPagCab = "";
AV13SisUrlDoc = "";
AV14SisPagCab = "";
AV135TfchIni = DateTime.MinValue;
AV136Tfchfin = DateTime.MinValue;
AV103fechaH = DateTime.MinValue;
GXt_char2 = "";
GXt_char3 = "";
AV99file = "";
AV137Texto1 = "";
AV100excel = new ExcelDocumentI();
P00U73_A5916FacRemSed = new int[1] ;
P00U73_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
P00U73_A5918FacRemPer = new int[1] ;
P00U73_n5918FacRemPer = new bool[] {false} ;
P00U73_A5920FacRemEst = new short[1] ;
P00U73_n5920FacRemEst = new bool[] {false} ;
P00U73_A5915FacRemBro = new int[1] ;
A5941FacRemFec = DateTime.MinValue;
AV166Estado = "";
AV140RegCodInt = "";
AV91Contrato = "";
AV117PerNumDocR = "";
AV15PerNomCom = "";
AV124PerDireccR = "";
AV158Telefono = "";
AV131PerPagWebR = "";
AV141SerEcoNom = "";
AV89Sede = "";
AV143Idioma = "";
AV146PagCont = "";
AV150PerAprFli = DateTime.MinValue;
AV148Area = "";
AV172Fecha0 = DateTime.MinValue;
P00U74_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
P00U74_A5918FacRemPer = new int[1] ;
P00U74_n5918FacRemPer = new bool[] {false} ;
P00U74_A5916FacRemSed = new int[1] ;
P00U74_A5920FacRemEst = new short[1] ;
P00U74_n5920FacRemEst = new bool[] {false} ;
P00U74_A5915FacRemBro = new int[1] ;
AV102ProBatUrl = "";
AV149Existe = "";
P00U75_A122PerConPer = new int[1] ;
P00U75_A173AluConRes = new int[1] ;
P00U75_n173AluConRes = new bool[] {false} ;
P00U75_A125AluCodAlu = new string[] {""} ;
P00U75_A5402AluSedAlu = new int[1] ;
P00U75_n5402AluSedAlu = new bool[] {false} ;
A125AluCodAlu = "";
P00U76_A122PerConPer = new int[1] ;
P00U76_A141PerNumDoc = new string[] {""} ;
P00U76_n141PerNumDoc = new bool[] {false} ;
P00U76_A124PerNomCom = new string[] {""} ;
P00U76_n124PerNomCom = new bool[] {false} ;
P00U76_A221PerDirecc = new string[] {""} ;
P00U76_n221PerDirecc = new bool[] {false} ;
P00U76_A220PerTelefo = new long[1] ;
P00U76_n220PerTelefo = new bool[] {false} ;
P00U76_A2754PerTelCel = new string[] {""} ;
P00U76_n2754PerTelCel = new bool[] {false} ;
P00U76_A2663PerPagWeb = new string[] {""} ;
P00U76_n2663PerPagWeb = new bool[] {false} ;
A141PerNumDoc = "";
A124PerNomCom = "";
A221PerDirecc = "";
A2754PerTelCel = "";
A2663PerPagWeb = "";
P00U77_A122PerConPer = new int[1] ;
P00U77_A141PerNumDoc = new string[] {""} ;
P00U77_n141PerNumDoc = new bool[] {false} ;
P00U77_A124PerNomCom = new string[] {""} ;
P00U77_n124PerNomCom = new bool[] {false} ;
P00U77_A221PerDirecc = new string[] {""} ;
P00U77_n221PerDirecc = new bool[] {false} ;
P00U77_A220PerTelefo = new long[1] ;
P00U77_n220PerTelefo = new bool[] {false} ;
P00U77_A2754PerTelCel = new string[] {""} ;
P00U77_n2754PerTelCel = new bool[] {false} ;
P00U77_A2663PerPagWeb = new string[] {""} ;
P00U77_n2663PerPagWeb = new bool[] {false} ;
P00U78_A109RegConReg = new int[1] ;
P00U78_A110RegNomReg = new string[] {""} ;
P00U78_n110RegNomReg = new bool[] {false} ;
P00U78_A5581RegCodInt = new string[] {""} ;
P00U78_n5581RegCodInt = new bool[] {false} ;
A110RegNomReg = "";
A5581RegCodInt = "";
AV90CobNivCob = "";
AV168ExisteP = "";
P00U79_A122PerConPer = new int[1] ;
P00U79_A994CobFacNro = new long[1] ;
P00U79_n994CobFacNro = new bool[] {false} ;
P00U79_A999CobNivCob = new string[] {""} ;
P00U79_n999CobNivCob = new bool[] {false} ;
P00U79_A5793CobConCor = new int[1] ;
P00U79_A991CobValCob = new decimal[1] ;
P00U79_n991CobValCob = new bool[] {false} ;
P00U79_A6134CobValDes = new decimal[1] ;
P00U79_n6134CobValDes = new bool[] {false} ;
P00U79_A277SerEcoCon = new int[1] ;
P00U79_A990CobAnoCob = new short[1] ;
P00U79_A989CobMesCob = new short[1] ;
P00U79_A988CobNroCuo = new int[1] ;
A999CobNivCob = "";
P00U710_A6217RefConPer = new int[1] ;
P00U710_A6226RefFacNro = new long[1] ;
P00U710_n6226RefFacNro = new bool[] {false} ;
P00U710_A6230RefNivCob = new string[] {""} ;
P00U710_n6230RefNivCob = new bool[] {false} ;
P00U710_A6223RefValCob = new decimal[1] ;
P00U710_n6223RefValCob = new bool[] {false} ;
P00U710_A6235RefValDes = new decimal[1] ;
P00U710_n6235RefValDes = new bool[] {false} ;
P00U710_A6222RefConCor = new int[1] ;
P00U710_A6221RefEcoCon = new int[1] ;
P00U710_A6220RefAnoCob = new short[1] ;
P00U710_A6219RefMesCob = new short[1] ;
P00U710_A6218RefNroCuo = new int[1] ;
P00U710_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
P00U710_A6215RefConCob = new int[1] ;
A6230RefNivCob = "";
A6216RefCobFch = DateTime.MinValue;
P00U711_A277SerEcoCon = new int[1] ;
P00U711_A279SerEcoNom = new string[] {""} ;
P00U711_n279SerEcoNom = new bool[] {false} ;
A279SerEcoNom = "";
P00U712_A5530PerAprCon = new int[1] ;
P00U712_A5531PerAprAca = new string[] {""} ;
P00U712_A5590PerAprFac = new long[1] ;
P00U712_n5590PerAprFac = new bool[] {false} ;
P00U712_A5532PerAprCod = new string[] {""} ;
P00U712_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
P00U712_n5802PerAprFli = new bool[] {false} ;
P00U712_A6078PerAprCuo = new short[1] ;
P00U712_n6078PerAprCuo = new bool[] {false} ;
A5531PerAprAca = "";
A5532PerAprCod = "";
A5802PerAprFli = DateTime.MinValue;
P00U713_A5531PerAprAca = new string[] {""} ;
P00U713_A5530PerAprCon = new int[1] ;
P00U713_A5532PerAprCod = new string[] {""} ;
P00U713_A5590PerAprFac = new long[1] ;
P00U713_n5590PerAprFac = new bool[] {false} ;
P00U713_A5794PerAprAdm = new int[1] ;
P00U713_n5794PerAprAdm = new bool[] {false} ;
P00U713_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
P00U713_n5802PerAprFli = new bool[] {false} ;
P00U713_A6078PerAprCuo = new short[1] ;
P00U713_n6078PerAprCuo = new bool[] {false} ;
P00U715_A474PacCodPac = new string[] {""} ;
P00U715_A6019PacTipUni = new short[1] ;
P00U715_n6019PacTipUni = new bool[] {false} ;
P00U715_A5262PacLanIdi = new int[1] ;
P00U715_n5262PacLanIdi = new bool[] {false} ;
P00U715_A3506PacNumMod = new short[1] ;
P00U715_n3506PacNumMod = new bool[] {false} ;
A474PacCodPac = "";
P00U716_A122PerConPer = new int[1] ;
P00U716_A277SerEcoCon = new int[1] ;
P00U716_A999CobNivCob = new string[] {""} ;
P00U716_n999CobNivCob = new bool[] {false} ;
P00U716_A5793CobConCor = new int[1] ;
P00U716_A988CobNroCuo = new int[1] ;
P00U716_A6134CobValDes = new decimal[1] ;
P00U716_n6134CobValDes = new bool[] {false} ;
P00U716_A991CobValCob = new decimal[1] ;
P00U716_n991CobValCob = new bool[] {false} ;
P00U716_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
P00U716_n995CobFchVen = new bool[] {false} ;
P00U716_A990CobAnoCob = new short[1] ;
P00U716_A989CobMesCob = new short[1] ;
A995CobFchVen = DateTime.MinValue;
P00U717_A122PerConPer = new int[1] ;
P00U717_A277SerEcoCon = new int[1] ;
P00U717_A999CobNivCob = new string[] {""} ;
P00U717_n999CobNivCob = new bool[] {false} ;
P00U717_A5793CobConCor = new int[1] ;
P00U717_A988CobNroCuo = new int[1] ;
P00U717_A6134CobValDes = new decimal[1] ;
P00U717_n6134CobValDes = new bool[] {false} ;
P00U717_A991CobValCob = new decimal[1] ;
P00U717_n991CobValCob = new bool[] {false} ;
P00U717_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
P00U717_n995CobFchVen = new bool[] {false} ;
P00U717_A990CobAnoCob = new short[1] ;
P00U717_A989CobMesCob = new short[1] ;
GXt_dtime4 = (DateTime)(DateTime.MinValue);
// The order of the groups sets the cursor index used by execute, readNext and close. Group 0 holds
// the system settings, groups 1 and 2 the two invoice cursors, and group 14 the instalment detail
// read by S131.
pr_default = new DataStoreProvider(context, new aalp009__default(),
new Object[][] {
new Object[] {
P00U72_A1338SisUrlDoc, P00U72_n1338SisUrlDoc, P00U72_A1311SisPagCab, P00U72_n1311SisPagCab, P00U72_A1265SisCodSis
}
, new Object[] {
P00U73_A5916FacRemSed, P00U73_A5941FacRemFec, P00U73_A5918FacRemPer, P00U73_n5918FacRemPer, P00U73_A5920FacRemEst, P00U73_n5920FacRemEst, P00U73_A5915FacRemBro
}
, new Object[] {
P00U74_A5941FacRemFec, P00U74_A5918FacRemPer, P00U74_n5918FacRemPer, P00U74_A5916FacRemSed, P00U74_A5920FacRemEst, P00U74_n5920FacRemEst, P00U74_A5915FacRemBro
}
, new Object[] {
P00U75_A122PerConPer, P00U75_A173AluConRes, P00U75_n173AluConRes, P00U75_A125AluCodAlu, P00U75_A5402AluSedAlu, P00U75_n5402AluSedAlu
}
, new Object[] {
P00U76_A122PerConPer, P00U76_A141PerNumDoc, P00U76_n141PerNumDoc, P00U76_A124PerNomCom, P00U76_n124PerNomCom, P00U76_A221PerDirecc, P00U76_n221PerDirecc, P00U76_A220PerTelefo, P00U76_n220PerTelefo, P00U76_A2754PerTelCel,
P00U76_n2754PerTelCel, P00U76_A2663PerPagWeb, P00U76_n2663PerPagWeb
}
, new Object[] {
P00U77_A122PerConPer, P00U77_A141PerNumDoc, P00U77_n141PerNumDoc, P00U77_A124PerNomCom, P00U77_n124PerNomCom, P00U77_A221PerDirecc, P00U77_n221PerDirecc, P00U77_A220PerTelefo, P00U77_n220PerTelefo, P00U77_A2754PerTelCel,
P00U77_n2754PerTelCel, P00U77_A2663PerPagWeb, P00U77_n2663PerPagWeb
}
, new Object[] {
P00U78_A109RegConReg, P00U78_A110RegNomReg, P00U78_n110RegNomReg, P00U78_A5581RegCodInt, P00U78_n5581RegCodInt
}
, new Object[] {
P00U79_A122PerConPer, P00U79_A994CobFacNro, P00U79_n994CobFacNro, P00U79_A999CobNivCob, P00U79_n999CobNivCob, P00U79_A5793CobConCor, P00U79_A991CobValCob, P00U79_n991CobValCob, P00U79_A6134CobValDes, P00U79_n6134CobValDes,
P00U79_A277SerEcoCon, P00U79_A990CobAnoCob, P00U79_A989CobMesCob, P00U79_A988CobNroCuo
}
, new Object[] {
P00U710_A6217RefConPer, P00U710_A6226RefFacNro, P00U710_n6226RefFacNro, P00U710_A6230RefNivCob, P00U710_n6230RefNivCob, P00U710_A6223RefValCob, P00U710_n6223RefValCob, P00U710_A6235RefValDes, P00U710_n6235RefValDes, P00U710_A6222RefConCor,
P00U710_A6221RefEcoCon, P00U710_A6220RefAnoCob, P00U710_A6219RefMesCob, P00U710_A6218RefNroCuo, P00U710_A6216RefCobFch, P00U710_A6215RefConCob
}
, new Object[] {
P00U711_A277SerEcoCon, P00U711_A279SerEcoNom, P00U711_n279SerEcoNom
}
, new Object[] {
P00U712_A5530PerAprCon, P00U712_A5531PerAprAca, P00U712_A5590PerAprFac, P00U712_n5590PerAprFac, P00U712_A5532PerAprCod, P00U712_A5802PerAprFli, P00U712_n5802PerAprFli, P00U712_A6078PerAprCuo, P00U712_n6078PerAprCuo
}
, new Object[] {
P00U713_A5531PerAprAca, P00U713_A5530PerAprCon, P00U713_A5532PerAprCod, P00U713_A5590PerAprFac, P00U713_n5590PerAprFac, P00U713_A5794PerAprAdm, P00U713_n5794PerAprAdm, P00U713_A5802PerAprFli, P00U713_n5802PerAprFli, P00U713_A6078PerAprCuo,
P00U713_n6078PerAprCuo
}
, new Object[] {
P00U715_A474PacCodPac, P00U715_A6019PacTipUni, P00U715_n6019PacTipUni, P00U715_A5262PacLanIdi, P00U715_n5262PacLanIdi, P00U715_A3506PacNumMod, P00U715_n3506PacNumMod
}
, new Object[] {
P00U716_A122PerConPer, P00U716_A277SerEcoCon, P00U716_A999CobNivCob, P00U716_n999CobNivCob, P00U716_A5793CobConCor, P00U716_A988CobNroCuo, P00U716_A6134CobValDes, P00U716_n6134CobValDes, P00U716_A991CobValCob, P00U716_n991CobValCob,
P00U716_A995CobFchVen, P00U716_n995CobFchVen, P00U716_A990CobAnoCob, P00U716_A989CobMesCob
}
, new Object[] {
P00U717_A122PerConPer, P00U717_A277SerEcoCon, P00U717_A999CobNivCob, P00U717_n999CobNivCob, P00U717_A5793CobConCor, P00U717_A988CobNroCuo, P00U717_A6134CobValDes, P00U717_n6134CobValDes, P00U717_A991CobValCob, P00U717_n991CobValCob,
P00U717_A995CobFchVen, P00U717_n995CobFchVen, P00U717_A990CobAnoCob, P00U717_A989CobMesCob
}
});
// The context's error code is reset to 0 so the run starts with no error recorded.
context.Gx_err = 0;
}

private short A1265SisCodSis ;
private short AV11res ;
private short AV12var ;
private short A5920FacRemEst ;
private short AV165FacRemEst ;
private short AV147PacNumMod ;
private short AV159PerAprCUo ;
private short A990CobAnoCob ;
private short A989CobMesCob ;
private short A6220RefAnoCob ;
private short A6219RefMesCob ;
private short A6078PerAprCuo ;
private short AV167PacTipUni ;
private short A6019PacTipUni ;
private short A3506PacNumMod ;
/// <summary>
/// Site number from the caller; above zero it chooses the site-filtered invoice cursor.
/// </summary>
private int AV139RegConReg ;
private int AV63descarga ;
/// <summary>
/// The GXt_ temporaries carry values passed by ref to pobtser and hold each date after its time is
/// dropped and before it is written.
/// </summary>
private int GXt_int1 ;
private int AV138ProBatCon ;
/// <summary>
/// Current sheet row: 1 for the headers, then one more per invoice. It is shared with S131, which
/// writes into it.
/// </summary>
private int AV101x ;
private int A5916FacRemSed ;
private int A5918FacRemPer ;
private int A5915FacRemBro ;
/// <summary>
/// Person key of the current invoice, used by the lookups in S111, S121 and S131.
/// </summary>
private int AV16perconper ;
private int AV161FacRemBro ;
private int AV162FacRemSed ;
private int AV60Pos ;
private int AV61pos1 ;
private int AV62pos3 ;
private int AV104AluConRes ;
private int A122PerConPer ;
private int A173AluConRes ;
private int A5402AluSedAlu ;
private int A109RegConReg ;
/// <summary>
/// Correlative from the last summed charge row. Above zero it adds a key to the contract lookup,
/// and it is also passed to S121 and S131.
/// </summary>
private int AV153CobConCor ;
private int AV85SerEcoCon ;
private int A5793CobConCor ;
private int A277SerEcoCon ;
private int A988CobNroCuo ;
private int A6217RefConPer ;
private int A6222RefConCor ;
private int A6221RefEcoCon ;
private int A6218RefNroCuo ;
private int A6215RefConCob ;
private int A5530PerAprCon ;
private int A5794PerAprAdm ;
private int AV144AdmConCot ;
private int AV145AdmConse ;
private int A5262PacLanIdi ;
private int AV173CobNroCuo ;
private long A220PerTelefo ;
private long A994CobFacNro ;
private long A6226RefFacNro ;
private long A5590PerAprFac ;
/// <summary>
/// Per-invoice totals, reset in S111 before summing and written to columns 12 to 14.
/// </summary>
private decimal AV163CobValCob ;
private decimal AV156CobValDes ;
private decimal AV164ValorNeto ;
private decimal AV171Cuota0 ;
private decimal A991CobValCob ;
private decimal A6134CobValDes ;
private decimal A6223RefValCob ;
private decimal A6235RefValDes ;
/// <summary>
/// User code from the caller, passed unchanged to pro338a and pro339.
/// </summary>
private string AV64usucod ;
private string scmdbuf ;
private string A1338SisUrlDoc ;
private string A1311SisPagCab ;
private string AV13SisUrlDoc ;
/// <summary>
/// Base of the download URL, taken from the last system row read.
/// </summary>
private string AV14SisPagCab ;
private string GXt_char2 ;
private string GXt_char3 ;
/// <summary>
/// Full path of the workbook; the file name at the end of the URL is cut from it.
/// </summary>
private string AV99file ;
private string AV137Texto1 ;
private string AV166Estado ;
private string AV140RegCodInt ;
private string AV91Contrato ;
private string AV117PerNumDocR ;
private string AV15PerNomCom ;
private string AV124PerDireccR ;
private string AV158Telefono ;
private string AV131PerPagWebR ;
private string AV141SerEcoNom ;
private string AV143Idioma ;
private string AV146PagCont ;
private string AV148Area ;
private string AV102ProBatUrl ;
/// <summary>
/// S when the first person lookup in S111 found a row, which switches the contact lookup to
/// AluConRes.
/// </summary>
private string AV149Existe ;
private string A125AluCodAlu ;
private string A141PerNumDoc ;
private string A124PerNomCom ;
private string A221PerDirecc ;
private string A2754PerTelCel ;
private string A2663PerPagWeb ;
private string A5581RegCodInt ;
private string AV90CobNivCob ;
/// <summary>
/// S when at least one charge row was summed; N makes S111 query the second table.
/// </summary>
private string AV168ExisteP ;
private string A999CobNivCob ;
private string A6230RefNivCob ;
private string A279SerEcoNom ;
private string A5531PerAprAca ;
private string A5532PerAprCod ;
private string A474PacCodPac ;
/// <summary>
/// Range limits exactly as given by the caller; AV135TfchIni and AV136Tfchfin hold them without
/// time.
/// </summary>
private DateTime AV133fchIni ;
private DateTime AV134fchfin ;
private DateTime GXt_dtime4 ;
private DateTime AV135TfchIni ;
private DateTime AV136Tfchfin ;
private DateTime AV103fechaH ;
private DateTime A5941FacRemFec ;
private DateTime AV150PerAprFli ;
private DateTime AV172Fecha0 ;
private DateTime A6216RefCobFch ;
private DateTime A5802PerAprFli ;
private DateTime A995CobFchVen ;
private bool n1338SisUrlDoc ;
private bool n1311SisPagCab ;
private bool n5918FacRemPer ;
private bool n5920FacRemEst ;
/// <summary>
/// Checked after each subroutine call; when true, executePrivate closes the invoice cursor and ends
/// early.
/// </summary>
private bool returnInSub ;
private bool n173AluConRes ;
private bool n5402AluSedAlu ;
private bool n141PerNumDoc ;
private bool n124PerNomCom ;
private bool n221PerDirecc ;
private bool n220PerTelefo ;
private bool n2754PerTelCel ;
private bool n2663PerPagWeb ;
private bool n110RegNomReg ;
private bool n5581RegCodInt ;
private bool n994CobFacNro ;
private bool n999CobNivCob ;
private bool n991CobValCob ;
private bool n6134CobValDes ;
private bool n6226RefFacNro ;
private bool n6230RefNivCob ;
private bool n6223RefValCob ;
private bool n6235RefValDes ;
private bool n279SerEcoNom ;
private bool n5590PerAprFac ;
private bool n5802PerAprFli ;
private bool n6078PerAprCuo ;
private bool n5794PerAprAdm ;
private bool n6019PacTipUni ;
private bool n5262PacLanIdi ;
private bool n3506PacNumMod ;
private bool n995CobFchVen ;
private string AV89Sede ;
private string A110RegNomReg ;
private IGxDataStore dsDefault ;
/// <summary>
/// Provider created in initialize, through which all fifteen cursors are executed, read and closed
/// by index.
/// </summary>
private IDataStoreProvider pr_default ;
private string[] P00U72_A1338SisUrlDoc ;
private bool[] P00U72_n1338SisUrlDoc ;
private string[] P00U72_A1311SisPagCab ;
private bool[] P00U72_n1311SisPagCab ;
private short[] P00U72_A1265SisCodSis ;
private int[] P00U73_A5916FacRemSed ;
private DateTime[] P00U73_A5941FacRemFec ;
private int[] P00U73_A5918FacRemPer ;
private bool[] P00U73_n5918FacRemPer ;
private short[] P00U73_A5920FacRemEst ;
private bool[] P00U73_n5920FacRemEst ;
private int[] P00U73_A5915FacRemBro ;
private DateTime[] P00U74_A5941FacRemFec ;
private int[] P00U74_A5918FacRemPer ;
private bool[] P00U74_n5918FacRemPer ;
private int[] P00U74_A5916FacRemSed ;
private short[] P00U74_A5920FacRemEst ;
private bool[] P00U74_n5920FacRemEst ;
private int[] P00U74_A5915FacRemBro ;
private int[] P00U75_A122PerConPer ;
private int[] P00U75_A173AluConRes ;
private bool[] P00U75_n173AluConRes ;
private string[] P00U75_A125AluCodAlu ;
private int[] P00U75_A5402AluSedAlu ;
private bool[] P00U75_n5402AluSedAlu ;
private int[] P00U76_A122PerConPer ;
private string[] P00U76_A141PerNumDoc ;
private bool[] P00U76_n141PerNumDoc ;
private string[] P00U76_A124PerNomCom ;
private bool[] P00U76_n124PerNomCom ;
private string[] P00U76_A221PerDirecc ;
private bool[] P00U76_n221PerDirecc ;
private long[] P00U76_A220PerTelefo ;
private bool[] P00U76_n220PerTelefo ;
private string[] P00U76_A2754PerTelCel ;
private bool[] P00U76_n2754PerTelCel ;
private string[] P00U76_A2663PerPagWeb ;
private bool[] P00U76_n2663PerPagWeb ;
private int[] P00U77_A122PerConPer ;
private string[] P00U77_A141PerNumDoc ;
private bool[] P00U77_n141PerNumDoc ;
private string[] P00U77_A124PerNomCom ;
private bool[] P00U77_n124PerNomCom ;
private string[] P00U77_A221PerDirecc ;
private bool[] P00U77_n221PerDirecc ;
private long[] P00U77_A220PerTelefo ;
private bool[] P00U77_n220PerTelefo ;
private string[] P00U77_A2754PerTelCel ;
private bool[] P00U77_n2754PerTelCel ;
private string[] P00U77_A2663PerPagWeb ;
private bool[] P00U77_n2663PerPagWeb ;
private int[] P00U78_A109RegConReg ;
private string[] P00U78_A110RegNomReg ;
private bool[] P00U78_n110RegNomReg ;
private string[] P00U78_A5581RegCodInt ;
private bool[] P00U78_n5581RegCodInt ;
private int[] P00U79_A122PerConPer ;
private long[] P00U79_A994CobFacNro ;
private bool[] P00U79_n994CobFacNro ;
private string[] P00U79_A999CobNivCob ;
private bool[] P00U79_n999CobNivCob ;
private int[] P00U79_A5793CobConCor ;
private decimal[] P00U79_A991CobValCob ;
private bool[] P00U79_n991CobValCob ;
private decimal[] P00U79_A6134CobValDes ;
private bool[] P00U79_n6134CobValDes ;
private int[] P00U79_A277SerEcoCon ;
private short[] P00U79_A990CobAnoCob ;
private short[] P00U79_A989CobMesCob ;
private int[] P00U79_A988CobNroCuo ;
private int[] P00U710_A6217RefConPer ;
private long[] P00U710_A6226RefFacNro ;
private bool[] P00U710_n6226RefFacNro ;
private string[] P00U710_A6230RefNivCob ;
private bool[] P00U710_n6230RefNivCob ;
private decimal[] P00U710_A6223RefValCob ;
private bool[] P00U710_n6223RefValCob ;
private decimal[] P00U710_A6235RefValDes ;
private bool[] P00U710_n6235RefValDes ;
private int[] P00U710_A6222RefConCor ;
private int[] P00U710_A6221RefEcoCon ;
private short[] P00U710_A6220RefAnoCob ;
private short[] P00U710_A6219RefMesCob ;
private int[] P00U710_A6218RefNroCuo ;
private DateTime[] P00U710_A6216RefCobFch ;
private int[] P00U710_A6215RefConCob ;
private int[] P00U711_A277SerEcoCon ;
private string[] P00U711_A279SerEcoNom ;
private bool[] P00U711_n279SerEcoNom ;
private int[] P00U712_A5530PerAprCon ;
private string[] P00U712_A5531PerAprAca ;
private long[] P00U712_A5590PerAprFac ;
private bool[] P00U712_n5590PerAprFac ;
private string[] P00U712_A5532PerAprCod ;
private DateTime[] P00U712_A5802PerAprFli ;
private bool[] P00U712_n5802PerAprFli ;
private short[] P00U712_A6078PerAprCuo ;
private bool[] P00U712_n6078PerAprCuo ;
private string[] P00U713_A5531PerAprAca ;
private int[] P00U713_A5530PerAprCon ;
private string[] P00U713_A5532PerAprCod ;
private long[] P00U713_A5590PerAprFac ;
private bool[] P00U713_n5590PerAprFac ;
private int[] P00U713_A5794PerAprAdm ;
private bool[] P00U713_n5794PerAprAdm ;
private DateTime[] P00U713_A5802PerAprFli ;
private bool[] P00U713_n5802PerAprFli ;
private short[] P00U713_A6078PerAprCuo ;
private bool[] P00U713_n6078PerAprCuo ;
private string[] P00U715_A474PacCodPac ;
private short[] P00U715_A6019PacTipUni ;
private bool[] P00U715_n6019PacTipUni ;
private int[] P00U715_A5262PacLanIdi ;
private bool[] P00U715_n5262PacLanIdi ;
private short[] P00U715_A3506PacNumMod ;
private bool[] P00U715_n3506PacNumMod ;
private int[] P00U716_A122PerConPer ;
private int[] P00U716_A277SerEcoCon ;
private string[] P00U716_A999CobNivCob ;
private bool[] P00U716_n999CobNivCob ;
private int[] P00U716_A5793CobConCor ;
private int[] P00U716_A988CobNroCuo ;
private decimal[] P00U716_A6134CobValDes ;
private bool[] P00U716_n6134CobValDes ;
private decimal[] P00U716_A991CobValCob ;
private bool[] P00U716_n991CobValCob ;
private DateTime[] P00U716_A995CobFchVen ;
private bool[] P00U716_n995CobFchVen ;
private short[] P00U716_A990CobAnoCob ;
private short[] P00U716_A989CobMesCob ;
private int[] P00U717_A122PerConPer ;
private int[] P00U717_A277SerEcoCon ;
private string[] P00U717_A999CobNivCob ;
private bool[] P00U717_n999CobNivCob ;
private int[] P00U717_A5793CobConCor ;
private int[] P00U717_A988CobNroCuo ;
private decimal[] P00U717_A6134CobValDes ;
private bool[] P00U717_n6134CobValDes ;
private decimal[] P00U717_A991CobValCob ;
private bool[] P00U717_n991CobValCob ;
private DateTime[] P00U717_A995CobFchVen ;
private bool[] P00U717_n995CobFchVen ;
private short[] P00U717_A990CobAnoCob ;
private short[] P00U717_A989CobMesCob ;
/// <summary>
/// Workbook created in initialize, opened in executePrivate and written to by both executePrivate
/// and S131.
/// </summary>
private ExcelDocumentI AV100excel ;
}

}
