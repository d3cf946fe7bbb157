/*
 * Inserts one charge row into TCobros for each positive amount, for a person found by document
 * number. The initial amount becomes instalment 0, due today, and each of instalments 1 to 15 is
 * due on its own date. execute copies its 38 arguments into fields, initialize builds the provider
 * and its seventeen statements, and executePrivate first reads the person's number with statement
 * 0 and then runs one insert (statements 1 to 16) per instalment, all sharing one set of row
 * fields. Every row gets the same person, service, place number, group and user; only instalment
 * number, month, year, amount and due date change. cleanup commits all the inserts together and,
 * for a standalone run, closes the connections.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here because no file of the project holds it (wv0299 calls it after pro256, on the
	/// statements of its given cursor helper pro257__default): records the charges (TCobros) of an
	/// enrolment for the person of the document number: the initial payment as instalment 0, due
	/// today, and each instalment 1 to 15 with a value above zero, due on its date, all for the
	/// service, under the place number (CobConCor) and the group's program (CobGruSer), by the user.
	/// </summary>
	public class pro257 : GXProcedure
	{
		/// <summary>
		/// Builds a standalone run with a fresh context and its data stores loaded, and sets IsMain
		/// so that cleanup also closes the connections this run opened.
		/// </summary>
		public pro257( )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores have to be loaded before the next line can fetch the Default store,
			// which is used later to flag TCobros in the smart cache.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside the caller's context and connections; IsMain stays false, so cleanup still
		/// commits but leaves the connections open for the caller.
		/// </summary>
		public pro257( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the commit and the closing of connections happen in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// All arguments are positional, and amounts 13 to 15 and their dates come last, after the
		/// service, group, discount and place number rather than after amount 12. A caller that
		/// places them next to the first twelve shifts every later value. An amount of zero or
		/// below writes no row, so a plan with three instalments passes zero for the other twelve,
		/// and the dates beside those zeros are never read.
		/// </summary>
		public void execute( string aP0_usucod ,
							 string aP1_PerNumDoc ,
							 int aP2_PerTipDoc ,
							 decimal aP3_inicial ,
							 decimal aP4_cuota1 ,
							 decimal aP5_Cuota2 ,
							 decimal aP6_Cuota3 ,
							 decimal aP7_Cuota4 ,
							 decimal aP8_Cuota5 ,
							 decimal aP9_Cuota6 ,
							 decimal aP10_Cuota7 ,
							 decimal aP11_Cuota8 ,
							 decimal aP12_Cuota9 ,
							 decimal aP13_Cuota10 ,
							 decimal aP14_Cuota11 ,
							 decimal aP15_Cuota12 ,
							 DateTime aP16_Fecha1 ,
							 DateTime aP17_Fecha2 ,
							 DateTime aP18_Fecha3 ,
							 DateTime aP19_Fecha4 ,
							 DateTime aP20_Fecha5 ,
							 DateTime aP21_Fecha6 ,
							 DateTime aP22_Fecha7 ,
							 DateTime aP23_Fecha8 ,
							 DateTime aP24_Fecha9 ,
							 DateTime aP25_Fecha10 ,
							 DateTime aP26_Fecha11 ,
							 DateTime aP27_Fecha12 ,
							 int aP28_SerEcoCon ,
							 int aP29_PrPCodPrP ,
							 decimal aP30_descuento ,
							 int aP31_AsiCupNro ,
							 decimal aP32_Cuota13 ,
							 decimal aP33_Cuota14 ,
							 decimal aP34_Cuota15 ,
							 DateTime aP35_Fecha13 ,
							 DateTime aP36_Fecha14 ,
							 DateTime aP37_Fecha15 )
		{
			// executePrivate takes no parameters, so every argument is kept in a field for it to
			// read.
			this.AV8usucod = aP0_usucod;
			this.AV9PerNumDoc = aP1_PerNumDoc;
			this.AV10PerTipDoc = aP2_PerTipDoc;
			this.AV11inicial = aP3_inicial;
			this.AV13cuota1 = aP4_cuota1;
			this.AV14Cuota2 = aP5_Cuota2;
			this.AV15Cuota3 = aP6_Cuota3;
			this.AV16Cuota4 = aP7_Cuota4;
			this.AV17Cuota5 = aP8_Cuota5;
			this.AV18Cuota6 = aP9_Cuota6;
			this.AV19Cuota7 = aP10_Cuota7;
			this.AV20Cuota8 = aP11_Cuota8;
			this.AV21Cuota9 = aP12_Cuota9;
			this.AV22Cuota10 = aP13_Cuota10;
			this.AV23Cuota11 = aP14_Cuota11;
			this.AV24Cuota12 = aP15_Cuota12;
			this.AV25Fecha1 = aP16_Fecha1;
			this.AV26Fecha2 = aP17_Fecha2;
			this.AV27Fecha3 = aP18_Fecha3;
			this.AV28Fecha4 = aP19_Fecha4;
			this.AV29Fecha5 = aP20_Fecha5;
			this.AV30Fecha6 = aP21_Fecha6;
			this.AV31Fecha7 = aP22_Fecha7;
			this.AV32Fecha8 = aP23_Fecha8;
			this.AV33Fecha9 = aP24_Fecha9;
			this.AV34Fecha10 = aP25_Fecha10;
			this.AV35Fecha11 = aP26_Fecha11;
			this.AV36Fecha12 = aP27_Fecha12;
			this.AV37SerEcoCon = aP28_SerEcoCon;
			this.AV38PrPCodPrP = aP29_PrPCodPrP;
			this.AV39descuento = aP30_descuento;
			this.AV40AsiCupNro = aP31_AsiCupNro;
			this.AV42Cuota13 = aP32_Cuota13;
			this.AV43Cuota14 = aP33_Cuota14;
			this.AV44Cuota15 = aP34_Cuota15;
			this.AV45Fecha13 = aP35_Fecha13;
			this.AV46Fecha14 = aP36_Fecha14;
			this.AV47Fecha15 = aP37_Fecha15;
			// initialize must come first because it creates pr_default and the read buffers that
			// the person lookup fills.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// Starting from 0 means that if no person matches the document number, every row is
			// written with person number 0.
			AV41PerConPer = 0;
			/* Using cursor P00JW2 */
			pr_default.execute(0, new Object[] {AV9PerNumDoc});
			// Status 101 ends the loop once no row is left. Each pass overwrites the person
			// number, so when several rows match, the last one read wins; for example, rows read
			// with numbers 7 and then 9 leave 9.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A141PerNumDoc = P00JW2_A141PerNumDoc[0];
				n141PerNumDoc = P00JW2_n141PerNumDoc[0];
				A122PerConPer = P00JW2_A122PerConPer[0];
				AV41PerConPer = A122PerConPer;
				pr_default.readNext(0);
			}
			// The lookup cursor is closed before any insert runs, so the insert statements never
			// share an open cursor with it.
			pr_default.close(0);
			// Today's date is the server date with its time cleared. The initial payment's due
			// date, month and year therefore all come from the server clock at midnight.
			AV48FechaHoy = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default) ) ;
			// Only a positive initial amount writes a row. Zero or a negative amount skips this
			// block and leaves Gx_err at the 0 that initialize set, unless a later block changes
			// it.
			if ( AV11inicial > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				// Instalment 0 marks the initial payment, and it is the only row whose due date is
				// today instead of a passed date.
				A4CobNroCuo = 0;
				// Month and year come from the due date and are narrowed to short; for example, a
				// due date in March stores 3 as the month.
				A5CobMesCob = (short)(DateTimeUtil.Month( AV48FechaHoy));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV48FechaHoy));
				// Service, place number and group take the same values in every block, so all rows
				// of one call share them.
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV11inicial;
				n1208CobValCob = false;
				// The second amount column is written as 0, not null, because its null flag is
				// cleared.
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				// These flags, together with the one for ConConsec below, send the last-payment
				// date, the invoice number and ConConsec as null, so whatever their A fields hold
				// is not written.
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV48FechaHoy;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW3 */
				pr_default.execute(1, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				// The statement is closed before its status is read; getStatus still reports the
				// outcome of this insert.
				pr_default.close(1);
				// Flags TCobros as changed in the Default store's smart cache so that cached reads
				// of the table are refreshed. This runs whether or not the insert succeeded.
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				// Status 1 counts as a failed insert: Gx_err becomes 1 and the message is the
				// GXM_noupdate text. Any other status resets both, so after all the blocks Gx_err
				// and Gx_emsg describe only the last insert that ran.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalments 1 to 15 repeat the initial block, each with its own statement index,
			// instalment number, amount and date. The due date is the passed date, not today.
			if ( AV13cuota1 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				// The instalment number comes from position, not from a count of rows. Amounts 0,
				// 0 and 40 for instalments 1 to 3 write a single row numbered 3 and leave 1 and 2
				// absent.
				A4CobNroCuo = 1;
				// A default DateTime passed with a positive amount gives month 1 and year 1 here,
				// and that value is also written as the due date.
				A5CobMesCob = (short)(DateTimeUtil.Month( AV25Fecha1));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV25Fecha1));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV13cuota1;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV25Fecha1;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW4 */
				pr_default.execute(2, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Statement index 3 belongs to instalment 2. Each block's index is its instalment
			// number plus one, matching the order of the buffer arrays built in initialize.
			if ( AV14Cuota2 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 2;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV26Fecha2));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV26Fecha2));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV14Cuota2;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV26Fecha2;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW5 */
				pr_default.execute(3, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 3 uses statement 4, with AV15Cuota3 as its amount and AV27Fecha3 as its
			// date.
			if ( AV15Cuota3 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 3;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV27Fecha3));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV27Fecha3));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV15Cuota3;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV27Fecha3;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW6 */
				pr_default.execute(4, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 4 uses statement 5. The test is strictly greater than zero, so an amount
			// of exactly 0 writes nothing.
			if ( AV16Cuota4 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 4;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV28Fecha4));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV28Fecha4));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV16Cuota4;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV28Fecha4;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW7 */
				pr_default.execute(5, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 5 uses statement 6. Every value sent is either reassigned here or sent as
			// null, so nothing from the previous insert carries over into this row.
			if ( AV17Cuota5 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 5;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV29Fecha5));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV29Fecha5));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV17Cuota5;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV29Fecha5;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW8 */
				pr_default.execute(6, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 6 uses statement 7, with AV18Cuota6 and AV30Fecha6.
			if ( AV18Cuota6 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 6;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV30Fecha6));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV30Fecha6));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV18Cuota6;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV30Fecha6;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW9 */
				pr_default.execute(7, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 7 uses statement 8; as in the other blocks, the user code comes from the
			// first argument of execute.
			if ( AV19Cuota7 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 7;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV31Fecha7));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV31Fecha7));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV19Cuota7;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV31Fecha7;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW10 */
				pr_default.execute(8, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 8 uses statement 9, with AV20Cuota8 and AV32Fecha8.
			if ( AV20Cuota8 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 8;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV32Fecha8));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV32Fecha8));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV20Cuota8;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV32Fecha8;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW11 */
				pr_default.execute(9, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 9 uses statement 10. Its status check reads index 10, the same index that
			// was executed.
			if ( AV21Cuota9 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 9;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV33Fecha9));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV33Fecha9));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV21Cuota9;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV33Fecha9;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW12 */
				pr_default.execute(10, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 10 uses statement 11, with AV22Cuota10 and AV34Fecha10.
			if ( AV22Cuota10 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 10;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV34Fecha10));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV34Fecha10));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV22Cuota10;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV34Fecha10;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW13 */
				pr_default.execute(11, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 11 uses statement 12, with AV23Cuota11 and AV35Fecha11.
			if ( AV23Cuota11 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 11;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV35Fecha11));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV35Fecha11));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV23Cuota11;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV35Fecha11;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW14 */
				pr_default.execute(12, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(12) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 12 uses statement 13 and is the last block fed by the first group of
			// amount and date arguments.
			if ( AV24Cuota12 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 12;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV36Fecha12));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV36Fecha12));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV24Cuota12;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV36Fecha12;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW15 */
				pr_default.execute(13, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 13 reads AV42Cuota13 and AV45Fecha13, which come from the late arguments
			// aP32 and aP35 of execute, not from the arguments that follow the twelfth amount.
			if ( AV42Cuota13 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 13;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV45Fecha13));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV45Fecha13));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV42Cuota13;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV45Fecha13;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW16 */
				pr_default.execute(14, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 14 uses statement 15, with AV43Cuota14 and AV46Fecha14 from arguments
			// aP33 and aP36.
			if ( AV43Cuota14 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 14;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV46Fecha14));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV46Fecha14));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV43Cuota14;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV46Fecha14;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW17 */
				pr_default.execute(15, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalment 15 uses statement 16, the last in the provider, with AV44Cuota15 and
			// AV47Fecha15 from arguments aP34 and aP37.
			if ( AV44Cuota15 > Convert.ToDecimal( 0 ) )
			{
				A122PerConPer = AV41PerConPer;
				A4CobNroCuo = 15;
				A5CobMesCob = (short)(DateTimeUtil.Month( AV47Fecha15));
				A6CobAnoCob = (short)(DateTimeUtil.Year( AV47Fecha15));
				A277SerEcoCon = AV37SerEcoCon;
				A7CobConCor = AV40AsiCupNro;
				A1208CobValCob = AV44Cuota15;
				n1208CobValCob = false;
				A1209CobValAbo = 0;
				n1209CobValAbo = false;
				n1210CobFcUlPa = true;
				n1211CobFacNro = true;
				A1212CobFchVen = AV47Fecha15;
				n1212CobFchVen = false;
				A1213CobUsuCod = AV8usucod;
				n1213CobUsuCod = false;
				A1214CobGruSer = AV38PrPCodPrP;
				n1214CobGruSer = false;
				n1215ConConsec = true;
				/* Using cursor P00JW18 */
				pr_default.execute(16, new Object[] {A122PerConPer, A4CobNroCuo, A5CobMesCob, A6CobAnoCob, A277SerEcoCon, A7CobConCor, n1208CobValCob, A1208CobValCob, n1209CobValAbo, A1209CobValAbo, n1210CobFcUlPa, A1210CobFcUlPa, n1211CobFacNro, A1211CobFacNro, n1212CobFchVen, A1212CobFchVen, n1213CobUsuCod, A1213CobUsuCod, n1214CobGruSer, A1214CobGruSer, n1215ConConsec, A1215ConConsec});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(16) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit happens only here, after every block has run. A failed insert does not
			// stop the later inserts or the commit.
			cleanup();
		}

		/// <summary>
		/// Commits everything written through pr_default under the name pro257, closes the
		/// connections only for a standalone run, and then ends the program.
		/// </summary>
		public override void cleanup( )
		{
			// The inserts are committed together here, after all of them have been sent.
			context.CommitDataStores( "pro257",pr_default);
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

		/// <summary>
		/// Creates the read buffers and the provider. The seventeen buffer arrays follow the
		/// statements of pro257__default: index 0 is the person lookup that fills the three P00JW2
		/// arrays, and indexes 1 to 16 are the inserts, which return no rows and so get empty
		/// arrays.
		/// </summary>
		public override void initialize( )
		{
			// One-element arrays: each read puts the current row in slot 0, and the lookup loop
			// copies it from there.
			P00JW2_A141PerNumDoc = new string[] {""} ;
			P00JW2_n141PerNumDoc = new bool[] {false} ;
			P00JW2_A122PerConPer = new int[1] ;
			A141PerNumDoc = "";
			AV48FechaHoy = DateTime.MinValue;
			// These dates start at DateTime.MinValue. The last-payment date is always sent as
			// null, so it keeps that value.
			A1210CobFcUlPa = DateTime.MinValue;
			A1212CobFchVen = DateTime.MinValue;
			A1213CobUsuCod = "";
			Gx_emsg = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro257__default(),
				new Object[][]{
					new Object[] {
					P00JW2_A141PerNumDoc, P00JW2_n141PerNumDoc, P00JW2_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code before any statement runs.
			context.Gx_err = 0;
		}

		private String AV8usucod ;
		private String AV9PerNumDoc ;
		private int AV10PerTipDoc ;
		private decimal AV11inicial ;
		private decimal AV13cuota1 ;
		private decimal AV14Cuota2 ;
		private decimal AV15Cuota3 ;
		private decimal AV16Cuota4 ;
		private decimal AV17Cuota5 ;
		private decimal AV18Cuota6 ;
		private decimal AV19Cuota7 ;
		private decimal AV20Cuota8 ;
		private decimal AV21Cuota9 ;
		private decimal AV22Cuota10 ;
		private decimal AV23Cuota11 ;
		private decimal AV24Cuota12 ;
		private DateTime AV25Fecha1 ;
		private DateTime AV26Fecha2 ;
		private DateTime AV27Fecha3 ;
		private DateTime AV28Fecha4 ;
		private DateTime AV29Fecha5 ;
		private DateTime AV30Fecha6 ;
		private DateTime AV31Fecha7 ;
		private DateTime AV32Fecha8 ;
		private DateTime AV33Fecha9 ;
		private DateTime AV34Fecha10 ;
		private DateTime AV35Fecha11 ;
		private DateTime AV36Fecha12 ;
		private int AV37SerEcoCon ;
		private int AV38PrPCodPrP ;
		private decimal AV39descuento ;
		private int AV40AsiCupNro ;
		private decimal AV42Cuota13 ;
		private decimal AV43Cuota14 ;
		private decimal AV44Cuota15 ;
		private DateTime AV45Fecha13 ;
		private DateTime AV46Fecha14 ;
		private DateTime AV47Fecha15 ;
		/// <summary>
		/// Person number from the lookup, copied into A122PerConPer by every insert block.
		/// </summary>
		private int AV41PerConPer ;
		/// <summary>
		/// The A fields form one row buffer that each insert block refills before it sends.
		/// </summary>
		private int A122PerConPer ;
		private int A4CobNroCuo ;
		/// <summary>
		/// Month and year are short because they are narrowed from the due date.
		/// </summary>
		private short A5CobMesCob ;
		private short A6CobAnoCob ;
		private int A277SerEcoCon ;
		private int A7CobConCor ;
		private decimal A1208CobValCob ;
		private decimal A1209CobValAbo ;
		private DateTime A1210CobFcUlPa ;
		/// <summary>
		/// Sent as null by every insert, so its default of 0 is never written.
		/// </summary>
		private long A1211CobFacNro ;
		private DateTime A1212CobFchVen ;
		private String A1213CobUsuCod ;
		private int A1214CobGruSer ;
		private int A1215ConConsec ;
		/// <summary>
		/// An n flag set to true sends its column as null; false sends the value in the matching A
		/// field.
		/// </summary>
		private bool n1208CobValCob ;
		private bool n1209CobValAbo ;
		private bool n1210CobFcUlPa ;
		private bool n1211CobFacNro ;
		private bool n1212CobFchVen ;
		private bool n1213CobUsuCod ;
		private bool n1214CobGruSer ;
		private bool n1215ConConsec ;
		/// <summary>
		/// Server date without its time part; used only by the initial payment row.
		/// </summary>
		private DateTime AV48FechaHoy ;
		private String A141PerNumDoc ;
		private bool n141PerNumDoc ;
		/// <summary>
		/// Message of the last insert that ran: empty on success, the GXM_noupdate text on failure.
		/// </summary>
		private String Gx_emsg ;
		/// <summary>
		/// Default data store, used here only to flag TCobros in its smart cache.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for all seventeen statements, created in initialize and committed in cleanup.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Read buffers of statement 0; the loop copies slot 0 of each into A141PerNumDoc,
		/// n141PerNumDoc and A122PerConPer.
		/// </summary>
		private String[] P00JW2_A141PerNumDoc ;
		private bool[] P00JW2_n141PerNumDoc ;
		private int[] P00JW2_A122PerConPer ;
	}

}
